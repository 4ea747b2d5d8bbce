/*
 * Read-only inquiry screens. Each handler passes Status_Screen.Open a caption, a SELECT on a local
 * table and, for some, one value used as @p0 in that query. ByEach_MFT also adds a journey picker
 * that re-runs its query into the grid of the screen Open returns.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Journey_Status
    {
        public static void Journey_Info(Form MainForm)
        {
            Status_Screen.Open(MainForm, "Journey Info", "SELECT Journey_No, Vessel_ID, Voyage_No, Purpose_Call, ETA, ETD, Schd_Date, Last_Port, Next_Port, Cancel_Reason FROM UC_Journey ORDER BY Journey_No");
        }

        public static void Resp_Status(Form MainForm)
        {
            Status_Screen.Open(MainForm, "Submit Status", "SELECT Journey_No, Vessel_ID, Voyage_No, Msg_ID, Status, SCN_No FROM UC_Journey ORDER BY Journey_No");
        }

        public static void Error_Status(Form MainForm)
        {
            // Only journeys whose Status is exactly REJECTED are listed, and the manifest error
            // view uses the same value.
            Status_Screen.Open(MainForm, "Error Status", "SELECT Journey_No, Vessel_ID, Voyage_No, Msg_ID, Resp_Msg FROM UC_Journey WHERE Status = @p0 ORDER BY Journey_No", "REJECTED");
        }

        public static void FOTSOC_Status(Form MainForm)
        {
            Status_Screen.Open(MainForm, "FOT/SOC Status", "SELECT * FROM UC_FOTSOC ORDER BY ID");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Journey
    {
        public static partial class Inquiry_Status
        {
            public static void Journey_Track(Form MainForm)
            {
                // The LEFT JOIN keeps journeys that have no change rows, with null change columns,
                // and repeats a journey once per change. Ordering by c.rowid lists each journey's
                // changes in SQLite insertion order.
                Status_Screen.Open(MainForm, "Journey Tracking", "SELECT j.Journey_No, j.Vessel_ID, j.Status, j.SCN_No, c.Change_Type, c.Msg_ID, c.Status AS Change_Status, c.Resp_Msg"
                    + " FROM UC_Journey j LEFT JOIN UC_JourneyChange c ON c.Journey_No = j.Journey_No ORDER BY j.Journey_No, c.rowid");
            }

            public static void SlotAgent_Status(Form MainForm)
            {
                Status_Screen.Open(MainForm, "Slot   Agent", "SELECT * FROM UC_SlotAgent ORDER BY ID");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_MFT
    {
        public static partial class Status_Inquiry
        {
            public static void NewMFT_Status(Form MainForm)
            {
                Status_Screen.Open(MainForm, "Manifest Status", "SELECT Journey_No, BL_No, Shipper, Consignee, Port_Load, Port_Discharge, Cargo_Desc, Package_Qty, Gross_Weight, Status FROM UC_Manifest ORDER BY Journey_No, BL_No");
            }

            public static void Error_Status(Form MainForm)
            {
                Status_Screen.Open(MainForm, "Error Details", "SELECT BL_No, Journey_No, Msg_ID, Resp_Msg FROM UC_Manifest WHERE Status = @p0 ORDER BY BL_No", "REJECTED");
            }

            /// <summary>
            /// The manifests of the journey picked in the "Journey_No" box.
            /// </summary>
            public static void ByEach_MFT(Form MainForm)
            {
                const string SQLCmd = "SELECT BL_No, Journey_No, Shipper, Consignee, Port_Load, Port_Discharge, Status, Reg_No FROM UC_Manifest WHERE Journey_No = @p0 ORDER BY BL_No";
                // The screen opens bound to an empty string, so until a journey is picked it lists
                // only manifests whose Journey_No equals that value.
                Status_Screen Screen = Status_Screen.Open(MainForm, "By Each MFT", SQLCmd, "");
                // DropDownList limits the choice to the journeys loaded below, which are read once
                // when the screen opens, so a journey added later needs the screen reopened.
                ComboBox Journey_No = new ComboBox { Name = "Journey_No", Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
                foreach (DataRow r in SQL_Data.Query(RA_LicensInfo.Profile_DBServer, "SELECT Journey_No FROM UC_Journey ORDER BY Journey_No").Rows)
                    Journey_No.Items.Add(r[0]);
                // Each selection re-runs the same query with the chosen Journey_No and replaces
                // the grid's data source.
                Journey_No.SelectedIndexChanged += (s, e) => Screen.Grid.DataSource = SQL_Data.Query(RA_LicensInfo.Profile_DBServer, SQLCmd, Journey_No.SelectedItem);
                // The picker is docked at the top of the screen returned by Open, not of MainForm.
                Screen.Controls.Add(Journey_No);
            }

            public static void TradeDoc_Status(Form MainForm)
            {
                Status_Screen.Open(MainForm, "By Each TradeDoc", "SELECT BL_No, Journey_No, Msg_ID, Status, Reg_No, Resp_Msg FROM UC_Manifest ORDER BY BL_No");
            }
        }

        public static partial class Manifest_Extra
        {
            public static void Created_MFT(Form MainForm)
            {
                // Registered manifests are those with Status ACCEPTED, listed with their Reg_No.
                Status_Screen.Open(MainForm, "Registered Manifest", "SELECT BL_No, Journey_No, Shipper, Consignee, Reg_No FROM UC_Manifest WHERE Status = @p0 ORDER BY BL_No", "ACCEPTED");
            }
        }
    }
}
