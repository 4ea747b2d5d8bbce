using System.Data;
using System.Windows.Forms;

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
            Grid.DataSource = Data;
        }
    }
}
