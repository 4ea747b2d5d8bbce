using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Control;

namespace SolvoRio.RA_Resources
{
    public enum Entry_Mode { New, Edit, Delete, Copy }

    /// <summary>
    /// One record of one table, a TextBox per column named as the column. New: Save inserts.
    /// Edit: pick a key, Load, Save updates. Delete: pick a key, Load, Delete asks and deletes.
    /// Copy: pick a key, Load, the record comes under a new key, Save inserts.
    /// </summary>
    public class Entry_Screen : Form
    {
        /// <summary>
        /// Columns the user never types into; in Copy mode Load blanks them, and Save leaves them
        /// out of both insert and update.
        /// </summary>
        static readonly string[] Read_Only = { "Status", "Resp_Msg", "Msg_ID", "SCN_No", "Reg_No" };
        /// <summary>
        /// Left out of the sent data because they are written after the send with its answer.
        /// </summary>
        static readonly string[] Not_Sent = { "Msg_ID", "Status", "Resp_Msg" };

        readonly string Table, Key_Column, Doc_Type, Change_Type;
        readonly Entry_Mode Mode;
        /// <summary>
        /// True when the key is declared exactly INTEGER (any case); SQLite then assigns the key
        /// itself, so New mode shows no key field and Save takes the key from last_insert_rowid.
        /// </summary>
        readonly bool Auto_Key;
        readonly Dictionary<string, TextBox> Fields = new Dictionary<string, TextBox>();
        readonly ComboBox Key = new ComboBox { Name = "Key", Left = 160, Width = 200 };

        static string DB
        {
            get { return RA_LicensInfo.Profile_DBServer; }
        }

        /// <param name="Shown">columns shown besides the key; null shows them all</param>
        /// <param name="Doc_Type">when given, Save sends the record to uCustoms as this document type</param>
        /// <param name="Change_Type">a journey change: the send is logged in UC_JourneyChange</param>
        /// <param name="Fixed">columns given a set value, shown read-only</param>
        public Entry_Screen(string Table, Entry_Mode Mode, string[] Shown = null, string Doc_Type = null,
            string Change_Type = null, IDictionary<string, string> Fixed = null)
        {
            this.Table = Table;
            this.Mode = Mode;
            this.Doc_Type = Doc_Type;
            this.Change_Type = Change_Type;
            AutoScroll = true;
            // Running top position: the key row takes 40 pixels and each field row 28.
            int y = 12;
            if (Mode != Entry_Mode.New)
            {
                Add_Row("Key", Key, y);
                Add_Button("Load", 370, y, Load_Record);
                y += 40;
            }
            // Returns one row per column in table order, with name, type and pk, where pk is above
            // zero for a key column.
            foreach (DataRow c in SQL_Data.Query(DB, "PRAGMA table_info(" + Table + ")").Rows)
            {
                string Column = c["name"].ToString();
                bool Is_Key = Convert.ToInt32(c["pk"]) > 0;
                if (Is_Key)
                {
                    Key_Column = Column;
                    Auto_Key = c["type"].ToString().ToUpper() == "INTEGER";
                    // Skipping here leaves Fields without a key entry, which is why Save keeps k
                    // null instead of reading Fields[Key_Column].
                    if (Auto_Key && Mode == Entry_Mode.New)
                        continue;
                }
                else if (Shown != null && !Shown.Contains(Column))
                    continue;
                // In Edit mode the key is locked so the UPDATE's WHERE always targets the row that
                // was loaded.
                TextBox t = new TextBox { Name = Column, Width = 300, ReadOnly = Mode == Entry_Mode.Delete || Read_Only.Contains(Column)
                    || (Is_Key && Mode == Entry_Mode.Edit) };
                if (Fixed != null && Fixed.ContainsKey(Column))
                {
                    t.Text = Fixed[Column];
                    t.ReadOnly = true;
                }
                // Underscores become spaces in the caption, e.g. Journey_No shows as "Journey No".
                Add_Row(Column.Replace('_', ' '), t, y);
                Fields.Add(Column, t);
                y += 28;
            }
            if (Mode == Entry_Mode.Delete)
                Add_Button("Delete", 160, y + 10, Delete_Record);
            else
                Add_Button("Save", 160, y + 10, Save);
            Width = 500;
            // Leaves room for the button placed 10 pixels below the last row; e.g. Edit with three
            // fields gives y = 12 + 40 + 84 = 136 and Height 226.
            Height = y + 90;
            // Runs after the loop because the query needs Key_Column.
            Fill_Keys();
        }

        void Add_Row(string Caption, Control Field, int y)
        {
            Controls.Add(new Label { Text = Caption, Left = 12, Top = y + 3, Width = 140 });
            Field.Left = 160;
            Field.Top = y;
            Controls.Add(Field);
        }

        void Add_Button(string Name, int x, int y, Action Click)
        {
            Button b = new Button { Name = Name, Text = Name, Left = x, Top = y };
            b.Click += (s, e) => Click();
            Controls.Add(b);
        }

        void Fill_Keys()
        {
            if (Mode == Entry_Mode.New)
                return;
            Key.Items.Clear();
            // ORDER BY 1 sorts by the key column; each value is added as text.
            foreach (DataRow r in SQL_Data.Query(DB, "SELECT " + Key_Column + " FROM " + Table + " ORDER BY 1").Rows)
                Key.Items.Add(r[0].ToString());
        }

        DataTable Record(string Key_Value)
        {
            return SQL_Data.Query(DB, "SELECT * FROM " + Table + " WHERE " + Key_Column + " = @p0", Key_Value);
        }

        bool Refused(string Key_Value)
        {
            // Callers pass trimmed text, so a key of only spaces is refused too.
            if (Key_Value == "")
                MessageBox.Show("Please enter " + Key_Column.Replace('_', ' ') + ".", Text);
            return Key_Value == "";
        }

        void Load_Record()
        {
            string k = Key.Text.Trim();
            if (Refused(k))
                return;
            DataTable dt = Record(k);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show(Key_Column.Replace('_', ' ') + " " + k + " not found.", Text);
                return;
            }
            foreach (KeyValuePair<string, TextBox> f in Fields)
            {
                // Copy clears the key and the answer columns, so the copy needs a new key and
                // carries no status or message id of the original.
                bool Blank = Mode == Entry_Mode.Copy && (f.Key == Key_Column || Read_Only.Contains(f.Key));
                f.Value.Text = Blank ? "" : dt.Rows[0][f.Key].ToString();
            }
        }

        void Save()
        {
            bool Insert = Mode == Entry_Mode.New || Mode == Entry_Mode.Copy;
            // k stays null only for an inserted auto key; otherwise the key field's trimmed text
            // must be non-empty.
            string k = Auto_Key && Insert ? null : Fields[Key_Column].Text.Trim();
            if (k != null && Refused(k))
                return;
            bool Exists = k != null && Record(k).Rows.Count > 0;
            // One test covers both errors: an insert needs the key absent, an update needs it
            // present. New with an existing key 42 gives true == true, "already exists"; Edit with
            // an unknown key gives false == false, "not found"; an auto-key insert gives true and
            // false and goes on.
            if (Insert == Exists)
            {
                MessageBox.Show(Key_Column.Replace('_', ' ') + " " + k + (Exists ? " already exists." : " not found."), Text);
                return;
            }
            // The key is appended last, so its placeholder is always @p(Count-1).
            List<string> Columns = Fields.Keys.Where(c => c != Key_Column && !Read_Only.Contains(c)).ToList();
            List<object> Values = Columns.Select(c => (object)Fields[c].Text).ToList();
            if (k != null)
            {
                Columns.Add(Key_Column);
                Values.Add(k);
            }
            string Holders = string.Join(", ", Columns.Select((c, i) => "@p" + i));
            // The insert and a SELECT of the key run in one call, so k receives the stored key as
            // text. The update sets every column but the last; with columns A, B and key K it
            // becomes "SET A = @p0, B = @p1 WHERE K = @p2".
            if (Insert)
                k = Convert.ToString(SQL_Data.Scalar(DB, "INSERT INTO " + Table + " (" + string.Join(", ", Columns) + ") VALUES (" + Holders
                    + "); SELECT " + (k == null ? "last_insert_rowid()" : "@p" + (Columns.Count - 1)), Values.ToArray()));
            else
                SQL_Data.Execute(DB, "UPDATE " + Table + " SET " + string.Join(", ", Columns.Take(Columns.Count - 1).Select((c, i) => c + " = @p" + i))
                    + " WHERE " + Key_Column + " = @p" + (Columns.Count - 1), Values.ToArray());
            // Refreshed so a newly inserted key appears in the picker.
            Fill_Keys();
            if (Doc_Type == null)
                MessageBox.Show(Key_Column.Replace('_', ' ') + " " + k + " saved.", Text);
            else
                Send(k);
        }

        /// <summary>
        /// Sends the saved record; a journey change is logged in UC_JourneyChange, any other
        /// record gets the message id and status SENT. The local save stays when the server can't be reached.
        /// </summary>
        void Send(string k)
        {
            // Re-read so the sent data holds what the database stored, including an assigned key.
            DataRow r = Record(k).Rows[0];
            Dictionary<string, string> Data = new Dictionary<string, string>();
            if (Change_Type != null)
                Data.Add("Change_Type", Change_Type);
            foreach (DataColumn c in r.Table.Columns)
            {
                if (!Not_Sent.Contains(c.ColumnName))
                    Data.Add(c.ColumnName, r[c].ToString());
            }
            // Shared start of the success and failure messages.
            string Saved = Key_Column.Replace('_', ' ') + " " + k + " saved";
            try
            {
                string Msg_ID = uCustoms_Client.Send(Doc_Type, Data);
                // A journey change is logged as its own row with the key as Journey_No; the edited
                // row's Status is left as it was.
                if (Change_Type != null)
                    SQL_Data.Execute(DB, "INSERT INTO UC_JourneyChange (Msg_ID, Journey_No, Change_Type, Status) VALUES (@p0, @p1, @p2, 'SENT')", Msg_ID, k, Change_Type);
                else
                    SQL_Data.Execute(DB, "UPDATE " + Table + " SET Msg_ID = @p0, Status = 'SENT' WHERE " + Key_Column + " = @p1", Msg_ID, k);
                MessageBox.Show(Saved + " and sent to uCustoms, message id " + Msg_ID + ".", Text);
            }
            catch (WebException ex)
            {
                MessageBox.Show(Saved + ", but uCustoms can't be reached: " + ex.Message, Text);
            }
        }

        void Delete_Record()
        {
            // Read from the key field, which is read-only in Delete mode and filled only by Load.
            string k = Fields[Key_Column].Text.Trim();
            if (Refused(k))
                return;
            // Any answer other than Yes cancels.
            if (MessageBox.Show("Delete " + Key_Column.Replace('_', ' ') + " " + k + " ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            SQL_Data.Execute(DB, "DELETE FROM " + Table + " WHERE " + Key_Column + " = @p0", k);
            foreach (TextBox t in Fields.Values)
                t.Clear();
            Fill_Keys();
            MessageBox.Show(Key_Column.Replace('_', ' ') + " " + k + " deleted.", Text);
        }
    }
}
