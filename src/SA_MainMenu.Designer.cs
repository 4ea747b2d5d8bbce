namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SA_MainMenu));
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
            this.EMSPath_Link = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.UserAccount_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CreateTable_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ApplVersion_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ApplClose_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.LiveSCNDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSCNSchd_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNMoveStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewVAN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VANEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VANDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CopyVAN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_NewJourney = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.LocalTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OverseaTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.Country_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Currency_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PackageUnit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UOM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UNDG_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EntryPoint_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTKindType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortStation_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OBLNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OBLEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DelMFT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OBLDupl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VslID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodeListUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ApplExit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.VslProfile_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.VesselDownload_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveFA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveDepot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Live = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.GoodType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.CTLoadType_menuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FOTSOCCreationStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CancelSCN_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.ETA_Change = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeETD_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyView_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyError_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PurposeCall_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CancelReason_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CargoClass_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.AddSCA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.TradeDocEdit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.NilCargoMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyAmend = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.SubmitMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CTKind_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadResponse_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.UserSignIn_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.HSCode6_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Pilotage_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SOrder_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SOrderEdit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SOrderDelete_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CopySOrder_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.VslType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PortCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.uCustomsLocation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MultiMode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.uResponse_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.uVslProfile_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.StakeHolderType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SubmitExportDoc_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.NOCNew_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.FOTCreation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.SOCCreation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ExportMFTNew_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.SlotAgentStatus_menu = new DevExpress.XtraBars.BarButtonItem();
            this.NOCCreate_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.StorageLocation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MstrMFTStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MstrMFT_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyDownload_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.NOCStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.MFTAmendNew_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CreatedMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeSchdDate_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.CancelMstrMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyTrack_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SubmitCancelMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.CancelMstrMFT_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.CancelMstrMFT_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.TradeDoc_Status = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.ByEachMFT_Status = new DevExpress.XtraBars.BarButtonItem();
            this.VesselInfo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.CustomsStation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CarType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SMKVslType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.POTerminal_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.VehicleBrand_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.VehModelType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.STACode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MFTAmend_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.LiveSA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.ChangePassword_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DisplayUser_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.HSCode_RecListing = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
            this.LinerJV_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
            this.IMOClass = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_VslProfile = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_VslInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.PortOprID_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
            this.NOCApplyEdit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.NOC_EDIT = new DevExpress.XtraBars.BarButtonItem();
            this.NOC_DELETE = new DevExpress.XtraBars.BarButtonItem();
            this.AgentFrwd_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.uCustomsResp_Menu = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_SCNSubmit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_SLA = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_JourneyExtra = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_FOCSOC = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_MFTSubmit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_MFTCancel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup43 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.Submit_EachTradeDoc = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl.ApplicationButtonImageOptions.Image = global::eManifest_System.Properties.Resources.RA_hlight;
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.skinRibbonGalleryBarItem1,
            this.LiveSCNDownload_MenuItem,
            this.LiveSCNSchd_MenuItem,
            this.SCNMoveStatus_MenuItem,
            this.NewVAN_MenuItem,
            this.VANEdit_MenuItem,
            this.VANDelete_MenuItem,
            this.CopyVAN_MenuItem,
            this.Submit_NewJourney,
            this.barButtonItem3,
            this.LocalTrader_MenuItem,
            this.OverseaTrader_MenuItem,
            this.SA_MenuItem,
            this.barSubItem1,
            this.Country_MenuItem,
            this.Currency_MenuItem,
            this.PackageUnit_MenuItem,
            this.UOM_MenuItem,
            this.UNDG_MenuItem,
            this.EntryPoint_MenuItem,
            this.CTKindType_MenuItem,
            this.PortStation_MenuItem,
            this.OBLNew_MenuItem,
            this.OBLEdit_MenuItem,
            this.DelMFT_MenuItem,
            this.OBLDupl_MenuItem,
            this.VslID_MenuItem,
            this.CompanyInfo_MenuItem,
            this.LicInfo_MenuItem,
            this.SetupLicNo_MenuItem,
            this.barSubItem2,
            this.CreateTable_MenuItem,
            this.LiveUpdate_MenuItem,
            this.CodeListUpdate_MenuItem,
            this.ApplExit_MenuItem,
            this.barCheckItem1,
            this.VslProfile_Menu,
            this.VesselDownload_Menu,
            this.LiveFA_MenuItem,
            this.LiveDepot_MenuItem,
            this.barButtonItem9,
            this.barStaticItem_Live,
            this.barStaticItem_Version,
            this.barStaticItem_Date,
            this.GoodType_MenuItem,
            this.barSubItem3,
            this.CTLoadType_menuItem,
            this.FOTSOCCreationStatus_Menu,
            this.CancelSCN_Menu,
            this.barSubItem4,
            this.JourneyView_Menu,
            this.JourneyStatus_Menu,
            this.JourneyError_Menu,
            this.ApplClose_MenuItem,
            this.PurposeCall_Menu,
            this.CancelReason_Menu,
            this.CargoClass_Menu,
            this.AddSCA_Menu,
            this.TradeDocEdit_Menu,
            this.NilCargoMFT_Menu,
            this.ChangeETD_Menu,
            this.JourneyAmend,
            this.ETA_Change,
            this.barHeaderItem1,
            this.SubmitMFT_Menu,
            this.CTKind_Menu,
            this.barButtonItem6,
            this.DownloadResponse_MenuItem,
            this.barSubItem5,
            this.UserSignIn_MenuItem,
            this.HSCode6_MenuItem,
            this.Pilotage_Menu,
            this.SOrder_Menu,
            this.SOrderEdit_Menu,
            this.SOrderDelete_Menu,
            this.CopySOrder_Menu,
            this.VslType_Menu,
            this.PortCode_Menu,
            this.uCustomsLocation_Menu,
            this.MultiMode_Menu,
            this.uResponse_Menu,
            this.uVslProfile_Menu,
            this.StakeHolderType_Menu,
            this.SubmitExportDoc_Menu,
            this.NOCNew_Menu,
            this.FOTCreation_Menu,
            this.barSubItem6,
            this.SOCCreation_Menu,
            this.ExportMFTNew_Menu,
            this.barButtonItem14,
            this.SlotAgentStatus_menu,
            this.NOCCreate_Menu,
            this.barButtonItem8,
            this.StorageLocation_Menu,
            this.MstrMFTStatus_Menu,
            this.MstrMFT_ErrorStatus,
            this.barButtonItem11,
            this.barButtonItem15,
            this.barButtonItem17,
            this.JourneyDownload_Menu,
            this.NOCStatus_Menu,
            this.barButtonItem19,
            this.MFTAmendNew_Menu,
            this.JourneySCN_Menu,
            this.CreatedMFT_Menu,
            this.ChangeSchdDate_Menu,
            this.barButtonItem2,
            this.CancelMstrMFT_Menu,
            this.JourneyTrack_Menu,
            this.SubmitCancelMFT_Menu,
            this.barButtonItem5,
            this.barSubItem7,
            this.CancelMstrMFT_Edit,
            this.barCheckItem2,
            this.CancelMstrMFT_Delete,
            this.ApplVersion_Menu,
            this.TradeDoc_Status,
            this.barSubItem8,
            this.ByEachMFT_Status,
            this.VesselInfo_Menu,
            this.barSubItem9,
            this.CarType_Menu,
            this.SMKVslType_Menu,
            this.POTerminal_Menu,
            this.barSubItem10,
            this.VehicleBrand_Menu,
            this.VehModelType_Menu,
            this.barSubItem11,
            this.MFTAmend_Edit,
            this.barSubItem12,
            this.LiveSA_Menu,
            this.UserAccount_Menu,
            this.barSubItem_UserName,
            this.ChangePassword_Menu,
            this.DisplayUser_Menu,
            this.STACode_Menu,
            this.barSubItem13,
            this.barSubItem14,
            this.HSCode_RecListing,
            this.barSubItem15,
            this.barSubItem16,
            this.IMOClass,
            this.LinerJV_Menu,
            this.Submit_VslProfile,
            this.barSubItem17,
            this.EMSPath_Link,
            this.SMK_VslInfo,
            this.barButtonItem13,
            this.barButtonItem16,
            this.CustomsStation_Menu,
            this.PortOprID_Menu,
            this.barSubItem18,
            this.barButtonItem10,
            this.barSubItem19,
            this.NOCApplyEdit_Menu,
            this.barButtonItem20,
            this.barButtonItem21,
            this.barSubItem20,
            this.NOC_EDIT,
            this.NOC_DELETE,
            this.AgentFrwd_Menu,
            this.barSubItem21,
            this.Submit_EachTradeDoc,
            this.barSubItem22});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonControl.MaxItemId = 72;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl.PageHeaderItemLinks.Add(this.barSubItem5);
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage4,
            this.ribbonPage7,
            this.ribbonPage6,
            this.ribbonPage3,
        this.ribbonPage5});
            this.ribbonControl.Size = new System.Drawing.Size(1439, 143);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.LicInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem17, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem2, true);
            this.applicationMenu1.ItemLinks.Add(this.ApplVersion_Menu, true);
            this.applicationMenu1.ItemLinks.Add(this.ApplClose_MenuItem, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl;
            // 
            // CompanyInfo_MenuItem
            // 
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Id = 28;
            this.CompanyInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.Image")));
            this.CompanyInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.LargeImage")));
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            // 
            // LicInfo_MenuItem
            // 
            this.LicInfo_MenuItem.Caption = "Product License Info";
            this.LicInfo_MenuItem.Id = 29;
            this.LicInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LicInfo_MenuItem.ImageOptions.Image")));
            this.LicInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LicInfo_MenuItem.ImageOptions.LargeImage")));
            this.LicInfo_MenuItem.Name = "LicInfo_MenuItem";
            this.LicInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicInfo_MenuItem_ItemClick);
            // 
            // SetupLicNo_MenuItem
            // 
            this.SetupLicNo_MenuItem.Caption = "Setup License Info";
            this.SetupLicNo_MenuItem.Id = 30;
            this.SetupLicNo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.Image")));
            this.SetupLicNo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.LargeImage")));
            this.SetupLicNo_MenuItem.Name = "SetupLicNo_MenuItem";
            this.SetupLicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_MenuItem_ItemClick);
            // 
            // barSubItem17
            // 
            this.barSubItem17.Caption = "System Link Path";
            this.barSubItem17.Id = 52;
            this.barSubItem17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem17.ImageOptions.Image")));
            this.barSubItem17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.EMSPath_Link)});
            this.barSubItem17.Name = "barSubItem17";
            // 
            // EMSPath_Link
            // 
            this.EMSPath_Link.Caption = "SMK EMS Path";
            this.EMSPath_Link.Id = 53;
            this.EMSPath_Link.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EMSPath_Link.ImageOptions.Image")));
            this.EMSPath_Link.Name = "EMSPath_Link";
            this.EMSPath_Link.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EMSPath_Link_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "System Maintenance ";
            this.barSubItem2.Id = 31;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserAccount_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateTable_MenuItem, true)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // UserAccount_Menu
            // 
            this.UserAccount_Menu.Caption = "User Account Login";
            this.UserAccount_Menu.Id = 39;
            this.UserAccount_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UserAccount_Menu.ImageOptions.Image")));
            this.UserAccount_Menu.Name = "UserAccount_Menu";
            this.UserAccount_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserAccount_Menu_ItemClick);
            // 
            // CreateTable_MenuItem
            // 
            this.CreateTable_MenuItem.Caption = "SQL Tables Sync.";
            this.CreateTable_MenuItem.Id = 32;
            this.CreateTable_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CreateTable_MenuItem.ImageOptions.Image")));
            this.CreateTable_MenuItem.Name = "CreateTable_MenuItem";
            this.CreateTable_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateTable_MenuItem_ItemClick);
            // 
            // ApplVersion_Menu
            // 
            this.ApplVersion_Menu.Caption = "Application Version";
            this.ApplVersion_Menu.Id = 23;
            this.ApplVersion_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplVersion_Menu.ImageOptions.Image")));
            this.ApplVersion_Menu.Name = "ApplVersion_Menu";
            this.ApplVersion_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplVersion_Menu_ItemClick);
            // 
            // ApplClose_MenuItem
            // 
            this.ApplClose_MenuItem.Caption = "Close Appl.";
            this.ApplClose_MenuItem.Id = 54;
            this.ApplClose_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplClose_MenuItem.ImageOptions.Image")));
            this.ApplClose_MenuItem.Name = "ApplClose_MenuItem";
            this.ApplClose_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplClose_MenuItem_ItemClick);
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "Skin Themes";
            this.skinRibbonGalleryBarItem1.Id = 1;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.skinRibbonGalleryBarItem1_GalleryItemClick);
            // 
            // LiveSCNDownload_MenuItem
            // 
            this.LiveSCNDownload_MenuItem.Caption = "Download Live SCN";
            this.LiveSCNDownload_MenuItem.Id = 2;
            this.LiveSCNDownload_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSCNDownload_MenuItem.ImageOptions.Image")));
            this.LiveSCNDownload_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSCNDownload_MenuItem.ImageOptions.LargeImage")));
            this.LiveSCNDownload_MenuItem.Name = "LiveSCNDownload_MenuItem";
            this.LiveSCNDownload_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCNDownload_MenuItem_ItemClick);
            // 
            // LiveSCNSchd_MenuItem
            // 
            this.LiveSCNSchd_MenuItem.Caption = "SCN   Schedule";
            this.LiveSCNSchd_MenuItem.Id = 3;
            this.LiveSCNSchd_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSCNSchd_MenuItem.ImageOptions.Image")));
            this.LiveSCNSchd_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSCNSchd_MenuItem.ImageOptions.LargeImage")));
            this.LiveSCNSchd_MenuItem.Name = "LiveSCNSchd_MenuItem";
            this.LiveSCNSchd_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCNSchd_MenuItem_ItemClick);
            // 
            // SCNMoveStatus_MenuItem
            // 
            this.SCNMoveStatus_MenuItem.Caption = "Vessel Movement";
            this.SCNMoveStatus_MenuItem.Id = 4;
            this.SCNMoveStatus_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SCNMoveStatus_MenuItem.ImageOptions.Image")));
            this.SCNMoveStatus_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SCNMoveStatus_MenuItem.ImageOptions.LargeImage")));
            this.SCNMoveStatus_MenuItem.Name = "SCNMoveStatus_MenuItem";
            this.SCNMoveStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNMoveStatus_MenuItem_ItemClick);
            // 
            // NewVAN_MenuItem
            // 
            this.NewVAN_MenuItem.Caption = "New   Journey ";
            this.NewVAN_MenuItem.Id = 5;
            this.NewVAN_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewVAN_MenuItem.ImageOptions.Image")));
            this.NewVAN_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewVAN_MenuItem.ImageOptions.LargeImage")));
            this.NewVAN_MenuItem.Name = "NewVAN_MenuItem";
            this.NewVAN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewVAN_MenuItem_ItemClick);
            // 
            // VANEdit_MenuItem
            // 
            this.VANEdit_MenuItem.Caption = "Edit   Journey";
            this.VANEdit_MenuItem.Id = 6;
            this.VANEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VANEdit_MenuItem.ImageOptions.Image")));
            this.VANEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("VANEdit_MenuItem.ImageOptions.LargeImage")));
            this.VANEdit_MenuItem.Name = "VANEdit_MenuItem";
            this.VANEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VANEdit_MenuItem_ItemClick);
            // 
            // VANDelete_MenuItem
            // 
            this.VANDelete_MenuItem.Caption = "Delete Journey";
            this.VANDelete_MenuItem.Id = 7;
            this.VANDelete_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VANDelete_MenuItem.ImageOptions.Image")));
            this.VANDelete_MenuItem.Name = "VANDelete_MenuItem";
            this.VANDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VANDelete_MenuItem_ItemClick);
            // 
            // CopyVAN_MenuItem
            // 
            this.CopyVAN_MenuItem.Caption = "Dupl. Journey";
            this.CopyVAN_MenuItem.Id = 8;
            this.CopyVAN_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopyVAN_MenuItem.ImageOptions.Image")));
            this.CopyVAN_MenuItem.Name = "CopyVAN_MenuItem";
            this.CopyVAN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyVAN_MenuItem_ItemClick);
            // 
            // Submit_NewJourney
            // 
            this.Submit_NewJourney.Caption = "Submit Journey ";
            this.Submit_NewJourney.Id = 9;
            this.Submit_NewJourney.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Submit_NewJourney.ImageOptions.Image")));
            this.Submit_NewJourney.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Submit_NewJourney.ImageOptions.LargeImage")));
            this.Submit_NewJourney.Name = "Submit_NewJourney";
            this.Submit_NewJourney.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_NewJourney_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Submit Journey Amendment";
            this.barButtonItem3.Id = 10;
            this.barButtonItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
            this.barButtonItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // LocalTrader_MenuItem
            // 
            this.LocalTrader_MenuItem.Caption = "Local Trader";
            this.LocalTrader_MenuItem.Id = 11;
            this.LocalTrader_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LocalTrader_MenuItem.ImageOptions.Image")));
            this.LocalTrader_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LocalTrader_MenuItem.ImageOptions.LargeImage")));
            this.LocalTrader_MenuItem.Name = "LocalTrader_MenuItem";
            this.LocalTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocalTrader_MenuItem_ItemClick);
            // 
            // OverseaTrader_MenuItem
            // 
            this.OverseaTrader_MenuItem.Caption = "Oversea Trader";
            this.OverseaTrader_MenuItem.Id = 12;
            this.OverseaTrader_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OverseaTrader_MenuItem.ImageOptions.Image")));
            this.OverseaTrader_MenuItem.Name = "OverseaTrader_MenuItem";
            this.OverseaTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OverseaTrader_MenuItem_ItemClick);
            // 
            // SA_MenuItem
            // 
            this.SA_MenuItem.Caption = "Shipping Agents";
            this.SA_MenuItem.Id = 13;
            this.SA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SA_MenuItem.ImageOptions.Image")));
            this.SA_MenuItem.Name = "SA_MenuItem";
            this.SA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SA_MenuItem_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Codes";
            this.barSubItem1.Id = 14;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Currency_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PackageUnit_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.UOM_MenuItem)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // Country_MenuItem
            // 
            this.Country_MenuItem.Caption = "Country";
            this.Country_MenuItem.Id = 15;
            this.Country_MenuItem.Name = "Country_MenuItem";
            this.Country_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_MenuItem_ItemClick);
            // 
            // Currency_MenuItem
            // 
            this.Currency_MenuItem.Caption = "Currency";
            this.Currency_MenuItem.Id = 16;
            this.Currency_MenuItem.Name = "Currency_MenuItem";
            this.Currency_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_MenuItem_ItemClick);
            // 
            // PackageUnit_MenuItem
            // 
            this.PackageUnit_MenuItem.Caption = "Package Unit ";
            this.PackageUnit_MenuItem.Id = 17;
            this.PackageUnit_MenuItem.Name = "PackageUnit_MenuItem";
            this.PackageUnit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackageUnit_MenuItem_ItemClick);
            // 
            // UOM_MenuItem
            // 
            this.UOM_MenuItem.Caption = "Measurement Unit";
            this.UOM_MenuItem.Id = 18;
            this.UOM_MenuItem.Name = "UOM_MenuItem";
            this.UOM_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UOM_MenuItem_ItemClick);
            // 
            // UNDG_MenuItem
            // 
            this.UNDG_MenuItem.Caption = "UNDG No";
            this.UNDG_MenuItem.Id = 19;
            this.UNDG_MenuItem.Name = "UNDG_MenuItem";
            this.UNDG_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UNDG_MenuItem_ItemClick);
            // 
            // EntryPoint_MenuItem
            // 
            this.EntryPoint_MenuItem.Caption = "Port - Entry Point";
            this.EntryPoint_MenuItem.Id = 20;
            this.EntryPoint_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EntryPoint_MenuItem.ImageOptions.Image")));
            this.EntryPoint_MenuItem.Name = "EntryPoint_MenuItem";
            this.EntryPoint_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EntryPoint_MenuItem_ItemClick);
            // 
            // CTKindType_MenuItem
            // 
            this.CTKindType_MenuItem.Caption = "Kind Type";
            this.CTKindType_MenuItem.Id = 21;
            this.CTKindType_MenuItem.Name = "CTKindType_MenuItem";
            this.CTKindType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTKindType_MenuItem_ItemClick);
            // 
            // PortStation_MenuItem
            // 
            this.PortStation_MenuItem.Caption = "Port  - C/Station";
            this.PortStation_MenuItem.Id = 22;
            this.PortStation_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortStation_MenuItem.ImageOptions.Image")));
            this.PortStation_MenuItem.Name = "PortStation_MenuItem";
            this.PortStation_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortStation_MenuItem_ItemClick);
            // 
            // OBLNew_MenuItem
            // 
            this.OBLNew_MenuItem.Caption = "New   Manifest";
            this.OBLNew_MenuItem.Id = 23;
            this.OBLNew_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OBLNew_MenuItem.ImageOptions.Image")));
            this.OBLNew_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OBLNew_MenuItem.ImageOptions.LargeImage")));
            this.OBLNew_MenuItem.Name = "OBLNew_MenuItem";
            this.OBLNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLNew_MenuItem_ItemClick);
            // 
            // OBLEdit_MenuItem
            // 
            this.OBLEdit_MenuItem.Caption = "Edit   Manifest";
            this.OBLEdit_MenuItem.Id = 24;
            this.OBLEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OBLEdit_MenuItem.ImageOptions.Image")));
            this.OBLEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OBLEdit_MenuItem.ImageOptions.LargeImage")));
            this.OBLEdit_MenuItem.Name = "OBLEdit_MenuItem";
            this.OBLEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLEdit_MenuItem_ItemClick);
            // 
            // DelMFT_MenuItem
            // 
            this.DelMFT_MenuItem.Caption = "Delete Manifest";
            this.DelMFT_MenuItem.Id = 25;
            this.DelMFT_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DelMFT_MenuItem.ImageOptions.Image")));
            this.DelMFT_MenuItem.Name = "DelMFT_MenuItem";
            this.DelMFT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLDelete_MenuItem_ItemClick);
            // 
            // OBLDupl_MenuItem
            // 
            this.OBLDupl_MenuItem.Caption = "Dupl. Maqnifest";
            this.OBLDupl_MenuItem.Id = 26;
            this.OBLDupl_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OBLDupl_MenuItem.ImageOptions.Image")));
            this.OBLDupl_MenuItem.Name = "OBLDupl_MenuItem";
            this.OBLDupl_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OBLDupl_MenuItem_ItemClick);
            // 
            // VslID_MenuItem
            // 
            this.VslID_MenuItem.Caption = "Vessle ID";
            this.VslID_MenuItem.Id = 27;
            this.VslID_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslID_MenuItem.ImageOptions.Image")));
            this.VslID_MenuItem.Name = "VslID_MenuItem";
            this.VslID_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.VslID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslID_MenuItem_ItemClick);
            // 
            // LiveUpdate_MenuItem
            // 
            this.LiveUpdate_MenuItem.Caption = "Live   Update";
            this.LiveUpdate_MenuItem.Id = 33;
            this.LiveUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.Image")));
            this.LiveUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.LargeImage")));
            this.LiveUpdate_MenuItem.Name = "LiveUpdate_MenuItem";
            this.LiveUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_MenuItem_ItemClick);
            // 
            // CodeListUpdate_MenuItem
            // 
            this.CodeListUpdate_MenuItem.Caption = "Code  Update";
            this.CodeListUpdate_MenuItem.Id = 34;
            this.CodeListUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CodeListUpdate_MenuItem.ImageOptions.Image")));
            this.CodeListUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CodeListUpdate_MenuItem.ImageOptions.LargeImage")));
            this.CodeListUpdate_MenuItem.Name = "CodeListUpdate_MenuItem";
            this.CodeListUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeListUpdate_MenuItem_ItemClick);
            // 
            // ApplExit_MenuItem
            // 
            this.ApplExit_MenuItem.Caption = "Close Appl.";
            this.ApplExit_MenuItem.Id = 35;
            this.ApplExit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplExit_MenuItem.ImageOptions.Image")));
            this.ApplExit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ApplExit_MenuItem.ImageOptions.LargeImage")));
            this.ApplExit_MenuItem.Name = "ApplExit_MenuItem";
            this.ApplExit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplExit_MenuItem_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 36;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // VslProfile_Menu
            // 
            this.VslProfile_Menu.Caption = "Vessel Profille";
            this.VslProfile_Menu.Id = 37;
            this.VslProfile_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslProfile_Menu.ImageOptions.Image")));
            this.VslProfile_Menu.Name = "VslProfile_Menu";
            this.VslProfile_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslProfile_Menu_ItemClick);
            // 
            // VesselDownload_Menu
            // 
            this.VesselDownload_Menu.Caption = "Download Vessel";
            this.VesselDownload_Menu.Id = 38;
            this.VesselDownload_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VesselDownload_Menu.ImageOptions.Image")));
            this.VesselDownload_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("VesselDownload_Menu.ImageOptions.LargeImage")));
            this.VesselDownload_Menu.Name = "VesselDownload_Menu";
            this.VesselDownload_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselDownload_Menu_ItemClick);
            // 
            // LiveFA_MenuItem
            // 
            this.LiveFA_MenuItem.Caption = "Fwrd   Agent";
            this.LiveFA_MenuItem.Id = 39;
            this.LiveFA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveFA_MenuItem.ImageOptions.Image")));
            this.LiveFA_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveFA_MenuItem.ImageOptions.LargeImage")));
            this.LiveFA_MenuItem.Name = "LiveFA_MenuItem";
            this.LiveFA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveFA_MenuItem_ItemClick);
            // 
            // LiveDepot_MenuItem
            // 
            this.LiveDepot_MenuItem.Caption = "CT    Depot ";
            this.LiveDepot_MenuItem.Id = 40;
            this.LiveDepot_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveDepot_MenuItem.ImageOptions.Image")));
            this.LiveDepot_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveDepot_MenuItem.ImageOptions.LargeImage")));
            this.LiveDepot_MenuItem.Name = "LiveDepot_MenuItem";
            this.LiveDepot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveDepot_MenuItem_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 41;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barStaticItem_Live
            // 
            this.barStaticItem_Live.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Live.Caption = "Live";
            this.barStaticItem_Live.Id = 42;
            this.barStaticItem_Live.Name = "barStaticItem_Live";
            // 
            // barStaticItem_Version
            // 
            this.barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Version.Caption = "Version";
            this.barStaticItem_Version.Id = 43;
            this.barStaticItem_Version.Name = "barStaticItem_Version";
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 44;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            // 
            // GoodType_MenuItem
            // 
            this.GoodType_MenuItem.Caption = "Goods Type";
            this.GoodType_MenuItem.Id = 45;
            this.GoodType_MenuItem.Name = "GoodType_MenuItem";
            this.GoodType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GoodType_MenuItem_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Container Code";
            this.barSubItem3.Id = 46;
            this.barSubItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.Image")));
            this.barSubItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.LargeImage")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CTKindType_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CTLoadType_menuItem)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // CTLoadType_menuItem
            // 
            this.CTLoadType_menuItem.Caption = "Load Type";
            this.CTLoadType_menuItem.Id = 47;
            this.CTLoadType_menuItem.Name = "CTLoadType_menuItem";
            this.CTLoadType_menuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTLoadType_menuItem_ItemClick);
            // 
            // FOTSOCCreationStatus_Menu
            // 
            this.FOTSOCCreationStatus_Menu.Caption = "FOT/SOC Status";
            this.FOTSOCCreationStatus_Menu.Id = 48;
            this.FOTSOCCreationStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FOTSOCCreationStatus_Menu.ImageOptions.Image")));
            this.FOTSOCCreationStatus_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("FOTSOCCreationStatus_Menu.ImageOptions.LargeImage")));
            this.FOTSOCCreationStatus_Menu.Name = "FOTSOCCreationStatus_Menu";
            this.FOTSOCCreationStatus_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FOTSOCCreationStatus_Menu_ItemClick);
            // 
            // CancelSCN_Menu
            // 
            this.CancelSCN_Menu.Caption = "Cancel Journey";
            this.CancelSCN_Menu.Id = 49;
            this.CancelSCN_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelSCN_Menu.ImageOptions.Image")));
            this.CancelSCN_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CancelSCN_Menu.ImageOptions.LargeImage")));
            this.CancelSCN_Menu.Name = "CancelSCN_Menu";
            this.CancelSCN_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelSCN_Menu_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Change Vessel Schd.";
            this.barSubItem4.Id = 50;
            this.barSubItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.Image")));
            this.barSubItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.LargeImage")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ETA_Change),
            new DevExpress.XtraBars.LinkPersistInfo(this.ChangeETD_Menu)});
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ETA_Change
            // 
            this.ETA_Change.Caption = "ETA Change";
            this.ETA_Change.Id = 63;
            this.ETA_Change.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ETA_Change.ImageOptions.Image")));
            this.ETA_Change.Name = "ETA_Change";
            this.ETA_Change.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ETA_Change_ItemClick);
            // 
            // ChangeETD_Menu
            // 
            this.ChangeETD_Menu.Caption = "ETD Change";
            this.ChangeETD_Menu.Id = 61;
            this.ChangeETD_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ChangeETD_Menu.ImageOptions.Image")));
            this.ChangeETD_Menu.Name = "ChangeETD_Menu";
            this.ChangeETD_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeETD_Menu_ItemClick);
            // 
            // JourneyView_Menu
            // 
            this.JourneyView_Menu.Caption = "Journey Info";
            this.JourneyView_Menu.Id = 51;
            this.JourneyView_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyView_Menu.ImageOptions.Image")));
            this.JourneyView_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyView_Menu.ImageOptions.LargeImage")));
            this.JourneyView_Menu.Name = "JourneyView_Menu";
            this.JourneyView_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyView_Menu_ItemClick);
            // 
            // JourneyStatus_Menu
            // 
            this.JourneyStatus_Menu.Caption = "Submit Status";
            this.JourneyStatus_Menu.Id = 52;
            this.JourneyStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyStatus_Menu.ImageOptions.Image")));
            this.JourneyStatus_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyStatus_Menu.ImageOptions.LargeImage")));
            this.JourneyStatus_Menu.Name = "JourneyStatus_Menu";
            this.JourneyStatus_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyStatus_Menu_ItemClick);
            // 
            // JourneyError_Menu
            // 
            this.JourneyError_Menu.Caption = "Error Status";
            this.JourneyError_Menu.Id = 53;
            this.JourneyError_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyError_Menu.ImageOptions.Image")));
            this.JourneyError_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyError_Menu.ImageOptions.LargeImage")));
            this.JourneyError_Menu.Name = "JourneyError_Menu";
            this.JourneyError_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyError_Menu_ItemClick);
            // 
            // PurposeCall_Menu
            // 
            this.PurposeCall_Menu.Caption = "Purpose Call";
            this.PurposeCall_Menu.Id = 55;
            this.PurposeCall_Menu.Name = "PurposeCall_Menu";
            this.PurposeCall_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PurposeCall_Menu_ItemClick);
            // 
            // CancelReason_Menu
            // 
            this.CancelReason_Menu.Caption = "Cancel Reason";
            this.CancelReason_Menu.Id = 56;
            this.CancelReason_Menu.Name = "CancelReason_Menu";
            this.CancelReason_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelReason_Menu_ItemClick);
            // 
            // CargoClass_Menu
            // 
            this.CargoClass_Menu.Caption = "Cargo Class";
            this.CargoClass_Menu.Id = 57;
            this.CargoClass_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CargoClass_Menu.ImageOptions.LargeImage")));
            this.CargoClass_Menu.Name = "CargoClass_Menu";
            this.CargoClass_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoClass_Menu_ItemClick);
            // 
            // AddSCA_Menu
            // 
            this.AddSCA_Menu.Caption = "Add Slot Agents";
            this.AddSCA_Menu.Id = 58;
            this.AddSCA_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddSCA_Menu.ImageOptions.Image")));
            this.AddSCA_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("AddSCA_Menu.ImageOptions.LargeImage")));
            this.AddSCA_Menu.Name = "AddSCA_Menu";
            this.AddSCA_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddSCA_Menu_ItemClick);
            // 
            // TradeDocEdit_Menu
            // 
            this.TradeDocEdit_Menu.Caption = "Edit By Trade Doc";
            this.TradeDocEdit_Menu.Id = 59;
            this.TradeDocEdit_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TradeDocEdit_Menu.ImageOptions.Image")));
            this.TradeDocEdit_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("TradeDocEdit_Menu.ImageOptions.LargeImage")));
            this.TradeDocEdit_Menu.Name = "TradeDocEdit_Menu";
            this.TradeDocEdit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TradeDocEdit_Menu_ItemClick);
            // 
            // NilCargoMFT_Menu
            // 
            this.NilCargoMFT_Menu.Caption = "Nil Cargo Manifest";
            this.NilCargoMFT_Menu.Id = 60;
            this.NilCargoMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NilCargoMFT_Menu.ImageOptions.Image")));
            this.NilCargoMFT_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NilCargoMFT_Menu.ImageOptions.LargeImage")));
            this.NilCargoMFT_Menu.Name = "NilCargoMFT_Menu";
            this.NilCargoMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NilCargoMFT_Menu_ItemClick);
            // 
            // JourneyAmend
            // 
            this.JourneyAmend.Caption = "Journey Amendment";
            this.JourneyAmend.Id = 62;
            this.JourneyAmend.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyAmend.ImageOptions.Image")));
            this.JourneyAmend.Name = "JourneyAmend";
            this.JourneyAmend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyAmend_ItemClick);
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Journey Status";
            this.barHeaderItem1.Id = 64;
            this.barHeaderItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barHeaderItem1.ImageOptions.Image")));
            this.barHeaderItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barHeaderItem1.ImageOptions.LargeImage")));
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // SubmitMFT_Menu
            // 
            this.SubmitMFT_Menu.Caption = "Submit New Manifest";
            this.SubmitMFT_Menu.Id = 65;
            this.SubmitMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SubmitMFT_Menu.ImageOptions.Image")));
            this.SubmitMFT_Menu.Name = "SubmitMFT_Menu";
            this.SubmitMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitMFT_Menu_ItemClick);
            // 
            // CTKind_Menu
            // 
            this.CTKind_Menu.Caption = "Container Kind";
            this.CTKind_Menu.Id = 66;
            this.CTKind_Menu.Name = "CTKind_Menu";
            this.CTKind_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTKind_Menu_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Download";
            this.barButtonItem6.Id = 67;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // DownloadResponse_MenuItem
            // 
            this.DownloadResponse_MenuItem.Caption = "Download Response";
            this.DownloadResponse_MenuItem.Id = 68;
            this.DownloadResponse_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DownloadResponse_MenuItem.ImageOptions.Image")));
            this.DownloadResponse_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DownloadResponse_MenuItem.ImageOptions.LargeImage")));
            this.DownloadResponse_MenuItem.Name = "DownloadResponse_MenuItem";
            this.DownloadResponse_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadResponse_MenuItem_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "barSubItem5";
            this.barSubItem5.Id = 69;
            this.barSubItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.Image")));
            this.barSubItem5.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.LargeImage")));
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserSignIn_MenuItem)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // UserSignIn_MenuItem
            // 
            this.UserSignIn_MenuItem.Caption = "User SignIn";
            this.UserSignIn_MenuItem.Id = 70;
            this.UserSignIn_MenuItem.Name = "UserSignIn_MenuItem";
            this.UserSignIn_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserSignIn_MenuItem_ItemClick);
            // 
            // HSCode6_MenuItem
            // 
            this.HSCode6_MenuItem.Caption = "HS Code - Heading";
            this.HSCode6_MenuItem.Id = 71;
            this.HSCode6_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HSCode6_MenuItem.ImageOptions.Image")));
            this.HSCode6_MenuItem.Name = "HSCode6_MenuItem";
            this.HSCode6_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HSCodeSubHead_MenuItem_ItemClick);
            // 
            // Pilotage_Menu
            // 
            this.Pilotage_Menu.Caption = "Pilotage/Tugboat";
            this.Pilotage_Menu.Id = 72;
            this.Pilotage_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Pilotage_Menu.ImageOptions.Image")));
            this.Pilotage_Menu.Name = "Pilotage_Menu";
            this.Pilotage_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Pilotage_Menu_ItemClick);
            // 
            // SOrder_Menu
            // 
            this.SOrder_Menu.Caption = "New   S/Order";
            this.SOrder_Menu.Id = 73;
            this.SOrder_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOrder_Menu.ImageOptions.Image")));
            this.SOrder_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SOrder_Menu.ImageOptions.LargeImage")));
            this.SOrder_Menu.Name = "SOrder_Menu";
            this.SOrder_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOrder_Menu_ItemClick);
            // 
            // SOrderEdit_Menu
            // 
            this.SOrderEdit_Menu.Caption = "Edit  S/Orde";
            this.SOrderEdit_Menu.Id = 74;
            this.SOrderEdit_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOrderEdit_Menu.ImageOptions.Image")));
            this.SOrderEdit_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SOrderEdit_Menu.ImageOptions.LargeImage")));
            this.SOrderEdit_Menu.Name = "SOrderEdit_Menu";
            this.SOrderEdit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOrderEdit_Menu_ItemClick);
            // 
            // SOrderDelete_Menu
            // 
            this.SOrderDelete_Menu.Caption = "Delete S/Order";
            this.SOrderDelete_Menu.Id = 75;
            this.SOrderDelete_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOrderDelete_Menu.ImageOptions.Image")));
            this.SOrderDelete_Menu.Name = "SOrderDelete_Menu";
            this.SOrderDelete_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOrderDelete_Menu_ItemClick);
            // 
            // CopySOrder_Menu
            // 
            this.CopySOrder_Menu.Caption = "Dupl. S/Order";
            this.CopySOrder_Menu.Id = 76;
            this.CopySOrder_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopySOrder_Menu.ImageOptions.Image")));
            this.CopySOrder_Menu.Name = "CopySOrder_Menu";
            this.CopySOrder_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopySOrder_Menu_ItemClick);
            // 
            // VslType_Menu
            // 
            this.VslType_Menu.Caption = "Vessel Type";
            this.VslType_Menu.Id = 77;
            this.VslType_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslType_Menu.ImageOptions.Image")));
            this.VslType_Menu.Name = "VslType_Menu";
            this.VslType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslType_Menu_ItemClick);
            // 
            // PortCode_Menu
            // 
            this.PortCode_Menu.Caption = "Port Code";
            this.PortCode_Menu.Id = 78;
            this.PortCode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.Image")));
            this.PortCode_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.LargeImage")));
            this.PortCode_Menu.Name = "PortCode_Menu";
            this.PortCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortCode_Menu_ItemClick);
            // 
            // uCustomsLocation_Menu
            // 
            this.uCustomsLocation_Menu.Caption = "Storage Location";
            this.uCustomsLocation_Menu.Id = 79;
            this.uCustomsLocation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uCustomsLocation_Menu.ImageOptions.Image")));
            this.uCustomsLocation_Menu.Name = "uCustomsLocation_Menu";
            this.uCustomsLocation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uCustomsLocation_Menu_ItemClick);
            // 
            // MultiMode_Menu
            // 
            this.MultiMode_Menu.Caption = "Multi Mode";
            this.MultiMode_Menu.Id = 80;
            this.MultiMode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MultiMode_Menu.ImageOptions.Image")));
            this.MultiMode_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("MultiMode_Menu.ImageOptions.LargeImage")));
            this.MultiMode_Menu.Name = "MultiMode_Menu";
            this.MultiMode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiMode_Menu_ItemClick);
            // 
            // uResponse_Menu
            // 
            this.uResponse_Menu.Caption = "uCustoms Response";
            this.uResponse_Menu.Id = 81;
            this.uResponse_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uResponse_Menu.ImageOptions.Image")));
            this.uResponse_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("uResponse_Menu.ImageOptions.LargeImage")));
            this.uResponse_Menu.Name = "uResponse_Menu";
            this.uResponse_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uResponse_Menu_ItemClick);
            // 
            // uVslProfile_Menu
            // 
            this.uVslProfile_Menu.Caption = "Vessel Profile";
            this.uVslProfile_Menu.Id = 82;
            this.uVslProfile_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uVslProfile_Menu.ImageOptions.Image")));
            this.uVslProfile_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("uVslProfile_Menu.ImageOptions.LargeImage")));
            this.uVslProfile_Menu.Name = "uVslProfile_Menu";
            this.uVslProfile_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uVslProfile_Menu_ItemClick);
            // 
            // StakeHolderType_Menu
            // 
            this.StakeHolderType_Menu.Caption = "Stakeholder Type";
            this.StakeHolderType_Menu.Id = 83;
            this.StakeHolderType_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StakeHolderType_Menu.ImageOptions.Image")));
            this.StakeHolderType_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("StakeHolderType_Menu.ImageOptions.LargeImage")));
            this.StakeHolderType_Menu.Name = "StakeHolderType_Menu";
            this.StakeHolderType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StakeHolderType_Menu_ItemClick);
            // 
            // SubmitExportDoc_Menu
            // 
            this.SubmitExportDoc_Menu.Caption = "Submit S/Order";
            this.SubmitExportDoc_Menu.Id = 84;
            this.SubmitExportDoc_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SubmitExportDoc_Menu.ImageOptions.Image")));
            this.SubmitExportDoc_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SubmitExportDoc_Menu.ImageOptions.LargeImage")));
            this.SubmitExportDoc_Menu.Name = "SubmitExportDoc_Menu";
            this.SubmitExportDoc_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitExportDoc_Menu_ItemClick);
            // 
            // NOCNew_Menu
            // 
            this.NOCNew_Menu.Caption = "NOC Apply - New";
            this.NOCNew_Menu.Id = 85;
            this.NOCNew_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOCNew_Menu.ImageOptions.Image")));
            this.NOCNew_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NOCNew_Menu.ImageOptions.LargeImage")));
            this.NOCNew_Menu.Name = "NOCNew_Menu";
            this.NOCNew_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCNew_Menu_ItemClick);
            // 
            // FOTCreation_Menu
            // 
            this.FOTCreation_Menu.Caption = "FOT Create";
            this.FOTCreation_Menu.Id = 86;
            this.FOTCreation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FOTCreation_Menu.ImageOptions.Image")));
            this.FOTCreation_Menu.ImageOptions.LargeImage = global::eManifest_System.Properties.Resources.RA_hlight;
            this.FOTCreation_Menu.Name = "FOTCreation_Menu";
            this.FOTCreation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FOTCreation_Menu_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "FOT/SOC Creation";
            this.barSubItem6.Id = 87;
            this.barSubItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.Image")));
            this.barSubItem6.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.LargeImage")));
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FOTCreation_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.SOCCreation_Menu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // SOCCreation_Menu
            // 
            this.SOCCreation_Menu.Caption = "SOC Creation";
            this.SOCCreation_Menu.Id = 88;
            this.SOCCreation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SOCCreation_Menu.ImageOptions.Image")));
            this.SOCCreation_Menu.Name = "SOCCreation_Menu";
            this.SOCCreation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SOCCreation_Menu_ItemClick);
            // 
            // ExportMFTNew_Menu
            // 
            this.ExportMFTNew_Menu.Caption = "New  DO";
            this.ExportMFTNew_Menu.Id = 89;
            this.ExportMFTNew_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ExportMFTNew_Menu.ImageOptions.Image")));
            this.ExportMFTNew_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ExportMFTNew_Menu.ImageOptions.LargeImage")));
            this.ExportMFTNew_Menu.Name = "ExportMFTNew_Menu";
            this.ExportMFTNew_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportMFTNew_Menu_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Edit  DO";
            this.barButtonItem14.Id = 90;
            this.barButtonItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.Image")));
            this.barButtonItem14.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.LargeImage")));
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // SlotAgentStatus_menu
            // 
            this.SlotAgentStatus_menu.Caption = "Slot   Agent";
            this.SlotAgentStatus_menu.Id = 91;
            this.SlotAgentStatus_menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SlotAgentStatus_menu.ImageOptions.Image")));
            this.SlotAgentStatus_menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SlotAgentStatus_menu.ImageOptions.LargeImage")));
            this.SlotAgentStatus_menu.Name = "SlotAgentStatus_menu";
            this.SlotAgentStatus_menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SlotAgentStatus_menu_ItemClick);
            // 
            // NOCCreate_Menu
            // 
            this.NOCCreate_Menu.Caption = "NOC - New";
            this.NOCCreate_Menu.Id = 92;
            this.NOCCreate_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOCCreate_Menu.ImageOptions.Image")));
            this.NOCCreate_Menu.Name = "NOCCreate_Menu";
            this.NOCCreate_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCCreate_Menu_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "NOC   Submit";
            this.barButtonItem8.Id = 93;
            this.barButtonItem8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.ImageOptions.Image")));
            this.barButtonItem8.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.ImageOptions.LargeImage")));
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // StorageLocation_Menu
            // 
            this.StorageLocation_Menu.Caption = "Storage Location";
            this.StorageLocation_Menu.Id = 1;
            this.StorageLocation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StorageLocation_Menu.ImageOptions.Image")));
            this.StorageLocation_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("StorageLocation_Menu.ImageOptions.LargeImage")));
            this.StorageLocation_Menu.Name = "StorageLocation_Menu";
            // 
            // MstrMFTStatus_Menu
            // 
            this.MstrMFTStatus_Menu.Caption = "Manifest Status";
            this.MstrMFTStatus_Menu.Id = 2;
            this.MstrMFTStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MstrMFTStatus_Menu.ImageOptions.Image")));
            this.MstrMFTStatus_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("MstrMFTStatus_Menu.ImageOptions.LargeImage")));
            this.MstrMFTStatus_Menu.Name = "MstrMFTStatus_Menu";
            this.MstrMFTStatus_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MstrMFTStatus_Menu_ItemClick);
            // 
            // MstrMFT_ErrorStatus
            // 
            this.MstrMFT_ErrorStatus.Caption = "Error Details";
            this.MstrMFT_ErrorStatus.Id = 3;
            this.MstrMFT_ErrorStatus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MstrMFT_ErrorStatus.ImageOptions.Image")));
            this.MstrMFT_ErrorStatus.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("MstrMFT_ErrorStatus.ImageOptions.LargeImage")));
            this.MstrMFT_ErrorStatus.Name = "MstrMFT_ErrorStatus";
            this.MstrMFT_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MstrMFT_ErrorStatus_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Submit Amendment";
            this.barButtonItem11.Id = 4;
            this.barButtonItem11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.ImageOptions.Image")));
            this.barButtonItem11.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.ImageOptions.LargeImage")));
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "FOT Entry";
            this.barButtonItem15.Id = 5;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "barButtonItem17";
            this.barButtonItem17.Id = 6;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // JourneyDownload_Menu
            // 
            this.JourneyDownload_Menu.Caption = "Journey Download";
            this.JourneyDownload_Menu.Id = 7;
            this.JourneyDownload_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyDownload_Menu.ImageOptions.Image")));
            this.JourneyDownload_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyDownload_Menu.ImageOptions.LargeImage")));
            this.JourneyDownload_Menu.Name = "JourneyDownload_Menu";
            this.JourneyDownload_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyDownload_Menu_ItemClick);
            // 
            // NOCStatus_Menu
            // 
            this.NOCStatus_Menu.Caption = "NOC Status Inquiry";
            this.NOCStatus_Menu.Id = 8;
            this.NOCStatus_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOCStatus_Menu.ImageOptions.Image")));
            this.NOCStatus_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NOCStatus_Menu.ImageOptions.LargeImage")));
            this.NOCStatus_Menu.Name = "NOCStatus_Menu";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Submit To NOC Agent";
            this.barButtonItem19.Id = 9;
            this.barButtonItem19.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.ImageOptions.Image")));
            this.barButtonItem19.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.ImageOptions.LargeImage")));
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // MFTAmendNew_Menu
            // 
            this.MFTAmendNew_Menu.Caption = "New Amendment";
            this.MFTAmendNew_Menu.Id = 10;
            this.MFTAmendNew_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MFTAmendNew_Menu.ImageOptions.Image")));
            this.MFTAmendNew_Menu.Name = "MFTAmendNew_Menu";
            this.MFTAmendNew_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MFTAmendNew_Menu_ItemClick);
            // 
            // JourneySCN_Menu
            // 
            this.JourneySCN_Menu.Caption = "Journey Schd.";
            this.JourneySCN_Menu.Id = 11;
            this.JourneySCN_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneySCN_Menu.ImageOptions.Image")));
            this.JourneySCN_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneySCN_Menu.ImageOptions.LargeImage")));
            this.JourneySCN_Menu.Name = "JourneySCN_Menu";
            this.JourneySCN_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneySCN_Menu_ItemClick);
            // 
            // CreatedMFT_Menu
            // 
            this.CreatedMFT_Menu.Caption = "Registered Manifest";
            this.CreatedMFT_Menu.Id = 12;
            this.CreatedMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CreatedMFT_Menu.ImageOptions.Image")));
            this.CreatedMFT_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CreatedMFT_Menu.ImageOptions.LargeImage")));
            this.CreatedMFT_Menu.Name = "CreatedMFT_Menu";
            this.CreatedMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreatedMFT_Menu_ItemClick);
            // 
            // ChangeSchdDate_Menu
            // 
            this.ChangeSchdDate_Menu.Caption = "Change Schd. Date";
            this.ChangeSchdDate_Menu.Id = 13;
            this.ChangeSchdDate_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ChangeSchdDate_Menu.ImageOptions.Image")));
            this.ChangeSchdDate_Menu.Name = "ChangeSchdDate_Menu";
            this.ChangeSchdDate_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeSchdDate_Menu_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 14;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // CancelMstrMFT_Menu
            // 
            this.CancelMstrMFT_Menu.Caption = "New Cancellation";
            this.CancelMstrMFT_Menu.Id = 15;
            this.CancelMstrMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelMstrMFT_Menu.ImageOptions.Image")));
            this.CancelMstrMFT_Menu.Name = "CancelMstrMFT_Menu";
            this.CancelMstrMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelMstrMFT_Menu_ItemClick);
            // 
            // JourneyTrack_Menu
            // 
            this.JourneyTrack_Menu.Caption = "Journey Tracking";
            this.JourneyTrack_Menu.Id = 16;
            this.JourneyTrack_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JourneyTrack_Menu.ImageOptions.Image")));
            this.JourneyTrack_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JourneyTrack_Menu.ImageOptions.LargeImage")));
            this.JourneyTrack_Menu.Name = "JourneyTrack_Menu";
            this.JourneyTrack_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneyTrack_Menu_ItemClick);
            // 
            // SubmitCancelMFT_Menu
            // 
            this.SubmitCancelMFT_Menu.Caption = "Submit Cancel Manifest";
            this.SubmitCancelMFT_Menu.Id = 17;
            this.SubmitCancelMFT_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SubmitCancelMFT_Menu.ImageOptions.Image")));
            this.SubmitCancelMFT_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SubmitCancelMFT_Menu.ImageOptions.LargeImage")));
            this.SubmitCancelMFT_Menu.Name = "SubmitCancelMFT_Menu";
            this.SubmitCancelMFT_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitCancelMFT_Menu_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Response Status";
            this.barButtonItem5.Id = 18;
            this.barButtonItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.ImageOptions.Image")));
            this.barButtonItem5.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.ImageOptions.LargeImage")));
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Manifest Cancel";
            this.barSubItem7.Id = 19;
            this.barSubItem7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem7.ImageOptions.Image")));
            this.barSubItem7.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem7.ImageOptions.LargeImage")));
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CancelMstrMFT_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CancelMstrMFT_Edit),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.CancelMstrMFT_Delete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // CancelMstrMFT_Edit
            // 
            this.CancelMstrMFT_Edit.Caption = "Edit Cancellation";
            this.CancelMstrMFT_Edit.Id = 20;
            this.CancelMstrMFT_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelMstrMFT_Edit.ImageOptions.Image")));
            this.CancelMstrMFT_Edit.Name = "CancelMstrMFT_Edit";
            this.CancelMstrMFT_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelMstrMFT_Edit_ItemClick);
            // 
            // CancelMstrMFT_Delete
            // 
            this.CancelMstrMFT_Delete.Caption = "Delete Cancellation";
            this.CancelMstrMFT_Delete.Id = 22;
            this.CancelMstrMFT_Delete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelMstrMFT_Delete.ImageOptions.Image")));
            this.CancelMstrMFT_Delete.Name = "CancelMstrMFT_Delete";
            this.CancelMstrMFT_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelMstrMFT_Delete_ItemClick);
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.Caption = "barCheckItem2";
            this.barCheckItem2.Id = 21;
            this.barCheckItem2.Name = "barCheckItem2";
            // 
            // TradeDoc_Status
            // 
            this.TradeDoc_Status.Caption = "By Each TradeDoc";
            this.TradeDoc_Status.Id = 24;
            this.TradeDoc_Status.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TradeDoc_Status.ImageOptions.Image")));
            this.TradeDoc_Status.Name = "TradeDoc_Status";
            this.TradeDoc_Status.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TradeDoc_Status_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "By Each ";
            this.barSubItem8.Id = 25;
            this.barSubItem8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem8.ImageOptions.Image")));
            this.barSubItem8.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem8.ImageOptions.LargeImage")));
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ByEachMFT_Status, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.TradeDoc_Status, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // ByEachMFT_Status
            // 
            this.ByEachMFT_Status.Caption = "By Each MFT";
            this.ByEachMFT_Status.Id = 26;
            this.ByEachMFT_Status.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ByEachMFT_Status.ImageOptions.Image")));
            this.ByEachMFT_Status.Name = "ByEachMFT_Status";
            this.ByEachMFT_Status.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ByEachMFT_Status_ItemClick);
            // 
            // VesselInfo_Menu
            // 
            this.VesselInfo_Menu.Caption = "Vessel Profile";
            this.VesselInfo_Menu.Id = 27;
            this.VesselInfo_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VesselInfo_Menu.ImageOptions.Image")));
            this.VesselInfo_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("VesselInfo_Menu.ImageOptions.LargeImage")));
            this.VesselInfo_Menu.Name = "VesselInfo_Menu";
            this.VesselInfo_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselInfo_Menu_ItemClick);
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "General Code";
            this.barSubItem9.Id = 28;
            this.barSubItem9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem9.ImageOptions.Image")));
            this.barSubItem9.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem9.ImageOptions.LargeImage")));
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.uCustomsLocation_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CustomsStation_Menu, true)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // CustomsStation_Menu
            // 
            this.CustomsStation_Menu.Caption = "Customs Station";
            this.CustomsStation_Menu.Id = 57;
            this.CustomsStation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CustomsStation_Menu.ImageOptions.Image")));
            this.CustomsStation_Menu.Name = "CustomsStation_Menu";
            this.CustomsStation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomsStation_Menu_ItemClick);
            // 
            // CarType_Menu
            // 
            this.CarType_Menu.Caption = "Vehicle Type";
            this.CarType_Menu.Id = 29;
            this.CarType_Menu.Name = "CarType_Menu";
            this.CarType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CarType_Menu_ItemClick);
            // 
            // SMKVslType_Menu
            // 
            this.SMKVslType_Menu.Caption = "SMK Vessel Type";
            this.SMKVslType_Menu.Id = 30;
            this.SMKVslType_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SMKVslType_Menu.ImageOptions.Image")));
            this.SMKVslType_Menu.Name = "SMKVslType_Menu";
            this.SMKVslType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKVslType_Menu_ItemClick);
            // 
            // POTerminal_Menu
            // 
            this.POTerminal_Menu.Caption = "Terminal Yard";
            this.POTerminal_Menu.Id = 31;
            this.POTerminal_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("POTerminal_Menu.ImageOptions.Image")));
            this.POTerminal_Menu.Name = "POTerminal_Menu";
            this.POTerminal_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.POTerminal_Menu_ItemClick);
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "Vehicle";
            this.barSubItem10.Id = 32;
            this.barSubItem10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem10.ImageOptions.Image")));
            this.barSubItem10.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem10.ImageOptions.LargeImage")));
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CarType_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.VehicleBrand_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.VehModelType_Menu)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // VehicleBrand_Menu
            // 
            this.VehicleBrand_Menu.Caption = "Brand Type";
            this.VehicleBrand_Menu.Id = 33;
            this.VehicleBrand_Menu.Name = "VehicleBrand_Menu";
            this.VehicleBrand_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VehicleBrand_Menu_ItemClick);
            // 
            // VehModelType_Menu
            // 
            this.VehModelType_Menu.Caption = "Model Type";
            this.VehModelType_Menu.Id = 34;
            this.VehModelType_Menu.Name = "VehModelType_Menu";
            this.VehModelType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VehModelType_Menu_ItemClick);
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "Standard Code";
            this.barSubItem11.Id = 35;
            this.barSubItem11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem11.ImageOptions.Image")));
            this.barSubItem11.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem11.ImageOptions.LargeImage")));
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PurposeCall_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoClass_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.GoodType_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CancelReason_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.MultiMode_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.STACode_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.StakeHolderType_Menu)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // STACode_Menu
            // 
            this.STACode_Menu.Caption = "STA Code";
            this.STACode_Menu.Id = 43;
            this.STACode_Menu.Name = "STACode_Menu";
            this.STACode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.STACode_Menu_ItemClick);
            // 
            // MFTAmend_Edit
            // 
            this.MFTAmend_Edit.Caption = "Edit Amendment";
            this.MFTAmend_Edit.Id = 36;
            this.MFTAmend_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MFTAmend_Edit.ImageOptions.Image")));
            this.MFTAmend_Edit.Name = "MFTAmend_Edit";
            this.MFTAmend_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MFTAmend_Edit_ItemClick);
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "Amend Manifest";
            this.barSubItem12.Id = 37;
            this.barSubItem12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem12.ImageOptions.Image")));
            this.barSubItem12.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem12.ImageOptions.LargeImage")));
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MFTAmendNew_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.MFTAmend_Edit)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // LiveSA_Menu
            // 
            this.LiveSA_Menu.Caption = "Shipping Agent";
            this.LiveSA_Menu.Id = 38;
            this.LiveSA_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSA_Menu.ImageOptions.Image")));
            this.LiveSA_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSA_Menu.ImageOptions.LargeImage")));
            this.LiveSA_Menu.Name = "LiveSA_Menu";
            this.LiveSA_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSA_Menu_ItemClick);
            // 
            // barSubItem_UserName
            // 
            this.barSubItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserName.Caption = "UserName";
            this.barSubItem_UserName.Id = 40;
            this.barSubItem_UserName.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ChangePassword_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.DisplayUser_Menu)});
            this.barSubItem_UserName.Name = "barSubItem_UserName";
            // 
            // ChangePassword_Menu
            // 
            this.ChangePassword_Menu.Caption = "Check Password";
            this.ChangePassword_Menu.Id = 41;
            this.ChangePassword_Menu.Name = "ChangePassword_Menu";
            this.ChangePassword_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangePassword_Menu_ItemClick);
            // 
            // DisplayUser_Menu
            // 
            this.DisplayUser_Menu.Caption = "User Account";
            this.DisplayUser_Menu.Id = 42;
            this.DisplayUser_Menu.Name = "DisplayUser_Menu";
            this.DisplayUser_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DisplayUser_Menu_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "Code   Define";
            this.barSubItem13.Id = 44;
            this.barSubItem13.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem13.ImageOptions.SvgImage")));
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKVslType_Menu, true)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "HS Code ";
            this.barSubItem14.Id = 45;
            this.barSubItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem14.ImageOptions.Image")));
            this.barSubItem14.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem14.ImageOptions.LargeImage")));
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.HSCode6_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.HSCode_RecListing)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // HSCode_RecListing
            // 
            this.HSCode_RecListing.Caption = "HS Code - Record Listing";
            this.HSCode_RecListing.Id = 46;
            this.HSCode_RecListing.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HSCode_RecListing.ImageOptions.Image")));
            this.HSCode_RecListing.Name = "HSCode_RecListing";
            this.HSCode_RecListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HSCode_RecListing_ItemClick);
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "Vessel Info";
            this.barSubItem15.Id = 47;
            this.barSubItem15.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem15.ImageOptions.SvgImage")));
            this.barSubItem15.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.VslID_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.VslProfile_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.VslType_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.LinerJV_Menu)});
            this.barSubItem15.Name = "barSubItem15";
            // 
            // LinerJV_Menu
            // 
            this.LinerJV_Menu.Caption = "Conference/Consortium";
            this.LinerJV_Menu.Id = 50;
            this.LinerJV_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LinerJV_Menu.ImageOptions.Image")));
            this.LinerJV_Menu.Name = "LinerJV_Menu";
            this.LinerJV_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LinerJV_Menu_ItemClick);
            // 
            // barSubItem16
            // 
            this.barSubItem16.Caption = "DG Code";
            this.barSubItem16.Id = 48;
            this.barSubItem16.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem16.ImageOptions.Image")));
            this.barSubItem16.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem16.ImageOptions.LargeImage")));
            this.barSubItem16.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UNDG_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.IMOClass)});
            this.barSubItem16.Name = "barSubItem16";
            // 
            // IMOClass
            // 
            this.IMOClass.Caption = "IMO Class";
            this.IMOClass.Id = 49;
            this.IMOClass.Name = "IMOClass";
            this.IMOClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IMOClass_ItemClick);
            // 
            // Submit_VslProfile
            // 
            this.Submit_VslProfile.Caption = "Submit Vessel";
            this.Submit_VslProfile.Id = 51;
            this.Submit_VslProfile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Submit_VslProfile.ImageOptions.Image")));
            this.Submit_VslProfile.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Submit_VslProfile.ImageOptions.LargeImage")));
            this.Submit_VslProfile.Name = "Submit_VslProfile";
            this.Submit_VslProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_VslProfile_ItemClick);
            // 
            // SMK_VslInfo
            // 
            this.SMK_VslInfo.Caption = "Vessel Info";
            this.SMK_VslInfo.Id = 54;
            this.SMK_VslInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SMK_VslInfo.ImageOptions.Image")));
            this.SMK_VslInfo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SMK_VslInfo.ImageOptions.LargeImage")));
            this.SMK_VslInfo.Name = "SMK_VslInfo";
            this.SMK_VslInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_VslInfo_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Local Trader";
            this.barButtonItem13.Id = 55;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Oversea Trader";
            this.barButtonItem16.Id = 56;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // PortOprID_Menu
            // 
            this.PortOprID_Menu.Caption = "PortOpr ID";
            this.PortOprID_Menu.Id = 58;
            this.PortOprID_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortOprID_Menu.ImageOptions.Image")));
            this.PortOprID_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PortOprID_Menu.ImageOptions.LargeImage")));
            this.PortOprID_Menu.Name = "PortOprID_Menu";
            this.PortOprID_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortOprID_Menu_ItemClick);
            // 
            // barSubItem18
            // 
            this.barSubItem18.Caption = "Port Related Code";
            this.barSubItem18.Id = 59;
            this.barSubItem18.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem18.ImageOptions.Image")));
            this.barSubItem18.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem18.ImageOptions.LargeImage")));
            this.barSubItem18.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Pilotage_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.PortStation_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.EntryPoint_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.POTerminal_Menu)});
            this.barSubItem18.Name = "barSubItem18";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "S/Order Status";
            this.barButtonItem10.Id = 60;
            this.barButtonItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem10.ImageOptions.SvgImage")));
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barSubItem19
            // 
            this.barSubItem19.Caption = "NOC Apply";
            this.barSubItem19.Id = 61;
            this.barSubItem19.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem19.ImageOptions.SvgImage")));
            this.barSubItem19.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.NOCNew_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.NOCApplyEdit_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20)});
            this.barSubItem19.Name = "barSubItem19";
            // 
            // NOCApplyEdit_Menu
            // 
            this.NOCApplyEdit_Menu.Caption = "NOC Apply - Edit";
            this.NOCApplyEdit_Menu.Id = 62;
            this.NOCApplyEdit_Menu.Name = "NOCApplyEdit_Menu";
            this.NOCApplyEdit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCApplyEdit_Menu_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "NOC Apply - Delete";
            this.barButtonItem20.Id = 63;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "NOC Apply Status";
            this.barButtonItem21.Id = 64;
            this.barButtonItem21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem21.ImageOptions.Image")));
            this.barButtonItem21.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem21.ImageOptions.LargeImage")));
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // barSubItem20
            // 
            this.barSubItem20.Caption = "NOC Entry";
            this.barSubItem20.Id = 65;
            this.barSubItem20.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem20.ImageOptions.Image")));
            this.barSubItem20.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem20.ImageOptions.SvgImage")));
            this.barSubItem20.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.NOCCreate_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.NOC_EDIT),
            new DevExpress.XtraBars.LinkPersistInfo(this.NOC_DELETE)});
            this.barSubItem20.Name = "barSubItem20";
            // 
            // NOC_EDIT
            // 
            this.NOC_EDIT.Caption = "NOC - Edit";
            this.NOC_EDIT.Id = 66;
            this.NOC_EDIT.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOC_EDIT.ImageOptions.Image")));
            this.NOC_EDIT.Name = "NOC_EDIT";
            this.NOC_EDIT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOC_EDIT_ItemClick);
            // 
            // NOC_DELETE
            // 
            this.NOC_DELETE.Caption = "NOC - Delete";
            this.NOC_DELETE.Id = 67;
            this.NOC_DELETE.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NOC_DELETE.ImageOptions.Image")));
            this.NOC_DELETE.Name = "NOC_DELETE";
            this.NOC_DELETE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOC_DELETE_ItemClick);
            // 
            // AgentFrwd_Menu
            // 
            this.AgentFrwd_Menu.Caption = "Agent Fwrd";
            this.AgentFrwd_Menu.Id = 68;
            this.AgentFrwd_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AgentFrwd_Menu.ImageOptions.Image")));
            this.AgentFrwd_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("AgentFrwd_Menu.ImageOptions.LargeImage")));
            this.AgentFrwd_Menu.Name = "AgentFrwd_Menu";
            this.AgentFrwd_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AgentFrwd_Menu_ItemClick);
            // 
            // barSubItem21
            // 
            this.barSubItem21.Caption = "Journey Amendment";
            this.barSubItem21.Id = 69;
            this.barSubItem21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem21.ImageOptions.Image")));
            this.barSubItem21.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem21.ImageOptions.LargeImage")));
            this.barSubItem21.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ChangeSchdDate_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.JourneyAmend)});
            this.barSubItem21.Name = "barSubItem21";
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup12,
            this.ribbonPageGroup37,
            this.ribbonPageGroup35,
            this.ribbonPageGroup24,
            this.ribbonPageGroup38,
            this.ribbonPageGroup14,
            this.uCustomsResp_Menu,
            this.ribbonPageGroup42,
            this.ribbonPageGroup13,
            this.ribbonPageGroup2,
        this.ribbonPageGroup25});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Skin Themes";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveFA_MenuItem);
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveSA_Menu, true);
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveDepot_MenuItem, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Biz. Partner";
            // 
            // ribbonPageGroup37
            // 
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            // 
            // ribbonPageGroup35
            // 
            this.ribbonPageGroup35.ItemLinks.Add(this.JourneyDownload_Menu);
            this.ribbonPageGroup35.ItemLinks.Add(this.JourneySCN_Menu, true);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "Live Journey";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.VesselDownload_Menu);
            this.ribbonPageGroup24.ItemLinks.Add(this.uVslProfile_Menu, true);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "uCustoms Vessel";
            // 
            // ribbonPageGroup38
            // 
            this.ribbonPageGroup38.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.ApplExit_MenuItem);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            // 
            // uCustomsResp_Menu
            // 
            this.uCustomsResp_Menu.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.uCustomsResp_Menu.ItemLinks.Add(this.uResponse_Menu);
            this.uCustomsResp_Menu.Name = "uCustomsResp_Menu";
            this.uCustomsResp_Menu.Text = "Responses";
            // 
            // ribbonPageGroup42
            // 
            this.ribbonPageGroup42.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup42.Name = "ribbonPageGroup42";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup13.ItemLinks.Add(this.LiveUpdate_MenuItem);
            this.ribbonPageGroup13.ItemLinks.Add(this.CodeListUpdate_MenuItem, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "System Update";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup41,
            this.ribbonPageGroup16,
            this.ribbonPageGroup3,
            this.ribbonPageGroup_SCNSubmit,
            this.ribbonPageGroup18,
            this.ribbonPageGroup19,
            this.ribbonPageGroup_SLA,
            this.ribbonPageGroup_JourneyExtra,
            this.ribbonPageGroup20,
        this.ribbonPageGroup_FOCSOC});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Journey SCN";
            // 
            // ribbonPageGroup41
            // 
            this.ribbonPageGroup41.ItemLinks.Add(this.VesselInfo_Menu);
            this.ribbonPageGroup41.ItemLinks.Add(this.Submit_VslProfile, true);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "Vessel Profile";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.NewVAN_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.VANEdit_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.VANDelete_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.CopyVAN_MenuItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Journey Application ";
            // 
            // ribbonPageGroup_SCNSubmit
            // 
            this.ribbonPageGroup_SCNSubmit.ItemLinks.Add(this.Submit_NewJourney);
            this.ribbonPageGroup_SCNSubmit.ItemLinks.Add(this.JourneyStatus_Menu, true);
            this.ribbonPageGroup_SCNSubmit.ItemLinks.Add(this.JourneyError_Menu, true);
            this.ribbonPageGroup_SCNSubmit.Name = "ribbonPageGroup_SCNSubmit";
            this.ribbonPageGroup_SCNSubmit.Text = "Submission and Status";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.JourneyTrack_Menu);
            this.ribbonPageGroup18.ItemLinks.Add(this.JourneyView_Menu, true);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Journey Status";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            // 
            // ribbonPageGroup_SLA
            // 
            this.ribbonPageGroup_SLA.ItemLinks.Add(this.AddSCA_Menu);
            this.ribbonPageGroup_SLA.ItemLinks.Add(this.SlotAgentStatus_menu, true);
            this.ribbonPageGroup_SLA.Name = "ribbonPageGroup_SLA";
            this.ribbonPageGroup_SLA.Text = "Slot Charter Agents";
            // 
            // ribbonPageGroup_JourneyExtra
            // 
            this.ribbonPageGroup_JourneyExtra.ItemLinks.Add(this.barSubItem21, true);
            this.ribbonPageGroup_JourneyExtra.ItemLinks.Add(this.CancelSCN_Menu, true);
            this.ribbonPageGroup_JourneyExtra.Name = "ribbonPageGroup_JourneyExtra";
            this.ribbonPageGroup_JourneyExtra.Text = "Journey Extra";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            // 
            // ribbonPageGroup_FOCSOC
            // 
            this.ribbonPageGroup_FOCSOC.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup_FOCSOC.ItemLinks.Add(this.FOTSOCCreationStatus_Menu);
            this.ribbonPageGroup_FOCSOC.Name = "ribbonPageGroup_FOCSOC";
            this.ribbonPageGroup_FOCSOC.Text = "FOT/SOC Creation";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9,
            this.ribbonPageGroup40,
            this.ribbonPageGroup_MFTSubmit,
            this.ribbonPageGroup29,
            this.ribbonPageGroup_MFTCancel,
            this.ribbonPageGroup39,
            this.ribbonPageGroup34,
        this.ribbonPageGroup17});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Manifest";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.OBLNew_MenuItem);
            this.ribbonPageGroup9.ItemLinks.Add(this.OBLEdit_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.DelMFT_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.OBLDupl_MenuItem);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "New Manifest Entries";
            // 
            // ribbonPageGroup40
            // 
            this.ribbonPageGroup40.ItemLinks.Add(this.TradeDocEdit_Menu);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            // 
            // ribbonPageGroup_MFTSubmit
            // 
            this.ribbonPageGroup_MFTSubmit.ItemLinks.Add(this.barSubItem22, true);
            this.ribbonPageGroup_MFTSubmit.ItemLinks.Add(this.CreatedMFT_Menu, true);
            this.ribbonPageGroup_MFTSubmit.Name = "ribbonPageGroup_MFTSubmit";
            this.ribbonPageGroup_MFTSubmit.Text = "Manifest Creation Status";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.ItemLinks.Add(this.MstrMFTStatus_Menu);
            this.ribbonPageGroup29.ItemLinks.Add(this.MstrMFT_ErrorStatus, true);
            this.ribbonPageGroup29.ItemLinks.Add(this.barSubItem8, true);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "Manifest Inquiry";
            // 
            // ribbonPageGroup_MFTCancel
            // 
            this.ribbonPageGroup_MFTCancel.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup_MFTCancel.ItemLinks.Add(this.SubmitCancelMFT_Menu, true);
            this.ribbonPageGroup_MFTCancel.ItemLinks.Add(this.barButtonItem5, true);
            this.ribbonPageGroup_MFTCancel.Name = "ribbonPageGroup_MFTCancel";
            this.ribbonPageGroup_MFTCancel.Text = "Manifest Cancellation";
            // 
            // ribbonPageGroup39
            // 
            this.ribbonPageGroup39.ItemLinks.Add(this.barSubItem12);
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroup39.Text = "Manifest Correction";
            // 
            // ribbonPageGroup34
            // 
            this.ribbonPageGroup34.ItemLinks.Add(this.NilCargoMFT_Menu);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "Nil Manifest";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "ribbonPageGroup17";
            this.ribbonPageGroup17.Visible = false;
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup28,
            this.ribbonPageGroup31,
            this.ribbonPageGroup6});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Manifest Extra";
            this.ribbonPage7.Visible = false;
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.ItemLinks.Add(this.ExportMFTNew_Menu);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem14, true);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "Delivery Order";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem15);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem17);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "FOT/SOC Module";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup30,
            this.ribbonPageGroup4,
            this.ribbonPageGroup27,
            this.ribbonPageGroup10,
            this.ribbonPageGroup23,
        this.ribbonPageGroup26});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Shipping Documents";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.ItemLinks.Add(this.barSubItem20, true);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem8, true);
            this.ribbonPageGroup30.ItemLinks.Add(this.NOCStatus_Menu, true);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "uCustoms NOC";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.ItemLinks.Add(this.barSubItem19, true);
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem19, true);
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem21, true);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "NOC Issuer";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.SOrder_Menu);
            this.ribbonPageGroup23.ItemLinks.Add(this.SOrderEdit_Menu, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.SOrderDelete_Menu, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.CopySOrder_Menu);
            this.ribbonPageGroup23.ItemLinks.Add(this.SubmitExportDoc_Menu, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem10, true);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Shipment Order";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "EC*Submit";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup7,
            this.ribbonPageGroup8,
            this.ribbonPageGroup11,
            this.ribbonPageGroup15,
            this.ribbonPageGroup22,
        this.ribbonPageGroup43});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Table Center";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem1);
            this.ribbonPageGroup5.ItemLinks.Add(this.PortCode_Menu, true);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ISO Code";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.LocalTrader_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.OverseaTrader_MenuItem, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.SA_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.AgentFrwd_Menu, true);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Biz. Partner";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.PortOprID_Menu);
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem18, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Malaysia Port/ Entry Point";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barSubItem15, true);
            this.ribbonPageGroup11.ItemLinks.Add(this.barSubItem11, true);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Code and Vessel";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem9, true);
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem10, true);
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem3, true);
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem16, true);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "uCustoms Code";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.barSubItem14);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "Tariff Code";
            // 
            // ribbonPageGroup43
            // 
            this.ribbonPageGroup43.ItemLinks.Add(this.barSubItem13, true);
            this.ribbonPageGroup43.Name = "ribbonPageGroup43";
            this.ribbonPageGroup43.Text = "SMK TableCenter";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup21});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "SMK - EMS";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.SMK_VslInfo);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem13);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem16);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Code";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barSubItem_UserName);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Live, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Version, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 733);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1439, 31);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // Submit_EachTradeDoc
            // 
            this.Submit_EachTradeDoc.Caption = "Submit Each TradeDoc";
            this.Submit_EachTradeDoc.Id = 70;
            this.Submit_EachTradeDoc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem22.ImageOptions.Image")));
            this.Submit_EachTradeDoc.Name = "Submit_EachTradeDoc";
            this.Submit_EachTradeDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_EachTradeDoc_ItemClick);
            // 
            // barSubItem22
            // 
            this.barSubItem22.Caption = "Submit MFT";
            this.barSubItem22.Id = 71;
            this.barSubItem22.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem22.ImageOptions.Image")));
            this.barSubItem22.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem22.ImageOptions.LargeImage")));
            this.barSubItem22.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SubmitMFT_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.Submit_EachTradeDoc, true)});
            this.barSubItem22.Name = "barSubItem22";
            // 
            // SA_MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1439, 764);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControl);
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SA_MainMenu";
            this.Ribbon = this.ribbonControl;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "uCustome_SA_Menu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SA_MainMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem NewVAN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VANEdit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VANDelete_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CopyVAN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LocalTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OverseaTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SA_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem Country_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Currency_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PackageUnit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem UOM_MenuItem;
        private DevExpress.XtraBars.BarButtonItem UNDG_MenuItem;
        private DevExpress.XtraBars.BarButtonItem EntryPoint_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTKindType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortStation_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OBLNew_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OBLEdit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DelMFT_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem OBLDupl_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VslID_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LicInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLicNo_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem CreateTable_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CodeListUpdate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ApplExit_MenuItem;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem VslProfile_Menu;
        private DevExpress.XtraBars.BarButtonItem VesselDownload_Menu;
        private DevExpress.XtraBars.BarButtonItem EMSPath_Link;
        private DevExpress.XtraBars.BarSubItem barSubItem17;
        private DevExpress.XtraBars.BarButtonItem LiveFA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveDepot_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Live;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.BarButtonItem GoodType_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem CTLoadType_menuItem;
        private DevExpress.XtraBars.BarButtonItem FOTSOCCreationStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem CancelSCN_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem JourneyView_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem JourneyStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem JourneyError_Menu;
        private DevExpress.XtraBars.BarButtonItem ApplClose_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PurposeCall_Menu;
        private DevExpress.XtraBars.BarButtonItem CancelReason_Menu;
        private DevExpress.XtraBars.BarButtonItem CargoClass_Menu;
        private DevExpress.XtraBars.BarButtonItem AddSCA_Menu;
        private DevExpress.XtraBars.BarButtonItem TradeDocEdit_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem NilCargoMFT_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem JourneyAmend;
        private DevExpress.XtraBars.BarButtonItem ChangeETD_Menu;
        private DevExpress.XtraBars.BarButtonItem ETA_Change;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem SubmitMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem CTKind_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem DownloadResponse_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem UserSignIn_MenuItem;
        private DevExpress.XtraBars.BarButtonItem HSCode6_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Pilotage_Menu;
        private DevExpress.XtraBars.BarButtonItem SOrder_Menu;
        private DevExpress.XtraBars.BarButtonItem SOrderEdit_Menu;
        private DevExpress.XtraBars.BarButtonItem SOrderDelete_Menu;
        private DevExpress.XtraBars.BarButtonItem CopySOrder_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem VslType_Menu;
        private DevExpress.XtraBars.BarButtonItem PortCode_Menu;
        private DevExpress.XtraBars.BarButtonItem uCustomsLocation_Menu;
        private DevExpress.XtraBars.BarButtonItem MultiMode_Menu;
        private DevExpress.XtraBars.BarButtonItem uResponse_Menu;
        private DevExpress.XtraBars.BarButtonItem uVslProfile_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup uCustomsResp_Menu;
        private DevExpress.XtraBars.BarButtonItem StakeHolderType_Menu;
        private DevExpress.XtraBars.BarButtonItem SubmitExportDoc_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.BarButtonItem NOCNew_Menu;
        private DevExpress.XtraBars.BarButtonItem FOTCreation_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem SOCCreation_Menu;
        private DevExpress.XtraBars.BarButtonItem ExportMFTNew_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem SlotAgentStatus_menu;
        private DevExpress.XtraBars.BarButtonItem NOCCreate_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem StorageLocation_Menu;
        private DevExpress.XtraBars.BarButtonItem MstrMFTStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem MstrMFT_ErrorStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem JourneyDownload_Menu;
        private DevExpress.XtraBars.BarButtonItem NOCStatus_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem MFTAmendNew_Menu;
        private DevExpress.XtraBars.BarButtonItem JourneySCN_Menu;
        private DevExpress.XtraBars.BarButtonItem CreatedMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem ChangeSchdDate_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem CancelMstrMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem JourneyTrack_Menu;
        private DevExpress.XtraBars.BarButtonItem SubmitCancelMFT_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem CancelMstrMFT_Edit;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarButtonItem CancelMstrMFT_Delete;
        private DevExpress.XtraBars.BarButtonItem ApplVersion_Menu;
        private DevExpress.XtraBars.BarButtonItem TradeDoc_Status;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem ByEachMFT_Status;
        private DevExpress.XtraBars.BarButtonItem VesselInfo_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem CarType_Menu;
        private DevExpress.XtraBars.BarButtonItem SMKVslType_Menu;
        private DevExpress.XtraBars.BarButtonItem POTerminal_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.BarButtonItem VehicleBrand_Menu;
        private DevExpress.XtraBars.BarButtonItem VehModelType_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem MFTAmend_Edit;
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        private DevExpress.XtraBars.BarButtonItem LiveSA_Menu;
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
        private DevExpress.XtraBars.BarButtonItem IMOClass;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem LinerJV_Menu;
        private DevExpress.XtraBars.BarButtonItem Submit_VslProfile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup37;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup35;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup38;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup42;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup39;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup34;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup40;
        private DevExpress.XtraBars.BarButtonItem SMK_VslInfo;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_SCNSubmit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_SLA;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_JourneyExtra;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_FOCSOC;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_MFTSubmit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_MFTCancel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem CustomsStation_Menu;
        private DevExpress.XtraBars.BarButtonItem PortOprID_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup43;
        private DevExpress.XtraBars.BarSubItem barSubItem19;
        private DevExpress.XtraBars.BarButtonItem NOCApplyEdit_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarSubItem barSubItem20;
        private DevExpress.XtraBars.BarButtonItem NOC_EDIT;
        private DevExpress.XtraBars.BarButtonItem NOC_DELETE;
        private DevExpress.XtraBars.BarButtonItem AgentFrwd_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem21;
        private DevExpress.XtraBars.BarButtonItem Submit_EachTradeDoc;
        private DevExpress.XtraBars.BarSubItem barSubItem22;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem LiveSCNDownload_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveSCNSchd_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SCNMoveStatus_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Submit_NewJourney;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup41;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
    }
}
