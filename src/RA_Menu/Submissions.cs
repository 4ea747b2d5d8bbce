/*
 * Handles submissions to uCustoms and the responses that come back. The submit handlers open a
 * Submit_Screen for a local table with a message type, and the master manifest also passes
 * Journey_No. Response_Msg fetches the response list and writes each response into every DBSync
 * table that has a Msg_ID column. The account check signs in and stores the returned OnlineID both
 * in the company table and in GlobalParameter.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.CE_EMS.DBSync;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;
using SolvoRio.RA_Global;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Journey_Submit
    {
        public static void New_Entry(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Submit_Screen("UC_Journey", "JOURNEY"), "Submit Journey ");
        }
    }

    public static class Response_Msg
    {
        /// <summary>
        /// Fetches the queued responses and writes status, number and error text to the records
        /// they answer, found by Msg_ID in every table that has one.
        /// </summary>
        public static void Download(Form MainForm)
        {
            DataTable Responses = null;
            // If the call fails, nothing is written and no message is shown.
            if (!Submit_Screen.Call_Server(() => Responses = uCustoms_Client.Get_List("responses")))
                return;
            int Updated = 0;
            for (int i = 0; i < Sync_Engine.Tables.GetLength(0); i++)
            {
                string Columns = Sync_Engine.Tables[i, 1];
                // The trailing space keeps a longer column name that begins with Msg_ID from
                // matching.
                if (!Columns.Contains("Msg_ID "))
                    continue;
                // Parameter positions are fixed (@p0 Msg_ID, @p1 Status, @p2 Reason, @p3 Number),
                // and all four are passed every time whether or not the SQL uses them. Example:
                // columns Msg_ID, Status, Resp_Msg and Reg_No give "SET Status = @p1, Resp_Msg =
                // @p2, Reg_No = @p3 WHERE Msg_ID = @p0". SCN_No is used instead of Reg_No when a
                // table has both.
                string SQLCmd = "UPDATE " + Sync_Engine.Tables[i, 0] + " SET Status = @p1"
                    + (Columns.Contains("Resp_Msg ") ? ", Resp_Msg = @p2" : "")
                    + (Columns.Contains("SCN_No ") ? ", SCN_No = @p3" : Columns.Contains("Reg_No ") ? ", Reg_No = @p3" : "")
                    + " WHERE Msg_ID = @p0";
                // Every response is tried against every such table, so Updated counts records
                // changed, and a response that matches nothing adds zero.
                foreach (DataRow r in Responses.Rows)
                    Updated += SQL_Data.Execute(RA_LicensInfo.Profile_DBServer, SQLCmd, r["Msg_ID"], r["Status"], r["Reason"], r["Number"]);
            }
            MessageBox.Show(MainForm, Responses.Rows.Count + " response(s) downloaded, " + Updated + " record(s) updated.", "uCustoms Response");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Submit
    {
        public static partial class Master_Manifest
        {
            /// <summary>The ticked manifests of each journey go as one master manifest.</summary>
            public static void New_Manifest(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Submit_Screen("UC_Manifest", "MANIFEST", "Journey_No"), "Submit New Manifest");
            }

            public static void Cancel_Manifest(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Submit_Screen("UC_MFTCancel", "MFT_CANCEL"), "Submit Cancel Manifest");
            }

            /// <summary>Each ticked manifest row goes as a single trade document.</summary>
            public static void Submit_EachTradeDoc(Form MainForm)
            {
                // This uses the same table and message type as New_Manifest but without the
                // Journey_No argument.
                Win_Form.Show_Child(MainForm, new Submit_Screen("UC_Manifest", "MANIFEST"), "Submit Each TradeDoc");
            }
        }

        public static partial class Export_Docs
        {
            public static void Shipment_Order(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Submit_Screen("UC_SOrder", "SORDER"), "Submit S/Order");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static class Vessel_Submit
    {
        public static void Vessel_Profile(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Submit_Screen("UC_Vessel", "VESSEL"), "Submit Vessel");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class My1Port
    {
        public static partial class Control_Class
        {
            /// <summary>
            /// Asks for the uCustoms user ID and password; when the server verifies them, the
            /// OnlineID it gives is stored in the company row of RA_LicensInfo.Company_Profile
            /// (not _Profile.SQL_Table, which the load leaves on the licence table).
            /// </summary>
            public static void uCustoms_Verify_Account(Form MainForm, DBLayer_Value _Profile)
            {
                Field_Screen Screen = new Field_Screen(new[] { "User_ID", "Password" }, s =>
                {
                    string OnlineID = null;
                    // A failed call returns and leaves the sign-in screen open for another try.
                    if (!Submit_Screen.Call_Server(() => OnlineID = uCustoms_Client.Sign_In(s["User_ID"], s["Password"])))
                        return;
                    // A call that completes but returns no OnlineID is taken as a refused sign-in.
                    if (OnlineID == null)
                    {
                        MessageBox.Show("uCustoms refused the sign-in: wrong user ID or password.", s.Text);
                        return;
                    }
                    string Table = RA_LicensInfo.Company_Profile;
                    // The update sets OnlineID on every row of the company table. A row holding
                    // only the OnlineID is inserted only when the table is empty.
                    if (SQL_Data.Execute(_Profile.DB_Name, "UPDATE " + Table + " SET OnlineID = @p0", OnlineID) == 0)
                        SQL_Data.Execute(_Profile.DB_Name, "INSERT INTO " + Table + " (OnlineID) VALUES (@p0)", OnlineID);
                    // The new OnlineID goes into GlobalParameter for the running session as well
                    // as into the table.
                    GlobalParameter.OnlineID = OnlineID;
                    MessageBox.Show("uCustoms account verified, OnlineID " + OnlineID + " stored.", s.Text);
                    // The screen closes only after a successful sign-in.
                    s.Close();
                });
                Screen.Save_Button.Text = "Sign In";
                Win_Form.Show_Child(MainForm, Screen, "User SignIn");
            }
        }
    }
}
