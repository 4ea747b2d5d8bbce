/*
 * Plain holders shared across the program: the signed-in user kept in one static instance, a link
 * flag, the names of the two control tables, and the field sets that Get_ControlTable and
 * License_Class fill from those tables.
 */
namespace SolvoRio.RA_tables
{
    /// <summary>
    /// The signed-in user, filled by the sign-in at start.
    /// </summary>
    public static class RA_UserAccount
    {
        public class Entity_FieldName
        {
            public string Login_ID { get; set; } = "";
            public string User_Name { get; set; } = "";
        }

        /// <summary>
        /// One shared instance that Login_Form fills in place. Its fields start as "", so a read
        /// before sign-in gives blanks rather than null.
        /// </summary>
        public static Entity_FieldName Local_User = new Entity_FieldName();
    }
}

namespace SolvoRio.RA_Menu.Control
{
    public static class RA_LinkSystem
    {
        /// <summary>
        /// A static bool, so it starts false until code sets it.
        /// </summary>
        public static bool SMK_EMS;
    }
}

namespace SolvoRio.RA_ApplClass.uCustoms_EMS
{
    /// <summary>
    /// The control tables of this system.
    /// </summary>
    public static class System_Table
    {
        public const string License_Table = "SA_License";
        public const string Profile_Table = "SA_Profile";
    }
}

namespace SolvoRio.RA_ApplClass.System_Table
{
    public class Company_Profile
    {
        /// <summary>
        /// Every field defaults to "", which is what Company_Info returns when the profile table is
        /// missing or empty.
        /// </summary>
        public class EntityName
        {
            public string Name { get; set; } = "";
            public string ROC_No { get; set; } = "";
            public string OnlineID { get; set; } = "";
            public string Address { get; set; } = "";
        }
    }
}

namespace SolvoRio.RA_TrxDBClass.Control_Form
{
    public class License_Info
    {
        public class Entity_FieldName
        {
            /// <summary>
            /// Defaults to "", as GetRecord_LicenseNo returns these blanks when no licence row is
            /// found.
            /// </summary>
            public string Serial_No { get; set; } = "";
            public string Name { get; set; } = "";
        }
    }
}

namespace SolvoRio.RA_CallClass.LibraryClass
{
    public class License_Info
    {
    }
}
