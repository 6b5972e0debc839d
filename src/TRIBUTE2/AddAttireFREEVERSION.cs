/*
 * Lays out the add-attire form: text boxes for wrestler ID, folder/render name, menu name,
 * character folder and render, a map-existing checkbox that starts checked, two browse buttons, an
 * add button and a status label docked at the bottom. The constructor runs InitializeComponent,
 * which builds every control between SuspendLayout and ResumeLayout and wires the three buttons'
 * Click events to their handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.ExceptionServices;
using SynoLinTools;

namespace TRIBUTE2
{
    public partial class AddAttireFREEVERSION : Form
    {
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox input_AttireName;
        private System.Windows.Forms.CheckBox cb_mapExisting;
        private System.Windows.Forms.Button btn_render0;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox input_render;
        private System.Windows.Forms.Button btn_render2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox input_characterFolder;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox input_folderName;
        private System.Windows.Forms.TextBox input_wrestlerID;
        private System.Windows.Forms.Button btn_AddAttire;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label loggerBox;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose must cope with it being null.
        /// </summary>
        private System.ComponentModel.Container components;

        public AddAttireFREEVERSION()
        {
            InitializeComponent();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    // In finally so the form's own cleanup still runs if disposing the container
                    // throws; the non-disposing path below skips the container and passes false.
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddAttireFREEVERSION));
            this.label7 = new System.Windows.Forms.Label();
            this.input_AttireName = new System.Windows.Forms.TextBox();
            this.cb_mapExisting = new System.Windows.Forms.CheckBox();
            this.btn_render0 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.input_render = new System.Windows.Forms.TextBox();
            this.btn_render2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.input_characterFolder = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.input_folderName = new System.Windows.Forms.TextBox();
            this.input_wrestlerID = new System.Windows.Forms.TextBox();
            this.btn_AddAttire = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.loggerBox = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label7.Location = new System.Drawing.Point(43, 182);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 22);
            this.label7.TabIndex = 621;
            this.label7.Text = "Attire Menu Name";
            // 
            // input_AttireName
            // 
            this.input_AttireName.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_AttireName.Location = new System.Drawing.Point(290, 179);
            this.input_AttireName.Name = "input_AttireName";
            this.input_AttireName.Size = new System.Drawing.Size(286, 29);
            this.input_AttireName.TabIndex = 622;
            // 
            // cb_mapExisting
            // 
            this.cb_mapExisting.AutoSize = true;
            this.cb_mapExisting.Checked = true;
            this.cb_mapExisting.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mapExisting.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_mapExisting.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_mapExisting.Location = new System.Drawing.Point(49, 242);
            this.cb_mapExisting.Name = "cb_mapExisting";
            this.cb_mapExisting.Size = new System.Drawing.Size(314, 26);
            this.cb_mapExisting.TabIndex = 618;
            this.cb_mapExisting.Text = "Select Character Files To Map?";
            this.cb_mapExisting.UseVisualStyleBackColor = true;
            // 
            // btn_render0
            // 
            this.btn_render0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render0.BackgroundImage")));
            this.btn_render0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_render0.Enabled = false;
            this.btn_render0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_render0.Location = new System.Drawing.Point(582, 327);
            this.btn_render0.Name = "btn_render0";
            this.btn_render0.Size = new System.Drawing.Size(38, 29);
            this.btn_render0.TabIndex = 617;
            this.btn_render0.UseVisualStyleBackColor = true;
            this.btn_render0.Click += new System.EventHandler(this.btn_render0_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label23.Location = new System.Drawing.Point(43, 331);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 22);
            this.label23.TabIndex = 615;
            this.label23.Text = "Render";
            // 
            // input_render
            // 
            this.input_render.BackColor = System.Drawing.SystemColors.Control;
            this.input_render.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_render.Location = new System.Drawing.Point(290, 327);
            this.input_render.Name = "input_render";
            this.input_render.Size = new System.Drawing.Size(286, 29);
            this.input_render.TabIndex = 616;
            // 
            // btn_render2
            // 
            this.btn_render2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render2.BackgroundImage")));
            this.btn_render2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_render2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_render2.Location = new System.Drawing.Point(582, 292);
            this.btn_render2.Name = "btn_render2";
            this.btn_render2.Size = new System.Drawing.Size(38, 29);
            this.btn_render2.TabIndex = 614;
            this.btn_render2.UseVisualStyleBackColor = true;
            this.btn_render2.Click += new System.EventHandler(this.btn_render2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(43, 296);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 22);
            this.label1.TabIndex = 612;
            this.label1.Text = "Character Folder";
            // 
            // input_characterFolder
            // 
            this.input_characterFolder.BackColor = System.Drawing.SystemColors.Window;
            this.input_characterFolder.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_characterFolder.Location = new System.Drawing.Point(290, 292);
            this.input_characterFolder.Name = "input_characterFolder";
            this.input_characterFolder.Size = new System.Drawing.Size(286, 29);
            this.input_characterFolder.TabIndex = 613;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label22.Location = new System.Drawing.Point(42, 46);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(147, 27);
            this.label22.TabIndex = 611;
            this.label22.Text = "Add Attire";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label24.Location = new System.Drawing.Point(43, 147);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(203, 22);
            this.label24.TabIndex = 608;
            this.label24.Text = "Folder/Render Name";
            // 
            // input_folderName
            // 
            this.input_folderName.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_folderName.Location = new System.Drawing.Point(290, 144);
            this.input_folderName.Name = "input_folderName";
            this.input_folderName.Size = new System.Drawing.Size(286, 29);
            this.input_folderName.TabIndex = 609;
            // 
            // input_wrestlerID
            // 
            this.input_wrestlerID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_wrestlerID.Location = new System.Drawing.Point(290, 109);
            this.input_wrestlerID.Name = "input_wrestlerID";
            this.input_wrestlerID.Size = new System.Drawing.Size(110, 29);
            this.input_wrestlerID.TabIndex = 605;
            // 
            // btn_AddAttire
            // 
            this.btn_AddAttire.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddAttire.Location = new System.Drawing.Point(47, 422);
            this.btn_AddAttire.Name = "btn_AddAttire";
            this.btn_AddAttire.Size = new System.Drawing.Size(529, 42);
            this.btn_AddAttire.TabIndex = 607;
            this.btn_AddAttire.Text = "ADD ATTIRE";
            this.btn_AddAttire.UseVisualStyleBackColor = true;
            this.btn_AddAttire.Click += new System.EventHandler(this.btn_AddAttire_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label35.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label35.Location = new System.Drawing.Point(42, 112);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(115, 22);
            this.label35.TabIndex = 606;
            this.label35.Text = "Wrestler ID";
            // 
            // loggerBox
            // 
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Location = new System.Drawing.Point(0, 526);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(663, 37);
            this.loggerBox.TabIndex = 624;
            this.loggerBox.Text = "Add Attire";
            // 
            // AddAttireFREEVERSION
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(663, 563);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.input_AttireName);
            this.Controls.Add(this.cb_mapExisting);
            this.Controls.Add(this.btn_render0);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.input_render);
            this.Controls.Add(this.btn_render2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.input_characterFolder);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.input_folderName);
            this.Controls.Add(this.input_wrestlerID);
            this.Controls.Add(this.btn_AddAttire);
            this.Controls.Add(this.label35);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(681, 610);
            this.Name = "AddAttireFREEVERSION";
            this.Text = "ADD ATTIRE";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Event Handlers

        /// <summary>
        /// Appends an attire to the wrestler's profile attire menu, numbered one past the highest
        /// attire_id there, named by the string-database ID typed as its menu name. When "Select
        /// Character Files To Map?" is ticked it also maps the new attire: the character folder's
        /// file ID as picked, and the folder name's file ID as its attire folder.
        /// </summary>
        private void btn_AddAttire_Click(object sender, EventArgs e)
        {
            ushort wrestlerID;
            uint menuName;
            ulong characterFolder = 0;
            string folderName = input_folderName.Text.Trim();
            string characterText = input_characterFolder.Text.Trim();
            if (!ushort.TryParse(input_wrestlerID.Text, out wrestlerID))
            {
                loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
                return;
            }
            if (folderName == "")
            {
                loggerBox.Text = "Enter the attire's Folder/Render Name.";
                return;
            }
            if (!uint.TryParse(input_AttireName.Text, out menuName))
            {
                loggerBox.Text = "Attire Menu Name must be the name's string-database ID number.";
                return;
            }
            if (cb_mapExisting.Checked && characterText != "" && !ulong.TryParse(characterText, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out characterFolder))
            {
                loggerBox.Text = "Character Folder must be a file ID in hex digits.";
                return;
            }
            FbNode roster = TableStore.Open(RosterSchemas.CharProfileTable, "Select the roster (CharProfileTable) file");
            if (roster == null)
            {
                return;
            }
            FbNode row = roster.Tables("roster_list").FirstOrDefault(r => r.Get<ushort>("wrestler_id") == wrestlerID);
            FbNode profile = row == null ? null : row["profile"] as FbNode;
            if (profile == null)
            {
                loggerBox.Text = $"Wrestler {wrestlerID} has no profile in the roster file.";
                return;
            }
            List<FbNode> menu = profile.Tables("attiremenu");
            int attireID = menu.Count == 0 ? 0 : menu.Max(a => a.Get<int>("attire_id")) + 1;
            FbNode maps = null;
            if (cb_mapExisting.Checked)
            {
                maps = TableStore.Open(RosterSchemas.CharacterMapping, "Select the CharacterMapping file");
                if (maps == null)
                {
                    return;
                }
                // Module1's check is true when the pair is NOT yet mapped.
                if (!Module1.CheckIfCharacterMappingEntryAlreadyPresent_FB(wrestlerID, attireID))
                {
                    loggerBox.Text = $"Wrestler {wrestlerID} attire {attireID} is already mapped.";
                    return;
                }
            }
            FbNode attire = new FbNode(RosterSchemas.Attires);
            attire["name"] = menuName;
            attire["unc_2"] = 0;
            attire["unc_3"] = 0;
            attire["empty_field4"] = 0;
            attire["attire_id"] = attireID;
            menu.Add(attire);
            TableStore.Save(RosterSchemas.CharProfileTable);
            loggerBox.Text = $"Added attire {attireID} to wrestler {wrestlerID}.";
            if (maps != null)
            {
                FbNode map = new FbNode(RosterSchemas.CharMap);
                map["wrestler_id"] = wrestlerID;
                map["attire_num"] = attireID;
                map["character_folder"] = characterFolder;
                map["attire_folder"] = DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, folderName);
                map["unk_9"] = 0;
                map["unk_10"] = 0;
                maps.Tables("charmap_list").Add(map);
                TableStore.Save(RosterSchemas.CharacterMapping);
                loggerBox.Text = $"Added attire {attireID} to wrestler {wrestlerID} and mapped it.";
            }
        }

        private void btn_render2_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_characterFolder);
        }

        // The designer disables this button and nothing enables it; the handler serves its wiring.
        private void btn_render0_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_render);
        }

        #endregion
    }
}
