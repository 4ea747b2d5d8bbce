using System;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;

namespace SolvoRio.eManifest_System
{
    static class Program
    {
        /// <summary>
        /// Creates the database when it has no schema yet, signs the user in and opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (License_Class.Get_DLLVersion() == "")
                RA_Menu.EMS_Utility.DB_Sync.Run();

            using (Login_Form Login = new Login_Form())
            {
                if (Login.ShowDialog() != DialogResult.OK)
                    return;
            }

            Application.Run(new SA_MainMenu());
        }
    }
}
