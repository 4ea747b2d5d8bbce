/*
 * Exercises the system-menu screens of the main window: company and licence setup, password
 * change, the signed-in user display, the stored EMS path, the assembly version list and the live
 * update launch. Save fills text boxes from name and value pairs and clicks Save_Button, and
 * Scalar reads one value from the current test's database. Each test runs inside UI.Test, so it
 * starts from a fresh database.
 */
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Global;
using SolvoRio.RA_Resources;
using Xunit;

namespace eManifest_System.Tests
{
    public class System_Tests
    {
        /// <summary>Sets the named fields of a screen (name, value, name, value ...) and clicks Save.</summary>
        static void Save(Form Screen, params string[] Name_Value)
        {
            // Pairs are read as the name at i and its value at i + 1, which is why the index steps
            // by two.
            for (int i = 0; i < Name_Value.Length; i += 2)
                UI.Find<TextBox>(Screen, Name_Value[i]).Text = Name_Value[i + 1];
            UI.Find<Button>(Screen, "Save_Button").PerformClick();
            UI.Pump();
        }

        static object Scalar(string SQLCmd)
        {
            // Returns the raw scalar, so a COUNT(*) result comes back as a long, hence 0L below.
            return SQL_Data.Scalar(RA_LicensInfo.Profile_DBServer, SQLCmd);
        }

        [Fact]
        public void Company_And_License_Set_Up_On_Screens_Open_Gated_Groups_On_Next_Load()
        {
            UI.Test(() =>
            {
                var Main = UI.Open_Main();
                Save(UI.Click(Main, "CompanyInfo_MenuItem"), "Name", "Blue Line", "ROC_No", "123-A", "OnlineID", "BLUE01", "Address", "Port Road");
                var License = UI.Click(Main, "SetupLicNo_MenuItem");
                // A Name of a single space counts as blank. It must be refused with a message, and
                // no licence row may be written.
                Save(License, "Serial_No", "SN-42", "Name", " ");
                Assert.Contains("Serial No and Name must both be filled in.", UI.Messages);
                Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM SA_License"));
                Save(License, "Name", "Blue Line Sdn Bhd");
                // The saved licence does not open the gated group on the window that is already
                // loaded; only the next load reads it.
                Assert.False(UI.Field<RibbonPageGroup>(Main, "ribbonPageGroup_SCNSubmit").Enabled);

                // Messages are cleared so that the empty check covers only the second load, which
                // should show no message now that company and licence exist.
                UI.Messages.Clear();
                Main = UI.Open_Main();
                Assert.Empty(UI.Messages);
                Assert.True(UI.Field<RibbonPageGroup>(Main, "ribbonPageGroup_SCNSubmit").Enabled);
                Assert.Equal(new[] { "BLUE01", "123-A", "SN-42", "Blue Line Sdn Bhd" },
                    new[] { GlobalParameter.OnlineID, GlobalParameter.ROC_No, GlobalParameter.License_No, GlobalParameter.Company_Name });
                Assert.Equal("SN-42", UI.Find<TextBox>(UI.Click(Main, "LicInfo_MenuItem"), "Serial_No").Text);
            });
        }

        [Fact]
        public void Change_Password_Refuses_Wrong_Old_Password_And_Unconfirmed_New_One()
        {
            UI.Test(() =>
            {
                var Screen = UI.Click(UI.Open_Main(), "ChangePassword_Menu");
                // Each Save changes only the fields it names and the others keep their text. The
                // second call therefore pairs the correct old password with a mismatched
                // confirmation.
                Save(Screen, "Old_Password", "WRONG", "New_Password", "NEW1", "Confirm_Password", "NEW1");
                Save(Screen, "Old_Password", "ADMIN", "Confirm_Password", "NEW2");
                // Neither refused attempt may change the stored password. The third Save fixes
                // only the confirmation.
                Assert.Equal("ADMIN", Scalar("SELECT Password FROM SYS_User WHERE Login_ID = 'ADMIN'"));
                Save(Screen, "Confirm_Password", "NEW1");
                Assert.Equal("NEW1", Scalar("SELECT Password FROM SYS_User WHERE Login_ID = 'ADMIN'"));
            });
        }

        [Fact]
        public void User_Info_Shows_The_Signed_In_User()
        {
            UI.Test(() =>
            {
                // UI.Test is given CLERK as the signed-in login, and the screen must show it.
                var Screen = UI.Click(UI.Open_Main(), "DisplayUser_Menu");
                Assert.Equal("CLERK", UI.Find<TextBox>(Screen, "Login_ID").Text);
            }, "CLERK");
        }

        [Fact]
        public void SMK_EMS_Path_Is_Kept_For_The_Next_Opening()
        {
            UI.Test(() =>
            {
                var Main = UI.Open_Main();
                Save(UI.Click(Main, "EMSPath_Link"), "SMK_EMS_Path", "/data/smk_ems");
                // Opening the link screen a second time must read the saved path back.
                Assert.Equal("/data/smk_ems", UI.Find<TextBox>(UI.Click(Main, "EMSPath_Link"), "SMK_EMS_Path").Text);
            });
        }

        [Fact]
        public void Application_Version_Lists_The_Program_Assemblies()
        {
            UI.Test(() =>
            {
                // Cast to Status_Screen to reach its Grid directly. The main executable's row must
                // report version 1.0.0.0.
                var Screen = (Status_Screen)UI.Click(UI.Open_Main(), "ApplVersion_Menu");
                Assert.Contains(((DataTable)Screen.Grid.DataSource).Rows.Cast<DataRow>(),
                    r => r["File_Name"].ToString() == "eManifest_System.exe" && r["Version"].ToString() == "1.0.0.0");
            });
        }

        [Fact]
        public void Live_Update_Answered_Yes_Starts_The_Update_Manager_And_Closes()
        {
            UI.Test(() =>
            {
                // The folder comes from the UpdateManagerV3 app setting, where the launched
                // program is expected to write its arguments. The old file is deleted first so a
                // leftover copy cannot pass.
                string Record = Path.Combine(ConfigurationManager.AppSettings["UpdateManagerV3"], "Started_With.txt");
                File.Delete(Record);
                var Main = UI.Open_Main();
                UI.Click(Main, "LiveUpdate_MenuItem");
                // Polls every 100 ms, for about 10 s at most, until the file exists and is
                // non-empty, since the launched process writes it on its own. On timeout the read
                // below fails.
                for (int i = 0; i < 100 && !(File.Exists(Record) && new FileInfo(Record).Length > 0); i++)
                    Thread.Sleep(100);
                // The expected text is the two names and the startup path joined by semicolons.
                // TrimEnd drops a trailing newline.
                Assert.Equal("eManifest_System;eManifest_SA;" + Application.StartupPath, File.ReadAllText(Record).TrimEnd());
                // Message boxes are answered Yes by default, and that answer must also close the
                // main window.
                Assert.True(Main.IsDisposed);
            });
        }
    }
}
