/*
 * Pulls lists from the uCustoms client and either stores them in local tables or shows them in a
 * grid. Every server call runs inside Submit_Screen.Call_Server, and its result is used only when
 * that returns true. Merge is shared by the single-list downloads and by the code-table download,
 * which walks the DBSync table list. The schedule views show the journeys list without storing it.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.CE_EMS.DBSync;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu
{
    /// <summary>
    /// Downloads from the uCustoms live feed. A list is merged into its local table by the
    /// table's key (first column): known rows are updated, new ones added.
    /// </summary>
    public static partial class LiveService
    {
        /// <summary>Merges the list's columns that the local table has; returns the rows received.</summary>
        static int Merge(DataTable List, string Table)
        {
            string DB = RA_LicensInfo.Profile_DBServer;
            // Selecting with LIMIT 0 yields only the table's columns, and the ones the list also
            // has are kept in the local table's order. Example: local (Code, Desc, Flag) and list
            // (Code, Desc, Note) give [Code, Desc], and Code becomes the merge key.
            string[] Columns = SQL_Data.Query(DB, "SELECT * FROM " + Table + " LIMIT 0").Columns.Cast<DataColumn>()
                .Select(c => c.ColumnName).Where(List.Columns.Contains).ToArray();
            // The key is left out of SET and the other columns are numbered from @p1, so each @pN
            // lines up with Values[N]. For [Code, Desc] this gives "Desc = @p1", with the key
            // matched as @p0.
            string Set = string.Join(", ", Columns.Skip(1).Select((c, i) => c + " = @p" + (i + 1)));
            string Insert = "INSERT INTO " + Table + " (" + string.Join(", ", Columns) + ") VALUES ("
                + string.Join(", ", Columns.Select((c, i) => "@p" + i)) + ")";
            foreach (DataRow r in List.Rows)
            {
                object[] Values = Columns.Select(c => r[c]).ToArray();
                // An update that touches no row means the key is not yet in the local table, so
                // the row is inserted. A key present in several local rows updates all of them.
                if (SQL_Data.Execute(DB, "UPDATE " + Table + " SET " + Set + " WHERE " + Columns[0] + " = @p0", Values) == 0)
                    SQL_Data.Execute(DB, Insert, Values);
            }
            // The count is the number of rows received, not the number of rows changed.
            return List.Rows.Count;
        }

        static void Download(Form MainForm, string Name, string Table, string Caption)
        {
            int Count = 0;
            // Count is set inside the lambda, so the message reports the merged rows only when the
            // call succeeded.
            if (Submit_Screen.Call_Server(() => Count = Merge(uCustoms_Client.Get_List(Name), Table)))
                MessageBox.Show(MainForm, Count + " row(s) downloaded into " + Table + ".", Caption);
        }

        /// <summary>Shows the registered journeys (the schedule) in a grid.</summary>
        static void Schedule(Form MainForm, string Caption)
        {
            DataTable Journeys = null;
            if (Submit_Screen.Call_Server(() => Journeys = uCustoms_Client.Get_List("journeys")))
                Win_Form.Show_Child(MainForm, new Status_Screen(Journeys), Caption);
        }

        public static partial class Code_Download
        {
            /// <summary>Fills each uCustoms code table (the UC_ code tables) from its code list.</summary>
            public static void uCustoms_Code(Form MainForm)
            {
                int Count = 0, Tables = 0;
                bool Done = Submit_Screen.Call_Server(() =>
                {
                    // Sync_Engine.Tables is read as rows of (table name, column list). A table is
                    // merged only when its name starts with UC_ and its column list equals
                    // Code_Columns exactly, and its list is requested under the table's own name.
                    for (int i = 0; i < Sync_Engine.Tables.GetLength(0); i++)
                    {
                        string Table = Sync_Engine.Tables[i, 0];
                        if (Table.StartsWith("UC_") && Sync_Engine.Tables[i, 1] == Sync_Engine.Code_Columns)
                        {
                            Count += Merge(uCustoms_Client.Get_List(Table), Table);
                            Tables++;
                        }
                    }
                });
                if (Done)
                    MessageBox.Show(MainForm, Count + " code(s) downloaded into " + Tables + " code tables.", "Code  Update");
            }
        }

        public static partial class uCustoms_eDownload
        {
            public static void SCN_Journey(Form MainForm)
            {
                Download(MainForm, "journeys", "UC_Journey", "Download Live SCN");
            }

            public static void Vessel_Profile(Form MainForm)
            {
                Download(MainForm, "vessels", "UC_Vessel", "Download Vessel");
            }
        }

        public static partial class Biz_Partner
        {
            public static void Shipping_Agent(Form MainForm)
            {
                Download(MainForm, "SA", "TP_ShippingAgent", "Shipping Agent");
            }

            public static void Forwarding_Agents(Form MainForm)
            {
                Download(MainForm, "FA", "TP_AgentForwarder", "Fwrd   Agent");
            }

            public static void DEPOT(Form MainForm)
            {
                Download(MainForm, "DEPOT", "TP_Depot", "CT    Depot ");
            }
        }

        public static partial class Ship_Call
        {
            public static void Schedule_List(Form MainForm)
            {
                Schedule(MainForm, "SCN   Schedule");
            }
        }

        public static partial class uCustoms_Journey
        {
            public static void JourneySCN_Schd(Form MainForm)
            {
                Schedule(MainForm, "Journey Schd.");
            }
        }
    }
}
