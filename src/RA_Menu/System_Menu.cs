using System;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu
{
    public static partial class Library_Control
    {
        public static partial class ControlForm
        {
            public static void Company_Info(Form MainForm, DBLayer_Value _Profile)
            {
                throw new NotImplementedException();
            }

            public static void Display_LicenseInfo(Form MainForm, DBLayer_Value _Profile, string SQLCmd)
            {
                throw new NotImplementedException();
            }

            public static void Setup_LicNo(Form MainForm, DBLayer_Value _Profile, string SQLCmd)
            {
                throw new NotImplementedException();
            }
        }

        public static partial class UserPassword
        {
            public static void User_Account(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Change_Password(Form MainForm)
            {
                throw new NotImplementedException();
            }

            public static void Display_UserInfo(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class Setup_LinkPath
    {
        public static partial class Configure_ByTable
        {
            public static void SMK_EMS(Form MainForm)
            {
                throw new NotImplementedException();
            }
        }
    }
}

namespace SolvoRio.RA_Menu.CommonClass
{
    public static class General_Tool
    {
        public static void DLL_Version(Form MainForm)
        {
            throw new NotImplementedException();
        }
    }
}
