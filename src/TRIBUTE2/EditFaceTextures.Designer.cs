namespace TRIBUTE2 {
	public partial class EditFaceTextures : System.Windows.Forms.Form {
		private System.Windows.Forms.Button btn_saveNew;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox input_numAttires;
		private System.Windows.Forms.Label loggerBox;
		private System.Windows.Forms.Button btn_removeSelected;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox input_wrestlerID;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox input_searchBox;
		private System.Windows.Forms.Button btn_EditSelected;
		private System.Windows.Forms.Button btn_SaveChanges;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Button btn_LoadCharMaps;
		private System.Windows.Forms.ListBox list_faceTextures;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox input_render0;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox input_render1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox input_render2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox input_render3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox input_render4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox input_render5;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox input_render6;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox input_render7;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox input_render8;
		private System.Windows.Forms.Button btn_render0;
		private System.Windows.Forms.Button btn_render1;
		private System.Windows.Forms.Button btn_render2;
		private System.Windows.Forms.Button btn_render3;
		private System.Windows.Forms.Button btn_render4;
		private System.Windows.Forms.Button btn_render5;
		private System.Windows.Forms.Button btn_render6;
		private System.Windows.Forms.Button btn_render7;
		private System.Windows.Forms.Button btn_render8;
		private System.Windows.Forms.Button btn_render9;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox input_render9;
		private System.ComponentModel.Container components = null;
		
		public EditFaceTextures() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditFaceTextures));
			this.btn_saveNew = new System.Windows.Forms.Button();
			this.label8 = new System.Windows.Forms.Label();
			this.input_numAttires = new System.Windows.Forms.TextBox();
			this.loggerBox = new System.Windows.Forms.Label();
			this.btn_removeSelected = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.input_wrestlerID = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.input_searchBox = new System.Windows.Forms.TextBox();
			this.btn_EditSelected = new System.Windows.Forms.Button();
			this.btn_SaveChanges = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.btn_LoadCharMaps = new System.Windows.Forms.Button();
			this.list_faceTextures = new System.Windows.Forms.ListBox();
			this.label1 = new System.Windows.Forms.Label();
			this.input_render0 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.input_render1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.input_render2 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.input_render3 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.input_render4 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.input_render5 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.input_render6 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.input_render7 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.input_render8 = new System.Windows.Forms.TextBox();
			this.btn_render0 = new System.Windows.Forms.Button();
			this.btn_render1 = new System.Windows.Forms.Button();
			this.btn_render2 = new System.Windows.Forms.Button();
			this.btn_render3 = new System.Windows.Forms.Button();
			this.btn_render4 = new System.Windows.Forms.Button();
			this.btn_render5 = new System.Windows.Forms.Button();
			this.btn_render6 = new System.Windows.Forms.Button();
			this.btn_render7 = new System.Windows.Forms.Button();
			this.btn_render8 = new System.Windows.Forms.Button();
			this.btn_render9 = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.input_render9 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// btn_saveNew
			// 
			this.btn_saveNew.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_saveNew.Location = new System.Drawing.Point(618, 606);
			this.btn_saveNew.Name = "btn_saveNew";
			this.btn_saveNew.Size = new System.Drawing.Size(435, 39);
			this.btn_saveNew.TabIndex = 519;
			this.btn_saveNew.Text = "SAVE AS NEW";
			this.btn_saveNew.UseVisualStyleBackColor = true;
			this.btn_saveNew.Click += new System.EventHandler(this.btn_saveNew_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label8.Location = new System.Drawing.Point(614, 162);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(117, 22);
			this.label8.TabIndex = 507;
			this.label8.Text = "Num Attires";
			// 
			// input_numAttires
			// 
			this.input_numAttires.BackColor = System.Drawing.SystemColors.Window;
			this.input_numAttires.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_numAttires.Location = new System.Drawing.Point(792, 159);
			this.input_numAttires.Name = "input_numAttires";
			this.input_numAttires.Size = new System.Drawing.Size(81, 29);
			this.input_numAttires.TabIndex = 508;
			// 
			// loggerBox
			// 
			this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.loggerBox.Location = new System.Drawing.Point(0, 698);
			this.loggerBox.Name = "loggerBox";
			this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
			this.loggerBox.Size = new System.Drawing.Size(1162, 37);
			this.loggerBox.TabIndex = 506;
			this.loggerBox.Text = "Edit Face Textures";
			// 
			// btn_removeSelected
			// 
			this.btn_removeSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_removeSelected.Location = new System.Drawing.Point(56, 606);
			this.btn_removeSelected.Name = "btn_removeSelected";
			this.btn_removeSelected.Size = new System.Drawing.Size(514, 39);
			this.btn_removeSelected.TabIndex = 505;
			this.btn_removeSelected.Text = "REMOVE SELECTED";
			this.btn_removeSelected.UseVisualStyleBackColor = true;
			this.btn_removeSelected.Click += new System.EventHandler(this.btn_removeSelected_Click);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label11.Location = new System.Drawing.Point(614, 127);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(115, 22);
			this.label11.TabIndex = 499;
			this.label11.Text = "Wrestler ID";
			// 
			// input_wrestlerID
			// 
			this.input_wrestlerID.BackColor = System.Drawing.SystemColors.Window;
			this.input_wrestlerID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_wrestlerID.Location = new System.Drawing.Point(792, 124);
			this.input_wrestlerID.Name = "input_wrestlerID";
			this.input_wrestlerID.Size = new System.Drawing.Size(81, 29);
			this.input_wrestlerID.TabIndex = 500;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label4.Location = new System.Drawing.Point(52, 159);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(78, 22);
			this.label4.TabIndex = 498;
			this.label4.Text = "Search:";
			// 
			// input_searchBox
			// 
			this.input_searchBox.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_searchBox.Location = new System.Drawing.Point(146, 156);
			this.input_searchBox.Name = "input_searchBox";
			this.input_searchBox.Size = new System.Drawing.Size(423, 29);
			this.input_searchBox.TabIndex = 497;
			this.input_searchBox.TextChanged += new System.EventHandler(this.input_searchBox_TextChanged);
			// 
			// btn_EditSelected
			// 
			this.btn_EditSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_EditSelected.Location = new System.Drawing.Point(55, 561);
			this.btn_EditSelected.Name = "btn_EditSelected";
			this.btn_EditSelected.Size = new System.Drawing.Size(514, 39);
			this.btn_EditSelected.TabIndex = 496;
			this.btn_EditSelected.Text = "EDIT SELECTED";
			this.btn_EditSelected.UseVisualStyleBackColor = true;
			this.btn_EditSelected.Click += new System.EventHandler(this.btn_EditSelected_Click);
			// 
			// btn_SaveChanges
			// 
			this.btn_SaveChanges.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_SaveChanges.Location = new System.Drawing.Point(618, 561);
			this.btn_SaveChanges.Name = "btn_SaveChanges";
			this.btn_SaveChanges.Size = new System.Drawing.Size(435, 39);
			this.btn_SaveChanges.TabIndex = 495;
			this.btn_SaveChanges.Text = "SAVE CHANGES";
			this.btn_SaveChanges.UseVisualStyleBackColor = true;
			this.btn_SaveChanges.Click += new System.EventHandler(this.btn_SaveChanges_Click);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8F, System.Drawing.FontStyle.Bold);
			this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label18.Location = new System.Drawing.Point(51, 43);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(264, 27);
			this.label18.TabIndex = 494;
			this.label18.Text = "Edit Face Textures";
			// 
			// btn_LoadCharMaps
			// 
			this.btn_LoadCharMaps.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_LoadCharMaps.Location = new System.Drawing.Point(56, 101);
			this.btn_LoadCharMaps.Name = "btn_LoadCharMaps";
			this.btn_LoadCharMaps.Size = new System.Drawing.Size(514, 39);
			this.btn_LoadCharMaps.TabIndex = 493;
			this.btn_LoadCharMaps.Text = "LOAD FACETEXTURES";
			this.btn_LoadCharMaps.UseVisualStyleBackColor = true;
			this.btn_LoadCharMaps.Click += new System.EventHandler(this.btn_LoadCharMaps_Click);
			// 
			// list_faceTextures
			// 
			this.list_faceTextures.Font = new System.Drawing.Font("Rockwell", 10.8F);
			this.list_faceTextures.FormattingEnabled = true;
			this.list_faceTextures.ItemHeight = 20;
			this.list_faceTextures.Location = new System.Drawing.Point(55, 191);
			this.list_faceTextures.Name = "list_faceTextures";
			this.list_faceTextures.ScrollAlwaysVisible = true;
			this.list_faceTextures.Size = new System.Drawing.Size(515, 364);
			this.list_faceTextures.TabIndex = 492;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label1.Location = new System.Drawing.Point(614, 197);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(142, 22);
			this.label1.TabIndex = 520;
			this.label1.Text = "Render Hash 0";
			// 
			// input_render0
			// 
			this.input_render0.BackColor = System.Drawing.SystemColors.Window;
			this.input_render0.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render0.Location = new System.Drawing.Point(792, 194);
			this.input_render0.Name = "input_render0";
			this.input_render0.Size = new System.Drawing.Size(261, 29);
			this.input_render0.TabIndex = 521;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label2.Location = new System.Drawing.Point(614, 232);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(142, 22);
			this.label2.TabIndex = 522;
			this.label2.Text = "Render Hash 1";
			// 
			// input_render1
			// 
			this.input_render1.BackColor = System.Drawing.SystemColors.Window;
			this.input_render1.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render1.Location = new System.Drawing.Point(792, 229);
			this.input_render1.Name = "input_render1";
			this.input_render1.Size = new System.Drawing.Size(261, 29);
			this.input_render1.TabIndex = 523;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label3.Location = new System.Drawing.Point(614, 267);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(142, 22);
			this.label3.TabIndex = 524;
			this.label3.Text = "Render Hash 2";
			// 
			// input_render2
			// 
			this.input_render2.BackColor = System.Drawing.SystemColors.Window;
			this.input_render2.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render2.Location = new System.Drawing.Point(792, 264);
			this.input_render2.Name = "input_render2";
			this.input_render2.Size = new System.Drawing.Size(261, 29);
			this.input_render2.TabIndex = 525;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label5.Location = new System.Drawing.Point(614, 302);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(142, 22);
			this.label5.TabIndex = 526;
			this.label5.Text = "Render Hash 3";
			// 
			// input_render3
			// 
			this.input_render3.BackColor = System.Drawing.SystemColors.Window;
			this.input_render3.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render3.Location = new System.Drawing.Point(792, 299);
			this.input_render3.Name = "input_render3";
			this.input_render3.Size = new System.Drawing.Size(261, 29);
			this.input_render3.TabIndex = 527;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label6.Location = new System.Drawing.Point(614, 337);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(142, 22);
			this.label6.TabIndex = 528;
			this.label6.Text = "Render Hash 4";
			// 
			// input_render4
			// 
			this.input_render4.BackColor = System.Drawing.SystemColors.Window;
			this.input_render4.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render4.Location = new System.Drawing.Point(792, 334);
			this.input_render4.Name = "input_render4";
			this.input_render4.Size = new System.Drawing.Size(261, 29);
			this.input_render4.TabIndex = 529;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label7.Location = new System.Drawing.Point(614, 372);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(142, 22);
			this.label7.TabIndex = 530;
			this.label7.Text = "Render Hash 5";
			// 
			// input_render5
			// 
			this.input_render5.BackColor = System.Drawing.SystemColors.Window;
			this.input_render5.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render5.Location = new System.Drawing.Point(792, 369);
			this.input_render5.Name = "input_render5";
			this.input_render5.Size = new System.Drawing.Size(261, 29);
			this.input_render5.TabIndex = 531;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label9.Location = new System.Drawing.Point(614, 407);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(142, 22);
			this.label9.TabIndex = 532;
			this.label9.Text = "Render Hash 6";
			// 
			// input_render6
			// 
			this.input_render6.BackColor = System.Drawing.SystemColors.Window;
			this.input_render6.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render6.Location = new System.Drawing.Point(792, 404);
			this.input_render6.Name = "input_render6";
			this.input_render6.Size = new System.Drawing.Size(261, 29);
			this.input_render6.TabIndex = 533;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label10.Location = new System.Drawing.Point(614, 442);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(142, 22);
			this.label10.TabIndex = 534;
			this.label10.Text = "Render Hash 7";
			// 
			// input_render7
			// 
			this.input_render7.BackColor = System.Drawing.SystemColors.Window;
			this.input_render7.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render7.Location = new System.Drawing.Point(792, 439);
			this.input_render7.Name = "input_render7";
			this.input_render7.Size = new System.Drawing.Size(261, 29);
			this.input_render7.TabIndex = 535;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label12.Location = new System.Drawing.Point(614, 477);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(142, 22);
			this.label12.TabIndex = 536;
			this.label12.Text = "Render Hash 8";
			// 
			// input_render8
			// 
			this.input_render8.BackColor = System.Drawing.SystemColors.Window;
			this.input_render8.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render8.Location = new System.Drawing.Point(792, 474);
			this.input_render8.Name = "input_render8";
			this.input_render8.Size = new System.Drawing.Size(261, 29);
			this.input_render8.TabIndex = 537;
			// 
			// btn_render0
			// 
			this.btn_render0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render0.BackgroundImage")));
			this.btn_render0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render0.Location = new System.Drawing.Point(1059, 194);
			this.btn_render0.Name = "btn_render0";
			this.btn_render0.Size = new System.Drawing.Size(38, 29);
			this.btn_render0.TabIndex = 538;
			this.btn_render0.UseVisualStyleBackColor = true;
			this.btn_render0.Click += new System.EventHandler(this.btn_render0_Click);
			// 
			// btn_render1
			// 
			this.btn_render1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render1.BackgroundImage")));
			this.btn_render1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render1.Location = new System.Drawing.Point(1059, 229);
			this.btn_render1.Name = "btn_render1";
			this.btn_render1.Size = new System.Drawing.Size(38, 29);
			this.btn_render1.TabIndex = 539;
			this.btn_render1.UseVisualStyleBackColor = true;
			this.btn_render1.Click += new System.EventHandler(this.btn_render1_Click);
			// 
			// btn_render2
			// 
			this.btn_render2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render2.BackgroundImage")));
			this.btn_render2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render2.Location = new System.Drawing.Point(1059, 264);
			this.btn_render2.Name = "btn_render2";
			this.btn_render2.Size = new System.Drawing.Size(38, 29);
			this.btn_render2.TabIndex = 540;
			this.btn_render2.UseVisualStyleBackColor = true;
			this.btn_render2.Click += new System.EventHandler(this.btn_render2_Click);
			// 
			// btn_render3
			// 
			this.btn_render3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render3.BackgroundImage")));
			this.btn_render3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render3.Location = new System.Drawing.Point(1059, 299);
			this.btn_render3.Name = "btn_render3";
			this.btn_render3.Size = new System.Drawing.Size(38, 29);
			this.btn_render3.TabIndex = 541;
			this.btn_render3.UseVisualStyleBackColor = true;
			this.btn_render3.Click += new System.EventHandler(this.btn_render3_Click);
			// 
			// btn_render4
			// 
			this.btn_render4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render4.BackgroundImage")));
			this.btn_render4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render4.Location = new System.Drawing.Point(1059, 334);
			this.btn_render4.Name = "btn_render4";
			this.btn_render4.Size = new System.Drawing.Size(38, 29);
			this.btn_render4.TabIndex = 542;
			this.btn_render4.UseVisualStyleBackColor = true;
			this.btn_render4.Click += new System.EventHandler(this.btn_render4_Click);
			// 
			// btn_render5
			// 
			this.btn_render5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render5.BackgroundImage")));
			this.btn_render5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render5.Location = new System.Drawing.Point(1059, 369);
			this.btn_render5.Name = "btn_render5";
			this.btn_render5.Size = new System.Drawing.Size(38, 29);
			this.btn_render5.TabIndex = 543;
			this.btn_render5.UseVisualStyleBackColor = true;
			this.btn_render5.Click += new System.EventHandler(this.btn_render5_Click);
			// 
			// btn_render6
			// 
			this.btn_render6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render6.BackgroundImage")));
			this.btn_render6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render6.Location = new System.Drawing.Point(1059, 404);
			this.btn_render6.Name = "btn_render6";
			this.btn_render6.Size = new System.Drawing.Size(38, 29);
			this.btn_render6.TabIndex = 544;
			this.btn_render6.UseVisualStyleBackColor = true;
			this.btn_render6.Click += new System.EventHandler(this.btn_render6_Click);
			// 
			// btn_render7
			// 
			this.btn_render7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render7.BackgroundImage")));
			this.btn_render7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render7.Location = new System.Drawing.Point(1059, 439);
			this.btn_render7.Name = "btn_render7";
			this.btn_render7.Size = new System.Drawing.Size(38, 29);
			this.btn_render7.TabIndex = 545;
			this.btn_render7.UseVisualStyleBackColor = true;
			this.btn_render7.Click += new System.EventHandler(this.btn_render7_Click);
			// 
			// btn_render8
			// 
			this.btn_render8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render8.BackgroundImage")));
			this.btn_render8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render8.Location = new System.Drawing.Point(1059, 474);
			this.btn_render8.Name = "btn_render8";
			this.btn_render8.Size = new System.Drawing.Size(38, 29);
			this.btn_render8.TabIndex = 546;
			this.btn_render8.UseVisualStyleBackColor = true;
			this.btn_render8.Click += new System.EventHandler(this.btn_render8_Click);
			// 
			// btn_render9
			// 
			this.btn_render9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_render9.BackgroundImage")));
			this.btn_render9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_render9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_render9.Location = new System.Drawing.Point(1059, 509);
			this.btn_render9.Name = "btn_render9";
			this.btn_render9.Size = new System.Drawing.Size(38, 29);
			this.btn_render9.TabIndex = 549;
			this.btn_render9.UseVisualStyleBackColor = true;
			this.btn_render9.Click += new System.EventHandler(this.btn_render9_Click);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Rockwell", 12F);
			this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label13.Location = new System.Drawing.Point(614, 512);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(142, 22);
			this.label13.TabIndex = 547;
			this.label13.Text = "Render Hash 9";
			// 
			// input_render9
			// 
			this.input_render9.BackColor = System.Drawing.SystemColors.Window;
			this.input_render9.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
			this.input_render9.Location = new System.Drawing.Point(792, 509);
			this.input_render9.Name = "input_render9";
			this.input_render9.Size = new System.Drawing.Size(261, 29);
			this.input_render9.TabIndex = 548;
			// 
			// EditFaceTextures
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(1162, 735);
			this.Controls.Add(this.btn_render9);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.input_render9);
			this.Controls.Add(this.btn_render8);
			this.Controls.Add(this.btn_render7);
			this.Controls.Add(this.btn_render6);
			this.Controls.Add(this.btn_render5);
			this.Controls.Add(this.btn_render4);
			this.Controls.Add(this.btn_render3);
			this.Controls.Add(this.btn_render2);
			this.Controls.Add(this.btn_render1);
			this.Controls.Add(this.btn_render0);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.input_render8);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.input_render7);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.input_render6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.input_render5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.input_render4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.input_render3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.input_render2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.input_render1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.input_render0);
			this.Controls.Add(this.btn_saveNew);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.input_numAttires);
			this.Controls.Add(this.loggerBox);
			this.Controls.Add(this.btn_removeSelected);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.input_wrestlerID);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.input_searchBox);
			this.Controls.Add(this.btn_EditSelected);
			this.Controls.Add(this.btn_SaveChanges);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.btn_LoadCharMaps);
			this.Controls.Add(this.list_faceTextures);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(1180, 782);
			this.Name = "EditFaceTextures";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Edit Face Textures";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
