/*
 * Builds a fixed-layout window in InitializeComponent: text boxes, three preset combo boxes, a
 * checkbox, four sliders and a docked status label. The add button's Click is wired to
 * btn_AddToMyGM_Click. The four slider Scroll handlers each write the current value into that
 * slider's own tooltip. The tooltips belong to the components container, so Dispose releases them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TRIBUTE2
{
    public partial class AddToMyGM : Form
    {
        private Button btn_AddToMyGM;
        private TextBox input_wrestlerID;
        private Label label12;
        private Label label18;
        private CheckBox cb_IsFemale;
        private ComboBox cb_FighterClass;
        private ComboBox cb_Role;
        private Label label8;
        private Label label7;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox input_firstName;
        private Label label5;
        private TextBox input_lastname;
        private Label label6;
        private TrackBar tb_PromoSkill;
        private TrackBar tb_Popularity;
        private TrackBar tb_priceValue;
        private Label loggerBox;
        private TrackBar tb_startingXP;
        private ToolTip toolTip1;
        private ToolTip toolTip2;
        private ToolTip toolTip3;
        private ToolTip toolTip4;
        private TextBox input_middlename;
        private Label label9;
        private TextBox input_nickname;
        private Label label10;
        private ComboBox cb_status;
        private Label label11;
        private TextBox input_teamname;
        private Label label13;
        private TextBox input_hometown;
        private Label label14;
        /// <summary>
        /// Container that owns the four tooltips; it is created first in InitializeComponent so
        /// that the tooltips can be attached to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public AddToMyGM()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form is disposed even if disposing the container
                // throws.
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddToMyGM));
            btn_AddToMyGM = new Button();
            input_wrestlerID = new TextBox();
            label12 = new Label();
            label18 = new Label();
            cb_IsFemale = new CheckBox();
            cb_FighterClass = new ComboBox();
            cb_Role = new ComboBox();
            label8 = new Label();
            label7 = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            input_firstName = new TextBox();
            label5 = new Label();
            input_lastname = new TextBox();
            label6 = new Label();
            tb_PromoSkill = new TrackBar();
            tb_Popularity = new TrackBar();
            tb_priceValue = new TrackBar();
            loggerBox = new Label();
            tb_startingXP = new TrackBar();
            toolTip1 = new ToolTip(components);
            toolTip2 = new ToolTip(components);
            toolTip3 = new ToolTip(components);
            toolTip4 = new ToolTip(components);
            input_middlename = new TextBox();
            label9 = new Label();
            input_nickname = new TextBox();
            label10 = new Label();
            cb_status = new ComboBox();
            label11 = new Label();
            input_teamname = new TextBox();
            label13 = new Label();
            input_hometown = new TextBox();
            label14 = new Label();
            ((System.ComponentModel.ISupportInitialize)tb_PromoSkill).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_Popularity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_priceValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_startingXP).BeginInit();
            SuspendLayout();
            // 
            // btn_AddToMyGM
            // 
            btn_AddToMyGM.Font = new Font("Microsoft YaHei", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_AddToMyGM.Location = new Point(536, 461);
            btn_AddToMyGM.Name = "btn_AddToMyGM";
            btn_AddToMyGM.Size = new Size(421, 41);
            btn_AddToMyGM.TabIndex = 586;
            btn_AddToMyGM.Text = "Add To MyGM";
            btn_AddToMyGM.UseVisualStyleBackColor = true;
            btn_AddToMyGM.Click += btn_AddToMyGM_Click;
            // 
            // input_wrestlerID
            // 
            input_wrestlerID.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_wrestlerID.Location = new Point(224, 109);
            input_wrestlerID.Name = "input_wrestlerID";
            input_wrestlerID.Size = new Size(92, 31);
            input_wrestlerID.TabIndex = 585;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Rockwell", 12F);
            label12.ForeColor = SystemColors.ControlLightLight;
            label12.Location = new Point(48, 113);
            label12.Name = "label12";
            label12.Size = new Size(115, 22);
            label12.TabIndex = 588;
            label12.Text = "Wrestler ID";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Rockwell Extra Bold", 13.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = SystemColors.ControlLightLight;
            label18.Location = new Point(47, 40);
            label18.Name = "label18";
            label18.Size = new Size(316, 27);
            label18.TabIndex = 587;
            label18.Text = "Add Wrestler To MyGM";
            // 
            // cb_IsFemale
            // 
            cb_IsFemale.AutoSize = true;
            cb_IsFemale.Font = new Font("Rockwell", 12F);
            cb_IsFemale.ForeColor = SystemColors.ControlLightLight;
            cb_IsFemale.Location = new Point(345, 112);
            cb_IsFemale.Name = "cb_IsFemale";
            cb_IsFemale.Size = new Size(128, 26);
            cb_IsFemale.TabIndex = 590;
            cb_IsFemale.Text = "Is Female?";
            cb_IsFemale.UseVisualStyleBackColor = true;
            // 
            // cb_FighterClass
            // 
            cb_FighterClass.Font = new Font("Microsoft YaHei", 10F);
            cb_FighterClass.FormattingEnabled = true;
            cb_FighterClass.Items.AddRange(new object[] { "SPECIALIST", "FIGHTER", "BRUISER", "CRUISER", "GIANT" });
            cb_FighterClass.Location = new Point(224, 471);
            cb_FighterClass.Name = "cb_FighterClass";
            cb_FighterClass.Size = new Size(249, 31);
            cb_FighterClass.TabIndex = 592;
            // 
            // cb_Role
            // 
            cb_Role.Font = new Font("Microsoft YaHei", 10F);
            cb_Role.FormattingEnabled = true;
            cb_Role.Items.AddRange(new object[] { "FAN FAVOURITE", "RULE BREAKER" });
            cb_Role.Location = new Point(224, 434);
            cb_Role.Name = "cb_Role";
            cb_Role.Size = new Size(249, 31);
            cb_Role.TabIndex = 591;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Rockwell", 12F);
            label8.ForeColor = SystemColors.ControlLightLight;
            label8.Location = new Point(48, 474);
            label8.Name = "label8";
            label8.Size = new Size(131, 22);
            label8.TabIndex = 594;
            label8.Text = "Fighter Class";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Rockwell", 12F);
            label7.ForeColor = SystemColors.ControlLightLight;
            label7.Location = new Point(48, 437);
            label7.Name = "label7";
            label7.Size = new Size(50, 22);
            label7.TabIndex = 593;
            label7.Text = "Role";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Rockwell", 12F);
            label1.ForeColor = SystemColors.ControlLightLight;
            label1.Location = new Point(534, 179);
            label1.Name = "label1";
            label1.Size = new Size(113, 22);
            label1.TabIndex = 596;
            label1.Text = "Promo Skill";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Rockwell", 12F);
            label2.ForeColor = SystemColors.ControlLightLight;
            label2.Location = new Point(534, 303);
            label2.Name = "label2";
            label2.Size = new Size(114, 22);
            label2.TabIndex = 598;
            label2.Text = "Price Value";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Rockwell", 12F);
            label3.ForeColor = SystemColors.ControlLightLight;
            label3.Location = new Point(532, 365);
            label3.Name = "label3";
            label3.Size = new Size(111, 22);
            label3.TabIndex = 600;
            label3.Text = "Starting XP";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Rockwell", 12F);
            label4.ForeColor = SystemColors.ControlLightLight;
            label4.Location = new Point(534, 241);
            label4.Name = "label4";
            label4.Size = new Size(104, 22);
            label4.TabIndex = 602;
            label4.Text = "Popularity";
            // 
            // input_firstName
            // 
            input_firstName.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_firstName.Location = new Point(224, 212);
            input_firstName.Name = "input_firstName";
            input_firstName.Size = new Size(249, 31);
            input_firstName.TabIndex = 603;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Rockwell", 12F);
            label5.ForeColor = SystemColors.ControlLightLight;
            label5.Location = new Point(48, 216);
            label5.Name = "label5";
            label5.Size = new Size(108, 22);
            label5.TabIndex = 604;
            label5.Text = "First Name";
            // 
            // input_lastname
            // 
            input_lastname.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_lastname.Location = new Point(224, 286);
            input_lastname.Name = "input_lastname";
            input_lastname.Size = new Size(249, 31);
            input_lastname.TabIndex = 605;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Rockwell", 12F);
            label6.ForeColor = SystemColors.ControlLightLight;
            label6.Location = new Point(48, 290);
            label6.Name = "label6";
            label6.Size = new Size(104, 22);
            label6.TabIndex = 606;
            label6.Text = "Last Name";
            // 
            // tb_PromoSkill
            // 
            tb_PromoSkill.Location = new Point(708, 179);
            tb_PromoSkill.Maximum = 5;
            tb_PromoSkill.Name = "tb_PromoSkill";
            tb_PromoSkill.Size = new Size(139, 56);
            tb_PromoSkill.TabIndex = 607;
            tb_PromoSkill.Scroll += tb_PromoSkill_Scroll;
            // 
            // tb_Popularity
            // 
            tb_Popularity.Location = new Point(708, 241);
            tb_Popularity.Maximum = 70;
            tb_Popularity.Name = "tb_Popularity";
            tb_Popularity.Size = new Size(249, 56);
            tb_Popularity.TabIndex = 608;
            tb_Popularity.Scroll += tb_Popularity_Scroll;
            // 
            // tb_priceValue
            // 
            tb_priceValue.LargeChange = 50000;
            tb_priceValue.Location = new Point(708, 303);
            tb_priceValue.Maximum = 1000000;
            tb_priceValue.Minimum = 1000;
            tb_priceValue.Name = "tb_priceValue";
            tb_priceValue.Size = new Size(249, 56);
            tb_priceValue.SmallChange = 1000;
            tb_priceValue.TabIndex = 609;
            tb_priceValue.Value = 1000;
            tb_priceValue.Scroll += tb_priceValue_Scroll;
            // 
            // loggerBox
            // 
            loggerBox.BackColor = SystemColors.ControlLightLight;
            loggerBox.Dock = DockStyle.Bottom;
            loggerBox.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            loggerBox.Location = new Point(0, 572);
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new Padding(0, 5, 0, 5);
            loggerBox.Size = new Size(1027, 37);
            loggerBox.TabIndex = 611;
            loggerBox.Text = "Add To MyGM";
            // 
            // tb_startingXP
            // 
            tb_startingXP.LargeChange = 1;
            tb_startingXP.Location = new Point(708, 365);
            tb_startingXP.Maximum = 2;
            tb_startingXP.Minimum = 1;
            tb_startingXP.Name = "tb_startingXP";
            tb_startingXP.Size = new Size(249, 56);
            tb_startingXP.TabIndex = 612;
            tb_startingXP.Value = 1;
            tb_startingXP.Scroll += tb_startingXP_Scroll;
            // 
            // input_middlename
            // 
            input_middlename.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_middlename.Location = new Point(224, 249);
            input_middlename.Name = "input_middlename";
            input_middlename.Size = new Size(249, 31);
            input_middlename.TabIndex = 613;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Rockwell", 12F);
            label9.ForeColor = SystemColors.ControlLightLight;
            label9.Location = new Point(48, 253);
            label9.Name = "label9";
            label9.Size = new Size(135, 22);
            label9.TabIndex = 614;
            label9.Text = "Middle Name";
            // 
            // input_nickname
            // 
            input_nickname.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_nickname.Location = new Point(224, 175);
            input_nickname.Name = "input_nickname";
            input_nickname.Size = new Size(249, 31);
            input_nickname.TabIndex = 615;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Rockwell", 12F);
            label10.ForeColor = SystemColors.ControlLightLight;
            label10.Location = new Point(48, 179);
            label10.Name = "label10";
            label10.Size = new Size(101, 22);
            label10.TabIndex = 616;
            label10.Text = "Nickname";
            // 
            // cb_status
            // 
            cb_status.Font = new Font("Microsoft YaHei", 10F);
            cb_status.FormattingEnabled = true;
            cb_status.Items.AddRange(new object[] { "ACTIVE", "CONTRACT", "LOCAL" });
            cb_status.Location = new Point(224, 397);
            cb_status.Name = "cb_status";
            cb_status.Size = new Size(249, 31);
            cb_status.TabIndex = 617;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Rockwell", 12F);
            label11.ForeColor = SystemColors.ControlLightLight;
            label11.Location = new Point(48, 400);
            label11.Name = "label11";
            label11.Size = new Size(64, 22);
            label11.TabIndex = 618;
            label11.Text = "Status";
            // 
            // input_teamname
            // 
            input_teamname.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_teamname.Location = new Point(224, 323);
            input_teamname.Name = "input_teamname";
            input_teamname.Size = new Size(249, 31);
            input_teamname.TabIndex = 619;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Rockwell", 12F);
            label13.ForeColor = SystemColors.ControlLightLight;
            label13.Location = new Point(48, 327);
            label13.Name = "label13";
            label13.Size = new Size(118, 22);
            label13.TabIndex = 620;
            label13.Text = "Team Name";
            // 
            // input_hometown
            // 
            input_hometown.Font = new Font("Microsoft YaHei", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            input_hometown.Location = new Point(224, 360);
            input_hometown.Name = "input_hometown";
            input_hometown.Size = new Size(249, 31);
            input_hometown.TabIndex = 621;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Rockwell", 12F);
            label14.ForeColor = SystemColors.ControlLightLight;
            label14.Location = new Point(48, 364);
            label14.Name = "label14";
            label14.Size = new Size(106, 22);
            label14.TabIndex = 622;
            label14.Text = "Hometown";
            // 
            // AddToMyGM
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(1027, 609);
            Controls.Add(input_hometown);
            Controls.Add(label14);
            Controls.Add(input_teamname);
            Controls.Add(label13);
            Controls.Add(cb_status);
            Controls.Add(label11);
            Controls.Add(input_nickname);
            Controls.Add(label10);
            Controls.Add(input_middlename);
            Controls.Add(label9);
            Controls.Add(tb_startingXP);
            Controls.Add(loggerBox);
            Controls.Add(tb_priceValue);
            Controls.Add(tb_Popularity);
            Controls.Add(tb_PromoSkill);
            Controls.Add(input_lastname);
            Controls.Add(label6);
            Controls.Add(input_firstName);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(cb_FighterClass);
            Controls.Add(cb_Role);
            Controls.Add(label8);
            Controls.Add(label7);
            Controls.Add(cb_IsFemale);
            Controls.Add(btn_AddToMyGM);
            Controls.Add(input_wrestlerID);
            Controls.Add(label12);
            Controls.Add(label18);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(1045, 656);
            Name = "AddToMyGM";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Add To MyGM";
            ((System.ComponentModel.ISupportInitialize)tb_PromoSkill).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_Popularity).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_priceValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_startingXP).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Tooltips are set only on Scroll, so a slider shows no tooltip until it is first moved.
        /// This slider's range is 0–5.
        /// </summary>
        private void tb_PromoSkill_Scroll(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(tb_PromoSkill, Convert.ToString(tb_PromoSkill.Value));
        }

        private void tb_Popularity_Scroll(object sender, EventArgs e)
        {
            toolTip2.SetToolTip(tb_Popularity, Convert.ToString(tb_Popularity.Value));
        }

        /// <summary>
        /// Range is 1,000–1,000,000; arrow keys step by 1,000 and PageUp/PageDown by 50,000.
        /// </summary>
        private void tb_priceValue_Scroll(object sender, EventArgs e)
        {
            toolTip3.SetToolTip(tb_priceValue, Convert.ToString(tb_priceValue.Value));
        }

        /// <summary>
        /// The slider has only positions 1 and 2, and the tooltip shows a mapped number rather than
        /// Value. Value 1 shows "5" and Value 2 shows "10".
        /// </summary>
        private void tb_startingXP_Scroll(object sender, EventArgs e)
        {
            int startingXP = 5;
            if (tb_startingXP.Value == 2)
            {
                startingXP = 10;
            }
            toolTip4.SetToolTip(tb_startingXP, Convert.ToString(startingXP));
        }

        /// <summary>
        /// Checks the inputs, then adds one GM entry with the sliders' values to the MyGM file and
        /// writes it at once. Starting XP is stored as the 5 or 10 its tooltip shows; the hometown
        /// is a string database ID, empty meaning 0.
        /// </summary>
        private void btn_AddToMyGM_Click(object sender, EventArgs e)
        {
            ushort wrestlerID;
            if (!ushort.TryParse(input_wrestlerID.Text, out wrestlerID))
            {
                loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
                return;
            }
            int status = cb_status.Items.IndexOf(cb_status.Text);
            int role = cb_Role.Items.IndexOf(cb_Role.Text);
            int fightClass = cb_FighterClass.Items.IndexOf(cb_FighterClass.Text);
            if (status < 0 || role < 0 || fightClass < 0)
            {
                loggerBox.Text = "Pick the status, role and fighter class from their lists.";
                return;
            }
            uint hometown = 0;
            if (input_hometown.Text != "" && !uint.TryParse(input_hometown.Text, out hometown))
            {
                loggerBox.Text = "Hometown must be a string database ID (a whole number).";
                return;
            }
            FbNode mygm = TableStore.Open(MusicSchemas.MYGM, "Select the MyGM file");
            if (mygm == null)
            {
                return;
            }
            if (mygm.Tables("stars").Exists(g => g.Get<ushort>("wrestler_id") == wrestlerID))
            {
                loggerBox.Text = $"Wrestler ID {wrestlerID} is already in MyGM.";
                return;
            }
            FbNode gm = new FbNode(MusicSchemas.GM);
            gm["wrestler_id"] = wrestlerID;
            gm["nick_name"] = input_nickname.Text;
            gm["first_name"] = input_firstName.Text;
            gm["middle_name"] = input_middlename.Text;
            gm["last_name"] = input_lastname.Text;
            gm["status"] = status;
            gm["starting_xp"] = tb_startingXP.Value == 2 ? 10 : 5;
            gm["popularity"] = tb_Popularity.Value;
            gm["fight_class"] = fightClass;
            gm["role"] = role;
            gm["price_value"] = tb_priceValue.Value;
            gm["gender"] = cb_IsFemale.Checked ? 1 : 0;
            gm["location_sdb"] = hometown;
            gm["promo_skill"] = tb_PromoSkill.Value;
            gm["team_name"] = input_teamname.Text;
            mygm.Tables("stars").Add(gm);
            TableStore.Save(MusicSchemas.MYGM);
            loggerBox.Text = $"Added wrestler {wrestlerID} to MyGM.";
        }
    }
}
