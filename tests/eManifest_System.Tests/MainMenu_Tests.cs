/*
 * Checks how the main window loads and what its ribbon and login do. This covers which gated
 * groups are enabled given the SA_Profile company and licence rows, the Live or Demo caption, and
 * the GlobalParameter values that are set. It also covers a DBSync run when the recorded version
 * differs, the close confirmation, the kept skin and the sign-in check. Each test runs inside
 * UI.Test, reads ribbon members by field name through UI.Field and checks the messages gathered in
 * UI.Messages.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.eManifest_System;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Global;
using Xunit;

namespace eManifest_System.Tests
{
    public class MainMenu_Tests
    {
        /// <summary>
        /// These six groups are enabled only when both the company and licence rows exist; each
        /// name must be a field of the main window.
        /// </summary>
        static readonly string[] Gated_Groups = { "ribbonPageGroup_SCNSubmit", "ribbonPageGroup_MFTSubmit", "ribbonPageGroup_MFTCancel",
            "ribbonPageGroup_JourneyExtra", "ribbonPageGroup_FOCSOC", "ribbonPageGroup_SLA" };

        [Fact]
        public void Load_With_Company_And_License_Opens_Gated_Groups_Live()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                var Main = UI.Open_Main();

                Assert.Empty(UI.Messages);
                Assert.All(Gated_Groups, g => Assert.True(UI.Field<RibbonPageGroup>(Main, g).Enabled));
                // With the company and licence rows set up, the status item reads Live, the user
                // item reads Administrator, and the global parameters take the company's values.
                Assert.Equal("Live", UI.Field<BarStaticItem>(Main, "barStaticItem_Live").Caption);
                Assert.Equal("Administrator", UI.Field<BarSubItem>(Main, "barSubItem_UserName").Caption);
                Assert.Equal("BLUE01", GlobalParameter.OnlineID);
                Assert.Equal("SN-42", GlobalParameter.License_No);
                Assert.Equal("Blue Line Sdn Bhd", GlobalParameter.Company_Name);
            });
        }
    
        [Fact]
        public void Load_Without_Company_Answers_The_Message_And_Disables_Gated_Groups()
        {
            UI.Test(() =>
            {
                var Main = UI.Open_Main();

                // Without any company row the load gives exactly one message, naming the blank
                // company detail; it disables every gated group and leaves With_LicNo false.
                Assert.Single(UI.Messages);
                Assert.Contains("Company Detail BLANK", UI.Messages[0]);
                Assert.All(Gated_Groups, g => Assert.False(UI.Field<RibbonPageGroup>(Main, g).Enabled));
                Assert.False(GlobalParameter.With_LicNo);
            });
        }

        [Fact]
        public void Load_With_Company_But_No_License_Says_License_Blank()
        {
            UI.Test(() =>
            {
                // Only a company name is inserted, with no licence, so the single message names
                // the blank licence and the groups stay disabled.
                SQL_Data.Execute(RA_LicensInfo.Profile_DBServer, "INSERT INTO SA_Profile (Name) VALUES ('Blue Line')");
                var Main = UI.Open_Main();

                Assert.Single(UI.Messages);
                Assert.Contains("License No BLANK", UI.Messages[0]);
                Assert.False(UI.Field<RibbonPageGroup>(Main, "ribbonPageGroup_SCNSubmit").Enabled);
            });
        }

        [Fact]
        public void Demo_Login_Shows_Demo_With_The_Demo_OnlineID()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                var Main = UI.Open_Main();

                // Run with "DEMO" as UI.Test's second argument, the same rows give the Demo
                // caption and OnlineID ONLINEID instead of Live and BLUE01.
                Assert.Equal("Demo", UI.Field<BarStaticItem>(Main, "barStaticItem_Live").Caption);
                Assert.Equal("ONLINEID", GlobalParameter.OnlineID);
            }, "DEMO");
        }

        [Fact]
        public void A_Differing_Recorded_DBSync_Version_Makes_The_Load_Run_The_Sync()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                // A recorded version that differs from the library's makes the load announce the
                // new DBSync library; afterwards License_Class.Get_DLLVersion() equals
                // Sync_Engine.Version.
                SQL_Data.Execute(RA_LicensInfo.Profile_DBServer, "UPDATE DBSync_Version SET Version = '0.9.0.0'");
                UI.Open_Main();

                Assert.Contains(UI.Messages, m => m.Contains("new DBSync library"));
                Assert.Equal(SolvoRio.CE_EMS.DBSync.Sync_Engine.Version, SolvoRio.RA_Control.License_Class.Get_DLLVersion());
            });
        }

        [Fact]
        public void Close_Appl_Closes_Only_On_Yes()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                var Main = UI.Open_Main();

                // Both close items ask for confirmation: No on ApplClose keeps the window, and Yes
                // on ApplExit disposes it.
                UI.Answer(DialogResult.No);
                UI.Click(Main, "ApplClose_MenuItem");
                Assert.False(Main.IsDisposed);

                UI.Answer(DialogResult.Yes);
                UI.Click(Main, "ApplExit_MenuItem");
                Assert.True(Main.IsDisposed);
            });
        }

        [Fact]
        public void A_Chosen_Skin_Is_Used_At_The_Next_Load()
        {
            UI.Test(() =>
            {
                UI.Company_And_License();
                var Main = UI.Open_Main();
                UI.Field<SkinRibbonGalleryBarItem>(Main, "skinRibbonGalleryBarItem1").PerformGalleryItemClick("The Bezier");
                Main.Close();

                // The skin is reset to Basic between the close and the next load, so finding The
                // Bezier afterwards shows that the load applies the choice kept from the gallery
                // click.
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Basic");
                UI.Open_Main();
                Assert.Equal("The Bezier", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);
            });
        }
    
        [Fact]
        public void Sign_In_Refuses_A_Wrong_Password_And_Fills_The_User_On_The_Right_One()
        {
            UI.Test(() =>
            {
                var Login = new Login_Form();
                Login.Show();
                // The login form is used on its own, without the main window. A password differing
                // only in case from the accepted one is refused with a single message containing
                // "wrong" and no OK result. The right one gives OK and sets Local_User to
                // Administrator.
                Login.Login_ID.Text = "ADMIN";
                Login.Password.Text = "admin";
                Login.OK_Button.PerformClick();
                Assert.Contains("wrong", UI.Messages.Single());
                Assert.NotEqual(DialogResult.OK, Login.DialogResult);

                Login.Password.Text = "ADMIN";
                Login.OK_Button.PerformClick();
                Assert.Equal(DialogResult.OK, Login.DialogResult);
                Assert.Equal("Administrator", SolvoRio.RA_tables.RA_UserAccount.Local_User.User_Name);
            }, "");
        }
    }
}
