using System;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu
{
    public static class ISO_Code
    {
        public static void Country(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Currency(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Package_Type(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void UOM_Unit(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Port_Code(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static class Trading_Partner
    {
        public static void Local_Trader(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Oversea_Trader(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Shipping_Agent(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Agent_Forwarder(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Code
    {
        public static partial class Container_Class
        {
            public static void CT_KindType(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void CT_GoodsType(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void CT_LoadType(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Table_Form
        {
            public static void Purpose_Call(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Cancel_Reason(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Cargo_Class(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Vehicle_Class
        {
            public static void Brand_Type(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Model_Type(Form MainForm)
            {
                throw new NotImplementedException();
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
            public static void Car_Type(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Multi_Mode(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Stake_Holder(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Vessel_Class
        {
            public static void Vessel_Type(Form MainForm)
            {
                throw new NotImplementedException();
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
                throw new NotImplementedException();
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
            public static void STA_Code(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void StorageLocation(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}

namespace SolvoRio.General_Form
{
    public static class General_Form
    {
        public static void UNDG_No(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static class Table_Form
    {
        public static void IMO_Class(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }}

namespace SolvoRio.RA_Menu
{
    public static partial class HS_Code
    {
        public static partial class Tariff_HS
        {
            public static void Sub_Heading(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void PDK2017_RecListing(Form MainForm)
            {
                throw new NotImplementedException();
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
                throw new NotImplementedException();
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
            public static void PortOpr_ID(Form MainForm)
            {
                throw new NotImplementedException();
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
            public static void Pilotage_Tugboat(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Entry_Point(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Port_Terminal(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Port_Station(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Port_Ship
    {
        public static void uVesselID(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}

namespace SolvoRio.RA_Menu.Vessel_Class
{
    public static class SMK_Code
    {
        public static void Vessel_ID(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class SMK_EMS
    {
        public static partial class Vessel_Class
        {
            public static void Vsl_ID(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Vessel_JV(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}
