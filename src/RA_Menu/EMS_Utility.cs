using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.CE_EMS.DBSync;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.RA_Menu
{
    public static class EMS_Utility
    {
        public static class DB_Sync
        {
            /// <summary>
            /// Brings the database up to the schema of the DBSync library and records its version;
            /// returns the number of tables.
            /// </summary>
            public static int Run()
            {
                using (SqliteConnection cn = SQL_Data.Open(RA_LicensInfo.Profile_DBServer))
                    return Sync_Engine.Run(cn);
            }

            /// <summary>
            /// Runs the sync and says what it did. New_Library is set when the load found a DBSync
            /// library whose version differs from the one recorded in the database.
            /// </summary>
            public static void SQL_Table(Form MainForm, bool New_Library = false)
            {
                int Count = Run();
                string Msg = (New_Library ? "A new DBSync library was found.\r\n" : "")
                    + "SQL tables synchronised: " + Count + " tables, DBSync version " + Sync_Engine.Version + ".";
                MessageBox.Show(MainForm, Msg, "SQL Tables Sync.");
            }
        }
    }
}
