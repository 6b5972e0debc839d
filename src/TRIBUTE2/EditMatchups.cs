/*
 * Provides a form, opened by ArenaManager's MATCHUPSCREEN button, that lists the matchup screen
 * assets of a Match table file (ArenaAssetSchemas.Match) and lets the user load one into two text
 * boxes and a check box, write them back, or remove it. Every change writes the file at once.
 * List box item n shows entry n as "identifier1 / identifier2".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    /// <summary>
    /// Every handler re-reads the entries through Matchups and treats a list box index as an entry
    /// index, so the list box must be rebuilt after each change to the entry list, which Save and
    /// Remove both do.
    /// </summary>
    public class EditMatchups : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox input_identifier2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox input_identifier1;
        private System.Windows.Forms.CheckBox cb_isSomething;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_SaveChanges;
        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Button btn_removeSelected;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox input_searchBox;
        private System.Windows.Forms.Button btn_EditSelected;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btn_LoadMatchups;
        private System.Windows.Forms.ListBox list_Matchups;

        public EditMatchups()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Yields null whenever the store returns no Match node, because of the null-conditional
        /// before Tables.
        /// </summary>
        private static List<FbNode> Matchups()
        {
            return TableStore.Get(ArenaAssetSchemas.Match)?.Tables("matchupScreenAsset");
        }

        private FbNode Selected()
        {
            // A negative index means nothing is selected; otherwise item n is taken as entry n,
            // which holds only while the list reflects the current entries.
            return list_Matchups.SelectedIndex < 0 ? null : Matchups()[list_Matchups.SelectedIndex];
        }

        /// <summary>
        /// Asks for the Match file the first time, then rebuilds the list box from its entries.
        /// </summary>
        private void btn_LoadMatchups_Click(object sender, EventArgs e)
        {
            // On a null result the existing list and its selection stay as they were.
            if (TableStore.Open(ArenaAssetSchemas.Match, "Open a matchup screen (Match) file") == null)
            {
                return;
            }
            // Clearing the items also drops the selection, so after a save or a removal nothing is
            // selected until the user picks again.
            list_Matchups.Items.Clear();
            foreach (FbNode matchup in Matchups())
            {
                list_Matchups.Items.Add(matchup["identifier1"] + " / " + matchup["identifier2"]);
            }
        }

        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            FbNode matchup = Selected();
            if (matchup != null)
            {
                // Clears an earlier status so an old "saved" or "removed" message does not stay
                // beside freshly loaded values.
                loggerBox.Text = "";
                input_identifier1.Text = matchup.Get<string>("identifier1");
                input_identifier2.Text = matchup.Get<string>("identifier2");
                cb_isSomething.Checked = matchup.Get<bool>("isSomething");
            }
        }

        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            FbNode matchup = Selected();
            if (matchup == null)
            {
                return;
            }
            DialogResult result = MessageBox.Show($"Are you sure you want to remove \"{list_Matchups.SelectedItem}\" ?\nThis action can not be undone.", "Remove matchup", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                // Removes the node from the live table list; the save must follow so the file
                // matches, and the reload keeps list indexes aligned with the shorter list.
                Matchups().Remove(matchup);
                TableStore.Save(ArenaAssetSchemas.Match);
                btn_LoadMatchups_Click(sender, e);
                loggerBox.Text = "Matchup removed.";
            }
        }

        /// <summary>
        /// Writes the boxes back into the selected entry and the file. Empty boxes store empty
        /// strings.
        /// </summary>
        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            FbNode matchup = Selected();
            if (matchup != null)
            {
                matchup["identifier1"] = input_identifier1.Text;
                matchup["identifier2"] = input_identifier2.Text;
                matchup["isSomething"] = cb_isSomething.Checked;
                TableStore.Save(ArenaAssetSchemas.Match);
                // Reloading rebuilds the "identifier1 / identifier2" texts so an edited identifier
                // shows in the list at once.
                btn_LoadMatchups_Click(sender, e);
                loggerBox.Text = "Matchup saved.";
            }
        }

        /// <summary>
        /// Selects the first item whose text contains the query, ignoring case.
        /// </summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            // An empty query is contained in every item, so clearing the box selects item 0 when
            // the list has entries; typing "ab" picks the first item containing "AB", "Ab" or
            // "ab".
            string searchQuery = input_searchBox.Text.ToLower();
            int itemToFollow = list_Matchups.Items.Cast<string>().ToList().FindIndex(i => i.ToLower().Contains(searchQuery));
            // With no match the current selection is kept.
            if (itemToFollow >= 0) { list_Matchups.SelectedIndex = itemToFollow; }
        }

        /// <summary>
        /// The list box gets no selection handler, so picking an item loads nothing until EDIT
        /// SELECTED is pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.input_identifier2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.input_identifier1 = new System.Windows.Forms.TextBox();
            this.cb_isSomething = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_SaveChanges = new System.Windows.Forms.Button();
            this.loggerBox = new System.Windows.Forms.Label();
            this.btn_removeSelected = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.input_searchBox = new System.Windows.Forms.TextBox();
            this.btn_EditSelected = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_LoadMatchups = new System.Windows.Forms.Button();
            this.list_Matchups = new System.Windows.Forms.ListBox();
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
            this.label1.Text = "Identifier 2";
            // 
            // input_identifier2
            // 
            this.input_identifier2.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_identifier2.Location = new System.Drawing.Point(563, 170);
            this.input_identifier2.Name = "input_identifier2";
            this.input_identifier2.Size = new System.Drawing.Size(248, 29);
            this.input_identifier2.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(377, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 22);
            this.label10.Text = "Identifier 1";
            // 
            // input_identifier1
            // 
            this.input_identifier1.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_identifier1.Location = new System.Drawing.Point(563, 135);
            this.input_identifier1.Name = "input_identifier1";
            this.input_identifier1.Size = new System.Drawing.Size(248, 29);
            this.input_identifier1.TabIndex = 2;
            // 
            // cb_isSomething
            // 
            this.cb_isSomething.AutoSize = true;
            this.cb_isSomething.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_isSomething.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_isSomething.Location = new System.Drawing.Point(381, 210);
            this.cb_isSomething.Name = "cb_isSomething";
            this.cb_isSomething.Size = new System.Drawing.Size(160, 26);
            this.cb_isSomething.TabIndex = 4;
            this.cb_isSomething.Text = "Flag (isSomething)";
            this.cb_isSomething.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(376, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 26);
            this.label2.Text = "Selected Matchup";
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
            // loggerBox
            // 
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Location = new System.Drawing.Point(0, 654);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(850, 37);
            this.loggerBox.Text = "Edit Matchup Screens";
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
            this.label18.Text = "Edit Matchup Screens";
            // 
            // btn_LoadMatchups
            // 
            this.btn_LoadMatchups.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_LoadMatchups.Location = new System.Drawing.Point(37, 87);
            this.btn_LoadMatchups.Name = "btn_LoadMatchups";
            this.btn_LoadMatchups.Size = new System.Drawing.Size(312, 39);
            this.btn_LoadMatchups.TabIndex = 0;
            this.btn_LoadMatchups.Text = "LOAD MATCHUPS";
            this.btn_LoadMatchups.UseVisualStyleBackColor = true;
            this.btn_LoadMatchups.Click += new System.EventHandler(this.btn_LoadMatchups_Click);
            // 
            // list_Matchups
            // 
            this.list_Matchups.Font = new System.Drawing.Font("Rockwell", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.list_Matchups.FormattingEnabled = true;
            this.list_Matchups.ItemHeight = 20;
            this.list_Matchups.Location = new System.Drawing.Point(36, 177);
            this.list_Matchups.Name = "list_Matchups";
            this.list_Matchups.ScrollAlwaysVisible = true;
            this.list_Matchups.Size = new System.Drawing.Size(313, 324);
            this.list_Matchups.TabIndex = 6;
            // 
            // EditMatchups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(850, 691);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.input_identifier2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.input_identifier1);
            this.Controls.Add(this.cb_isSomething);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_SaveChanges);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.btn_removeSelected);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.input_searchBox);
            this.Controls.Add(this.btn_EditSelected);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btn_LoadMatchups);
            this.Controls.Add(this.list_Matchups);
            this.MinimumSize = new System.Drawing.Size(868, 738);
            this.Name = "EditMatchups";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Matchup Screens";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
