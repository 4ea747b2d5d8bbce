using System;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Journey_Submit
    {
        public static void New_Entry(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static class Response_Msg
    {
        public static void Download(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Submit
    {
        public static partial class Master_Manifest
        {
            public static void New_Manifest(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Cancel_Manifest(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Submit_EachTradeDoc(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Export_Docs
        {
            public static void Shipment_Order(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static class Vessel_Submit
    {
        public static void Vessel_Profile(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class My1Port
    {
        public static partial class Control_Class
        {
            public static void uCustoms_Verify_Account(Form MainForm, DBLayer_Value _Profile)
            {
                throw new NotImplementedException();
            }
        }
    }
}
