using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Global;
using Xunit;

namespace eManifest_System.Tests
{
    public class MainMenu_Tests
    {
        static readonly string[] Gated_Groups = { "ribbonPageGroup_SCNSubmit", "ribbonPageGroup_MFTSubmit", "ribbonPageGroup_MFTCancel",
            "ribbonPageGroup_JourneyExtra", "ribbonPageGroup_FOCSOC", "ribbonPageGroup_SLA" };

        static void Setup_Company_And_License()
        {
            string DB = RA_LicensInfo.Profile_DBServer;
            SQL_Data.Execute(DB, "INSERT INTO SA_Profile (Name, ROC_No, OnlineID, Address) VALUES (@p0, @p1, @p2, @p3)", "Blue Line", "123-A", "BLUE01", "Port Road");
            SQL_Data.Execute(DB, "INSERT INTO SA_License (System_ID, Serial_No, Name) VALUES (@p0, @p1, @p2)", "EMS_SA", "SN-42", "Blue Line Sdn Bhd");
        }

        [Fact]
        public void Load_With_Company_And_License_Opens_Gated_Groups_Live()
        {
            UI.Test(() =>
            {
                Setup_Company_And_License();
                var Main = UI.Open_Main();

                Assert.Empty(UI.Messages);
                Assert.All(Gated_Groups, g => Assert.True(UI.Field<RibbonPageGroup>(Main, g).Enabled));
                Assert.Equal("Live", UI.Field<BarStaticItem>(Main, "barStaticItem_Live").Caption);
                Assert.Equal("Administrator", UI.Field<BarSubItem>(Main, "barSubItem_UserName").Caption);
                Assert.Equal("BLUE01", GlobalParameter.OnlineID);
                Assert.Equal("SN-42", GlobalParameter.License_No);
                Assert.Equal("Blue Line Sdn Bhd", GlobalParameter.Company_Name);
            });
        }
    }
}
