/*
 * Lays out the character-mapping editor window and hooks its buttons and search box to click and
 * text-change handlers. The left side has a list, a search box and load, edit and remove buttons,
 * the right side has labelled text fields with small image buttons, and a status label is docked
 * at the bottom.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using SynoLinTools;

namespace TRIBUTE2
{
	public partial class EditCharacterMapping : Form
	{
		public EditCharacterMapping()
		{
			this.InitializeComponent();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				// Sits in finally so the base form is still disposed if disposing the components
				// throws.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Layout is suspended until every control is added, so the form lays out once at the end.
		/// Image buttons and the icon load their pictures from resources by control name.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(EditCharacterMapping));
			this.loggerBox = new Label();
			this.btn_removeSelected = new Button();
			this.label14 = new Label();
			this.input_basemodelMTLS = new TextBox();
			this.label13 = new Label();
			this.input_characterFolder = new TextBox();
			this.label11 = new Label();
			this.input_wrestlerID = new TextBox();
			this.label4 = new Label();
			this.input_searchBox = new TextBox();
			this.btn_EditSelected = new Button();
			this.btn_SaveChanges = new Button();
			this.label18 = new Label();
			this.btn_LoadCharMaps = new Button();
			this.list_charMaps = new ListBox();
			this.label8 = new Label();
			this.input_attireNum = new TextBox();
			this.label9 = new Label();
			this.input_attireFolder = new TextBox();
			this.label10 = new Label();
			this.input_basemodelMDL = new TextBox();
			this.label1 = new Label();
			this.input_attireMDL = new TextBox();
			this.label2 = new Label();
			this.input_attireMTLS = new TextBox();
			this.label3 = new Label();
			this.input_CAS_MDL = new TextBox();
			this.btn_saveNew = new Button();
			this.btn_render8 = new Button();
			this.btn_render7 = new Button();
			this.btn_render6 = new Button();
			this.btn_render5 = new Button();
			this.btn_render4 = new Button();
			this.btn_render3 = new Button();
			this.btn_render2 = new Button();
			this.SuspendLayout();
			this.loggerBox.BackColor = SystemColors.ControlLightLight;
			this.loggerBox.Dock = DockStyle.Bottom;
			this.loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.loggerBox.Location = new Point(0, 577);
			this.loggerBox.Name = "loggerBox";
			this.loggerBox.Padding = new Padding(0, 5, 0, 5);
			this.loggerBox.Size = new Size(1114, 37);
			this.loggerBox.TabIndex = 478;
			this.loggerBox.Text = "Edit Character Mapping";
			this.btn_removeSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_removeSelected.Location = new Point(48, 482);
			this.btn_removeSelected.Name = "btn_removeSelected";
			this.btn_removeSelected.Size = new Size(514, 39);
			this.btn_removeSelected.TabIndex = 470;
			this.btn_removeSelected.Text = "REMOVE SELECTED";
			this.btn_removeSelected.UseVisualStyleBackColor = true;
			this.btn_removeSelected.Click += this.btn_removeSelected_Click;
			this.label14.AutoSize = true;
			this.label14.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label14.ForeColor = SystemColors.ControlLightLight;
			this.label14.Location = new Point(607, 348);
			this.label14.Name = "label14";
			this.label14.Size = new Size(166, 22);
			this.label14.TabIndex = 459;
			this.label14.Text = "Basemodel MTLS";
			this.input_basemodelMTLS.BackColor = SystemColors.Window;
			this.input_basemodelMTLS.Font = new Font("Microsoft YaHei", 10f);
			this.input_basemodelMTLS.Location = new Point(804, 345);
			this.input_basemodelMTLS.Name = "input_basemodelMTLS";
			this.input_basemodelMTLS.Size = new Size(242, 29);
			this.input_basemodelMTLS.TabIndex = 460;
			this.label13.AutoSize = true;
			this.label13.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label13.ForeColor = SystemColors.ControlLightLight;
			this.label13.Location = new Point(607, 173);
			this.label13.Name = "label13";
			this.label13.Size = new Size(166, 22);
			this.label13.TabIndex = 457;
			this.label13.Text = "Character Folder";
			this.input_characterFolder.BackColor = SystemColors.Window;
			this.input_characterFolder.Font = new Font("Microsoft YaHei", 10f);
			this.input_characterFolder.Location = new Point(804, 170);
			this.input_characterFolder.Name = "input_characterFolder";
			this.input_characterFolder.Size = new Size(242, 29);
			this.input_characterFolder.TabIndex = 458;
			this.label11.AutoSize = true;
			this.label11.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label11.ForeColor = SystemColors.ControlLightLight;
			this.label11.Location = new Point(607, 103);
			this.label11.Name = "label11";
			this.label11.Size = new Size(115, 22);
			this.label11.TabIndex = 455;
			this.label11.Text = "Wrestler ID";
			this.input_wrestlerID.BackColor = SystemColors.Window;
			this.input_wrestlerID.Font = new Font("Microsoft YaHei", 10f);
			this.input_wrestlerID.Location = new Point(804, 100);
			this.input_wrestlerID.Name = "input_wrestlerID";
			this.input_wrestlerID.Size = new Size(180, 29);
			this.input_wrestlerID.TabIndex = 456;
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.ForeColor = SystemColors.ControlLightLight;
			this.label4.Location = new Point(45, 135);
			this.label4.Name = "label4";
			this.label4.Size = new Size(78, 22);
			this.label4.TabIndex = 454;
			this.label4.Text = "Search:";
			this.input_searchBox.Font = new Font("Microsoft YaHei", 10f);
			this.input_searchBox.Location = new Point(139, 132);
			this.input_searchBox.Name = "input_searchBox";
			this.input_searchBox.Size = new Size(423, 29);
			this.input_searchBox.TabIndex = 453;
			this.input_searchBox.TextChanged += this.input_searchBox_TextChanged;
			this.btn_EditSelected.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_EditSelected.Location = new Point(48, 437);
			this.btn_EditSelected.Name = "btn_EditSelected";
			this.btn_EditSelected.Size = new Size(514, 39);
			this.btn_EditSelected.TabIndex = 452;
			this.btn_EditSelected.Text = "EDIT SELECTED";
			this.btn_EditSelected.UseVisualStyleBackColor = true;
			this.btn_EditSelected.Click += this.btn_EditSelected_Click;
			this.btn_SaveChanges.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_SaveChanges.Location = new Point(611, 437);
			this.btn_SaveChanges.Name = "btn_SaveChanges";
			this.btn_SaveChanges.Size = new Size(435, 39);
			this.btn_SaveChanges.TabIndex = 451;
			this.btn_SaveChanges.Text = "SAVE CHANGES";
			this.btn_SaveChanges.UseVisualStyleBackColor = true;
			this.btn_SaveChanges.Click += this.btn_SaveChanges_Click;
			this.label18.AutoSize = true;
			this.label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label18.ForeColor = SystemColors.ControlLightLight;
			this.label18.Location = new Point(44, 19);
			this.label18.Name = "label18";
			this.label18.Size = new Size(339, 27);
			this.label18.TabIndex = 450;
			this.label18.Text = "Edit Character Mapping";
			this.btn_LoadCharMaps.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_LoadCharMaps.Location = new Point(49, 77);
			this.btn_LoadCharMaps.Name = "btn_LoadCharMaps";
			this.btn_LoadCharMaps.Size = new Size(514, 39);
			this.btn_LoadCharMaps.TabIndex = 449;
			this.btn_LoadCharMaps.Text = "LOAD CHARACTER MAPS";
			this.btn_LoadCharMaps.UseVisualStyleBackColor = true;
			this.btn_LoadCharMaps.Click += this.btn_LoadCharMaps_Click;
			this.list_charMaps.Font = new Font("Rockwell", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.list_charMaps.FormattingEnabled = true;
			this.list_charMaps.ItemHeight = 20;
			this.list_charMaps.Location = new Point(48, 167);
			this.list_charMaps.Name = "list_charMaps";
			this.list_charMaps.ScrollAlwaysVisible = true;
			this.list_charMaps.Size = new Size(515, 264);
			this.list_charMaps.TabIndex = 448;
			this.label8.AutoSize = true;
			this.label8.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label8.ForeColor = SystemColors.ControlLightLight;
			this.label8.Location = new Point(607, 138);
			this.label8.Name = "label8";
			this.label8.Size = new Size(140, 22);
			this.label8.TabIndex = 479;
			this.label8.Text = "Attire Number";
			this.input_attireNum.BackColor = SystemColors.Window;
			this.input_attireNum.Font = new Font("Microsoft YaHei", 10f);
			this.input_attireNum.Location = new Point(804, 135);
			this.input_attireNum.Name = "input_attireNum";
			this.input_attireNum.Size = new Size(180, 29);
			this.input_attireNum.TabIndex = 480;
			this.label9.AutoSize = true;
			this.label9.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label9.ForeColor = SystemColors.ControlLightLight;
			this.label9.Location = new Point(607, 208);
			this.label9.Name = "label9";
			this.label9.Size = new Size(126, 22);
			this.label9.TabIndex = 481;
			this.label9.Text = "Attire Folder";
			this.input_attireFolder.BackColor = SystemColors.Window;
			this.input_attireFolder.Font = new Font("Microsoft YaHei", 10f);
			this.input_attireFolder.Location = new Point(804, 205);
			this.input_attireFolder.Name = "input_attireFolder";
			this.input_attireFolder.Size = new Size(242, 29);
			this.input_attireFolder.TabIndex = 482;
			this.label10.AutoSize = true;
			this.label10.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label10.ForeColor = SystemColors.ControlLightLight;
			this.label10.Location = new Point(607, 313);
			this.label10.Name = "label10";
			this.label10.Size = new Size(165, 22);
			this.label10.TabIndex = 483;
			this.label10.Text = "BaseModel MCD";
			this.input_basemodelMDL.BackColor = SystemColors.Window;
			this.input_basemodelMDL.Font = new Font("Microsoft YaHei", 10f);
			this.input_basemodelMDL.Location = new Point(804, 310);
			this.input_basemodelMDL.Name = "input_basemodelMDL";
			this.input_basemodelMDL.Size = new Size(242, 29);
			this.input_basemodelMDL.TabIndex = 484;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.ForeColor = SystemColors.ControlLightLight;
			this.label1.Location = new Point(607, 243);
			this.label1.Name = "label1";
			this.label1.Size = new Size(114, 22);
			this.label1.TabIndex = 487;
			this.label1.Text = "Attire MCD";
			this.input_attireMDL.BackColor = SystemColors.Window;
			this.input_attireMDL.Font = new Font("Microsoft YaHei", 10f);
			this.input_attireMDL.Location = new Point(804, 240);
			this.input_attireMDL.Name = "input_attireMDL";
			this.input_attireMDL.Size = new Size(242, 29);
			this.input_attireMDL.TabIndex = 488;
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.ForeColor = SystemColors.ControlLightLight;
			this.label2.Location = new Point(607, 278);
			this.label2.Name = "label2";
			this.label2.Size = new Size(116, 22);
			this.label2.TabIndex = 485;
			this.label2.Text = "Attire MTLS";
			this.input_attireMTLS.BackColor = SystemColors.Window;
			this.input_attireMTLS.Font = new Font("Microsoft YaHei", 10f);
			this.input_attireMTLS.Location = new Point(804, 275);
			this.input_attireMTLS.Name = "input_attireMTLS";
			this.input_attireMTLS.Size = new Size(242, 29);
			this.input_attireMTLS.TabIndex = 486;
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Rockwell", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.ForeColor = SystemColors.ControlLightLight;
			this.label3.Location = new Point(607, 383);
			this.label3.Name = "label3";
			this.label3.Size = new Size(103, 22);
			this.label3.TabIndex = 489;
			this.label3.Text = "CAS MCD";
			this.input_CAS_MDL.BackColor = SystemColors.Window;
			this.input_CAS_MDL.Font = new Font("Microsoft YaHei", 10f);
			this.input_CAS_MDL.Location = new Point(804, 380);
			this.input_CAS_MDL.Name = "input_CAS_MDL";
			this.input_CAS_MDL.Size = new Size(242, 29);
			this.input_CAS_MDL.TabIndex = 490;
			this.btn_saveNew.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_saveNew.Location = new Point(611, 482);
			this.btn_saveNew.Name = "btn_saveNew";
			this.btn_saveNew.Size = new Size(435, 39);
			this.btn_saveNew.TabIndex = 491;
			this.btn_saveNew.Text = "SAVE AS NEW";
			this.btn_saveNew.UseVisualStyleBackColor = true;
			this.btn_saveNew.Click += this.btn_saveNew_Click;
			this.btn_render8.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render8.BackgroundImage");
			this.btn_render8.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render8.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render8.Location = new Point(1052, 380);
			this.btn_render8.Name = "btn_render8";
			this.btn_render8.Size = new Size(38, 29);
			this.btn_render8.TabIndex = 555;
			this.btn_render8.UseVisualStyleBackColor = true;
			this.btn_render8.Click += this.btn_render8_Click;
			this.btn_render7.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render7.BackgroundImage");
			this.btn_render7.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render7.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render7.Location = new Point(1052, 275);
			this.btn_render7.Name = "btn_render7";
			this.btn_render7.Size = new Size(38, 29);
			this.btn_render7.TabIndex = 554;
			this.btn_render7.UseVisualStyleBackColor = true;
			this.btn_render7.Click += this.btn_render7_Click;
			this.btn_render6.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render6.BackgroundImage");
			this.btn_render6.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render6.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render6.Location = new Point(1052, 240);
			this.btn_render6.Name = "btn_render6";
			this.btn_render6.Size = new Size(38, 29);
			this.btn_render6.TabIndex = 553;
			this.btn_render6.UseVisualStyleBackColor = true;
			this.btn_render6.Click += this.btn_render6_Click;
			this.btn_render5.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render5.BackgroundImage");
			this.btn_render5.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render5.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render5.Location = new Point(1052, 344);
			this.btn_render5.Name = "btn_render5";
			this.btn_render5.Size = new Size(38, 29);
			this.btn_render5.TabIndex = 552;
			this.btn_render5.UseVisualStyleBackColor = true;
			this.btn_render5.Click += this.btn_render5_Click;
			this.btn_render4.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render4.BackgroundImage");
			this.btn_render4.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render4.Location = new Point(1052, 310);
			this.btn_render4.Name = "btn_render4";
			this.btn_render4.Size = new Size(38, 29);
			this.btn_render4.TabIndex = 551;
			this.btn_render4.UseVisualStyleBackColor = true;
			this.btn_render4.Click += this.btn_render4_Click;
			this.btn_render3.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render3.BackgroundImage");
			this.btn_render3.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render3.Location = new Point(1052, 205);
			this.btn_render3.Name = "btn_render3";
			this.btn_render3.Size = new Size(38, 29);
			this.btn_render3.TabIndex = 550;
			this.btn_render3.UseVisualStyleBackColor = true;
			this.btn_render3.Click += this.btn_render3_Click;
			this.btn_render2.BackgroundImage = (Image)componentResourceManager.GetObject("btn_render2.BackgroundImage");
			this.btn_render2.BackgroundImageLayout = ImageLayout.Stretch;
			this.btn_render2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btn_render2.Location = new Point(1052, 170);
			this.btn_render2.Name = "btn_render2";
			this.btn_render2.Size = new Size(38, 29);
			this.btn_render2.TabIndex = 549;
			this.btn_render2.UseVisualStyleBackColor = true;
			this.btn_render2.Click += this.btn_render2_Click;
			this.AutoScaleDimensions = new SizeF(8f, 16f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.Black;
			this.ClientSize = new Size(1114, 614);
			this.Controls.Add(this.btn_render8);
			this.Controls.Add(this.btn_render7);
			this.Controls.Add(this.btn_render6);
			this.Controls.Add(this.btn_render5);
			this.Controls.Add(this.btn_render4);
			this.Controls.Add(this.btn_render3);
			this.Controls.Add(this.btn_render2);
			this.Controls.Add(this.btn_saveNew);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.input_CAS_MDL);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.input_attireMDL);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.input_attireMTLS);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.input_basemodelMDL);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.input_attireFolder);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.input_attireNum);
			this.Controls.Add(this.loggerBox);
			this.Controls.Add(this.btn_removeSelected);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.input_basemodelMTLS);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.input_characterFolder);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.input_wrestlerID);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.input_searchBox);
			this.Controls.Add(this.btn_EditSelected);
			this.Controls.Add(this.btn_SaveChanges);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.btn_LoadCharMaps);
			this.Controls.Add(this.list_charMaps);
			this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			this.MinimumSize = new Size(1132, 661);
			this.Name = "EditCharacterMapping";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "EditCharacterMapping";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#region Event Handlers

		// The CharMap hash fields, in the order of the boxes HashBoxes returns (btn_render2..8).
		private static readonly string[] HashFields = { "character_folder", "attire_folder", "basemodel_mcd", "basemodel_mtls", "attire_mcd", "attire_mtls", "cas_mcd" };

		private TextBox[] HashBoxes()
		{
			return new[] { input_characterFolder, input_attireFolder, input_basemodelMDL, input_basemodelMTLS, input_attireMDL, input_attireMTLS, input_CAS_MDL };
		}

		private static List<FbNode> CharMaps()
		{
			return TableStore.Get(RosterSchemas.CharacterMapping).Tables("charmap_list");
		}

		/// <summary>
		/// Lists one item per CharMap in file order, so list index n is entry n: the key is two
		/// numbers, so entries are found by index, not by their text.
		/// </summary>
		private void btn_LoadCharMaps_Click(object sender, EventArgs e)
		{
			if (TableStore.Open(RosterSchemas.CharacterMapping, "Select the CharacterMapping file") == null)
			{
				return;
			}
			list_charMaps.Items.Clear();
			foreach (FbNode map in CharMaps())
			{
				list_charMaps.Items.Add($"{map.Get<ushort>("wrestler_id")} - Attire {map.Get<byte>("attire_num")}");
			}
			loggerBox.Text = $"{list_charMaps.Items.Count} character maps loaded.";
		}

		private void input_searchBox_TextChanged(object sender, EventArgs e)
		{
			string searchQuery = input_searchBox.Text;
			if (searchQuery == "" && list_charMaps.Items.Count > 0) { list_charMaps.SelectedIndex = 0; }
			var matches = list_charMaps.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
			int itemToFollow = matches.Any() ? list_charMaps.Items.IndexOf(matches.First()) : -1;
			if (itemToFollow >= 0) { list_charMaps.SelectedIndex = itemToFollow; }
		}

		private void btn_EditSelected_Click(object sender, EventArgs e)
		{
			if (list_charMaps.SelectedIndex < 0)
			{
				loggerBox.Text = "Select a character map first.";
				return;
			}
			FbNode map = CharMaps()[list_charMaps.SelectedIndex];
			input_wrestlerID.Text = map.Get<ushort>("wrestler_id").ToString();
			input_attireNum.Text = map.Get<byte>("attire_num").ToString();
			TextBox[] boxes = HashBoxes();
			for (int i = 0; i < boxes.Length; i++)
			{
				ulong hash = map.Get<ulong>(HashFields[i]);
				boxes[i].Text = hash == 0 ? "" : hash.ToString("X");
			}
		}

		/// <summary>
		/// Parses every box before anything is assigned, then writes them into map; false, with
		/// the reason in loggerBox, when a box is refused. unk_9 and unk_10 are left as they are.
		/// </summary>
		private bool ReadBoxes(FbNode map)
		{
			ushort wrestlerID;
			byte attireNum;
			ulong[] hashes = new ulong[HashFields.Length];
			TextBox[] boxes = HashBoxes();
			if (!ushort.TryParse(input_wrestlerID.Text, out wrestlerID))
			{
				loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
				return false;
			}
			if (!byte.TryParse(input_attireNum.Text, out attireNum))
			{
				loggerBox.Text = "Attire Number must be a whole number from 0 to 255.";
				return false;
			}
			for (int i = 0; i < boxes.Length; i++)
			{
				string text = boxes[i].Text.Trim();
				if (text != "" && !ulong.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hashes[i]))
				{
					loggerBox.Text = $"\"{text}\" is not a file ID: use hex digits, or leave the box blank.";
					return false;
				}
			}
			map["wrestler_id"] = wrestlerID;
			map["attire_num"] = attireNum;
			for (int i = 0; i < hashes.Length; i++)
			{
				map[HashFields[i]] = hashes[i];
			}
			return true;
		}

		/// <summary>
		/// Writes the boxes into the selected entry. A changed wrestler ID + attire number must
		/// not be one that another entry already holds.
		/// </summary>
		private void btn_SaveChanges_Click(object sender, EventArgs e)
		{
			int index = list_charMaps.SelectedIndex;
			if (index < 0)
			{
				loggerBox.Text = "Select a character map first.";
				return;
			}
			FbNode old = CharMaps()[index];
			FbNode map = old.Clone();
			if (!ReadBoxes(map))
			{
				return;
			}
			int wrestlerID = map.Get<int>("wrestler_id");
			int attireNum = map.Get<int>("attire_num");
			bool keyChanged = wrestlerID != old.Get<int>("wrestler_id") || attireNum != old.Get<int>("attire_num");
			// Module1's check is true when the pair is NOT yet mapped.
			if (keyChanged && !Module1.CheckIfCharacterMappingEntryAlreadyPresent_FB(wrestlerID, attireNum))
			{
				loggerBox.Text = $"Wrestler {wrestlerID} attire {attireNum} is already mapped.";
				return;
			}
			CharMaps()[index] = map;
			TableStore.Save(RosterSchemas.CharacterMapping);
			btn_LoadCharMaps_Click(sender, e);
			loggerBox.Text = $"Saved wrestler {wrestlerID} attire {attireNum}.";
		}

		/// <summary>
		/// Appends the boxes as a new entry, refused when its wrestler ID + attire number is
		/// already mapped (one CharMap per pair).
		/// </summary>
		private void btn_saveNew_Click(object sender, EventArgs e)
		{
			if (TableStore.Get(RosterSchemas.CharacterMapping) == null)
			{
				loggerBox.Text = "Load the character maps first.";
				return;
			}
			FbNode map = new FbNode(RosterSchemas.CharMap);
			map["unk_9"] = 0;
			map["unk_10"] = 0;
			if (!ReadBoxes(map))
			{
				return;
			}
			int wrestlerID = map.Get<int>("wrestler_id");
			int attireNum = map.Get<int>("attire_num");
			// Module1's check is true when the pair is NOT yet mapped.
			if (!Module1.CheckIfCharacterMappingEntryAlreadyPresent_FB(wrestlerID, attireNum))
			{
				loggerBox.Text = $"Wrestler {wrestlerID} attire {attireNum} is already mapped: select it and save changes instead.";
				return;
			}
			CharMaps().Add(map);
			TableStore.Save(RosterSchemas.CharacterMapping);
			btn_LoadCharMaps_Click(sender, e);
			loggerBox.Text = $"Added wrestler {wrestlerID} attire {attireNum}.";
		}

		/// <summary>
		/// Asks for confirmation, then removes only the selected entry (not every entry of its
		/// wrestler) and writes the file.
		/// </summary>
		private void btn_removeSelected_Click(object sender, EventArgs e)
		{
			int index = list_charMaps.SelectedIndex;
			if (index < 0)
			{
				loggerBox.Text = "Select a character map first.";
				return;
			}
			string item = list_charMaps.SelectedItem.ToString();
			DialogResult result = MessageBox.Show(
						$"Are you sure you want to remove \"{item}\" ?\nThis action can not be undone.",
						"Remove character map",
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Warning
					);
			if (result == DialogResult.Yes)
			{
				CharMaps().RemoveAt(index);
				TableStore.Save(RosterSchemas.CharacterMapping);
				btn_LoadCharMaps_Click(sender, e);
				loggerBox.Text = $"Removed {item}.";
			}
		}

		// Each browse button fills the box on its own row with the picked game file's ID.
		private void btn_render2_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_characterFolder);
		}

		private void btn_render3_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_attireFolder);
		}

		private void btn_render4_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_basemodelMDL);
		}

		private void btn_render5_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_basemodelMTLS);
		}

		private void btn_render6_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_attireMDL);
		}

		private void btn_render7_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_attireMTLS);
		}

		private void btn_render8_Click(object sender, EventArgs e)
		{
			Form_OpenHashFile.OpenID(ref input_CAS_MDL);
		}

		#endregion

		private Label loggerBox;

		private Button btn_removeSelected;

		private Label label14;

		private TextBox input_basemodelMTLS;

		private Label label13;

		private TextBox input_characterFolder;

		private Label label11;

		private TextBox input_wrestlerID;

		private Label label4;

		private TextBox input_searchBox;

		private Button btn_EditSelected;

		private Button btn_SaveChanges;

		private Label label18;

		private Button btn_LoadCharMaps;

		private ListBox list_charMaps;

		private Label label8;

		private TextBox input_attireNum;

		private Label label9;

		private TextBox input_attireFolder;

		private Label label10;

		private TextBox input_basemodelMDL;

		private Label label1;

		private TextBox input_attireMDL;

		private Label label2;

		private TextBox input_attireMTLS;

		private Label label3;

		private TextBox input_CAS_MDL;

		private Button btn_saveNew;

		private Button btn_render8;

		private Button btn_render7;

		private Button btn_render6;

		private Button btn_render5;

		private Button btn_render4;

		private Button btn_render3;

		private Button btn_render2;

		/// <summary>
		/// InitializeComponent never assigns this, so Dispose skips it while it stays null.
		/// </summary>
		private Container components;
	}
}
