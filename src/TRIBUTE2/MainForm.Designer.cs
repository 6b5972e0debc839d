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
            this.btn_ArenaManager = new System.Windows.Forms.Button();
            this.loggerBox = new System.Windows.Forms.Label();
            this.panel_buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_buttons
            // 
            this.panel_buttons.Controls.Add(this.btn_LoadGameFolder);
            this.panel_buttons.Controls.Add(this.btn_MergeRosterFiles);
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
        private System.Windows.Forms.Button btn_ArenaManager;
        private System.Windows.Forms.Label loggerBox;
    }
}
