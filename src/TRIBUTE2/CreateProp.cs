/*
 * Collects a new prop's identifier, display name, state, animation set and file hashes. It checks
 * the loaded game root for the files that identifier maps to, then writes edited copies into the
 * DLC temp folder. Each browse button fills a hash box through Form_OpenHashFile.OpenID and
 * colours it green or dark goldenrod, depending on whether the prop's matching file ID exists
 * under FileSystem.LoadedFileRoot. The create button runs one long sequence: confirmations and
 * required-field checks, normalising blank hashes, mapping the anim set to a number, choosing
 * output folders, then rewriting Config.jsfb, Inst.mtls, textures, model, havok, anchors and
 * render files in that order. The text boxes are the only shared state, and the run rewrites
 * several of them, so the colours left by the browse buttons decide which boxes are replaced by
 * computed IDs at the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SynoLinTools;

namespace TRIBUTE2
{
    /// <summary>
    /// The designer fields double as the working state of the create run: hash text boxes are read,
    /// normalised and overwritten in place rather than copied into locals.
    /// </summary>
    public class CreateProp : System.Windows.Forms.Form
    {
        #region Vars

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox input_NameStr;
        private System.Windows.Forms.Button btn_OpenConfigJSFB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox input_ConfigJSFBHash;
        private System.Windows.Forms.Button btn_Open_MTLSHash;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox input_MTLSHash;
        private System.Windows.Forms.Button btn_OpenMDLHash;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox input_MDLHash;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Prop identifier. Every file ID in this form is ConvertToFileID of this text joined with
        /// a relative path such as \Config.jsfb, so it must be filled before any browse or create
        /// button is used.
        /// </summary>
        private System.Windows.Forms.TextBox input_NewPropID;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btn_CreateProp;
        /// <summary>
        /// Docked status line. Each step overwrites its Text, so only the latest message stays
        /// visible once a handler returns.
        /// </summary>
        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_texturesHash;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_HavokHash;
        private System.Windows.Forms.ComboBox cb_AnimSet;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Toggling this enables or clears the SDB, render and wheel render boxes. The create run
        /// also reads it to decide whether Anchors.sdb is copied and edited.
        /// </summary>
        private System.Windows.Forms.CheckBox cb_AddToWeaponWheel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox input_RenderHash;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox input_SDBHash;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox input_wheelRenderHash;
        private System.Windows.Forms.Button btn_OpenRender;
        private System.Windows.Forms.Button btn_OpenWheelRender;
        private System.Windows.Forms.Button btn_OpenTextures;
        private System.Windows.Forms.Button btn_OpenHavok;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox input_State;
        private System.Windows.Forms.Button btn__OpenYCL;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox input_YCL;
        private System.ComponentModel.Container components;

        #endregion

        public CreateProp()
        {
            // Builds all controls and wires their handlers; nothing else is set up, so the
            // weapon-wheel boxes start disabled as the designer leaves them.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on a managed dispose; the base call then releases the
            // controls added to Controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates and places every control, loads button images and the icon from the form's
        /// resources, fills the anim set list and hooks the Click and CheckedChanged handlers.
        /// Layout is suspended until the end so positions are applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateProp));
            this.label16 = new System.Windows.Forms.Label();
            this.input_NameStr = new System.Windows.Forms.TextBox();
            this.btn_OpenConfigJSFB = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.input_ConfigJSFBHash = new System.Windows.Forms.TextBox();
            this.btn_Open_MTLSHash = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.input_MTLSHash = new System.Windows.Forms.TextBox();
            this.btn_OpenMDLHash = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.input_MDLHash = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.input_NewPropID = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_CreateProp = new System.Windows.Forms.Button();
            this.loggerBox = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_texturesHash = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_HavokHash = new System.Windows.Forms.TextBox();
            this.cb_AnimSet = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_AddToWeaponWheel = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.input_RenderHash = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.input_SDBHash = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.input_wheelRenderHash = new System.Windows.Forms.TextBox();
            this.btn_OpenRender = new System.Windows.Forms.Button();
            this.btn_OpenWheelRender = new System.Windows.Forms.Button();
            this.btn_OpenTextures = new System.Windows.Forms.Button();
            this.btn_OpenHavok = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.input_State = new System.Windows.Forms.TextBox();
            this.btn__OpenYCL = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.input_YCL = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // label16
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label16.Location = new System.Drawing.Point(43, 140);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(111, 22);
            this.label16.TabIndex = 362;
            this.label16.Text = "Prop Name";
            // input_NameStr
            this.input_NameStr.BackColor = System.Drawing.SystemColors.Window;
            this.input_NameStr.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_NameStr.Location = new System.Drawing.Point(218, 137);
            this.input_NameStr.Name = "input_NameStr";
            this.input_NameStr.Size = new System.Drawing.Size(180, 29);
            this.input_NameStr.TabIndex = 363;
            // btn_OpenConfigJSFB
            this.btn_OpenConfigJSFB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OpenConfigJSFB.BackgroundImage")));
            this.btn_OpenConfigJSFB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_OpenConfigJSFB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OpenConfigJSFB.Location = new System.Drawing.Point(467, 314);
            this.btn_OpenConfigJSFB.Name = "btn_OpenConfigJSFB";
            this.btn_OpenConfigJSFB.Size = new System.Drawing.Size(38, 29);
            this.btn_OpenConfigJSFB.TabIndex = 361;
            this.btn_OpenConfigJSFB.UseVisualStyleBackColor = true;
            this.btn_OpenConfigJSFB.Click += new System.EventHandler(this.btn_OpenConfigJSFB_Click);
            // label15
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label15.Location = new System.Drawing.Point(43, 318);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 22);
            this.label15.TabIndex = 359;
            this.label15.Text = "Config Hash";
            // input_ConfigJSFBHash
            this.input_ConfigJSFBHash.BackColor = System.Drawing.SystemColors.Window;
            this.input_ConfigJSFBHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_ConfigJSFBHash.Location = new System.Drawing.Point(219, 314);
            this.input_ConfigJSFBHash.Name = "input_ConfigJSFBHash";
            this.input_ConfigJSFBHash.Size = new System.Drawing.Size(242, 29);
            this.input_ConfigJSFBHash.TabIndex = 360;
            // btn_Open_MTLSHash
            this.btn_Open_MTLSHash.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Open_MTLSHash.BackgroundImage")));
            this.btn_Open_MTLSHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Open_MTLSHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Open_MTLSHash.Location = new System.Drawing.Point(467, 279);
            this.btn_Open_MTLSHash.Name = "btn_Open_MTLSHash";
            this.btn_Open_MTLSHash.Size = new System.Drawing.Size(38, 29);
            this.btn_Open_MTLSHash.TabIndex = 358;
            this.btn_Open_MTLSHash.UseVisualStyleBackColor = true;
            this.btn_Open_MTLSHash.Click += new System.EventHandler(this.btn_Open_MTLSHash_Click);
            // label14
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label14.Location = new System.Drawing.Point(43, 282);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 22);
            this.label14.TabIndex = 356;
            this.label14.Text = "MTLS Hash";
            // input_MTLSHash
            this.input_MTLSHash.BackColor = System.Drawing.SystemColors.Window;
            this.input_MTLSHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_MTLSHash.Location = new System.Drawing.Point(219, 279);
            this.input_MTLSHash.Name = "input_MTLSHash";
            this.input_MTLSHash.Size = new System.Drawing.Size(242, 29);
            this.input_MTLSHash.TabIndex = 357;
            // btn_OpenMDLHash
            this.btn_OpenMDLHash.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OpenMDLHash.BackgroundImage")));
            this.btn_OpenMDLHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_OpenMDLHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OpenMDLHash.Location = new System.Drawing.Point(467, 244);
            this.btn_OpenMDLHash.Name = "btn_OpenMDLHash";
            this.btn_OpenMDLHash.Size = new System.Drawing.Size(38, 29);
            this.btn_OpenMDLHash.TabIndex = 355;
            this.btn_OpenMDLHash.UseVisualStyleBackColor = true;
            this.btn_OpenMDLHash.Click += new System.EventHandler(this.btn_OpenMDLHash_Click);
            // label13
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(43, 247);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 22);
            this.label13.TabIndex = 353;
            this.label13.Text = "MCD Hash";
            // input_MDLHash
            this.input_MDLHash.BackColor = System.Drawing.SystemColors.Window;
            this.input_MDLHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_MDLHash.Location = new System.Drawing.Point(219, 244);
            this.input_MDLHash.Name = "input_MDLHash";
            this.input_MDLHash.Size = new System.Drawing.Size(242, 29);
            this.input_MDLHash.TabIndex = 354;
            // label11
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label11.Location = new System.Drawing.Point(43, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(124, 22);
            this.label11.TabIndex = 351;
            this.label11.Text = "New Prop ID";
            // input_NewPropID
            this.input_NewPropID.BackColor = System.Drawing.SystemColors.Window;
            this.input_NewPropID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_NewPropID.Location = new System.Drawing.Point(218, 102);
            this.input_NewPropID.Name = "input_NewPropID";
            this.input_NewPropID.Size = new System.Drawing.Size(180, 29);
            this.input_NewPropID.TabIndex = 352;
            // label18
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(42, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(209, 27);
            this.label18.TabIndex = 364;
            this.label18.Text = "Map New Prop";
            // btn_CreateProp
            this.btn_CreateProp.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CreateProp.Location = new System.Drawing.Point(47, 662);
            this.btn_CreateProp.Name = "btn_CreateProp";
            this.btn_CreateProp.Size = new System.Drawing.Size(214, 63);
            this.btn_CreateProp.TabIndex = 365;
            this.btn_CreateProp.Text = "CREATE PROP";
            this.btn_CreateProp.UseVisualStyleBackColor = true;
            this.btn_CreateProp.Click += new System.EventHandler(this.btn_CreateProp_Click);
            // loggerBox
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Location = new System.Drawing.Point(0, 764);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(565, 37);
            this.loggerBox.TabIndex = 366;
            this.loggerBox.Text = "Create Prop Map";
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(43, 387);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 22);
            this.label1.TabIndex = 367;
            this.label1.Text = "Textures Hash";
            // tb_texturesHash
            this.tb_texturesHash.BackColor = System.Drawing.SystemColors.Control;
            this.tb_texturesHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.tb_texturesHash.Location = new System.Drawing.Point(219, 384);
            this.tb_texturesHash.Name = "tb_texturesHash";
            this.tb_texturesHash.Size = new System.Drawing.Size(242, 29);
            this.tb_texturesHash.TabIndex = 368;
            // label2
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(43, 422);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 22);
            this.label2.TabIndex = 369;
            this.label2.Text = "Havok Hash";
            // tb_HavokHash
            this.tb_HavokHash.BackColor = System.Drawing.SystemColors.Control;
            this.tb_HavokHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.tb_HavokHash.Location = new System.Drawing.Point(219, 419);
            this.tb_HavokHash.Name = "tb_HavokHash";
            this.tb_HavokHash.Size = new System.Drawing.Size(242, 29);
            this.tb_HavokHash.TabIndex = 370;
            // cb_AnimSet
            this.cb_AnimSet.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.cb_AnimSet.FormattingEnabled = true;
            this.cb_AnimSet.Items.AddRange(new object[] {
            "NONE",
            "TABLE",
            "LADDER",
            "CHAIR",
            "SILVER STAIR",
            "UPPER STAIR",
            "EQUIP BOX",
            "ANNOUNCER TABLE",
            "TRASH CAN",
            "SLEDGEHAMMER",
            "BAT",
            "HOCKEY STICK",
            "LOWER STAIR",
            "STOP SIGN",
            "12FT LADDER",
            "INTERVIEW TV",
            "PLASTIC BOTTLE",
            "AMBULANCE",
            "GUITAR",
            "MIC/FOOTBALL",
            "VENDING MACHINE"});
            this.cb_AnimSet.Location = new System.Drawing.Point(218, 207);
            this.cb_AnimSet.Name = "cb_AnimSet";
            this.cb_AnimSet.Size = new System.Drawing.Size(242, 31);
            this.cb_AnimSet.TabIndex = 373;
            // label7
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label7.Location = new System.Drawing.Point(43, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 22);
            this.label7.TabIndex = 372;
            this.label7.Text = "Anim Set";
            // cb_AddToWeaponWheel
            this.cb_AddToWeaponWheel.AutoSize = true;
            this.cb_AddToWeaponWheel.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_AddToWeaponWheel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_AddToWeaponWheel.Location = new System.Drawing.Point(47, 484);
            this.cb_AddToWeaponWheel.Name = "cb_AddToWeaponWheel";
            this.cb_AddToWeaponWheel.Size = new System.Drawing.Size(249, 26);
            this.cb_AddToWeaponWheel.TabIndex = 375;
            this.cb_AddToWeaponWheel.Text = "Add to Weapon Wheel?";
            this.cb_AddToWeaponWheel.UseVisualStyleBackColor = true;
            this.cb_AddToWeaponWheel.CheckedChanged += new System.EventHandler(this.cb_AddToWeaponWheel_CheckedChanged);
            // label4
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(43, 566);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 22);
            this.label4.TabIndex = 378;
            this.label4.Text = "Render Hash";
            // input_RenderHash
            this.input_RenderHash.BackColor = System.Drawing.SystemColors.ControlDark;
            this.input_RenderHash.Enabled = false;
            this.input_RenderHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_RenderHash.Location = new System.Drawing.Point(218, 563);
            this.input_RenderHash.Name = "input_RenderHash";
            this.input_RenderHash.Size = new System.Drawing.Size(242, 29);
            this.input_RenderHash.TabIndex = 379;
            // label5
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5.Location = new System.Drawing.Point(43, 531);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 22);
            this.label5.TabIndex = 376;
            this.label5.Text = "SDB Hash";
            // input_SDBHash
            this.input_SDBHash.BackColor = System.Drawing.SystemColors.ControlDark;
            this.input_SDBHash.Enabled = false;
            this.input_SDBHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_SDBHash.Location = new System.Drawing.Point(218, 528);
            this.input_SDBHash.Name = "input_SDBHash";
            this.input_SDBHash.Size = new System.Drawing.Size(242, 29);
            this.input_SDBHash.TabIndex = 377;
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6.Location = new System.Drawing.Point(43, 601);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 22);
            this.label6.TabIndex = 380;
            this.label6.Text = "Wheel Render";
            // input_wheelRenderHash
            this.input_wheelRenderHash.BackColor = System.Drawing.SystemColors.ControlDark;
            this.input_wheelRenderHash.Enabled = false;
            this.input_wheelRenderHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_wheelRenderHash.Location = new System.Drawing.Point(218, 598);
            this.input_wheelRenderHash.Name = "input_wheelRenderHash";
            this.input_wheelRenderHash.Size = new System.Drawing.Size(242, 29);
            this.input_wheelRenderHash.TabIndex = 381;
            // btn_OpenRender
            this.btn_OpenRender.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OpenRender.BackgroundImage")));
            this.btn_OpenRender.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_OpenRender.Enabled = false;
            this.btn_OpenRender.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OpenRender.Location = new System.Drawing.Point(466, 563);
            this.btn_OpenRender.Name = "btn_OpenRender";
            this.btn_OpenRender.Size = new System.Drawing.Size(38, 29);
            this.btn_OpenRender.TabIndex = 383;
            this.btn_OpenRender.UseVisualStyleBackColor = true;
            this.btn_OpenRender.Click += new System.EventHandler(this.btn_OpenRender_Click);
            // btn_OpenWheelRender
            this.btn_OpenWheelRender.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OpenWheelRender.BackgroundImage")));
            this.btn_OpenWheelRender.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_OpenWheelRender.Enabled = false;
            this.btn_OpenWheelRender.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OpenWheelRender.Location = new System.Drawing.Point(466, 598);
            this.btn_OpenWheelRender.Name = "btn_OpenWheelRender";
            this.btn_OpenWheelRender.Size = new System.Drawing.Size(38, 29);
            this.btn_OpenWheelRender.TabIndex = 384;
            this.btn_OpenWheelRender.UseVisualStyleBackColor = true;
            this.btn_OpenWheelRender.Click += new System.EventHandler(this.btn_OpenWheelRender_Click);
            // btn_OpenTextures
            this.btn_OpenTextures.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OpenTextures.BackgroundImage")));
            this.btn_OpenTextures.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_OpenTextures.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OpenTextures.Location = new System.Drawing.Point(467, 384);
            this.btn_OpenTextures.Name = "btn_OpenTextures";
            this.btn_OpenTextures.Size = new System.Drawing.Size(38, 29);
            this.btn_OpenTextures.TabIndex = 385;
            this.btn_OpenTextures.UseVisualStyleBackColor = true;
            this.btn_OpenTextures.Click += new System.EventHandler(this.btn_OpenTextures_Click);
            // btn_OpenHavok
            this.btn_OpenHavok.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_OpenHavok.BackgroundImage")));
            this.btn_OpenHavok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_OpenHavok.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OpenHavok.Location = new System.Drawing.Point(467, 418);
            this.btn_OpenHavok.Name = "btn_OpenHavok";
            this.btn_OpenHavok.Size = new System.Drawing.Size(38, 29);
            this.btn_OpenHavok.TabIndex = 386;
            this.btn_OpenHavok.UseVisualStyleBackColor = true;
            this.btn_OpenHavok.Click += new System.EventHandler(this.btn_OpenHavok_Click);
            // label3
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(43, 175);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 22);
            this.label3.TabIndex = 387;
            this.label3.Text = "State ID";
            // input_State
            this.input_State.BackColor = System.Drawing.SystemColors.Window;
            this.input_State.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_State.Location = new System.Drawing.Point(218, 172);
            this.input_State.Name = "input_State";
            this.input_State.Size = new System.Drawing.Size(180, 29);
            this.input_State.TabIndex = 388;
            // btn__OpenYCL
            this.btn__OpenYCL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn__OpenYCL.BackgroundImage")));
            this.btn__OpenYCL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn__OpenYCL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn__OpenYCL.Location = new System.Drawing.Point(467, 349);
            this.btn__OpenYCL.Name = "btn__OpenYCL";
            this.btn__OpenYCL.Size = new System.Drawing.Size(38, 29);
            this.btn__OpenYCL.TabIndex = 391;
            this.btn__OpenYCL.UseVisualStyleBackColor = true;
            this.btn__OpenYCL.Click += new System.EventHandler(this.btn__OpenYCL_Click);
            // label8
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label8.Location = new System.Drawing.Point(43, 353);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 22);
            this.label8.TabIndex = 389;
            this.label8.Text = "YCL Hash";
            // input_YCL
            this.input_YCL.BackColor = System.Drawing.SystemColors.Window;
            this.input_YCL.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_YCL.Location = new System.Drawing.Point(219, 349);
            this.input_YCL.Name = "input_YCL";
            this.input_YCL.Size = new System.Drawing.Size(242, 29);
            this.input_YCL.TabIndex = 390;
            // CreateProp
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(565, 801);
            this.Controls.Add(this.btn__OpenYCL);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.input_YCL);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.input_State);
            this.Controls.Add(this.btn_OpenHavok);
            this.Controls.Add(this.btn_OpenTextures);
            this.Controls.Add(this.btn_OpenWheelRender);
            this.Controls.Add(this.btn_OpenRender);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.input_wheelRenderHash);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.input_RenderHash);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.input_SDBHash);
            this.Controls.Add(this.cb_AddToWeaponWheel);
            this.Controls.Add(this.cb_AnimSet);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_HavokHash);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_texturesHash);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.btn_CreateProp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.input_NameStr);
            this.Controls.Add(this.btn_OpenConfigJSFB);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.input_ConfigJSFBHash);
            this.Controls.Add(this.btn_Open_MTLSHash);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.input_MTLSHash);
            this.Controls.Add(this.btn_OpenMDLHash);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.input_MDLHash);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.input_NewPropID);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(583, 848);
            this.Name = "CreateProp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Map New Prop";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        //------------------ File Open Click Events

        private void btn_OpenConfigJSFB_Click(object sender, EventArgs e)
        {
            // OpenID fills the box by reference, and a null return means nothing was chosen, so
            // the box keeps its colour. Otherwise the Config.jsfb ID for the current prop ID is
            // looked up as a file name in the loaded root, purely as a warning.
            if (Form_OpenHashFile.OpenID(ref input_ConfigJSFBHash) != null)
            {
                //CHECK if Config.JSFB exists, early warning.
                ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Config.jsfb");

                // Files in the loaded root are named by the ulong ID, which string concatenation
                // writes in decimal, so the path is root, a backslash, then the decimal ID.
                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id))
                {
                    // The colour only informs here; the final hash-path step replaces the config
                    // box whatever its colour.
                    this.input_ConfigJSFBHash.ForeColor = Color.Green;
                    this.loggerBox.Text = input_NewPropID.Text + "\\Config.JSFB exists in the game.";
                    this.loggerBox.ForeColor = Color.Green;
                }
                else
                {
                    // A missing file only warns; nothing is blocked and the hash stays in the box.
                    this.input_ConfigJSFBHash.ForeColor = Color.DarkGoldenrod;
                    this.loggerBox.Text = "Warning: " + input_NewPropID.Text + "\\Config.JSFB does not exist in the game.";
                    this.loggerBox.ForeColor = Color.DarkGoldenrod;
                }
            }
        }

        private void btn_Open_MTLSHash_Click(object sender, EventArgs e)
        {
            // Same check for the prop's Inst.mtls. The colour matters later, because the hash-path
            // step leaves a green MTLS box as typed.
            if (Form_OpenHashFile.OpenID(ref input_MTLSHash) != null)
            {
                //CHECK if INST.MTLS exists, early warning.
                ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.mtls");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id))
                {
                    this.input_MTLSHash.ForeColor = Color.Green;
                    this.loggerBox.Text = input_NewPropID.Text + "\\Inst.mtls exists in the game.";
                    this.loggerBox.ForeColor = Color.Green;
                }
                else
                {
                    this.input_MTLSHash.ForeColor = Color.DarkGoldenrod;
                    this.loggerBox.Text = "Warning: " + input_NewPropID.Text + "\\Inst.mtls does not exist in the game.";
                    this.loggerBox.ForeColor = Color.DarkGoldenrod;
                }
            }
        }

        private void btn_OpenMDLHash_Click(object sender, EventArgs e)
        {
            // Checks Inst.mcd for the prop. The colour of the MDL box later decides whether it is
            // overwritten with the computed Inst.mcd ID.
            if (Form_OpenHashFile.OpenID(ref input_MDLHash) != null)
            {

                //CHECK if INST.MCD exists, early warning.
                ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.mcd");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id))
                {
                    this.input_MDLHash.ForeColor = Color.Green;
                    this.loggerBox.Text = input_NewPropID.Text + "\\Inst.mcd exists in the game.";
                    this.loggerBox.ForeColor = Color.Green;
                }
                else
                {
                    this.input_MDLHash.ForeColor = Color.DarkGoldenrod;
                    this.loggerBox.Text = "Warning: " + input_NewPropID.Text + "\\Inst.mcd does not exist in the game.";
                    this.loggerBox.ForeColor = Color.DarkGoldenrod;
                }
               
            }
        }



        private void btn_OpenTextures_Click(object sender, EventArgs e)
        {
            // Textures need both Inst.odtx and Inst.odtd under the Textures subfolder, and one
            // missing file is enough to show the warning.
            if (Form_OpenHashFile.OpenID(ref tb_texturesHash) != null)
            {

                //CHECK if INST.ODTX / INST.ODTD exist, early warning.
                ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Textures\\Inst.odtx");
                // Same prop path with the odtd extension, hashed with the same key bytes as every
                // other prop-path ID here.
                ulong id2 = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Textures\\Inst.odtd");
                
                // Both IDs must exist as files; because of &&, odtd is not looked up when odtx is
                // absent.
                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id)
                    && System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id2))
                {
                    this.tb_texturesHash.ForeColor = Color.Green;
                    this.loggerBox.Text = input_NewPropID.Text + "\\Textures\\Inst.odtx/.odtd exists in the game.";
                    this.loggerBox.ForeColor = Color.Green;
                }
                else
                {
                    this.tb_texturesHash.ForeColor = Color.DarkGoldenrod;
                    this.loggerBox.Text = "Warning: " + input_NewPropID.Text + "\\Textures\\Inst.odtx/.odtd does not exist in the game.";
                    this.loggerBox.ForeColor = Color.DarkGoldenrod;
                }
            }
        }

        private void btn_OpenHavok_Click(object sender, EventArgs e)
        {
            // Same check for the prop's Inst.havok; a green box keeps its typed hash in the final
            // hash-path step.
            if (Form_OpenHashFile.OpenID(ref tb_HavokHash) != null)
            {

                //CHECK if INST.HAVOK exists, early warning.
                ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.havok");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id))
                {
                    this.tb_HavokHash.ForeColor = Color.Green;
                    this.loggerBox.Text = input_NewPropID.Text + "\\Inst.havok exists in the game.";
                    this.loggerBox.ForeColor = Color.Green;
                }
                else
                {
                    this.tb_HavokHash.ForeColor = Color.DarkGoldenrod;
                    this.loggerBox.Text = "Warning: " + input_NewPropID.Text + "\\Inst.havok does not exist in the game.";
                    this.loggerBox.ForeColor = Color.DarkGoldenrod;
                }
            }
        }

        private void btn_OpenRender_Click(object sender, EventArgs e)
        {
            // Render and wheel render only take a picked hash. No existence check is made here,
            // because the create run looks up inst.render itself.
            Form_OpenHashFile.OpenID(ref input_RenderHash);
        }

        private void btn_OpenWheelRender_Click(object sender, EventArgs e)
        {
            // The wheel render hash is later used directly as a file name in the temp folder when
            // the weapon wheel text is edited.
            Form_OpenHashFile.OpenID(ref input_wheelRenderHash);
        }


        /// <summary>
        /// Keeps the three weapon-wheel boxes and their browse buttons in step with the checkbox.
        /// ResetText runs in both branches, so ticking or unticking discards any hash already
        /// typed.
        /// </summary>
        private void cb_AddToWeaponWheel_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_AddToWeaponWheel.Checked == true)
            {
                // SDB has no browse button, so only its box is switched.
                input_SDBHash.Enabled = true;
                input_SDBHash.BackColor = SystemColors.Window;
                input_SDBHash.ResetText();

                input_RenderHash.Enabled = true;
                btn_OpenRender.Enabled = true;
                input_RenderHash.BackColor = SystemColors.Window;
                input_RenderHash.ResetText();

                input_wheelRenderHash.Enabled = true;
                btn_OpenWheelRender.Enabled = true;
                input_wheelRenderHash.BackColor = SystemColors.Window;
                input_wheelRenderHash.ResetText();
            }
            else
            {
                // Disabled boxes are later filled with sixteen zeros by the input-fix step, which
                // tests Enabled rather than the checkbox.
                input_SDBHash.Enabled = false;
                input_SDBHash.BackColor = SystemColors.ControlDark;
                input_SDBHash.ResetText();

                input_RenderHash.Enabled = false;
                btn_OpenRender.Enabled = false;
                input_RenderHash.BackColor = SystemColors.ControlDark;
                input_RenderHash.ResetText();

                input_wheelRenderHash.Enabled = false;
                btn_OpenWheelRender.Enabled = false;
                input_wheelRenderHash.BackColor = SystemColors.ControlDark;
                input_wheelRenderHash.ResetText();
            }
        }

        #region Run Prop Changer

        /// <summary>
        /// Runs the whole prop creation on the UI thread in the order of its regions. A return
        /// before the Start region leaves the disk untouched; later returns can leave some files
        /// already written in the temp folder.
        /// </summary>
        private void btn_CreateProp_Click(object sender, EventArgs e)
        {
            // Confirms the prop ID before any check runs; No ends the run at once.
            DialogResult result = MessageBox.Show("This prop will be created: " + input_NewPropID.Text, "New Prop Sanity Check", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                return;
            }

            #region Error Check Form

            #region Paths inputted
            //String/Text check
            if (input_NameStr.Text == "")
            {
                // A blank name is allowed after confirmation, and {NAME_STRING} in the config is
                // then replaced with an empty string.
                if (MessageBox.Show("No Prop Name supplied! Continue?", "Required for Prop Names", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            else if (!input_NameStr.Text.StartsWith("SCR_HER_"))
            {
                // Names without the SCR_HER_ prefix are also allowed after confirmation;
                // StartsWith here is case-sensitive, so a lower-case prefix still prompts.
                if (MessageBox.Show("New Prop Name supplied! Isn't a hero file. Continue?", "Required for Prop Names", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            // The if has no braces, so the else belongs to the inner empty-text test. Only while
            // the weapon-wheel box enables it, an empty render hash stops the run; otherwise the
            // prop's inst.render is looked up, and a missing file asks whether to go on.
            if (input_RenderHash.Enabled == true)
                if (input_RenderHash.Text == "")
                {
                    MessageBox.Show(".RENDER Hashcode wasn't supplied, exiting run to avoid errors.");
                    return;
                }
                else
                {
                    loggerBox.Text = "Checking RENDER";
                    //CHECK if RENDER exists, early warning.
                    ulong id2 = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\inst.render");

                    // Only a missing file changes the colour; an existing one leaves the box as it
                    // was.
                    if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id2) == false)
                    {
                        this.input_RenderHash.ForeColor = Color.DarkGoldenrod;
                        DialogResult result3 = System.Windows.Forms.MessageBox.Show(input_NewPropID.Text + "\\Inst.render not found in game files! Continue?", "File not detected in currently loaded archive", MessageBoxButtons.YesNo);
                        if (result3 == DialogResult.No)
                        {
                            MessageBox.Show("Process aborted.");
                            return;
                        }
                    }
                }
            // Same shape for the anchors file at ANCHORS\Anchors.sdb under the prop ID; an empty
            // SDB hash in the enabled box ends the run with nothing written.
            if (input_SDBHash.Enabled == true)
                if (input_SDBHash.Text == "")
                {
                    MessageBox.Show(".SDB Hashcode wasn't supplied, exiting run to avoid errors.");
                    return;
                }
                else
                {
                    loggerBox.Text = "Checking SDB";
                    //CHECK if SDB exists, early warning.
                    ulong id2 = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\ANCHORS\\Anchors.sdb");

                    if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id2) == false)
                    {
                        this.input_SDBHash.ForeColor = Color.DarkGoldenrod;
                        DialogResult result3 = System.Windows.Forms.MessageBox.Show(input_NewPropID.Text + "ANCHORS\\Anchors.sdb not detected in game files! Continue?", "File not detected in currently loaded archive", MessageBoxButtons.YesNo);
                        if (result3 == DialogResult.No)
                        {
                            MessageBox.Show("Process aborted.");
                            return;
                        }
                    }
                }

            #endregion

            #region Textboxes

            // The prop ID, config, MTLS and model hashes are mandatory; any one of them empty ends
            // the run before any file is touched.
            if (input_NewPropID.Text == "")
            {
                MessageBox.Show("New prop ID Name not supplied.");
                return;

            }
            if (input_ConfigJSFBHash.Text == "")
            {
                MessageBox.Show("ConfigJSFB not supplied.");
                return;
            }
            if (input_MTLSHash.Text == "")
            {
                MessageBox.Show(".MTLS Hashcode wasn't supplied, exiting run to avoid errors.");
                return;
            }
            if (input_MDLHash.Text == "")
            {
                MessageBox.Show(".MDL Hashcode wasn't supplied, exiting run to avoid errors.");
                return;
            }

            #endregion

            #endregion

            //clear hash segment if statements
            {
                //clear havok if user has set it to nothing
                if (tb_HavokHash.Text == "" || tb_HavokHash.Text == "00000000")
                {
                    // An empty or eight-zero havok hash is widened to sixteen zeros, the value
                    // later steps test to skip havok work. Example: "" becomes "0000000000000000",
                    // which sends the file-check step down its skip branch.
                    tb_HavokHash.Text = "0000000000000000";
                }

                //clear textures if user chose it, set to a null file
                if (tb_texturesHash.Text == "" || tb_texturesHash.Text == "00000000")
                {
                    // Same normalisation for textures; the sixteen-zero value later makes the
                    // textures region take its null jump.
                    tb_texturesHash.Text = "0000000000000000";
                }
            }
            
            #region AnimSets
            // Fallback that survives only if the user accepts the unknown-value prompt below. NONE
            // is not matched by any test, so it also reaches that prompt.
            string animSetID = "0"; //default

            // Exact, case-sensitive text comparison maps each dropdown label to the number written
            // into {NAME_INST_ANIMSET}; for example TABLE gives "10" and VENDING MACHINE gives
            // "123". The combo box keeps its default editable style, so typed text can reach the
            // final else.
            if (cb_AnimSet.Text == "TABLE")
                animSetID = "10";

            else if (cb_AnimSet.Text == "LADDER")
                animSetID = "7";

            else if (cb_AnimSet.Text == "CHAIR")
                animSetID = "19";

            else if (cb_AnimSet.Text == "SILVER STAIR")
                animSetID = "24";

            else if (cb_AnimSet.Text == "UPPER STAIR")
                animSetID = "30";

            else if (cb_AnimSet.Text == "EQUIP BOX")
                animSetID = "33";

            else if (cb_AnimSet.Text == "ANNOUNCER TABLE")
                animSetID = "38";

            else if (cb_AnimSet.Text == "TRASH CAN")
                animSetID = "42";

            else if (cb_AnimSet.Text == "SLEDGEHAMMER")
                animSetID = "104";

            else if (cb_AnimSet.Text == "BAT")
                animSetID = "105";

            else if (cb_AnimSet.Text == "HOCKEY STICK")
                animSetID = "106";

            else if (cb_AnimSet.Text == "LOWER STAIR")
                animSetID = "108";

            else if (cb_AnimSet.Text == "STOP SIGN")
                animSetID = "109";

            else if (cb_AnimSet.Text == "12FT LADDER")
                animSetID = "111";

            else if (cb_AnimSet.Text == "INTERVIEW TV")
                animSetID = "112";

            else if (cb_AnimSet.Text == "PLASTIC BOTTLE")
                animSetID = "113";

            else if (cb_AnimSet.Text == "AMBULANCE")
                animSetID = "117";

            else if (cb_AnimSet.Text == "GUITAR")
                animSetID = "120";

            else if (cb_AnimSet.Text == "MIC/FOOTBALL")
                animSetID = "121";

            else if (cb_AnimSet.Text == "VENDING MACHINE")
                animSetID = "123";
            else
            {
                // Unmatched or typed text keeps animSetID at "0" if the user continues.
                DialogResult resultC = System.Windows.Forms.MessageBox.Show("Animation Set Value not listed in dropdown: " + cb_AnimSet.Text + ". Continue?", "Unknown Anim Set", MessageBoxButtons.YesNo);
                if (resultC == DialogResult.No)
                {
                    MessageBox.Show("Process aborted.");
                    return;
                }
            }
            #endregion

            #region Input Data Fixes
            {
                // Disabled weapon-wheel boxes get sixteen zeros, so {INST_RENDER_HASH} and
                // {INST_SDB_HASH} still receive a value; the wheel render box gets none.
                if (input_RenderHash.Enabled == false)
                {
                    input_RenderHash.Text = "0000000000000000";
                }

                if (input_SDBHash.Enabled == false)
                {
                    input_SDBHash.Text = "0000000000000000";
                }
            }
            #endregion

            #region Checking if Files exist


            // The texture checks sit inside the havok else-branch, so a sixteen-zero havok hash
            // also skips the odtx and odtd checks, whatever the texture hash is.
            ulong havokID, odtXID, odtDID;
            if (tb_HavokHash.Text == "0000000000000000")
            {
                havokID = 0;
                loggerBox.Text = "Skipping havok, odtx, and odtd";
            }
            else
            {
                loggerBox.Text = "Checking Havok";
                // havokID is the decimal file name of the prop's inst.havok in the loaded root.
                havokID = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\inst.havok");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + havokID) == false)
                {
                    this.tb_HavokHash.ForeColor = Color.DarkGoldenrod;
                    DialogResult result3 = System.Windows.Forms.MessageBox.Show(input_NewPropID.Text + "\\Inst.havok not found in game files! Continue?", "File not detected in currently loaded archive", MessageBoxButtons.YesNo);
                    if (result3 == DialogResult.No)
                    {
                        MessageBox.Show("Process aborted.");
                        return;
                    }
                }

                // Each missing file here only asks; No aborts before anything has been written.
                loggerBox.Text = "Checking FAKE ODTX";
                //CHECK if INST.ODTX exists, early warning.
                odtXID = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\textures\\inst.odtx");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + odtXID) == false)
                {
                    this.tb_texturesHash.ForeColor = Color.DarkGoldenrod;
                    DialogResult result3 = System.Windows.Forms.MessageBox.Show(input_NewPropID.Text + "\\textures\\Inst.odtx not found in game files! Continue?", "File not detected in currently loaded archive", MessageBoxButtons.YesNo);
                    if (result3 == DialogResult.No)
                    {
                        MessageBox.Show("Process aborted.");
                        return;
                    }
                }

                loggerBox.Text = "Checking FAKE ODTD";
                //CHECK if INST.ODTD exists, early warning.
                odtDID = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\textures\\inst.odtd");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + odtDID) == false)
                {
                    this.tb_texturesHash.ForeColor = Color.DarkGoldenrod;
                    DialogResult result3 = System.Windows.Forms.MessageBox.Show(input_NewPropID.Text + "\\textures\\Inst.odtd not found in game files! Continue?", "File not detected in currently loaded archive", MessageBoxButtons.YesNo);
                    if (result3 == DialogResult.No)
                    {
                        MessageBox.Show("Process aborted.");
                        return;
                    }
                }
            }

            #endregion

            #region Start

            // The relative path resolves against the process's current directory. When it is
            // absent, the user picks a root file and a temp folder, which are stored in
            // AppContext, while the later steps write under FileSystem.OutputDLCTempFolder.
            if (!Directory.Exists(@"Output\DLC25\PC"))
            {
                DialogResult result33 = MessageBox.Show("Output folder not found. Choose where to export your DLC to:", "Choose export root folder", MessageBoxButtons.OKCancel);
                if (result33 == DialogResult.OK)
                {
                    using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
                    {
                        saveFileDialog1.Filter = "File|*.root_pc";
                        saveFileDialog1.Title = "Choose where to export your file changes!";
                        saveFileDialog1.InitialDirectory = Environment.CurrentDirectory;
                        // The dialog result is not checked; an empty FileName is what stops the
                        // run, and that also covers Cancel.
                        saveFileDialog1.ShowDialog();

                        if (saveFileDialog1.FileName == "")
                        {
                            MessageBox.Show("No file selected, stopping process");
                            return;
                        }

                        // Input Temp folder
                        using (var fbd = new System.Windows.Forms.FolderBrowserDialog())
                        {
                            fbd.SelectedPath = Environment.CurrentDirectory;
                            fbd.Description = ("Choose your editing temp folder (or create new)");
                            fbd.ShowNewFolderButton = true;

                            //Root & Temp Folder Saving
                            DialogResult resultFBD = fbd.ShowDialog();

                            // Both paths are stored together, and the temp path gets a trailing
                            // backslash so file names can be appended to it; Cancel stores no temp
                            // path, so the check below stops the run.
                            try
                            {
                                /*/Root Folder Location/*/ AppContext.selectedDLCRootFolder = saveFileDialog1.FileName;
                                /*/Temp Folder Location/*/ AppContext.selectedDLCTempFolder = resultFBD == DialogResult.OK ? fbd.SelectedPath + "\\" : null;

                            }
                            catch
                            {
                                MessageBox.Show("error");
                            }
                        }
                    }

                    // These checks run only in the branch where the dialogs were shown; Cancel on
                    // the first prompt returns at the else below.
                    if (AppContext.selectedDLCRootFolder == null)
                    {
                        MessageBox.Show("Stopping due to no dlc folder chosen");
                        return;
                    }
                    else if (AppContext.selectedDLCTempFolder == null)
                    {
                        MessageBox.Show("Stopping due to no temp dlc folder chosen");
                        return;
                    }
                }
                else return;
            }
            
            #endregion

            #region Config JSFB

            // UnhashedName is the readable relative path. It is used both to compute the source ID
            // and as the path inside the temp folder, so the config lands at PropID\Config.jsfb
            // rather than under its numeric ID.
            String UnhashedName = input_NewPropID.Text + "\\Config.jsfb";

            //Get ID
            ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, UnhashedName);

            //pull jsfb from backup files (if you have any / are a total legend) or the libary.
            if (File.Exists(FileSystem.LoadedFileRoot + "\\" + id))
            {
                loggerBox.Text = "JSFB extracted succesfully from library";

                // Creates the PropID subfolder under the temp folder before copying; passing true
                // to File.Copy overwrites a config left by a previous run.
                if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + UnhashedName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + UnhashedName));
                    loggerBox.Text = "log: Creating temp folder " + Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + UnhashedName);
                }

                File.Copy(FileSystem.LoadedFileRoot + "\\" + id, FileSystem.OutputDLCTempFolder + "\\" + UnhashedName, true);
            }
            else if (!File.Exists(FileSystem.OutputDLCTempFolder + "\\" + UnhashedName))
            {
                MessageBox.Show(UnhashedName + " not found in game files or temp folder! Process aborted.");
                return;
            }

            //-------
            string Config_JSFB_File = File.ReadAllText(FileSystem.OutputDLCTempFolder + "\\" + UnhashedName);

            // Without a source, a copy already in the temp folder is read; with neither, the run
            // stopped above with nothing written. Placeholders are swapped by plain string
            // replacement, which means each token must appear exactly as written, braces
            // included, and every occurrence is replaced.
            Config_JSFB_File = Config_JSFB_File.Replace("{INST_RENDER_HASH}", input_RenderHash.Text);

            Config_JSFB_File = Config_JSFB_File.Replace("{INST_SDB_HASH}", input_SDBHash.Text);

            // When the weapon wheel is off, the wheel render box is empty, so this token is simply
            // removed.
            Config_JSFB_File = Config_JSFB_File.Replace("{HASHED_WEAPON_WHEEL_RENDER}", input_wheelRenderHash.Text);

            //MTLS HASH
            Config_JSFB_File = Config_JSFB_File.Replace("{HASHED_INST_MTLS}", input_MTLSHash.Text);

            //3DModel HASH
            Config_JSFB_File = Config_JSFB_File.Replace("{HASHED_INST_MCD}", input_MDLHash.Text);

            // The state and YCL boxes are never validated, so empty text removes their tokens.
            Config_JSFB_File = Config_JSFB_File.Replace("{INST_STATE}", input_State.Text);

            Config_JSFB_File = Config_JSFB_File.Replace("{INST_YCL}", input_YCL.Text);

            //New prop name
            Config_JSFB_File = Config_JSFB_File.Replace("{NAME_JSFB}", input_NewPropID.Text);

            //Prop Name for store
            Config_JSFB_File = Config_JSFB_File.Replace("{NAME_STRING}", input_NameStr.Text);

            //Making sure textures hashes exist
            if (tb_texturesHash.Text == "0000000000000000")
            {
                // Narrows the sixteen-zero form back to eight zeros for the config. Example: a
                // blank textures box became "0000000000000000" earlier, and the config receives
                // "00000000".
                tb_texturesHash.Text = "00000000";
            }
            Config_JSFB_File = Config_JSFB_File.Replace("{HASHED_INST_ODTX}", tb_texturesHash.Text);

            //Making sure havok hash exists
            if (tb_HavokHash.Text == "0000000000000000")
            {
                tb_HavokHash.Text = "00000000";
            }
            Config_JSFB_File = Config_JSFB_File.Replace("{HASHED_INST_HAVOK}", tb_HavokHash.Text);

            //Animset Data
            Config_JSFB_File = Config_JSFB_File.Replace("{NAME_INST_ANIMSET}", animSetID);

            // These brace tokens are matched literally and replaced with jsfbCRC.Hash of the
            // prop's config path, or of the bare prop ID for {0290DD90}.
            Config_JSFB_File = Config_JSFB_File.Replace("{65041C1E}", jsfbCRC.Hash(input_NewPropID.Text + "\\Config.jsfb"));

            Config_JSFB_File = Config_JSFB_File.Replace("{35F01A15}", jsfbCRC.Hash(input_NewPropID.Text + "\\Config.jsfb"));

            Config_JSFB_File = Config_JSFB_File.Replace("{0290DD90}", jsfbCRC.Hash(input_NewPropID.Text));

            Config_JSFB_File = Config_JSFB_File.Replace("{226FB557}", jsfbCRC.Hash(input_NewPropID.Text + "\\Config.jsfb"));

            //Save file
            File.WriteAllText(FileSystem.OutputDLCTempFolder + "\\" + UnhashedName, Config_JSFB_File);

            // The log shows the numeric ID, the readable path and the config hash box, which still
            // holds the user's value until the hash-path step.
            loggerBox.Text = "logfile: " + "[" + id + "] " + UnhashedName + " [" + input_ConfigJSFBHash.Text + "]";
            #endregion

            //Extract orig MTLS, replace original MTLS with OLD MTLS's Hash
            #region Inst.MTLS
            {
                // The MTLS keeps its numeric ID as its temp file name, unlike Config.jsfb.
                ulong inst_mtls_id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.mtls");

                //Does file exist in the loaded path?
                if (File.Exists(FileSystem.LoadedFileRoot + "\\" + inst_mtls_id))
                {
                    //Make a temp file path
                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id)))
                    {
                        // The ID's decimal string has no separators, so GetDirectoryName of the
                        // temp folder plus the ID is the temp folder itself.
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id));
                    }

                    //Copy it
                    if (File.Exists(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id))
                    {
                        // Clearing attributes first lets File.Delete remove a read-only copy from
                        // an earlier run, since the delete throws on read-only files.
                        File.SetAttributes(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id, FileAttributes.Normal);
                        File.Delete(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id);
                    }
                    File.Copy(FileSystem.LoadedFileRoot + "\\" + inst_mtls_id, FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id, true);
                    loggerBox.Text = "MTLS Found, moving to temp";

                    //Open it in memory
                    Stream MtlsStream = new MemoryStream(File.ReadAllBytes(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id));

                    // MTLS.Load reads the in-memory copy, so the temp file is not held open when
                    // it is deleted and rewritten below.
                    var MTLS = new DLC25_CharFiles.MTLS();
                    MTLS.Load(MtlsStream);

                    MtlsStream.Close();
                    {
                        //edit the file in memory

                        using (SynoLinTools.Form_OpenHashFile HASH_EDIT = new SynoLinTools.Form_OpenHashFile(ref MTLS.materials[0].Diffuse))
                        {
                            // The form receives materials[0].Diffuse by reference, and its input
                            // box is set to the texture hash before disposal; only the first
                            // material is touched before the MTLS is written back.
                            HASH_EDIT.InputText.Text = tb_texturesHash.Text;
                        }

                        // The copy is removed first, and MTLS.Write then creates the file again at
                        // the same path.
                        File.Delete(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id);

                        //write mtls
                        MTLS.Write(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id);
                    }
                }
                //does not exist
                else
                {
                    // With no source MTLS, any earlier temp copy is deleted, so the temp folder
                    // holds no MTLS under this ID.
                    this.loggerBox.Text = input_NewPropID.Text + "\\Inst.mtls exists not in the game! Skipping copy but will use static reference,";

                    if (File.Exists(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id))
                    {
                        File.Delete(FileSystem.OutputDLCTempFolder + "\\" + inst_mtls_id);
                    }
                }
            }

            #endregion

            #region Inst.Textures

            {
                // Both null forms of the texture hash jump to afterTextures, just past the odtx and
                // odtd steps; the model, havok, anchors and render work still runs.
                if (tb_texturesHash.Text == "00000000" || tb_texturesHash.Text == "0000000000000000")
                {
                    loggerBox.Text = "Skipping due to null";
                    goto afterTextures;
                }

                //ODTX
                ulong odtx_id_in = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Textures\\inst.odtx");
                // The output ID hashes the texture hash plus extension with
                // PCFileStrings.HashKeyFileRoot, a different key from the input IDs, which hash
                // the prop path.
                ulong odtx_id_out = SynoLinTools.DLCnames.ConvertToFileID(PCFileStrings.HashKeyFileRoot, tb_texturesHash.Text + ".odtx");

                //Does file exist in the loaded path?
                if (File.Exists(FileSystem.LoadedFileRoot + "\\" + odtx_id_in))
                {
                    //Make a temp file path
                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtx_id_in)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtx_id_in));
                    }

                    //Copy it
                    File.Copy(FileSystem.LoadedFileRoot + "\\" + odtx_id_in, FileSystem.OutputDLCTempFolder + "\\" + odtx_id_out, true);

                    //rename to match inputted data id
                    File.Delete(FileSystem.OutputDLCTempFolder + "\\" + tb_texturesHash.Text);
                    File.Move(FileSystem.OutputDLCTempFolder + "\\" + odtx_id_out, FileSystem.OutputDLCTempFolder + "\\" + tb_texturesHash.Text);
                }
                //does not exist
                else
                {
                    // When the prop has no odtx, the bytes of ResFiles.InstODTXFake are written
                    // under the output ID instead.
                    this.loggerBox.Text = input_NewPropID.Text + "\\Textures\\inst.odtx not exist in the game! Creating fake file";

                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtx_id_in)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtx_id_in));
                        loggerBox.Text = "log: Creating temp folder " + Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtx_id_in);
                    }
                    File.WriteAllBytes(FileSystem.OutputDLCTempFolder + "\\" +odtx_id_out, SynoLinTools.ResFiles.InstODTXFake);
                }

                //ODTD
                ulong odtd_id_in = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Textures\\inst.odtd");
                // Same key and naming rule for odtd; a copied file then ends up named as the
                // texture hash plus .odtd.
                ulong odtd_id_out = SynoLinTools.DLCnames.ConvertToFileID(PCFileStrings.HashKeyFileRoot, tb_texturesHash.Text + ".odtd");

                //Does file exist in the loaded path?
                if (File.Exists(FileSystem.LoadedFileRoot + "\\" + odtd_id_in))
                {
                    //Make a temp file path
                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_in)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_in));
                    }

                    //Copy it
                    File.Copy(FileSystem.LoadedFileRoot + "\\" + odtd_id_in, FileSystem.OutputDLCTempFolder + "\\" + odtd_id_out, true);

                    //rename to match inputted data id
                    File.Delete(FileSystem.OutputDLCTempFolder + "\\" + tb_texturesHash.Text + ".odtd");
                    File.Move(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_out, FileSystem.OutputDLCTempFolder + "\\" + tb_texturesHash.Text + ".odtd");
                }
                //does not exist
                else
                {
                    this.loggerBox.Text = input_NewPropID.Text + "\\Textures\\inst.odtd not exist in the game! Creating fake file";

                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_in)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_in));
                        loggerBox.Text = "log: Creating temp folder " + Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_in);
                    }
                    File.WriteAllBytes(FileSystem.OutputDLCTempFolder + "\\" + odtd_id_out, SynoLinTools.ResFiles.InstODTDFake);
                }
            }

        // Reached either by falling through or from the null-texture jump.
        afterTextures:;
        #endregion

        #region Inst.MCD

        // The model is copied under its prop-path ID, then moved to a file named exactly as the
        // MDL box reads, replacing a file by that name left in the temp folder by an earlier run.
        ulong fileID = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.mcd");

                //Does file exist in the loaded path?
                if (File.Exists(FileSystem.LoadedFileRoot + "\\" + fileID))
                {
                    //Make a temp file path
                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + fileID)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + fileID));
                    }

                    //Copy it
                    File.Copy(FileSystem.LoadedFileRoot + "\\" + fileID, FileSystem.OutputDLCTempFolder + "\\" + fileID, true);

                    //rename to match inputted data id
                    File.Delete(FileSystem.OutputDLCTempFolder + "\\" + input_MDLHash.Text);
                    File.Move(FileSystem.OutputDLCTempFolder + "\\" + fileID, FileSystem.OutputDLCTempFolder + "\\" + input_MDLHash.Text);
                }
                //does not exist
                else
                {
                    this.loggerBox.Text = input_NewPropID.Text + "\\Inst.mcd does not exist in the game! Skipping copy but will use static reference,";
                }
            

           
        #endregion

        #region Havok / SDB

        {
                    // fileID now holds the havok ID. The copy is renamed to the havok box
                    // text, which is the eight-zero form when no havok hash was given.
                    fileID = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.havok");

                    //Does file exist in the loaded path?
                    if (File.Exists(FileSystem.LoadedFileRoot + "\\" + fileID))
                    {
                        //Make a temp file path
                        if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + fileID)))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + fileID));
                        }

                        //Copy it
                        File.Copy(FileSystem.LoadedFileRoot + "\\" + fileID, FileSystem.OutputDLCTempFolder + "\\" + fileID, true);

                        //rename to match inputted data id
                        File.Delete(FileSystem.OutputDLCTempFolder + "\\" + tb_HavokHash.Text);
                        File.Move(FileSystem.OutputDLCTempFolder + "\\" + fileID, FileSystem.OutputDLCTempFolder + "\\" + tb_HavokHash.Text);
                    }
                    //does not exist
                    else
                    {
                        this.loggerBox.Text = input_NewPropID.Text + "\\Inst.havok does not exist in the game! Skipping.";
                    }
                

                // Anchors are copied and edited only when the weapon wheel box is ticked; the copy
                // is named by the SDB box text, the name the edit below reads.
                if (cb_AddToWeaponWheel.Checked)
                {
                    fileID = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\ANCHORS\\Anchors.sdb");

                    //Does file exist in the loaded path?
                    if (File.Exists(FileSystem.LoadedFileRoot + "\\" + fileID))
                    {
                        //Make a temp file path
                        if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + fileID)))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + fileID));
                        }

                        //Copy it
                        File.Copy(FileSystem.LoadedFileRoot + "\\" + fileID, FileSystem.OutputDLCTempFolder + "\\" + input_SDBHash.Text, true);
                    }
                    //does not exist
                    else
                    {
                        this.loggerBox.Text = input_NewPropID.Text + "\\ANCHORS\\Anchors.sdb not found in the game! Skipping copy but value will be replaced anyways, just in case.";

                        MessageBox.Show("Warning: " + input_NewPropID.Text + "\\ANCHORS\\Anchors.sdb not found in the game! Skipping copy but value will be replaced anyways, just in case.");
                    }

                    //Edit SDB
                    string sdb = FileSystem.OutputDLCTempFolder + "\\" + input_SDBHash.Text;

                    // Reads the temp file named by the SDB box text; with no file by that name in
                    // the temp folder the run stops, as it does when no segment matches.
                    if (!File.Exists(sdb))
                    {
                        MessageBox.Show(input_SDBHash.Text + " not found in temp folder! Process aborted.");
                        return;
                    }
                    byte[] bytes = File.ReadAllBytes(sdb);

                    int segment_to_edit = -1;
                    // HexEditor gets the bytes by reference and reports through segment_to_edit
                    // which entry of potentialIDS it matched. The bytes are saved before that
                    // result is tested.
                    int difference = HexByteCoding.HexEditor(ref bytes, ref segment_to_edit);
                    File.WriteAllBytes(sdb, bytes);

                    // A value still at -1 means no segment matched. The run stops here with the
                    // config, MTLS, textures and model already written.
                    if (segment_to_edit == -1)
                    {
                        MessageBox.Show("segment not found.");
                        return;
                    }

                    //replace jsfb
                    string newSDB = SynoLinTools.RsbParser.ReplaceJSFB(HexByteCoding.AsciiToStringToHex(input_NewPropID.Text));
                    // ReplaceJSFB builds the replacement from the prop ID's hex form, and HexEdit
                    // writes it into the SDB at the matched potentialIDS entry.
                    HexByteCoding.HexEdit(sdb, newSDB, HexByteCoding.potentialIDS[segment_to_edit]);
                }

                //edit RENDER if file exists
                ulong id2 = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\inst.render");


                // The render copy is renamed to the render hash text, as the model and havok files
                // are, the name {INST_RENDER_HASH} gives in the config.
                if (File.Exists(FileSystem.LoadedFileRoot + "\\" + id2))
                {
                    //Make a temp file path
                    if (!Directory.Exists(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + id2)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(FileSystem.OutputDLCTempFolder + "\\" + id2));
                    }

                    //Copy it
                    File.Copy(FileSystem.LoadedFileRoot + "\\" + id2, FileSystem.OutputDLCTempFolder + "\\" + id2, true);

                    //rename to match inputted data id
                    File.Delete(FileSystem.OutputDLCTempFolder + "\\" + input_RenderHash.Text);
                    File.Move(FileSystem.OutputDLCTempFolder + "\\" + id2, FileSystem.OutputDLCTempFolder + "\\" + input_RenderHash.Text);
                }
                //does not exist
                else
                {
                    this.loggerBox.Text = input_NewPropID.Text + "\\inst.render does not exist in the game! Skipping copy but will use static reference,";
                }
        }
        #endregion

            #region Post Create

            // This prompt is separate from the checkbox: Yes edits the temp file named by the
            // wheel render hash text, No deletes it when there is a wheel hash to name it.
            DialogResult result4 = MessageBox.Show("Do you wish to add your prop to the weapon wheel?", "Weapon Wheel Addition?", MessageBoxButtons.YesNo);

            if (result4 == DialogResult.Yes)
            {
                // The file is read whole; every __VALUE__ becomes the prop ID and every ___
                // becomes the wheel render hash before it is written back.
                string Wheeldata = File.ReadAllText(FileSystem.OutputDLCTempFolder + "\\" + input_wheelRenderHash.Text);
                Wheeldata = Wheeldata.Replace("__VALUE__", input_NewPropID.Text);
                Wheeldata = Wheeldata.Replace("___", input_wheelRenderHash.Text);
                File.WriteAllText(FileSystem.OutputDLCTempFolder + "\\" + input_wheelRenderHash.Text, Wheeldata);
            }
            else if (input_wheelRenderHash.Text != "")
            {
                File.Delete(FileSystem.OutputDLCTempFolder + "\\" + input_wheelRenderHash.Text);
            }
            #endregion

            #region HashPaths

            // Writes computed IDs back into the boxes so the form shows the files the prop maps
            // to. Config is always replaced, and ToString("X") gives uppercase hex without leading
            // zeros.
            this.input_ConfigJSFBHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Config.jsfb").ToString("X");

            // A green box was confirmed against the game when it was browsed, so its typed hash is
            // kept; any other colour is replaced.
            if (input_MTLSHash.ForeColor != Color.Green)
            {
                this.input_MTLSHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.mtls").ToString("X");
            }

            if (input_MDLHash.ForeColor != Color.Green)
            {
                this.input_MDLHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Inst.mcd").ToString("X");
            }

            if (tb_texturesHash.ForeColor != Color.Green)
            {
                this.tb_texturesHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\Textures\\inst.odtx").ToString("X");
            }

            // Havok is left as it is when it holds either null form.
            if (this.tb_HavokHash.Text != "0000000000000000" && this.tb_HavokHash.Text != "00000000")
            {
                if (tb_HavokHash.ForeColor != Color.Green)
                {
                    this.tb_HavokHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\inst.havok").ToString("X");
                }
            }

            // Render and SDB are replaced whenever their boxes are enabled, whatever their colour.
            if (input_RenderHash.Enabled == true)
            {
                this.input_RenderHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\inst.render").ToString("X");
            }

            if (input_SDBHash.Enabled == true)
            {
                this.input_SDBHash.Text = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\anchors\\Anchors.sdb").ToString("X");
            }

            #endregion

            // Shown only when the run reaches its end; earlier returns leave the last step message
            // in place.
            this.loggerBox.Text = "Prop Data Saved!";
        }
        #endregion

        #region On Table State Functions

        /// <summary>
        /// Same browse-and-check pattern for YCLResult.bin. The YCL box only feeds {INST_YCL} in
        /// the config, and no create step copies this file.
        /// </summary>
        private void btn__OpenYCL_Click(object sender, System.EventArgs e)
        {
            if (Form_OpenHashFile.OpenID(ref input_YCL) != null)
            {
                //CHECK if YCLResult.bin exists, early warning.
                ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, input_NewPropID.Text + "\\YCLResult.bin");

                if (System.IO.File.Exists(FileSystem.LoadedFileRoot + "\\" + id))
                {
                    this.input_YCL.ForeColor = Color.Green;
                    this.loggerBox.Text = input_NewPropID.Text + "\\YCLResult.bin exists in the game.";
                    this.loggerBox.ForeColor = Color.Green;
                }
                else
                {
                    this.input_YCL.ForeColor = Color.DarkGoldenrod;
                    this.loggerBox.Text = "Warning: " + input_NewPropID.Text + "\\YCLResult.bin does not exist in the game.";
                    this.loggerBox.ForeColor = Color.DarkGoldenrod;
                }
            }
        }

        #endregion
    }
}
