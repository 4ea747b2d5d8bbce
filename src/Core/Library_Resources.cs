using System;
using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// Names of the licence and company control tables, and the database connection string.
    /// </summary>
    public static class RA_LicensInfo
    {
        public static string License_Profile { get; set; }
        public static string Company_Profile { get; set; }

        /// <summary>
        /// The App.config appSetting "DBServer"; a relative data source is taken from the program folder.
        /// </summary>
        public static string Profile_DBServer { get; set; } = From_Config(ConfigurationManager.AppSettings["DBServer"]);

        static string From_Config(string Setting)
        {
            SqliteConnectionStringBuilder sb = new SqliteConnectionStringBuilder(Setting ?? "Data Source=eManifest.db");
            if (!Path.IsPathRooted(sb.DataSource))
                sb.DataSource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sb.DataSource);
            return sb.ConnectionString;
        }
    }

    public static class Appl_Info
    {
        public static string Appl_ID = "eManifest_SA";
        public static string LiveUpdate_Folder = "eManifest_System";
        public static string Appl_Version = typeof(Appl_Info).Assembly.GetName().Version.ToString();
    }
}
