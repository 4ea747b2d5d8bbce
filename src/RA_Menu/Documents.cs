/*
 * Menu handlers that open data-entry screens for uCustoms records. Each method builds an
 * Entry_Screen for one local table and an Entry_Mode (New, Edit, Delete or Copy), then hands it to
 * Win_Form.Show_Child with a caption, which shows it as a child of MainForm. The methods
 * themselves read and write no data. Journey_Extra.Change also passes a field list, the
 * JOURNEY_CHANGE document type and a change type. The FOT/SOC creators preset FOTSOC_Type through
 * a fixed-value dictionary. The nested partial classes in RA_Menu add more handlers to the partial
 * menu classes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.uCustoms
{
    /// <summary>
    /// Every handler here targets UC_Journey, and the four differ only in Entry_Mode and caption.
    /// Each call creates a new Entry_Screen, so opening the same item twice gives two screen
    /// instances.
    /// </summary>
    public static class Journey_Entry
    {
        public static void New_Entry(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Journey", Entry_Mode.New), "New   Journey ");
        }

        public static void Edit_Entry(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Journey", Entry_Mode.Edit), "Edit   Journey");
        }

        public static void Delete_Entry(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Journey", Entry_Mode.Delete), "Delete Journey");
        }

        public static void Copy_Entry(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Journey", Entry_Mode.Copy), "Dupl. Journey");
        }
    }

    /// <summary>
    /// Journey changes and FOT/SOC: saved, then sent to uCustoms at once.
    /// </summary>
    public static class Journey_Extra
    {
        /// <summary>
        /// Edit of one journey limited to the given field(s), sent as a JOURNEY_CHANGE.
        /// </summary>
        public static void Change(Form MainForm, string Caption, string Change_Type, params string[] Shown)
        {
            // An empty field list reaches Entry_Screen as null, not as a zero-length array, and
            // Journey_Amend passes no fields at all. Change_Type goes last, after the
            // JOURNEY_CHANGE document type.
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Journey", Entry_Mode.Edit, Shown.Length == 0 ? null : Shown, "JOURNEY_CHANGE", Change_Type), Caption);
        }

        public static void Change_ETA(Form MainForm)
        {
            // The change type and the single shown field are both ETA here, and Change_ETD follows
            // the same pattern.
            Change(MainForm, "ETA Change", "ETA", "ETA");
        }

        public static void Change_ETD(Form MainForm)
        {
            Change(MainForm, "ETD Change", "ETD", "ETD");
        }

        public static void Change_SchdDate(Form MainForm)
        {
            // The change type SCHD_DATE and the shown field Schd_Date are spelled differently, so
            // keep the change-type argument and the field argument separate when adding a new
            // change.
            Change(MainForm, "Change Schd. Date", "SCHD_DATE", "Schd_Date");
        }

        public static void Cancel_SCN(Form MainForm)
        {
            // Cancelling is a journey change of type CANCEL that shows only the Cancel_Reason
            // field.
            Change(MainForm, "Cancel Journey", "CANCEL", "Cancel_Reason");
        }

        public static void FOT_Create(Form MainForm)
        {
            // Named arguments skip the optional parameters between Entry_Mode and Doc_Type. The
            // Fixed dictionary presets FOTSOC_Type to FOT, and SOC_Create differs only in that
            // value and its caption.
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_FOTSOC", Entry_Mode.New, Doc_Type: "FOTSOC",
                Fixed: new Dictionary<string, string> { { "FOTSOC_Type", "FOT" } }), "FOT Create");
        }

        public static void SOC_Create(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_FOTSOC", Entry_Mode.New, Doc_Type: "FOTSOC",
                Fixed: new Dictionary<string, string> { { "FOTSOC_Type", "SOC" } }), "SOC Creation");
        }
    }

    /// <summary>
    /// Ocean_BL, Dupl_MFT and Edit_TradeDoc all open UC_Manifest, so a change to how that table is
    /// entered affects each of them.
    /// </summary>
    public static class Ocean_BL
    {
        public static void New_OceanMFT(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Manifest", Entry_Mode.New), "New   Manifest");
        }

        public static void Edit_Entry(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Manifest", Entry_Mode.Edit), "Edit   Manifest");
        }

        public static void Delete_OceanMFT(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Manifest", Entry_Mode.Delete), "Delete Manifest");
        }
    }

    public static class Export_Process
    {
        public static void SOrder_New(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_SOrder", Entry_Mode.New), "New   S/Order");
        }

        public static void SOrder_Edit(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_SOrder", Entry_Mode.Edit), "Edit  S/Orde");
        }

        public static void SOrder_Delete(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_SOrder", Entry_Mode.Delete), "Delete S/Order");
        }

        public static void SOrder_Dupl(Form MainForm)
        {
            Win_Form.Show_Child(MainForm, new Entry_Screen("UC_SOrder", Entry_Mode.Copy), "Dupl. S/Order");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Journey
    {
        public static partial class Journey_Extra
        {
            public static void Journey_Amend(Form MainForm)
            {
                // The name is fully qualified because inside this nested Journey_Extra a bare
                // Journey_Extra would resolve to the nested class, which has no Change method. No
                // field names follow, so the amendment passes a null field list with change type
                // AMEND.
                RA_Menu.uCustoms.Journey_Extra.Change(MainForm, "Journey Amendment", "AMEND");
            }

            public static void Add_SlotAgent(Form MainForm)
            {
                // Slot agents are entered as new UC_SlotAgent records under their own SLOT_AGENT
                // document type, not as journey changes.
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_SlotAgent", Entry_Mode.New, Doc_Type: "SLOT_AGENT"), "Add Slot Agents");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_MFT
    {
        public static partial class MstrMFT_Entry
        {
            public static void Dupl_MFT(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Manifest", Entry_Mode.Copy), "Dupl. Maqnifest");
            }
        }

        public static partial class Manifest_Extra
        {
            public static void Nil_Cargo(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_NilCargo", Entry_Mode.New), "Nil Cargo Manifest");
            }
        }

        public static partial class Cancel_Manifest
        {
            /// <summary>
            /// Cancellations use their own table, UC_MFTCancel, with new, edit and delete handlers.
            /// Amendments below use UC_MFTAmend with new and edit only.
            /// </summary>
            public static void New_CancelMFT(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_MFTCancel", Entry_Mode.New), "New Cancellation");
            }

            public static void Edit_CancelMFT(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_MFTCancel", Entry_Mode.Edit), "Edit Cancellation");
            }

            public static void Delete_CancelMFT(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_MFTCancel", Entry_Mode.Delete), "Delete Cancellation");
            }
        }

        public static partial class Manifest_Amend
        {
            public static void New_MFTAmend(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_MFTAmend", Entry_Mode.New), "New Amendment");
            }

            public static void Edit_MFTAmend(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_MFTAmend", Entry_Mode.Edit), "Edit Amendment");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustomsMFT
    {
        public static partial class Each_TradeDoc
        {
            public static void Edit_TradeDoc(Form MainForm)
            {
                // Editing by trade document opens the same UC_Manifest edit screen as
                // Ocean_BL.Edit_Entry, and only the caption differs.
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_Manifest", Entry_Mode.Edit), "Edit By Trade Doc");
            }
        }

        public static partial class NOC_uCustoms
        {
            public static void NOC_New(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_NOC", Entry_Mode.New), "NOC - New");
            }

            public static void NOC_Edit(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_NOC", Entry_Mode.Edit), "NOC - Edit");
            }

            public static void NOC_Delete(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_NOC", Entry_Mode.Delete), "NOC - Delete");
            }
        }

        public static partial class NOC_Apply
        {
            public static void New_NOC(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Entry_Screen("UC_NOCApply", Entry_Mode.New), "NOC Apply - New");
            }
        }
    }
}
