namespace TRIBUTE2
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_buttons = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_LoadGameFolder = new System.Windows.Forms.Button();
            this.btn_MergeRosterFiles = new System.Windows.Forms.Button();
            this.btn_PropsMatchEditor = new System.Windows.Forms.Button();
            this.btn_AddMusic = new System.Windows.Forms.Button();
            this.btn_AddToMyGM = new System.Windows.Forms.Button();
            this.btn_CutsceneEditor = new System.Windows.Forms.Button();
            this.btn_BeltManager = new System.Windows.Forms.Button();
            this.btn_AddCustomNameplate = new System.Windows.Forms.Button();
            this.btn_EditCharacterMapping = new System.Windows.Forms.Button();
            this.btn_EditFaceTextures = new System.Windows.Forms.Button();
            this.btn_AddAttire = new System.Windows.Forms.Button();
            this.btn_MovesetImportExport = new System.Windows.Forms.Button();
            this.btn_AdvancedEntranceAttiresFix = new System.Windows.Forms.Button();
            this.btn_ArenaManager = new System.Windows.Forms.Button();
            this.loggerBox = new System.Windows.Forms.Label();
            this.panel_buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_buttons
            // 
            this.panel_buttons.Controls.Add(this.btn_LoadGameFolder);
            this.panel_buttons.Controls.Add(this.btn_MergeRosterFiles);
            this.panel_buttons.Controls.Add(this.btn_PropsMatchEditor);
            this.panel_buttons.BackColor = System.Drawing.SystemColors.Control;
            this.panel_buttons.Controls.Add(this.btn_AddMusic);
            this.panel_buttons.Controls.Add(this.btn_AddToMyGM);
            this.panel_buttons.Controls.Add(this.btn_CutsceneEditor);
            this.panel_buttons.Controls.Add(this.btn_BeltManager);
            this.panel_buttons.Controls.Add(this.btn_AddCustomNameplate);
            this.panel_buttons.Controls.Add(this.btn_EditCharacterMapping);
            this.panel_buttons.Controls.Add(this.btn_EditFaceTextures);
            this.panel_buttons.Controls.Add(this.btn_AddAttire);
            this.panel_buttons.Controls.Add(this.btn_MovesetImportExport);
            this.panel_buttons.Controls.Add(this.btn_AdvancedEntranceAttiresFix);
            this.panel_buttons.Controls.Add(this.btn_ArenaManager);
            this.panel_buttons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_buttons.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panel_buttons.Name = "panel_buttons";
            this.panel_buttons.Padding = new System.Windows.Forms.Padding(40, 30, 40, 10);
            // 
            // btn_LoadGameFolder
            // 
            this.btn_LoadGameFolder.BackColor = System.Drawing.Color.White;
            this.btn_LoadGameFolder.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_LoadGameFolder.Name = "btn_LoadGameFolder";
            this.btn_LoadGameFolder.Size = new System.Drawing.Size(250, 39);
            this.btn_LoadGameFolder.Text = "LOAD GAME FOLDER";
            this.btn_LoadGameFolder.UseVisualStyleBackColor = false;
            this.btn_LoadGameFolder.Click += new System.EventHandler(this.btn_LoadGameFolder_Click);
            // 
            // btn_MergeRosterFiles
            // 
            this.btn_MergeRosterFiles.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_MergeRosterFiles.Name = "btn_MergeRosterFiles";
            this.btn_MergeRosterFiles.Size = new System.Drawing.Size(250, 39);
            this.btn_MergeRosterFiles.Text = "MERGE UPDATE FILES";
            this.btn_MergeRosterFiles.UseVisualStyleBackColor = true;
            this.btn_MergeRosterFiles.Click += new System.EventHandler(this.btn_MergeRosterFiles_Click);
            // 
            // btn_PropsMatchEditor
            // 
            this.btn_PropsMatchEditor.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_PropsMatchEditor.Name = "btn_PropsMatchEditor";
            this.btn_PropsMatchEditor.Size = new System.Drawing.Size(250, 39);
            this.btn_PropsMatchEditor.Text = "PROPS MATCH EDITOR";
            this.btn_PropsMatchEditor.UseVisualStyleBackColor = true;
            this.btn_PropsMatchEditor.Click += new System.EventHandler(this.btn_PropsMatchEditor_Click);
            // 
            // btn_EditCharacterMapping
            // 
            this.btn_EditCharacterMapping.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditCharacterMapping.Name = "btn_EditCharacterMapping";
            this.btn_EditCharacterMapping.Size = new System.Drawing.Size(250, 39);
            this.btn_EditCharacterMapping.Text = "EDIT CHARACTER MAPPING";
            this.btn_EditCharacterMapping.UseVisualStyleBackColor = true;
            this.btn_EditCharacterMapping.Click += new System.EventHandler(this.btn_EditCharacterMapping_Click);
            // 
            // btn_EditFaceTextures
            // 
            this.btn_EditFaceTextures.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditFaceTextures.Name = "btn_EditFaceTextures";
            this.btn_EditFaceTextures.Size = new System.Drawing.Size(250, 39);
            this.btn_EditFaceTextures.Text = "EDIT FACE TEXTURES";
            this.btn_EditFaceTextures.UseVisualStyleBackColor = true;
            this.btn_EditFaceTextures.Click += new System.EventHandler(this.btn_EditFaceTextures_Click);
            // 
            // btn_AddAttire
            // 
            this.btn_AddAttire.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddAttire.Name = "btn_AddAttire";
            this.btn_AddAttire.Size = new System.Drawing.Size(250, 39);
            this.btn_AddAttire.Text = "ADD ATTIRE";
            this.btn_AddAttire.UseVisualStyleBackColor = true;
            this.btn_AddAttire.Click += new System.EventHandler(this.btn_AddAttire_Click);
            // 
            // btn_AddMusic
            // 
            this.btn_AddMusic.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddMusic.Name = "btn_AddMusic";
            this.btn_AddMusic.Size = new System.Drawing.Size(250, 39);
            this.btn_AddMusic.Text = "ADD MUSIC TRACK";
            this.btn_AddMusic.UseVisualStyleBackColor = true;
            this.btn_AddMusic.Click += new System.EventHandler(this.btn_AddMusic_Click);
            // 
            // btn_AddToMyGM
            // 
            this.btn_AddToMyGM.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddToMyGM.Name = "btn_AddToMyGM";
            this.btn_AddToMyGM.Size = new System.Drawing.Size(250, 39);
            this.btn_AddToMyGM.Text = "ADD TO MYGM";
            this.btn_AddToMyGM.UseVisualStyleBackColor = true;
            this.btn_AddToMyGM.Click += new System.EventHandler(this.btn_AddToMyGM_Click);
            // 
            // btn_CutsceneEditor
            // 
            this.btn_CutsceneEditor.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CutsceneEditor.Name = "btn_CutsceneEditor";
            this.btn_CutsceneEditor.Size = new System.Drawing.Size(250, 39);
            this.btn_CutsceneEditor.Text = "HIDDEN CUTSCENES";
            this.btn_CutsceneEditor.UseVisualStyleBackColor = true;
            this.btn_CutsceneEditor.Click += new System.EventHandler(this.btn_CutsceneEditor_Click);
            // 
            // btn_BeltManager
            // 
            this.btn_BeltManager.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BeltManager.Name = "btn_BeltManager";
            this.btn_BeltManager.Size = new System.Drawing.Size(250, 39);
            this.btn_BeltManager.Text = "EDIT BELTS";
            this.btn_BeltManager.UseVisualStyleBackColor = true;
            this.btn_BeltManager.Click += new System.EventHandler(this.btn_BeltManager_Click);
            // 
            // btn_AddCustomNameplate
            // 
            this.btn_AddCustomNameplate.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddCustomNameplate.Name = "btn_AddCustomNameplate";
            this.btn_AddCustomNameplate.Size = new System.Drawing.Size(250, 39);
            this.btn_AddCustomNameplate.Text = "ADD CUSTOM NAMEPLATE";
            this.btn_AddCustomNameplate.UseVisualStyleBackColor = true;
            this.btn_AddCustomNameplate.Click += new System.EventHandler(this.btn_AddCustomNameplate_Click);
            // 
            // btn_MovesetImportExport
            // 
            this.btn_MovesetImportExport.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_MovesetImportExport.Name = "btn_MovesetImportExport";
            this.btn_MovesetImportExport.Size = new System.Drawing.Size(250, 39);
            this.btn_MovesetImportExport.Text = "MOVESET IMPORT / EXPORT";
            this.btn_MovesetImportExport.UseVisualStyleBackColor = true;
            this.btn_MovesetImportExport.Click += new System.EventHandler(this.btn_MovesetImportExport_Click);
            // 
            // btn_AdvancedEntranceAttiresFix
            // 
            this.btn_AdvancedEntranceAttiresFix.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AdvancedEntranceAttiresFix.Name = "btn_AdvancedEntranceAttiresFix";
            this.btn_AdvancedEntranceAttiresFix.Size = new System.Drawing.Size(250, 39);
            this.btn_AdvancedEntranceAttiresFix.Text = "ENTRANCES FOR ATTIRES";
            this.btn_AdvancedEntranceAttiresFix.UseVisualStyleBackColor = true;
            this.btn_AdvancedEntranceAttiresFix.Click += new System.EventHandler(this.btn_AdvancedEntranceAttiresFix_Click);
            // 
            // btn_ArenaManager
            // 
            this.btn_ArenaManager.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ArenaManager.Name = "btn_ArenaManager";
            this.btn_ArenaManager.Size = new System.Drawing.Size(250, 39);
            this.btn_ArenaManager.Text = "ARENA MANAGER";
            this.btn_ArenaManager.UseVisualStyleBackColor = true;
            this.btn_ArenaManager.Click += new System.EventHandler(this.btn_ArenaManager_Click);
            // 
            // loggerBox
            // 
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(660, 37);
            this.loggerBox.Text = "TRIBUTE2";
            this.loggerBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(660, 760);
            this.Controls.Add(this.panel_buttons);
            this.Controls.Add(this.loggerBox);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TRIBUTE2";
            this.panel_buttons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panel_buttons;
        private System.Windows.Forms.Button btn_LoadGameFolder;
        private System.Windows.Forms.Button btn_MergeRosterFiles;
        private System.Windows.Forms.Button btn_PropsMatchEditor;
        private System.Windows.Forms.Button btn_AddMusic;
        private System.Windows.Forms.Button btn_AddToMyGM;
        private System.Windows.Forms.Button btn_CutsceneEditor;
        private System.Windows.Forms.Button btn_BeltManager;
        private System.Windows.Forms.Button btn_AddCustomNameplate;
        private System.Windows.Forms.Button btn_EditCharacterMapping;
        private System.Windows.Forms.Button btn_EditFaceTextures;
        private System.Windows.Forms.Button btn_AddAttire;
        private System.Windows.Forms.Button btn_MovesetImportExport;
        private System.Windows.Forms.Button btn_AdvancedEntranceAttiresFix;
        private System.Windows.Forms.Button btn_ArenaManager;
        private System.Windows.Forms.Label loggerBox;
    }
}
