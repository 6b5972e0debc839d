/*
 * Builds the prop asset mapping dialog: it lays out the search box, the mapping list, the ID and
 * hash fields and the action buttons, and wires their Click and TextChanged events to handlers of
 * this partial class. The constructor hides the export and import controls when Module1.jaa is
 * true. Disposal frees the components container first, then the base form. The handlers load,
 * search, edit, save and remove the mappings of the PropAssetMap file, export the selected one to
 * an Arena Props file and import the mappings of such a file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TRIBUTE2
{
	public partial class EditPropMaps : Form
	{
        private Label label4;
        private TextBox input_searchBox;
        private Button btn_EditSelected;
        private Button btn_SaveChanges;
        private Label label18;
        private Button btn_LoadMusicList;
        /// <summary>
        /// No event is attached to this list here, so a selection only takes effect through the
        /// Edit, Remove and Export buttons.
        /// </summary>
        private ListBox list_propsAssetMappings;
        private Label label7;
        private Label label2;
        private TextBox input_HavokHash;
        private Label label1;
        private TextBox input_texturesHash;
        private Label label16;
        private TextBox input_NameStr;
        private Label label15;
        private TextBox input_ConfigJSFBHash;
        private Label label14;
        private TextBox input_MTLSHash;
        private Label label13;
        private TextBox input_MDLHash;
        private Label label11;
        private TextBox input_NewPropID;
        private Button btn_removeSelected;
        private Label label3;
        private TextBox input_YCL;
        private Label label5;
        private TextBox input_SDB;
        private Label label6;
        private TextBox input_state;
        private TextBox input_animSet;
        /// <summary>
        /// A Label docked at the bottom, used as a one-line status area with its initial text.
        /// </summary>
        private Label loggerBox;
        private Button btnExportSelected;
        private Label lblFilenameExport;
        private TextBox input_fileName;
        private Button btn_importArenaProps;
        private Button btnFilenameHelp;
        private Label label9;
        private TextBox input_RenderHash;
        private Label label10;
        private TextBox input_WeaponWheelHash;
        /// <summary>
        /// InitializeComponent never assigns this, so DisposeComponents must keep its null check.
        /// </summary>
        private IContainer components;

        public EditPropMaps()
		{
			// Must run first, because the lines below read controls that InitializeComponent
			// creates, and they would be null before it.
			this.InitializeComponent();
			bool flag = Module1.jaa;
			// When true, the filename label and field, the help button and the export and import
			// buttons are all hidden and disabled together, so none of them can be reached.
			if (flag)
			{
				this.lblFilenameExport.Visible = false;
				this.lblFilenameExport.Enabled = false;
				this.btnExportSelected.Visible = false;
				this.btnExportSelected.Enabled = false;
				this.btn_importArenaProps.Visible = false;
				this.btn_importArenaProps.Enabled = false;
				this.btnFilenameHelp.Visible = false;
				this.btnFilenameHelp.Enabled = false;
				this.input_fileName.Visible = false;
				this.input_fileName.Enabled = false;
			}
			// Keeps the form reachable until the constructor has finished.
			GC.KeepAlive(this);
		}

        private void DisposeComponents()
        {
            IContainer container = this.components;
            if (container != null)
            {
                container.Dispose();
            }
            GC.KeepAlive(this);
        }

        private void InitializeComponent()
        {
        	ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(EditPropMaps));
        	this.label4 = new Label();
        	this.input_searchBox = new TextBox();
        	this.btn_EditSelected = new Button();
        	this.btn_SaveChanges = new Button();
        	this.label18 = new Label();
        	this.btn_LoadMusicList = new Button();
        	this.list_propsAssetMappings = new ListBox();
        	this.label7 = new Label();
        	this.label2 = new Label();
        	this.input_HavokHash = new TextBox();
        	this.label1 = new Label();
        	this.input_texturesHash = new TextBox();
        	this.label16 = new Label();
        	this.input_NameStr = new TextBox();
        	this.label15 = new Label();
        	this.input_ConfigJSFBHash = new TextBox();
        	this.label14 = new Label();
        	this.input_MTLSHash = new TextBox();
        	this.label13 = new Label();
        	this.input_MDLHash = new TextBox();
        	this.label11 = new Label();
        	this.input_NewPropID = new TextBox();
        	this.btn_removeSelected = new Button();
        	this.label3 = new Label();
        	this.input_YCL = new TextBox();
        	this.label5 = new Label();
        	this.input_SDB = new TextBox();
        	this.label6 = new Label();
        	this.input_state = new TextBox();
        	this.input_animSet = new TextBox();
        	this.loggerBox = new Label();
        	this.btnExportSelected = new Button();
        	this.lblFilenameExport = new Label();
        	this.input_fileName = new TextBox();
        	this.btn_importArenaProps = new Button();
        	this.btnFilenameHelp = new Button();
        	this.label9 = new Label();
        	this.input_RenderHash = new TextBox();
        	this.label10 = new Label();
        	this.input_WeaponWheelHash = new TextBox();
        	base.SuspendLayout();
        	this.label4.AutoSize = true;
        	this.label4.Font = new Font("Rockwell", 12f);
        	this.label4.ForeColor = SystemColors.ControlLightLight;
        	this.label4.Location = new Point(45, 154);
        	this.label4.Name = "label4";
        	this.label4.Size = new Size(78, 22);
        	this.label4.TabIndex = 417;
        	this.label4.Text = "Search:";
        	this.input_searchBox.Font = new Font("Microsoft YaHei", 10f);
        	this.input_searchBox.Location = new Point(139, 151);
        	this.input_searchBox.Name = "input_searchBox";
        	this.input_searchBox.Size = new Size(423, 29);
        	this.input_searchBox.TabIndex = 416;
        	this.input_searchBox.TextChanged += this.input_searchBox_TextChanged;
        	this.btn_EditSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btn_EditSelected.Location = new Point(49, 681);
        	this.btn_EditSelected.Name = "btn_EditSelected";
        	this.btn_EditSelected.Size = new Size(514, 39);
        	this.btn_EditSelected.TabIndex = 412;
        	this.btn_EditSelected.Text = "EDIT SELECTED";
        	this.btn_EditSelected.UseVisualStyleBackColor = true;
        	this.btn_EditSelected.Click += this.btn_EditSelected_Click;
        	this.btn_SaveChanges.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btn_SaveChanges.Location = new Point(611, 571);
        	this.btn_SaveChanges.Name = "btn_SaveChanges";
        	this.btn_SaveChanges.Size = new Size(413, 39);
        	this.btn_SaveChanges.TabIndex = 407;
        	this.btn_SaveChanges.Text = "SAVE CHANGES";
        	this.btn_SaveChanges.UseVisualStyleBackColor = true;
        	this.btn_SaveChanges.Click += this.btn_SaveChanges_Click;
        	this.label18.AutoSize = true;
        	this.label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.label18.ForeColor = SystemColors.ControlLightLight;
        	this.label18.Location = new Point(44, 38);
        	this.label18.Name = "label18";
        	this.label18.Size = new Size(311, 27);
        	this.label18.TabIndex = 404;
        	this.label18.Text = "Edit Props Asset Maps";
        	this.btn_LoadMusicList.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btn_LoadMusicList.Location = new Point(49, 96);
        	this.btn_LoadMusicList.Name = "btn_LoadMusicList";
        	this.btn_LoadMusicList.Size = new Size(514, 39);
        	this.btn_LoadMusicList.TabIndex = 403;
        	this.btn_LoadMusicList.Text = "LOAD ASSET MAPS";
        	this.btn_LoadMusicList.UseVisualStyleBackColor = true;
        	this.btn_LoadMusicList.Click += this.btn_LoadMusicList_Click;
        	this.list_propsAssetMappings.Font = new Font("Rockwell", 10.8f);
        	this.list_propsAssetMappings.FormattingEnabled = true;
        	this.list_propsAssetMappings.ItemHeight = 20;
        	this.list_propsAssetMappings.Location = new Point(48, 186);
        	this.list_propsAssetMappings.Name = "list_propsAssetMappings";
        	this.list_propsAssetMappings.ScrollAlwaysVisible = true;
        	this.list_propsAssetMappings.Size = new Size(515, 484);
        	this.list_propsAssetMappings.TabIndex = 402;
        	this.label7.AutoSize = true;
        	this.label7.Font = new Font("Rockwell", 12f);
        	this.label7.ForeColor = SystemColors.ControlLightLight;
        	this.label7.Location = new Point(607, 134);
        	this.label7.Name = "label7";
        	this.label7.Size = new Size(91, 22);
        	this.label7.TabIndex = 437;
        	this.label7.Text = "Anim Set";
        	this.label2.AutoSize = true;
        	this.label2.Font = new Font("Rockwell", 12f);
        	this.label2.ForeColor = SystemColors.ControlLightLight;
        	this.label2.Location = new Point(607, 416);
        	this.label2.Name = "label2";
        	this.label2.Size = new Size(118, 22);
        	this.label2.TabIndex = 434;
        	this.label2.Text = "Havok Hash";
        	this.input_HavokHash.BackColor = SystemColors.Window;
        	this.input_HavokHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_HavokHash.Location = new Point(782, 413);
        	this.input_HavokHash.Name = "input_HavokHash";
        	this.input_HavokHash.Size = new Size(242, 29);
        	this.input_HavokHash.TabIndex = 435;
        	this.label1.AutoSize = true;
        	this.label1.Font = new Font("Rockwell", 12f);
        	this.label1.ForeColor = SystemColors.ControlLightLight;
        	this.label1.Location = new Point(607, 381);
        	this.label1.Name = "label1";
        	this.label1.Size = new Size(138, 22);
        	this.label1.TabIndex = 432;
        	this.label1.Text = "Textures Hash";
        	this.input_texturesHash.BackColor = SystemColors.Window;
        	this.input_texturesHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_texturesHash.Location = new Point(782, 378);
        	this.input_texturesHash.Name = "input_texturesHash";
        	this.input_texturesHash.Size = new Size(242, 29);
        	this.input_texturesHash.TabIndex = 433;
        	this.label16.AutoSize = true;
        	this.label16.Font = new Font("Rockwell", 12f);
        	this.label16.ForeColor = SystemColors.ControlLightLight;
        	this.label16.Location = new Point(607, 171);
        	this.label16.Name = "label16";
        	this.label16.Size = new Size(111, 22);
        	this.label16.TabIndex = 429;
        	this.label16.Text = "Prop Name";
        	this.input_NameStr.BackColor = SystemColors.Window;
        	this.input_NameStr.Font = new Font("Microsoft YaHei", 10f);
        	this.input_NameStr.Location = new Point(782, 166);
        	this.input_NameStr.Name = "input_NameStr";
        	this.input_NameStr.Size = new Size(180, 29);
        	this.input_NameStr.TabIndex = 430;
        	this.label15.AutoSize = true;
        	this.label15.Font = new Font("Rockwell", 12f);
        	this.label15.ForeColor = SystemColors.ControlLightLight;
        	this.label15.Location = new Point(607, 311);
        	this.label15.Name = "label15";
        	this.label15.Size = new Size(122, 22);
        	this.label15.TabIndex = 426;
        	this.label15.Text = "Config Hash";
        	this.input_ConfigJSFBHash.BackColor = SystemColors.Window;
        	this.input_ConfigJSFBHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_ConfigJSFBHash.Location = new Point(782, 308);
        	this.input_ConfigJSFBHash.Name = "input_ConfigJSFBHash";
        	this.input_ConfigJSFBHash.Size = new Size(242, 29);
        	this.input_ConfigJSFBHash.TabIndex = 427;
        	this.label14.AutoSize = true;
        	this.label14.Font = new Font("Rockwell", 12f);
        	this.label14.ForeColor = SystemColors.ControlLightLight;
        	this.label14.Location = new Point(607, 276);
        	this.label14.Name = "label14";
        	this.label14.Size = new Size(110, 22);
        	this.label14.TabIndex = 423;
        	this.label14.Text = "MTLS Hash";
        	this.input_MTLSHash.BackColor = SystemColors.Window;
        	this.input_MTLSHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_MTLSHash.Location = new Point(782, 273);
        	this.input_MTLSHash.Name = "input_MTLSHash";
        	this.input_MTLSHash.Size = new Size(242, 29);
        	this.input_MTLSHash.TabIndex = 424;
        	this.label13.AutoSize = true;
        	this.label13.Font = new Font("Rockwell", 12f);
        	this.label13.ForeColor = SystemColors.ControlLightLight;
        	this.label13.Location = new Point(607, 241);
        	this.label13.Name = "label13";
        	this.label13.Size = new Size(108, 22);
        	this.label13.TabIndex = 420;
        	this.label13.Text = "MCD Hash";
        	this.input_MDLHash.BackColor = SystemColors.Window;
        	this.input_MDLHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_MDLHash.Location = new Point(782, 238);
        	this.input_MDLHash.Name = "input_MDLHash";
        	this.input_MDLHash.Size = new Size(242, 29);
        	this.input_MDLHash.TabIndex = 421;
        	this.label11.AutoSize = true;
        	this.label11.Font = new Font("Rockwell", 12f);
        	this.label11.ForeColor = SystemColors.ControlLightLight;
        	this.label11.Location = new Point(607, 99);
        	this.label11.Name = "label11";
        	this.label11.Size = new Size(79, 22);
        	this.label11.TabIndex = 418;
        	this.label11.Text = "Prop ID";
        	this.input_NewPropID.BackColor = SystemColors.Control;
        	this.input_NewPropID.Font = new Font("Microsoft YaHei", 10f);
        	this.input_NewPropID.Location = new Point(782, 96);
        	this.input_NewPropID.Name = "input_NewPropID";
        	this.input_NewPropID.Size = new Size(180, 29);
        	this.input_NewPropID.TabIndex = 419;
        	this.btn_removeSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btn_removeSelected.Location = new Point(49, 726);
        	this.btn_removeSelected.Name = "btn_removeSelected";
        	this.btn_removeSelected.Size = new Size(514, 39);
        	this.btn_removeSelected.TabIndex = 439;
        	this.btn_removeSelected.Text = "REMOVE SELECTED";
        	this.btn_removeSelected.UseVisualStyleBackColor = true;
        	this.btn_removeSelected.Click += this.btn_removeSelected_Click;
        	this.label3.AutoSize = true;
        	this.label3.Font = new Font("Rockwell", 12f);
        	this.label3.ForeColor = SystemColors.ControlLightLight;
        	this.label3.Location = new Point(607, 346);
        	this.label3.Name = "label3";
        	this.label3.Size = new Size(98, 22);
        	this.label3.TabIndex = 440;
        	this.label3.Text = "YCL Hash";
        	this.input_YCL.BackColor = SystemColors.Window;
        	this.input_YCL.Font = new Font("Microsoft YaHei", 10f);
        	this.input_YCL.Location = new Point(782, 343);
        	this.input_YCL.Name = "input_YCL";
        	this.input_YCL.Size = new Size(242, 29);
        	this.input_YCL.TabIndex = 441;
        	this.label5.AutoSize = true;
        	this.label5.Font = new Font("Rockwell", 12f);
        	this.label5.ForeColor = SystemColors.ControlLightLight;
        	this.label5.Location = new Point(607, 451);
        	this.label5.Name = "label5";
        	this.label5.Size = new Size(98, 22);
        	this.label5.TabIndex = 442;
        	this.label5.Text = "SDB Hash";
        	this.input_SDB.BackColor = SystemColors.Window;
        	this.input_SDB.Font = new Font("Microsoft YaHei", 10f);
        	this.input_SDB.Location = new Point(782, 448);
        	this.input_SDB.Name = "input_SDB";
        	this.input_SDB.Size = new Size(242, 29);
        	this.input_SDB.TabIndex = 443;
        	this.label6.AutoSize = true;
        	this.label6.Font = new Font("Rockwell", 12f);
        	this.label6.ForeColor = SystemColors.ControlLightLight;
        	this.label6.Location = new Point(607, 206);
        	this.label6.Name = "label6";
        	this.label6.Size = new Size(55, 22);
        	this.label6.TabIndex = 444;
        	this.label6.Text = "State";
        	this.input_state.BackColor = SystemColors.Window;
        	this.input_state.Font = new Font("Microsoft YaHei", 10f);
        	this.input_state.Location = new Point(782, 203);
        	this.input_state.Name = "input_state";
        	this.input_state.Size = new Size(180, 29);
        	this.input_state.TabIndex = 445;
        	this.input_animSet.BackColor = SystemColors.Window;
        	this.input_animSet.Font = new Font("Microsoft YaHei", 10f);
        	this.input_animSet.Location = new Point(782, 131);
        	this.input_animSet.Name = "input_animSet";
        	this.input_animSet.Size = new Size(180, 29);
        	this.input_animSet.TabIndex = 446;
        	this.loggerBox.BackColor = SystemColors.ControlLightLight;
        	this.loggerBox.Dock = DockStyle.Bottom;
        	this.loggerBox.Font = new Font("Microsoft Sans Serif", 12f);
        	this.loggerBox.Location = new Point(0, 807);
        	this.loggerBox.Name = "loggerBox";
        	this.loggerBox.Padding = new Padding(0, 5, 0, 5);
        	this.loggerBox.Size = new Size(1111, 37);
        	this.loggerBox.TabIndex = 447;
        	this.loggerBox.Text = "Edit Prop Asset Maps";
        	this.btnExportSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btnExportSelected.Location = new Point(611, 681);
        	this.btnExportSelected.Name = "btnExportSelected";
        	this.btnExportSelected.Size = new Size(413, 39);
        	this.btnExportSelected.TabIndex = 448;
        	this.btnExportSelected.Text = "EXPORT SELECTED";
        	this.btnExportSelected.UseVisualStyleBackColor = true;
        	this.btnExportSelected.Click += this.btnExportSelected_Click;
        	this.lblFilenameExport.AutoSize = true;
        	this.lblFilenameExport.Font = new Font("Rockwell", 12f);
        	this.lblFilenameExport.ForeColor = SystemColors.ControlLightLight;
        	this.lblFilenameExport.Location = new Point(607, 649);
        	this.lblFilenameExport.Name = "lblFilenameExport";
        	this.lblFilenameExport.Size = new Size(100, 22);
        	this.lblFilenameExport.TabIndex = 450;
        	this.lblFilenameExport.Text = "Filename:";
        	this.input_fileName.Font = new Font("Microsoft YaHei", 10f);
        	this.input_fileName.Location = new Point(726, 646);
        	this.input_fileName.Name = "input_fileName";
        	this.input_fileName.Size = new Size(298, 29);
        	this.input_fileName.TabIndex = 449;
        	this.btn_importArenaProps.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btn_importArenaProps.Location = new Point(611, 726);
        	this.btn_importArenaProps.Name = "btn_importArenaProps";
        	this.btn_importArenaProps.Size = new Size(413, 39);
        	this.btn_importArenaProps.TabIndex = 451;
        	this.btn_importArenaProps.Text = "IMPORT ARENA PROPS";
        	this.btn_importArenaProps.UseVisualStyleBackColor = true;
        	this.btn_importArenaProps.Click += this.btn_importArenaProps_Click;
        	this.btnFilenameHelp.BackColor = Color.Black;
        	this.btnFilenameHelp.Font = new Font("Microsoft Sans Serif", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
        	this.btnFilenameHelp.ForeColor = SystemColors.ControlLightLight;
        	this.btnFilenameHelp.Location = new Point(1042, 637);
        	this.btnFilenameHelp.Name = "btnFilenameHelp";
        	this.btnFilenameHelp.Size = new Size(47, 42);
        	this.btnFilenameHelp.TabIndex = 452;
        	this.btnFilenameHelp.Text = "!";
        	this.btnFilenameHelp.UseVisualStyleBackColor = false;
        	this.btnFilenameHelp.Click += this.button1_Click;
        	this.label9.AutoSize = true;
        	this.label9.Font = new Font("Rockwell", 12f);
        	this.label9.ForeColor = SystemColors.ControlLightLight;
        	this.label9.Location = new Point(607, 486);
        	this.label9.Name = "label9";
        	this.label9.Size = new Size(126, 22);
        	this.label9.TabIndex = 453;
        	this.label9.Text = "Render Hash";
        	this.input_RenderHash.BackColor = SystemColors.Window;
        	this.input_RenderHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_RenderHash.Location = new Point(782, 483);
        	this.input_RenderHash.Name = "input_RenderHash";
        	this.input_RenderHash.Size = new Size(242, 29);
        	this.input_RenderHash.TabIndex = 454;
        	this.label10.AutoSize = true;
        	this.label10.Font = new Font("Rockwell", 12f);
        	this.label10.ForeColor = SystemColors.ControlLightLight;
        	this.label10.Location = new Point(607, 521);
        	this.label10.Name = "label10";
        	this.label10.Size = new Size(129, 22);
        	this.label10.TabIndex = 455;
        	this.label10.Text = "Weap Wheel";
        	this.input_WeaponWheelHash.BackColor = SystemColors.Window;
        	this.input_WeaponWheelHash.Font = new Font("Microsoft YaHei", 10f);
        	this.input_WeaponWheelHash.Location = new Point(782, 518);
        	this.input_WeaponWheelHash.Name = "input_WeaponWheelHash";
        	this.input_WeaponWheelHash.Size = new Size(242, 29);
        	this.input_WeaponWheelHash.TabIndex = 456;
        	this.AutoScaleDimensions = new SizeF(8f, 16f);
        	this.AutoScaleMode = AutoScaleMode.Font;
        	this.BackColor = Color.Black;
        	base.ClientSize = new Size(1111, 844);
        	base.Controls.Add(this.label10);
        	base.Controls.Add(this.input_WeaponWheelHash);
        	base.Controls.Add(this.label9);
        	base.Controls.Add(this.input_RenderHash);
        	base.Controls.Add(this.btnFilenameHelp);
        	base.Controls.Add(this.btn_importArenaProps);
        	base.Controls.Add(this.lblFilenameExport);
        	base.Controls.Add(this.input_fileName);
        	base.Controls.Add(this.btnExportSelected);
        	base.Controls.Add(this.loggerBox);
        	base.Controls.Add(this.input_animSet);
        	base.Controls.Add(this.label6);
        	base.Controls.Add(this.input_state);
        	base.Controls.Add(this.label5);
        	base.Controls.Add(this.input_SDB);
        	base.Controls.Add(this.label3);
        	base.Controls.Add(this.input_YCL);
        	base.Controls.Add(this.btn_removeSelected);
        	base.Controls.Add(this.label7);
        	base.Controls.Add(this.label2);
        	base.Controls.Add(this.input_HavokHash);
        	base.Controls.Add(this.label1);
        	base.Controls.Add(this.input_texturesHash);
        	base.Controls.Add(this.label16);
        	base.Controls.Add(this.input_NameStr);
        	base.Controls.Add(this.label15);
        	base.Controls.Add(this.input_ConfigJSFBHash);
        	base.Controls.Add(this.label14);
        	base.Controls.Add(this.input_MTLSHash);
        	base.Controls.Add(this.label13);
        	base.Controls.Add(this.input_MDLHash);
        	base.Controls.Add(this.label11);
        	base.Controls.Add(this.input_NewPropID);
        	base.Controls.Add(this.label4);
        	base.Controls.Add(this.input_searchBox);
        	base.Controls.Add(this.btn_EditSelected);
        	base.Controls.Add(this.btn_SaveChanges);
        	base.Controls.Add(this.label18);
        	base.Controls.Add(this.btn_LoadMusicList);
        	base.Controls.Add(this.list_propsAssetMappings);
        	base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
        	base.MinimumSize = new Size(1129, 891);
        	base.Name = "EditPropMaps";
        	base.StartPosition = FormStartPosition.CenterScreen;
        	this.Text = "Edit Prop Maps";
        	base.ResumeLayout(false);
        	base.PerformLayout();
        }

        /// <summary>
        /// Help button next to the filename field; it explains the filename format that export and
        /// import expect.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("These two buttons allow you to export the selected prop mapping to an arena props file, and also to load all arena props from a file.\nThe files must be in your Tribute folder in the new Arena Props folder, and you just enter the filename without extension nor path nor quotes in the filename field here, before using the buttons. You do not need to write the path.\nIf Tribute detects you already have props mapped with the IDs of those you want to import, those will be skipped.", "Filename Info!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Loads the prop asset map (asked for once a run) and lists it below a header row, so list
        /// row n+1 shows mapping n.
        /// </summary>
        private void btn_LoadMusicList_Click(object sender, EventArgs e)
        {
            if (TableStore.Open(PropSchemas.PropAssetMap, "Open the prop asset map (PropAssetMap)") == null)
            {
                loggerBox.Text = "No prop asset map chosen.";
                return;
            }
            ShowMappings();
            loggerBox.Text = "Prop asset maps loaded.";
        }

        /// <summary>
        /// Selects the first row that contains the query, ignoring case; an empty query selects the
        /// header row, and no match keeps the selection.
        /// </summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            string searchQuery = input_searchBox.Text;
            if (searchQuery == "" && list_propsAssetMappings.Items.Count > 0) { list_propsAssetMappings.SelectedIndex = 0; }
            var matches = list_propsAssetMappings.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            int itemToFollow = matches.Any() ? list_propsAssetMappings.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_propsAssetMappings.SelectedIndex = itemToFollow; }
        }

        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            FbNode asset = SelectedMapping();
            if (asset == null)
            {
                return;
            }
            input_NewPropID.Text = asset.Get<uint>("prop_id").ToString();
            input_animSet.Text = asset.Get<byte>("anim_set").ToString();
            input_NameStr.Text = asset.Get<string>("prop_name");
            input_state.Text = asset.Get<byte>("state").ToString();
            TextBox[] boxes = HashBoxes();
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = asset.Get<ulong>(HashFields[i]).ToString("X");
            }
        }

        /// <summary>
        /// Every box is parsed before anything is assigned (hashes as hex, blank meaning none), so a
        /// bad value leaves the mapping as it was.
        /// </summary>
        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            FbNode asset = SelectedMapping();
            if (asset == null)
            {
                return;
            }
            uint propId;
            byte animSet, state;
            if (!uint.TryParse(input_NewPropID.Text, out propId) || !byte.TryParse(input_animSet.Text, out animSet) || !byte.TryParse(input_state.Text, out state))
            {
                loggerBox.Text = "Prop ID must be a whole number; Anim Set and State whole numbers up to 255.";
                return;
            }
            TextBox[] boxes = HashBoxes();
            var hashes = new ulong[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                string text = boxes[i].Text.Trim();
                if (text != "" && !ulong.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hashes[i]))
                {
                    loggerBox.Text = "Each hash must be hexadecimal (or blank for none).";
                    return;
                }
            }
            asset["prop_id"] = propId;
            asset["anim_set"] = animSet;
            asset["prop_name"] = input_NameStr.Text;
            asset["state"] = state;
            for (int i = 0; i < boxes.Length; i++)
            {
                asset[HashFields[i]] = hashes[i];
            }
            TableStore.Save(PropSchemas.PropAssetMap);
            ShowMappings();
            loggerBox.Text = "Prop " + propId + " saved.";
        }

        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            FbNode asset = SelectedMapping();
            if (asset == null)
            {
                return;
            }
            DialogResult result = MessageBox.Show(
                        $"Are you sure you want to remove \"{list_propsAssetMappings.SelectedItem}\" ?\nThis action can not be undone.",
                        "Remove prop mapping",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning
                    );
            if (result == DialogResult.Yes)
            {
                TableStore.Get(PropSchemas.PropAssetMap).Tables("roster").Remove(asset);
                TableStore.Save(PropSchemas.PropAssetMap);
                ShowMappings();
                loggerBox.Text = "Prop mapping removed.";
            }
        }

        /// <summary>
        /// Adds the selected mapping to Arena Props\NAME.json (NAME typed in Filename), so one
        /// arena props file can collect several mappings.
        /// </summary>
        private void btnExportSelected_Click(object sender, EventArgs e)
        {
            FbNode asset = SelectedMapping();
            string path = ArenaPropsPath();
            if (asset == null || path == null)
            {
                return;
            }
            List<FbNode> mappings = File.Exists(path) ? PropFiles.ReadProfile(path, PropSchemas.PropAsset) : new List<FbNode>();
            mappings.Add(asset);
            PropFiles.WriteProfile(path, mappings);
            loggerBox.Text = "Prop " + asset.Get<uint>("prop_id") + " exported to " + path;
        }

        /// <summary>
        /// Adds every mapping of Arena Props\NAME.json whose prop ID is not mapped yet; the others
        /// are skipped, as the help text says.
        /// </summary>
        private void btn_importArenaProps_Click(object sender, EventArgs e)
        {
            FbNode map = TableStore.Get(PropSchemas.PropAssetMap);
            string path = ArenaPropsPath();
            if (map == null)
            {
                loggerBox.Text = "Load the asset maps first.";
                return;
            }
            if (path == null)
            {
                return;
            }
            if (!File.Exists(path))
            {
                loggerBox.Text = "No arena props file " + path;
                return;
            }
            List<FbNode> roster = map.Tables("roster");
            int added = 0, skipped = 0;
            foreach (FbNode asset in PropFiles.ReadProfile(path, PropSchemas.PropAsset))
            {
                if (roster.Any(a => a.Get<uint>("prop_id") == asset.Get<uint>("prop_id")))
                {
                    skipped++;
                    continue;
                }
                roster.Add(asset);
                added++;
            }
            TableStore.Save(PropSchemas.PropAssetMap);
            ShowMappings();
            loggerBox.Text = added + " prop mappings imported, " + skipped + " skipped (prop ID already mapped).";
        }

        // The table's hash fields, in the order of HashBoxes.
        private static readonly string[] HashFields = { "mcd", "mtls", "config", "ycl", "textures", "havok", "sdb", "render", "weapon_wheel" };

        private TextBox[] HashBoxes()
        {
            return new[] { input_MDLHash, input_MTLSHash, input_ConfigJSFBHash, input_YCL, input_texturesHash, input_HavokHash, input_SDB, input_RenderHash, input_WeaponWheelHash };
        }

        private void ShowMappings()
        {
            list_propsAssetMappings.Items.Clear();
            list_propsAssetMappings.Items.Add("[Prop ID  Prop Name]");
            foreach (FbNode asset in TableStore.Get(PropSchemas.PropAssetMap).Tables("roster"))
            {
                list_propsAssetMappings.Items.Add(asset.Get<uint>("prop_id") + "  " + asset.Get<string>("prop_name"));
            }
        }

        private FbNode SelectedMapping()
        {
            FbNode map = TableStore.Get(PropSchemas.PropAssetMap);
            if (map == null || list_propsAssetMappings.SelectedIndex < 1)
            {
                loggerBox.Text = "Load the asset maps and select a mapping first.";
                return null;
            }
            return map.Tables("roster")[list_propsAssetMappings.SelectedIndex - 1];
        }

        private string ArenaPropsPath()
        {
            if (input_fileName.Text.Trim() == "")
            {
                loggerBox.Text = "Type the arena props file name in Filename first.";
                return null;
            }
            return PropFiles.ProfilePath("Arena Props", input_fileName.Text.Trim());
        }

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
                    this.DisposeComponents();
				}
				finally
				{
					// Inside finally, so the base form is still released even if disposing the
					// container throws.
					base.Dispose(true);
				}
			}
			else
			{
				// The finalizer path skips the components container and only lets the base form
				// release its own resources.
				base.Dispose(false);
			}
		}
	}
}
