/*
 * Provides a form, opened by ArenaManager's ARENA PRELOAD button, that lists the preload entries
 * of an arena preload file (ArenaAssetSchemas.Pre: both of Pre.Arena's lists) by their type, and
 * lets the user remove one or edit the scalar fields Module1 records in its data, one grid row
 * each; a colour (HEX) is one row written R,G,B,A. Every change writes the file at once. Data of a
 * type whose layout Module1 does not record is written back as loaded.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    /// <summary>
    /// Entries are found by their position in shown, while each grid row carries its own target
    /// node, so saving needs only the rows, not the current list selection.
    /// </summary>
    public class EditPreload : Form
    {
        private System.Windows.Forms.DataGridView grid_data;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_field;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_value;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_SaveChanges;
        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Button btn_removeSelected;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox input_searchBox;
        private System.Windows.Forms.Button btn_EditSelected;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btn_LoadPreloads;
        private System.Windows.Forms.ListBox list_Entries;

        /// <summary>
        /// Names of the two entry lists read from the arena node, in display order: all "root"
        /// entries are listed before all "data" entries.
        /// </summary>
        private static readonly string[] Lists = { "root", "data" };

        /// <summary>The entries in list box order.</summary>
        private readonly List<FbNode> shown = new List<FbNode>();

        public EditPreload()
        {
            InitializeComponent();
        }

        private static string TypeName(FbNode entry)
        {
            // The dataType tag is looked up in ArenaAssetSchemas.Variables; an unknown tag such as
            // 7 yields the label "type 7".
            ushort tag = entry.Get<ushort>("dataType");
            string name;
            return ArenaAssetSchemas.Variables.TryGetValue(tag, out name) ? name : "type " + tag;
        }

        /// <summary>
        /// Asks for the preload file the first time, then lists the entries of both lists as
        /// "list index: type".
        /// </summary>
        private void btn_LoadPreloads_Click(object sender, EventArgs e)
        {
            FbNode arena = TableStore.Open(ArenaAssetSchemas.Pre, "Open an arena preload (Pre) file");
            if (arena == null)
            {
                return;
            }
            shown.Clear();
            list_Entries.Items.Clear();
            foreach (string list in Lists)
            {
                // A list field that is missing or not a node list counts as empty, so the other
                // list is still shown.
                List<FbNode> entries = (arena[list] as List<FbNode>) ?? new List<FbNode>();
                for (int i = 0; i < entries.Count; i++)
                {
                    // shown gets the same entries in the same order as the item texts, so index n
                    // of the list box is index n of shown.
                    shown.Add(entries[i]);
                    list_Entries.Items.Add($"{list} {i}: {TypeName(entries[i])}");
                }
            }
            loggerBox.Text = "";
        }

        /// <summary>
        /// Fills the grid with the selected entry's recorded scalars, walking its tables; each
        /// row's Tag holds the table and field it writes (a null field for a colour).
        /// </summary>
        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            if (list_Entries.SelectedIndex >= 0)
            {
                FbNode entry = shown[list_Entries.SelectedIndex];
                loggerBox.Text = "";
                label10.Text = "Type: " + TypeName(entry);
                // Rows of the previous entry are cleared first; an entry with no data table leaves
                // the grid empty, and Save then does nothing.
                grid_data.Rows.Clear();
                if (entry["data"] is FbNode data)
                {
                    AddRows(data, "");
                }
            }
        }

        private void AddRows(FbNode node, string path)
        {
            // A colour becomes one row from its r, g, b and a bytes, such as "255,128,0,255"; its
            // label drops the trailing dot, so a colour under field "tint" is labelled "tint", and
            // nested tables give labels like "a.b.c".
            if (node.Schema == ArenaAssetSchemas.HEX)
            {
                AddRow(path.TrimEnd('.'), node, null, string.Join(",", node.Get<byte>("r"), node.Get<byte>("g"), node.Get<byte>("b"), node.Get<byte>("a")));
                return;
            }
            foreach (FbField f in node.Schema.Fields)
            {
                if (node[f.Name] is FbNode child)
                {
                    AddRows(child, path + f.Name + ".");
                }
                else if (f.Kind < FbKind.String && !f.Inferred)
                {
                    // Only kinds ordered before String that are not Inferred get a row; other
                    // fields keep their loaded values. A missing value is shown as a new instance
                    // of its scalar type, so saving writes that value into the node.
                    object value = node[f.Name] ?? Activator.CreateInstance(FbNode.ScalarType(f.Kind));
                    // "R" keeps every float exact, so saving writes untouched values back as loaded.
                    AddRow(path + f.Name, node, f.Name, value is float x ? x.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture));
                }
            }
        }

        private void AddRow(string label, FbNode node, string field, string value)
        {
            int i = grid_data.Rows.Add(label, value);
            // btn_SaveChanges_Click unboxes this pair; a null field marks a colour row.
            grid_data.Rows[i].Tag = new KeyValuePair<FbNode, string>(node, field);
        }

        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            if (list_Entries.SelectedIndex < 0)
            {
                return;
            }
            FbNode entry = shown[list_Entries.SelectedIndex];
            DialogResult result = MessageBox.Show($"Are you sure you want to remove \"{list_Entries.SelectedItem}\" ?\nThis action can not be undone.", "Remove preload entry", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                FbNode arena = TableStore.Get(ArenaAssetSchemas.Pre);
                // shown does not record which list an entry came from, so both lists are tried;
                // List.Remove drops the first equal item in each.
                foreach (string list in Lists)
                {
                    (arena[list] as List<FbNode>)?.Remove(entry);
                }
                TableStore.Save(ArenaAssetSchemas.Pre);
                // Clearing the grid stops a later Save from writing rows into the removed node;
                // the reload then renumbers the "list index" labels.
                grid_data.Rows.Clear();
                btn_LoadPreloads_Click(sender, e);
                loggerBox.Text = "Entry removed.";
            }
        }

        /// <summary>
        /// Parses every grid row before any is written, so one refused value leaves the entry
        /// unchanged, then writes the rows into the entry edited last and the file.
        /// </summary>
        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            // An empty grid means no entry is loaded for editing, or it was removed, so there is
            // nothing to write.
            if (grid_data.Rows.Count == 0)
            {
                return;
            }
            // rgba, value and target are declared inside the loop, so each queued write keeps its
            // own row's data.
            var writes = new List<Action>();
            foreach (DataGridViewRow row in grid_data.Rows)
            {
                var target = (KeyValuePair<FbNode, string>)row.Tag;
                // An empty cell reads as an empty string, which fails every parse below and is
                // reported like any other bad value.
                string text = Convert.ToString(row.Cells[1].Value);
                try
                {
                    if (target.Value == null)
                    {
                        // Each comma part is trimmed and parsed as a byte: "255, 128, 0, 255"
                        // passes, "255,128,0" fails the count check and "256,0,0,0" throws
                        // OverflowException.
                        byte[] rgba = text.Split(',').Select(c => byte.Parse(c.Trim())).ToArray();
                        if (rgba.Length != 4)
                        {
                            throw new FormatException();
                        }
                        // The bytes go into positions 0 to 3 of the colour node's Values, in the
                        // order typed.
                        writes.Add(() => { for (int c = 0; c < 4; c++) target.Key.Values[c] = rgba[c]; });
                    }
                    else
                    {
                        // The field's kind, found by its name in the node's schema, picks the
                        // target type; "1.5" in a float field becomes 1.5f under the invariant
                        // culture.
                        FbKind kind = target.Key.Schema.Fields[target.Key.Schema.IndexOf(target.Value)].Kind;
                        object value = Convert.ChangeType(text, FbNode.ScalarType(kind), CultureInfo.InvariantCulture);
                        writes.Add(() => target.Key[target.Value] = value);
                    }
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                {
                    // The first bad row ends the save with nothing written and nothing saved; the
                    // message names the row and, for a colour, the expected form.
                    loggerBox.Text = $"{row.Cells[0].Value}: \"{text}\" is not a valid value" + (target.Value == null ? " (R,G,B,A, each 0 to 255)." : ".");
                    return;
                }
            }
            writes.ForEach(w => w());
            TableStore.Save(ArenaAssetSchemas.Pre);
            loggerBox.Text = "Entry saved.";
        }

        /// <summary>
        /// Selects the first item whose text contains the query, ignoring case.
        /// </summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            // An empty query matches every item, so clearing the box selects item 0 when the list
            // has entries; with no match the selection is left alone.
            string searchQuery = input_searchBox.Text.ToLower();
            int itemToFollow = list_Entries.Items.Cast<string>().ToList().FindIndex(i => i.ToLower().Contains(searchQuery));
            if (itemToFollow >= 0) { list_Entries.SelectedIndex = itemToFollow; }
        }

        /// <summary>
        /// AllowUserToAddRows is off, so every grid row comes from AddRow and has a Tag to unbox,
        /// and the read-only field column leaves only values editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.grid_data = new System.Windows.Forms.DataGridView();
            this.col_field = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_SaveChanges = new System.Windows.Forms.Button();
            this.loggerBox = new System.Windows.Forms.Label();
            this.btn_removeSelected = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.input_searchBox = new System.Windows.Forms.TextBox();
            this.btn_EditSelected = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_LoadPreloads = new System.Windows.Forms.Button();
            this.list_Entries = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.grid_data)).BeginInit();
            this.SuspendLayout();
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(377, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 22);
            this.label10.Text = "Type:";
            // 
            // grid_data
            // 
            this.grid_data.AllowUserToAddRows = false;
            this.grid_data.AllowUserToDeleteRows = false;
            this.grid_data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_data.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_field,
            this.col_value});
            this.grid_data.Location = new System.Drawing.Point(381, 177);
            this.grid_data.Name = "grid_data";
            this.grid_data.RowHeadersVisible = false;
            this.grid_data.Size = new System.Drawing.Size(430, 324);
            this.grid_data.TabIndex = 4;
            // 
            // col_field
            // 
            this.col_field.HeaderText = "Field";
            this.col_field.Name = "col_field";
            this.col_field.ReadOnly = true;
            this.col_field.Width = 260;
            // 
            // col_value
            // 
            this.col_value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.col_value.HeaderText = "Value (R,G,B,A)";
            this.col_value.Name = "col_value";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(376, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 26);
            this.label2.Text = "Selected Entry";
            // 
            // btn_SaveChanges
            // 
            this.btn_SaveChanges.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_SaveChanges.Location = new System.Drawing.Point(381, 522);
            this.btn_SaveChanges.Name = "btn_SaveChanges";
            this.btn_SaveChanges.Size = new System.Drawing.Size(430, 39);
            this.btn_SaveChanges.TabIndex = 5;
            this.btn_SaveChanges.Text = "SAVE CHANGES";
            this.btn_SaveChanges.UseVisualStyleBackColor = true;
            this.btn_SaveChanges.Click += new System.EventHandler(this.btn_SaveChanges_Click);
            // 
            // loggerBox
            // 
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Location = new System.Drawing.Point(0, 654);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(850, 37);
            this.loggerBox.Text = "Edit Arena Preloads";
            // 
            // btn_removeSelected
            // 
            this.btn_removeSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_removeSelected.Location = new System.Drawing.Point(36, 567);
            this.btn_removeSelected.Name = "btn_removeSelected";
            this.btn_removeSelected.Size = new System.Drawing.Size(312, 39);
            this.btn_removeSelected.TabIndex = 8;
            this.btn_removeSelected.Text = "REMOVE SELECTED";
            this.btn_removeSelected.UseVisualStyleBackColor = true;
            this.btn_removeSelected.Click += new System.EventHandler(this.btn_removeSelected_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(33, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 22);
            this.label4.Text = "Search:";
            // 
            // input_searchBox
            // 
            this.input_searchBox.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_searchBox.Location = new System.Drawing.Point(127, 142);
            this.input_searchBox.Name = "input_searchBox";
            this.input_searchBox.Size = new System.Drawing.Size(221, 29);
            this.input_searchBox.TabIndex = 1;
            this.input_searchBox.TextChanged += new System.EventHandler(this.input_searchBox_TextChanged);
            // 
            // btn_EditSelected
            // 
            this.btn_EditSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditSelected.Location = new System.Drawing.Point(36, 522);
            this.btn_EditSelected.Name = "btn_EditSelected";
            this.btn_EditSelected.Size = new System.Drawing.Size(312, 39);
            this.btn_EditSelected.TabIndex = 7;
            this.btn_EditSelected.Text = "EDIT SELECTED";
            this.btn_EditSelected.UseVisualStyleBackColor = true;
            this.btn_EditSelected.Click += new System.EventHandler(this.btn_EditSelected_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(32, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(300, 27);
            this.label18.Text = "Edit Arena Preloads";
            // 
            // btn_LoadPreloads
            // 
            this.btn_LoadPreloads.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_LoadPreloads.Location = new System.Drawing.Point(37, 87);
            this.btn_LoadPreloads.Name = "btn_LoadPreloads";
            this.btn_LoadPreloads.Size = new System.Drawing.Size(312, 39);
            this.btn_LoadPreloads.TabIndex = 0;
            this.btn_LoadPreloads.Text = "LOAD PRELOADS";
            this.btn_LoadPreloads.UseVisualStyleBackColor = true;
            this.btn_LoadPreloads.Click += new System.EventHandler(this.btn_LoadPreloads_Click);
            // 
            // list_Entries
            // 
            this.list_Entries.Font = new System.Drawing.Font("Rockwell", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.list_Entries.FormattingEnabled = true;
            this.list_Entries.ItemHeight = 20;
            this.list_Entries.Location = new System.Drawing.Point(36, 177);
            this.list_Entries.Name = "list_Entries";
            this.list_Entries.ScrollAlwaysVisible = true;
            this.list_Entries.Size = new System.Drawing.Size(313, 324);
            this.list_Entries.TabIndex = 6;
            // 
            // EditPreload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(850, 691);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.grid_data);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_SaveChanges);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.btn_removeSelected);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.input_searchBox);
            this.Controls.Add(this.btn_EditSelected);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btn_LoadPreloads);
            this.Controls.Add(this.list_Entries);
            this.MinimumSize = new System.Drawing.Size(868, 738);
            this.Name = "EditPreload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Arena Preloads";
            ((System.ComponentModel.ISupportInitialize)(this.grid_data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
