using System;
using System.Drawing;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class PropsMatchEditor : Form
	{
        private Label loggerBox;
        private PictureBox blueprint_Default;
        private Label label18;
        private Label label87;
        private TextBox input_propID;
        private Label label1;
        private TextBox input_LocX;
        private TextBox input_LocY;
        private TextBox input_LocZ;
        private TextBox input_RotX;
        private TextBox input_RotY;
        private TextBox input_RotZ;
        private ComboBox cb_MatchType;
        private Label label7;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private CheckBox cb_IsArena;
        private Button btn_Open_ArenaDef;
        private Label label12;
        private TextBox input_ArenaDef;
        private Button btn_AddProp;
        private CheckBox cb_EnterPropIDManually;
        private ComboBox cb_SelectProp;
        private Label PropText;
        private Label label17;
        private TextBox input_ArenaName;
        private Button btn_OpenCreatePropWindow;
        private Button btn_EditProps;
        private PictureBox blueprint_HIAC;
        private ComboBox cb_SelectState;
        private Label label8;
        private CheckBox cb_EnterStateManually;
        private Label label9;
        private TextBox input_StateID;
        private Button btn_editPropMaps;
        private System.ComponentModel.Container components;

        public PropsMatchEditor()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropsMatchEditor));
            loggerBox = new System.Windows.Forms.Label();
            blueprint_Default = new System.Windows.Forms.PictureBox();
            label18 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            input_propID = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            input_LocX = new System.Windows.Forms.TextBox();
            input_LocY = new System.Windows.Forms.TextBox();
            input_LocZ = new System.Windows.Forms.TextBox();
            input_RotX = new System.Windows.Forms.TextBox();
            input_RotY = new System.Windows.Forms.TextBox();
            input_RotZ = new System.Windows.Forms.TextBox();
            cb_MatchType = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            cb_IsArena = new System.Windows.Forms.CheckBox();
            btn_Open_ArenaDef = new System.Windows.Forms.Button();
            label12 = new System.Windows.Forms.Label();
            input_ArenaDef = new System.Windows.Forms.TextBox();
            btn_AddProp = new System.Windows.Forms.Button();
            cb_EnterPropIDManually = new System.Windows.Forms.CheckBox();
            cb_SelectProp = new System.Windows.Forms.ComboBox();
            PropText = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            input_ArenaName = new System.Windows.Forms.TextBox();
            btn_OpenCreatePropWindow = new System.Windows.Forms.Button();
            btn_EditProps = new System.Windows.Forms.Button();
            blueprint_HIAC = new System.Windows.Forms.PictureBox();
            cb_SelectState = new System.Windows.Forms.ComboBox();
            label8 = new System.Windows.Forms.Label();
            cb_EnterStateManually = new System.Windows.Forms.CheckBox();
            label9 = new System.Windows.Forms.Label();
            input_StateID = new System.Windows.Forms.TextBox();
            btn_editPropMaps = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(blueprint_Default)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(blueprint_HIAC)).BeginInit();
            this.SuspendLayout();
            // 
            // loggerBox
            // 
            loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            loggerBox.Location = new System.Drawing.Point(0, 771);
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            loggerBox.Size = new System.Drawing.Size(1304, 37);
            loggerBox.TabIndex = 147;
            loggerBox.Text = "Props Editor";
            // 
            // blueprint_Default
            // 
            blueprint_Default.Dock = System.Windows.Forms.DockStyle.Right;
            blueprint_Default.Image = ((System.Drawing.Image)(resources.GetObject("blueprint_Default.Image")));
            blueprint_Default.Location = new System.Drawing.Point(634, 0);
            blueprint_Default.Name = "blueprint_Default";
            blueprint_Default.Size = new System.Drawing.Size(670, 771);
            blueprint_Default.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            blueprint_Default.TabIndex = 148;
            blueprint_Default.TabStop = false;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label18.Location = new System.Drawing.Point(38, 33);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(475, 27);
            label18.TabIndex = 246;
            label18.Text = "Add Props to Match-Type or Arena";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label87.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label87.Location = new System.Drawing.Point(40, 338);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(79, 22);
            label87.TabIndex = 247;
            label87.Text = "Prop ID";
            // 
            // input_propID
            // 
            input_propID.BackColor = System.Drawing.SystemColors.ControlDark;
            input_propID.Enabled = false;
            input_propID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_propID.Location = new System.Drawing.Point(214, 335);
            input_propID.Name = "input_propID";
            input_propID.Size = new System.Drawing.Size(180, 29);
            input_propID.TabIndex = 248;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label1.Location = new System.Drawing.Point(37, 583);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(115, 22);
            label1.TabIndex = 249;
            label1.Text = "Location:  X";
            // 
            // input_LocX
            // 
            input_LocX.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_LocX.Location = new System.Drawing.Point(162, 579);
            input_LocX.Name = "input_LocX";
            input_LocX.Size = new System.Drawing.Size(90, 29);
            input_LocX.TabIndex = 250;
            // 
            // input_LocY
            // 
            input_LocY.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_LocY.Location = new System.Drawing.Point(287, 579);
            input_LocY.Name = "input_LocY";
            input_LocY.Size = new System.Drawing.Size(86, 29);
            input_LocY.TabIndex = 251;
            // 
            // input_LocZ
            // 
            input_LocZ.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_LocZ.Location = new System.Drawing.Point(412, 579);
            input_LocZ.Name = "input_LocZ";
            input_LocZ.Size = new System.Drawing.Size(87, 29);
            input_LocZ.TabIndex = 252;
            // 
            // input_RotX
            // 
            input_RotX.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_RotX.Location = new System.Drawing.Point(162, 614);
            input_RotX.Name = "input_RotX";
            input_RotX.Size = new System.Drawing.Size(90, 29);
            input_RotX.TabIndex = 253;
            // 
            // input_RotY
            // 
            input_RotY.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_RotY.Location = new System.Drawing.Point(287, 614);
            input_RotY.Name = "input_RotY";
            input_RotY.Size = new System.Drawing.Size(86, 29);
            input_RotY.TabIndex = 254;
            // 
            // input_RotZ
            // 
            input_RotZ.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_RotZ.Location = new System.Drawing.Point(412, 614);
            input_RotZ.Name = "input_RotZ";
            input_RotZ.Size = new System.Drawing.Size(87, 29);
            input_RotZ.TabIndex = 255;
            // 
            // cb_MatchType
            // 
            cb_MatchType.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            cb_MatchType.FormattingEnabled = true;
            cb_MatchType.Items.AddRange(new object[] {
            "TABLE",
            "LADDER",
            "ELIMINATION CHAMBER",
            "STEEL CAGE",
            "HELL IN A CELL",
            "AMBULANCE MATCH",
            "CASKET MATCH",
            "UNDERGROUND"});
            cb_MatchType.Location = new System.Drawing.Point(213, 248);
            cb_MatchType.Name = "cb_MatchType";
            cb_MatchType.Size = new System.Drawing.Size(300, 31);
            cb_MatchType.TabIndex = 260;
            cb_MatchType.TextChanged += new System.EventHandler(cb_MatchType_TextChanged);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Rockwell", 12F);
            label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label7.Location = new System.Drawing.Point(39, 251);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(117, 22);
            label7.TabIndex = 259;
            label7.Text = "Match Type";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label2.Location = new System.Drawing.Point(385, 582);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(21, 22);
            label2.TabIndex = 261;
            label2.Text = "Z";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label3.Location = new System.Drawing.Point(258, 583);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(23, 22);
            label3.TabIndex = 262;
            label3.Text = "Y";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label4.Location = new System.Drawing.Point(37, 617);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(113, 22);
            label4.TabIndex = 263;
            label4.Text = "Rotation:  X";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label5.Location = new System.Drawing.Point(258, 617);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(23, 22);
            label5.TabIndex = 264;
            label5.Text = "Y";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label6.Location = new System.Drawing.Point(385, 617);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(21, 22);
            label6.TabIndex = 265;
            label6.Text = "Z";
            // 
            // cb_IsArena
            // 
            cb_IsArena.AutoSize = true;
            cb_IsArena.Font = new System.Drawing.Font("Rockwell", 12F);
            cb_IsArena.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_IsArena.Location = new System.Drawing.Point(43, 152);
            cb_IsArena.Name = "cb_IsArena";
            cb_IsArena.Size = new System.Drawing.Size(96, 26);
            cb_IsArena.TabIndex = 269;
            cb_IsArena.Text = "Arena?";
            cb_IsArena.UseVisualStyleBackColor = true;
            cb_IsArena.CheckedChanged += new System.EventHandler(cb_IsArena_CheckedChanged);
            // 
            // btn_Open_ArenaDef
            // 
            btn_Open_ArenaDef.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Open_ArenaDef.BackgroundImage")));
            btn_Open_ArenaDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ArenaDef.Enabled = false;
            btn_Open_ArenaDef.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_Open_ArenaDef.Location = new System.Drawing.Point(519, 178);
            btn_Open_ArenaDef.Name = "btn_Open_ArenaDef";
            btn_Open_ArenaDef.Size = new System.Drawing.Size(38, 29);
            btn_Open_ArenaDef.TabIndex = 295;
            btn_Open_ArenaDef.UseVisualStyleBackColor = true;
            btn_Open_ArenaDef.Click += new System.EventHandler(btn_Open_ArenaDef_Click);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label12.Location = new System.Drawing.Point(39, 181);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(142, 22);
            label12.TabIndex = 293;
            label12.Text = "ArenaDef JSFB";
            // 
            // input_ArenaDef
            // 
            input_ArenaDef.BackColor = System.Drawing.SystemColors.ControlDark;
            input_ArenaDef.Enabled = false;
            input_ArenaDef.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_ArenaDef.Location = new System.Drawing.Point(213, 178);
            input_ArenaDef.Name = "input_ArenaDef";
            input_ArenaDef.Size = new System.Drawing.Size(300, 29);
            input_ArenaDef.TabIndex = 294;
            // 
            // btn_AddProp
            // 
            btn_AddProp.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_AddProp.Location = new System.Drawing.Point(43, 671);
            btn_AddProp.Name = "btn_AddProp";
            btn_AddProp.Size = new System.Drawing.Size(214, 63);
            btn_AddProp.TabIndex = 333;
            btn_AddProp.Text = "ADD PROP";
            btn_AddProp.UseVisualStyleBackColor = true;
            btn_AddProp.Click += new System.EventHandler(btn_AddProp_Click);
            // 
            // cb_EnterPropIDManually
            // 
            cb_EnterPropIDManually.AutoSize = true;
            cb_EnterPropIDManually.Font = new System.Drawing.Font("Rockwell", 12F);
            cb_EnterPropIDManually.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_EnterPropIDManually.Location = new System.Drawing.Point(44, 295);
            cb_EnterPropIDManually.Name = "cb_EnterPropIDManually";
            cb_EnterPropIDManually.Size = new System.Drawing.Size(254, 26);
            cb_EnterPropIDManually.TabIndex = 334;
            cb_EnterPropIDManually.Text = "Enter Prop ID Manually?";
            cb_EnterPropIDManually.UseVisualStyleBackColor = true;
            cb_EnterPropIDManually.CheckedChanged += new System.EventHandler(cb_EnterPropIDManually_CheckedChanged);
            // 
            // cb_SelectProp
            // 
            cb_SelectProp.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            cb_SelectProp.FormattingEnabled = true;
            cb_SelectProp.Items.AddRange(new object[] {
            "CHAIR",
            "TABLE",
            "TABLE STACK BASE",
            "LADDER"});
            cb_SelectProp.Location = new System.Drawing.Point(213, 370);
            cb_SelectProp.Name = "cb_SelectProp";
            cb_SelectProp.Size = new System.Drawing.Size(300, 31);
            cb_SelectProp.TabIndex = 336;
            // 
            // PropText
            // 
            PropText.AutoSize = true;
            PropText.Font = new System.Drawing.Font("Rockwell", 12F);
            PropText.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            PropText.Location = new System.Drawing.Point(39, 373);
            PropText.Name = "PropText";
            PropText.Size = new System.Drawing.Size(113, 22);
            PropText.TabIndex = 335;
            PropText.Text = "Select Prop";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label17.Location = new System.Drawing.Point(40, 216);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(123, 22);
            label17.TabIndex = 353;
            label17.Text = "Arena Name";
            // 
            // input_ArenaName
            // 
            input_ArenaName.BackColor = System.Drawing.SystemColors.ControlDark;
            input_ArenaName.Enabled = false;
            input_ArenaName.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_ArenaName.Location = new System.Drawing.Point(214, 213);
            input_ArenaName.Name = "input_ArenaName";
            input_ArenaName.Size = new System.Drawing.Size(300, 29);
            input_ArenaName.TabIndex = 354;
            // 
            // btn_OpenCreatePropWindow
            // 
            btn_OpenCreatePropWindow.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_OpenCreatePropWindow.Location = new System.Drawing.Point(43, 83);
            btn_OpenCreatePropWindow.Name = "btn_OpenCreatePropWindow";
            btn_OpenCreatePropWindow.Size = new System.Drawing.Size(214, 45);
            btn_OpenCreatePropWindow.TabIndex = 356;
            btn_OpenCreatePropWindow.Text = "MAP NEW PROP";
            btn_OpenCreatePropWindow.UseVisualStyleBackColor = true;
            btn_OpenCreatePropWindow.Click += new System.EventHandler(btn_OpenCreatePropWindow_Click);
            // 
            // btn_EditProps
            // 
            btn_EditProps.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_EditProps.Location = new System.Drawing.Point(288, 671);
            btn_EditProps.Name = "btn_EditProps";
            btn_EditProps.Size = new System.Drawing.Size(214, 63);
            btn_EditProps.TabIndex = 357;
            btn_EditProps.Text = "EDIT PROPS";
            btn_EditProps.UseVisualStyleBackColor = true;
            btn_EditProps.Click += new System.EventHandler(btn_EditProps_Click);
            // 
            // blueprint_HIAC
            // 
            blueprint_HIAC.BackColor = System.Drawing.Color.Black;
            blueprint_HIAC.Dock = System.Windows.Forms.DockStyle.Right;
            blueprint_HIAC.Image = ((System.Drawing.Image)(resources.GetObject("blueprint_HIAC.Image")));
            blueprint_HIAC.Location = new System.Drawing.Point(-36, 0);
            blueprint_HIAC.MinimumSize = new System.Drawing.Size(670, 771);
            blueprint_HIAC.Name = "blueprint_HIAC";
            blueprint_HIAC.Size = new System.Drawing.Size(670, 771);
            blueprint_HIAC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            blueprint_HIAC.TabIndex = 358;
            blueprint_HIAC.TabStop = false;
            blueprint_HIAC.Visible = false;
            // 
            // cb_SelectState
            // 
            cb_SelectState.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            cb_SelectState.FormattingEnabled = true;
            cb_SelectState.Items.AddRange(new object[] {
            "GROUND",
            "SETUP TABLE/LADDER",
            "CORNER PROPPED",
            "LEAN ON WALL",
            "CHAIR SETUP",
            "SETUP 1/4 HEIGHT",
            "LEANED 1",
            "LEANED 2"});
            cb_SelectState.Location = new System.Drawing.Point(211, 488);
            cb_SelectState.Name = "cb_SelectState";
            cb_SelectState.Size = new System.Drawing.Size(300, 31);
            cb_SelectState.TabIndex = 360;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Rockwell", 12F);
            label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label8.Location = new System.Drawing.Point(38, 491);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(115, 22);
            label8.TabIndex = 359;
            label8.Text = "Select State";
            // 
            // cb_EnterStateManually
            // 
            cb_EnterStateManually.AutoSize = true;
            cb_EnterStateManually.Font = new System.Drawing.Font("Rockwell", 12F);
            cb_EnterStateManually.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_EnterStateManually.Location = new System.Drawing.Point(43, 417);
            cb_EnterStateManually.Name = "cb_EnterStateManually";
            cb_EnterStateManually.Size = new System.Drawing.Size(278, 26);
            cb_EnterStateManually.TabIndex = 361;
            cb_EnterStateManually.Text = "Enter Prop State Manually?";
            cb_EnterStateManually.UseVisualStyleBackColor = true;
            cb_EnterStateManually.CheckedChanged += new System.EventHandler(cb_EnterStateManually_CheckedChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label9.Location = new System.Drawing.Point(39, 456);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(129, 22);
            label9.TabIndex = 362;
            label9.Text = "Prop State ID";
            // 
            // input_StateID
            // 
            input_StateID.BackColor = System.Drawing.SystemColors.ControlDark;
            input_StateID.Enabled = false;
            input_StateID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            input_StateID.Location = new System.Drawing.Point(212, 453);
            input_StateID.Name = "input_StateID";
            input_StateID.Size = new System.Drawing.Size(180, 29);
            input_StateID.TabIndex = 363;
            // 
            // btn_editPropMaps
            // 
            btn_editPropMaps.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_editPropMaps.Location = new System.Drawing.Point(288, 83);
            btn_editPropMaps.Name = "btn_editPropMaps";
            btn_editPropMaps.Size = new System.Drawing.Size(214, 45);
            btn_editPropMaps.TabIndex = 364;
            btn_editPropMaps.Text = "EDIT PROP MAPS";
            btn_editPropMaps.UseVisualStyleBackColor = true;
            btn_editPropMaps.Click += new System.EventHandler(btn_editPropMaps_Click);
            // 
            // PropsMatchEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1304, 808);
            this.Controls.Add(btn_editPropMaps);
            this.Controls.Add(label9);
            this.Controls.Add(input_StateID);
            this.Controls.Add(cb_EnterStateManually);
            this.Controls.Add(cb_SelectState);
            this.Controls.Add(label8);
            this.Controls.Add(btn_EditProps);
            this.Controls.Add(btn_OpenCreatePropWindow);
            this.Controls.Add(label17);
            this.Controls.Add(input_ArenaName);
            this.Controls.Add(cb_SelectProp);
            this.Controls.Add(PropText);
            this.Controls.Add(cb_EnterPropIDManually);
            this.Controls.Add(btn_AddProp);
            this.Controls.Add(btn_Open_ArenaDef);
            this.Controls.Add(label12);
            this.Controls.Add(input_ArenaDef);
            this.Controls.Add(cb_IsArena);
            this.Controls.Add(label6);
            this.Controls.Add(label5);
            this.Controls.Add(label4);
            this.Controls.Add(label3);
            this.Controls.Add(label2);
            this.Controls.Add(cb_MatchType);
            this.Controls.Add(label7);
            this.Controls.Add(input_RotZ);
            this.Controls.Add(input_RotY);
            this.Controls.Add(input_RotX);
            this.Controls.Add(input_LocZ);
            this.Controls.Add(input_LocY);
            this.Controls.Add(label1);
            this.Controls.Add(input_LocX);
            this.Controls.Add(label87);
            this.Controls.Add(input_propID);
            this.Controls.Add(label18);
            this.Controls.Add(blueprint_HIAC);
            this.Controls.Add(blueprint_Default);
            this.Controls.Add(loggerBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1322, 855);
            this.Name = "PropsMatchEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Props Match Editor";
            ((System.ComponentModel.ISupportInitialize)(blueprint_Default)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(blueprint_HIAC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void cb_IsArena_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = true;

            if (cb_IsArena.Checked == isChecked)
            {
                btn_Open_ArenaDef.Enabled = true;

                input_ArenaDef.Enabled = true;
                input_ArenaName.Enabled = true;

                Color bgCol = SystemColors.Window;
                input_ArenaDef.BackColor = bgCol;
                input_ArenaName.BackColor = bgCol;

                input_ArenaDef.ResetText();
                input_ArenaName.ResetText();

                cb_MatchType.Enabled = false;

                Color grayCol1 = SystemColors.ControlDark;
                cb_MatchType.BackColor = grayCol1;

                cb_MatchType.ResetText();
            }
            else
            {
                btn_Open_ArenaDef.Enabled = false;

                input_ArenaDef.Enabled = false;
                Color grayCol1 = SystemColors.ControlDark;
                input_ArenaDef.BackColor = grayCol1;
                input_ArenaDef.ResetText();

                input_ArenaName.Enabled = false;
                Color grayCol2 = SystemColors.ControlDark;
                input_ArenaName.BackColor = grayCol2;
                input_ArenaName.ResetText();

                cb_MatchType.Enabled = true;
                
                Color bgCol1 = SystemColors.Window;
                cb_MatchType.BackColor = bgCol1;

                cb_MatchType.ResetText();
            }
        }

        private void cb_EnterPropIDManually_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = true;

            if (cb_EnterPropIDManually.Checked == isChecked)
            {
                input_propID.Enabled = true;
                Color bgCol = SystemColors.Window;
                input_propID.BackColor = bgCol;
                input_propID.ResetText();

                cb_SelectProp.Enabled = false;

                Color bgCol2 = SystemColors.ControlDark;
                cb_SelectProp.BackColor = bgCol2;

                cb_SelectProp.ResetText();
            }
            else
            {
                cb_SelectProp.Enabled = true;
                Color bgCol = SystemColors.Window;
                cb_SelectProp.BackColor = bgCol;
                cb_SelectProp.ResetText();

                input_propID.Enabled = false;
                Color grayCol1 = SystemColors.ControlDark;
                input_propID.BackColor = grayCol1;
                input_propID.ResetText();
            }
        }


        private void cb_EnterStateManually_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = true;

            if (cb_EnterStateManually.Checked == isChecked)
            {
                input_StateID.Enabled = true;
                Color bgCol = SystemColors.Window;
                input_StateID.BackColor = bgCol;
                input_StateID.ResetText();

                cb_SelectState.Enabled = false;

                Color bgCol2 = SystemColors.ControlDark;
                cb_SelectState.BackColor = bgCol2;

                cb_SelectState.ResetText();
            }
            else
            {
                cb_SelectState.Enabled = true;
                Color bgCol = SystemColors.Window;
                cb_SelectState.BackColor = bgCol;
                cb_SelectState.ResetText();

                input_StateID.Enabled = false;
                Color grayCol1 = SystemColors.ControlDark;
                input_StateID.BackColor = grayCol1;
                input_StateID.ResetText();
            }
        }

        private void btn_OpenCreatePropWindow_Click(object sender, EventArgs e)
        {
            CreateProp open = new CreateProp();
            open.ShowDialog();
        }

        private void btn_EditProps_Click(object sender, EventArgs e)
        {
            EditProps open = new EditProps();
            open.ShowDialog();
        }

        private void cb_MatchType_TextChanged(object sender, EventArgs e)
        {
            string HIAC = "HELL IN A CELL";

            if (cb_MatchType.Text == HIAC)
            {
                blueprint_HIAC.Visible = true;
                blueprint_Default.Visible = false;
            }
            else
            {
                blueprint_HIAC.Visible = false;
                blueprint_Default.Visible = true;
            }
        }

        private void btn_editPropMaps_Click(object sender, EventArgs e)
        {
            EditPropMaps open = new EditPropMaps();
            open.ShowDialog();
        }
    }
}
