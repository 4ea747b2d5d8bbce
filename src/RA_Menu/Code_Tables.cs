/*
 * Menu actions for the code, partner and vessel tables. Every method takes the main window and
 * passes it, a screen caption and one table name to Table_Screen.Open, with no other logic. The
 * table names are rows of Sync_Engine.Tables, so each screen is paired with a table the sync
 * creates, using the column set listed there. A name changed on only one side no longer points at
 * a created table. The same nested class names, such as Table_Form, Vessel_Class and Port_Opr,
 * recur under different outer classes and namespaces, so callers tell them apart by the full path.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu
{
    /// <summary>
    /// All five ISO tables opened here use Code_Columns, so each row is a Code key with a
    /// Description.
    /// </summary>
    public static class ISO_Code
    {
        public static void Country(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Country", "ISO_Country");
        }

        public static void Currency(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Currency", "ISO_Currency");
        }

        public static void Package_Type(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Package Unit ", "ISO_PackageType");
        }

        public static void UOM_Unit(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Measurement Unit", "ISO_UOM");
        }

        public static void Port_Code(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Port Code", "ISO_Port");
        }
    }

    /// <summary>
    /// Four of the partner tables, each with Partner_Columns: a Code key plus Name and Address.
    /// </summary>
    public static class Trading_Partner
    {
        public static void Local_Trader(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Local Trader", "TP_LocalTrader");
        }

        public static void Oversea_Trader(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Oversea Trader", "TP_OverseaTrader");
        }

        public static void Shipping_Agent(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Shipping Agents", "TP_ShippingAgent");
        }

        public static void Agent_Forwarder(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Agent Fwrd", "TP_AgentForwarder");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Code
    {
        public static partial class Container_Class
        {
            /// <summary>
            /// Container kind, goods and load types are three separate Code_Columns tables, with
            /// one screen each.
            /// </summary>
            public static void CT_KindType(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Kind Type", "UC_CTKindType");
            }

            public static void CT_GoodsType(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Goods Type", "UC_CTGoodsType");
            }

            public static void CT_LoadType(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Load Type", "UC_CTLoadType");
            }
        }

        public static partial class Table_Form
        {
            /// <summary>
            /// UC_PurposeCall and UC_CancelReason share their names with the Purpose_Call and
            /// Cancel_Reason columns of UC_Journey, and Cancel_Reason also appears in UC_MFTCancel.
            /// </summary>
            public static void Purpose_Call(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Purpose Call", "UC_PurposeCall");
            }

            public static void Cancel_Reason(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Cancel Reason", "UC_CancelReason");
            }

            public static void Cargo_Class(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Cargo Class", "UC_CargoClass");
            }
        }

        public static partial class Vehicle_Class
        {
            /// <summary>
            /// Brand and model types are separate tables with only Code and Description, so the
            /// schema holds no link from a model to its brand.
            /// </summary>
            public static void Brand_Type(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Brand Type", "UC_BrandType");
            }

            public static void Model_Type(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Model Type", "UC_ModelType");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Table
    {
        public static partial class Table_Form
        {
            /// <summary>
            /// This Table_Form sits under uCustoms_Table and is a different class from
            /// uCustoms_Code.Table_Form, though both open UC_ code tables.
            /// </summary>
            public static void Car_Type(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Vehicle Type", "UC_CarType");
            }

            public static void Multi_Mode(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Multi Mode", "UC_MultiMode");
            }

            public static void Stake_Holder(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Stakeholder Type", "UC_StakeHolder");
            }
        }

        public static partial class Vessel_Class
        {
            /// <summary>
            /// UC_VesselType and SMK_VesselType are two separate tables with the same columns; the
            /// "SMK" in the caption tells the screens apart.
            /// </summary>
            public static void Vessel_Type(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Vessel Type", "UC_VesselType");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class SMK_TableForm
    {
        public static partial class Vessel_Class
        {
            public static void Vessel_Type(Form MainForm)
            {
                Table_Screen.Open(MainForm, "SMK Vessel Type", "SMK_VesselType");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_General
    {
        public static partial class General_Code
        {
            /// <summary>
            /// STA codes and storage locations are separate Code_Columns tables.
            /// </summary>
            public static void STA_Code(Form MainForm)
            {
                Table_Screen.Open(MainForm, "STA Code", "UC_STACode");
            }

            public static void StorageLocation(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Storage Location", "UC_StorageLocation");
            }
        }
    }
}

namespace SolvoRio.General_Form
{
    /// <summary>
    /// This class is in the SolvoRio.General_Form namespace rather than RA_Menu, and it shares the
    /// namespace's name, so its full name is SolvoRio.General_Form.General_Form.
    /// </summary>
    public static class General_Form
    {
        public static void UNDG_No(Form MainForm)
        {
            Table_Screen.Open(MainForm, "UNDG No", "GEN_UNDG");
        }
    }

    public static class Table_Form
    {
        /// <summary>
        /// Shares its short name with the RA_Menu Table_Form classes but lives in a different
        /// namespace.
        /// </summary>
        public static void IMO_Class(Form MainForm)
        {
            Table_Screen.Open(MainForm, "IMO Class", "GEN_IMOClass");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class HS_Code
    {
        public static partial class Tariff_HS
        {
            /// <summary>
            /// Both HS tables use Code_Columns, so the tariff code is the primary key and a code
            /// can appear only once per table.
            /// </summary>
            public static void Sub_Heading(Form MainForm)
            {
                Table_Screen.Open(MainForm, "HS Code - Heading", "HS_SubHeading");
            }

            public static void PDK2017_RecListing(Form MainForm)
            {
                Table_Screen.Open(MainForm, "HS Code - Record Listing", "HS_PDK2017");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class Customs_Station
    {
        public static partial class SMK_General
        {
            public static void Custom_Station(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Customs Station", "SMK_CustomStation");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class CELC_TableID
    {
        public static partial class Port_Opr
        {
            /// <summary>
            /// CELC_PortOpr is a Code_Columns table; Port_Opr is also the name of the nested class
            /// under Port_Group.
            /// </summary>
            public static void PortOpr_ID(Form MainForm)
            {
                Table_Screen.Open(MainForm, "PortOpr ID", "CELC_PortOpr");
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class Port_Group
    {
        public static partial class Port_Opr
        {
            /// <summary>
            /// Each of the four port screens opens its own PORT_ table, all built from
            /// Code_Columns.
            /// </summary>
            public static void Pilotage_Tugboat(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Pilotage/Tugboat", "PORT_Pilotage");
            }

            public static void Entry_Point(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Port - Entry Point", "PORT_EntryPoint");
            }

            public static void Port_Terminal(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Terminal Yard", "PORT_Terminal");
            }

            public static void Port_Station(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Port  - C/Station", "PORT_Station");
            }
        }
    }
}

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Port_Ship
    {
        /// <summary>
        /// UC_Vessel is the only vessel table with Msg_ID, Status and Resp_Msg added to
        /// Vessel_Columns.
        /// </summary>
        public static void uVesselID(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Vessel Profile", "UC_Vessel");
        }
    }
}

namespace SolvoRio.RA_Menu.Vessel_Class
{
    public static class SMK_Code
    {
        /// <summary>
        /// Opens the same SMK_Vessel table as SMK_EMS.Vessel_Class.Vsl_ID, under a different
        /// caption.
        /// </summary>
        public static void Vessel_ID(Form MainForm)
        {
            Table_Screen.Open(MainForm, "Vessle ID", "SMK_Vessel");
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class SMK_EMS
    {
        public static partial class Vessel_Class
        {
            /// <summary>
            /// Same table as Vessel_Class.SMK_Code.Vessel_ID, opened under the caption "Vessel
            /// Info".
            /// </summary>
            public static void Vsl_ID(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Vessel Info", "SMK_Vessel");
            }

            /// <summary>
            /// SMK_VesselJV is a Code_Columns table, so each entry is a code with a description.
            /// </summary>
            public static void Vessel_JV(Form MainForm)
            {
                Table_Screen.Open(MainForm, "Conference/Consortium", "SMK_VesselJV");
            }
        }
    }
}
