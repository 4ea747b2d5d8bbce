using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.RA_Resources
{
    /// <summary>
    /// Read-only grid of one list.
    /// </summary>
    public class Status_Screen : Form
    {
        public readonly DataGridView Grid = new DataGridView
        {
            Name = "Grid", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false,
            AllowUserToDeleteRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
        };

        public Status_Screen(DataTable Data)
        {
            Width = 900;
            Height = 450;
            Controls.Add(Grid);
            // sized to the cells once they are there, a long reason included
            Grid.DataBindingComplete += (s, e) => Grid.AutoResizeColumns();
            Grid.DataSource = Data;
        }

        /// <summary>
        /// Opens the result of the query over the local tables as an MDI child titled with the menu caption.
        /// </summary>
        public static Status_Screen Open(Form MainForm, string Title, string SQLCmd, params object[] Values)
        {
            Status_Screen Screen = new Status_Screen(SQL_Data.Query(RA_LicensInfo.Profile_DBServer, SQLCmd, Values));
            Win_Form.Show_Child(MainForm, Screen, Title);
            return Screen;
        }
    }
}
