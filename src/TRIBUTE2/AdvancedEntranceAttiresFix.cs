/*
 * Builds the window's controls in code and frees them on disposal; if InitializeComponent throws,
 * the constructor disposes the form before the exception leaves.
 */
namespace TRIBUTE2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

public partial class AdvancedEntranceAttiresFix : Form
{
	public AdvancedEntranceAttiresFix()
	{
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

	private void DisposeComponents()
	{
		components?.Dispose();
	}

	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(AdvancedEntranceAttiresFix));
		btn_ApplyFix = new Button();
		input_wrestlerID = new TextBox();
		label12 = new Label();
		label18 = new Label();
		label17 = new Label();
		loggerBox = new Label();
		SuspendLayout();
		btn_ApplyFix.Font = new Font("Microsoft YaHei", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
		btn_ApplyFix.Location = new Point(293, 391);
		btn_ApplyFix.Name = "btn_ApplyFix";
		btn_ApplyFix.Size = new Size(125, 32);
		btn_ApplyFix.TabIndex = 241;
		btn_ApplyFix.Text = "Apply Fix";
		btn_ApplyFix.UseVisualStyleBackColor = true;
		btn_ApplyFix.Click += btn_ApplyFix_Click;
		input_wrestlerID.Font = new Font("Microsoft YaHei", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
		input_wrestlerID.Location = new Point(195, 392);
		input_wrestlerID.Name = "input_wrestlerID";
		input_wrestlerID.Size = new Size(92, 31);
		input_wrestlerID.TabIndex = 237;
		label12.AutoSize = true;
		label12.Font = new Font("Rockwell", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
		label12.ForeColor = SystemColors.ControlLightLight;
		label12.Location = new Point(44, 395);
		label12.Name = "label12";
		label12.Size = new Size(123, 24);
		label12.TabIndex = 240;
		label12.Text = "Wrestler ID";
		label18.AutoSize = true;
		label18.Font = new Font("Rockwell Extra Bold", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
		label18.ForeColor = SystemColors.ControlLightLight;
		label18.Location = new Point(43, 42);
		label18.Name = "label18";
		label18.Size = new Size(440, 27);
		label18.TabIndex = 239;
		label18.Text = "Advanced Entrances For Attires\r\n";
		label17.AutoSize = true;
		label17.Font = new Font("Rockwell", 12f, FontStyle.Italic, GraphicsUnit.Point, 0);
		label17.ForeColor = SystemColors.ControlLightLight;
		label17.Location = new Point(44, 96);
		label17.Name = "label17";
		label17.Size = new Size(411, 264);
		label17.TabIndex = 238;
		label17.Text = componentResourceManager.GetString("label17.Text");
		loggerBox.BackColor = SystemColors.ControlLightLight;
		loggerBox.Dock = DockStyle.Bottom;
		loggerBox.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		loggerBox.Location = new Point(0, 484);
		loggerBox.Name = "loggerBox";
		loggerBox.Padding = new Padding(0, 5, 0, 5);
		loggerBox.Size = new Size(578, 37);
		loggerBox.TabIndex = 242;
		loggerBox.Text = "Advanced Entrances Attires Fix";
		base.AutoScaleDimensions = new SizeF(8f, 16f);
		base.AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.Black;
		base.ClientSize = new Size(578, 521);
		base.Controls.Add(loggerBox);
		base.Controls.Add(btn_ApplyFix);
		base.Controls.Add(input_wrestlerID);
		base.Controls.Add(label12);
		base.Controls.Add(label18);
		base.Controls.Add(label17);
		base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
		base.MinimumSize = new Size(596, 568);
		base.Name = "AdvancedEntranceAttiresFix";
		base.StartPosition = FormStartPosition.CenterScreen;
		Text = "Advanced Entrances Attires Fix";
		ResumeLayout(performLayout: false);
		PerformLayout();
	}

	/// <summary>
	/// Gives each attire of the wrestler (the roster IDs in its profile's attire table other than
	/// its own) an entrance copied from the wrestler's own, with movie_wrestler_id set to the
	/// wrestler's ID. Attires that have an entrance already are skipped.
	/// </summary>
	private void btn_ApplyFix_Click(object sender, EventArgs e)
	{
		ushort wrestlerId;
		if (!ushort.TryParse(input_wrestlerID.Text.Trim(), out wrestlerId))
		{
			loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
			return;
		}
		FbNode entranceList = TableStore.Open(EntranceSchemas.EntranceList, "Open the entrance list file");
		FbNode profiles = entranceList == null ? null : TableStore.Open(EntranceSchemas.Profiles, "Open the profile file");
		if (profiles == null)
		{
			loggerBox.Text = "No entrance list or profile file chosen.";
			return;
		}
		List<FbNode> entrances = (entranceList.Get<FbNode>("entrance_templates") ?? new FbNode(EntranceSchemas.Templates)).Tables("data");
		FbNode own = entrances.Find(x => x.Get<ushort>("wrestler_id") == wrestlerId);
		if (own == null)
		{
			loggerBox.Text = "Wrestler " + wrestlerId + " has no entrance to copy.";
			return;
		}
		FbNode profile = profiles.Tables("profiles").Find(x => x.Get<ushort>("roster_id") == wrestlerId);
		int added = 0;
		foreach (FbNode attire in profile == null ? new List<FbNode>() : profile.Tables("attire_table"))
		{
			ushort attireId = attire.Get<ushort>("roster_id");
			if (attireId != wrestlerId && !entrances.Exists(x => x.Get<ushort>("wrestler_id") == attireId))
			{
				FbNode copy = own.Clone();
				copy["wrestler_id"] = attireId;
				copy["movie_wrestler_id"] = wrestlerId;
				entrances.Add(copy);
				added++;
			}
		}
		TableStore.Save(EntranceSchemas.EntranceList);
		loggerBox.Text = added + " attire entrances added for wrestler " + wrestlerId + ".";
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
				// Runs in finally so the base form is still disposed even when releasing the
				// components throws.
				base.Dispose(disposing: true);
			}
		}
		else
		{
			base.Dispose(disposing: false);
		}
	}
}
