/*
 * Lays out a fixed dialog with .bk2 naming and folder instructions, a wrestler ID text box and a
 * Create Slot button. The button's click goes to btn_CreateSlot_Click, which adds the ID to the
 * Movies table's superstar GFX list, and loggerBox is a label docked at the bottom for status text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class AddCustomNameplate : Form
    {
        private Button btn_CreateSlot;

        private Label label32;

        private Label label87;

        private TextBox input_wrestlerID;

        private Label loggerBox;

        private Label label1;

        private Label label2;

        private IContainer components = null;
        public AddCustomNameplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the wrestler ID to the Movies table's superstar GFX list and writes the table file,
        /// then tells the user the .bk2 name and folder the instructions describe.
        /// </summary>
        private void btn_CreateSlot_Click(object sender, EventArgs e)
        {
            ushort wrestlerID;
            if (!ushort.TryParse(input_wrestlerID.Text, out wrestlerID))
            {
                loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
                return;
            }
            FbNode movies = TableStore.Open(MovieSchemas.Movies, "Open the Movies (GFX) table");
            if (movies == null)
            {
                return;
            }
            List<FbNode> rows = movies.Get<FbNode>("superstar_gfx").Tables("data");
            if (rows.Any(x => x.Get<ushort>("superstarId") == wrestlerID))
            {
                loggerBox.Text = $"Wrestler ID {wrestlerID} already has a nameplate slot.";
                return;
            }
            FbNode row = new FbNode(MovieSchemas.SuperstarIds);
            row["superstarId"] = wrestlerID;
            rows.Add(row);
            TableStore.Save(MovieSchemas.Movies);
            loggerBox.Text = $"Slot {wrestlerID} added. Put {wrestlerID}_Placeholder.bk2 in\nBakeMe/UI/Assets/movies/superstar_nameplates";
        }

        /// <summary>
        /// Releases the component container only on explicit disposal; the finally still disposes
        /// the base form if releasing the container throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(AddCustomNameplate));
            this.btn_CreateSlot = new Button();
            this.label32 = new Label();
            this.label87 = new Label();
            this.input_wrestlerID = new TextBox();
            this.loggerBox = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            base.SuspendLayout();
            this.btn_CreateSlot.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_CreateSlot.Location = new Point(323, 436);
            this.btn_CreateSlot.Name = "btn_CreateSlot";
            this.btn_CreateSlot.Size = new Size(152, 35);
            this.btn_CreateSlot.TabIndex = 278;
            this.btn_CreateSlot.Text = "Create Slot";
            this.btn_CreateSlot.UseVisualStyleBackColor = true;
            this.btn_CreateSlot.Click += btn_CreateSlot_Click;
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Rockwell", 16.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label32.ForeColor = SystemColors.ControlLightLight;
            this.label32.Location = new Point(77, 45);
            this.label32.Name = "label32";
            this.label32.Size = new Size(354, 33);
            this.label32.TabIndex = 277;
            this.label32.Text = "ADD NAMEPLATE SLOT";
            this.label87.AutoSize = true;
            this.label87.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label87.ForeColor = SystemColors.ControlLightLight;
            this.label87.Location = new Point(79, 117);
            this.label87.Name = "label87";
            this.label87.Size = new Size(440, 44);
            this.label87.TabIndex = 275;
            this.label87.Text = "Enter the Wrestler ID below that you would like\r\nto add a custom nameplate to.";
            this.input_wrestlerID.Font = new Font("Microsoft YaHei", 10f);
            this.input_wrestlerID.Location = new Point(216, 438);
            this.input_wrestlerID.Name = "input_wrestlerID";
            this.input_wrestlerID.Size = new Size(101, 29);
            this.input_wrestlerID.TabIndex = 276;
            this.loggerBox.BackColor = SystemColors.ControlLightLight;
            this.loggerBox.Dock = DockStyle.Bottom;
            this.loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.loggerBox.Location = new Point(0, 534);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new Padding(0, 5, 0, 5);
            // Two lines high: Create Slot names the .bk2 file and its folder.
            this.loggerBox.Size = new Size(586, 57);
            this.loggerBox.TabIndex = 274;
            this.loggerBox.Text = "Add Nameplate Slot";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Rockwell", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.label1.ForeColor = SystemColors.ControlLightLight;
            this.label1.Location = new Point(79, 200);
            this.label1.Name = "label1";
            this.label1.Size = new Size(455, 176);
            this.label1.TabIndex = 279;
            this.label1.Text = "Name your .BK2 file in the following format.\r\nFor example, for wrestler ID 1500:\r\n\r\n1500_Placeholder.bk2\r\n\r\nAnd place it in the following folder:\r\n\r\nBakeMe/UI/Assets/movies/superstar_nameplates";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = SystemColors.ControlLightLight;
            this.label2.Location = new Point(79, 441);
            this.label2.Name = "label2";
            this.label2.Size = new Size(121, 22);
            this.label2.TabIndex = 280;
            this.label2.Text = "Wrestler ID:";
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.Black;
            base.ClientSize = new Size(586, 571);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btn_CreateSlot);
            base.Controls.Add(this.label32);
            base.Controls.Add(this.label87);
            base.Controls.Add(this.input_wrestlerID);
            base.Controls.Add(this.loggerBox);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.Name = "AddCustomNameplate";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Text = "Add Custom Nameplate";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
