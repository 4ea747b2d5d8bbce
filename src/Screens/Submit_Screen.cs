using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;

namespace SolvoRio.RA_Resources
{
    /// <summary>
    /// Lists the records of one table not yet accepted by uCustoms, each with a tick box. Submit
    /// sends the ticked ones and stores the message id and status "SENT". With a group column,
    /// the ticked records sharing its value go as one document (a journey's manifests as one
    /// master manifest), their fields numbered Field[1], Field[2] ...
    /// </summary>
    public class Submit_Screen : Form
    {
        /// <summary>Columns the program keeps for the server's answer; they are not sent.</summary>
        static readonly string[] Answer_Columns = { "SCN_No", "Reg_No", "Msg_ID", "Status", "Resp_Msg" };

        readonly string Table, Doc_Type, Group_Column;

        public readonly DataGridView Grid = new DataGridView
        {
            Name = "Grid", Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
        };

        public Submit_Screen(string Table, string Doc_Type, string Group_Column = null)
        {
            this.Table = Table;
            this.Doc_Type = Doc_Type;
            this.Group_Column = Group_Column;
            Width = 900;
            Height = 450;
            Button Submit = new Button { Name = "Submit", Text = "Submit", Dock = DockStyle.Bottom };
            Submit.Click += (s, e) => Send();
            Controls.Add(Grid);
            Controls.Add(Submit);
            Load_List();
        }

        void Load_List()
        {
            DataTable dt = SQL_Data.Query(RA_LicensInfo.Profile_DBServer, "SELECT * FROM " + Table + " WHERE IFNULL(Status, '') <> 'ACCEPTED'");
            DataColumn Tick = new DataColumn("Send", typeof(bool)) { DefaultValue = false };
            dt.Columns.Add(Tick);
            Tick.SetOrdinal(0);
            Grid.DataSource = dt;
            foreach (DataGridViewColumn c in Grid.Columns)
                c.ReadOnly = c.Name != "Send";
        }

        void Send()
        {
            Grid.EndEdit();
            DataTable dt = (DataTable)Grid.DataSource;
            string Key = dt.Columns[1].ColumnName;
            List<IGrouping<string, DataRow>> Ticked = dt.Rows.Cast<DataRow>().Where(r => true.Equals(r["Send"]))
                .GroupBy(r => r[Group_Column ?? Key].ToString()).ToList();
            if (Ticked.Count == 0)
            {
                MessageBox.Show("Tick the records to send first.", Text);
                return;
            }
            int Sent = 0;
            Call_Server(() =>
            {
                foreach (IGrouping<string, DataRow> Group in Ticked)
                {
                    Dictionary<string, string> Fields = new Dictionary<string, string>();
                    int n = 0;
                    foreach (DataRow r in Group)
                    {
                        n++;
                        foreach (DataColumn c in dt.Columns)
                        {
                            if (c.Ordinal > 0 && !Answer_Columns.Contains(c.ColumnName))
                                Fields[Group_Column == null ? c.ColumnName : c.ColumnName + "[" + n + "]"] = r[c].ToString();
                        }
                    }
                    string Msg_ID = uCustoms_Client.Send(Doc_Type, Fields);
                    foreach (DataRow r in Group)
                        SQL_Data.Execute(RA_LicensInfo.Profile_DBServer, "UPDATE " + Table + " SET Msg_ID = @p0, Status = 'SENT', Resp_Msg = NULL WHERE " + Key + " = @p1", Msg_ID, r[Key]);
                    Sent += n;
                }
            });
            if (Sent > 0)
                MessageBox.Show(Sent + " record(s) sent to uCustoms.", Text);
            Load_List();
        }

        /// <summary>
        /// Runs a call to the uCustoms server; when the server can't be reached, says so and returns false.
        /// </summary>
        public static bool Call_Server(Action Call)
        {
            try
            {
                Call();
                return true;
            }
            catch (WebException ex)
            {
                MessageBox.Show("The uCustoms server at " + uCustoms_Client.URL + " can't be reached: " + ex.Message, "uCustoms");
                return false;
            }
        }
    }
}
