using System;
using System.Data;
using Mono.Data.Sqlite;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// Names the database (connection string), the table and the system a read or write is for.
    /// </summary>
    public class DBLayer_Value
    {
        public string DB_Name { get; set; }
        public string SQL_Table { get; set; }
        public string System_ID { get; set; }
    }

    /// <summary>
    /// SQLite access for the whole program. Values always go in as parameters @p0, @p1, ...;
    /// table and column names come from code only.
    /// </summary>
    public static class SQL_Data
    {
        public static SqliteConnection Open(string DB_Name)
        {
            SqliteConnection cn = new SqliteConnection(DB_Name);
            cn.Open();
            return cn;
        }

        public static SqliteCommand Command(SqliteConnection cn, string SQLCmd, params object[] Values)
        {
            SqliteCommand cmd = cn.CreateCommand();
            cmd.CommandText = SQLCmd;
            for (int i = 0; i < Values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, Values[i] ?? DBNull.Value);
            return cmd;
        }

        public static int Execute(string DB_Name, string SQLCmd, params object[] Values)
        {
            using (SqliteConnection cn = Open(DB_Name))
            using (SqliteCommand cmd = Command(cn, SQLCmd, Values))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// The rows of a query. No key is taken from the tables, so a join may repeat a key or
        /// leave it empty.
        /// </summary>
        public static DataTable Query(string DB_Name, string SQLCmd, params object[] Values)
        {
            DataTable dt = new DataTable();
            using (SqliteConnection cn = Open(DB_Name))
            using (SqliteCommand cmd = Command(cn, SQLCmd, Values))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
                da.Fill(dt);
            return dt;
        }

        public static object Scalar(string DB_Name, string SQLCmd, params object[] Values)
        {
            using (SqliteConnection cn = Open(DB_Name))
            using (SqliteCommand cmd = Command(cn, SQLCmd, Values))
                return cmd.ExecuteScalar();
        }

        public static bool Table_Exists(string DB_Name, string Table)
        {
            return Convert.ToInt32(Scalar(DB_Name, "SELECT COUNT(*) FROM sqlite_master WHERE type='table' AND name=@p0", Table)) > 0;
        }
    }
}
