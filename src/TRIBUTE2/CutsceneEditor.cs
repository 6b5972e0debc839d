/*
 * Builds the editor window: load buttons and a read-only file info box at the top, a search box
 * filtering the profile list, a remove button, wrestler and animation ID inputs with manager and
 * title checkboxes, and two add buttons, with a status label docked at the bottom.
 */
using System.Drawing.Drawing2D;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class CutsceneEditor : Form
    {
        private Label loggerBox;
        private Label label4;
        private TextBox input_searchBox;
        private Label label18;
        private Button btn_LoadCharMaps;
        private ListBox list_profiles;
        private Button btn_CreateVictory;
        private Label label11;
        private TextBox input_animID;
        private Button btn_CreateEntrance;
        private Label label1;
        private TextBox input_wrestlerID1;
        private Label label2;
        private TextBox input_wrestlerID2;
        private Label label3;
        private TextBox input_wrestlerID3;
        private Label label5;
        private TextBox input_wrestlerID4;
        private Button btn_removeSelected;
        private Button button1;
        private TextBox output_selectedFileDisplay;
        private CheckBox cb_singleTitle;
        private CheckBox cb_tagTitles;
        private CheckBox cb_isManagerW2;
        private CheckBox cb_IsManagerW1;
        private Container components;

        public CutsceneEditor()
        {
            // Every control field stays null until this call creates it and wires its events.
            InitializeComponent();
        }

        // The kind of file the list shows: the cast (Cutscene) or fallback (Cutscenereg) table,
        // null before either is loaded.
        private FbSchema loadedKind;

        private void btn_LoadCharMaps_Click(object sender, EventArgs e)
        {
            LoadKind(CutsceneSchemas.Cutscene, "Select the cast data file");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            LoadKind(CutsceneSchemas.Cutscenereg, "Select the fallback data file");
        }

        /// <summary>
        /// Lists the kind's entries, one line each, and shows its kind, path and count in the info
        /// box. The file is asked for the first time only; later loads list the one kept.
        /// </summary>
        private void LoadKind(FbSchema kind, string title)
        {
            if (TableStore.Open(kind, title) == null)
            {
                return;
            }
            loadedKind = kind;
            list_profiles.Items.Clear();
            foreach (FbNode entry in Entries())
            {
                list_profiles.Items.Add(Describe(entry));
            }
            string name = kind == CutsceneSchemas.Cutscene ? "CAST DATA" : "FALLBACK DATA";
            output_selectedFileDisplay.Text = $"{name}: {TableStore.PathOf(kind)} ({Entries().Count} entries)";
        }

        private List<FbNode> Entries()
        {
            return TableStore.Get(loadedKind).Tables(loadedKind == CutsceneSchemas.Cutscene ? "cutscenedata_list" : "data");
        }

        private static string Describe(FbNode entry)
        {
            if (entry.Schema == CutsceneSchemas.CutsceneData)
            {
                var wrestlers = entry["wrestler_list"] as List<FbNode> ?? new List<FbNode>();
                return $"Anim {entry.Get<uint>("anim_id")} - wrestlers {string.Join(", ", wrestlers.Select(w => w.Get<ushort>("wrestler_id")))}";
            }
            var ids = entry["unk_2"] as List<ushort> ?? new List<ushort>();
            return $"Cutscene {entry.Get<uint>("cutscene_id")} - wrestlers {string.Join(", ", ids)}";
        }

        /// <summary>
        /// Selects the first item whose text contains the query, ignoring case, as EditNameplates'
        /// search does; with no match the selection is kept.
        /// </summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            string searchQuery = input_searchBox.Text;
            if (searchQuery == "" && list_profiles.Items.Count > 0) { list_profiles.SelectedIndex = 0; }
            var matches = list_profiles.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            int itemToFollow = matches.Any() ? list_profiles.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_profiles.SelectedIndex = itemToFollow; }
        }

        /// <summary>
        /// Asks for confirmation, then removes the selected entry from the loaded kind's file and
        /// writes it at once.
        /// </summary>
        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            if (loadedKind == null || list_profiles.SelectedIndex < 0)
            {
                loggerBox.Text = "Load cast or fallback data and select an entry to remove.";
                return;
            }
            int index = list_profiles.SelectedIndex;
            string item = list_profiles.SelectedItem.ToString();
            DialogResult result = MessageBox.Show(
                        $"Are you sure you want to remove \"{item}\" ?\nThis action can not be undone.",
                        "Remove entry",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning
                    );
            if (result == DialogResult.Yes)
            {
                Entries().RemoveAt(index);
                TableStore.Save(loadedKind);
                LoadKind(loadedKind, null);
                loggerBox.Text = $"Removed {item}.";
            }
        }

        /// <summary>
        /// Adds a cutscene entry to the cast file: the anim ID, each filled wrestler with its box's
        /// position (0-3) and, for wrestlers 1 and 2, the manager flag (unk_4), and the two title
        /// flags in the UnkTabl1 bytes unk_1 (single) and unk3 (tag).
        /// </summary>
        private void btn_CreateEntrance_Click(object sender, EventArgs e)
        {
            uint animID;
            ushort?[] wrestlers;
            if (!ReadIDs(CutsceneSchemas.Cutscene, "cast", out animID, out wrestlers))
            {
                return;
            }
            FbNode entry = new FbNode(CutsceneSchemas.CutsceneData);
            entry["anim_id"] = animID;
            CheckBox[] managers = { cb_IsManagerW1, cb_isManagerW2 };
            for (int i = 0; i < wrestlers.Length; i++)
            {
                if (wrestlers[i] == null)
                {
                    continue;
                }
                FbNode wrestler = new FbNode(CutsceneSchemas.Wrestler);
                wrestler["wrestler_id"] = wrestlers[i].Value;
                wrestler["actor_position"] = i;
                wrestler["unk_4"] = i < managers.Length && managers[i].Checked ? 1 : 0;
                entry.Tables("wrestler_list").Add(wrestler);
            }
            FbNode titles = new FbNode(CutsceneSchemas.UnkTabl1);
            titles["unk_1"] = cb_singleTitle.Checked ? 1 : 0;
            titles["unk3"] = cb_tagTitles.Checked ? 1 : 0;
            entry["empty_10"] = titles;
            AddEntry(entry, $"Added cast data for anim {animID}.");
        }

        /// <summary>
        /// Adds a registry entry to the fallback file: the anim ID as its cutscene ID and the filled
        /// wrestler IDs as its ID list.
        /// </summary>
        private void btn_CreateVictory_Click(object sender, EventArgs e)
        {
            uint animID;
            ushort?[] wrestlers;
            if (!ReadIDs(CutsceneSchemas.Cutscenereg, "fallback", out animID, out wrestlers))
            {
                return;
            }
            FbNode entry = new FbNode(CutsceneSchemas.Registy);
            entry["cutscene_id"] = animID;
            entry["unk_2"] = wrestlers.Where(w => w != null).Select(w => w.Value).ToList();
            AddEntry(entry, $"Added fallback data for cutscene {animID}.");
        }

        /// <summary>
        /// Checks that the kind is loaded and reads the anim ID (a uint) and wrestlers 1-4
        /// (ushorts; 2-4 may be left empty); false with a loggerBox message otherwise.
        /// </summary>
        private bool ReadIDs(FbSchema kind, string name, out uint animID, out ushort?[] wrestlers)
        {
            animID = 0;
            wrestlers = new ushort?[4];
            if (loadedKind != kind)
            {
                loggerBox.Text = $"Load the {name} data first.";
                return false;
            }
            if (!uint.TryParse(input_animID.Text, out animID))
            {
                loggerBox.Text = "Anim ID must be a whole number.";
                return false;
            }
            TextBox[] boxes = { input_wrestlerID1, input_wrestlerID2, input_wrestlerID3, input_wrestlerID4 };
            for (int i = 0; i < boxes.Length; i++)
            {
                ushort id;
                if (i > 0 && boxes[i].Text == "")
                {
                    continue;
                }
                if (!ushort.TryParse(boxes[i].Text, out id))
                {
                    loggerBox.Text = $"Wrestler {i + 1} ID must be a whole number from 0 to 65535.";
                    return false;
                }
                wrestlers[i] = id;
            }
            return true;
        }

        private void AddEntry(FbNode entry, string message)
        {
            Entries().Add(entry);
            TableStore.Save(loadedKind);
            LoadKind(loadedKind, null);
            loggerBox.Text = message;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are configured and added, so their positions and
        /// sizes are applied in one pass when layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CutsceneEditor));
            loggerBox = new Label();
            label4 = new Label();
            input_searchBox = new TextBox();
            label18 = new Label();
            btn_LoadCharMaps = new Button();
            list_profiles = new ListBox();
            btn_CreateVictory = new Button();
            label11 = new Label();
            input_animID = new TextBox();
            btn_CreateEntrance = new Button();
            label1 = new Label();
            input_wrestlerID1 = new TextBox();
            label2 = new Label();
            input_wrestlerID2 = new TextBox();
            label3 = new Label();
            input_wrestlerID3 = new TextBox();
            label5 = new Label();
            input_wrestlerID4 = new TextBox();
            btn_removeSelected = new Button();
            button1 = new Button();
            output_selectedFileDisplay = new TextBox();
            cb_singleTitle = new CheckBox();
            cb_tagTitles = new CheckBox();
            cb_isManagerW2 = new CheckBox();
            cb_IsManagerW1 = new CheckBox();
            SuspendLayout();
            // 
            // loggerBox
            // 
            loggerBox.BackColor = SystemColors.ControlLightLight;
            loggerBox.Dock = DockStyle.Bottom;
            loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            loggerBox.Location = new Point(0, 883);
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new Padding(0, 5, 0, 5);
            loggerBox.Size = new Size(1075, 37);
            loggerBox.TabIndex = 485;
            loggerBox.Text = "Hidden Cutscenes Editor";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = SystemColors.ControlLightLight;
            label4.Location = new Point(40, 193);
            label4.Name = "label4";
            label4.Size = new Size(78, 22);
            label4.TabIndex = 484;
            label4.Text = "Search:";
            // 
            // input_searchBox
            // 
            input_searchBox.Font = new Font("Microsoft YaHei", 10f);
            input_searchBox.Location = new Point(134, 190);
            input_searchBox.Name = "input_searchBox";
            input_searchBox.Size = new Size(898, 29);
            input_searchBox.TabIndex = 483;
            input_searchBox.TextChanged += new EventHandler(input_searchBox_TextChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = SystemColors.ControlLightLight;
            label18.Location = new Point(39, 21);
            label18.Name = "label18";
            label18.Size = new Size(348, 27);
            label18.TabIndex = 482;
            label18.Text = "Hidden Cutscenes Editor";
            // 
            // btn_LoadCharMaps
            // 
            btn_LoadCharMaps.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_LoadCharMaps.Location = new Point(44, 75);
            btn_LoadCharMaps.Name = "btn_LoadCharMaps";
            btn_LoadCharMaps.Size = new Size(491, 39);
            btn_LoadCharMaps.TabIndex = 481;
            btn_LoadCharMaps.Text = "LOAD CAST DATA";
            btn_LoadCharMaps.UseVisualStyleBackColor = true;
            btn_LoadCharMaps.Click += new EventHandler(btn_LoadCharMaps_Click);
            // 
            // list_profiles
            // 
            list_profiles.Font = new Font("Rockwell", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            list_profiles.FormattingEnabled = true;
            list_profiles.HorizontalScrollbar = true;
            list_profiles.ItemHeight = 20;
            list_profiles.Location = new Point(43, 225);
            list_profiles.Name = "list_profiles";
            list_profiles.ScrollAlwaysVisible = true;
            list_profiles.Size = new Size(989, 384);
            list_profiles.TabIndex = 480;
            // 
            // btn_CreateVictory
            // 
            btn_CreateVictory.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_CreateVictory.Location = new Point(541, 820);
            btn_CreateVictory.Name = "btn_CreateVictory";
            btn_CreateVictory.Size = new Size(491, 39);
            btn_CreateVictory.TabIndex = 495;
            btn_CreateVictory.Text = "ADD FALLBACK DATA";
            btn_CreateVictory.UseVisualStyleBackColor = true;
            btn_CreateVictory.Click += new EventHandler(btn_CreateVictory_Click);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.ForeColor = SystemColors.ControlLightLight;
            label11.Location = new Point(40, 699);
            label11.Name = "label11";
            label11.Size = new Size(84, 22);
            label11.TabIndex = 493;
            label11.Text = "Anim ID";
            // 
            // input_animID
            // 
            input_animID.BackColor = SystemColors.Window;
            input_animID.Font = new Font("Microsoft YaHei", 10f);
            input_animID.Location = new Point(207, 696);
            input_animID.Name = "input_animID";
            input_animID.Size = new Size(180, 29);
            input_animID.TabIndex = 494;
            // 
            // btn_CreateEntrance
            // 
            btn_CreateEntrance.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_CreateEntrance.Location = new Point(44, 820);
            btn_CreateEntrance.Name = "btn_CreateEntrance";
            btn_CreateEntrance.Size = new Size(491, 39);
            btn_CreateEntrance.TabIndex = 492;
            btn_CreateEntrance.Text = "ADD CAST DATA";
            btn_CreateEntrance.UseVisualStyleBackColor = true;
            btn_CreateEntrance.Click += new EventHandler(btn_CreateEntrance_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = SystemColors.ControlLightLight;
            label1.Location = new Point(39, 734);
            label1.Name = "label1";
            label1.Size = new Size(131, 22);
            label1.TabIndex = 496;
            label1.Text = "Wrestler 1 ID";
            // 
            // input_wrestlerID1
            // 
            input_wrestlerID1.BackColor = SystemColors.Window;
            input_wrestlerID1.Font = new Font("Microsoft YaHei", 10f);
            input_wrestlerID1.Location = new Point(207, 731);
            input_wrestlerID1.Name = "input_wrestlerID1";
            input_wrestlerID1.Size = new Size(180, 29);
            input_wrestlerID1.TabIndex = 497;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.ForeColor = SystemColors.ControlLightLight;
            label2.Location = new Point(40, 769);
            label2.Name = "label2";
            label2.Size = new Size(131, 22);
            label2.TabIndex = 498;
            label2.Text = "Wrestler 2 ID";
            // 
            // input_wrestlerID2
            // 
            input_wrestlerID2.BackColor = SystemColors.Window;
            input_wrestlerID2.Font = new Font("Microsoft YaHei", 10f);
            input_wrestlerID2.Location = new Point(207, 766);
            input_wrestlerID2.Name = "input_wrestlerID2";
            input_wrestlerID2.Size = new Size(180, 29);
            input_wrestlerID2.TabIndex = 499;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor = SystemColors.ControlLightLight;
            label3.Location = new Point(466, 699);
            label3.Name = "label3";
            label3.Size = new Size(131, 22);
            label3.TabIndex = 500;
            label3.Text = "Wrestler 3 ID";
            // 
            // input_wrestlerID3
            // 
            input_wrestlerID3.BackColor = SystemColors.Window;
            input_wrestlerID3.Font = new Font("Microsoft YaHei", 10f);
            input_wrestlerID3.Location = new Point(633, 696);
            input_wrestlerID3.Name = "input_wrestlerID3";
            input_wrestlerID3.Size = new Size(180, 29);
            input_wrestlerID3.TabIndex = 501;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = SystemColors.ControlLightLight;
            label5.Location = new Point(466, 734);
            label5.Name = "label5";
            label5.Size = new Size(131, 22);
            label5.TabIndex = 502;
            label5.Text = "Wrestler 4 ID";
            // 
            // input_wrestlerID4
            // 
            input_wrestlerID4.BackColor = SystemColors.Window;
            input_wrestlerID4.Font = new Font("Microsoft YaHei", 10f);
            input_wrestlerID4.Location = new Point(633, 731);
            input_wrestlerID4.Name = "input_wrestlerID4";
            input_wrestlerID4.Size = new Size(180, 29);
            input_wrestlerID4.TabIndex = 503;
            // 
            // btn_removeSelected
            // 
            btn_removeSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_removeSelected.Location = new Point(44, 615);
            btn_removeSelected.Name = "btn_removeSelected";
            btn_removeSelected.Size = new Size(988, 39);
            btn_removeSelected.TabIndex = 504;
            btn_removeSelected.Text = "REMOVE SELECTED";
            btn_removeSelected.UseVisualStyleBackColor = true;
            btn_removeSelected.Click += new EventHandler(btn_removeSelected_Click);
            // 
            // button1
            // 
            button1.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            button1.Location = new Point(541, 75);
            button1.Name = "button1";
            button1.Size = new Size(491, 39);
            button1.TabIndex = 505;
            button1.Text = "LOAD FALLBACK DATA";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            // 
            // output_selectedFileDisplay
            // 
            output_selectedFileDisplay.BackColor = SystemColors.ControlLight;
            output_selectedFileDisplay.Enabled = false;
            output_selectedFileDisplay.Font = new Font("Microsoft YaHei", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            output_selectedFileDisplay.Location = new Point(44, 150);
            output_selectedFileDisplay.Name = "output_selectedFileDisplay";
            output_selectedFileDisplay.ReadOnly = true;
            output_selectedFileDisplay.Size = new Size(988, 31);
            output_selectedFileDisplay.TabIndex = 506;
            output_selectedFileDisplay.Text = "CURRENTLY LOADED FILE INFO";
            output_selectedFileDisplay.TextAlign = HorizontalAlignment.Center;
            // 
            // cb_singleTitle
            // 
            cb_singleTitle.AutoSize = true;
            cb_singleTitle.Font = new Font("Rockwell", 12f);
            cb_singleTitle.ForeColor = SystemColors.Control;
            cb_singleTitle.Location = new Point(866, 698);
            cb_singleTitle.Name = "cb_singleTitle";
            cb_singleTitle.Size = new Size(135, 26);
            cb_singleTitle.TabIndex = 507;
            cb_singleTitle.Text = "Single Title";
            cb_singleTitle.UseVisualStyleBackColor = true;
            // 
            // cb_tagTitles
            // 
            cb_tagTitles.AutoSize = true;
            cb_tagTitles.Font = new Font("Rockwell", 12f);
            cb_tagTitles.ForeColor = SystemColors.Control;
            cb_tagTitles.Location = new Point(866, 730);
            cb_tagTitles.Name = "cb_tagTitles";
            cb_tagTitles.Size = new Size(121, 26);
            cb_tagTitles.TabIndex = 508;
            cb_tagTitles.Text = "Tag Titles";
            cb_tagTitles.UseVisualStyleBackColor = true;
            // 
            // cb_isManagerW2
            // 
            cb_isManagerW2.AutoSize = true;
            cb_isManagerW2.Font = new Font("Rockwell", 12f);
            cb_isManagerW2.ForeColor = SystemColors.Control;
            cb_isManagerW2.Location = new Point(393, 768);
            cb_isManagerW2.Name = "cb_isManagerW2";
            cb_isManagerW2.Size = new Size(50, 26);
            cb_isManagerW2.TabIndex = 509;
            cb_isManagerW2.Text = "M";
            cb_isManagerW2.UseVisualStyleBackColor = true;
            // 
            // cb_IsManagerW1
            // 
            cb_IsManagerW1.AutoSize = true;
            cb_IsManagerW1.Font = new Font("Rockwell", 12f);
            cb_IsManagerW1.ForeColor = SystemColors.Control;
            cb_IsManagerW1.Location = new Point(393, 733);
            cb_IsManagerW1.Name = "cb_IsManagerW1";
            cb_IsManagerW1.Size = new Size(50, 26);
            cb_IsManagerW1.TabIndex = 512;
            cb_IsManagerW1.Text = "M";
            cb_IsManagerW1.UseVisualStyleBackColor = true;
            // 
            // CutsceneEditor
            // 
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(1075, 920);
            Controls.Add(cb_IsManagerW1);
            Controls.Add(cb_isManagerW2);
            Controls.Add(cb_tagTitles);
            Controls.Add(cb_singleTitle);
            Controls.Add(output_selectedFileDisplay);
            Controls.Add(button1);
            Controls.Add(btn_removeSelected);
            Controls.Add(label5);
            Controls.Add(input_wrestlerID4);
            Controls.Add(label3);
            Controls.Add(input_wrestlerID3);
            Controls.Add(label2);
            Controls.Add(input_wrestlerID2);
            Controls.Add(label1);
            Controls.Add(input_wrestlerID1);
            Controls.Add(btn_CreateVictory);
            Controls.Add(label11);
            Controls.Add(input_animID);
            Controls.Add(btn_CreateEntrance);
            Controls.Add(loggerBox);
            Controls.Add(label4);
            Controls.Add(input_searchBox);
            Controls.Add(label18);
            Controls.Add(btn_LoadCharMaps);
            Controls.Add(list_profiles);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(1093, 967);
            Name = "CutsceneEditor";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Hidden Cutscenes Editor";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
