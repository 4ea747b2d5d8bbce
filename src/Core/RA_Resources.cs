using System;
using System.IO;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources
{
    public static class Win_Form
    {
        /// <summary>
        /// Asks whether to close; true on Yes.
        /// </summary>
        public static bool Close_Screen(string Title)
        {
            return MessageBox.Show("Close " + Title + " ?", Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Opens a screen as an MDI child of the main window, titled with the menu caption.
        /// </summary>
        public static Form Show_Child(Form MainForm, Form Screen, string Title)
        {
            Screen.Text = Title;
            Screen.MdiParent = MainForm;
            Screen.Show();
            return Screen;
        }
    }
}

namespace SolvoRio.RA_Resources.UI_Tools
{
    public class Entity_FieldName
    {
        public string Color_Theme { get; set; }
    }

    /// <summary>
    /// Desktop look kept between runs in a small settings file in the program folder.
    /// </summary>
    public static class Desktop_UI
    {
        public static string Settings_File = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Desktop_UI.ini");
        const string Default_Skin = "DevExpress Style";

        public static Entity_FieldName GetValue_UI()
        {
            Entity_FieldName UI = new Entity_FieldName { Color_Theme = Default_Skin };
            if (File.Exists(Settings_File))
            {
                foreach (string Line in File.ReadAllLines(Settings_File))
                {
                    if (Line.StartsWith("Color_Theme="))
                        UI.Color_Theme = Line.Substring("Color_Theme=".Length);
                }
            }
            return UI;
        }

        public static void Save_Skin(Entity_FieldName UI)
        {
            File.WriteAllText(Settings_File, "Color_Theme=" + UI.Color_Theme + Environment.NewLine);
        }
    }
}

namespace SolvoRio.RA_Tools
{
    public static class General
    {
        /// <summary>
        /// Version of the named file in the program folder (the name is matched without regard
        /// to letter case); blank when the file is not there.
        /// </summary>
        public static string Get_DLL_Version(string File_Name)
        {
            foreach (string Path_Name in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
            {
                if (string.Equals(Path.GetFileName(Path_Name), File_Name, StringComparison.OrdinalIgnoreCase))
                    return System.Reflection.AssemblyName.GetAssemblyName(Path_Name).Version.ToString();
            }
            return "";
        }
    }
}
