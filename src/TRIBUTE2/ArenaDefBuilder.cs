/*
 * Provides a form, opened by ArenaManager's ARENA DEF button, that lists the paths of an arena
 * definition file (ArenaAssetSchemas.Def: Def.Arena's definition list) and lets the user load one
 * into its type and identifier boxes, write them back, add them as a new path, or remove it. Every
 * change writes the file at once. List box item n shows path n as "identifier (type N)".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    /// <summary>
    /// Paths are never cached in the form: each handler re-reads them through Paths(), and the list
    /// box is rebuilt after every change so that row n keeps pointing at path n.
    /// </summary>
    public class ArenaDefBuilder : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox input_identifier;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox input_dataType;
        private System.Windows.Forms.Button btn_AddPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_SaveChanges;
        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Button btn_removeSelected;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox input_searchBox;
        private System.Windows.Forms.Button btn_EditSelected;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btn_LoadPaths;
        private System.Windows.Forms.ListBox list_Paths;

        public ArenaDefBuilder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when TableStore has no definition file loaded; otherwise it is the definition list
        /// whose order the list box mirrors.
        /// </summary>
        private static List<FbNode> Paths()
        {
            return TableStore.Get(ArenaAssetSchemas.Def)?.Tables("definition");
        }

        /// <summary>
        /// Maps the list box selection to the path at the same index, which holds only while the
        /// list box was last rebuilt from the current list; an index of -1 (nothing selected) gives
        /// null.
        /// </summary>
        private FbNode Selected()
        {
            return list_Paths.SelectedIndex < 0 ? null : Paths()[list_Paths.SelectedIndex];
        }

        /// <summary>
        /// Asks for the arena definition file the first time, then rebuilds the list box from its
        /// paths.
        /// </summary>
        private void btn_LoadPaths_Click(object sender, EventArgs e)
        {
            if (TableStore.Open(ArenaAssetSchemas.Def, "Open an arena definition (ArenaDef) file") == null)
            {
                return;
            }
            // Cleared before refilling so the rows match Paths() one for one; for example, three
            // paths give rows 0 to 2, and any earlier selection is dropped.
            list_Paths.Items.Clear();
            foreach (FbNode path in Paths())
            {
                list_Paths.Items.Add($"{path["identifier"]} (type {path.Get<byte>("dataType")})");
            }
        }

        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            FbNode path = Selected();
            if (path != null)
            {
                // Clears the earlier message so that a stale "Path saved." does not sit beside
                // freshly loaded values.
                loggerBox.Text = "";
                input_dataType.Text = path.Get<byte>("dataType").ToString();
                input_identifier.Text = path.Get<string>("identifier");
            }
        }

        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            FbNode path = Selected();
            if (path == null)
            {
                return;
            }
            DialogResult result = MessageBox.Show($"Are you sure you want to remove \"{list_Paths.SelectedItem}\" ?\nThis action can not be undone.", "Remove path", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                // Removal, save and reload run in this order: the file is written without the
                // path, then the rebuilt list shifts later rows up to their new indices.
                Paths().Remove(path);
                TableStore.Save(ArenaAssetSchemas.Def);
                btn_LoadPaths_Click(sender, e);
                loggerBox.Text = "Path removed.";
            }
        }

        /// <summary>
        /// Writes the boxes into the path and the file. The type is parsed before anything is
        /// assigned, so a refused type leaves the path unchanged.
        /// </summary>
        private bool WriteBoxes(FbNode path)
        {
            byte dataType;
            // byte.TryParse refuses values outside 0 to 255, such as "256" or "-1", and text that
            // is not a number, before either field is touched.
            if (!byte.TryParse(input_dataType.Text, out dataType))
            {
                loggerBox.Text = "Path Type must be a whole number from 0 to 255.";
                return false;
            }
            path["dataType"] = dataType;
            path["identifier"] = input_identifier.Text;
            TableStore.Save(ArenaAssetSchemas.Def);
            return true;
        }

        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            FbNode path = Selected();
            if (path != null && WriteBoxes(path))
            {
                // The reload redraws the row text, which is built from the saved identifier and
                // type.
                btn_LoadPaths_Click(sender, e);
                loggerBox.Text = "Path saved.";
            }
        }

        /// <summary>
        /// Appends a new path from the boxes, with the two empty tables Module1 writes into every
        /// path (M1b:516-528).
        /// </summary>
        private void btn_AddPath_Click(object sender, EventArgs e)
        {
            List<FbNode> paths = Paths();
            if (paths == null)
            {
                return;
            }
            FbNode path = new FbNode(ArenaAssetSchemas.DefPaths);
            path["table16"] = new FbNode(ArenaAssetSchemas.DefTbl);
            path["table18"] = new FbNode(ArenaAssetSchemas.DefTbl);
            // The path is appended before WriteBoxes so that the save inside it includes the new
            // path; if the type is refused, nothing was saved, and the removal takes the path back
            // out of the in-memory list.
            paths.Add(path);
            if (!WriteBoxes(path))
            {
                paths.Remove(path);
                return;
            }
            btn_LoadPaths_Click(sender, e);
            loggerBox.Text = "Path added.";
        }

        /// <summary>
        /// Selects the first item whose text contains the query, ignoring case.
        /// </summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            // Both sides are lower-cased, so "Ring" finds "main ring (type 2)"; an empty query is
            // contained in every row, so clearing the box selects the first row, and no match
            // leaves the selection as it was.
            string searchQuery = input_searchBox.Text.ToLower();
            int itemToFollow = list_Paths.Items.Cast<string>().ToList().FindIndex(i => i.ToLower().Contains(searchQuery));
            if (itemToFollow >= 0) { list_Paths.SelectedIndex = itemToFollow; }
        }

        /// <summary>
        /// Places the controls and wires the five buttons and the search box to their handlers;
        /// list_Paths has no handler, so picking a row only changes what Selected returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.input_identifier = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.input_dataType = new System.Windows.Forms.TextBox();
            this.btn_AddPath = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_SaveChanges = new System.Windows.Forms.Button();
            this.loggerBox = new System.Windows.Forms.Label();
            this.btn_removeSelected = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.input_searchBox = new System.Windows.Forms.TextBox();
            this.btn_EditSelected = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_LoadPaths = new System.Windows.Forms.Button();
            this.list_Paths = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(377, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 22);
            this.label1.Text = "Identifier";
            // 
            // input_identifier
            // 
            this.input_identifier.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_identifier.Location = new System.Drawing.Point(563, 170);
            this.input_identifier.Name = "input_identifier";
            this.input_identifier.Size = new System.Drawing.Size(248, 29);
            this.input_identifier.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(377, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 22);
            this.label10.Text = "Path Type";
            // 
            // input_dataType
            // 
            this.input_dataType.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_dataType.Location = new System.Drawing.Point(563, 135);
            this.input_dataType.Name = "input_dataType";
            this.input_dataType.Size = new System.Drawing.Size(113, 29);
            this.input_dataType.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(376, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 26);
            this.label2.Text = "Selected Path";
            // 
            // btn_SaveChanges
            // 
            this.btn_SaveChanges.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_SaveChanges.Location = new System.Drawing.Point(381, 270);
            this.btn_SaveChanges.Name = "btn_SaveChanges";
            this.btn_SaveChanges.Size = new System.Drawing.Size(430, 39);
            this.btn_SaveChanges.TabIndex = 5;
            this.btn_SaveChanges.Text = "SAVE CHANGES";
            this.btn_SaveChanges.UseVisualStyleBackColor = true;
            this.btn_SaveChanges.Click += new System.EventHandler(this.btn_SaveChanges_Click);
            // 
            // btn_AddPath
            // 
            this.btn_AddPath.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddPath.Location = new System.Drawing.Point(381, 315);
            this.btn_AddPath.Name = "btn_AddPath";
            this.btn_AddPath.Size = new System.Drawing.Size(430, 39);
            this.btn_AddPath.TabIndex = 4;
            this.btn_AddPath.Text = "ADD AS NEW PATH";
            this.btn_AddPath.UseVisualStyleBackColor = true;
            this.btn_AddPath.Click += new System.EventHandler(this.btn_AddPath_Click);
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
            this.loggerBox.Text = "Arena Definition Builder";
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
            this.label18.Text = "Arena Definition Builder";
            // 
            // btn_LoadPaths
            // 
            this.btn_LoadPaths.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_LoadPaths.Location = new System.Drawing.Point(37, 87);
            this.btn_LoadPaths.Name = "btn_LoadPaths";
            this.btn_LoadPaths.Size = new System.Drawing.Size(312, 39);
            this.btn_LoadPaths.TabIndex = 0;
            this.btn_LoadPaths.Text = "LOAD ARENA DEF";
            this.btn_LoadPaths.UseVisualStyleBackColor = true;
            this.btn_LoadPaths.Click += new System.EventHandler(this.btn_LoadPaths_Click);
            // 
            // list_Paths
            // 
            this.list_Paths.Font = new System.Drawing.Font("Rockwell", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.list_Paths.FormattingEnabled = true;
            this.list_Paths.ItemHeight = 20;
            this.list_Paths.Location = new System.Drawing.Point(36, 177);
            this.list_Paths.Name = "list_Paths";
            this.list_Paths.ScrollAlwaysVisible = true;
            this.list_Paths.Size = new System.Drawing.Size(313, 324);
            this.list_Paths.TabIndex = 6;
            // 
            // ArenaDefBuilder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(850, 691);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.input_identifier);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.input_dataType);
            this.Controls.Add(this.btn_AddPath);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_SaveChanges);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.btn_removeSelected);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.input_searchBox);
            this.Controls.Add(this.btn_EditSelected);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btn_LoadPaths);
            this.Controls.Add(this.list_Paths);
            this.MinimumSize = new System.Drawing.Size(868, 738);
            this.Name = "ArenaDefBuilder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arena Definition Builder";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
