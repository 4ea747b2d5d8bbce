/*
 * Drives the Submit screens end to end against a separate server process. Stand_In starts the
 * server executable under mono on a free loopback port and points the client at it. Each test then
 * seeds a fresh database, ticks records on a Submit screen, clicks the response download item, and
 * checks the statuses, message ids and registration numbers written back. Submission must come
 * before the download, because the download is what turns SENT into ACCEPTED or REJECTED.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;
using SolvoRio.RA_Global;
using Xunit;

namespace eManifest_System.Tests
{
    /// <summary>
    /// Starts the uCustoms stand-in on a free loopback port for each test and stops it after.
    /// </summary>
    public abstract class Stand_In : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own server process, and
        /// Dispose ends it.
        /// </summary>
        readonly Process Server;

        protected Stand_In()
        {
            // Binding to port 0 lets the system pick a free port. The listener is stopped straight
            // away so the server can bind that same number.
            TcpListener Free = new TcpListener(IPAddress.Loopback, 0);
            Free.Start();
            int Port = ((IPEndPoint)Free.LocalEndpoint).Port;
            Free.Stop();
            string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uCustoms_Server.exe");
            // The executable path is quoted so that a base directory containing spaces still
            // arrives as one argument, with the port as the second argument. Standard output is
            // redirected so the next line can wait on it.
            Server = Process.Start(new ProcessStartInfo("mono", "\"" + Exe + "\" " + Port) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the server writes its first line, so no test posts before the server is
            // listening. If the process writes nothing, ReadLine returns only once the output
            // closes.
            Server.StandardOutput.ReadLine();
            // Every client call made during the test now goes to this port.
            uCustoms_Client.URL = "http://127.0.0.1:" + Port + "/";
        }

        public void Dispose()
        {
            // Kill is skipped once the process has already exited. WaitForExit then makes sure the
            // process is gone before the next test starts its own.
            if (!Server.HasExited)
                Server.Kill();
            Server.WaitForExit();
        }

        /// <summary>
        /// Read on each use, so it always gives the database path that UI.Test set for the current
        /// test.
        /// </summary>
        protected static string DB => RA_LicensInfo.Profile_DBServer;

        protected static object Value(string SQLCmd, params object[] Values) => SQL_Data.Scalar(DB, SQLCmd, Values);
    }

    public class Submit_Tests : Stand_In
    {
        const string Journey = "INSERT INTO UC_Journey (Journey_No, Vessel_ID, Voyage_No, Purpose_Call, ETA, ETD, Status) VALUES (@p0, 'V9001', '12E', 'LD', '2026-12-20', '2026-12-21', @p1)";
        const string Manifest = "INSERT INTO UC_Manifest (BL_No, Journey_No, Shipper, Consignee, Port_Load, Port_Discharge, Cargo_Desc) VALUES (@p0, @p1, @p2, 'Kedai Maju', 'CNSHA', 'MYPKG', 'Rice')";

        /// <summary>Ticks the listed records on a Submit screen and clicks Submit.</summary>
        static void Submit(Form Screen, params string[] Keys)
        {
            // Sets Send true for listed keys and false for all others, so unlisted rows end up
            // unticked. The key is read from the cell at index 1, and a null value there throws.
            foreach (DataGridViewRow r in UI.Find<DataGridView>(Screen, "Grid").Rows)
                r.Cells["Send"].Value = Keys.Contains(r.Cells[1].Value.ToString());
            UI.Find<Button>(Screen, "Submit").PerformClick();
            // Pumping lets the click's handlers and any message boxes run before the database is
            // checked.
            UI.Pump();
        }

        /// <summary>
        /// Only the key is a parameter; table and column names are joined into the SQL.
        /// Convert.ToString turns a null or DBNull result into "", which is why an unsent status
        /// compares equal to "".
        /// </summary>
        static string Field(string Table, string Column, string Key_Column, string Key) =>
            Convert.ToString(Value("SELECT " + Column + " FROM " + Table + " WHERE " + Key_Column + " = @p0", Key));

        [Fact]
        public void Journey_Sent_Then_Accepted_With_SCN_After_Download()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                SQL_Data.Execute(DB, Journey, "J1", null);
                SQL_Data.Execute(DB, Journey, "J2", null);
                SQL_Data.Execute(DB, Journey, "J3", "ACCEPTED");
                var Main = UI.Open_Main();
                var Screen = UI.Click(Main, "Submit_NewJourney");

                // Only J1 and J2, which have no status, are offered. J3 is already ACCEPTED.
                Assert.Equal(new[] { "J1", "J2" }, UI.Find<DataGridView>(Screen, "Grid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
                Submit(Screen, "J1");
                Assert.Equal("SENT", Field("UC_Journey", "Status", "Journey_No", "J1"));
                Assert.StartsWith("MSG", Field("UC_Journey", "Msg_ID", "Journey_No", "J1"));
                // J2 was listed but not ticked, so it stays unsent.
                Assert.Equal("", Field("UC_Journey", "Status", "Journey_No", "J2"));

                // Clicking the response item downloads the answers. J1 must then be ACCEPTED with
                // an SCN number, and one response must be reported.
                UI.Click(Main, "uResponse_Menu");
                Assert.Equal("ACCEPTED", Field("UC_Journey", "Status", "Journey_No", "J1"));
                Assert.StartsWith("SCN", Field("UC_Journey", "SCN_No", "Journey_No", "J1"));
                Assert.StartsWith("1 response(s) downloaded", UI.Messages.Last());
            });
        }

        [Fact]
        public void Trade_Documents_Rejected_For_Unregistered_Journey_Or_Empty_Field()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                // BL1 is valid, BL2 names the unregistered journey J-NONE, and BL3 has an empty
                // shipper. All three go in one submit, and each rejection text below names its own
                // cause.
                SQL_Data.Execute(DB, Manifest, "BL1", "J26-0101", "Tan Exports");
                SQL_Data.Execute(DB, Manifest, "BL2", "J-NONE", "Tan Exports");
                SQL_Data.Execute(DB, Manifest, "BL3", "J26-0101", "");
                var Main = UI.Open_Main();
                Submit(UI.Click(Main, "Submit_EachTradeDoc"), "BL1", "BL2", "BL3");
                UI.Click(Main, "uResponse_Menu");

                Assert.Equal("ACCEPTED", Field("UC_Manifest", "Status", "BL_No", "BL1"));
                Assert.StartsWith("REG", Field("UC_Manifest", "Reg_No", "BL_No", "BL1"));
                Assert.Equal("REJECTED", Field("UC_Manifest", "Status", "BL_No", "BL2"));
                Assert.Equal("Journey J-NONE is not registered", Field("UC_Manifest", "Resp_Msg", "BL_No", "BL2"));
                Assert.Equal("REJECTED", Field("UC_Manifest", "Status", "BL_No", "BL3"));
                Assert.Equal("Shipper is empty", Field("UC_Manifest", "Resp_Msg", "BL_No", "BL3"));
            });
        }

        [Fact]
        public void Master_Manifest_Sends_A_Journeys_Manifests_As_One()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                // BL1 and BL2 share one journey while BL3 is on another. A master submission
                // should therefore make two messages, one shared by BL1 and BL2 and one for BL3,
                // which is why two responses are downloaded and all three rows are accepted.
                SQL_Data.Execute(DB, Manifest, "BL1", "J26-0101", "Tan Exports");
                SQL_Data.Execute(DB, Manifest, "BL2", "J26-0101", "Lim Trading");
                SQL_Data.Execute(DB, Manifest, "BL3", "J26-0102", "Tan Exports");
                var Main = UI.Open_Main();
                Submit(UI.Click(Main, "SubmitMFT_Menu"), "BL1", "BL2", "BL3");
                UI.Click(Main, "uResponse_Menu");

                Assert.Equal(Field("UC_Manifest", "Msg_ID", "BL_No", "BL1"), Field("UC_Manifest", "Msg_ID", "BL_No", "BL2"));
                Assert.NotEqual(Field("UC_Manifest", "Msg_ID", "BL_No", "BL1"), Field("UC_Manifest", "Msg_ID", "BL_No", "BL3"));
                Assert.Equal(Field("UC_Manifest", "Reg_No", "BL_No", "BL1"), Field("UC_Manifest", "Reg_No", "BL_No", "BL2"));
                Assert.Equal(3, Convert.ToInt32(Value("SELECT COUNT(*) FROM UC_Manifest WHERE Status = 'ACCEPTED'")));
                Assert.StartsWith("2 response(s) downloaded", UI.Messages.Last());
            });
        }

        [Fact]
        public void Cancellation_Shipment_Order_And_Vessel_Are_Sent_And_Answered()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                SQL_Data.Execute(DB, "INSERT INTO UC_MFTCancel (Cancel_No, BL_No, Cancel_Reason) VALUES ('C1', 'BL9', 'SC')");
                SQL_Data.Execute(DB, "INSERT INTO UC_SOrder (SO_No, Journey_No, Shipper, Consignee, Port_Discharge, Cargo_Desc) VALUES ('SO1', 'J26-0101', 'Tan', 'Lim', 'SGSIN', 'Tiles')");
                SQL_Data.Execute(DB, "INSERT INTO UC_Vessel (Vessel_ID, Vessel_Name, Call_Sign) VALUES ('V1', 'SEA MIST', '9MSM1')");
                var Main = UI.Open_Main();
                // The profile screen is opened before the vessel is submitted, so its grid holds
                // the row as it was read at that point.
                var Profile = UI.Click(Main, "uVslProfile_Menu");
                Submit(UI.Click(Main, "SubmitCancelMFT_Menu"), "C1");
                Submit(UI.Click(Main, "SubmitExportDoc_Menu"), "SO1");
                Submit(UI.Click(Main, "Submit_VslProfile"), "V1");
                // the vessel profile opened before the submit saves a new name and keeps the message id
                UI.Find<DataGridView>(Profile, "Grid").Rows[0].Cells["Vessel_Name"].Value = "SEA MIST II";
                UI.Find<Button>(Profile, "Save").PerformClick();
                // The download runs after the save from the earlier-opened screen. The ACCEPTED
                // status and the new name below can both hold only if that save kept what the
                // submit wrote.
                UI.Click(Main, "uResponse_Menu");

                Assert.Equal("ACCEPTED", Field("UC_MFTCancel", "Status", "Cancel_No", "C1"));
                Assert.Equal("ACCEPTED", Field("UC_SOrder", "Status", "SO_No", "SO1"));
                Assert.StartsWith("REG", Field("UC_SOrder", "Reg_No", "SO_No", "SO1"));
                Assert.Equal("ACCEPTED", Field("UC_Vessel", "Status", "Vessel_ID", "V1"));
                Assert.Equal("SEA MIST II", Field("UC_Vessel", "Vessel_Name", "Vessel_ID", "V1"));
            });
        }

        [Fact]
        public void ETA_Change_Sent_On_Save_Is_Accepted_After_Download()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                // The change is sent from the ETA screen's Save, not from a Submit screen, on a
                // journey seeded as ACCEPTED.
                SQL_Data.Execute(DB, Journey, "J26-0101", "ACCEPTED");
                var Main = UI.Open_Main();
                var Screen = UI.Click(Main, "ETA_Change");
                UI.Find<ComboBox>(Screen, "Key").Text = "J26-0101";
                // Load runs before the ETA box is edited, so the screen holds this journey's
                // values when the new date is typed.
                UI.Find<Button>(Screen, "Load").PerformClick();
                UI.Find<TextBox>(Screen, "ETA").Text = "2026-12-24";
                UI.Find<Button>(Screen, "Save").PerformClick();
                UI.Pump();
                // Value returns the raw scalar, so the status is compared as an object and matches
                // only if a string comes back.
                Assert.Equal("SENT", Value("SELECT Status FROM UC_JourneyChange WHERE Journey_No = 'J26-0101' AND Change_Type = 'ETA'"));

                UI.Click(Main, "uResponse_Menu");
                // Without a Change_Type filter this reads the first change row, which is the only
                // one created here.
                Assert.Equal("ACCEPTED", Value("SELECT Status FROM UC_JourneyChange WHERE Journey_No = 'J26-0101'"));
                // The journey's own Msg_ID is expected to stay empty after its change is sent and
                // answered.
                Assert.Equal("", Field("UC_Journey", "Msg_ID", "Journey_No", "J26-0101"));
            });
        }

        [Fact]
        public void Sign_In_Stores_OnlineID_Only_When_uCustoms_Verifies()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                var Main = UI.Open_Main();
                // The company screen is opened before sign-in, so its loaded copy of the profile
                // predates the verified OnlineID.
                var Company = UI.Click(Main, "CompanyInfo_MenuItem");
                var Screen = UI.Click(Main, "UserSignIn_MenuItem");
                UI.Find<TextBox>(Screen, "User_ID").Text = "blueline";
                UI.Find<TextBox>(Screen, "Password").Text = "wrong";
                // The first attempt is refused by the server, and the stored OnlineID must stay as
                // seeded.
                UI.Find<Button>(Screen, "Save_Button").PerformClick();
                UI.Pump();
                Assert.Contains("refused", UI.Messages.Last());
                Assert.Equal("BLUE01", Value("SELECT OnlineID FROM SA_Profile"));

                UI.Find<TextBox>(Screen, "Password").Text = "Blue#2024";
                UI.Find<Button>(Screen, "Save_Button").PerformClick();
                UI.Pump();
                // A verified sign-in stores the OL- prefixed id both in the profile row and in
                // GlobalParameter.
                Assert.Equal("OL-BLUE01", Value("SELECT OnlineID FROM SA_Profile"));
                Assert.Equal("OL-BLUE01", GlobalParameter.OnlineID);

                // the company screen opened before the sign-in saves a new address and keeps the verified OnlineID
                UI.Find<TextBox>(Company, "Address").Text = "Quay Road";
                UI.Find<Button>(Company, "Save_Button").PerformClick();
                // Both values are read in one query joined by the SQL || operator, so a single
                // assert covers the kept OnlineID and the new address.
                Assert.Equal("OL-BLUE01|Quay Road", Value("SELECT OnlineID || '|' || Address FROM SA_Profile"));
            });
        }
    }
}
