using System;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources
{
    /// <summary>
    /// Grid editor over one table, all its columns.
    /// </summary>
    public class Table_Screen : Form
    {
        public Table_Screen(string Table)
        {
            throw new NotImplementedException();
        }
    }
}
