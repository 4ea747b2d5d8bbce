/*
 * The main ribbon window of the shipping-agent manifest application. On load it applies the saved
 * skin and points the shared database descriptor at the configured company and license tables. It
 * then checks that both control records exist, reads them, copies their values into
 * GlobalParameter, and enables or disables the license-dependent ribbon groups. The order of these
 * steps matters: CheckSetup_ControlTable sets With_LicNo before SystemOnOff_PageControl reads it,
 * and Setup_GlobalParameter sets DLL_Name before Check_DBSyncDLL uses it. Most menu handlers pass
 * this form to a menu routine, while the live update item launches an external updater and closes
 * the form.
 */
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
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region class_variable
        /// <summary>
        /// Filled from Desktop_UI during Load and reused by the skin gallery handler, which changes
        /// Color_Theme and saves the same object back.
        /// </summary>
        private SolvoRio.RA_Resources.UI_Tools.Entity_FieldName UIType;

        /// <summary>
        /// One descriptor is shared by every read in Load, so SQL_Table must be reassigned before
        /// each read to pick the right table.
        /// </summary>
        DBLayer_Value _Profile = new DBLayer_Value();

        Company_Profile.EntityName MyProfile_Info = new Company_Profile.EntityName();

        SolvoRio.RA_TrxDBClass.Control_Form.License_Info.Entity_FieldName MyLicNo_Info = new SolvoRio.RA_TrxDBClass.Control_Form.License_Info.Entity_FieldName();
        SolvoRio.RA_CallClass.LibraryClass.License_Info MyLicNo_Class = new SolvoRio.RA_CallClass.LibraryClass.License_Info();

        /// <summary>
        /// Both values are captured when the form is constructed and are later passed as arguments
        /// to the update manager.
        /// </summary>
        string Appl_ID = Appl_Info.Appl_ID;
        string LiveUpdate_Folder = Appl_Info.LiveUpdate_Folder;
      

        #endregion


        #region Setup_UI

        public SA_MainMenu()
        {
            InitializeComponent();
        }

       

        private void SA_MainMenu_Load(object sender, EventArgs e)
        {

            ribbonControl.RibbonStyle = RibbonControlStyle.Office2007;

            UIType = Desktop_UI.GetValue_UI();
          

            UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            // The table names are published to RA_LicensInfo here because the control table checks
            // and the _Profile reads below all take their table names from it.
            SolvoRio.Library_Resources.RA_LicensInfo.License_Profile = SolvoRio.RA_ApplClass.uCustoms_EMS.System_Table.License_Table;
            SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile = SolvoRio.RA_ApplClass.uCustoms_EMS.System_Table.Profile_Table;


            //SMK_EMS
            RA_LinkSystem.SMK_EMS = true;

            _Profile.DB_Name = SolvoRio.Library_Resources.RA_LicensInfo.Profile_DBServer;

            // Both flags start as true. A DEMO login turns the system non-live, and With_LicNo is
            // overwritten again by CheckSetup_ControlTable.
            GlobalParameter.System_Live = true;
            GlobalParameter.With_LicNo = true;

            if (RA_UserAccount.Local_User.Login_ID == "DEMO")
            {
                GlobalParameter.System_Live = false;
            }

            _Profile.SQL_Table = SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile;

            // The boolean result is ignored; the method's effect reaches the form through
            // GlobalParameter.With_LicNo. The reads below still run even when a record is missing.
            CheckSetup_ControlTable();

            _Profile.SQL_Table = SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile;
            // The company read goes first, with SQL_Table pointing at the company profile; the
            // next read switches the same descriptor to the license table.
            MyProfile_Info = SolvoRio.RA_Control.Get_ControlTable.Company_Info(ref _Profile);

            _Profile.SQL_Table = SolvoRio.Library_Resources.RA_LicensInfo.License_Profile;
            MyLicNo_Info = SolvoRio.RA_Control.License_Class.GetRecord_LicenseNo(ref _Profile);

            // This must follow both reads because it copies OnlineID, ROC_No, Serial_No and Name
            // from them. It must also precede Check_DBSyncDLL, which needs DLL_Name.
            Setup_GlobalParameter();

            // SyncEngine - Check if UpdateManager downloaded new SyncLibraly
            Check_DBSyncDLL();

            // This runs after CheckSetup_ControlTable so the groups reflect whether both control
            // records were found.
            SystemOnOff_PageControl();

            #region Online_Live

            GlobalParameter.Demo_OnlineID = "ONLINEID";
            string Live_Version = "Live";

            // Setup_GlobalParameter has already set OnlineID from the company profile, so in demo
            // mode that value is replaced here by the demo ID.
            if (GlobalParameter.System_Live == false)
            {
                GlobalParameter.OnlineID = GlobalParameter.Demo_OnlineID;
                Live_Version = "Demo";
            }

            barStaticItem_Live.Caption = Live_Version;
            // The date is shown day first with two-digit day and month and a four-digit year.
            barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            barStaticItem_Version.Caption = "Ver. " + Appl_Info.Appl_Version;

            barSubItem_UserName.Caption = RA_UserAccount.Local_User.User_Name;

            GlobalParameter.Appl_Version = Appl_Info.Appl_Version;

            #endregion 

        }

        /// <summary>
        /// All six submission and cancellation groups follow With_LicNo. A missing company or
        /// license record therefore disables every one of them.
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
        /// Combines fixed identifiers with values from the company and license records. OnlineID
        /// set here can still be replaced by the demo ID later in Load.
        /// </summary>
        private void Setup_GlobalParameter()
        {
            // RA_Global.ParaValue and GlobalParameter each keep their own split size, and the two
            // are set to different values here.
            RA_Global.ParaValue.Split_Size = 1200;

            GlobalParameter.OnlineID = MyProfile_Info.OnlineID;

            GlobalParameter.License_Type = "SA";
            GlobalParameter.License_No = MyLicNo_Info.Serial_No;
            GlobalParameter.Project_ID = "uCustoms_MFT";
            GlobalParameter.Split_Size = 1500;
            GlobalParameter.Appl_CtrlID = "uCustoms_SA";
            GlobalParameter.Company_Name = MyLicNo_Info.Name;
            GlobalParameter.ROC_No = MyProfile_Info.ROC_No;

            GlobalParameter.DLL_Name = "SolvoRio.CE_EMS.DBSync.DLL";

        }

        /// <summary>
        /// The caption of the clicked gallery item becomes the stored theme name, so the chosen
        /// skin is persisted for the next time the form loads.
        /// </summary>
        private void skinRibbonGalleryBarItem1_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            UIType.Color_Theme = e.Item.Caption;
            Desktop_UI.Save_Skin(UIType);
        }


        /// <summary>
        /// Compares the file version of the DLL named in GlobalParameter.DLL_Name with the version
        /// returned by License_Class. Any mismatch opens the database sync with this form as its
        /// owner.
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
        /// Checks the company profile table first and then the license table, stopping at the first
        /// one missing. On a failure it shows a message, clears With_LicNo and returns false. It
        /// sets With_LicNo and returns true only when both tables pass the check.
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

        private void ApplExit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The form closes only when Close_Screen returns true; otherwise the application stays
            // open.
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

        /// <summary>
        /// Each live service handler passes this form to the menu routine it opens.
        /// </summary>
        private void SCNMoveStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.uCustoms_Journey.JourneySCN_Schd(this);
        }

        private void LiveSCNDownload_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.uCustoms_eDownload.SCN_Journey(this);
        }

        private void LiveSCNSchd_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Ship_Call.Schedule_List(this);
        }

        #endregion

        /// <summary>
        /// Closing the form is required, so the user confirms first, and nothing happens on No.
        /// </summary>
        private void start_UpdateManager()
        {
            DialogResult dr;
            dr = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // The updater's folder comes from the UpdateManagerV3 app setting, trimmed, with
                // the executable name appended after a backslash.
                string UpdateManagerV3Path = System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                // With LiveUpdate_Folder U and Appl_ID X, the arguments become "U;X;" followed by
                // the application's startup path.
                string Args = string.Format("{0};{1};", LiveUpdate_Folder, Appl_ID);
                System.Diagnostics.Process _Process = new System.Diagnostics.Process();
                _Process.StartInfo.FileName = UpdateManagerV3Path + "\\RAUpdate_MainShell.exe";
                _Process.StartInfo.Arguments = Args + Application.StartupPath;
                _Process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                _Process.StartInfo.CreateNoWindow = true;
                _Process.Start();
                // The form closes right after the updater process starts.
                this.Close();
            }
        }

        #region MBL_EntryData

        /// <summary>
        /// The journey entry handlers pass this form to the matching new, edit or delete routine.
        /// </summary>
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

        /// <summary>
        /// Each trading partner handler opens its own record screen with this form passed in.
        /// </summary>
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


        /// <summary>
        /// The ISO code handlers each open one code table screen, passing this form.
        /// </summary>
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

        private void UOM_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            RA_Menu.ISO_Code.UOM_Unit(this);

        }
        #endregion

        /// <summary>
        /// Opens the vessel ID screen through the SMK code routine, passing this form.
        /// </summary>
        private void VslID_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.Vessel_Class.SMK_Code.Vessel_ID(this);
        }

        /// <summary>
        /// Opens trade document editing through Each_TradeDoc, passing this form.
        /// </summary>
        private void TradeDocEdit_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.uCustomsMFT.Each_TradeDoc.Edit_TradeDoc(this);   
        }

 

    }
}
