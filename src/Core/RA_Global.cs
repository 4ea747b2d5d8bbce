namespace SolvoRio.RA_Global
{
    /// <summary>
    /// Shared settings that the main window fills at load and other screens read.
    /// </summary>
    public static class GlobalParameter
    {
        public static bool System_Live;
        public static bool With_LicNo;
        public static string OnlineID;
        public static string Demo_OnlineID;
        public static string License_Type;
        public static string License_No;
        public static string Project_ID;
        public static int Split_Size;
        public static string Appl_CtrlID;
        public static string Company_Name;
        public static string ROC_No;
        public static string DLL_Name;
        public static string Appl_Version;
    }

    public static class ParaValue
    {
        public static int Split_Size;
    }
}
