using System;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class Journey_Entry
    {
        public static void New_Entry(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Edit_Entry(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Delete_Entry(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Copy_Entry(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static class Journey_Extra
    {
        public static void Change_ETA(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Change_ETD(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Change_SchdDate(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Cancel_SCN(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void FOT_Create(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void SOC_Create(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static class Ocean_BL
    {
        public static void New_OceanMFT(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Edit_Entry(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void Delete_OceanMFT(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }

    public static class Export_Process
    {
        public static void SOrder_New(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void SOrder_Edit(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void SOrder_Delete(Form MainForm)
        {
            throw new NotImplementedException();
        }

        public static void SOrder_Dupl(Form MainForm)
        {
            throw new NotImplementedException();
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
                throw new NotImplementedException();
            }

            public static void Add_SlotAgent(Form MainForm)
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
        public static partial class MstrMFT_Entry
        {
            public static void Dupl_MFT(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Manifest_Extra
        {
            public static void Nil_Cargo(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Cancel_Manifest
        {
            public static void New_CancelMFT(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Edit_CancelMFT(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Delete_CancelMFT(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class Manifest_Amend
        {
            public static void New_MFTAmend(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Edit_MFTAmend(Form MainForm)
            {
                throw new NotImplementedException();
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
                throw new NotImplementedException();
            }
        }

        public static partial class NOC_uCustoms
        {
            public static void NOC_New(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void NOC_Edit(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void NOC_Delete(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class NOC_Appy
        {
            public static void New_NOC(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}
