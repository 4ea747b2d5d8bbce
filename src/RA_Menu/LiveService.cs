using System;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu
{
    public static partial class LiveService
    {
        public static partial class Code_Download
        {
            public static void uCustoms_Code(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class uCustoms_eDownload
        {
            public static void SCN_Journey(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Vessel_Profile(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Biz_Partner
        {
            public static void Shipping_Agent(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Forwarding_Agents(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void DEPOT(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Ship_Call
        {
            public static void Schedule_List(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class uCustoms_Journey
        {
            public static void JourneySCN_Schd(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}
