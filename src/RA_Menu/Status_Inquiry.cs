using System;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Journey_Status
    {
        public static void Journey_Info(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Resp_Status(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Error_Status(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void FOTSOC_Status(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static partial class Manifest_Extra
    {
        public static void Created_MFT(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_Journey
    {
        public static partial class Inquiry_Status
        {
            public static void Journey_Track(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void SlotAgent_Status(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Manifest_Extra
        {
            public static void Created_MFT(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class uCustoms_MFT
    {
        public static partial class Status_Inquiry
        {
            public static void NewMFT_Status(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Error_Status(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void ByEach_MFT(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void TradeDoc_Status(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Manifest_Extra
        {
            public static void Created_MFT(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}
