/*
 * Checks the status screens of the main window against a fixed set of journey, journey-change and
 * manifest rows. Each test seeds a fresh database through Open_Main_With_Records, opens a screen
 * by clicking a ribbon item, and reads back the rows bound to that screen's grid through Shown.
 * The seeded rows cover no status, SENT, ACCEPTED and REJECTED, so each screen's filter can be
 * seen to keep only its own rows.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.eManifest_System;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using Xunit;

namespace eManifest_System.Tests
{
    public class Status_Tests
    {
        /// <summary>
        /// Journeys and manifests of every status, and a company and licence so the licence-gated
        /// groups are open; returns the main window.
        /// </summary>
        static SA_MainMenu Open_Main_With_Records()
        {
            // The path is read inside the test body, after UI.Test has set a fresh database, so
            // these inserts land in this test's own file.
            string DB = RA_LicensInfo.Profile_DBServer;
            UI.Company_And_License();
            // Four journeys with one status each: J1 unsent (NULL), J2 SENT, J3 ACCEPTED with an
            // SCN number, and J4 REJECTED with a response message. The journey error screen should
            // therefore list only J4.
            SQL_Data.Execute(DB, "INSERT INTO UC_Journey (Journey_No, Status, SCN_No, Resp_Msg) VALUES (@p0, NULL, NULL, NULL), (@p1, @p2, NULL, NULL),"
                + " (@p3, @p4, @p5, NULL), (@p6, @p7, NULL, @p8)", "J1", "J2", "SENT", "J3", "ACCEPTED", "SCN-3", "J4", "REJECTED", "Vessel not registered");
            // Both changes reuse @p1, so both belong to J3. The track screen then has one journey
            // with two change rows and three journeys with none.
            SQL_Data.Execute(DB, "INSERT INTO UC_JourneyChange (Msg_ID, Journey_No, Change_Type, Status) VALUES (@p0, @p1, @p2, @p3), (@p4, @p1, @p5, @p6)",
                "M7", "J3", "ETA", "ACCEPTED", "M8", "ETD", "SENT");
            // BL1 and BL2 belong to J1, and BL3 and BL4 belong to J3. Only BL2 is ACCEPTED with a
            // registration number and only BL3 is REJECTED, which the created and error screens
            // rely on.
            SQL_Data.Execute(DB, "INSERT INTO UC_Manifest (BL_No, Journey_No, Status, Reg_No, Resp_Msg) VALUES (@p0, @p1, NULL, NULL, NULL),"
                + " (@p2, @p1, @p3, @p4, NULL), (@p5, @p6, @p7, NULL, @p8), (@p9, @p6, @p10, NULL, NULL)",
                "BL1", "J1", "BL2", "ACCEPTED", "REG-2", "BL3", "J3", "REJECTED", "Consignee is empty", "BL4", "SENT");
            return UI.Open_Main();
        }

        /// <summary>The rows a status screen shows, each as the named columns joined by spaces.</summary>
        static string[] Shown(Form Screen, params string[] Columns)
        {
            // Reads the bound DataTable rather than the grid's cells, so columns are picked by
            // their data name. The cast throws if the grid is bound to anything else.
            DataTable Data = (DataTable)UI.Find<DataGridView>(Screen, "Grid").DataSource;
            // A NULL column joins as an empty string. For example, J1 with no change gives "J1  "
            // with two spaces in the track test.
            return Data.Rows.Cast<DataRow>().Select(r => string.Join(" ", Columns.Select(c => r[c]))).ToArray();
        }

        [Fact]
        public void Error_And_Registered_Screens_List_Only_Their_Status()
        {
            UI.Test(() =>
            {
                var Main = Open_Main_With_Records();

                Form Screen = UI.Click(Main, "JourneyError_Menu");
                Assert.Equal("Error Status", Screen.Text);
                Assert.Equal(new[] { "J4 Vessel not registered" }, Shown(Screen, "Journey_No", "Resp_Msg"));
                Assert.Equal(new[] { "BL3 Consignee is empty" }, Shown(UI.Click(Main, "MstrMFT_ErrorStatus"), "BL_No", "Resp_Msg"));
                Assert.Equal(new[] { "BL2 REG-2" }, Shown(UI.Click(Main, "CreatedMFT_Menu"), "BL_No", "Reg_No"));
            });
        }

        [Fact]
        public void ByEach_MFT_Lists_Only_The_Picked_Journeys_Manifests()
        {
            UI.Test(() =>
            {
                Form Screen = UI.Click(Open_Main_With_Records(), "ByEachMFT_Status");
                ComboBox Journey_No = UI.Find<ComboBox>(Screen, "Journey_No");
                Assert.Equal(new[] { "J1", "J2", "J3", "J4" }, Journey_No.Items.Cast<string>());

                Journey_No.SelectedItem = "J3";
                // Changing the selected journey refilters the grid at once. J2 has no manifests,
                // so the grid empties.
                Assert.Equal(new[] { "BL3", "BL4" }, Shown(Screen, "BL_No"));
                Journey_No.SelectedItem = "J2";
                Assert.Empty(Shown(Screen, "BL_No"));
            });
        }

        [Fact]
        public void Journey_Track_Lists_Each_Journey_With_Its_Changes_Or_None()
        {
            UI.Test(() =>
            {
                Form Screen = UI.Click(Open_Main_With_Records(), "JourneyTrack_Menu");
                // J3 appears once per change, and every other journey appears once with blank
                // change columns.
                Assert.Equal(new[] { "J1  ", "J2  ", "J3 ETA ACCEPTED", "J3 ETD SENT", "J4  " }, Shown(Screen, "Journey_No", "Change_Type", "Change_Status"));
            });
        }
    }
}
