using System;
using System.Data;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_ApplClass.System_Table;
using SolvoRio.RA_TrxDBClass.Control_Form;

namespace SolvoRio.RA_Control
{
    public static class Get_ControlTable
    {
        /// <summary>
        /// Reads the company row of _Profile.SQL_Table; an empty table gives blank fields.
        /// </summary>
        public static Company_Profile.EntityName Company_Info(ref DBLayer_Value _Profile)
        {
            Company_Profile.EntityName Info = new Company_Profile.EntityName();
            if (!SQL_Data.Table_Exists(_Profile.DB_Name, _Profile.SQL_Table))
                return Info;

            DataTable dt = SQL_Data.Query(_Profile.DB_Name, "SELECT Name, ROC_No, OnlineID, Address FROM " + _Profile.SQL_Table + " LIMIT 1");
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                Info.Name = r["Name"].ToString();
                Info.ROC_No = r["ROC_No"].ToString();
                Info.OnlineID = r["OnlineID"].ToString();
                Info.Address = r["Address"].ToString();
            }
            return Info;
        }
    }

    public static class License_Class
    {
        /// <summary>
        /// True when the control table exists and holds a row.
        /// </summary>
        public static bool CheckExit_ControlTable(string Table)
        {
            string DB = RA_LicensInfo.Profile_DBServer;
            return SQL_Data.Table_Exists(DB, Table)
                && Convert.ToInt32(SQL_Data.Scalar(DB, "SELECT COUNT(*) FROM " + Table)) > 0;
        }

        /// <summary>
        /// Reads the licence row of _Profile.System_ID (the first row when no system is named).
        /// </summary>
        public static License_Info.Entity_FieldName GetRecord_LicenseNo(ref DBLayer_Value _Profile)
        {
            License_Info.Entity_FieldName Info = new License_Info.Entity_FieldName();
            if (!SQL_Data.Table_Exists(_Profile.DB_Name, _Profile.SQL_Table))
                return Info;

            DataTable dt = SQL_Data.Query(_Profile.DB_Name, "SELECT Serial_No, Name FROM " + _Profile.SQL_Table
                + " WHERE @p0 IS NULL OR System_ID = @p0 LIMIT 1", _Profile.System_ID);
            if (dt.Rows.Count > 0)
            {
                Info.Serial_No = dt.Rows[0]["Serial_No"].ToString();
                Info.Name = dt.Rows[0]["Name"].ToString();
            }
            return Info;
        }

        /// <summary>
        /// The DBSync version recorded in the database by the last sync; blank when none ran.
        /// </summary>
        public static string Get_DLLVersion()
        {
            string DB = RA_LicensInfo.Profile_DBServer;
            if (!SQL_Data.Table_Exists(DB, "DBSync_Version"))
                return "";
            return Convert.ToString(SQL_Data.Scalar(DB, "SELECT Version FROM DBSync_Version LIMIT 1"));
        }
    }
}
