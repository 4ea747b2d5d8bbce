/*
 * Defines the eManifest SQLite schema as a two-column array of table name and column list, and
 * applies it inside one transaction. Run walks the array in order and issues CREATE TABLE IF NOT
 * EXISTS for each row, so tables already present keep their data and their existing columns. It
 * then adds one ADMIN account only when SYS_User has no rows, and replaces the single
 * DBSync_Version row with this assembly's version. Get_DLLVersion in RA_Control reads that row,
 * and Program runs the sync when it is blank. Execute builds every command on the caller's
 * connection and joins it to the open transaction.
 */
using System.Data;

namespace SolvoRio.CE_EMS.DBSync
{
    /// <summary>
    /// The database schema of the eManifest system and the sync that brings a database up to it.
    /// The sync creates what is missing, keeps what is there and records its own version.
    /// </summary>
    public static class Sync_Engine
    {
        /// <summary>
        /// Shared by every code table, so each holds a Code key with one Description; a second row
        /// with the same Code is refused by the primary key.
        /// </summary>
        public const string Code_Columns = "Code TEXT PRIMARY KEY, Description TEXT";
        /// <summary>
        /// Column set of the TP_ partner tables: a Code key plus Name and Address.
        /// </summary>
        const string Partner_Columns = "Code TEXT PRIMARY KEY, Name TEXT, Address TEXT";
        /// <summary>
        /// Base vessel columns; UC_Vessel appends Msg_ID, Status and Resp_Msg to them, while
        /// SMK_Vessel uses them as they are.
        /// </summary>
        const string Vessel_Columns = "Vessel_ID TEXT PRIMARY KEY, Vessel_Name TEXT, Call_Sign TEXT, IMO_No TEXT, Vessel_Type TEXT";

        /// <summary>
        /// Table name and column definitions, in the order they are created.
        /// </summary>
        public static readonly string[,] Tables =
        {
            // control tables
            { "SA_Profile", "Name TEXT, ROC_No TEXT, OnlineID TEXT, Address TEXT" },
            { "SA_License", "System_ID TEXT PRIMARY KEY, Serial_No TEXT, Name TEXT" },
            { "SYS_User", "Login_ID TEXT PRIMARY KEY, User_Name TEXT, Password TEXT" },
            { "SYS_Setting", "Setting_ID TEXT PRIMARY KEY, Value TEXT" },
            { "DBSync_Version", "Version TEXT" },
            // code tables
            { "ISO_Country", Code_Columns },
            { "ISO_Currency", Code_Columns },
            { "ISO_PackageType", Code_Columns },
            { "ISO_UOM", Code_Columns },
            { "ISO_Port", Code_Columns },
            { "UC_CTKindType", Code_Columns },
            { "UC_CTGoodsType", Code_Columns },
            { "UC_CTLoadType", Code_Columns },
            { "UC_PurposeCall", Code_Columns },
            { "UC_CancelReason", Code_Columns },
            { "UC_CargoClass", Code_Columns },
            { "UC_BrandType", Code_Columns },
            { "UC_ModelType", Code_Columns },
            { "UC_CarType", Code_Columns },
            { "UC_MultiMode", Code_Columns },
            { "UC_StakeHolder", Code_Columns },
            { "UC_VesselType", Code_Columns },
            { "SMK_VesselType", Code_Columns },
            { "UC_STACode", Code_Columns },
            { "UC_StorageLocation", Code_Columns },
            { "GEN_UNDG", Code_Columns },
            { "GEN_IMOClass", Code_Columns },
            { "HS_SubHeading", Code_Columns },
            { "HS_PDK2017", Code_Columns },
            { "SMK_CustomStation", Code_Columns },
            { "CELC_PortOpr", Code_Columns },
            { "PORT_Pilotage", Code_Columns },
            { "PORT_EntryPoint", Code_Columns },
            { "PORT_Terminal", Code_Columns },
            { "PORT_Station", Code_Columns },
            { "SMK_VesselJV", Code_Columns },
            // business partners
            { "TP_LocalTrader", Partner_Columns },
            { "TP_OverseaTrader", Partner_Columns },
            { "TP_ShippingAgent", Partner_Columns },
            { "TP_AgentForwarder", Partner_Columns },
            { "TP_Depot", Partner_Columns },
            // vessels
            { "UC_Vessel", Vessel_Columns + ", Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "SMK_Vessel", Vessel_Columns },
            // documents
            { "UC_Journey", "Journey_No TEXT PRIMARY KEY, Vessel_ID TEXT, Voyage_No TEXT, Purpose_Call TEXT, ETA TEXT, ETD TEXT, Schd_Date TEXT, Last_Port TEXT, Next_Port TEXT, Cancel_Reason TEXT, SCN_No TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_JourneyChange", "Msg_ID TEXT PRIMARY KEY, Journey_No TEXT, Change_Type TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_SlotAgent", "ID INTEGER PRIMARY KEY AUTOINCREMENT, Journey_No TEXT, Agent_Code TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_FOTSOC", "ID INTEGER PRIMARY KEY AUTOINCREMENT, Journey_No TEXT, FOTSOC_Type TEXT, Remark TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_Manifest", "BL_No TEXT PRIMARY KEY, Journey_No TEXT, Shipper TEXT, Consignee TEXT, Port_Load TEXT, Port_Discharge TEXT, Cargo_Desc TEXT, Package_Qty TEXT, Gross_Weight TEXT, Reg_No TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_NilCargo", "Journey_No TEXT PRIMARY KEY, Remark TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_MFTCancel", "Cancel_No TEXT PRIMARY KEY, BL_No TEXT, Cancel_Reason TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_MFTAmend", "Amend_No TEXT PRIMARY KEY, BL_No TEXT, Cargo_Desc TEXT, Package_Qty TEXT, Gross_Weight TEXT, Amend_Reason TEXT, Msg_ID TEXT, Status TEXT" },
            { "UC_SOrder", "SO_No TEXT PRIMARY KEY, Journey_No TEXT, Shipper TEXT, Consignee TEXT, Port_Discharge TEXT, Cargo_Desc TEXT, Package_Qty TEXT, Gross_Weight TEXT, Reg_No TEXT, Msg_ID TEXT, Status TEXT, Resp_Msg TEXT" },
            { "UC_NOC", "NOC_No TEXT PRIMARY KEY, BL_No TEXT, Agency TEXT, Remark TEXT, Status TEXT" },
            { "UC_NOCApply", "Apply_No TEXT PRIMARY KEY, BL_No TEXT, Issuer TEXT, Remark TEXT, Status TEXT" },
        };

        /// <summary>
        /// Dotted version string of the assembly holding this class, read fresh on each call; Run
        /// stores it in DBSync_Version.
        /// </summary>
        public static string Version
        {
            get { return typeof(Sync_Engine).Assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// Creates every missing table, adds the first account (ADMIN, password ADMIN) to an
        /// empty user table, records this library's version and returns the number of tables.
        /// </summary>
        public static int Run(IDbConnection cn)
        {
            // Every statement runs in this transaction, so if one throws, Commit is never reached
            // and disposal leaves none of the changes in place.
            using (IDbTransaction tr = cn.BeginTransaction())
            {
                // GetLength(0) is the row count of the array, so tables are created in array
                // order. IF NOT EXISTS means a table that already exists is left unchanged, even
                // when its columns differ from the list here.
                for (int i = 0; i < Tables.GetLength(0); i++)
                    Execute(cn, tr, "CREATE TABLE IF NOT EXISTS " + Tables[i, 0] + " (" + Tables[i, 1] + ")");

                // The WHERE NOT EXISTS guard inserts ADMIN only into an empty SYS_User. Rerunning
                // the sync therefore never adds a duplicate or resets a changed password, and it
                // adds nothing once any account exists.
                Execute(cn, tr, "INSERT INTO SYS_User (Login_ID, User_Name, Password) SELECT 'ADMIN', 'Administrator', 'ADMIN' WHERE NOT EXISTS (SELECT 1 FROM SYS_User)");
                // Clearing the table before the insert keeps exactly one version row, which
                // Get_DLLVersion reads with LIMIT 1.
                Execute(cn, tr, "DELETE FROM DBSync_Version");
                Execute(cn, tr, "INSERT INTO DBSync_Version (Version) VALUES (@Version)", Version);
                tr.Commit();
            }
            // Returns the number of rows in Tables, which counts tables that already existed as
            // well as new ones.
            return Tables.GetLength(0);
        }

        static void Execute(IDbConnection cn, IDbTransaction tr, string SQLCmd, string Version = null)
        {
            using (IDbCommand cmd = cn.CreateCommand())
            {
                // Binds the command to tr so that its work commits or rolls back together with the
                // rest of the sync.
                cmd.Transaction = tr;
                cmd.CommandText = SQLCmd;
                if (Version != null)
                {
                    IDbDataParameter p = cmd.CreateParameter();
                    p.ParameterName = "@Version";
                    p.Value = Version;
                    cmd.Parameters.Add(p);
                }
                cmd.ExecuteNonQuery();
            }
        }
    }
}
