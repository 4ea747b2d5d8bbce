/*
 * Shows every row and column of a table in a grid and writes the edits back. The constructor reads
 * the table once and keeps each row's values both as the grid row's Tag and in Stored. Save_Rows
 * checks the keys, then compares the grid against those arrays to find removed, new and changed
 * rows. It runs the deletes, inserts and column-level updates in one SQLite transaction.
 * Afterwards Tag and Stored are reset to what was written, so the next save compares against it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.RA_Resources
{
    /// <summary>
    /// Grid editor over one table, all its columns. The first column is the key: Save refuses an
    /// empty or duplicate key, else writes every change in one transaction.
    /// </summary>
    public class Table_Screen : Form
    {
        readonly string Table;
        /// <summary>
        /// Column names in table order; index 0 is the key used in every WHERE clause.
        /// </summary>
        readonly string[] Columns;
        /// <summary>The rows as last read or saved; each grid row read from the table holds its own in Tag.</summary>
        List<object[]> Stored = new List<object[]>();
        readonly DataGridView Grid = new DataGridView { Name = "Grid", Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        readonly Button Save = new Button { Name = "Save", Text = "Save", Dock = DockStyle.Bottom };

        /// <summary>
        /// Opens the screen over the table as an MDI child titled with the menu caption.
        /// </summary>
        public static void Open(Form MainForm, string Title, string Table)
        {
            Win_Form.Show_Child(MainForm, new Table_Screen(Table), Title);
        }

        public Table_Screen(string Table)
        {
            this.Table = Table;
            Width = 900;
            Height = 450;
            DataTable Data = SQL_Data.Query(RA_LicensInfo.Profile_DBServer, "SELECT * FROM " + Table);
            Columns = Data.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            foreach (string c in Columns)
                Grid.Columns.Add(c, c);
            foreach (DataRow r in Data.Rows)
            {
                object[] Values = r.ItemArray;
                // The same array goes to Tag and to Stored, so a later reference comparison can
                // tell which stored rows are still on screen.
                Grid.Rows[Grid.Rows.Add(Values)].Tag = Values;
                Stored.Add(Values);
            }
            Save.Click += (s, e) => Save_Rows();
            Controls.Add(Grid);
            Controls.Add(Save);
        }

        void Save_Rows()
        {
            // Commits the cell being edited so its value is counted.
            Grid.EndEdit();
            List<DataGridViewRow> Rows = Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            HashSet<string> Keys = new HashSet<string>();
            for (int i = 0; i < Rows.Count; i++)
            {
                // An empty cell converts to an empty string and is caught here.
                string Key = Convert.ToString(Rows[i].Cells[0].Value);
                if (string.IsNullOrWhiteSpace(Key))
                {
                    MessageBox.Show("Row " + (i + 1) + ": " + Columns[0] + " is empty. Nothing was saved.", Text);
                    return;
                }
                // Keys are compared as text, case-sensitively.
                if (!Keys.Add(Key))
                {
                    MessageBox.Show(Columns[0] + " " + Key + " appears more than once. Nothing was saved.", Text);
                    return;
                }
            }

            string Insert = "INSERT INTO " + Table + " (" + string.Join(", ", Columns) + ") VALUES ("
                + string.Join(", ", Columns.Select((c, i) => "@p" + i)) + ")";
            // only the columns changed on the screen, so what other screens stored meanwhile (a status, a message id) stays
            Func<int[], string> Update = Diff => "UPDATE " + Table + " SET " + string.Join(", ", Diff.Select((d, i) => Columns[d] + " = @p" + i))
                + " WHERE " + Columns[0] + " = @p" + Diff.Length;
            // Except compares the arrays by reference: a stored array that is no longer any row's
            // Tag means its row was removed.
            List<object[]> Deleted = Stored.Except(Rows.Select(r => r.Tag as object[])).ToList();
            // New rows have no Tag; other rows count as changed when any cell's text differs, so 5
            // and "5" are equal.
            List<DataGridViewRow> Changed = Rows.Where(r => r.Tag == null
                || !((object[])r.Tag).Select(Convert.ToString).SequenceEqual(Values_Of(r).Select(Convert.ToString))).ToList();
            // If a command throws, Commit is never reached and none of the writes are kept.
            using (SqliteConnection cn = SQL_Data.Open(RA_LicensInfo.Profile_DBServer))
            using (SqliteTransaction tr = cn.BeginTransaction())
            {
                // deletes first, so a key deleted and entered again is taken as new
                foreach (object[] Old in Deleted)
                    Execute(cn, tr, "DELETE FROM " + Table + " WHERE " + Columns[0] + " = @p0", Old[0]);
                foreach (DataGridViewRow r in Changed)
                {
                    if (r.Tag == null)
                        Execute(cn, tr, Insert, Values_Of(r));
                    else
                    {
                        object[] Old = (object[])r.Tag, New = Values_Of(r);
                        // Example: columns Code, Name, Status; old X, A, N; new X, B, N gives Diff
                        // {1} and "SET Name = @p0 WHERE Code = @p1" with B, X. An edited key is in
                        // Diff and changes in place, because WHERE uses Old[0].
                        int[] Diff = Enumerable.Range(0, Columns.Length).Where(i => Convert.ToString(Old[i]) != Convert.ToString(New[i])).ToArray();
                        Execute(cn, tr, Update(Diff), Diff.Select(i => New[i]).Concat(new[] { Old[0] }).ToArray());
                    }
                }
                tr.Commit();
            }
            // Tags are refreshed only after the commit succeeds.
            foreach (DataGridViewRow r in Changed)
                r.Tag = Values_Of(r);
            // Rebuilt from the Tags, so the next save's Except compares against these same arrays.
            Stored = Rows.Select(r => (object[])r.Tag).ToList();
            // The saved count includes inserted rows.
            MessageBox.Show(Changed.Count + " row(s) saved, " + Deleted.Count + " deleted.", Text);
        }

        static object[] Values_Of(DataGridViewRow Row)
        {
            // Cell values in grid column order, which matches Columns.
            return Row.Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();
        }

        static void Execute(SqliteConnection cn, SqliteTransaction tr, string SQLCmd, params object[] Values)
        {
            using (SqliteCommand cmd = SQL_Data.Command(cn, SQLCmd, Values))
            {
                // Binds the command to the open transaction so it commits or is dropped with the
                // rest.
                cmd.Transaction = tr;
                cmd.ExecuteNonQuery();
            }
        }
    }
}
