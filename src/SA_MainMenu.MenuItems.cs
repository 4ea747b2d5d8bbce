/*
 * Handles the main ribbon form's menu clicks by sending each one to a static routine in another
 * class. Each handler ignores sender and the event args. Nearly all handlers pass the form itself
 * as the only argument, so the routines receive this window as their context. The license, company
 * and sign-in handlers also pass the shared _Profile, and two of them write fields on it first;
 * those values stay on the profile for later clicks. Some menu items lead to the same routine, two
 * handlers do nothing, and the Dispose override releases the designer's components.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

using SolvoRio.RA_Resources;

using SolvoRio.RA_Menu;

using Point = System.Drawing.Point;

namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void OBLNew_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // New, edit and delete for ocean bills of lading all go through Ocean_BL, so a change
            // to how those entries open is made there and not in this form.
            RA_Menu.uCustoms.Ocean_BL.New_OceanMFT(this);
        }

        private void OBLEdit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Ocean_BL.Edit_Entry(this);
        }

        private void OBLDelete_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Ocean_BL.Delete_OceanMFT(this);
        }

        private void OBLDupl_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Duplicating goes through uCustoms_MFT.MstrMFT_Entry rather than the Ocean_BL class
            // used by the three handlers above, so it follows that class's rules.
            uCustoms_MFT.MstrMFT_Entry.Dupl_MFT(this);
        }

        private void EMSPath_Link_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the link-path setup for the EMS tables; Configure_ByTable picks the routine,
            // SMK_EMS.
            Setup_LinkPath.Configure_ByTable.SMK_EMS(this);
        }

        private void ApplClose_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Close_Screen gets "uCustoms System" as its label, and its bool result decides
            // whether the form closes; on false the window stays open and nothing else happens.
            if (Win_Form.Close_Screen("uCustoms System")) { Close(); }
        }

        private void LicInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The value of License_Table is stored in a local named SQLCmd and passed through
            // unchanged; this handler sets nothing on _Profile, so System_ID is whatever an
            // earlier step left there, for example "EMS_SA" after the license-number setup has
            // run.
            string SQLCmd = RA_ApplClass.uCustoms_EMS.System_Table.License_Table;

            Library_Control.ControlForm.Display_LicenseInfo(this, _Profile, SQLCmd);
        }

        private void SetupLicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string SQLCmd = RA_ApplClass.uCustoms_EMS.System_Table.License_Table;
            // The assignment is kept on the shared _Profile after this handler returns, so later
            // calls that pass the profile, such as license info, company info or user sign-in,
            // also see System_ID set to "EMS_SA".
            _Profile.System_ID = "EMS_SA";

            // Receives the same License_Table value as the license-info handler, so both screens
            // work on one table.
            Library_Control.ControlForm.Setup_LicNo(this, _Profile, SQLCmd);
        }

        private void CreateTable_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Table creation is handed to DB_Sync.SQL_Table in the EMS utility with only the form
            // as its argument; no profile or table name is passed from here.
            EMS_Utility.DB_Sync.SQL_Table(this);
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Overwrites SQL_Table on the shared profile with the company-profile table before the
            // call. The value is not restored afterwards, so any later code that reads
            // _Profile.SQL_Table gets this table.
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            Library_Control.ControlForm.Company_Info(this, _Profile);
        }

        private void LiveFA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Forwarding agents, depots and shipping agents all come from LiveService.Biz_Partner,
            // which is kept apart from the locally kept partner table opened by the
            // agent/forwarder item.
            LiveService.Biz_Partner.Forwarding_Agents(this);
        }

        private void LiveDepot_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LiveService.Biz_Partner.DEPOT(this);
        }

        private void CTKindType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same CT_KindType routine is also reached from the CTKind menu item further down,
            // so two ribbon entries open one screen.
            uCustoms_Code.Container_Class.CT_KindType(this);
        }

        private void GoodType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Code.Container_Class.CT_GoodsType(this);
        }

        private void CTLoadType_menuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Code.Container_Class.CT_LoadType(this);
        }

        private void PurposeCall_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Purpose of call and cancel reason are both look-up tables in
            // uCustoms_Code.Table_Form.
            uCustoms_Code.Table_Form.Purpose_Call(this);
        }

        private void VesselDownload_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Vessel profiles are downloaded through LiveService.uCustoms_eDownload, the same
            // class that downloads SCN journeys.
            LiveService.uCustoms_eDownload.Vessel_Profile(this);
        }

        private void CancelReason_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Code.Table_Form.Cancel_Reason(this);
        }

        private void ChangeSchdDate_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Change of schedule date, ETD and ETA, SCN cancellation, and FOT and SOC creation use
            // RA_Menu.uCustoms.Journey_Extra. Journey amend and adding a slot agent use a
            // different class of the same name in uCustoms_Journey.
            RA_Menu.uCustoms.Journey_Extra.Change_SchdDate(this);
        }

        private void JourneyAmend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This Journey_Extra is the uCustoms_Journey class, not the RA_Menu.uCustoms one used
            // by the schedule-date handler above.
            uCustoms_Journey.Journey_Extra.Journey_Amend(this);
        }

        private void CopyVAN_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Copy of a VAN entry is handled by Journey_Entry, not by the journey submission
            // class.
            RA_Menu.uCustoms.Journey_Entry.Copy_Entry(this);
        }

        private void JourneyStatus_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // Response status, journey info, error status and FOT/SOC status all come from
           // RA_Menu.uCustoms.Journey_Status.
           RA_Menu.uCustoms.Journey_Status.Resp_Status(this);
        }

        private void ChangeETD_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Extra.Change_ETD(this);
        }

        private void ETA_Change_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Extra.Change_ETA(this);
        }

        private void AddSCA_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Journey.Journey_Extra.Add_SlotAgent(this);
        }

        private void CancelSCN_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Extra.Cancel_SCN(this);
        }

        private void Submit_NewJourney_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Journey submission goes through Journey_Submit.New_Entry; the entry itself is copied
            // or edited through the other journey classes above.
            RA_Menu.uCustoms.Journey_Submit.New_Entry(this);
        }

        private void CTKind_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Code.Container_Class.CT_KindType(this);
        }

        #region Table for CELC uCustoms Common Table

        private void CargoClass_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Code.Table_Form.Cargo_Class(this);
        }

        private void SubmitCancelMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cancel and new master manifest submissions share uCustoms_Submit.Master_Manifest.
            // Cancel entries are created, edited and deleted through the separate
            // uCustoms_MFT.Cancel_Manifest class.
            uCustoms_Submit.Master_Manifest.Cancel_Manifest(this);
        }

        private void SubmitMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Submit.Master_Manifest.New_Manifest(this);
        }

        private void Submit_EachTradeDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Submitting each trade document uses the same Master_Manifest class as the manifest
            // submissions above.
            uCustoms_Submit.Master_Manifest.Submit_EachTradeDoc(this);
        }

        private void DownloadResponse_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void HSCodeSubHead_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sub-heading and the PDK2017 record listing both come from HS_Code.Tariff_HS.
            HS_Code.Tariff_HS.Sub_Heading(this);
        }

        private void SOrderDelete_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shipment-order new, edit, delete and duplicate all go through Export_Process, while
            // submission of shipment orders uses uCustoms_Submit.Export_Docs.
            RA_Menu.uCustoms.Export_Process.SOrder_Delete(this);
        }

        private void SOrderEdit_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Export_Process.SOrder_Edit(this);
        }

        private void SOrder_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Export_Process.SOrder_New(this);
        }

        private void HSCode_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HS_Code.Tariff_HS.PDK2017_RecListing(this);
        }

        private void PortCode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Port codes are taken from ISO_Code directly, not from the uCustoms table classes.
            ISO_Code.Port_Code(this);
        }

        private void VslType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This Vessel_Type is in uCustoms_Table; the SMK vessel-type item calls a routine of
            // the same name in SMK_TableForm, which is a different table screen.
            uCustoms_Table.Vessel_Class.Vessel_Type(this);
        }

        private void VslProfile_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Port_Ship.uVesselID is reached from three menu items: this one, the uVslProfile item
            // and the VesselInfo item.
            RA_Menu.uCustoms.Port_Ship.uVesselID(this);
        }

        #endregion

        #region eManifest System
        private void AgentFrwd_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Agents and forwarders come from Trading_Partner here, apart from the live partner
            // lists in LiveService.Biz_Partner.
            Trading_Partner.Agent_Forwarder(this);
        }

        private void uCustomsLocation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_General.General_Code.StorageLocation(this);
        }

        private void MultiMode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Table.Table_Form.Multi_Mode(this);
        }

        private void uResponse_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Response messages are downloaded through Response_Msg.Download.
            RA_Menu.uCustoms.Response_Msg.Download(this);
        }

        private void uVslProfile_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Port_Ship.uVesselID(this);
        }

        private void StakeHolderType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stake holder, multi mode and car type all open tables in uCustoms_Table.Table_Form.
            uCustoms_Table.Table_Form.Stake_Holder(this);
        }
        #endregion

        private void SubmitExportDoc_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shipment orders are submitted through Export_Docs, while Export_Process only creates
            // and edits them locally.
            uCustoms_Submit.Export_Docs.Shipment_Order(this);
        }

        private void FOTCreation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Extra.FOT_Create(this);
        }

        private void SOCCreation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Extra.SOC_Create(this);
        }

        private void ExportMFTNew_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void UNDG_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // General_Form is both the namespace and the class name here, so the call is written
            // out in full.
            General_Form.General_Form.UNDG_No(this);
        }

        private void JourneyView_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Status.Journey_Info(this);
        }

        private void JourneyError_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Status.Error_Status(this);
        }

        private void FOTSOCCreationStatus_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Journey_Status.FOTSOC_Status(this);
        }

        private void JourneyDownload_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Journey downloads share uCustoms_eDownload with the vessel-profile download.
            LiveService.uCustoms_eDownload.SCN_Journey(this);
        }

        private void NilCargoMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nil-cargo and created-manifest screens share uCustoms_MFT.Manifest_Extra.
            uCustoms_MFT.Manifest_Extra.Nil_Cargo(this);
        }

        private void JourneySCN_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LiveService.uCustoms_Journey.JourneySCN_Schd(this);
        }

        private void CreatedMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Manifest_Extra.Created_MFT(this);
        }

        private void SlotAgentStatus_menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Slot-agent status and journey tracking share uCustoms_Journey.Inquiry_Status.
            uCustoms_Journey.Inquiry_Status.SlotAgent_Status(this);
        }

        private void MstrMFTStatus_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // New-manifest status, error status, trade-document status and the status of each
            // manifest are all in uCustoms_MFT.Status_Inquiry.
            uCustoms_MFT.Status_Inquiry.NewMFT_Status(this);
        }

        private void MstrMFT_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Status_Inquiry.Error_Status(this);
        }

        private void JourneyTrack_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Journey.Inquiry_Status.Journey_Track(this);
        }

        private void CancelMstrMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // New, edit and delete of cancel manifests stay together in
            // uCustoms_MFT.Cancel_Manifest.
            uCustoms_MFT.Cancel_Manifest.New_CancelMFT(this);
        }

        private void CancelMstrMFT_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Cancel_Manifest.Edit_CancelMFT(this);
        }

        private void CopySOrder_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Export_Process.SOrder_Dupl(this);
        }

        private void CancelMstrMFT_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Cancel_Manifest.Delete_CancelMFT(this);
        }

        private void MFTAmendNew_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Manifest amendments are created and edited through uCustoms_MFT.Manifest_Amend.
            uCustoms_MFT.Manifest_Amend.New_MFTAmend(this);
        }

        private void ApplVersion_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shows the library versions through General_Tool.DLL_Version; nothing on the profile
            // is read or changed.
            RA_Menu.CommonClass.General_Tool.DLL_Version(this);
        }

        private void TradeDoc_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Status_Inquiry.TradeDoc_Status(this);
        }

        private void VesselInfo_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.Port_Ship.uVesselID(this);
        }

        private void CarType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Table.Table_Form.Car_Type(this);
        }

        private void SMKVslType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the SMK vessel-type table, which is a separate routine from the uCustoms_Table
            // one above.
            SMK_TableForm.Vessel_Class.Vessel_Type(this);
        }

        private void VehicleBrand_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Vehicle brand and model type share uCustoms_Code.Vehicle_Class.
            uCustoms_Code.Vehicle_Class.Brand_Type(this);
        }

        private void VehModelType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_Code.Vehicle_Class.Model_Type(this);
        }

        private void ByEachMFT_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Status_Inquiry.ByEach_MFT(this);
        }

        private void MFTAmend_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustoms_MFT.Manifest_Amend.Edit_MFTAmend(this);
        }

        private void UserSignIn_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Account check gets the shared _Profile as well as the form, so any System_ID or
            // SQL_Table set earlier by the license or company handlers goes along with it.
            My1Port.Control_Class.uCustoms_Verify_Account(this, _Profile);
        }

        private void LiveSA_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LiveService.Biz_Partner.Shipping_Agent(this);
        }

        private void UserAccount_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The user-account, change-password and user-info screens get only the form, not
            // _Profile.
            Library_Control.UserPassword.User_Account(this);
        }

        private void ChangePassword_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Library_Control.UserPassword.Change_Password(this);
        }

        private void DisplayUser_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Library_Control.UserPassword.Display_UserInfo(this);
        }

        private void STACode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // STA codes and storage locations are both in uCustoms_General.General_Code.
           uCustoms_General.General_Code.STA_Code(this);
        }

        private void IMOClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            General_Form.Table_Form.IMO_Class(this);
        }

        private void LinerJV_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Liner joint ventures and vessel IDs share SMK_EMS.Vessel_Class.
            SMK_EMS.Vessel_Class.Vessel_JV(this);
        }

        private void SMK_VslInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SMK_EMS.Vessel_Class.Vsl_ID(this);
        }

        private void Submit_VslProfile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Vessel profile submission is handled by Vessel_Submit, apart from the download and
            // view screens above.
            Vessel_Submit.Vessel_Profile(this);
        }

        private void NOCNew_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustomsMFT.NOC_Apply.New_NOC(this);
        }

        private void CustomsStation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Customs_Station.SMK_General.Custom_Station(this);
        }

        private void PortOprID_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Port operator IDs come from CELC_TableID, while pilotage, entry points, terminals
            // and stations all use Port_Group.Port_Opr.
            CELC_TableID.Port_Opr.PortOpr_ID(this);
        }

        private void Pilotage_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Port_Group.Port_Opr.Pilotage_Tugboat(this);
        }

        private void EntryPoint_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Port_Group.Port_Opr.Entry_Point(this);
        }

        private void POTerminal_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Port_Group.Port_Opr.Port_Terminal(this);
        }

        private void PortStation_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Port_Group.Port_Opr.Port_Station(this);
        }

        private void NOCApplyEdit_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// NOCNew_Menu uses NOC_Apply, while this handler and the NOC edit and delete handlers below
        /// use NOC_uCustoms. Only the latter three share one class.
        /// </summary>
        private void NOCCreate_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustomsMFT.NOC_uCustoms.NOC_New(this);
        }

        private void NOC_EDIT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustomsMFT.NOC_uCustoms.NOC_Edit(this);
        }

        private void NOC_DELETE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            uCustomsMFT.NOC_uCustoms.NOC_Delete(this);
        }

        protected override void Dispose(bool disposing)
        {
            // With disposing false, as on a finalizer pass, managed components are left alone. A
            // null components container is skipped.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base RibbonForm still runs its own cleanup in both cases, and it runs after the
            // components container has been released.
            base.Dispose(disposing);
        }
    }
}
