using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;


using SolvoRio.RA_TrxDBClass.Control_Form;
using SolvoRio.RA_Resources.UI_Tools;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_ApplClass.uCustoms_EMS;
using SolvoRio.RA_CallClass.LibraryClass;
using SolvoRio.RA_tables;
using SolvoRio.RA_Global;

using SolvoRio.RA_ApplClass.System_Table;
using SolvoRio.RA_Menu.Control;


namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region designer_controls
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem LiveSCNDownload_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveSCNSchd_MenuItem;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem SCNMoveStatus_MenuItem;
        private DevExpress.XtraBars.BarButtonItem NewVAN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VANEdit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VANDelete_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_SCNSubmit;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem CopyVAN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Submit_NewJourney;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem LocalTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OverseaTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SA_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem Country_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Currency_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PackageUnit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MOU_MenuItem;
        private DevExpress.XtraBars.BarButtonItem UNDG_MenuItem;
        private DevExpress.XtraBars.BarButtonItem EntryPoint_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTKindType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortStation_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.BarButtonItem OBLNew_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OBLEdit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DelMFT_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OBLDupl_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_MFTSubmit;
        private DevExpress.XtraBars.BarButtonItem VslID_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LicInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLicNo_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem CreateTable_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CodeListUpdate_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem ApplClode_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem VslProfile_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem LiveFA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveDepot_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Live;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem GoodType_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem CTLoadType_menuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_JourneyExtra;
        private DevExpress.XtraBars.BarButtonItem FOTSOCCreationStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem CancelSCN_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem JourneyView_Menu;
        private DevExpress.XtraBars.BarButtonItem JourneyStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem JourneyError_Menu;
        private DevExpress.XtraBars.BarButtonItem ApplClose_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PurposeCall_Menu;
        private DevExpress.XtraBars.BarButtonItem CancelReason_Menu;
        private DevExpress.XtraBars.BarButtonItem CargoClass_Menu;
        private DevExpress.XtraBars.BarButtonItem AddSCA_Menu;
        private DevExpress.XtraBars.BarButtonItem TradeDocEdit_Menu;
        private DevExpress.XtraBars.BarButtonItem NilCargoMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem ChangeETD_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem SubmitMFT_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_MFTCancel;
        private DevExpress.XtraBars.BarButtonItem CTKind_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem DownloadResponse_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem UserSignIn_MenuItem;
        private DevExpress.XtraBars.BarButtonItem HSCode6_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem Pilotage_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem SOrder_Menu;
        private DevExpress.XtraBars.BarButtonItem SOrderEdit_Menu;
        private DevExpress.XtraBars.BarButtonItem SOrderDelete_Menu;
        private DevExpress.XtraBars.BarButtonItem CopySOrder_Menu;
        private DevExpress.XtraBars.BarButtonItem VslType_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem PortCode_Menu;
        private DevExpress.XtraBars.BarButtonItem uCustomsLocation_Menu;
        private DevExpress.XtraBars.BarButtonItem MultiMode_Menu;
        private DevExpress.XtraBars.BarButtonItem uResponse_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup uCustomsResp_Menu;
        private DevExpress.XtraBars.BarButtonItem uVslProfile_Menu;
        private DevExpress.XtraBars.BarButtonItem StakeHolderType_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem SubmitExportDoc_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem NOCNew_Menu;
        private DevExpress.XtraBars.BarButtonItem FOTCreatre_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem SOCCreation_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.BarButtonItem ExportMFTNew_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.BarButtonItem SlotAgentStatus_menu;
        private DevExpress.XtraBars.BarButtonItem NOCCreate_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_FOCSOC;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem StorageLocation_Menu;
        private DevExpress.XtraBars.BarButtonItem MstrMFTStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem MstrMFT_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem JourneyDownload_Menu;
        private DevExpress.XtraBars.BarButtonItem NOCStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem MFTAmendNew_Menu;
        private DevExpress.XtraBars.BarButtonItem JourneySCN_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup35;
        private DevExpress.XtraBars.BarButtonItem CreatedMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem ChangeSchdDate_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup37;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup39;
        private DevExpress.XtraBars.BarButtonItem CancelMstrMFT_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup40;
        private DevExpress.XtraBars.BarButtonItem JourneyTrack_Menu;
        private DevExpress.XtraBars.BarButtonItem SubmitCancelMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem CancelMstrMFT_Edit;
        private DevExpress.XtraBars.BarButtonItem CancelMstrMFT_Delete;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarButtonItem ApplVersion_Menu;
        private DevExpress.XtraBars.BarButtonItem TradeDoc_Status;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem ByEachMFT_Status;
        private DevExpress.XtraBars.BarButtonItem VesselInfo_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup41;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_SLA;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem CarType_Menu;
        private DevExpress.XtraBars.BarButtonItem SMKVslType_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup42;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup43;
        private DevExpress.XtraBars.BarButtonItem POTerminal_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.BarButtonItem VehicleBrand_Menu;
        private DevExpress.XtraBars.BarButtonItem VehModelType_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem MFTAmend_Edit;
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        private DevExpress.XtraBars.BarButtonItem LiveSA_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem UserAccount_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem_UserName;
        private DevExpress.XtraBars.BarButtonItem ChangePassword_Menu;
        private DevExpress.XtraBars.BarButtonItem DisplayUser_Menu;
        private DevExpress.XtraBars.BarButtonItem STACode_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem13;
        private DevExpress.XtraBars.BarSubItem barSubItem14;
        private DevExpress.XtraBars.BarButtonItem HSCode_RecListing;
        private DevExpress.XtraBars.BarSubItem barSubItem15;
        private DevExpress.XtraBars.BarSubItem barSubItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem LinerJV_Menu;
        private DevExpress.XtraBars.BarButtonItem Submit_VslProfile;
        private DevExpress.XtraBars.BarSubItem barSubItem17;
        private DevExpress.XtraBars.BarButtonItem EMSPath_Link;
        private DevExpress.XtraBars.BarButtonItem SMK_VslINfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem CustomsStation_Menu;
        private DevExpress.XtraBars.BarButtonItem PortOprID_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarSubItem barSubItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarSubItem barSubItem20;
        private DevExpress.XtraBars.BarButtonItem NOC_EDIT;
        private DevExpress.XtraBars.BarButtonItem NOC_DELETE;
        private DevExpress.XtraBars.BarButtonItem AgentFrwd_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarSubItem barSubItem21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem Submit_EachTradeDoc;
        private DevExpress.XtraBars.BarSubItem barSubItem22;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region class_variable
        private SolvoRio.RA_Resources.UI_Tools.Entity_FieldName UIType;

        DBLayer_Value _Profile = new DBLayer_Value();

        Company_Profile.EntityName MyProfile_Info = new Company_Profile.EntityName();

        SolvoRio.RA_TrxDBClass.Control_Form.License_Info.Entity_FieldName MyLicNo_Info = new SolvoRio.RA_TrxDBClass.Control_Form.License_Info.Entity_FieldName();
        SolvoRio.RA_CallClass.LibraryClass.License_Info MyLicNo_Class = new SolvoRio.RA_CallClass.LibraryClass.License_Info();

        string Appl_ID = Appl_Info.Appl_ID;
        string LiveUpdate_Folder = Appl_Info.LiveUpdate_Folder;
      

        #endregion


        #region Setup_UI

        public SA_MainMenu()
        {
            InitializeComponent();
        }

       

        /// <summary>
        /// Load runs in dependency order. The licence and company table names are copied first,
        /// then the database and table are chosen, then mode and control tables are checked, then
        /// the profile is read, then shared settings are filled, then the library is synced, and
        /// last the ribbon and status bar are set. Moving a step earlier makes it read values that
        /// are not yet set.
        /// </summary>
        private void SA_MainMenu_Load(object sender, EventArgs e)
        {

            ribbonControl.RibbonStyle = RibbonControlStyle.Office2007;

            UIType = Desktop_UI.GetValue_UI();
          

            UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            // These two assignments must come before anything that reads
            // RA_LicensInfo.Company_Profile or License_Profile below. Otherwise _Profile and the
            // control-table checks would point at whatever those properties held before.
            SolvoRio.Library_Resources.RA_LicensInfo.License_Profile = SolvoRio.RA_ApplClass.uCustoms_EMS.System_Table.License_Table;
            SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile = SolvoRio.RA_ApplClass.uCustoms_EMS.System_Table.Profile_Table;


            //SMK_EMS
            RA_LinkSystem.SMK_EMS = true;

            // One _Profile object serves both reads below. DB_Name is set once here, while
            // SQL_Table is pointed at a different table before each call.
            _Profile.DB_Name = SolvoRio.Library_Resources.RA_LicensInfo.Profile_DBServer;

            // Both flags start true on every load. The demo login below can clear System_Live, and
            // CheckSetup_ControlTable can clear With_LicNo. Setting them here stops a value from
            // an earlier load carrying over.
            GlobalParameter.System_Live = true;
            GlobalParameter.With_LicNo = true;

            // The match is exact and case-sensitive, so only the login ID "DEMO" switches to demo
            // mode. "demo" stays live.
            if (RA_UserAccount.Local_User.Login_ID == "DEMO")
            {
                GlobalParameter.System_Live = false;
            }

            _Profile.SQL_Table = SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile;

            // The bool result is ignored. What counts is the side effect on
            // GlobalParameter.With_LicNo, which SystemOnOff_PageControl reads later. The profile
            // and licence reads below still run when this check fails.
            CheckSetup_ControlTable();

            // SQL_Table is set again right before the company read, so the read gets the company
            // table whatever happened in the check above.
            _Profile.SQL_Table = SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile;
            MyProfile_Info = SolvoRio.RA_Control.Get_ControlTable.Company_Info(ref _Profile);

            // The same _Profile is pointed at the licence table for the second read. Changing the
            // order of these two blocks needs SQL_Table moved with them.
            _Profile.SQL_Table = SolvoRio.Library_Resources.RA_LicensInfo.License_Profile;
            MyLicNo_Info = SolvoRio.RA_Control.License_Class.GetRecord_LicenseNo(ref _Profile);

            // This must come before Check_DBSyncDLL, because GlobalParameter.DLL_Name is set
            // inside it. It must also come before the demo block below, which replaces the
            // OnlineID set here.
            Setup_GlobalParameter();

            // SyncEngine - Check if UpdateManager downloaded new SyncLibraly
            Check_DBSyncDLL();

            // This must follow CheckSetup_ControlTable, because it reads the With_LicNo value that
            // the check leaves behind.
            SystemOnOff_PageControl();

            #region Online_Live

            GlobalParameter.Demo_OnlineID = "ONLINEID";
            string Live_Version = "Live";

            // In demo mode, the OnlineID read from the company profile in Setup_GlobalParameter is
            // replaced by the fixed demo ID. Running Setup_GlobalParameter after this block would
            // undo that.
            if (GlobalParameter.System_Live == false)
            {
                GlobalParameter.OnlineID = GlobalParameter.Demo_OnlineID;
                Live_Version = "Demo";
            }

            barStaticItem_Live.Caption = Live_Version;
            // The date is taken once at load and is not refreshed. A window left open past
            // midnight keeps showing the earlier day.
            barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            barStaticItem_Version.Caption = "Ver. " + Appl_Info.Appl_Version;

            barSubItem_UserName.Caption = RA_UserAccount.Local_User.User_Name;

            GlobalParameter.Appl_Version = Appl_Info.Appl_Version;

            #endregion 

        }

        /// <summary>
        /// Each group listed here is turned on only when both the company and licence control
        /// tables exist. A new group that sends data out needs adding here, or it stays usable
        /// without a licence.
        /// </summary>
        private void SystemOnOff_PageControl()
        {
            ribbonPageGroup_SCNSubmit.Enabled = GlobalParameter.With_LicNo;

            ribbonPageGroup_MFTSubmit.Enabled = GlobalParameter.With_LicNo;

            ribbonPageGroup_MFTCancel.Enabled = GlobalParameter.With_LicNo;

            ribbonPageGroup_JourneyExtra.Enabled = GlobalParameter.With_LicNo;

            ribbonPageGroup_FOCSOC.Enabled = GlobalParameter.With_LicNo;

            ribbonPageGroup_SLA.Enabled = GlobalParameter.With_LicNo;
        }


        /// <summary>
        /// Fills the shared settings that other screens read, taken from the company and licence
        /// records loaded just before.
        /// </summary>
        private void Setup_GlobalParameter()
        {
            // There are two separate Split_Size values: RA_Global.ParaValue gets 1200 and
            // GlobalParameter gets 1500. They are separate settings, so changing one does not
            // change the other.
            RA_Global.ParaValue.Split_Size = 1200;

            GlobalParameter.OnlineID = MyProfile_Info.OnlineID;

            GlobalParameter.License_Type = "SA";
            // The licence number and company name come from the licence record, while OnlineID and
            // ROC_No come from the company record. When a table is empty, these hold whatever the
            // read returned for a missing record.
            GlobalParameter.License_No = MyLicNo_Info.Serial_No;
            GlobalParameter.Project_ID = "uCustoms_MFT";
            GlobalParameter.Split_Size = 1500;
            GlobalParameter.Appl_CtrlID = "uCustoms_SA";
            GlobalParameter.Company_Name = MyLicNo_Info.Name;
            GlobalParameter.ROC_No = MyProfile_Info.ROC_No;

            // Check_DBSyncDLL looks up the version of the library by this file name.
            GlobalParameter.DLL_Name = "SolvoRio.CE_EMS.DBSync.DLL";

        }

        private void skinRibbonGalleryBarItem1_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            // The gallery item caption is stored as the skin name. On the next load it is passed
            // back to SetSkinStyle, so the caption must match a registered skin name.
            UIType.Color_Theme = e.Item.Caption;
            Desktop_UI.Save_Skin(UIType);
        }


        /// <summary>
        /// A database sync runs whenever the library version and the recorded version differ in any
        /// way. This is a plain string comparison, so an older library or a change only in letter
        /// case also triggers it.
        /// </summary>
        private void Check_DBSyncDLL()
        {
            string DLL_Version = RA_Tools.General.Get_DLL_Version(GlobalParameter.DLL_Name);
            string MyDB_Version = RA_Control.License_Class.Get_DLLVersion();

            if (MyDB_Version != DLL_Version)
            {
                RA_Menu.EMS_Utility.DB_Sync.SQL_Table(this, true);
            }

        }

        /// <summary>
        /// The company table is checked before the licence table. When the company table is
        /// missing, the licence table is not checked, and only the company message appears.
        /// With_LicNo ends true only when both tables exist.
        /// </summary>
        private bool CheckSetup_ControlTable()
        {
            bool B;

            B = RA_Control.License_Class.CheckExit_ControlTable(SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile);

            if (B == false)
            {
                MessageBox.Show(" [ Urgent ] --> Company Detail BLANK...  \r\n                         Please Setup FIRST...");
                B = false;
                GlobalParameter.With_LicNo = false;
                return B;
            }

            B = RA_Control.License_Class.CheckExit_ControlTable(SolvoRio.Library_Resources.RA_LicensInfo.License_Profile);

            if (B == false)
            {
                MessageBox.Show("[ Urgent ] --> License No BLANK...  \r\n                       Please Setup FIRST...");
                B = false;
                GlobalParameter.With_LicNo = false;
                return B;
            }

            GlobalParameter.With_LicNo = true;
            B = true;
            return B;

        }

        #endregion

        #region Control_MenuItem

        private void ApplClode_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The form closes only when the user confirms in the close dialog.
            if (RA_Resources.Win_Form.Close_Screen("uCustoms System"))
                this.Close();
        }

        private void CodeListUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Code_Download.uCustoms_Code(this);

        }

        private void LiveUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.start_UpdateManager();
        }
        #endregion

        #region Menu_Item

        private void SCNMoveStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.uCustoms_Journey.JourneySCN_Schd(this);
        }

        private void LiveSCNDownload_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.uCustoms_eDownload.SCN_Journey(this); ;
        }

        private void LiveSCNSchd_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Ship_Call.Schedule_List(this);
        }

        #endregion

        /// <summary>
        /// The user is asked first, because the application closes once the updater starts.
        /// </summary>
        private void start_UpdateManager()
        {
            DialogResult dr;
            dr = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // When the "UpdateManagerV3" key is missing from the configuration, AppSettings
                // returns null, and Trim then throws before anything starts.
                string UpdateManagerV3Path = System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                // The arguments are the update folder and the application ID, each followed by
                // ';', and then the startup path. For example, folder "Upd", ID "EMS" and path
                // "C:\App" give "Upd;EMS;C:\App".
                string Args = string.Format("{0};{1};", LiveUpdate_Folder, Appl_ID);
                System.Diagnostics.Process _Process = new System.Diagnostics.Process();
                _Process.StartInfo.FileName = UpdateManagerV3Path + "\\RAUpdate_MainShell.exe";
                _Process.StartInfo.Arguments = Args + Application.StartupPath;
                _Process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                _Process.StartInfo.CreateNoWindow = true;
                // When Start throws, for example because the updater exe is missing, Close is not
                // reached and the application stays open.
                _Process.Start();
                this.Close();
            }
        }

        #region MBL_EntryData

        private void NewVAN_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Entry.New_Entry(this);
        }

        private void VANEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Entry.Edit_Entry(this);
        }

        private void VANDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Entry.Delete_Entry(this);
      
        }

        #endregion
       
        #region TradingPartner_Record

        private void LocalTrader_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.Trading_Partner.Local_Trader(this);
        }

        private void OverseaTrader_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.Trading_Partner.Oversea_Trader(this);
        }

        private void SA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.Trading_Partner.Shipping_Agent(this);
        }

        #endregion

        #region System_Table


        private void Country_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.ISO_Code.Country(this);
        }

        private void Currency_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.ISO_Code.Currency(this);

        }

        private void PackageUnit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.ISO_Code.Package_Type(this);

        }

        private void MOU_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            RA_Menu.ISO_Code.UOM_Unit(this);

        }
        #endregion

        private void VslID_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.Vessel_Class.SMK_Code.Vessel_ID(this);
        }

        private void TradeDocEdit_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.uCustomsMFT.Each_TradeDoc.Edit_TradeDoc(this);   
        }

 

    }
}
