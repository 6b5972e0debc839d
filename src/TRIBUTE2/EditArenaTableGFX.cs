/*
 * Builds the arena GFX editor window: a search box and entry list with load, edit and remove
 * buttons, then a read-only arena ID and five editable ID boxes with a save button.
 * InitializeComponent wires the button clicks and search-text changes to handlers, which list,
 * edit and remove the Movies table's arena GFX rows, writing the table file at once.
 * StaticProperties_GFX keeps one directory string shared by every form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace TRIBUTE2
{
	public partial class EditArenaTableGFX : Form
	{
		private Label loggerBox;

		private Button btn_removeSelected;

		private Label label4;

		private TextBox input_searchBox;

		private Button btn_EditSelected;

		private Label label18;

		private Button btn_LoadGFXList;

		private ListBox list_GFXEntries;

		private Label label2;

		private Button btn_SaveChanges;

		private Label label10;

		private TextBox input_arenaID;

		private Label label1;

		private TextBox input_titantronID;

		private Label label3;

		private TextBox input_bannerID;

		private Label label5;

		private TextBox input_stageID;

		private Label label6;

		private TextBox input_apronID;

		private Label label7;

		private TextBox input_barricadeID;

		private Container components;

		public EditArenaTableGFX()
		{
			// If InitializeComponent throws, the finally block disposes the half-built form before
			// the exception leaves the constructor.
			bool initialized = false;
			try
			{
				InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Lists the Movies table's arena GFX rows by arena ID. The first load asks for the table
		/// file, starting in the folder the dialog last used, and remembers that folder.
		/// </summary>
		private void btn_LoadGFXList_Click(object sender, EventArgs e)
		{
			if (TableStore.Open(MovieSchemas.Movies, "Open the Movies (GFX) table", StaticProperties_GFX.LastDir) == null)
			{
				return;
			}
			StaticProperties_GFX.LastDir = Path.GetDirectoryName(TableStore.PathOf(MovieSchemas.Movies));
			list_GFXEntries.Items.Clear();
			foreach (FbNode row in ArenaRows())
			{
				list_GFXEntries.Items.Add(row.Get<ushort>("arenaId").ToString());
			}
		}

		private static List<FbNode> ArenaRows()
		{
			return TableStore.Get(MovieSchemas.Movies).Get<FbNode>("arena_gfx").Tables("data");
		}

		/// <summary>The first row of the selected arena, or null when nothing is selected.</summary>
		private FbNode SelectedRow()
		{
			if (list_GFXEntries.SelectedItem == null)
			{
				return null;
			}
			return ArenaRows().FirstOrDefault(x => x.Get<ushort>("arenaId").ToString() == list_GFXEntries.SelectedItem.ToString());
		}

		private void btn_EditSelected_Click(object sender, EventArgs e)
		{
			FbNode row = SelectedRow();
			if (row != null)
			{
				loggerBox.Text = "";
				input_arenaID.Text = row.Get<ushort>("arenaId").ToString();
				input_titantronID.Text = row.Get<uint>("titantronId").ToString();
				input_bannerID.Text = row.Get<uint>("bannerId").ToString();
				input_stageID.Text = row.Get<uint>("stageId").ToString();
				input_apronID.Text = row.Get<uint>("apronId").ToString();
				input_barricadeID.Text = row.Get<uint>("barricadeId").ToString();
			}
		}

		/// <summary>
		/// Writes the five IDs into the selected arena's row and the table file. All five are
		/// parsed before any is assigned, so one bad box leaves the row unchanged.
		/// </summary>
		private void btn_SaveChanges_Click(object sender, EventArgs e)
		{
			FbNode row = SelectedRow();
			if (row == null)
			{
				return;
			}
			uint titantron, banner, stage, apron, barricade;
			if (!uint.TryParse(input_titantronID.Text, out titantron) || !uint.TryParse(input_bannerID.Text, out banner)
				|| !uint.TryParse(input_stageID.Text, out stage) || !uint.TryParse(input_apronID.Text, out apron)
				|| !uint.TryParse(input_barricadeID.Text, out barricade))
			{
				loggerBox.Text = "Every GFX ID must be a whole number.";
				return;
			}
			row["titantronId"] = titantron;
			row["bannerId"] = banner;
			row["stageId"] = stage;
			row["apronId"] = apron;
			row["barricadeId"] = barricade;
			TableStore.Save(MovieSchemas.Movies);
			btn_LoadGFXList_Click(sender, e);
			loggerBox.Text = $"Saved the GFX IDs of arena {row.Get<ushort>("arenaId")}.";
		}

		private void btn_removeSelected_Click(object sender, EventArgs e)
		{
			FbNode row = SelectedRow();
			if (row == null)
			{
				return;
			}
			DialogResult result = MessageBox.Show(
				$"Are you sure you want to remove the GFX row of arena {row.Get<ushort>("arenaId")}?\nThis action can not be undone.",
				"Remove GFX row",
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Warning);
			if (result == DialogResult.Yes)
			{
				ArenaRows().Remove(row);
				TableStore.Save(MovieSchemas.Movies);
				btn_LoadGFXList_Click(sender, e);
			}
		}

		/// <summary>Selects the first item containing the query, ignoring case.</summary>
		private void input_searchBox_TextChanged(object sender, EventArgs e)
		{
			string searchQuery = input_searchBox.Text;
			if (searchQuery == "" && list_GFXEntries.Items.Count > 0) { list_GFXEntries.SelectedIndex = 0; }
			var matches = list_GFXEntries.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
			int itemToFollow = matches.Any() ? list_GFXEntries.Items.IndexOf(matches.First()) : -1;
			if (itemToFollow >= 0) { list_GFXEntries.SelectedIndex = itemToFollow; }
		}

		private void DisposeComponents()
		{
			Container container = components;
			if (container != null)
			{
				container.Dispose();
			}
			// Keeps the form reachable until its components have been disposed.
			GC.KeepAlive(this);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditArenaTableGFX));
			loggerBox = new System.Windows.Forms.Label();
			btn_removeSelected = new System.Windows.Forms.Button();
			label4 = new System.Windows.Forms.Label();
			input_searchBox = new System.Windows.Forms.TextBox();
			btn_EditSelected = new System.Windows.Forms.Button();
			label18 = new System.Windows.Forms.Label();
			btn_LoadGFXList = new System.Windows.Forms.Button();
			list_GFXEntries = new System.Windows.Forms.ListBox();
			label2 = new System.Windows.Forms.Label();
			btn_SaveChanges = new System.Windows.Forms.Button();
			label10 = new System.Windows.Forms.Label();
			input_arenaID = new System.Windows.Forms.TextBox();
			label1 = new System.Windows.Forms.Label();
			input_titantronID = new System.Windows.Forms.TextBox();
			label3 = new System.Windows.Forms.Label();
			input_bannerID = new System.Windows.Forms.TextBox();
			label5 = new System.Windows.Forms.Label();
			input_stageID = new System.Windows.Forms.TextBox();
			label6 = new System.Windows.Forms.Label();
			input_apronID = new System.Windows.Forms.TextBox();
			label7 = new System.Windows.Forms.Label();
			input_barricadeID = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
			loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			loggerBox.Location = new System.Drawing.Point(0, 652);
			loggerBox.Name = "loggerBox";
			loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
			loggerBox.Size = new System.Drawing.Size(900, 37);
			loggerBox.TabIndex = 522;
			loggerBox.Text = "GFX Manager";
			btn_removeSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btn_removeSelected.Location = new System.Drawing.Point(35, 568);
			btn_removeSelected.Name = "btn_removeSelected";
			btn_removeSelected.Size = new System.Drawing.Size(403, 39);
			btn_removeSelected.TabIndex = 521;
			btn_removeSelected.Text = "REMOVE SELECTED";
			btn_removeSelected.UseVisualStyleBackColor = true;
			btn_removeSelected.Click += new System.EventHandler(btn_removeSelected_Click);
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label4.Location = new System.Drawing.Point(32, 146);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(78, 22);
			label4.TabIndex = 520;
			label4.Text = "Search:";
			input_searchBox.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_searchBox.Location = new System.Drawing.Point(126, 143);
			input_searchBox.Name = "input_searchBox";
			input_searchBox.Size = new System.Drawing.Size(312, 29);
			input_searchBox.TabIndex = 519;
			input_searchBox.TextChanged += new System.EventHandler(input_searchBox_TextChanged);
			btn_EditSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btn_EditSelected.Location = new System.Drawing.Point(35, 523);
			btn_EditSelected.Name = "btn_EditSelected";
			btn_EditSelected.Size = new System.Drawing.Size(403, 39);
			btn_EditSelected.TabIndex = 518;
			btn_EditSelected.Text = "EDIT SELECTED";
			btn_EditSelected.UseVisualStyleBackColor = true;
			btn_EditSelected.Click += new System.EventHandler(btn_EditSelected_Click);
			label18.AutoSize = true;
			label18.Font = new System.Drawing.Font("Rockwell Extra Bold", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label18.Location = new System.Drawing.Point(31, 30);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(329, 27);
			label18.TabIndex = 517;
			label18.Text = "GFX Arena Table Editor";
			btn_LoadGFXList.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btn_LoadGFXList.Location = new System.Drawing.Point(36, 88);
			btn_LoadGFXList.Name = "btn_LoadGFXList";
			btn_LoadGFXList.Size = new System.Drawing.Size(403, 39);
			btn_LoadGFXList.TabIndex = 516;
			btn_LoadGFXList.Text = "LOAD ARENA LIST";
			btn_LoadGFXList.UseVisualStyleBackColor = true;
			btn_LoadGFXList.Click += new System.EventHandler(btn_LoadGFXList_Click);
			list_GFXEntries.Font = new System.Drawing.Font("Rockwell", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			list_GFXEntries.FormattingEnabled = true;
			list_GFXEntries.ItemHeight = 20;
			list_GFXEntries.Location = new System.Drawing.Point(35, 178);
			list_GFXEntries.Name = "list_GFXEntries";
			list_GFXEntries.ScrollAlwaysVisible = true;
			list_GFXEntries.Size = new System.Drawing.Size(404, 324);
			list_GFXEntries.TabIndex = 515;
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("Rockwell", 13.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label2.Location = new System.Drawing.Point(474, 88);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(155, 26);
			label2.TabIndex = 526;
			label2.Text = "Selected GFX";
			btn_SaveChanges.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btn_SaveChanges.Location = new System.Drawing.Point(479, 378);
			btn_SaveChanges.Name = "btn_SaveChanges";
			btn_SaveChanges.Size = new System.Drawing.Size(371, 39);
			btn_SaveChanges.TabIndex = 525;
			btn_SaveChanges.Text = "SAVE CHANGES";
			btn_SaveChanges.UseVisualStyleBackColor = true;
			btn_SaveChanges.Click += new System.EventHandler(btn_SaveChanges_Click);
			label10.AutoSize = true;
			label10.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label10.Location = new System.Drawing.Point(475, 143);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(91, 22);
			label10.TabIndex = 524;
			label10.Text = "Arena ID";
			input_arenaID.BackColor = System.Drawing.SystemColors.Control;
			input_arenaID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_arenaID.Location = new System.Drawing.Point(695, 136);
			input_arenaID.Name = "input_arenaID";
			input_arenaID.ReadOnly = true;
			input_arenaID.Size = new System.Drawing.Size(155, 29);
			input_arenaID.TabIndex = 523;
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label1.Location = new System.Drawing.Point(475, 174);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(117, 22);
			label1.TabIndex = 528;
			label1.Text = "Titantron ID";
			input_titantronID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_titantronID.Location = new System.Drawing.Point(695, 171);
			input_titantronID.Name = "input_titantronID";
			input_titantronID.Size = new System.Drawing.Size(155, 29);
			input_titantronID.TabIndex = 527;
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label3.Location = new System.Drawing.Point(475, 209);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(100, 22);
			label3.TabIndex = 530;
			label3.Text = "Banner ID";
			input_bannerID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_bannerID.Location = new System.Drawing.Point(695, 206);
			input_bannerID.Name = "input_bannerID";
			input_bannerID.Size = new System.Drawing.Size(155, 29);
			input_bannerID.TabIndex = 529;
			label5.AutoSize = true;
			label5.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label5.Location = new System.Drawing.Point(475, 244);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(88, 22);
			label5.TabIndex = 532;
			label5.Text = "Stage ID";
			input_stageID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_stageID.Location = new System.Drawing.Point(695, 241);
			input_stageID.Name = "input_stageID";
			input_stageID.Size = new System.Drawing.Size(155, 29);
			input_stageID.TabIndex = 531;
			label6.AutoSize = true;
			label6.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label6.Location = new System.Drawing.Point(475, 279);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(93, 22);
			label6.TabIndex = 534;
			label6.Text = "Apron ID";
			input_apronID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_apronID.Location = new System.Drawing.Point(695, 276);
			input_apronID.Name = "input_apronID";
			input_apronID.Size = new System.Drawing.Size(155, 29);
			input_apronID.TabIndex = 533;
			label7.AutoSize = true;
			label7.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label7.Location = new System.Drawing.Point(475, 314);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(126, 22);
			label7.TabIndex = 536;
			label7.Text = "Barricade ID";
			input_barricadeID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
			input_barricadeID.Location = new System.Drawing.Point(695, 311);
			input_barricadeID.Name = "input_barricadeID";
			input_barricadeID.Size = new System.Drawing.Size(155, 29);
			input_barricadeID.TabIndex = 535;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(900, 689);
			this.Controls.Add(label7);
			this.Controls.Add(input_barricadeID);
			this.Controls.Add(label6);
			this.Controls.Add(input_apronID);
			this.Controls.Add(label5);
			this.Controls.Add(input_stageID);
			this.Controls.Add(label3);
			this.Controls.Add(input_bannerID);
			this.Controls.Add(label1);
			this.Controls.Add(input_titantronID);
			this.Controls.Add(label2);
			this.Controls.Add(btn_SaveChanges);
			this.Controls.Add(label10);
			this.Controls.Add(input_arenaID);
			this.Controls.Add(loggerBox);
			this.Controls.Add(btn_removeSelected);
			this.Controls.Add(label4);
			this.Controls.Add(input_searchBox);
			this.Controls.Add(btn_EditSelected);
			this.Controls.Add(label18);
			this.Controls.Add(btn_LoadGFXList);
			this.Controls.Add(list_GFXEntries);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MinimumSize = new System.Drawing.Size(918, 736);
			this.Name = "EditArenaTableGFX";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Edit Arena Table GFX";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					// The finally block runs base disposal even when disposing the components
					// throws.
					base.Dispose(true);
				}
				return;
			}
			base.Dispose(false);
		}
	}
	internal class StaticProperties_GFX
	{
		/// <summary>
		/// Static, so the value is shared by all forms for the life of the process, and stays null
		/// until something sets it.
		/// </summary>
		private static string lastDir;

		public static string LastDir
		{
			get
			{
				return lastDir;
			}
			set
			{
				lastDir = value;
			}
		}
	}
}
