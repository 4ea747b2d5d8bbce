using System;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Control;
using Xunit;

namespace eManifest_System.Tests
{
    public class Live_Tests : Stand_In
    {
        /// <summary>
        /// Convert.ToInt32 turns Value's result into an int, so it compares with the int literals
        /// below.
        /// </summary>
        static int Count(string Table) => Convert.ToInt32(Value("SELECT COUNT(*) FROM " + Table));

        [Fact]
        public void Code_Update_Merges_Code_Lists_By_Code()
        {
            UI.Test(() =>
            {
                SQL_Data.Execute(DB, "INSERT INTO UC_PurposeCall (Code, Description) VALUES ('LD', 'old'), ('ZZ', 'Local code')");
                var Main = UI.Open_Main();
                UI.Click(Main, "CodeListUpdate_MenuItem");
                // The update runs twice, yet UC_PurposeCall ends with 5 rows and LD's old
                // description is replaced, so codes are merged by Code rather than added again.
                UI.Click(Main, "CodeListUpdate_MenuItem");

                Assert.Equal(5, Count("UC_PurposeCall"));
                Assert.Equal("Loading", Value("SELECT Description FROM UC_PurposeCall WHERE Code = 'LD'"));
                Assert.Equal(3, Count("UC_CancelReason"));
                // The last message belongs to the second run and still reports 17 codes, so it
                // counts what was downloaded, not what was new.
                Assert.StartsWith("17 code(s) downloaded", UI.Messages.Last());
            });
        }

        [Fact]
        public void Download_Vessel_Adds_The_Served_Vessels()
        {
            UI.Test(() =>
            {
                var Main = UI.Open_Main();
                UI.Click(Main, "VesselDownload_Menu");

                Assert.Equal(new[] { "V9001", "V9002", "V9003" }, SQL_Data.Query(DB, "SELECT Vessel_ID FROM UC_Vessel ORDER BY 1").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
                Assert.StartsWith("3 row(s) downloaded", UI.Messages.Last());
            });
        }

        [Fact]
        public void Partners_And_Live_Journeys_Go_To_Their_Tables()
        {
            UI.Test(() =>
            {
                // J26-0101 is seeded with an old voyage and Msg_ID M1. After the journey download
                // it has the served SCN and voyage but keeps M1, and UC_Journey holds 2 rows, so
                // the existing row is updated, not duplicated.
                SQL_Data.Execute(DB, "INSERT INTO UC_Journey (Journey_No, Voyage_No, Msg_ID) VALUES ('J26-0101', 'old', 'M1')");
                var Main = UI.Open_Main();
                UI.Click(Main, "LiveSA_Menu");
                UI.Click(Main, "LiveFA_MenuItem");
                UI.Click(Main, "LiveDepot_MenuItem");
                UI.Click(Main, "LiveSCNDownload_MenuItem");

                Assert.Equal("Harbour Star Shipping", Value("SELECT Name FROM TP_ShippingAgent WHERE Code = 'SA001'"));
                Assert.Equal("Swift Cargo Forwarding", Value("SELECT Name FROM TP_AgentForwarder WHERE Code = 'FA001'"));
                Assert.Equal("North Port Container Depot", Value("SELECT Name FROM TP_Depot WHERE Code = 'DP001'"));
                Assert.Equal(2, Count("UC_Journey"));
                Assert.Equal("SCN26000101|101E|M1", Value("SELECT SCN_No || '|' || Voyage_No || '|' || Msg_ID FROM UC_Journey WHERE Journey_No = 'J26-0101'"));
            });
        }

        [Fact]
        public void Schedules_Show_The_Registered_Journeys()
        {
            UI.Test(() =>
            {
                var Main = UI.Open_Main();
                foreach (string Item in new[] { "LiveSCNSchd_MenuItem", "JourneySCN_Menu" })
                {
                    var Grid = UI.Find<DataGridView>(UI.Click(Main, Item), "Grid");
                    // Both schedule screens list the same registered journeys, in this order, in a
                    // grid named Grid with a Journey_No column.
                    Assert.Equal(new[] { "J26-0101", "J26-0102" }, Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Journey_No"].Value));
                }
            });
        }

        [Fact]
        public void Download_With_Server_Down_Says_So_And_Changes_Nothing()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                // Dispose, from Stand_In, runs before the window opens. As the asserts show, both
                // downloads then find the server unreachable: each gives one message and writes no
                // rows.
                Dispose();
                var Main = UI.Open_Main();
                UI.Click(Main, "VesselDownload_Menu");
                UI.Click(Main, "CodeListUpdate_MenuItem");

                Assert.All(UI.Messages, m => Assert.Contains("can't be reached", m));
                Assert.Equal(2, UI.Messages.Count);
                Assert.Equal(0, Count("UC_Vessel") + Count("UC_PurposeCall"));
            });
        }
    }
}
