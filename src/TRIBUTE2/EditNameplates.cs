/*
 * Provides a form that lists the nameplate entries held in
 * curr.config4.UIGstruct.modglobalnameplateconfigList and lets the user load one into three text
 * boxes, write the boxes back into it, or remove it. Every action handler first checks that the
 * file at curr.config4.uiGZFilepath exists, but the entries are read from and changed in that
 * shared in-memory list. The list box always starts with a fixed placeholder string, and edit,
 * save and remove refuse to act while that placeholder is selected. Save and remove finish by
 * calling the load handler again, which rebuilds the list box from the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using TRIBUTE2.classes;
using TRIBUTE2.classes.symbolDecompiler;

namespace TRIBUTE2
{
    public class EditNameplates : Form
    {
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox input_locatorjsfb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox input_nameplatejsfb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_SaveChanges;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox input_nameplateID;
        /// <summary>
        /// Serves as a one-line status bar. Handlers write refusal and validation messages here and
        /// clear it before a lookup.
        /// </summary>
        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Button btn_removeSelected;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox input_searchBox;
        private System.Windows.Forms.Button btn_EditSelected;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btn_LoadGFXList;
        private System.Windows.Forms.ListBox list_GFXEntries;
        /// <summary>
        /// Dispose releases anything held here. It stays null because InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public EditNameplates()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the list box with the placeholder at index 0, then one item per entry name in
        /// list order, so list box index n+1 shows entry n. Duplicate names appear as separate
        /// items, but name lookups elsewhere only ever find the first of them.
        /// </summary>
        private void btn_LoadGFXList_Click(object sender, EventArgs e)
        {
            if (!File.Exists(curr.config4.uiGZFilepath))
            {
                MessageBox.Show("This function requires the UI.g file to read symbols from.\nClick \"Export SPK File\" and export it to your World of Tanks folder, or wherever you keep your logs.", "UI.g file not found");
                return;
            }
            else
            {
                List<zon_FileEntry_NameplateConfig_n> foundNameplates = curr.config4.UIGstruct.modglobalnameplateconfigList;
                // Writes every entry to the debug output and has no effect on the form.
                foreach (var entry in foundNameplates)
                {
                    Debug.WriteLine($"NP: {Convert.ToString(entry.nameplateID)},{entry.name}, {entry.modglobalmodule}, {entry.modglobalelement}");
                }

                // Looks up one fixed entry name only for debug output. When it is absent, the else
                // branch writes the count and every name instead.
                zon_FileEntry_NameplateConfig_n nameplateToLoad = curr.config4.UIGstruct.modglobalnameplateconfigList.FirstOrDefault(x => x.name == "front_player");
                if (nameplateToLoad != null)
                {
                    Debug.WriteLine($"NP: {Convert.ToString(nameplateToLoad.nameplateID)},{nameplateToLoad.name}, {nameplateToLoad.modglobalmodule}, {nameplateToLoad.modglobalelement}");
                } else
                {
                    Debug.WriteLine($"!WE COUNTED {curr.config4.UIGstruct.modglobalnameplateconfigList.Count} NAMEPLATES!");
                    Debug.WriteLine($"!{curr.config4.UIGstruct.modglobalnameplateconfigList.Count} Nameplates from UIG available!");
                    foreach (var nameplate in curr.config4.UIGstruct.modglobalnameplateconfigList)
                    {
                        Debug.WriteLine($"{nameplate.name}");
                    }
                }
                // Clearing first drops the current selection, so after a save or remove the user
                // must select an entry again.
                list_GFXEntries.Items.Clear();
                list_GFXEntries.Items.Add("[UI.g packaged]");
                foreach (var nameplate in foundNameplates)
                {
                    list_GFXEntries.Items.Add(nameplate.name);
                }
            }
        }

        /// <summary>
        /// Copies the selected entry's ID and two reference strings into the text boxes. This
        /// button is the only way to fill them, since the list box has no selection handler.
        /// </summary>
        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            if (!File.Exists(curr.config4.uiGZFilepath))
            {
                MessageBox.Show("This function requires the UI.g file to read symbols from.\nClick \"Export SPK File\" and export it to your World of Tanks folder, or wherever you keep your logs.", "UI.g file not found");
                return;
            }
            else
            {
                if (list_GFXEntries.SelectedItem != null)
                {
                    if ((string)list_GFXEntries.SelectedItem == "[UI.g packaged]")
                    {
                        loggerBox.Text = "Can not modify packaged resources - please select a different entry.";
                        return;
                    }

                    loggerBox.Text = $"";

                    // Matches on the displayed name, so when names repeat, the first matching
                    // entry in the list is the one loaded.
                    zon_FileEntry_NameplateConfig_n nameplateToLoad = curr.config4.UIGstruct.modglobalnameplateconfigList.FirstOrDefault(x => x.name == list_GFXEntries.SelectedItem.ToString());
                    if (nameplateToLoad != null)
                    {
                        Debug.WriteLine($"~NP: {Convert.ToString(nameplateToLoad.nameplateID)},{nameplateToLoad.name}, {nameplateToLoad.modglobalmodule}, {nameplateToLoad.modglobalelement}");
                        input_nameplateID.Text = Convert.ToString(nameplateToLoad.nameplateID);
                        input_nameplatejsfb.Text = nameplateToLoad.modglobalmodule;
                        input_locatorjsfb.Text = nameplateToLoad.modglobalelement;

                    }
                    else
                    {
                        // When no entry has this name, the boxes are reset, and the two reference
                        // boxes and the remove button are disabled.
                        input_nameplateID.Text = "0";
                        input_nameplatejsfb.Text = "";
                        input_locatorjsfb.Text = "";
                        input_nameplatejsfb.Enabled = false;
                        input_locatorjsfb.Enabled = false;
                        btn_removeSelected.Enabled = false;

                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes the first entry whose name equals the selected text
        /// and rebuilds the list box.
        /// </summary>
        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            if (!File.Exists(curr.config4.uiGZFilepath))
            {
                MessageBox.Show("This function requires the UI.g file to read symbols from.\nClick \"Export SPK File\" and export it to your World of Tanks folder, or wherever you keep your logs.", "UI.g file not found");
                return;
            }
            else
            {
                if (list_GFXEntries.SelectedItem != null)
                {
                    string nameplateToRemove = list_GFXEntries.SelectedItem.ToString();
                    if (nameplateToRemove == "[UI.g packaged]")
                    {
                        loggerBox.Text = "Can not modify packaged resources - please select a different entry.";
                        return;
                    }


                    DialogResult result = MessageBox.Show(
                                $"Are you sure you want to remove \"{nameplateToRemove}\" ?\nThis action can not be undone. You will need to unpack UI.g.",
                                "Unpacking settings",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning
                            );
                    if (result == DialogResult.Yes)
                    {
                        // The break after Remove is required, because changing a List<T> while its
                        // foreach is still running throws InvalidOperationException on the next
                        // step. It also limits removal to the first match when names repeat.
                        foreach (zon_FileEntry_NameplateConfig_n nameplate in curr.config4.UIGstruct.modglobalnameplateconfigList)
                        {
                            if (nameplateToRemove == nameplate.name)
                            {
                                curr.config4.UIGstruct.modglobalnameplateconfigList.Remove(nameplate);
                                break;
                            }
                        }
                        // Passes the original sender and args through. The load handler ignores
                        // both, so this call only rebuilds the list.
                        btn_LoadGFXList_Click(sender, e); //re-load list

                    }

                }
            }
        }

        /// <summary>
        /// Writes the three text boxes back into the selected entry object, and the ID must parse
        /// as an int.
        /// </summary>
        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            if (!File.Exists(curr.config4.uiGZFilepath))
            {
                MessageBox.Show("This function requires the UI.g file to read symbols from.\nClick \"Export SPK File\" and export it to your World of Tanks folder, or wherever you keep your logs.", "UI.g file not found");
                return;
            }
            else
            {
                if (list_GFXEntries.SelectedItem != null)
                {
                    if ((string)list_GFXEntries.SelectedItem == "[UI.g packaged]")
                    {
                        loggerBox.Text = "Can not modify packaged resources - please select a different entry.";
                        return;
                    }

                    loggerBox.Text = $"";

                    zon_FileEntry_NameplateConfig_n nameplateToLoad = curr.config4.UIGstruct.modglobalnameplateconfigList.FirstOrDefault(x => x.name == list_GFXEntries.SelectedItem.ToString());
                    if (nameplateToLoad != null)
                    {
                        int newNameplateID;
                        // Parsing happens before any field is assigned. Input such as "12a", or
                        // "3000000000", which exceeds the int range, therefore leaves the entry
                        // fully unchanged rather than half-updated.
                        if (!int.TryParse(input_nameplateID.Text, out newNameplateID))
                        {
                            loggerBox.Text = "Nameplate ID must be a whole number.";
                            return;
                        }
                        nameplateToLoad.nameplateID = newNameplateID;
                        // Both reference strings are stored exactly as typed, so an empty box
                        // stores an empty string.
                        nameplateToLoad.modglobalmodule = input_nameplatejsfb.Text;
                        nameplateToLoad.modglobalelement = input_locatorjsfb.Text;
                        btn_LoadGFXList_Click(sender, e);
                    }
                    else
                    {
                        input_nameplateID.Text = "0";
                        input_nameplatejsfb.Text = "";
                        input_locatorjsfb.Text = "";
                        input_nameplatejsfb.Enabled = false;
                        input_locatorjsfb.Enabled = false;
                        btn_removeSelected.Enabled = false;

                    }
                }
            }
        }

        /// <summary>
        /// Selects the first item whose text contains the query, ignoring case by lowering both
        /// sides. For example, with the items "[UI.g packaged]" and "front_player", typing "PLAY"
        /// selects index 1.
        /// </summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            string searchQuery = input_searchBox.Text;
            if (searchQuery == "" && list_GFXEntries.Items.Count > 0) { list_GFXEntries.SelectedIndex = 0; }
            var matches = list_GFXEntries.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            // With no match, itemToFollow is -1 and the current selection is kept. An empty
            // query matches every item, so index 0, the placeholder, is selected.
            int itemToFollow = matches.Any() ? list_GFXEntries.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_GFXEntries.SelectedIndex = itemToFollow; }
        }

        /// <summary>
        /// Releases components only on an explicit dispose, then lets the Form base class release
        /// the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and positions the controls, and wires the four button Click handlers plus the
        /// search box TextChanged handler. The list box gets no event handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditNameplates));
            this.label3 = new System.Windows.Forms.Label();
            this.input_locatorjsfb = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.input_nameplatejsfb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_SaveChanges = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.input_nameplateID = new System.Windows.Forms.TextBox();
            this.loggerBox = new System.Windows.Forms.Label();
            this.btn_removeSelected = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.input_searchBox = new System.Windows.Forms.TextBox();
            this.btn_EditSelected = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_LoadGFXList = new System.Windows.Forms.Button();
            this.list_GFXEntries = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(377, 208);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 22);
            this.label3.TabIndex = 552;
            this.label3.Text = "Locator JSFB";
            // 
            // input_locatorjsfb
            // 
            this.input_locatorjsfb.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_locatorjsfb.Location = new System.Drawing.Point(563, 205);
            this.input_locatorjsfb.Name = "input_locatorjsfb";
            this.input_locatorjsfb.Size = new System.Drawing.Size(248, 29);
            this.input_locatorjsfb.TabIndex = 551;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(377, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 22);
            this.label1.TabIndex = 550;
            this.label1.Text = "Nameplate JSFB";
            // 
            // input_nameplatejsfb
            // 
            this.input_nameplatejsfb.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_nameplatejsfb.Location = new System.Drawing.Point(563, 170);
            this.input_nameplatejsfb.Name = "input_nameplatejsfb";
            this.input_nameplatejsfb.Size = new System.Drawing.Size(248, 29);
            this.input_nameplatejsfb.TabIndex = 549;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(376, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(224, 26);
            this.label2.TabIndex = 548;
            this.label2.Text = "Selected Nameplate";
            // 
            // btn_SaveChanges
            // 
            this.btn_SaveChanges.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_SaveChanges.Location = new System.Drawing.Point(381, 270);
            this.btn_SaveChanges.Name = "btn_SaveChanges";
            this.btn_SaveChanges.Size = new System.Drawing.Size(430, 39);
            this.btn_SaveChanges.TabIndex = 547;
            this.btn_SaveChanges.Text = "SAVE CHANGES";
            this.btn_SaveChanges.UseVisualStyleBackColor = true;
            this.btn_SaveChanges.Click += new System.EventHandler(this.btn_SaveChanges_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(377, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(136, 22);
            this.label10.TabIndex = 546;
            this.label10.Text = "Nameplate ID";
            // 
            // input_nameplateID
            // 
            this.input_nameplateID.BackColor = System.Drawing.SystemColors.Control;
            this.input_nameplateID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_nameplateID.Location = new System.Drawing.Point(563, 135);
            this.input_nameplateID.Name = "input_nameplateID";
            this.input_nameplateID.Size = new System.Drawing.Size(113, 29);
            this.input_nameplateID.TabIndex = 545;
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
            this.loggerBox.TabIndex = 544;
            this.loggerBox.Text = "Edit Nameplates";
            // 
            // btn_removeSelected
            // 
            this.btn_removeSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_removeSelected.Location = new System.Drawing.Point(36, 567);
            this.btn_removeSelected.Name = "btn_removeSelected";
            this.btn_removeSelected.Size = new System.Drawing.Size(312, 39);
            this.btn_removeSelected.TabIndex = 543;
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
            this.label4.TabIndex = 542;
            this.label4.Text = "Search:";
            // 
            // input_searchBox
            // 
            this.input_searchBox.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_searchBox.Location = new System.Drawing.Point(127, 142);
            this.input_searchBox.Name = "input_searchBox";
            this.input_searchBox.Size = new System.Drawing.Size(221, 29);
            this.input_searchBox.TabIndex = 541;
            this.input_searchBox.TextChanged += new System.EventHandler(this.input_searchBox_TextChanged);
            // 
            // btn_EditSelected
            // 
            this.btn_EditSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditSelected.Location = new System.Drawing.Point(36, 522);
            this.btn_EditSelected.Name = "btn_EditSelected";
            this.btn_EditSelected.Size = new System.Drawing.Size(312, 39);
            this.btn_EditSelected.TabIndex = 540;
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
            this.label18.Size = new System.Drawing.Size(239, 27);
            this.label18.TabIndex = 539;
            this.label18.Text = "Edit Nameplates";
            // 
            // btn_LoadGFXList
            // 
            this.btn_LoadGFXList.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_LoadGFXList.Location = new System.Drawing.Point(37, 87);
            this.btn_LoadGFXList.Name = "btn_LoadGFXList";
            this.btn_LoadGFXList.Size = new System.Drawing.Size(312, 39);
            this.btn_LoadGFXList.TabIndex = 538;
            this.btn_LoadGFXList.Text = "LOAD NAMEPLATES";
            this.btn_LoadGFXList.UseVisualStyleBackColor = true;
            this.btn_LoadGFXList.Click += new System.EventHandler(this.btn_LoadGFXList_Click);
            // 
            // list_GFXEntries
            // 
            this.list_GFXEntries.Font = new System.Drawing.Font("Rockwell", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.list_GFXEntries.FormattingEnabled = true;
            this.list_GFXEntries.ItemHeight = 20;
            this.list_GFXEntries.Location = new System.Drawing.Point(36, 177);
            this.list_GFXEntries.Name = "list_GFXEntries";
            this.list_GFXEntries.ScrollAlwaysVisible = true;
            this.list_GFXEntries.Size = new System.Drawing.Size(313, 324);
            this.list_GFXEntries.TabIndex = 537;
            // 
            // EditNameplates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(850, 691);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.input_locatorjsfb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.input_nameplatejsfb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_SaveChanges);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.input_nameplateID);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.btn_removeSelected);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.input_searchBox);
            this.Controls.Add(this.btn_EditSelected);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btn_LoadGFXList);
            this.Controls.Add(this.list_GFXEntries);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(868, 738);
            this.Name = "EditNameplates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Nameplates";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
