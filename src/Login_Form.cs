/*
 * Shows a fixed-size sign-in dialog and, on Sign In or Enter, looks in SYS_User for a row matching
 * the trimmed login id and the password as typed, both passed as parameters. A match copies that
 * row's Login_ID and User_Name into the shared RA_UserAccount.Local_User and closes the dialog
 * with OK, which Program needs before it opens the main window. No match shows a message and
 * leaves the dialog open for another try.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_tables;

namespace SolvoRio.eManifest_System
{
    /// <summary>
    /// Sign-in dialog checked against the user accounts table; fills RA_UserAccount.Local_User.
    /// </summary>
    public class Login_Form : Form
    {
        public readonly TextBox Login_ID = new TextBox { Left = 110, Top = 20, Width = 160, Name = "Login_ID" };
        public readonly TextBox Password = new TextBox { Left = 110, Top = 52, Width = 160, Name = "Password", UseSystemPasswordChar = true };
        public readonly Button OK_Button = new Button { Text = "Sign In", Left = 110, Top = 88, Width = 75 };

        public Login_Form()
        {
            Text = "eManifest System - Sign In";
            ClientSize = new System.Drawing.Size(300, 130);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Button Cancel_Button = new Button { Text = "Cancel", Left = 195, Top = 88, Width = 75, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] {
                new Label { Text = "Login ID", Left = 20, Top = 23, Width = 85 }, Login_ID,
                new Label { Text = "Password", Left = 20, Top = 55, Width = 85 }, Password,
                OK_Button, Cancel_Button });
            // Enter triggers Sign In, and Esc triggers Cancel, which closes the dialog with
            // DialogResult.Cancel so Program exits.
            AcceptButton = OK_Button;
            CancelButton = Cancel_Button;
            OK_Button.Click += OK_Button_Click;
        }

        void OK_Button_Click(object sender, EventArgs e)
        {
            // Only the login id is trimmed, so spaces typed around the password count as part of
            // it.
            DataTable dt = SQL_Data.Query(RA_LicensInfo.Profile_DBServer,
                "SELECT Login_ID, User_Name FROM SYS_User WHERE Login_ID = @p0 AND Password = @p1",
                Login_ID.Text.Trim(), Password.Text);
            // An empty result leaves DialogResult unset, so the modal dialog stays open.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show(this, "Login ID or password is wrong.", Text);
                return;
            }
            // The values are taken from the stored row rather than the text boxes.
            RA_UserAccount.Local_User.Login_ID = dt.Rows[0]["Login_ID"].ToString();
            RA_UserAccount.Local_User.User_Name = dt.Rows[0]["User_Name"].ToString();
            // Setting DialogResult on a modal form closes it, and ShowDialog in Program returns
            // OK.
            DialogResult = DialogResult.OK;
        }
    }
}
