/*
 * Drives the journey and document entry screens of the main window by their control names and
 * checks what they write to the database through SQL_Data. Each test runs its body inside UI.Test,
 * opens the window with Open_Main and clicks a menu item to get a screen. It then fills text boxes
 * with Set, loads a record with Load and presses buttons with Press, before reading rows back with
 * Journey or a query. Edit, copy and delete screens must be loaded through their Key box first,
 * while a new screen is saved directly. Two tests point uCustoms_Client.URL at a local port where,
 * as their asserted messages show, nothing answers, to check what is kept locally when sending
 * fails.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.eManifest_System;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;
using Xunit;

namespace eManifest_System.Tests
{
    public class Entry_Tests
    {
        static string DB
        {
            get { return RA_LicensInfo.Profile_DBServer; }
        }

        /// <summary>Company and licence rows (the gated groups open), one accepted journey J1, and the main window.</summary>
        static SA_MainMenu Open_Main()
        {
            UI.Company_And_License();
            // J1 carries an ACCEPTED status and an SCN number, so the edit test can prove that
            // Save leaves both alone; its Vessel_ID V1 and its ETD are the values the copy and
            // refusal tests expect to find again.
            SQL_Data.Execute(DB, "INSERT INTO UC_Journey (Journey_No, Vessel_ID, ETA, ETD, SCN_No, Status) VALUES ('J1', 'V1', '2024-05-01', '2024-05-03', 'SCN1', 'ACCEPTED')");
            return UI.Open_Main();
        }

        static void Set(Form Screen, string Field, string Value)
        {
            // Controls are found by name through UI.Find, so each Field given here must match the
            // Name of a TextBox on the screen.
            UI.Find<TextBox>(Screen, Field).Text = Value;
        }

        static void Press(Form Screen, string Button)
        {
            UI.Find<Button>(Screen, Button).PerformClick();
        }

        static void Load(Form Screen, string Key)
        {
            // The Key box's Text is set directly rather than by choosing a list entry, so a key
            // with no record, such as J9, can be tried.
            UI.Find<ComboBox>(Screen, "Key").Text = Key;
            Press(Screen, "Load");
        }

        static DataRow Journey(string Journey_No)
        {
            // Journey_No is passed as the value for @p0; a missing row gives null, which the
            // delete test checks with Assert.Null.
            DataTable dt = SQL_Data.Query(DB, "SELECT * FROM UC_Journey WHERE Journey_No = @p0", Journey_No);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        [Fact]
        public void New_Journey_Is_Inserted()
        {
            UI.Test(() =>
            {
                Form s = UI.Click(Open_Main(), "NewVAN_MenuItem");
                Set(s, "Journey_No", "J2");
                Set(s, "Vessel_ID", "V2");
                Press(s, "Save");

                Assert.Equal("V2", Journey("J2")["Vessel_ID"]);
                // After the insert the Status box is read-only, so a new journey's status can't be
                // typed in.
                Assert.True(UI.Find<TextBox>(s, "Status").ReadOnly);
            });
        }

        [Fact]
        public void Edit_Journey_Updates_Fields_But_Not_Status_Or_Number()
        {
            UI.Test(() =>
            {
                Form s = UI.Click(Open_Main(), "VANEdit_MenuItem");
                Load(s, "J1");
                Assert.Equal("V1", UI.Find<TextBox>(s, "Vessel_ID").Text);
                Set(s, "Vessel_ID", "V9");
                // Status is typed as REJECTED, yet the row keeps ACCEPTED and SCN1: Save writes
                // the edited fields but never Status or SCN_No.
                Set(s, "Status", "REJECTED");
                Press(s, "Save");

                DataRow r = Journey("J1");
                Assert.Equal("V9", r["Vessel_ID"]);
                Assert.Equal("ACCEPTED", r["Status"]);
                Assert.Equal("SCN1", r["SCN_No"]);
            });
        }

        [Fact]
        public void Copy_Journey_Inserts_Under_New_Key_Unsent()
        {
            UI.Test(() =>
            {
                Form s = UI.Click(Open_Main(), "CopyVAN_MenuItem");
                Load(s, "J1");
                // Loading on the copy screen fills the fields from J1 but blanks Journey_No, so
                // the copy must be given a new key.
                Assert.Equal("", UI.Find<TextBox>(s, "Journey_No").Text);
                Set(s, "Journey_No", "J2");
                Press(s, "Save");

                DataRow r = Journey("J2");
                Assert.Equal("V1", r["Vessel_ID"]);
                Assert.Equal("2024-05-03", r["ETD"]);
                // The copy keeps J1's data but has no Status or SCN_No, since it has not been
                // sent, and J1 itself stays.
                Assert.Equal(System.DBNull.Value, r["Status"]);
                Assert.Equal(System.DBNull.Value, r["SCN_No"]);
                Assert.NotNull(Journey("J1"));
            });
        }

        [Fact]
        public void Delete_Journey_Only_When_Confirmed()
        {
            UI.Test(() =>
            {
                Form s = UI.Click(Open_Main(), "VANDelete_MenuItem");
                Load(s, "J1");
                // The No answer covers only the first Delete, which keeps J1; the second Press,
                // with no new answer set, removes it, as the asserts require.
                UI.Answer(DialogResult.No);
                Press(s, "Delete");
                Assert.NotNull(Journey("J1"));

                Press(s, "Delete");
                Assert.Null(Journey("J1"));
            });
        }

        [Fact]
        public void Empty_Unknown_And_Existing_Keys_Are_Refused()
        {
            UI.Test(() =>
            {
                SA_MainMenu Main = Open_Main();
                Form s = UI.Click(Main, "NewVAN_MenuItem");
                Set(s, "Vessel_ID", "V5");
                Press(s, "Save");
                // Saving with Journey_No empty is refused with this message before anything is
                // written.
                Assert.Contains("Please enter Journey No.", UI.Messages);

                Set(s, "Journey_No", "J1");
                Press(s, "Save");
                // An existing key on a new screen is refused and J1's Vessel_ID stays V1, so this
                // Save never overwrites a row it didn't load.
                Assert.Contains("Journey No J1 already exists.", UI.Messages);
                Assert.Equal("V1", Journey("J1")["Vessel_ID"]);

                Form e = UI.Click(Main, "VANEdit_MenuItem");
                Load(e, "J9");
                // An unknown key on the edit screen gives a not-found message and leaves no key
                // loaded, so the Save below gives the empty-key message a second time.
                Assert.Contains("Journey No J9 not found.", UI.Messages);
                Press(e, "Save");
                Assert.Equal(2, UI.Messages.FindAll(m => m == "Please enter Journey No.").Count);
                // COUNT(*) is expected back as a long, 1L: after all three refusals, only J1 is in
                // UC_Journey.
                Assert.Equal(1L, SQL_Data.Scalar(DB, "SELECT COUNT(*) FROM UC_Journey"));
            });
        }

        [Fact]
        public void ETA_Change_Saves_Only_ETA_And_Keeps_It_When_Server_Is_Down()
        {
            UI.Test(() =>
            {
                uCustoms_Client.URL = "http://127.0.0.1:9/";
                Form s = UI.Click(Open_Main(), "ETA_Change");
                // The ETA change screen has no ETD box; Find with true searches all nested
                // controls.
                Assert.Empty(s.Controls.Find("ETD", true));
                Load(s, "J1");
                Set(s, "ETA", "2024-05-02");
                Press(s, "Save");

                // The send fails with a can't-be-reached message, yet the new ETA is already
                // saved. ETD, Vessel_ID and Status keep their values, and no UC_JourneyChange row
                // is written.
                Assert.Contains(UI.Messages, m => m.Contains("can't be reached"));
                DataRow r = Journey("J1");
                Assert.Equal("2024-05-02", r["ETA"]);
                Assert.Equal("2024-05-03", r["ETD"]);
                Assert.Equal("V1", r["Vessel_ID"]);
                Assert.Equal("ACCEPTED", r["Status"]);
                Assert.Equal(0L, SQL_Data.Scalar(DB, "SELECT COUNT(*) FROM UC_JourneyChange"));
            });
        }

        [Fact]
        public void FOT_Create_Inserts_With_New_ID_And_Fixed_Type()
        {
            UI.Test(() =>
            {
                uCustoms_Client.URL = "http://127.0.0.1:9/";
                Form s = UI.Click(Open_Main(), "FOTCreation_Menu");
                // The FOT screen has no ID box and a read-only FOTSOC_Type: the ID is given on
                // save and the type is fixed.
                Assert.Empty(s.Controls.Find("ID", true));
                Set(s, "Journey_No", "J1");
                Assert.True(UI.Find<TextBox>(s, "FOTSOC_Type").ReadOnly);
                Press(s, "Save");
                // Two saves of the same screen give two rows, and the second gets ID 2, which its
                // message names. The first row's type is FOT and the second keeps Journey_No J1,
                // so the fields stay filled after a save.
                Press(s, "Save");

                DataTable dt = SQL_Data.Query(DB, "SELECT * FROM UC_FOTSOC ORDER BY ID");
                Assert.Equal(2, dt.Rows.Count);
                Assert.Equal("FOT", dt.Rows[0]["FOTSOC_Type"]);
                Assert.Equal("J1", dt.Rows[1]["Journey_No"]);
                Assert.Contains(UI.Messages, m => m.StartsWith("ID 2 saved, but uCustoms can't be reached"));
            });
        }

        [Fact]
        public void Every_Document_Opener_Opens_Its_Table_In_Its_Mode()
        {
            UI.Test(() =>
            {
                SA_MainMenu Main = Open_Main();
                // Each row names a menu item, a field its screen must have, and the control that
                // shows the screen's mode: Save for a new record, Key for one loaded first, Delete
                // for a delete screen.
                string[,] Items =
                {
                    { "OBLNew_MenuItem", "BL_No", "Save" }, { "OBLEdit_MenuItem", "BL_No", "Key" }, { "DelMFT_MenuItem", "BL_No", "Delete" },
                    { "OBLDupl_MenuItem", "BL_No", "Key" }, { "TradeDocEdit_Menu", "BL_No", "Key" }, { "NilCargoMFT_Menu", "Remark", "Save" },
                    { "CancelMstrMFT_Menu", "Cancel_No", "Save" }, { "CancelMstrMFT_Edit", "Cancel_No", "Key" }, { "CancelMstrMFT_Delete", "Cancel_No", "Delete" },
                    { "MFTAmendNew_Menu", "Amend_No", "Save" }, { "MFTAmend_Edit", "Amend_No", "Key" },
                    { "SOrder_Menu", "SO_No", "Save" }, { "SOrderEdit_Menu", "SO_No", "Key" }, { "SOrderDelete_Menu", "SO_No", "Delete" }, { "CopySOrder_Menu", "SO_No", "Key" },
                    { "NOCCreate_Menu", "NOC_No", "Save" }, { "NOC_EDIT", "NOC_No", "Key" }, { "NOC_DELETE", "NOC_No", "Delete" }, { "NOCNew_Menu", "Apply_No", "Save" },
                    { "ChangeETD_Menu", "ETD", "Key" }, { "ChangeSchdDate_Menu", "Schd_Date", "Key" }, { "CancelSCN_Menu", "Cancel_Reason", "Key" },
                    { "JourneyAmend", "Voyage_No", "Key" }, { "AddSCA_Menu", "Agent_Code", "Save" }, { "SOCCreation_Menu", "Remark", "Save" },
                };
                for (int i = 0; i < Items.GetLength(0); i++)
                {
                    Form s = UI.Click(Main, Items[i, 0]);
                    // Exactly one match of each name is required, with the menu item's name as the
                    // failure message; each screen is closed before the next one opens.
                    Assert.True(s.Controls.Find(Items[i, 1], true).Length == 1 && s.Controls.Find(Items[i, 2], true).Length == 1, Items[i, 0]);
                    s.Close();
                }
                // No screen may raise a message just by opening.
                Assert.Empty(UI.Messages);
            });
        }
    }
}
