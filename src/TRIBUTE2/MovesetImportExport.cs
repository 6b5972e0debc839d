/*
 * Builds the moveset import/export window and connects its buttons, search box and list to click
 * and text-change handlers. The help handlers only show fixed message boxes. The constructor must
 * call InitializeComponent before any control field is used, because that method creates every
 * control and adds it to the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class MovesetImportExport : Form
    {
        private Label label14;
        private TextBox input_FileName;
        /// <summary>
        /// Docked to the bottom, so it stays a full-width status strip at any window size. It
        /// starts with the window's title text.
        /// </summary>
        private Label loggerBox;
        private TextBox input_wrestlerID;
        private Label label12;
        private Label label18;
        private Button btn_Import;
        private Label label4;
        private TextBox input_searchBox;
        private Button btn_LoadCharMaps;
        private ListBox list_profiles;
        private Button btn_exportSelected;
        private Button btn_GetMovesetFile;
        private Button button7;
        private Button btn_ExportJSON;
        private Button btn_ImportJSON;
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null unless something else
        /// sets it.
        /// </summary>
        private Container components;

        public MovesetImportExport()
            {
            InitializeComponent();
            }

        protected override void Dispose(bool disposing)
            {
            // The disposing flag is false on the finalizer path, so components is released only on
            // an explicit Dispose.
            if (disposing && components != null)
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }

        #region  Form Layout

        /// <summary>
        /// Places every control at a fixed pixel position between SuspendLayout and ResumeLayout,
        /// so layout runs once at the end. AutoScaleMode.Font rescales those positions when the
        /// system font differs from the 8x16 design size.
        /// </summary>
        private void InitializeComponent()
            {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MovesetImportExport));
            label14 = new Label();
            input_FileName = new TextBox();
            loggerBox = new Label();
            input_wrestlerID = new TextBox();
            label12 = new Label();
            label18 = new Label();
            btn_Import = new Button();
            label4 = new Label();
            input_searchBox = new TextBox();
            btn_LoadCharMaps = new Button();
            list_profiles = new ListBox();
            btn_exportSelected = new Button();
            btn_GetMovesetFile = new Button();
            button7 = new Button();
            btn_ExportJSON = new Button();
            btn_ImportJSON = new Button();
            SuspendLayout();

            // label14
            label14.AutoSize = true;
            label14.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.ForeColor = SystemColors.ControlLightLight;
            label14.Location = new Point(49, 690);
            label14.Name = "label14";
            label14.Size = new Size(97, 22);
            label14.TabIndex = 283;
            label14.Text = "FileName";

            // input_FileName
            input_FileName.Font = new Font("Microsoft YaHei", 10.8f);
            input_FileName.Location = new Point(210, 686);
            input_FileName.Name = "input_FileName";
            input_FileName.Size = new Size(312, 31);
            input_FileName.TabIndex = 278;

            // loggerBox
            loggerBox.BackColor = SystemColors.ControlLightLight;
            loggerBox.Dock = DockStyle.Bottom;
            loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            loggerBox.Location = new Point(0, 825);
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new Padding(0, 5, 0, 5);
            loggerBox.Size = new Size(618, 37);
            loggerBox.TabIndex = 282;
            loggerBox.Text = "Moveset Import / Export";

            // input_wrestlerID
            input_wrestlerID.Font = new Font("Microsoft YaHei", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_wrestlerID.Location = new Point(210, 648);
            input_wrestlerID.Name = "input_wrestlerID";
            input_wrestlerID.Size = new Size(119, 31);
            input_wrestlerID.TabIndex = 277;

            // label12
            label12.AutoSize = true;
            label12.Font = new Font("Rockwell", 12f);
            label12.ForeColor = SystemColors.ControlLightLight;
            label12.Location = new Point(49, 652);
            label12.Name = "label12";
            label12.Size = new Size(115, 22);
            label12.TabIndex = 281;
            label12.Text = "Wrestler ID";

            // label18
            label18.AutoSize = true;
            label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = SystemColors.ControlLightLight;
            label18.Location = new Point(47, 26);
            label18.Name = "label18";
            label18.Size = new Size(339, 27);
            label18.TabIndex = 280;
            label18.Text = "Moveset Import / Export";

            // btn_Import
            btn_Import.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_Import.Location = new Point(52, 741);
            btn_Import.Name = "btn_Import";
            btn_Import.Size = new Size(514, 41);
            btn_Import.TabIndex = 284;
            btn_Import.Text = "IMPORT MOVESET";
            btn_Import.UseVisualStyleBackColor = true;
            btn_Import.Click += new EventHandler(btn_Import_Click);

            // label4
            label4.AutoSize = true;
            label4.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = SystemColors.ControlLightLight;
            label4.Location = new Point(48, 138);
            label4.Name = "label4";
            label4.Size = new Size(78, 22);
            label4.TabIndex = 589;
            label4.Text = "Search:";

            // input_searchBox
            input_searchBox.Font = new Font("Microsoft YaHei", 10f);
            input_searchBox.Location = new Point(142, 135);
            input_searchBox.Name = "input_searchBox";
            input_searchBox.Size = new Size(423, 29);
            input_searchBox.TabIndex = 588;
            input_searchBox.TextChanged += new EventHandler(input_searchBox_TextChanged);

            // btn_LoadCharMaps
            btn_LoadCharMaps.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_LoadCharMaps.Location = new Point(52, 80);
            btn_LoadCharMaps.Name = "btn_LoadCharMaps";
            btn_LoadCharMaps.Size = new Size(514, 39);
            btn_LoadCharMaps.TabIndex = 587;
            btn_LoadCharMaps.Text = "LOAD MOVESETS";
            btn_LoadCharMaps.UseVisualStyleBackColor = true;
            btn_LoadCharMaps.Click += new EventHandler(btn_LoadCharMaps_Click);

            // list_profiles
            list_profiles.Font = new Font("Rockwell", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            list_profiles.FormattingEnabled = true;
            list_profiles.ItemHeight = 20;
            list_profiles.Location = new Point(51, 170);
            list_profiles.Name = "list_profiles";
            list_profiles.ScrollAlwaysVisible = true;
            list_profiles.Size = new Size(515, 404);
            list_profiles.TabIndex = 586;

            // btn_exportSelected
            btn_exportSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_exportSelected.Location = new Point(52, 580);
            btn_exportSelected.Name = "btn_exportSelected";
            btn_exportSelected.Size = new Size(514, 39);
            btn_exportSelected.TabIndex = 590;
            btn_exportSelected.Text = "EXPORT SELECTED";
            btn_exportSelected.UseVisualStyleBackColor = true;
            btn_exportSelected.Click += new EventHandler(btn_exportSelected_Click);

            // btn_GetMovesetFile
            btn_GetMovesetFile.BackgroundImage = (Image)resources.GetObject("btn_GetMovesetFile.BackgroundImage");
            btn_GetMovesetFile.BackgroundImageLayout = ImageLayout.Stretch;
            btn_GetMovesetFile.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_GetMovesetFile.Location = new Point(528, 688);
            btn_GetMovesetFile.Name = "btn_GetMovesetFile";
            btn_GetMovesetFile.Size = new Size(38, 29);
            btn_GetMovesetFile.TabIndex = 591;
            btn_GetMovesetFile.UseVisualStyleBackColor = true;
            btn_GetMovesetFile.Click += new EventHandler(btn_GetMovesetFile_Click);

            // button7
            button7.BackColor = Color.Black;
            button7.Font = new Font("Microsoft Sans Serif", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            button7.ForeColor = SystemColors.ControlLightLight;
            button7.Location = new Point(429, 18);
            button7.Name = "button7";
            button7.Size = new Size(47, 42);
            button7.TabIndex = 594;
            button7.Text = "!";
            button7.UseVisualStyleBackColor = false;
            button7.Click += new EventHandler(button7_Click);

            // btn_ExportJSON
            btn_ExportJSON.Enabled = false;
            btn_ExportJSON.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_ExportJSON.Location = new Point(634, 138);
            btn_ExportJSON.Name = "btn_ExportJSON";
            btn_ExportJSON.Size = new Size(514, 39);
            btn_ExportJSON.TabIndex = 595;
            btn_ExportJSON.Text = "EXPORT TO JSON";
            btn_ExportJSON.UseVisualStyleBackColor = true;
            btn_ExportJSON.Visible = false;
            btn_ExportJSON.Click += new EventHandler(btn_ExportJSON_Click);

            // btn_ImportJSON
            btn_ImportJSON.Enabled = false;
            btn_ImportJSON.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_ImportJSON.Location = new Point(634, 208);
            btn_ImportJSON.Name = "btn_ImportJSON";
            btn_ImportJSON.Size = new Size(514, 41);
            btn_ImportJSON.TabIndex = 596;
            btn_ImportJSON.Text = "IMPORT MOVESET JSON";
            btn_ImportJSON.UseVisualStyleBackColor = true;
            btn_ImportJSON.Visible = false;
            btn_ImportJSON.Click += new EventHandler(btn_ImportJSON_Click);

            // MovesetImportExport
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(618, 862);
            Controls.Add(btn_ImportJSON);
            Controls.Add(btn_ExportJSON);
            Controls.Add(button7);
            Controls.Add(btn_GetMovesetFile);
            Controls.Add(btn_exportSelected);
            Controls.Add(label4);
            Controls.Add(input_searchBox);
            Controls.Add(btn_LoadCharMaps);
            Controls.Add(list_profiles);
            Controls.Add(btn_Import);
            Controls.Add(label14);
            Controls.Add(input_FileName);
            Controls.Add(loggerBox);
            Controls.Add(input_wrestlerID);
            Controls.Add(label12);
            Controls.Add(label18);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(636, 909);
            Name = "MovesetImportExport";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Moveset Import/Export";
            ResumeLayout(false);
            PerformLayout();
            }
        #endregion

//                                                                              //
//-MOVESET/PROFILE EXPORTING-----------------------------------------------------
//                                                                              //

        #region  Exporting Movesets

        private void button9_Click(object sender, EventArgs e)
            {
            // Help text for the FileName box, stating its naming rule.
            MessageBox.Show("Enter the filename of the moveset.\n\nDo not include the full path or the file extension,\njust the filename.\n\nThe moveset file must be in the Movesets folder in your Tribute folder.",
                            "Importing Movesets!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        #endregion

//                                                                              //
//-MOVESET/PROFILE PORTING-------------------------------------------------------
//                                                                              //

        #region  Porting Movesets

        private void button7_Click(object sender, EventArgs e)
            {
            // Shown by the "!" button at the top of the window.
            MessageBox.Show("The game must be running to use these features!",
                            "Is Game Running?", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        #endregion

//                                                                              //
//-MOVESET FILES-----------------------------------------------------------------
//                                                                              //

        #region  Moveset Files

        /// <summary>
        /// Loads the BDATA25 movesets file (asked for once a run) and lists one roster ID per
        /// moveset, so list index n shows moveset n.
        /// </summary>
        private void btn_LoadCharMaps_Click(object sender, EventArgs e)
            {
            if (TableStore.Open(MovesetSchemas.Movesets, "Open the movesets file") == null)
                {
                loggerBox.Text = "No movesets file chosen.";
                return;
                }
            ShowMovesets();
            loggerBox.Text = list_profiles.Items.Count + " movesets loaded.";
            }

        /// <summary>Selects the first item whose text contains the query, ignoring case.</summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
            {
            string searchQuery = input_searchBox.Text;
            var matches = list_profiles.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            int itemToFollow = matches.Any() ? list_profiles.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_profiles.SelectedIndex = itemToFollow; }
            }

        /// <summary>Writes the selected moveset to Movesets\NAME as a one-entry BDATA25 file.</summary>
        private void btn_exportSelected_Click(object sender, EventArgs e)
            {
            string path;
            FbNode moveset = ExportTarget("", out path);
            if (moveset == null)
                {
                return;
                }
            FbNode root = new FbNode(MovesetSchemas.Movesets);
            root.Tables("movesets").Add(moveset);
            File.WriteAllBytes(path, FbCodec.Write(root));
            loggerBox.Text = "Moveset " + moveset.Get<ushort>("roster_id") + " exported to " + path;
            }

        /// <summary>Writes the selected moveset to Movesets\NAME.json.</summary>
        private void btn_ExportJSON_Click(object sender, EventArgs e)
            {
            string path;
            FbNode moveset = ExportTarget(".json", out path);
            if (moveset == null)
                {
                return;
                }
            PropFiles.WriteProfile(path, new List<FbNode> { moveset });
            loggerBox.Text = "Moveset " + moveset.Get<ushort>("roster_id") + " exported to " + path;
            }

        /// <summary>Puts the name of a file picked in the Movesets folder into the FileName box.</summary>
        private void btn_GetMovesetFile_Click(object sender, EventArgs e)
            {
            using (OpenFileDialog dialog = new OpenFileDialog())
                {
                dialog.Title = "Choose a moveset file";
                dialog.InitialDirectory = MovesetFolder();
                if (dialog.ShowDialog() == DialogResult.OK)
                    {
                    input_FileName.Text = Path.GetExtension(dialog.FileName) == ".json" ? Path.GetFileNameWithoutExtension(dialog.FileName) : Path.GetFileName(dialog.FileName);
                    }
                }
            }

        /// <summary>Imports the moveset in Movesets\NAME under the typed wrestler ID.</summary>
        private void btn_Import_Click(object sender, EventArgs e)
            {
            ushort wrestlerId;
            string path = ImportSource("", out wrestlerId);
            if (path != null)
                {
                ImportMoveset(wrestlerId, FbCodec.Read(File.ReadAllBytes(path), MovesetSchemas.Movesets).Tables("movesets")[0], path);
                }
            }

        /// <summary>Imports the moveset in Movesets\NAME.json under the typed wrestler ID.</summary>
        private void btn_ImportJSON_Click(object sender, EventArgs e)
            {
            ushort wrestlerId;
            string path = ImportSource(".json", out wrestlerId);
            if (path != null)
                {
                ImportMoveset(wrestlerId, PropFiles.ReadProfile(path, MovesetSchemas.Sets)[0], path);
                }
            }

        private void ShowMovesets()
            {
            list_profiles.Items.Clear();
            foreach (FbNode moveset in TableStore.Get(MovesetSchemas.Movesets).Tables("movesets"))
                {
                list_profiles.Items.Add(moveset.Get<ushort>("roster_id").ToString());
                }
            }

        private static string MovesetFolder()
            {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Movesets");
            }

        /// <summary>
        /// Movesets\NAME plus the extension, NAME typed bare in the FileName box; null, with the
        /// reason in loggerBox, when no name is typed.
        /// </summary>
        private string MovesetPath(string extension)
            {
            if (input_FileName.Text.Trim() == "")
                {
                loggerBox.Text = "Type the moveset's file name in the FileName box first.";
                return null;
                }
            return Path.Combine(MovesetFolder(), input_FileName.Text.Trim() + extension);
            }

        /// <summary>
        /// The selected moveset and the file to export it to, once an existing file may be
        /// overwritten; null, with the reason in loggerBox, otherwise.
        /// </summary>
        private FbNode ExportTarget(string extension, out string path)
            {
            path = null;
            if (TableStore.Get(MovesetSchemas.Movesets) == null || list_profiles.SelectedIndex < 0)
                {
                loggerBox.Text = "Load the movesets and select one first.";
                return null;
                }
            path = MovesetPath(extension);
            if (path == null)
                {
                return null;
                }
            if (File.Exists(path) && MessageBox.Show("Overwrite " + path + "?", "Export moveset", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                loggerBox.Text = "Export cancelled.";
                return null;
                }
            Directory.CreateDirectory(MovesetFolder());
            return TableStore.Get(MovesetSchemas.Movesets).Tables("movesets")[list_profiles.SelectedIndex];
            }

        /// <summary>
        /// The moveset file to import, once the wrestler ID is a number and the file exists; null,
        /// with the reason in loggerBox, otherwise.
        /// </summary>
        private string ImportSource(string extension, out ushort wrestlerId)
            {
            if (!ushort.TryParse(input_wrestlerID.Text.Trim(), out wrestlerId))
                {
                loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
                return null;
                }
            string path = MovesetPath(extension);
            if (path != null && !File.Exists(path))
                {
                loggerBox.Text = "No moveset file " + path;
                return null;
                }
            return path;
            }

        /// <summary>
        /// Gives the moveset the wrestler ID and puts it in place of that ID's moveset, or adds it
        /// when the ID has none, then writes the movesets file.
        /// </summary>
        private void ImportMoveset(ushort wrestlerId, FbNode moveset, string path)
            {
            FbNode root = TableStore.Open(MovesetSchemas.Movesets, "Open the movesets file");
            if (root == null)
                {
                loggerBox.Text = "No movesets file chosen.";
                return;
                }
            moveset["roster_id"] = wrestlerId;
            List<FbNode> movesets = root.Tables("movesets");
            int i = movesets.FindIndex(m => m.Get<ushort>("roster_id") == wrestlerId);
            if (i >= 0)
                {
                movesets[i] = moveset;
                }
            else
                {
                movesets.Add(moveset);
                }
            TableStore.Save(MovesetSchemas.Movesets);
            ShowMovesets();
            loggerBox.Text = "Moveset in " + path + " imported as wrestler " + wrestlerId + ".";
            }
        #endregion

        }
    }
