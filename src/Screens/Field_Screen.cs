using System;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources
{
    /// <summary>
    /// A few labelled text fields, each named after its column; with a save action the fields
    /// are editable and a Save button runs it, without one they are read-only.
    /// </summary>
    public class Field_Screen : Form
    {
        public readonly Button Save_Button = new Button { Name = "Save_Button", Text = "Save", Left = 140, Width = 75 };

        public Field_Screen(string[] Names, Action<Field_Screen> Save = null)
        {
            int Top = 20;
            foreach (string Name in Names)
            {
                Controls.Add(new Label { Text = Name.Replace('_', ' '), Left = 20, Top = Top + 3, Width = 115 });
                Controls.Add(new TextBox { Name = Name, Left = 140, Top = Top, Width = 320, ReadOnly = Save == null, UseSystemPasswordChar = Name.EndsWith("Password") });
                Top += 32;
            }
            ClientSize = new System.Drawing.Size(490, Top + (Save == null ? 10 : 50));
            if (Save == null)
                return;
            Save_Button.Top = Top + 8;
            Save_Button.Click += (s, e) => Save(this);
            Controls.Add(Save_Button);
        }

        /// <summary>The text of a field, trimmed unless it is a password.</summary>
        public string this[string Name]
        {
            get { return Name.EndsWith("Password") ? Controls[Name].Text : Controls[Name].Text.Trim(); }
            set { Controls[Name].Text = value; }
        }
    }
}
