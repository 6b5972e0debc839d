/*
 * Builds the belt editing window: it creates and lays out the search box, slot list, load, edit
 * and save buttons, the ID and name text boxes and the category check boxes. It wires search text
 * changes and the three buttons' clicks to their handlers. The constructor runs this setup, and
 * Dispose releases the components container before the base form.
 */
namespace TRIBUTE2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class BeltManager : Form {
        private Label label10;
        private TextBox input_NameChampionshipStr;
        private Label label9;
        private TextBox input_NameChampStr;
        private Label loggerBox;
        private Label label13;
        private TextBox input_NameStr;
        private Label label11;
        private TextBox input_beltID;
        private Label label4;
        private TextBox input_searchBox;
        private Button btn_EditSelected;
        private Button btn_SaveChanges;
        private Label label18;
        private Button btn_LoadCharMaps;
        private ListBox list_charMaps;
        private TextBox input_RAComm;
        private Label label14;
        private CheckBox cb_Female;
        private CheckBox cb_Tag;
        private CheckBox cb_Intergender;
        private CheckBox cb_Cruiserweight;
        private Container components;

        public BeltManager()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // If the layout setup throws, the partly built form is disposed before the
                // exception is rethrown.
                base.Dispose(true);
                throw;
            }
        }

        private void DisposeComponents()
        {
            Container container = components;
            if (container != null)
            {
                container.Dispose();
            }
            // Keeps the form reachable until the container's disposal has finished.
            GC.KeepAlive(this);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BeltManager));
            label10 = new Label();
            input_NameChampionshipStr = new TextBox();
            label9 = new Label();
            input_NameChampStr = new TextBox();
            loggerBox = new Label();
            label13 = new Label();
            input_NameStr = new TextBox();
            label11 = new Label();
            input_beltID = new TextBox();
            label4 = new Label();
            input_searchBox = new TextBox();
            btn_EditSelected = new Button();
            btn_SaveChanges = new Button();
            label18 = new Label();
            btn_LoadCharMaps = new Button();
            list_charMaps = new ListBox();
            input_RAComm = new TextBox();
            label14 = new Label();
            cb_Female = new CheckBox();
            cb_Tag = new CheckBox();
            cb_Intergender = new CheckBox();
            cb_Cruiserweight = new CheckBox();
            SuspendLayout();
            label10.AutoSize = true;
            label10.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.ForeColor = SystemColors.ControlLightLight;
            label10.Location = new Point(615, 298);
            label10.Name = "label10";
            label10.Size = new Size(218, 22);
            label10.TabIndex = 575;
            label10.Text = "Name (Championship)";
            input_NameChampionshipStr.BackColor = SystemColors.Window;
            input_NameChampionshipStr.Font = new Font("Microsoft YaHei", 10f);
            input_NameChampionshipStr.Location = new Point(865, 295);
            input_NameChampionshipStr.Name = "input_NameChampionshipStr";
            input_NameChampionshipStr.Size = new Size(242, 29);
            input_NameChampionshipStr.TabIndex = 576;
            label9.AutoSize = true;
            label9.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.ForeColor = SystemColors.ControlLightLight;
            label9.Location = new Point(615, 263);
            label9.Name = "label9";
            label9.Size = new Size(151, 22);
            label9.TabIndex = 573;
            label9.Text = "Name (Champ)";
            input_NameChampStr.BackColor = SystemColors.Window;
            input_NameChampStr.Font = new Font("Microsoft YaHei", 10f);
            input_NameChampStr.Location = new Point(865, 260);
            input_NameChampStr.Name = "input_NameChampStr";
            input_NameChampStr.Size = new Size(242, 29);
            input_NameChampStr.TabIndex = 574;
            loggerBox.BackColor = SystemColors.ControlLightLight;
            loggerBox.Dock = DockStyle.Bottom;
            loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            loggerBox.Location = new Point(0, 568);
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new Padding(0, 5, 0, 5);
            loggerBox.Size = new Size(1165, 37);
            loggerBox.TabIndex = 570;
            loggerBox.Text = "Edit Belts";
            label13.AutoSize = true;
            label13.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.ForeColor = SystemColors.ControlLightLight;
            label13.Location = new Point(615, 228);
            label13.Name = "label13";
            label13.Size = new Size(63, 22);
            label13.TabIndex = 565;
            label13.Text = "Name";
            input_NameStr.BackColor = SystemColors.Window;
            input_NameStr.Font = new Font("Microsoft YaHei", 10f);
            input_NameStr.Location = new Point(865, 225);
            input_NameStr.Name = "input_NameStr";
            input_NameStr.Size = new Size(242, 29);
            input_NameStr.TabIndex = 566;
            label11.AutoSize = true;
            label11.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.ForeColor = SystemColors.ControlLightLight;
            label11.Location = new Point(615, 158);
            label11.Name = "label11";
            label11.Size = new Size(71, 22);
            label11.TabIndex = 563;
            label11.Text = "Belt ID";
            input_beltID.BackColor = SystemColors.Window;
            input_beltID.Font = new Font("Microsoft YaHei", 10f);
            input_beltID.Location = new Point(865, 155);
            input_beltID.Name = "input_beltID";
            input_beltID.Size = new Size(138, 29);
            input_beltID.TabIndex = 564;
            label4.AutoSize = true;
            label4.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = SystemColors.ControlLightLight;
            label4.Location = new Point(44, 155);
            label4.Name = "label4";
            label4.Size = new Size(78, 22);
            label4.TabIndex = 562;
            label4.Text = "Search:";
            input_searchBox.Font = new Font("Microsoft YaHei", 10f);
            input_searchBox.Location = new Point(138, 152);
            input_searchBox.Name = "input_searchBox";
            input_searchBox.Size = new Size(423, 29);
            input_searchBox.TabIndex = 561;
            input_searchBox.TextChanged += input_searchBox_TextChanged;
            btn_EditSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_EditSelected.Location = new Point(47, 457);
            btn_EditSelected.Name = "btn_EditSelected";
            btn_EditSelected.Size = new Size(514, 39);
            btn_EditSelected.TabIndex = 560;
            btn_EditSelected.Text = "EDIT SELECTED";
            btn_EditSelected.UseVisualStyleBackColor = true;
            btn_EditSelected.Click += btn_EditSelected_Click;
            btn_SaveChanges.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_SaveChanges.Location = new Point(619, 457);
            btn_SaveChanges.Name = "btn_SaveChanges";
            btn_SaveChanges.Size = new Size(488, 39);
            btn_SaveChanges.TabIndex = 559;
            btn_SaveChanges.Text = "SAVE CHANGES";
            btn_SaveChanges.UseVisualStyleBackColor = true;
            btn_SaveChanges.Click += btn_SaveChanges_Click;
            label18.AutoSize = true;
            label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = SystemColors.ControlLightLight;
            label18.Location = new Point(43, 39);
            label18.Name = "label18";
            label18.Size = new Size(143, 27);
            label18.TabIndex = 558;
            label18.Text = "Edit Belts";
            btn_LoadCharMaps.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_LoadCharMaps.Location = new Point(48, 97);
            btn_LoadCharMaps.Name = "btn_LoadCharMaps";
            btn_LoadCharMaps.Size = new Size(514, 39);
            btn_LoadCharMaps.TabIndex = 557;
            btn_LoadCharMaps.Text = "LOAD BELT SLOTS";
            btn_LoadCharMaps.UseVisualStyleBackColor = true;
            btn_LoadCharMaps.Click += btn_LoadCharMaps_Click;
            list_charMaps.Font = new Font("Rockwell", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            list_charMaps.FormattingEnabled = true;
            list_charMaps.ItemHeight = 20;
            list_charMaps.Location = new Point(47, 187);
            list_charMaps.Name = "list_charMaps";
            list_charMaps.ScrollAlwaysVisible = true;
            list_charMaps.Size = new Size(515, 264);
            list_charMaps.TabIndex = 556;
            input_RAComm.BackColor = SystemColors.Window;
            input_RAComm.Font = new Font("Microsoft YaHei", 10f);
            input_RAComm.Location = new Point(865, 190);
            input_RAComm.Name = "input_RAComm";
            input_RAComm.Size = new Size(138, 29);
            input_RAComm.TabIndex = 568;
            label14.AutoSize = true;
            label14.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.ForeColor = SystemColors.ControlLightLight;
            label14.Location = new Point(615, 193);
            label14.Name = "label14";
            label14.Size = new Size(131, 22);
            label14.TabIndex = 567;
            label14.Text = "RA/Comm ID";
            cb_Female.AutoSize = true;
            cb_Female.Font = new Font("Rockwell", 12f);
            cb_Female.ForeColor = SystemColors.Control;
            cb_Female.Location = new Point(619, 353);
            cb_Female.Name = "cb_Female";
            cb_Female.Size = new Size(108, 26);
            cb_Female.TabIndex = 577;
            cb_Female.Text = "Female?";
            cb_Female.UseVisualStyleBackColor = true;
            cb_Tag.AutoSize = true;
            cb_Tag.Font = new Font("Rockwell", 12f);
            cb_Tag.ForeColor = SystemColors.Control;
            cb_Tag.Location = new Point(619, 396);
            cb_Tag.Name = "cb_Tag";
            cb_Tag.Size = new Size(76, 26);
            cb_Tag.TabIndex = 578;
            cb_Tag.Text = "Tag?";
            cb_Tag.UseVisualStyleBackColor = true;
            cb_Intergender.AutoSize = true;
            cb_Intergender.Font = new Font("Rockwell", 12f);
            cb_Intergender.ForeColor = SystemColors.Control;
            cb_Intergender.Location = new Point(762, 353);
            cb_Intergender.Name = "cb_Intergender";
            cb_Intergender.Size = new Size(150, 26);
            cb_Intergender.TabIndex = 579;
            cb_Intergender.Text = "Intergender?";
            cb_Intergender.UseVisualStyleBackColor = true;
            cb_Cruiserweight.AutoSize = true;
            cb_Cruiserweight.Font = new Font("Rockwell", 12f);
            cb_Cruiserweight.ForeColor = SystemColors.Control;
            cb_Cruiserweight.Location = new Point(762, 396);
            cb_Cruiserweight.Name = "cb_Cruiserweight";
            cb_Cruiserweight.Size = new Size(171, 26);
            cb_Cruiserweight.TabIndex = 580;
            cb_Cruiserweight.Text = "Cruiserweight?";
            cb_Cruiserweight.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.Black;
            ClientSize = new Size(1165, 605);
            Controls.Add(cb_Cruiserweight);
            Controls.Add(cb_Intergender);
            Controls.Add(cb_Tag);
            Controls.Add(cb_Female);
            Controls.Add(label10);
            Controls.Add(input_NameChampionshipStr);
            Controls.Add(label9);
            Controls.Add(input_NameChampStr);
            Controls.Add(loggerBox);
            Controls.Add(label14);
            Controls.Add(input_RAComm);
            Controls.Add(label13);
            Controls.Add(input_NameStr);
            Controls.Add(label11);
            Controls.Add(input_beltID);
            Controls.Add(label4);
            Controls.Add(input_searchBox);
            Controls.Add(btn_EditSelected);
            Controls.Add(btn_SaveChanges);
            Controls.Add(label18);
            Controls.Add(btn_LoadCharMaps);
            Controls.Add(list_charMaps);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(1183, 652);
            Name = "BeltManager";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EDIT BELTS";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Lists the belt slots, one line each: the belt ID and its name's string database ID.
        /// The file is asked for the first time only; later loads list the one kept.
        /// </summary>
        private void btn_LoadCharMaps_Click(object sender, EventArgs e)
        {
            FbNode root = TableStore.Open(CutsceneSchemas.Move25, "Select the belts file");
            if (root == null)
            {
                return;
            }
            list_charMaps.Items.Clear();
            foreach (FbNode belt in root.Tables("belts"))
            {
                FbNode entry = belt.Get<FbNode>("entry");
                list_charMaps.Items.Add($"{belt.Get<uint>("belt_id")} - name {entry?.Get<uint>("name_entrance")}");
            }
            loggerBox.Text = $"Loaded {root.Tables("belts").Count} belt slots.";
        }

        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            string searchQuery = input_searchBox.Text;
            if (searchQuery == "" && list_charMaps.Items.Count > 0) { list_charMaps.SelectedIndex = 0; }
            var matches = list_charMaps.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            int itemToFollow = matches.Any() ? list_charMaps.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_charMaps.SelectedIndex = itemToFollow; }
        }

        private FbNode SelectedBelt()
        {
            FbNode root = TableStore.Get(CutsceneSchemas.Move25);
            if (root == null || list_charMaps.SelectedIndex < 0)
            {
                loggerBox.Text = "Load the belt slots and select a belt first.";
                return null;
            }
            return root.Tables("belts")[list_charMaps.SelectedIndex];
        }

        /// <summary>
        /// Copies the selected belt into the boxes. The names and RA/Comm are string database IDs;
        /// the four flags are the entry's bytes unk_11..unk_14, in FB_AddCompleteBeltEntry's order
        /// (female, tag, cruiserweight, intergender).
        /// </summary>
        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            FbNode belt = SelectedBelt();
            if (belt == null)
            {
                return;
            }
            FbNode entry = belt.Get<FbNode>("entry") ?? new FbNode(CutsceneSchemas.BeltEntry);
            input_beltID.Text = belt.Get<uint>("belt_id").ToString();
            input_RAComm.Text = entry.Get<uint>("championship_name").ToString();
            input_NameStr.Text = entry.Get<uint>("name_entrance").ToString();
            input_NameChampStr.Text = entry.Get<uint>("name_with_word_champion").ToString();
            input_NameChampionshipStr.Text = entry.Get<uint>("name_with_word_championship").ToString();
            cb_Female.Checked = entry.Get<byte>("unk_11") != 0;
            cb_Tag.Checked = entry.Get<byte>("unk_12") != 0;
            cb_Cruiserweight.Checked = entry.Get<byte>("unk_13") != 0;
            cb_Intergender.Checked = entry.Get<byte>("unk_14") != 0;
            loggerBox.Text = $"Editing belt {input_beltID.Text}.";
        }

        /// <summary>
        /// Writes the boxes back into the selected belt and the file. Every box is parsed before
        /// anything is assigned, and a changed belt ID may not be another belt's.
        /// </summary>
        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            FbNode belt = SelectedBelt();
            if (belt == null)
            {
                return;
            }
            uint beltID, raComm, name, nameChamp, nameChampionship;
            if (!uint.TryParse(input_beltID.Text, out beltID) || !uint.TryParse(input_RAComm.Text, out raComm)
                || !uint.TryParse(input_NameStr.Text, out name) || !uint.TryParse(input_NameChampStr.Text, out nameChamp)
                || !uint.TryParse(input_NameChampionshipStr.Text, out nameChampionship))
            {
                loggerBox.Text = "Belt ID, RA/Comm ID and the three name IDs must be whole numbers.";
                return;
            }
            List<FbNode> belts = TableStore.Get(CutsceneSchemas.Move25).Tables("belts");
            if (beltID != belt.Get<uint>("belt_id") && belts.Exists(b => b.Get<uint>("belt_id") == beltID))
            {
                loggerBox.Text = $"Belt ID {beltID} is already used by another belt.";
                return;
            }
            FbNode entry = belt.Get<FbNode>("entry");
            if (entry == null)
            {
                entry = new FbNode(CutsceneSchemas.BeltEntry);
                belt["entry"] = entry;
            }
            belt["belt_id"] = beltID;
            entry["championship_name"] = raComm;
            entry["name_entrance"] = name;
            entry["name_with_word_champion"] = nameChamp;
            entry["name_with_word_championship"] = nameChampionship;
            entry["unk_11"] = cb_Female.Checked ? 1 : 0;
            entry["unk_12"] = cb_Tag.Checked ? 1 : 0;
            entry["unk_13"] = cb_Cruiserweight.Checked ? 1 : 0;
            entry["unk_14"] = cb_Intergender.Checked ? 1 : 0;
            TableStore.Save(CutsceneSchemas.Move25);
            btn_LoadCharMaps_Click(sender, e);
            loggerBox.Text = $"Saved belt {beltID}.";
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    // Runs in finally so the base form is released even if disposing the
                    // components throws.
                    base.Dispose(true);
                }
                return;
            }
            // On the finalizer path only base cleanup runs and the components container is left
            // alone.
            base.Dispose(false);
        }
    }
}
