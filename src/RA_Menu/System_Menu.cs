/*
 * Control, user and setup screens built on Field_Screen and Status_Screen. A Field_Screen gets
 * field names and a save action. The save action receives the screen, reads entries by name
 * through its indexer and writes through SQL_Data, and fields are filled through the same indexer
 * before Show_Child. Company info replaces the single company row, the licence screens share
 * License_Screen, the password change checks SYS_User, the SMK EMS path is one SYS_Setting row,
 * and DLL_Version lists assembly versions from the program folder.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_ApplClass.System_Table;
using SolvoRio.RA_Control;
using SolvoRio.RA_Resources;
using SolvoRio.RA_tables;
using SolvoRio.RA_TrxDBClass.Control_Form;

namespace SolvoRio.RA_Menu
{
    public static partial class Library_Control
    {
        public static partial class ControlForm
        {
            /// <summary>
            /// Edits the one company row of _Profile.SQL_Table; Save replaces the row.
            /// </summary>
            public static void Company_Info(Form MainForm, DBLayer_Value _Profile)
            {
                // DB and Table are read before the loader call, which takes _Profile by ref and
                // may change it.
                string DB = _Profile.DB_Name, Table = _Profile.SQL_Table;
                Company_Profile.EntityName Info = Get_ControlTable.Company_Info(ref _Profile);
                // The save action compares the OnlineID field with the value loaded when the
                // screen opened. Example: the screen opens showing A and User SignIn then stores
                // B. Saving with the field still A writes B, while typing C writes C.
                Field_Screen Screen = new Field_Screen(new[] { "Name", "ROC_No", "OnlineID", "Address" }, s =>
                {
                    // an OnlineID left as shown keeps the one stored meanwhile (User SignIn stores it)
                    string OnlineID = s["OnlineID"] != Info.OnlineID ? s["OnlineID"] : Convert.ToString(SQL_Data.Scalar(DB, "SELECT OnlineID FROM " + Table + " LIMIT 1"));
                    // DELETE and INSERT run as one command and leave exactly one company row.
                    // Columns of the old row other than these four are not carried over.
                    SQL_Data.Execute(DB, "DELETE FROM " + Table + "; INSERT INTO " + Table + " (Name, ROC_No, OnlineID, Address) VALUES (@p0, @p1, @p2, @p3)",
                        s["Name"], s["ROC_No"], OnlineID, s["Address"]);
                    MessageBox.Show("Company info saved.", "Company Info");
                });
                // The fields are filled from the row loaded at open time, and the save action's
                // OnlineID comparison uses these values.
                Screen["Name"] = Info.Name;
                Screen["ROC_No"] = Info.ROC_No;
                Screen["OnlineID"] = Info.OnlineID;
                Screen["Address"] = Info.Address;
                Win_Form.Show_Child(MainForm, Screen, "Company Info");
            }

            /// <summary>
            /// Shows the licence row of table SQLCmd for _Profile.System_ID (the first row when none is set).
            /// </summary>
            public static void Display_LicenseInfo(Form MainForm, DBLayer_Value _Profile, string SQLCmd)
            {
                // No save action is passed here, unlike Setup_LicNo, which opens the same screen
                // with one.
                Win_Form.Show_Child(MainForm, License_Screen(_Profile, SQLCmd, null), "Product License Info");
            }

            /// <summary>
            /// Stores the Serial_No and Name entered for _Profile.System_ID in table SQLCmd; both
            /// are required. The load reads them the next time the program starts.
            /// </summary>
            public static void Setup_LicNo(Form MainForm, DBLayer_Value _Profile, string SQLCmd)
            {
                string DB = _Profile.DB_Name, System_ID = _Profile.System_ID;
                Win_Form.Show_Child(MainForm, License_Screen(_Profile, SQLCmd, s =>
                {
                    // Only empty strings are refused, so a value made only of spaces passes.
                    if (s["Serial_No"] == "" || s["Name"] == "")
                    {
                        MessageBox.Show("Serial No and Name must both be filled in.", "Setup License Info");
                        return;
                    }
                    // INSERT OR REPLACE deletes any row that clashes on a unique or primary key
                    // before inserting. If System_ID is such a key, the system's previous licence
                    // is overwritten; without one, a new row is added.
                    SQL_Data.Execute(DB, "INSERT OR REPLACE INTO " + SQLCmd + " (System_ID, Serial_No, Name) VALUES (@p0, @p1, @p2)", System_ID, s["Serial_No"], s["Name"]);
                    MessageBox.Show("License info saved. It takes effect the next time the program starts.", "Setup License Info");
                }), "Setup License Info");
            }

            static Field_Screen License_Screen(DBLayer_Value _Profile, string SQLCmd, Action<Field_Screen> Save)
            {
                // A separate DBLayer_Value points SQL_Table at the licence table, so the by-ref
                // lookup does not touch the caller's _Profile.
                DBLayer_Value License = new DBLayer_Value { DB_Name = _Profile.DB_Name, SQL_Table = SQLCmd, System_ID = _Profile.System_ID };
                License_Info.Entity_FieldName Info = License_Class.GetRecord_LicenseNo(ref License);
                Field_Screen Screen = new Field_Screen(new[] { "Serial_No", "Name" }, Save);
                Screen["Serial_No"] = Info.Serial_No;
                Screen["Name"] = Info.Name;
                return Screen;
            }
        }

        public static partial class UserPassword
        {
            public static void User_Account(Form MainForm)
            {
                Win_Form.Show_Child(MainForm, new Table_Screen("SYS_User"), "User Account Login");
            }

            /// <summary>
            /// Changes the signed-in user's password when the old one is right and the new one is confirmed.
            /// </summary>
            public static void Change_Password(Form MainForm)
            {
                // Login_ID is read when the screen opens, so the change applies to the user signed
                // in at that moment.
                string DB = RA_LicensInfo.Profile_DBServer, Login_ID = RA_UserAccount.Local_User.Login_ID;
                Win_Form.Show_Child(MainForm, new Field_Screen(new[] { "Old_Password", "New_Password", "Confirm_Password" }, s =>
                {
                    string Msg = "Password changed.";
                    // The old password is checked first and the confirmation second. A message is
                    // shown in all three cases, and the screen stays open.
                    if (SQL_Data.Query(DB, "SELECT 1 FROM SYS_User WHERE Login_ID = @p0 AND Password = @p1", Login_ID, s["Old_Password"]).Rows.Count == 0)
                        Msg = "The old password is wrong.";
                    else if (s["New_Password"] != s["Confirm_Password"])
                        Msg = "The new password and its confirmation differ.";
                    else
                        SQL_Data.Execute(DB, "UPDATE SYS_User SET Password = @p0 WHERE Login_ID = @p1", s["New_Password"], Login_ID);
                    MessageBox.Show(Msg, "Check Password");
                }), "Check Password");
            }

            public static void Display_UserInfo(Form MainForm)
            {
                // There is no save action, so the screen only displays the signed-in user's ID and
                // name.
                Field_Screen Screen = new Field_Screen(new[] { "Login_ID", "User_Name" });
                Screen["Login_ID"] = RA_UserAccount.Local_User.Login_ID;
                Screen["User_Name"] = RA_UserAccount.Local_User.User_Name;
                Win_Form.Show_Child(MainForm, Screen, "User Account");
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
            /// <summary>
            /// The SMK EMS folder path, kept in SYS_Setting under the Setting_ID SMK_EMS_Path.
            /// </summary>
            public static void SMK_EMS(Form MainForm)
            {
                string DB = RA_LicensInfo.Profile_DBServer;
                Field_Screen Screen = new Field_Screen(new[] { "SMK_EMS_Path" }, s =>
                {
                    // INSERT OR REPLACE overwrites the existing SMK_EMS_Path row when Setting_ID
                    // is a unique key of SYS_Setting.
                    SQL_Data.Execute(DB, "INSERT OR REPLACE INTO SYS_Setting (Setting_ID, Value) VALUES (@p0, @p1)", "SMK_EMS_Path", s["SMK_EMS_Path"]);
                    MessageBox.Show("SMK EMS path saved.", "SMK EMS Path");
                });
                // Convert.ToString turns a missing row (null) or a database null into an empty
                // string, so the field starts empty.
                Screen["SMK_EMS_Path"] = Convert.ToString(SQL_Data.Scalar(DB, "SELECT Value FROM SYS_Setting WHERE Setting_ID = @p0", "SMK_EMS_Path"));
                Win_Form.Show_Child(MainForm, Screen, "SMK EMS Path");
            }
        }
    }
}

namespace SolvoRio.RA_Menu.CommonClass
{
    public static class General_Tool
    {
        /// <summary>
        /// Lists the assemblies (.exe, .dll) in the program folder with their versions.
        /// </summary>
        public static void DLL_Version(Form MainForm)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("File_Name");
            dt.Columns.Add("Version");
            // Only the top level of the program folder is listed, sorted case-insensitively by
            // path.
            string[] Files = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory);
            Array.Sort(Files, StringComparer.OrdinalIgnoreCase);
            foreach (string File_Name in Files)
            {
                // Lower-casing the extension makes files ending in .DLL or .EXE count as well.
                string Ext = Path.GetExtension(File_Name).ToLowerInvariant();
                if (Ext == ".exe" || Ext == ".dll")
                    dt.Rows.Add(Path.GetFileName(File_Name), AssemblyName.GetAssemblyName(File_Name).Version.ToString());
            }
            Win_Form.Show_Child(MainForm, new Status_Screen(dt), "Application Version");
        }
    }
}
