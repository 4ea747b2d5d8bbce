/*
 * Tests the code-table screens opened from the main window. Rows are listed, edited, added and
 * removed in the grid, saved, then read back either from the screen or straight from the database
 * table. Open_Main drops the messages from the main window's load, so asserts see only the
 * screen's own messages. Shown reads grid rows while skipping the new-row placeholder, and Stored
 * reads table rows ordered by their first column.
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
    public class Table_Tests
    {
        /// <summary>A real main window, its load messages (no company set up) left out.</summary>
        static SA_MainMenu Open_Main()
        {
            SA_MainMenu Main = UI.Open_Main();
            UI.Messages.Clear();
            return Main;
        }

        static DataGridView Grid(Form Screen)
        {
            return UI.Find<DataGridView>(Screen, "Grid");
        }

        /// <summary>The grid's rows, each as "first second" column.</summary>
        static string[] Shown(Form Screen)
        {
            // Cells are joined with +, so a null cell becomes an empty string rather than
            // throwing.
            return Grid(Screen).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value + " " + r.Cells[1].Value).ToArray();
        }

        static void Save(Form Screen)
        {
            UI.Find<Button>(Screen, "Save").PerformClick();
            UI.Pump();
        }

        static string[] Stored(string Table)
        {
            // ORDER BY 1 sorts by the first column, so expected arrays can be written in key order
            // whatever the insert order.
            return SQL_Data.Query(RA_LicensInfo.Profile_DBServer, "SELECT * FROM " + Table + " ORDER BY 1").Rows.Cast<DataRow>()
                .Select(r => r[0] + " " + r[1]).ToArray();
        }

        [Fact]
        public void Country_Item_Lists_Adds_Changes_Deletes_Saves_And_Reads_Back()
        {
            UI.Test(() =>
            {
                // XX sits between MY and ID so that removing grid index 1 deletes a middle row.
                // MY's description is seeded misspelt so it can be corrected.
                SQL_Data.Execute(RA_LicensInfo.Profile_DBServer, "INSERT INTO ISO_Country (Code, Description) VALUES (@p0, @p1), (@p2, @p3), (@p4, @p5)",
                    "MY", "Malasia", "XX", "Nowhere", "ID", "Indonesia");
                var Main = Open_Main();
                Form Screen = UI.Click(Main, "Country_MenuItem");
                Assert.Equal("Country", Screen.Text);
                // The screen keeps insertion order rather than key order, and the index-based
                // edits below rely on this.
                Assert.Equal(new[] { "MY Malasia", "XX Nowhere", "ID Indonesia" }, Shown(Screen));

                Grid(Screen).Rows[0].Cells[1].Value = "Malaysia";
                Grid(Screen).Rows.RemoveAt(1);
                Grid(Screen).Rows.Add("TH", "Thailand");
                Grid(Screen).Rows.Add("SG", "Singapore");
                Save(Screen);
                Screen.Close();

                // Three saved is the edited MY row plus TH and SG, and the one deletion is XX.
                Assert.Equal("3 row(s) saved, 1 deleted.", UI.Messages.Single());
                // The reopened list is sorted before comparing, so only its contents are checked,
                // not its order.
                Assert.Equal(new[] { "ID Indonesia", "MY Malaysia", "SG Singapore", "TH Thailand" }, Shown(UI.Click(Main, "Country_MenuItem")).OrderBy(s => s));
            });
        }

        [Fact]
        public void Empty_Or_Duplicate_Key_Is_Refused_And_Nothing_Saved()
        {
            UI.Test(() =>
            {
                Form Screen = UI.Click(Open_Main(), "PortCode_Menu");
                Grid(Screen).Rows.Add("MYPKG", "Port Klang");
                Grid(Screen).Rows.Add(null, "No code");
                Save(Screen);
                // Row numbers in the message count from 1, so Row 2 is the row with the null code.
                Assert.Equal("Row 2: Code is empty. Nothing was saved.", UI.Messages.Last());

                // Giving the empty code the first row's value turns the empty-key error into a
                // duplicate-key one.
                Grid(Screen).Rows[1].Cells[0].Value = "MYPKG";
                Save(Screen);
                Assert.Equal("Code MYPKG appears more than once. Nothing was saved.", UI.Messages.Last());
                // Neither refused Save may have written any row.
                Assert.Empty(Stored("ISO_Port"));
            });
        }

        [Fact]
        public void The_Two_Vessel_Type_Items_Keep_Separate_Tables()
        {
            UI.Test(() =>
            {
                var Main = Open_Main();
                Form Screen = UI.Click(Main, "VslType_Menu");
                Grid(Screen).Rows.Add("CS", "Container ship");
                Save(Screen);

                Screen = UI.Click(Main, "SMKVslType_Menu");
                Assert.Equal("SMK Vessel Type", Screen.Text);
                // The SMK screen starts empty even though CS was saved through the other item.
                Assert.Empty(Shown(Screen));
                Grid(Screen).Rows.Add("BC", "Bulk carrier");
                Save(Screen);

                Assert.Equal(new[] { "CS Container ship" }, Stored("UC_VesselType"));
                Assert.Equal(new[] { "BC Bulk carrier" }, Stored("SMK_VesselType"));
            });
        }
    }
}
