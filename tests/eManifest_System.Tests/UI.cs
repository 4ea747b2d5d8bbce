using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using SolvoRio.eManifest_System;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Menu;
using SolvoRio.RA_tables;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eManifest_System.Tests
{
    /// <summary>
    /// Runs test bodies on one long-lived UI thread, answers message boxes as a user would and
    /// reaches the ribbon items of a real SA_MainMenu.
    /// </summary>
    public static class UI
    {
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        /// <summary>Texts of the message boxes shown so far in this test.</summary>
        public static readonly List<string> Messages = new List<string>();

        static UI()
        {
            Thread t = new Thread(() => { foreach (Action a in Work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        static System.Windows.Forms.Timer Answerer;

        /// <summary>Runs a test body on the UI thread with a fresh database and signed-in user.</summary>
        public static void Test(Action Body, string Login_ID = "ADMIN")
        {
            Run(() =>
            {
                if (Answerer == null)
                {
                    Answerer = new System.Windows.Forms.Timer { Interval = 50 };
                    Answerer.Tick += (s, e) => Answer_Open_Boxes();
                    Answerer.Start();
                }
                Messages.Clear();
                Answers.Clear();
                RA_LicensInfo.Profile_DBServer = "Data Source=" + Path.Combine(Path.GetTempPath(), "ems_" + Guid.NewGuid().ToString("N") + ".db");
                EMS_Utility.DB_Sync.Run();
                RA_UserAccount.Local_User.Login_ID = Login_ID;
                RA_UserAccount.Local_User.User_Name = Login_ID == "ADMIN" ? "Administrator" : Login_ID;
                try { Body(); }
                finally
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                }
            });
        }

        static void Run(Action Body)
        {
            Exception Error = null;
            using (ManualResetEventSlim Done = new ManualResetEventSlim())
            {
                Work.Add(() => { try { Body(); } catch (Exception ex) { Error = ex; } finally { Done.Set(); } });
                Done.Wait();
            }
            if (Error != null)
                throw new Exception("UI thread: " + Error.Message, Error);
        }

        /// <summary>The next message boxes are answered with these, in order; then OK or Yes.</summary>
        public static void Answer(params DialogResult[] Results)
        {
            foreach (DialogResult r in Results) Answers.Enqueue(r);
        }

        static void Answer_Open_Boxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                FieldInfo Text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add((string)Text.GetValue(f));
                f.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Yes;
            }
        }

        /// <summary>Company and licence rows, so the load opens the licence-gated groups.</summary>
        public static void Company_And_License()
        {
            string DB = RA_LicensInfo.Profile_DBServer;
            SolvoRio.Library.DBLayer.SQL_Data.Execute(DB, "INSERT INTO SA_Profile (Name, ROC_No, OnlineID, Address) VALUES ('Blue Line', '123-A', 'BLUE01', 'Port Road')");
            SolvoRio.Library.DBLayer.SQL_Data.Execute(DB, "INSERT INTO SA_License (System_ID, Serial_No, Name) VALUES ('EMS_SA', 'SN-42', 'Blue Line Sdn Bhd')");
        }

        /// <summary>Opens the main window and lets its Load run.</summary>
        public static SA_MainMenu Open_Main()
        {
            SA_MainMenu Main = new SA_MainMenu();
            Main.Show();
            Pump();
            return Main;
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>A designer field of the main window, such as a ribbon item or group.</summary>
        public static T Field<T>(SA_MainMenu Main, string Name)
        {
            return (T)typeof(SA_MainMenu).GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main);
        }

        /// <summary>Clicks a ribbon item as a user would and returns the newest MDI child.</summary>
        public static Form Click(SA_MainMenu Main, string Item_Name)
        {
            Field<BarItem>(Main, Item_Name).PerformClick();
            Pump();
            return Main.MdiChildren.LastOrDefault();
        }

        /// <summary>A control on a screen, found by name at any depth.</summary>
        public static T Find<T>(Control Parent, string Name) where T : Control
        {
            return (T)Parent.Controls.Find(Name, true).Single();
        }
    }
}
