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
            Container defaultSlot = components;
            if (defaultSlot != null)
            {
                defaultSlot.Dispose();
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
            Label obj = label10;
            Font font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            obj.Font = font;
            label10.ForeColor = SystemColors.ControlLightLight;
            Label obj2 = label10;
            Point location = new Point(615, 298);
            obj2.Location = location;
            label10.Name = "label10";
            Label obj3 = label10;
            Size size = new Size(218, 22);
            obj3.Size = size;
            label10.TabIndex = 575;
            label10.Text = "Name (Championship)";
            input_NameChampionshipStr.BackColor = SystemColors.Window;
            input_NameChampionshipStr.Font = new Font("Microsoft YaHei", 10f);
            TextBox obj4 = input_NameChampionshipStr;
            Point location2 = new Point(865, 295);
            obj4.Location = location2;
            input_NameChampionshipStr.Name = "input_NameChampionshipStr";
            TextBox obj5 = input_NameChampionshipStr;
            Size size2 = new Size(242, 29);
            obj5.Size = size2;
            input_NameChampionshipStr.TabIndex = 576;
            label9.AutoSize = true;
            Label obj6 = label9;
            Font font2 = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            obj6.Font = font2;
            label9.ForeColor = SystemColors.ControlLightLight;
            Label obj7 = label9;
            Point location3 = new Point(615, 263);
            obj7.Location = location3;
            label9.Name = "label9";
            Label obj8 = label9;
            Size size3 = new Size(151, 22);
            obj8.Size = size3;
            label9.TabIndex = 573;
            label9.Text = "Name (Champ)";
            input_NameChampStr.BackColor = SystemColors.Window;
            input_NameChampStr.Font = new Font("Microsoft YaHei", 10f);
            TextBox textBox = input_NameChampStr;
            Point location4 = new Point(865, 260);
            textBox.Location = location4;
            input_NameChampStr.Name = "input_NameChampStr";
            TextBox obj9 = input_NameChampStr;
            Size size4 = new Size(242, 29);
            obj9.Size = size4;
            input_NameChampStr.TabIndex = 574;
            loggerBox.BackColor = SystemColors.ControlLightLight;
            loggerBox.Dock = DockStyle.Bottom;
            loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label obj10 = loggerBox;
            Point location5 = new Point(0, 568);
            obj10.Location = location5;
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new Padding(0, 5, 0, 5);
            Label obj11 = loggerBox;
            Size size5 = new Size(1165, 37);
            obj11.Size = size5;
            loggerBox.TabIndex = 570;
            loggerBox.Text = "Edit Belts";
            label13.AutoSize = true;
            Label obj12 = label13;
            Font font3 = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            obj12.Font = font3;
            label13.ForeColor = SystemColors.ControlLightLight;
            Label obj13 = label13;
            Point location6 = new Point(615, 228);
            obj13.Location = location6;
            label13.Name = "label13";
            Label obj14 = label13;
            Size size6 = new Size(63, 22);
            obj14.Size = size6;
            label13.TabIndex = 565;
            label13.Text = "Name";
            input_NameStr.BackColor = SystemColors.Window;
            input_NameStr.Font = new Font("Microsoft YaHei", 10f);
            TextBox textBox2 = input_NameStr;
            Point location7 = new Point(865, 225);
            textBox2.Location = location7;
            input_NameStr.Name = "input_NameStr";
            TextBox obj15 = input_NameStr;
            Size size7 = new Size(242, 29);
            obj15.Size = size7;
            input_NameStr.TabIndex = 566;
            label11.AutoSize = true;
            Label obj16 = label11;
            Font font4 = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            obj16.Font = font4;
            label11.ForeColor = SystemColors.ControlLightLight;
            Label obj17 = label11;
            Point location8 = new Point(615, 158);
            obj17.Location = location8;
            label11.Name = "label11";
            Label obj18 = label11;
            Size size8 = new Size(71, 22);
            obj18.Size = size8;
            label11.TabIndex = 563;
            label11.Text = "Belt ID";
            input_beltID.BackColor = SystemColors.Window;
            input_beltID.Font = new Font("Microsoft YaHei", 10f);
            TextBox textBox3 = input_beltID;
            Point location9 = new Point(865, 155);
            textBox3.Location = location9;
            input_beltID.Name = "input_beltID";
            TextBox obj19 = input_beltID;
            Size size9 = new Size(138, 29);
            obj19.Size = size9;
            input_beltID.TabIndex = 564;
            label4.AutoSize = true;
            Label obj20 = label4;
            Font font5 = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            obj20.Font = font5;
            label4.ForeColor = SystemColors.ControlLightLight;
            Label obj21 = label4;
            Point location10 = new Point(44, 155);
            obj21.Location = location10;
            label4.Name = "label4";
            Label obj22 = label4;
            Size size10 = new Size(78, 22);
            obj22.Size = size10;
            label4.TabIndex = 562;
            label4.Text = "Search:";
            input_searchBox.Font = new Font("Microsoft YaHei", 10f);
            TextBox textBox4 = input_searchBox;
            Point location11 = new Point(138, 152);
            textBox4.Location = location11;
            input_searchBox.Name = "input_searchBox";
            TextBox obj23 = input_searchBox;
            Size size11 = new Size(423, 29);
            obj23.Size = size11;
            input_searchBox.TabIndex = 561;
            TextBox obj24 = input_searchBox;
            EventHandler value = input_searchBox_TextChanged;
            obj24.TextChanged += value;
            btn_EditSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button obj25 = btn_EditSelected;
            Point location12 = new Point(47, 457);
            obj25.Location = location12;
            btn_EditSelected.Name = "btn_EditSelected";
            Button obj26 = btn_EditSelected;
            Size size12 = new Size(514, 39);
            obj26.Size = size12;
            btn_EditSelected.TabIndex = 560;
            btn_EditSelected.Text = "EDIT SELECTED";
            btn_EditSelected.UseVisualStyleBackColor = true;
            Button obj27 = btn_EditSelected;
            EventHandler value2 = btn_EditSelected_Click;
            obj27.Click += value2;
            btn_SaveChanges.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button obj28 = btn_SaveChanges;
            Point location13 = new Point(619, 457);
            obj28.Location = location13;
            btn_SaveChanges.Name = "btn_SaveChanges";
            Button obj29 = btn_SaveChanges;
            Size size13 = new Size(488, 39);
            obj29.Size = size13;
            btn_SaveChanges.TabIndex = 559;
            btn_SaveChanges.Text = "SAVE CHANGES";
            btn_SaveChanges.UseVisualStyleBackColor = true;
            Button obj30 = btn_SaveChanges;
            EventHandler value3 = btn_SaveChanges_Click;
            obj30.Click += value3;
            label18.AutoSize = true;
            Label obj31 = label18;
            Font font6 = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            obj31.Font = font6;
            label18.ForeColor = SystemColors.ControlLightLight;
            Label obj32 = label18;
            Point location14 = new Point(43, 39);
            obj32.Location = location14;
            label18.Name = "label18";
            Label obj33 = label18;
            Size size14 = new Size(143, 27);
            obj33.Size = size14;
            label18.TabIndex = 558;
            label18.Text = "Edit Belts";
            btn_LoadCharMaps.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button obj34 = btn_LoadCharMaps;
            Point location15 = new Point(48, 97);
            obj34.Location = location15;
            btn_LoadCharMaps.Name = "btn_LoadCharMaps";
            Button obj35 = btn_LoadCharMaps;
            Size size15 = new Size(514, 39);
            obj35.Size = size15;
            btn_LoadCharMaps.TabIndex = 557;
            btn_LoadCharMaps.Text = "LOAD BELT SLOTS";
            btn_LoadCharMaps.UseVisualStyleBackColor = true;
            Button obj36 = btn_LoadCharMaps;
            EventHandler value4 = btn_LoadCharMaps_Click;
            obj36.Click += value4;
            list_charMaps.Font = new Font("Rockwell", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            list_charMaps.FormattingEnabled = true;
            list_charMaps.ItemHeight = 20;
            ListBox obj37 = list_charMaps;
            Point location16 = new Point(47, 187);
            obj37.Location = location16;
            list_charMaps.Name = "list_charMaps";
            list_charMaps.ScrollAlwaysVisible = true;
            ListBox obj38 = list_charMaps;
            Size size16 = new Size(515, 264);
            obj38.Size = size16;
            list_charMaps.TabIndex = 556;
            input_RAComm.BackColor = SystemColors.Window;
            input_RAComm.Font = new Font("Microsoft YaHei", 10f);
            TextBox textBox5 = input_RAComm;
            Point location17 = new Point(865, 190);
            textBox5.Location = location17;
            input_RAComm.Name = "input_RAComm";
            TextBox obj39 = input_RAComm;
            Size size17 = new Size(138, 29);
            obj39.Size = size17;
            input_RAComm.TabIndex = 568;
            label14.AutoSize = true;
            Label obj56 = label14;
            Font font11 = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            obj56.Font = font11;
            label14.ForeColor = SystemColors.ControlLightLight;
            Label obj57 = label14;
            Point location26 = new Point(615, 193);
            obj57.Location = location26;
            label14.Name = "label14";
            Label obj58 = label14;
            Size size26 = new Size(131, 22);
            obj58.Size = size26;
            label14.TabIndex = 567;
            label14.Text = "RA/Comm ID";
            cb_Female.AutoSize = true;
            CheckBox obj96 = cb_Female;
            Font font21 = new Font("Rockwell", 12f);
            obj96.Font = font21;
            cb_Female.ForeColor = SystemColors.Control;
            CheckBox obj97 = cb_Female;
            Point location28b = new Point(619, 353);
            obj97.Location = location28b;
            cb_Female.Name = "cb_Female";
            CheckBox obj98 = cb_Female;
            Size size46 = new Size(108, 26);
            obj98.Size = size46;
            cb_Female.TabIndex = 577;
            cb_Female.Text = "Female?";
            cb_Female.UseVisualStyleBackColor = true;
            cb_Tag.AutoSize = true;
            CheckBox obj99 = cb_Tag;
            Font font22 = new Font("Rockwell", 12f);
            obj99.Font = font22;
            cb_Tag.ForeColor = SystemColors.Control;
            CheckBox obj100 = cb_Tag;
            Point location29b = new Point(619, 396);
            obj100.Location = location29b;
            cb_Tag.Name = "cb_Tag";
            CheckBox obj101 = cb_Tag;
            Size size47 = new Size(76, 26);
            obj101.Size = size47;
            cb_Tag.TabIndex = 578;
            cb_Tag.Text = "Tag?";
            cb_Tag.UseVisualStyleBackColor = true;
            cb_Intergender.AutoSize = true;
            CheckBox obj102 = cb_Intergender;
            Font font23 = new Font("Rockwell", 12f);
            obj102.Font = font23;
            cb_Intergender.ForeColor = SystemColors.Control;
            CheckBox obj103 = cb_Intergender;
            Point location30b = new Point(762, 353);
            obj103.Location = location30b;
            cb_Intergender.Name = "cb_Intergender";
            CheckBox obj104 = cb_Intergender;
            Size size48 = new Size(150, 26);
            obj104.Size = size48;
            cb_Intergender.TabIndex = 579;
            cb_Intergender.Text = "Intergender?";
            cb_Intergender.UseVisualStyleBackColor = true;
            cb_Cruiserweight.AutoSize = true;
            CheckBox obj105 = cb_Cruiserweight;
            Font font24 = new Font("Rockwell", 12f);
            obj105.Font = font24;
            cb_Cruiserweight.ForeColor = SystemColors.Control;
            CheckBox obj106 = cb_Cruiserweight;
            Point location31b = new Point(762, 396);
            obj106.Location = location31b;
            cb_Cruiserweight.Name = "cb_Cruiserweight";
            CheckBox obj107 = cb_Cruiserweight;
            Size size49 = new Size(171, 26);
            obj107.Size = size49;
            cb_Cruiserweight.TabIndex = 580;
            cb_Cruiserweight.Text = "Cruiserweight?";
            cb_Cruiserweight.UseVisualStyleBackColor = true;
            SizeF autoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleDimensions = autoScaleDimensions;
            AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.Black;
            Size clientSize = new Size(1165, 605);
            ClientSize = clientSize;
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
            Size minimumSize = new Size(1183, 652);
            MinimumSize = minimumSize;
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
