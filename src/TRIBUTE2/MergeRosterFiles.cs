/*
 * Builds a dialog that queues game-data files for merging from a folder the user picks. The folder
 * button opens a folder browser and accepts a folder only if its first .bar file found has a
 * matching .var file beside it. The merge button checks that the folder exists, then adds one
 * entry to VariableLoader.filesToMerge for each ticked checkbox, and closes. If the folder does
 * not exist, the dialog stays open and a red message is logged instead.
 */
#region Using Directives

using System;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;

using Poke;
using Microsoft.VisualBasic;
using System.IO.Compression;
using System.Runtime.Remoting.Messaging;
using Microsoft;
using TRIBUTE2.PCS3;

#endregion

namespace TRIBUTE2
{
    // Your form is a FORM (which means it's a window) and a MERGEROSTERFILES (which is the name you gave the file in which this is stored)
    public class MergeRosterFiles : Form
    {
        #region Fields

        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn_MergeFiles;
        private System.Windows.Forms.Button btn_updateFolder;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox input_mergeFolder;
        private System.Windows.Forms.CheckBox cb_mergeVanillaAttires;
        private System.Windows.Forms.CheckBox cb_mergeRoster;
        private System.Windows.Forms.CheckBox cb_mergeSDB;
        private System.Windows.Forms.CheckBox cb_mergeArenasGFX;
        private System.Windows.Forms.CheckBox cb_mergeBelts;
        private System.Windows.Forms.CheckBox cb_mergeMusicData;
        private System.Windows.Forms.CheckBox cb_mergeProps;
        private System.Windows.Forms.CheckBox cb_mergeCrowdSigns;
        private System.ComponentModel.Container components = null;

        #endregion

        #region Constructor

        // This is what allows the form to load in. Don't touch it.
        public MergeRosterFiles()
        {
            // "InitializeComponent();" makes it work.
            InitializeComponent();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// components stays null here because InitializeComponent never assigns it, so only the
        /// base form's controls are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Builds every control in code. All eight checkboxes start ticked, and label9's text and
        /// the images come from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeRosterFiles));
            this.loggerBox = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_MergeFiles = new System.Windows.Forms.Button();
            this.btn_updateFolder = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.input_mergeFolder = new System.Windows.Forms.TextBox();
            this.cb_mergeVanillaAttires = new System.Windows.Forms.CheckBox();
            this.cb_mergeRoster = new System.Windows.Forms.CheckBox();
            this.cb_mergeSDB = new System.Windows.Forms.CheckBox();
            this.cb_mergeArenasGFX = new System.Windows.Forms.CheckBox();
            this.cb_mergeBelts = new System.Windows.Forms.CheckBox();
            this.cb_mergeMusicData = new System.Windows.Forms.CheckBox();
            this.cb_mergeProps = new System.Windows.Forms.CheckBox();
            this.cb_mergeCrowdSigns = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // loggerBox
            // 
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Location = new System.Drawing.Point(0, 680);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(654, 37);
            this.loggerBox.TabIndex = 591;
            this.loggerBox.Text = "Merge UPDATE Files";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label22.Location = new System.Drawing.Point(45, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(282, 27);
            this.label22.TabIndex = 590;
            this.label22.Text = "Merge UPDATE Files";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label9.Location = new System.Drawing.Point(46, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(453, 198);
            this.label9.TabIndex = 604;
            this.label9.Text = resources.GetString("label9.Text");
            // 
            // btn_MergeFiles
            // 
            this.btn_MergeFiles.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_MergeFiles.Location = new System.Drawing.Point(50, 590);
            this.btn_MergeFiles.Name = "btn_MergeFiles";
            this.btn_MergeFiles.Size = new System.Drawing.Size(544, 42);
            this.btn_MergeFiles.TabIndex = 605;
            this.btn_MergeFiles.Text = "MERGE FILES";
            this.btn_MergeFiles.UseVisualStyleBackColor = true;
            this.btn_MergeFiles.Click += new System.EventHandler(this.btn_MergeFiles_Click);
            // 
            // btn_updateFolder
            // 
            this.btn_updateFolder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_updateFolder.BackgroundImage")));
            this.btn_updateFolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_updateFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_updateFolder.Location = new System.Drawing.Point(556, 368);
            this.btn_updateFolder.Name = "btn_updateFolder";
            this.btn_updateFolder.Size = new System.Drawing.Size(38, 29);
            this.btn_updateFolder.TabIndex = 608;
            this.btn_updateFolder.UseVisualStyleBackColor = true;
            this.btn_updateFolder.Click += new System.EventHandler(this.btn_updateFolder_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5.Location = new System.Drawing.Point(46, 371);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(153, 22);
            this.label5.TabIndex = 606;
            this.label5.Text = "UPDATE Folder";
            // 
            // input_mergeFolder
            // 
            this.input_mergeFolder.BackColor = System.Drawing.SystemColors.Window;
            this.input_mergeFolder.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_mergeFolder.Location = new System.Drawing.Point(230, 368);
            this.input_mergeFolder.Name = "input_mergeFolder";
            this.input_mergeFolder.Size = new System.Drawing.Size(320, 29);
            this.input_mergeFolder.TabIndex = 607;
            // 
            // cb_mergeVanillaAttires
            // 
            this.cb_mergeVanillaAttires.AutoSize = true;
            this.cb_mergeVanillaAttires.Checked = true;
            this.cb_mergeVanillaAttires.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeVanillaAttires.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeVanillaAttires.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeVanillaAttires.Location = new System.Drawing.Point(246, 427);
            this.cb_mergeVanillaAttires.Name = "cb_mergeVanillaAttires";
            this.cb_mergeVanillaAttires.Size = new System.Drawing.Size(221, 26);
            this.cb_mergeVanillaAttires.TabIndex = 609;
            this.cb_mergeVanillaAttires.Text = "Merge Vanilla Attires";
            this.cb_mergeVanillaAttires.UseVisualStyleBackColor = true;
            // 
            // cb_mergeRoster
            // 
            this.cb_mergeRoster.AutoSize = true;
            this.cb_mergeRoster.Checked = true;
            this.cb_mergeRoster.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeRoster.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeRoster.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeRoster.Location = new System.Drawing.Point(50, 427);
            this.cb_mergeRoster.Name = "cb_mergeRoster";
            this.cb_mergeRoster.Size = new System.Drawing.Size(153, 26);
            this.cb_mergeRoster.TabIndex = 610;
            this.cb_mergeRoster.Text = "Merge Roster";
            this.cb_mergeRoster.UseVisualStyleBackColor = true;
            // 
            // cb_mergeSDB
            // 
            this.cb_mergeSDB.AutoSize = true;
            this.cb_mergeSDB.Checked = true;
            this.cb_mergeSDB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeSDB.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeSDB.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeSDB.Location = new System.Drawing.Point(50, 459);
            this.cb_mergeSDB.Name = "cb_mergeSDB";
            this.cb_mergeSDB.Size = new System.Drawing.Size(131, 26);
            this.cb_mergeSDB.TabIndex = 611;
            this.cb_mergeSDB.Text = "Merge SDB";
            this.cb_mergeSDB.UseVisualStyleBackColor = true;
            // 
            // cb_mergeArenasGFX
            // 
            this.cb_mergeArenasGFX.AutoSize = true;
            this.cb_mergeArenasGFX.Checked = true;
            this.cb_mergeArenasGFX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeArenasGFX.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeArenasGFX.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeArenasGFX.Location = new System.Drawing.Point(246, 459);
            this.cb_mergeArenasGFX.Name = "cb_mergeArenasGFX";
            this.cb_mergeArenasGFX.Size = new System.Drawing.Size(244, 26);
            this.cb_mergeArenasGFX.TabIndex = 612;
            this.cb_mergeArenasGFX.Text = "Merge Arenas And GFX";
            this.cb_mergeArenasGFX.UseVisualStyleBackColor = true;
            // 
            // cb_mergeBelts
            // 
            this.cb_mergeBelts.AutoSize = true;
            this.cb_mergeBelts.Checked = true;
            this.cb_mergeBelts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeBelts.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeBelts.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeBelts.Location = new System.Drawing.Point(50, 491);
            this.cb_mergeBelts.Name = "cb_mergeBelts";
            this.cb_mergeBelts.Size = new System.Drawing.Size(138, 26);
            this.cb_mergeBelts.TabIndex = 613;
            this.cb_mergeBelts.Text = "Merge Belts";
            this.cb_mergeBelts.UseVisualStyleBackColor = true;
            // 
            // cb_mergeMusicData
            // 
            this.cb_mergeMusicData.AutoSize = true;
            this.cb_mergeMusicData.Checked = true;
            this.cb_mergeMusicData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeMusicData.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeMusicData.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeMusicData.Location = new System.Drawing.Point(246, 491);
            this.cb_mergeMusicData.Name = "cb_mergeMusicData";
            this.cb_mergeMusicData.Size = new System.Drawing.Size(195, 26);
            this.cb_mergeMusicData.TabIndex = 614;
            this.cb_mergeMusicData.Text = "Merge Music Data";
            this.cb_mergeMusicData.UseVisualStyleBackColor = true;
            // 
            // cb_mergeProps
            // 
            this.cb_mergeProps.AutoSize = true;
            this.cb_mergeProps.Checked = true;
            this.cb_mergeProps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeProps.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeProps.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeProps.Location = new System.Drawing.Point(50, 523);
            this.cb_mergeProps.Name = "cb_mergeProps";
            this.cb_mergeProps.Size = new System.Drawing.Size(147, 26);
            this.cb_mergeProps.TabIndex = 615;
            this.cb_mergeProps.Text = "Merge Props";
            this.cb_mergeProps.UseVisualStyleBackColor = true;
            // 
            // cb_mergeCrowdSigns
            // 
            this.cb_mergeCrowdSigns.AutoSize = true;
            this.cb_mergeCrowdSigns.Checked = true;
            this.cb_mergeCrowdSigns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_mergeCrowdSigns.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic);
            this.cb_mergeCrowdSigns.ForeColor = System.Drawing.SystemColors.Control;
            this.cb_mergeCrowdSigns.Location = new System.Drawing.Point(246, 523);
            this.cb_mergeCrowdSigns.Name = "cb_mergeCrowdSigns";
            this.cb_mergeCrowdSigns.Size = new System.Drawing.Size(208, 26);
            this.cb_mergeCrowdSigns.TabIndex = 616;
            this.cb_mergeCrowdSigns.Text = "Merge Crowd Signs";
            this.cb_mergeCrowdSigns.UseVisualStyleBackColor = true;
            // 
            // MergeRosterFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(654, 717);
            this.Controls.Add(this.cb_mergeCrowdSigns);
            this.Controls.Add(this.cb_mergeProps);
            this.Controls.Add(this.cb_mergeMusicData);
            this.Controls.Add(this.cb_mergeBelts);
            this.Controls.Add(this.cb_mergeArenasGFX);
            this.Controls.Add(this.cb_mergeSDB);
            this.Controls.Add(this.cb_mergeRoster);
            this.Controls.Add(this.cb_mergeVanillaAttires);
            this.Controls.Add(this.btn_updateFolder);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.input_mergeFolder);
            this.Controls.Add(this.btn_MergeFiles);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.label22);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(672, 764);
            this.Name = "MergeRosterFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Merge UPDATE Files";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Event Handlers

        private void addFileToVariableList (string filePath, string varName)
        {
            VariableLoader.filesToMerge.Add (filePath + "," + varName);
        }

        // When the button is clicked...
        private void btn_MergeFiles_Click(object sender, EventArgs e)
        {
            // Directory.Exists returns false for empty text, so a blank box takes the else branch.
            if (Directory.Exists(input_mergeFolder.Text) == true)
            {
                if (cb_mergeRoster.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\roster.lst", "rosterToMerge"); VariableLoader.rosterIsNative = true;
                if (cb_mergeVanillaAttires.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\vanillaattires.lst", "vanillaAttiresToMerge");
                if (cb_mergeSDB.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\wrestling.sdb", "databaseFile");
                if (cb_mergeArenasGFX.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\wrestle.bar", "arenaGFXFile");
                if (cb_mergeBelts.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\belts.bar", "beltBarFile");
                if (cb_mergeMusicData.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\shell.bar", "musicBarFile");
                if (cb_mergeProps.Checked == true)
                {
                    // An unpacked props_raw folder takes priority over props.bar, and only one of
                    // the two is ever queued.
                    if (Directory.Exists(input_mergeFolder.Text + "\\props_raw"))
                    {
                        addFileToVariableList(input_mergeFolder.Text + "\\props_raw", "propBarFolder");
                    }
                    else
                    {
                        addFileToVariableList(input_mergeFolder.Text + "\\props.bar", "propBarFile");
                    }
                }
                if (cb_mergeCrowdSigns.Checked == true) addFileToVariableList(input_mergeFolder.Text + "\\signs.bar", "signsBarFile");
                // The dialog closes only after every ticked part has been queued; the entries
                // remain in VariableLoader after the form is gone.
                Close ();

            }
            else
            {
                // The dialog is not closed here, so the user can correct the path and press the
                // button again.
                Label1.newline("The entered UPDATE folder doesn't appear to exist! Make sure the entered path is correct.", "Red");
            }
        }

        private void btn_updateFolder_Click (object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                // Only files directly in the chosen folder are scanned, not its subfolders. If the
                // folder holds no .bar file, nothing changes and no warning is shown.
                foreach (string file in Directory.GetFiles(fbd.SelectedPath))
                {
                    if (file.EndsWith(".bar"))
                    {
                        if (File.Exists(Path.GetDirectoryName(file) + "\\" + Path.GetFileNameWithoutExtension(file) + ".var"))
                        {
                            // The directory of the file is the chosen folder itself, because the
                            // scan does not go into subfolders.
                            input_mergeFolder.Text = Path.GetDirectoryName (file);
                            break;
                        }
                        else
                        {
                            // Both branches stop at the first .bar file found, so that file alone
                            // decides whether the folder is accepted.
                            MessageBox.Show ("The selected folder doesn't seem to be a valid UPDATE folder because there is no .var file alongside the .bar file! Make sure to always use UPDATE-formatted folders.");
                            break;
                        }
                    }
                }
            }
        }

        #endregion
    }
}
