/*
 * Builds a Windows Forms window with hard-coded positions and switches which inputs are usable.
 * The constructor lays out every control through InitializeComponent. When Module1.jaa converts to
 * true, it then hides the nine lbl labels, the seven prop text boxes and the edit and save
 * buttons. Toggling the arena checkbox switches input between the match-type combo and the arena
 * definition and name boxes. Disposal releases the components container before the base form.
 * The handlers load, edit, save and remove the props in the PROP25 file of a match type or arena,
 * and export and import them as a props profile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class EditProps : System.Windows.Forms.Form
    {
        public EditProps()
        {
            // built turns true only after every step has run, so the finally block disposes a
            // half-built form if InitializeComponent or the visibility step throws.
            bool built = false;
            try
            {
                InitializeComponent();
                // Convert.ToBoolean turns null into false, so the editing fields stay visible; a
                // string other than "True" or "False" throws FormatException, which leads to the
                // disposal below.
                if (Convert.ToBoolean(Module1.jaa) == true)
                {
                    lbl1.Visible = false;
                    lbl2.Visible = false;
                    lbl3.Visible = false;
                    lbl4.Visible = false;
                    lbl5.Visible = false;
                    lbl6.Visible = false;
                    lbl7.Visible = false;
                    lbl8.Visible = false;
                    lbl9.Visible = false;
                    input_PropID.Visible = false;
                    input_LocationX.Visible = false;
                    input_LocationY.Visible = false;
                    input_LocationZ.Visible = false;
                    input_RotationX.Visible = false;
                    input_RotationY.Visible = false;
                    input_RotationZ.Visible = false;
                    input_State.Visible = false;
                    btn_EditSelected.Visible = false;
                    btn_saveSelectedProp.Visible = false;


                }

                GC.KeepAlive(this);
                built = true;
            }

            finally
            {
                if (!built)
                {
                    // This calls Form's Dispose(bool) directly rather than this class's override,
                    // so DisposeComponents does not run on this path.
                    base.Dispose(true);
                }
            }
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // On the disposing path the container is released first, and the finally block still
            // disposes the base if that throws; the return skips base.Dispose(false), so the base
            // is disposed once.
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            base.Dispose(false);
        }
        private void DisposeComponents()
        {
            // The null check lets disposal go on when no container was ever assigned.
            IContainer container = this.components;
            if (container != null)
            {
                container.Dispose();
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Layout is suspended for the whole property setup and resumed once at the end. The arena
        /// inputs start disabled with ControlDark backgrounds, matching the unchecked cb_IsArena,
        /// because CheckedChanged does not fire during construction.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EditProps));
            this.list_Props = new ListBox();
            this.btn_RemoveSelectedProp = new Button();
            this.label17 = new Label();
            this.input_ArenaName = new TextBox();
            this.btn_Open_ArenaDef = new Button();
            this.label12 = new Label();
            this.input_ArenaDef = new TextBox();
            this.cb_IsArena = new CheckBox();
            this.cb_MatchType = new ComboBox();
            this.label7 = new Label();
            this.btn_LoadPropList = new Button();
            this.btn_ExportProfile = new Button();
            this.label1 = new Label();
            this.btn_ImportProfile = new Button();
            this.input_Filename = new TextBox();
            this.label2 = new Label();
            this.label18 = new Label();
            this.loggerBox = new Label();
            this.lbl8 = new Label();
            this.input_State = new TextBox();
            this.lbl1 = new Label();
            this.input_PropID = new TextBox();
            this.lbl2 = new Label();
            this.input_LocationX = new TextBox();
            this.lbl3 = new Label();
            this.input_LocationY = new TextBox();
            this.lbl4 = new Label();
            this.input_LocationZ = new TextBox();
            this.lbl5 = new Label();
            this.input_RotationX = new TextBox();
            this.lbl6 = new Label();
            this.input_RotationY = new TextBox();
            this.lbl7 = new Label();
            this.input_RotationZ = new TextBox();
            this.btn_saveSelectedProp = new Button();
            this.btn_EditSelected = new Button();
            this.lbl9 = new Label();
            base.SuspendLayout();
            this.list_Props.Font = new System.Drawing.Font("Rockwell", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.list_Props.FormattingEnabled = true;
            this.list_Props.ItemHeight = 20;
            this.list_Props.Location = new System.Drawing.Point(56, 275);
            this.list_Props.Name = "list_Props";
            this.list_Props.ScrollAlwaysVisible = true;
            this.list_Props.Size = new System.Drawing.Size(515, 224);
            this.list_Props.TabIndex = 0;
            this.btn_RemoveSelectedProp.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_RemoveSelectedProp.Location = new System.Drawing.Point(56, 550);
            this.btn_RemoveSelectedProp.Name = "btn_RemoveSelectedProp";
            this.btn_RemoveSelectedProp.Size = new System.Drawing.Size(514, 39);
            this.btn_RemoveSelectedProp.TabIndex = 357;
            this.btn_RemoveSelectedProp.Text = "REMOVE SELECTED PROP";
            this.btn_RemoveSelectedProp.UseVisualStyleBackColor = true;
            this.btn_RemoveSelectedProp.Click += new EventHandler(this.btn_RemoveSelectedProp_Click);
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = SystemColors.ControlLightLight;
            this.label17.Location = new System.Drawing.Point(53, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(123, 22);
            this.label17.TabIndex = 364;
            this.label17.Text = "Arena Name";
            this.input_ArenaName.BackColor = SystemColors.ControlDark;
            this.input_ArenaName.Enabled = false;
            this.input_ArenaName.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_ArenaName.Location = new System.Drawing.Point(227, 158);
            this.input_ArenaName.Name = "input_ArenaName";
            this.input_ArenaName.Size = new System.Drawing.Size(343, 29);
            this.input_ArenaName.TabIndex = 365;
            this.btn_Open_ArenaDef.BackgroundImage = (Image)resources.GetObject("btn_Open_ArenaDef.BackgroundImage");
            this.btn_Open_ArenaDef.BackgroundImageLayout = ImageLayout.Stretch;
            this.btn_Open_ArenaDef.Enabled = false;
            this.btn_Open_ArenaDef.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Open_ArenaDef.Location = new System.Drawing.Point(532, 123);
            this.btn_Open_ArenaDef.Name = "btn_Open_ArenaDef";
            this.btn_Open_ArenaDef.Size = new System.Drawing.Size(38, 29);
            this.btn_Open_ArenaDef.TabIndex = 363;
            this.btn_Open_ArenaDef.UseVisualStyleBackColor = true;
            this.btn_Open_ArenaDef.Click += new EventHandler(this.btn_Open_ArenaDef_Click);
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = SystemColors.ControlLightLight;
            this.label12.Location = new System.Drawing.Point(52, 126);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(142, 22);
            this.label12.TabIndex = 361;
            this.label12.Text = "ArenaDef JSFB";
            this.input_ArenaDef.BackColor = SystemColors.ControlDark;
            this.input_ArenaDef.Enabled = false;
            this.input_ArenaDef.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_ArenaDef.Location = new System.Drawing.Point(226, 123);
            this.input_ArenaDef.Name = "input_ArenaDef";
            this.input_ArenaDef.Size = new System.Drawing.Size(300, 29);
            this.input_ArenaDef.TabIndex = 362;
            this.cb_IsArena.AutoSize = true;
            this.cb_IsArena.Font = new System.Drawing.Font("Rockwell", 12f);
            this.cb_IsArena.ForeColor = SystemColors.ControlLightLight;
            this.cb_IsArena.Location = new System.Drawing.Point(56, 97);
            this.cb_IsArena.Name = "cb_IsArena";
            this.cb_IsArena.Size = new System.Drawing.Size(96, 26);
            this.cb_IsArena.TabIndex = 360;
            this.cb_IsArena.Text = "Arena?";
            this.cb_IsArena.UseVisualStyleBackColor = true;
            this.cb_IsArena.CheckedChanged += new EventHandler(this.cb_IsArena_CheckedChanged);
            this.cb_MatchType.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.cb_MatchType.FormattingEnabled = true;
            this.cb_MatchType.Items.AddRange(new object[]
            {
                "TABLE",
                "LADDER",
                "ELIMINATION CHAMBER",
                "STEEL CAGE",
                "HELL IN A CELL",
                "AMBULANCE MATCH",
                "CASKET MATCH",
                "UNDERGROUND"
            });
            this.cb_MatchType.Location = new System.Drawing.Point(226, 193);
            this.cb_MatchType.Name = "cb_MatchType";
            this.cb_MatchType.Size = new System.Drawing.Size(344, 31);
            this.cb_MatchType.TabIndex = 359;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Rockwell", 12f);
            this.label7.ForeColor = SystemColors.ControlLightLight;
            this.label7.Location = new System.Drawing.Point(53, 196);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 22);
            this.label7.TabIndex = 358;
            this.label7.Text = "Match Type";
            this.btn_LoadPropList.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_LoadPropList.Location = new System.Drawing.Point(57, 230);
            this.btn_LoadPropList.Name = "btn_LoadPropList";
            this.btn_LoadPropList.Size = new System.Drawing.Size(514, 39);
            this.btn_LoadPropList.TabIndex = 366;
            this.btn_LoadPropList.Text = "LOAD PROP LIST";
            this.btn_LoadPropList.UseVisualStyleBackColor = true;
            this.btn_LoadPropList.Click += new EventHandler(this.btn_LoadPropList_Click);
            this.btn_ExportProfile.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_ExportProfile.Location = new System.Drawing.Point(315, 697);
            this.btn_ExportProfile.Name = "btn_ExportProfile";
            this.btn_ExportProfile.Size = new System.Drawing.Size(255, 30);
            this.btn_ExportProfile.TabIndex = 368;
            this.btn_ExportProfile.Text = "EXPORT";
            this.btn_ExportProfile.UseVisualStyleBackColor = true;
            this.btn_ExportProfile.Click += new EventHandler(this.btn_ExportProfile_Click);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rockwell", 12f);
            this.label1.ForeColor = SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(52, 656);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 22);
            this.label1.TabIndex = 369;
            this.label1.Text = "FILENAME:";
            this.btn_ImportProfile.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_ImportProfile.Location = new System.Drawing.Point(57, 697);
            this.btn_ImportProfile.Name = "btn_ImportProfile";
            this.btn_ImportProfile.Size = new System.Drawing.Size(255, 30);
            this.btn_ImportProfile.TabIndex = 367;
            this.btn_ImportProfile.Text = "IMPORT";
            this.btn_ImportProfile.UseVisualStyleBackColor = true;
            this.btn_ImportProfile.Click += new EventHandler(this.btn_ImportProfile_Click);
            this.input_Filename.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_Filename.Location = new System.Drawing.Point(173, 653);
            this.input_Filename.Name = "input_Filename";
            this.input_Filename.Size = new System.Drawing.Size(397, 29);
            this.input_Filename.TabIndex = 370;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 12f);
            this.label2.ForeColor = SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(53, 612);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 22);
            this.label2.TabIndex = 371;
            this.label2.Text = "IMPORT / EXPORT PROPS PROFILES";
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.ForeColor = SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(52, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(477, 27);
            this.label18.TabIndex = 372;
            this.label18.Text = "Edit Props of Match-Type or Arena";


            this.loggerBox.BackColor = SystemColors.ControlLightLight;
            this.loggerBox.Dock = DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loggerBox.Location = new System.Drawing.Point(0, 772);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(632, 37);
            this.loggerBox.TabIndex = 373;
            this.loggerBox.Text = "Edit Props";
            this.lbl8.AutoSize = true;
            this.lbl8.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl8.ForeColor = SystemColors.ControlLightLight;
            this.lbl8.Location = new System.Drawing.Point(615, 488);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(81, 22);
            this.lbl8.TabIndex = 413;
            this.lbl8.Text = "State ID";
            this.input_State.BackColor = SystemColors.Window;
            this.input_State.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_State.Location = new System.Drawing.Point(790, 485);
            this.input_State.Name = "input_State";
            this.input_State.Size = new System.Drawing.Size(180, 29);
            this.input_State.TabIndex = 414;
            this.lbl1.AutoSize = true;
            this.lbl1.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl1.ForeColor = SystemColors.ControlLightLight;
            this.lbl1.Location = new System.Drawing.Point(615, 243);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(79, 22);
            this.lbl1.TabIndex = 392;
            this.lbl1.Text = "Prop ID";
            this.input_PropID.BackColor = SystemColors.Window;
            this.input_PropID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_PropID.Location = new System.Drawing.Point(790, 240);
            this.input_PropID.Name = "input_PropID";
            this.input_PropID.Size = new System.Drawing.Size(180, 29);
            this.input_PropID.TabIndex = 393;
            this.lbl2.AutoSize = true;
            this.lbl2.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl2.ForeColor = SystemColors.ControlLightLight;
            this.lbl2.Location = new System.Drawing.Point(615, 278);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(104, 22);
            this.lbl2.TabIndex = 415;
            this.lbl2.Text = "Location X";
            this.input_LocationX.BackColor = SystemColors.Window;
            this.input_LocationX.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_LocationX.Location = new System.Drawing.Point(790, 275);
            this.input_LocationX.Name = "input_LocationX";
            this.input_LocationX.Size = new System.Drawing.Size(180, 29);
            this.input_LocationX.TabIndex = 416;
            this.lbl3.AutoSize = true;
            this.lbl3.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl3.ForeColor = SystemColors.ControlLightLight;
            this.lbl3.Location = new System.Drawing.Point(615, 313);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(104, 22);
            this.lbl3.TabIndex = 417;
            this.lbl3.Text = "Location Y";
            this.input_LocationY.BackColor = SystemColors.Window;
            this.input_LocationY.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_LocationY.Location = new System.Drawing.Point(790, 310);
            this.input_LocationY.Name = "input_LocationY";
            this.input_LocationY.Size = new System.Drawing.Size(180, 29);
            this.input_LocationY.TabIndex = 418;
            this.lbl4.AutoSize = true;
            this.lbl4.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl4.ForeColor = SystemColors.ControlLightLight;
            this.lbl4.Location = new System.Drawing.Point(615, 348);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(102, 22);
            this.lbl4.TabIndex = 419;
            this.lbl4.Text = "Location Z";
            this.input_LocationZ.BackColor = SystemColors.Window;
            this.input_LocationZ.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_LocationZ.Location = new System.Drawing.Point(790, 345);
            this.input_LocationZ.Name = "input_LocationZ";
            this.input_LocationZ.Size = new System.Drawing.Size(180, 29);
            this.input_LocationZ.TabIndex = 420;
            this.lbl5.AutoSize = true;
            this.lbl5.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl5.ForeColor = SystemColors.ControlLightLight;
            this.lbl5.Location = new System.Drawing.Point(615, 383);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(102, 22);
            this.lbl5.TabIndex = 421;
            this.lbl5.Text = "Rotation X";
            this.input_RotationX.BackColor = SystemColors.Window;
            this.input_RotationX.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_RotationX.Location = new System.Drawing.Point(790, 380);
            this.input_RotationX.Name = "input_RotationX";
            this.input_RotationX.Size = new System.Drawing.Size(180, 29);
            this.input_RotationX.TabIndex = 422;
            this.lbl6.AutoSize = true;
            this.lbl6.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl6.ForeColor = SystemColors.ControlLightLight;
            this.lbl6.Location = new System.Drawing.Point(615, 418);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(102, 22);
            this.lbl6.TabIndex = 423;
            this.lbl6.Text = "Rotation Y";
            this.input_RotationY.BackColor = SystemColors.Window;
            this.input_RotationY.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_RotationY.Location = new System.Drawing.Point(790, 415);
            this.input_RotationY.Name = "input_RotationY";
            this.input_RotationY.Size = new System.Drawing.Size(180, 29);
            this.input_RotationY.TabIndex = 424;
            this.lbl7.AutoSize = true;
            this.lbl7.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl7.ForeColor = SystemColors.ControlLightLight;
            this.lbl7.Location = new System.Drawing.Point(615, 453);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(100, 22);
            this.lbl7.TabIndex = 425;
            this.lbl7.Text = "Rotation Z";
            this.input_RotationZ.BackColor = SystemColors.Window;
            this.input_RotationZ.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            this.input_RotationZ.Location = new System.Drawing.Point(790, 450);
            this.input_RotationZ.Name = "input_RotationZ";
            this.input_RotationZ.Size = new System.Drawing.Size(180, 29);
            this.input_RotationZ.TabIndex = 426;
            this.btn_saveSelectedProp.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_saveSelectedProp.Location = new System.Drawing.Point(619, 550);
            this.btn_saveSelectedProp.Name = "btn_saveSelectedProp";
            this.btn_saveSelectedProp.Size = new System.Drawing.Size(351, 39);
            this.btn_saveSelectedProp.TabIndex = 427;
            this.btn_saveSelectedProp.Text = "SAVE SELECTED PROP";
            this.btn_saveSelectedProp.UseVisualStyleBackColor = true;
            this.btn_saveSelectedProp.Click += new EventHandler(this.btn_saveSelectedProp_Click);
            this.btn_EditSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_EditSelected.Location = new System.Drawing.Point(56, 505);
            this.btn_EditSelected.Name = "btn_EditSelected";
            this.btn_EditSelected.Size = new System.Drawing.Size(514, 39);
            this.btn_EditSelected.TabIndex = 428;
            this.btn_EditSelected.Text = "EDIT SELECTED PROP";
            this.btn_EditSelected.UseVisualStyleBackColor = true;
            this.btn_EditSelected.Click += new EventHandler(this.btn_EditSelected_Click);
            this.lbl9.AutoSize = true;
            this.lbl9.Font = new System.Drawing.Font("Rockwell", 12f);
            this.lbl9.ForeColor = SystemColors.ControlLightLight;
            this.lbl9.Location = new System.Drawing.Point(615, 180);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(225, 22);
            this.lbl9.TabIndex = 429;
            this.lbl9.Text = "SELECTED PROP DATA";
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.Black;
            base.ClientSize = new System.Drawing.Size(632, 809);
            base.Controls.Add(this.lbl9);
            base.Controls.Add(this.btn_EditSelected);
            base.Controls.Add(this.btn_saveSelectedProp);
            base.Controls.Add(this.lbl7);
            base.Controls.Add(this.input_RotationZ);
            base.Controls.Add(this.lbl6);
            base.Controls.Add(this.input_RotationY);
            base.Controls.Add(this.lbl5);
            base.Controls.Add(this.input_RotationX);
            base.Controls.Add(this.lbl4);
            base.Controls.Add(this.input_LocationZ);
            base.Controls.Add(this.lbl3);
            base.Controls.Add(this.input_LocationY);
            base.Controls.Add(this.lbl2);
            base.Controls.Add(this.input_LocationX);
            base.Controls.Add(this.lbl8);
            base.Controls.Add(this.input_State);
            base.Controls.Add(this.lbl1);
            base.Controls.Add(this.input_PropID);
            base.Controls.Add(this.loggerBox);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.input_Filename);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btn_ExportProfile);
            base.Controls.Add(this.btn_ImportProfile);
            base.Controls.Add(this.btn_LoadPropList);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.input_ArenaName);
            base.Controls.Add(this.btn_Open_ArenaDef);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.input_ArenaDef);
            base.Controls.Add(this.cb_IsArena);
            base.Controls.Add(this.cb_MatchType);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.btn_RemoveSelectedProp);
            base.Controls.Add(this.list_Props);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MinimumSize = new System.Drawing.Size(650, 856);
            base.Name = "EditProps";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Edit Props";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        /// <summary>
        /// Both branches call ResetText on all three inputs, so any toggle discards a typed arena
        /// path or name and the chosen match type.
        /// </summary>
        private void cb_IsArena_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_IsArena.Checked == true)
            {
                btn_Open_ArenaDef.Enabled = true;
                input_ArenaDef.Enabled = true;
                input_ArenaName.Enabled = true;
                input_ArenaDef.BackColor = SystemColors.Window;
                input_ArenaName.BackColor = SystemColors.Window;
                input_ArenaDef.ResetText();
                input_ArenaName.ResetText();
                cb_MatchType.Enabled = false;
                cb_MatchType.BackColor = SystemColors.ControlDark;
                cb_MatchType.ResetText();
            }
            else
            {
                btn_Open_ArenaDef.Enabled = false;
                input_ArenaDef.Enabled = false;
                input_ArenaDef.BackColor = SystemColors.ControlDark;
                input_ArenaDef.ResetText();
                input_ArenaName.Enabled = false;
                input_ArenaName.BackColor = SystemColors.ControlDark;
                input_ArenaName.ResetText();
                cb_MatchType.Enabled = true;
                cb_MatchType.BackColor = SystemColors.Window;
                cb_MatchType.ResetText();
            }
        }

        private void btn_Open_ArenaDef_Click(object sender, EventArgs e)
        {
            SynoLinTools.Form_OpenHashFile.OpenID(ref input_ArenaDef);
        }

        /// <summary>
        /// Loads the PROP25 file of the chosen match type or arena (asked for once a run); the
        /// other buttons then work on that file until another list is loaded.
        /// </summary>
        private void btn_LoadPropList_Click(object sender, EventArgs e)
        {
            string target = PropFiles.Target(cb_IsArena, input_ArenaDef, cb_MatchType, loggerBox);
            if (target == null)
            {
                return;
            }
            FbSchema schema = PropSchemas.Props(target);
            if (TableStore.Open(schema, "Open the props file of " + target) == null)
            {
                loggerBox.Text = "No props file chosen.";
                return;
            }
            props = schema;
            ShowProps();
            loggerBox.Text = "Props of " + target + " loaded.";
        }

        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            FbNode prop = SelectedProp();
            if (prop == null)
            {
                return;
            }
            FbNode location = prop.Get<FbNode>("location") ?? new FbNode(PropSchemas.Matrix);
            FbNode rotation = prop.Get<FbNode>("rotation") ?? new FbNode(PropSchemas.Matrix);
            input_PropID.Text = prop.Get<uint>("prop_id").ToString();
            input_LocationX.Text = location.Get<float>("x").ToString();
            input_LocationY.Text = location.Get<float>("y").ToString();
            input_LocationZ.Text = location.Get<float>("z").ToString();
            input_RotationX.Text = rotation.Get<float>("x").ToString();
            input_RotationY.Text = rotation.Get<float>("y").ToString();
            input_RotationZ.Text = rotation.Get<float>("z").ToString();
            input_State.Text = prop.Get<ushort>("prop_state").ToString();
        }

        /// <summary>
        /// Every box is parsed before anything is assigned, so a bad value leaves the prop as it was.
        /// </summary>
        private void btn_saveSelectedProp_Click(object sender, EventArgs e)
        {
            FbNode prop = SelectedProp();
            if (prop == null)
            {
                return;
            }
            uint propId;
            ushort state;
            FbNode location = PropFiles.Matrix(input_LocationX, input_LocationY, input_LocationZ);
            FbNode rotation = PropFiles.Matrix(input_RotationX, input_RotationY, input_RotationZ);
            if (!uint.TryParse(input_PropID.Text, out propId) || !ushort.TryParse(input_State.Text, out state))
            {
                loggerBox.Text = "Prop ID and State ID must be whole numbers.";
                return;
            }
            if (location == null || rotation == null)
            {
                loggerBox.Text = "Location and rotation X, Y and Z must be numbers.";
                return;
            }
            prop["prop_id"] = propId;
            prop["location"] = location;
            prop["rotation"] = rotation;
            prop["prop_state"] = state;
            TableStore.Save(props);
            ShowProps();
            loggerBox.Text = "Prop " + propId + " saved.";
        }

        private void btn_RemoveSelectedProp_Click(object sender, EventArgs e)
        {
            FbNode prop = SelectedProp();
            if (prop == null)
            {
                return;
            }
            DialogResult result = MessageBox.Show(
                        $"Are you sure you want to remove \"{list_Props.SelectedItem}\" ?\nThis action can not be undone.",
                        "Remove prop",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning
                    );
            if (result == DialogResult.Yes)
            {
                TableStore.Get(props).Tables("tables").Remove(prop);
                TableStore.Save(props);
                ShowProps();
                loggerBox.Text = "Prop removed.";
            }
        }

        /// <summary>Writes every prop of the loaded list to Props Profiles\NAME.json, NAME typed in FILENAME.</summary>
        private void btn_ExportProfile_Click(object sender, EventArgs e)
        {
            string path = ProfilePath();
            if (path == null)
            {
                return;
            }
            PropFiles.WriteProfile(path, TableStore.Get(props).Tables("tables"));
            loggerBox.Text = "Props profile written to " + path;
        }

        /// <summary>Adds every prop of Props Profiles\NAME.json to the loaded list.</summary>
        private void btn_ImportProfile_Click(object sender, EventArgs e)
        {
            string path = ProfilePath();
            if (path == null)
            {
                return;
            }
            if (!File.Exists(path))
            {
                loggerBox.Text = "No props profile " + path;
                return;
            }
            List<FbNode> imported = PropFiles.ReadProfile(path, PropSchemas.PropSet);
            TableStore.Get(props).Tables("tables").AddRange(imported);
            TableStore.Save(props);
            ShowProps();
            loggerBox.Text = imported.Count + " props imported from " + path;
        }

        // Lists the loaded props below a header row, so list row n+1 shows prop n.
        private void ShowProps()
        {
            list_Props.Items.Clear();
            list_Props.Items.Add("[Prop ID | Location X, Y, Z | State]");
            foreach (FbNode prop in TableStore.Get(props).Tables("tables"))
            {
                FbNode location = prop.Get<FbNode>("location") ?? new FbNode(PropSchemas.Matrix);
                list_Props.Items.Add($"{prop.Get<uint>("prop_id")} | {location.Get<float>("x")}, {location.Get<float>("y")}, {location.Get<float>("z")} | {prop.Get<ushort>("prop_state")}");
            }
        }

        private FbNode SelectedProp()
        {
            if (props == null || list_Props.SelectedIndex < 1)
            {
                loggerBox.Text = "Load the prop list and select a prop first.";
                return null;
            }
            return TableStore.Get(props).Tables("tables")[list_Props.SelectedIndex - 1];
        }

        private string ProfilePath()
        {
            if (props == null)
            {
                loggerBox.Text = "Load the prop list first.";
                return null;
            }
            if (input_Filename.Text.Trim() == "")
            {
                loggerBox.Text = "Type a profile name in the FILENAME box first.";
                return null;
            }
            return PropFiles.ProfilePath("Props Profiles", input_Filename.Text.Trim());
        }

        /// <summary>The PROP25 file the loaded list came from; null until LOAD PROP LIST.</summary>
        private FbSchema props;
        /// <summary>
        /// Holds designer components disposed by DisposeComponents; controls added to Controls are
        /// disposed by the base form.
        /// </summary>
        private IContainer components;
        private ListBox list_Props;
        private Button btn_RemoveSelectedProp;
        private Label label17;
        private TextBox input_ArenaName;
        private Button btn_Open_ArenaDef;
        private Label label12;
        private TextBox input_ArenaDef;
        private CheckBox cb_IsArena;
        private ComboBox cb_MatchType;
        private Label label7;
        private Button btn_LoadPropList;
        private Button btn_ExportProfile;
        private Label label1;
        private Button btn_ImportProfile;
        private TextBox input_Filename;
        private Label label2;
        private Label label18;
        /// <summary>
        /// Docked to the bottom, this label stretches across the full client width whatever the
        /// window size.
        /// </summary>
        private Label loggerBox;
        private Label lbl8;
        private TextBox input_State;
        private Label lbl1;
        private TextBox input_PropID;
        private Label lbl2;
        private TextBox input_LocationX;
        private Label lbl3;
        private TextBox input_LocationY;
        private Label lbl4;
        private TextBox input_LocationZ;
        private Label lbl5;
        private TextBox input_RotationX;
        private Label lbl6;
        private TextBox input_RotationY;
        private Label lbl7;
        private TextBox input_RotationZ;
        private Button btn_saveSelectedProp;
        private Button btn_EditSelected;
        private Label lbl9;
    }
}
