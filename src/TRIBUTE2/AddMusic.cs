/*
 * Builds a fixed-layout black input window with labelled fields for a music track's ID, star name,
 * title, cue point, type, artist and album cover hash, plus a soundtrack checkbox. Pressing the
 * button raises btn_AddEntry_Click, which reads these controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class AddMusic : Form
    {
        public AddMusic()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, and the finally block
        /// makes sure the base form still releases its resources even if that throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                    GC.KeepAlive(this);
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Checks the inputs, then adds the track to the music list and, with "Add To Soundtrack?"
        /// ticked, to the soundtrack list: each list is sorted by its uint ID as Module1's
        /// comparators order it, and each file is written at once. An empty cue point is 0.
        /// </summary>
        private void btn_AddEntry_Click(object sender, EventArgs e)
        {
            uint musicID;
            if (!uint.TryParse(input_musicID.Text, out musicID))
            {
                loggerBox.Text = "Music ID must be a whole number.";
                return;
            }
            if (input_starName.Text == "" || input_trackTitle.Text == "")
            {
                loggerBox.Text = "Star name and track title can not be empty.";
                return;
            }
            float cue = 0f;
            if (input_CuePoint.Text != "" && !float.TryParse(input_CuePoint.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out cue))
            {
                loggerBox.Text = "Cue point must be a number, e.g. 12.5.";
                return;
            }
            int type = cb_type.Items.IndexOf(cb_type.Text);
            if (type < 0)
            {
                loggerBox.Text = "Pick the type from its list.";
                return;
            }
            ulong albumCover = 0;
            bool soundtrack = cb_AddToSoundtrack.Checked;
            if (soundtrack && input_artistName.Text == "")
            {
                loggerBox.Text = "Artist name can not be empty when adding to the soundtrack.";
                return;
            }
            if (soundtrack && input_albumCoverHashID.Text != "" && !ulong.TryParse(input_albumCoverHashID.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out albumCover))
            {
                loggerBox.Text = "Album cover hash ID must be up to 16 hex digits.";
                return;
            }
            FbNode music = TableStore.Open(MusicSchemas.MusicList, "Select the music list file");
            FbNode tracks = soundtrack && music != null ? TableStore.Open(MusicSchemas.Tracks, "Select the soundtrack file") : null;
            if (music == null || (soundtrack && tracks == null))
            {
                return;
            }
            List<FbNode> musics = music.Tables("music_list");
            if (musics.Exists(m => m.Get<uint>("music_id") == musicID) || (soundtrack && tracks.Tables("sound_tracks").Exists(t => t.Get<uint>("sound_id") == musicID)))
            {
                loggerBox.Text = $"Music ID {musicID} is already listed.";
                return;
            }
            FbNode entry = new FbNode(MusicSchemas.Musics);
            entry["music_id"] = musicID;
            entry["superstar_name"] = input_starName.Text;
            entry["music_name"] = input_trackTitle.Text;
            entry["unk_5"] = type;
            entry["music_cue"] = cue;
            AddSorted(musics, entry, "music_id");
            TableStore.Save(MusicSchemas.MusicList);
            if (soundtrack)
            {
                FbNode sound = new FbNode(MusicSchemas.Sounds);
                sound["sound_id"] = musicID;
                sound["album_name"] = input_artistName.Text;
                sound["soundtrack_name"] = input_trackTitle.Text;
                sound["album_cover"] = albumCover;
                AddSorted(tracks.Tables("sound_tracks"), sound, "sound_id");
                TableStore.Save(MusicSchemas.Tracks);
            }
            loggerBox.Text = $"Added music track {musicID}" + (soundtrack ? " and its soundtrack entry." : ".");
        }

        // Adds the entry, then orders the list by its ID compared unsigned, keeping equal IDs in order.
        private static void AddSorted(List<FbNode> list, FbNode entry, string idField)
        {
            list.Add(entry);
            List<FbNode> sorted = list.OrderBy(n => n.Get<uint>(idField)).ToList();
            list.Clear();
            list.AddRange(sorted);
        }

        /// <summary>
        /// The tab indices step through the fields from 1 to 8 and reach the button at 9. The type
        /// box keeps the default editable style, so text outside its five listed entries can still
        /// be typed.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddMusic));
            this.loggerBox = new Label();
            this.label18 = new Label();
            this.label17 = new Label();
            this.label3 = new Label();
            this.input_trackTitle = new TextBox();
            this.btn_AddEntry = new Button();
            this.input_musicID = new TextBox();
            this.label9 = new Label();
            this.label1 = new Label();
            this.input_CuePoint = new TextBox();
            this.label2 = new Label();
            this.input_starName = new TextBox();
            this.label5 = new Label();
            this.cb_type = new ComboBox();
            this.cb_AddToSoundtrack = new CheckBox();
            this.label4 = new Label();
            this.input_albumCoverHashID = new TextBox();
            this.label7 = new Label();
            this.input_artistName = new TextBox();
            base.SuspendLayout();
            this.loggerBox.BackColor = SystemColors.ControlLightLight;
            this.loggerBox.Dock = DockStyle.Bottom;
            this.loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.loggerBox.Location = new Point(0, 687);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new Padding(0, 5, 0, 5);
            this.loggerBox.Size = new Size(1115, 37);
            this.loggerBox.TabIndex = 253;
            this.loggerBox.Text = "Add Music Track";
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label18.ForeColor = SystemColors.ControlLightLight;
            this.label18.Location = new Point(47, 46);
            this.label18.Name = "label18";
            this.label18.Size = new Size(303, 27);
            this.label18.TabIndex = 252;
            this.label18.Text = "Add New Music Track";
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Rockwell", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.label17.ForeColor = SystemColors.ControlLightLight;
            this.label17.Location = new Point(48, 118);
            this.label17.Name = "label17";
            this.label17.Size = new Size(461, 484);
            this.label17.TabIndex = 251;
            this.label17.Text = resources.GetString("label17.Text");
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = SystemColors.ControlLightLight;
            this.label3.Location = new Point(596, 209);
            this.label3.Name = "label3";
            this.label3.Size = new Size(106, 22);
            this.label3.TabIndex = 257;
            this.label3.Text = "Track Title";
            this.input_trackTitle.Font = new Font("Microsoft YaHei", 10f);
            this.input_trackTitle.Location = new Point(738, 206);
            this.input_trackTitle.Name = "input_trackTitle";
            this.input_trackTitle.Size = new Size(297, 29);
            this.input_trackTitle.TabIndex = 3;
            this.btn_AddEntry.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_AddEntry.Location = new Point(600, 537);
            this.btn_AddEntry.Name = "btn_AddEntry";
            this.btn_AddEntry.Size = new Size(209, 43);
            this.btn_AddEntry.TabIndex = 9;
            this.btn_AddEntry.Text = "Add Music Track";
            this.btn_AddEntry.UseVisualStyleBackColor = true;
            this.btn_AddEntry.Click += this.btn_AddEntry_Click;
            this.input_musicID.Font = new Font("Microsoft YaHei", 10f);
            this.input_musicID.Location = new Point(738, 136);
            this.input_musicID.Name = "input_musicID";
            this.input_musicID.Size = new Size(92, 29);
            this.input_musicID.TabIndex = 1;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Rockwell", 12f);
            this.label9.ForeColor = SystemColors.ControlLightLight;
            this.label9.Location = new Point(596, 139);
            this.label9.Name = "label9";
            this.label9.Size = new Size(90, 22);
            this.label9.TabIndex = 254;
            this.label9.Text = "Music ID";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = SystemColors.ControlLightLight;
            this.label1.Location = new Point(596, 244);
            this.label1.Name = "label1";
            this.label1.Size = new Size(97, 22);
            this.label1.TabIndex = 259;
            this.label1.Text = "Cue Point";
            this.input_CuePoint.Font = new Font("Microsoft YaHei", 10f);
            this.input_CuePoint.Location = new Point(738, 241);
            this.input_CuePoint.Name = "input_CuePoint";
            this.input_CuePoint.Size = new Size(181, 29);
            this.input_CuePoint.TabIndex = 4;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = SystemColors.ControlLightLight;
            this.label2.Location = new Point(596, 174);
            this.label2.Name = "label2";
            this.label2.Size = new Size(104, 22);
            this.label2.TabIndex = 261;
            this.label2.Text = "Star Name";
            this.input_starName.Font = new Font("Microsoft YaHei", 10f);
            this.input_starName.Location = new Point(738, 171);
            this.input_starName.Name = "input_starName";
            this.input_starName.Size = new Size(297, 29);
            this.input_starName.TabIndex = 2;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = SystemColors.ControlLightLight;
            this.label5.Location = new Point(596, 279);
            this.label5.Name = "label5";
            this.label5.Size = new Size(56, 22);
            this.label5.TabIndex = 393;
            this.label5.Text = "Type";
            this.cb_type.Font = new Font("Microsoft YaHei", 10f);
            this.cb_type.FormattingEnabled = true;
            this.cb_type.Items.AddRange(new object[]
            {
                "GENERIC 1",
                "GENERIC 2",
                "SHOWCASE",
                "DEFAULT",
                "FULL LENGTH"
            });
            this.cb_type.Location = new Point(738, 276);
            this.cb_type.Name = "cb_type";
            this.cb_type.Size = new Size(181, 31);
            this.cb_type.TabIndex = 5;
            this.cb_AddToSoundtrack.AutoSize = true;
            this.cb_AddToSoundtrack.BackgroundImageLayout = ImageLayout.None;
            this.cb_AddToSoundtrack.Font = new Font("Rockwell", 12f);
            this.cb_AddToSoundtrack.ForeColor = SystemColors.ControlLightLight;
            this.cb_AddToSoundtrack.Location = new Point(600, 348);
            this.cb_AddToSoundtrack.Name = "cb_AddToSoundtrack";
            this.cb_AddToSoundtrack.Size = new Size(216, 26);
            this.cb_AddToSoundtrack.TabIndex = 6;
            this.cb_AddToSoundtrack.Text = "Add To Soundtrack?";
            this.cb_AddToSoundtrack.UseVisualStyleBackColor = true;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.ForeColor = SystemColors.ControlLightLight;
            this.label4.Location = new Point(596, 432);
            this.label4.Name = "label4";
            this.label4.Size = new Size(208, 22);
            this.label4.TabIndex = 395;
            this.label4.Text = "Album Cover Hash ID";
            this.input_albumCoverHashID.Font = new Font("Microsoft YaHei", 10f);
            this.input_albumCoverHashID.Location = new Point(600, 466);
            this.input_albumCoverHashID.Name = "input_albumCoverHashID";
            this.input_albumCoverHashID.Size = new Size(297, 29);
            this.input_albumCoverHashID.TabIndex = 8;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.ForeColor = SystemColors.ControlLightLight;
            this.label7.Location = new Point(596, 395);
            this.label7.Name = "label7";
            this.label7.Size = new Size(117, 22);
            this.label7.TabIndex = 402;
            this.label7.Text = "Artist Name";
            this.input_artistName.Font = new Font("Microsoft YaHei", 10f);
            this.input_artistName.Location = new Point(738, 392);
            this.input_artistName.Name = "input_artistName";
            this.input_artistName.Size = new Size(297, 29);
            this.input_artistName.TabIndex = 7;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.Black;
            base.ClientSize = new Size(1115, 724);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.input_artistName);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.input_albumCoverHashID);
            base.Controls.Add(this.cb_AddToSoundtrack);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.cb_type);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.input_starName);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.input_CuePoint);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.input_trackTitle);
            base.Controls.Add(this.btn_AddEntry);
            base.Controls.Add(this.input_musicID);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.loggerBox);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label17);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MinimumSize = new Size(1133, 771);
            base.Name = "AddMusic";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Add Music Track";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private Container components;

        private Label loggerBox;

        private Label label18;

        private Label label17;

        private Label label3;

        private TextBox input_trackTitle;

        private Button btn_AddEntry;

        private TextBox input_musicID;

        private Label label9;

        private Label label1;

        private TextBox input_CuePoint;

        private Label label2;

        private TextBox input_starName;

        private Label label5;

        private ComboBox cb_type;

        private CheckBox cb_AddToSoundtrack;

        private Label label4;

        private TextBox input_albumCoverHashID;

        private Label label7;

        private TextBox input_artistName;
    }
}
