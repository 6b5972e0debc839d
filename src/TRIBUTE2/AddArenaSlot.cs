/*
 * Builds a fixed-layout Windows Forms dialog whose controls collect an arena slot's IDs, asset
 * hashes and presentation switches. The constructor creates every control through
 * InitializeComponent, which positions them, fills the combo boxes with their choices and attaches
 * the click and check-change handlers. Toggling the vanilla GFX box decides which of two field
 * groups is editable and clears both, so the form offers either one vanilla GFX ID or the separate
 * custom graphics entries. The two "!" buttons only show explanatory message boxes. Disposal
 * releases the component container, if one exists, before the base form cleanup runs. ADD ARENA
 * SLOT writes the arena into the ArenaData table and, for custom GFX, its entries into the Movies
 * table; the profile buttons share ArenaManager's profile format (ArenaProfile).
 */
#pragma warning disable CS0168, CS0219, CS0414, CS0616, CS1573, CS1574, CS1584, CS1591, CS1658, CS1712, CS4014, IDE0007, IDE0028, IDE0036, IDE0044, IDE0049, IDE0051, IDE0060, IDE1006 
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using SynoLinTools;

namespace TRIBUTE2
{
    public partial class AddArenaSlot : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label87;

        private System.Windows.Forms.TextBox input_arenaID;

        /// <summary>
        /// Label docked along the bottom edge across the full client width, with a white
        /// background; it starts out showing the dialog's caption text.
        /// </summary>
        private System.Windows.Forms.Label loggerBox;

        private System.Windows.Forms.ComboBox cb_templateType;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.Button btn_AddArenaSlot;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.TextBox input_arenaNameHash;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.TextBox input_logoHash;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.TextBox input_arenaThumbnailHash;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.TextBox input_universeBGHash;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.TextBox input_replayHash;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.TextBox input_resultHash;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.TextBox input_ArenaDefHash;

        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.TextBox input_postProcessHash;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.TextBox input_titantronID;

        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.TextBox input_titantronBK2Hash;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.TextBox input_bannerBK2Hash;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.TextBox input_bannerID;

        private System.Windows.Forms.Label label17;

        private System.Windows.Forms.TextBox input_apronBK2Hash;

        private System.Windows.Forms.Label label19;

        private System.Windows.Forms.TextBox input_apronID;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.TextBox input_stageBK2Hash;

        private System.Windows.Forms.Label label22;

        private System.Windows.Forms.TextBox input_stageID;

        private System.Windows.Forms.Label label23;

        private System.Windows.Forms.TextBox input_barricadeBK2Hash;

        private System.Windows.Forms.Label label25;

        private System.Windows.Forms.TextBox input_barricadeID;

        private System.Windows.Forms.Label label26;

        private System.Windows.Forms.TextBox input_transitionBK2Hash;

        private System.Windows.Forms.Label label28;

        private System.Windows.Forms.TextBox input_transitionID;

        private System.Windows.Forms.Label label29;

        private System.Windows.Forms.TextBox input_nameplateHash;

        private System.Windows.Forms.Label label30;

        private System.Windows.Forms.TextBox input_matchupHash;

        private System.Windows.Forms.Label label31;

        private System.Windows.Forms.TextBox input_locatorHash;

        private System.Windows.Forms.Label label32;

        private System.Windows.Forms.Label label33;

        private System.Windows.Forms.TextBox input_stageGeometry;

        private System.Windows.Forms.ComboBox cb_announcer;

        private System.Windows.Forms.Label label34;

        private System.Windows.Forms.CheckBox cb_universePlayable;

        private System.Windows.Forms.CheckBox cb_removeCommentators;

        private System.Windows.Forms.CheckBox cb_removeAnnouncers;

        private System.Windows.Forms.CheckBox cb_removeTimekeeper;

        private System.Windows.Forms.CheckBox cb_enableClassicSpotlight;

        private System.Windows.Forms.ComboBox cb_watermark;

        private System.Windows.Forms.Label label35;

        private System.Windows.Forms.ComboBox cb_arenaCommentary;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.TextBox input_filename;

        private System.Windows.Forms.Label label83;

        private System.Windows.Forms.Button btn_ImportFile;

        private System.Windows.Forms.Button btn_ExportFile;

        private System.Windows.Forms.ComboBox cb_crowdAudio;

        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.ComboBox cb_oldSchoolFilter;

        private System.Windows.Forms.Label label18;

        private System.Windows.Forms.CheckBox cb_enableSocialMediaHandle;

        private System.Windows.Forms.ComboBox cb_liveWatermark;

        private System.Windows.Forms.Label label21;

        /// <summary>
        /// Its CheckedChanged handler switches the graphics fields between the vanilla ID and the
        /// individual custom entries.
        /// </summary>
        private System.Windows.Forms.CheckBox cb_useVanillaGFX;

        private System.Windows.Forms.Label label24;

        /// <summary>
        /// Created disabled and greyed, which matches the unchecked state of cb_useVanillaGFX; only
        /// that box's handler enables it.
        /// </summary>
        private System.Windows.Forms.TextBox input_vanillaGFXID;

        private System.Windows.Forms.CheckBox cb_removeCrowd;

        private System.Windows.Forms.CheckBox cb_disableEntrances;

        private System.Windows.Forms.Button btn_Open_ArenaLogoHash;

        private System.Windows.Forms.Button btn_Open_ArenaThumbnailHash;

        private System.Windows.Forms.Button btn_Open_UniverseBGHash;

        private System.Windows.Forms.Button btn_Open_ReplayHash;

        private System.Windows.Forms.Button btn_Open_ResultHash;

        private System.Windows.Forms.Button btn_Open_ArenaDefHash;

        private System.Windows.Forms.Button btn_Open_PostProcessHash;

        private System.Windows.Forms.Button btn_Open_MatchupHash;

        private System.Windows.Forms.Button btn_Open_NameplateHash;

        private System.Windows.Forms.Button btn_Open_LocatorHash;

        private System.Windows.Forms.Button btn_Open_TitantronBK2;

        private System.Windows.Forms.Button btn_Open_BannerBK2;

        private System.Windows.Forms.Button btn_Open_ApronBK2;

        private System.Windows.Forms.Button btn_Open_StageBK2;

        private System.Windows.Forms.Button btn_Open_BarricadeBK2;

        private System.Windows.Forms.Button btn_Open_TransitionBK2;

        private System.Windows.Forms.Button btn_autoAssign;

        private System.Windows.Forms.CheckBox cb_enableCrowdFighting;

        private System.Windows.Forms.Button btn_Open_ParticleSet;

        private System.Windows.Forms.Label label27;

        private System.Windows.Forms.TextBox input_ParticleSetHash;

        private System.Windows.Forms.CheckBox cb_DisabledMenuSelection;

        private System.Windows.Forms.CheckBox cb_DisableRing;

        private System.Windows.Forms.Label label36;

        private System.Windows.Forms.TextBox input_templateID;

        /// <summary>
        /// Info button beside the Template ID caption; its handler only shows a message box.
        /// </summary>
        private System.Windows.Forms.Button button11;

        /// <summary>
        /// Info button beside the Arena ID field; its handler only shows a message box.
        /// </summary>
        private System.Windows.Forms.Button button1;

        private System.Windows.Forms.CheckBox cb_enableElimChamber;

        #pragma warning disable CS0649, CS0169

        /// <summary>
        /// Container released by DisposeComponents; it is null until something assigns it, and the
        /// null check there allows for that.
        /// </summary>
        private System.ComponentModel.Container components;

        #pragma warning restore CS0649, CS0169

        /// <summary>
        /// The flag is set only after InitializeComponent returns. If building the controls throws
        /// partway, the finally block disposes the half-built form through base.Dispose(true), and
        /// the exception still reaches the caller. Calling the base directly skips this class's
        /// Dispose override, so DisposeComponents does not run on that path.
        /// </summary>
        public AddArenaSlot()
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

        /// <summary>
        /// Copies the field to a local before the null test and disposes the container only when
        /// one exists, so a form without a container does nothing here. GC.KeepAlive keeps the form
        /// reachable until the call ends, so it cannot be collected while its container is being
        /// disposed.
        /// </summary>
        private void DisposeComponents()
        {
            System.ComponentModel.Container container = components;
            if (container != null)
            {
                container.Dispose();
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// ComponentResourceManager loads the open-button background images and the window icon
        /// from the form's resources by key name. SuspendLayout holds layout until every size and
        /// position is set, then ResumeLayout(false) followed by PerformLayout lays the form out
        /// once. The combo boxes keep the default DropDown style, so a user can type a value that
        /// is not in the list. Every button Click and the vanilla GFX CheckedChanged are attached
        /// here, so renaming a handler must be matched in these lines.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddArenaSlot));
            label87 = new System.Windows.Forms.Label();
            input_arenaID = new System.Windows.Forms.TextBox();
            loggerBox = new System.Windows.Forms.Label();
            cb_templateType = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            btn_AddArenaSlot = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            input_arenaNameHash = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            input_logoHash = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            input_arenaThumbnailHash = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            input_universeBGHash = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            input_replayHash = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            input_resultHash = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            input_ArenaDefHash = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            input_postProcessHash = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            input_titantronID = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            input_titantronBK2Hash = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            input_bannerBK2Hash = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            input_bannerID = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            input_apronBK2Hash = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            input_apronID = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            input_stageBK2Hash = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            input_stageID = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            input_barricadeBK2Hash = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            input_barricadeID = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            input_transitionBK2Hash = new System.Windows.Forms.TextBox();
            label28 = new System.Windows.Forms.Label();
            input_transitionID = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            input_nameplateHash = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            input_matchupHash = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            input_locatorHash = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            input_stageGeometry = new System.Windows.Forms.TextBox();
            cb_announcer = new System.Windows.Forms.ComboBox();
            label34 = new System.Windows.Forms.Label();
            cb_universePlayable = new System.Windows.Forms.CheckBox();
            cb_removeCommentators = new System.Windows.Forms.CheckBox();
            cb_removeAnnouncers = new System.Windows.Forms.CheckBox();
            cb_removeTimekeeper = new System.Windows.Forms.CheckBox();
            cb_enableClassicSpotlight = new System.Windows.Forms.CheckBox();
            cb_watermark = new System.Windows.Forms.ComboBox();
            label35 = new System.Windows.Forms.Label();
            cb_arenaCommentary = new System.Windows.Forms.ComboBox();
            label11 = new System.Windows.Forms.Label();
            input_filename = new System.Windows.Forms.TextBox();
            label83 = new System.Windows.Forms.Label();
            btn_ImportFile = new System.Windows.Forms.Button();
            btn_ExportFile = new System.Windows.Forms.Button();
            cb_crowdAudio = new System.Windows.Forms.ComboBox();
            label15 = new System.Windows.Forms.Label();
            cb_oldSchoolFilter = new System.Windows.Forms.ComboBox();
            label18 = new System.Windows.Forms.Label();
            cb_enableSocialMediaHandle = new System.Windows.Forms.CheckBox();
            cb_liveWatermark = new System.Windows.Forms.ComboBox();
            label21 = new System.Windows.Forms.Label();
            cb_useVanillaGFX = new System.Windows.Forms.CheckBox();
            label24 = new System.Windows.Forms.Label();
            input_vanillaGFXID = new System.Windows.Forms.TextBox();
            cb_removeCrowd = new System.Windows.Forms.CheckBox();
            cb_disableEntrances = new System.Windows.Forms.CheckBox();
            btn_Open_ArenaLogoHash = new System.Windows.Forms.Button();
            btn_Open_ArenaThumbnailHash = new System.Windows.Forms.Button();
            btn_Open_UniverseBGHash = new System.Windows.Forms.Button();
            btn_Open_ReplayHash = new System.Windows.Forms.Button();
            btn_Open_ResultHash = new System.Windows.Forms.Button();
            btn_Open_ArenaDefHash = new System.Windows.Forms.Button();
            btn_Open_PostProcessHash = new System.Windows.Forms.Button();
            btn_Open_MatchupHash = new System.Windows.Forms.Button();
            btn_Open_NameplateHash = new System.Windows.Forms.Button();
            btn_Open_LocatorHash = new System.Windows.Forms.Button();
            btn_Open_TitantronBK2 = new System.Windows.Forms.Button();
            btn_Open_BannerBK2 = new System.Windows.Forms.Button();
            btn_Open_ApronBK2 = new System.Windows.Forms.Button();
            btn_Open_StageBK2 = new System.Windows.Forms.Button();
            btn_Open_BarricadeBK2 = new System.Windows.Forms.Button();
            btn_Open_TransitionBK2 = new System.Windows.Forms.Button();
            btn_autoAssign = new System.Windows.Forms.Button();
            cb_enableCrowdFighting = new System.Windows.Forms.CheckBox();
            btn_Open_ParticleSet = new System.Windows.Forms.Button();
            label27 = new System.Windows.Forms.Label();
            input_ParticleSetHash = new System.Windows.Forms.TextBox();
            cb_DisabledMenuSelection = new System.Windows.Forms.CheckBox();
            cb_DisableRing = new System.Windows.Forms.CheckBox();
            label36 = new System.Windows.Forms.Label();
            input_templateID = new System.Windows.Forms.TextBox();
            button11 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            cb_enableElimChamber = new System.Windows.Forms.CheckBox();
            SuspendLayout();
            label87.AutoSize = true;
            label87.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label87.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label87.Location = new System.Drawing.Point(57, 85);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(91, 22);
            label87.TabIndex = 189;
            label87.Text = "Arena ID";
            input_arenaID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_arenaID.Location = new System.Drawing.Point(307, 82);
            input_arenaID.Name = "input_arenaID";
            input_arenaID.Size = new System.Drawing.Size(127, 29);
            input_arenaID.TabIndex = 190;
            loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            loggerBox.Location = new System.Drawing.Point(0, 909);
            loggerBox.Name = "loggerBox";
            loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            loggerBox.Size = new System.Drawing.Size(1341, 37);
            loggerBox.TabIndex = 188;
            loggerBox.Text = "Add Arena Slot";
            cb_templateType.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_templateType.FormattingEnabled = true;
            cb_templateType.Items.AddRange(new object[5] { "SMALL VENUE", "NXT", "DEFAULT", "GM METLIFE", "OPEN AIR" });
            cb_templateType.Location = new System.Drawing.Point(307, 187);
            cb_templateType.Name = "cb_templateType";
            cb_templateType.Size = new System.Drawing.Size(249, 31);
            cb_templateType.TabIndex = 194;
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Rockwell", 12f);
            label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label7.Location = new System.Drawing.Point(57, 190);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(204, 22);
            label7.TabIndex = 193;
            label7.Text = "Venue Size (Camera)";
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label12.Location = new System.Drawing.Point(709, 99);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(122, 22);
            label12.TabIndex = 195;
            label12.Text = "ARENA GFX";
            btn_AddArenaSlot.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_AddArenaSlot.Location = new System.Drawing.Point(995, 794);
            btn_AddArenaSlot.Name = "btn_AddArenaSlot";
            btn_AddArenaSlot.Size = new System.Drawing.Size(287, 63);
            btn_AddArenaSlot.TabIndex = 196;
            btn_AddArenaSlot.Text = "ADD ARENA SLOT";
            btn_AddArenaSlot.UseVisualStyleBackColor = true;
            btn_AddArenaSlot.Click += new System.EventHandler(btn_AddArenaSlot_Click);
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label1.Location = new System.Drawing.Point(57, 227);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(173, 22);
            label1.TabIndex = 197;
            label1.Text = "Arena Name Hash";
            input_arenaNameHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_arenaNameHash.Location = new System.Drawing.Point(307, 224);
            input_arenaNameHash.Name = "input_arenaNameHash";
            input_arenaNameHash.Size = new System.Drawing.Size(249, 29);
            input_arenaNameHash.TabIndex = 198;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label2.Location = new System.Drawing.Point(57, 485);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(165, 22);
            label2.TabIndex = 199;
            label2.Text = "Arena Logo Hash";
            input_logoHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_logoHash.Location = new System.Drawing.Point(307, 482);
            input_logoHash.Name = "input_logoHash";
            input_logoHash.Size = new System.Drawing.Size(309, 29);
            input_logoHash.TabIndex = 200;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label3.Location = new System.Drawing.Point(57, 520);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(217, 22);
            label3.TabIndex = 201;
            label3.Text = "Arena Thumbnail Hash";
            input_arenaThumbnailHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_arenaThumbnailHash.Location = new System.Drawing.Point(307, 517);
            input_arenaThumbnailHash.Name = "input_arenaThumbnailHash";
            input_arenaThumbnailHash.Size = new System.Drawing.Size(309, 29);
            input_arenaThumbnailHash.TabIndex = 202;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label4.Location = new System.Drawing.Point(57, 555);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(219, 22);
            label4.TabIndex = 203;
            label4.Text = "Universe BG JSFB Hash";
            input_universeBGHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_universeBGHash.Location = new System.Drawing.Point(307, 552);
            input_universeBGHash.Name = "input_universeBGHash";
            input_universeBGHash.Size = new System.Drawing.Size(309, 29);
            input_universeBGHash.TabIndex = 204;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label5.Location = new System.Drawing.Point(57, 590);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(169, 22);
            label5.TabIndex = 205;
            label5.Text = "Replay JSFB Hash";
            input_replayHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_replayHash.Location = new System.Drawing.Point(307, 587);
            input_replayHash.Name = "input_replayHash";
            input_replayHash.Size = new System.Drawing.Size(309, 29);
            input_replayHash.TabIndex = 206;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label6.Location = new System.Drawing.Point(57, 625);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(160, 22);
            label6.TabIndex = 207;
            label6.Text = "Result JSFB Hash";
            input_resultHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_resultHash.Location = new System.Drawing.Point(307, 622);
            input_resultHash.Name = "input_resultHash";
            input_resultHash.Size = new System.Drawing.Size(309, 29);
            input_resultHash.TabIndex = 208;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label8.Location = new System.Drawing.Point(57, 660);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(192, 22);
            label8.TabIndex = 209;
            label8.Text = "ArenaDef JSFB Hash";
            input_ArenaDefHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_ArenaDefHash.Location = new System.Drawing.Point(307, 657);
            input_ArenaDefHash.Name = "input_ArenaDefHash";
            input_ArenaDefHash.Size = new System.Drawing.Size(309, 29);
            input_ArenaDefHash.TabIndex = 210;
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label9.Location = new System.Drawing.Point(57, 695);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(220, 22);
            label9.TabIndex = 211;
            label9.Text = "Post-process JSFB Hash";
            input_postProcessHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_postProcessHash.Location = new System.Drawing.Point(307, 692);
            input_postProcessHash.Name = "input_postProcessHash";
            input_postProcessHash.Size = new System.Drawing.Size(309, 29);
            input_postProcessHash.TabIndex = 212;
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label10.Location = new System.Drawing.Point(709, 183);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(117, 22);
            label10.TabIndex = 213;
            label10.Text = "Titantron ID";
            input_titantronID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_titantronID.Location = new System.Drawing.Point(929, 180);
            input_titantronID.Name = "input_titantronID";
            input_titantronID.Size = new System.Drawing.Size(127, 29);
            input_titantronID.TabIndex = 214;
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label13.Location = new System.Drawing.Point(709, 220);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(182, 22);
            label13.TabIndex = 217;
            label13.Text = "Titantron BK2 Hash";
            input_titantronBK2Hash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_titantronBK2Hash.Location = new System.Drawing.Point(929, 216);
            input_titantronBK2Hash.Name = "input_titantronBK2Hash";
            input_titantronBK2Hash.Size = new System.Drawing.Size(309, 29);
            input_titantronBK2Hash.TabIndex = 218;
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label14.Location = new System.Drawing.Point(709, 292);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(165, 22);
            label14.TabIndex = 223;
            label14.Text = "Banner BK2 Hash";
            input_bannerBK2Hash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_bannerBK2Hash.Location = new System.Drawing.Point(929, 289);
            input_bannerBK2Hash.Name = "input_bannerBK2Hash";
            input_bannerBK2Hash.Size = new System.Drawing.Size(309, 29);
            input_bannerBK2Hash.TabIndex = 224;
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label16.Location = new System.Drawing.Point(709, 255);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(100, 22);
            label16.TabIndex = 219;
            label16.Text = "Banner ID";
            input_bannerID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_bannerID.Location = new System.Drawing.Point(929, 252);
            input_bannerID.Name = "input_bannerID";
            input_bannerID.Size = new System.Drawing.Size(127, 29);
            input_bannerID.TabIndex = 220;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label17.Location = new System.Drawing.Point(709, 362);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(158, 22);
            label17.TabIndex = 229;
            label17.Text = "Apron BK2 Hash";
            input_apronBK2Hash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_apronBK2Hash.Location = new System.Drawing.Point(929, 359);
            input_apronBK2Hash.Name = "input_apronBK2Hash";
            input_apronBK2Hash.Size = new System.Drawing.Size(309, 29);
            input_apronBK2Hash.TabIndex = 230;
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label19.Location = new System.Drawing.Point(709, 327);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(93, 22);
            label19.TabIndex = 225;
            label19.Text = "Apron ID";
            input_apronID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_apronID.Location = new System.Drawing.Point(929, 324);
            input_apronID.Name = "input_apronID";
            input_apronID.Size = new System.Drawing.Size(127, 29);
            input_apronID.TabIndex = 226;
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label20.Location = new System.Drawing.Point(709, 432);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(153, 22);
            label20.TabIndex = 235;
            label20.Text = "Stage BK2 Hash";
            input_stageBK2Hash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_stageBK2Hash.Location = new System.Drawing.Point(929, 429);
            input_stageBK2Hash.Name = "input_stageBK2Hash";
            input_stageBK2Hash.Size = new System.Drawing.Size(309, 29);
            input_stageBK2Hash.TabIndex = 236;
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label22.Location = new System.Drawing.Point(709, 397);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(88, 22);
            label22.TabIndex = 231;
            label22.Text = "Stage ID";
            input_stageID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_stageID.Location = new System.Drawing.Point(929, 394);
            input_stageID.Name = "input_stageID";
            input_stageID.Size = new System.Drawing.Size(127, 29);
            input_stageID.TabIndex = 232;
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label23.Location = new System.Drawing.Point(709, 503);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(191, 22);
            label23.TabIndex = 241;
            label23.Text = "Barricade BK2 Hash";
            input_barricadeBK2Hash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_barricadeBK2Hash.Location = new System.Drawing.Point(929, 500);
            input_barricadeBK2Hash.Name = "input_barricadeBK2Hash";
            input_barricadeBK2Hash.Size = new System.Drawing.Size(309, 29);
            input_barricadeBK2Hash.TabIndex = 242;
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label25.Location = new System.Drawing.Point(709, 468);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(126, 22);
            label25.TabIndex = 237;
            label25.Text = "Barricade ID";
            input_barricadeID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_barricadeID.Location = new System.Drawing.Point(929, 465);
            input_barricadeID.Name = "input_barricadeID";
            input_barricadeID.Size = new System.Drawing.Size(127, 29);
            input_barricadeID.TabIndex = 238;
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label26.Location = new System.Drawing.Point(709, 574);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(191, 22);
            label26.TabIndex = 247;
            label26.Text = "Transition BK2 Hash";
            input_transitionBK2Hash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_transitionBK2Hash.Location = new System.Drawing.Point(930, 571);
            input_transitionBK2Hash.Name = "input_transitionBK2Hash";
            input_transitionBK2Hash.Size = new System.Drawing.Size(309, 29);
            input_transitionBK2Hash.TabIndex = 248;
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label28.Location = new System.Drawing.Point(709, 539);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(126, 22);
            label28.TabIndex = 243;
            label28.Text = "Transition ID";
            input_transitionID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_transitionID.Location = new System.Drawing.Point(930, 536);
            input_transitionID.Name = "input_transitionID";
            input_transitionID.Size = new System.Drawing.Size(127, 29);
            input_transitionID.TabIndex = 244;
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label29.Location = new System.Drawing.Point(57, 801);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(205, 22);
            label29.TabIndex = 253;
            label29.Text = "Nameplate JSFB Hash";
            input_nameplateHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_nameplateHash.Location = new System.Drawing.Point(307, 797);
            input_nameplateHash.Name = "input_nameplateHash";
            input_nameplateHash.Size = new System.Drawing.Size(309, 29);
            input_nameplateHash.TabIndex = 254;
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label30.Location = new System.Drawing.Point(57, 765);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(185, 22);
            label30.TabIndex = 251;
            label30.Text = "Matchup JSFB Hash";
            input_matchupHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_matchupHash.Location = new System.Drawing.Point(307, 762);
            input_matchupHash.Name = "input_matchupHash";
            input_matchupHash.Size = new System.Drawing.Size(309, 29);
            input_matchupHash.TabIndex = 252;
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label31.Location = new System.Drawing.Point(57, 835);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(172, 22);
            label31.TabIndex = 255;
            label31.Text = "Locator JSFB Hash";
            input_locatorHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_locatorHash.Location = new System.Drawing.Point(307, 832);
            input_locatorHash.Name = "input_locatorHash";
            input_locatorHash.Size = new System.Drawing.Size(309, 29);
            input_locatorHash.TabIndex = 256;
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Rockwell", 16.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label32.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label32.Location = new System.Drawing.Point(55, 20);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(270, 33);
            label32.TabIndex = 257;
            label32.Text = "ADD ARENA SLOT";
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label33.Location = new System.Drawing.Point(57, 155);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(158, 22);
            label33.TabIndex = 258;
            label33.Text = "Stage Geometry";
            input_stageGeometry.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_stageGeometry.Location = new System.Drawing.Point(307, 152);
            input_stageGeometry.Name = "input_stageGeometry";
            input_stageGeometry.Size = new System.Drawing.Size(127, 29);
            input_stageGeometry.TabIndex = 259;
            cb_announcer.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_announcer.FormattingEnabled = true;
            cb_announcer.Items.AddRange(new object[3] { "DISABLED", "MIKE ROME", "ALICIA TAYLOR" });
            cb_announcer.Location = new System.Drawing.Point(307, 259);
            cb_announcer.Name = "cb_announcer";
            cb_announcer.Size = new System.Drawing.Size(249, 31);
            cb_announcer.TabIndex = 261;
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Rockwell", 12f);
            label34.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label34.Location = new System.Drawing.Point(57, 262);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(108, 22);
            label34.TabIndex = 260;
            label34.Text = "Announcer";
            cb_universePlayable.AutoSize = true;
            cb_universePlayable.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_universePlayable.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_universePlayable.Location = new System.Drawing.Point(995, 625);
            cb_universePlayable.Name = "cb_universePlayable";
            cb_universePlayable.Size = new System.Drawing.Size(256, 26);
            cb_universePlayable.TabIndex = 262;
            cb_universePlayable.Text = "Universe Mode Playable";
            cb_universePlayable.UseVisualStyleBackColor = true;
            cb_removeCommentators.AutoSize = true;
            cb_removeCommentators.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_removeCommentators.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_removeCommentators.Location = new System.Drawing.Point(713, 657);
            cb_removeCommentators.Name = "cb_removeCommentators";
            cb_removeCommentators.Size = new System.Drawing.Size(243, 26);
            cb_removeCommentators.TabIndex = 263;
            cb_removeCommentators.Text = "Remove Commentators";
            cb_removeCommentators.UseVisualStyleBackColor = true;
            cb_removeAnnouncers.AutoSize = true;
            cb_removeAnnouncers.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_removeAnnouncers.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_removeAnnouncers.Location = new System.Drawing.Point(713, 625);
            cb_removeAnnouncers.Name = "cb_removeAnnouncers";
            cb_removeAnnouncers.Size = new System.Drawing.Size(217, 26);
            cb_removeAnnouncers.TabIndex = 264;
            cb_removeAnnouncers.Text = "Remove Announcers";
            cb_removeAnnouncers.UseVisualStyleBackColor = true;
            cb_removeTimekeeper.AutoSize = true;
            cb_removeTimekeeper.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_removeTimekeeper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_removeTimekeeper.Location = new System.Drawing.Point(713, 689);
            cb_removeTimekeeper.Name = "cb_removeTimekeeper";
            cb_removeTimekeeper.Size = new System.Drawing.Size(227, 26);
            cb_removeTimekeeper.TabIndex = 265;
            cb_removeTimekeeper.Text = "Remove Time-keeper";
            cb_removeTimekeeper.UseVisualStyleBackColor = true;
            cb_enableClassicSpotlight.AutoSize = true;
            cb_enableClassicSpotlight.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_enableClassicSpotlight.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_enableClassicSpotlight.Location = new System.Drawing.Point(995, 689);
            cb_enableClassicSpotlight.Name = "cb_enableClassicSpotlight";
            cb_enableClassicSpotlight.Size = new System.Drawing.Size(256, 26);
            cb_enableClassicSpotlight.TabIndex = 266;
            cb_enableClassicSpotlight.Text = "Enable Classic Spotlight";
            cb_enableClassicSpotlight.UseVisualStyleBackColor = true;
            cb_watermark.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_watermark.FormattingEnabled = true;
            cb_watermark.Items.AddRange(new object[4] { "NONE", "CLASSIC WWE LOGO", "ATTITUDE ERA SCRATCH LOGO", "CURRENT WWE LOGO" });
            cb_watermark.Location = new System.Drawing.Point(307, 370);
            cb_watermark.Name = "cb_watermark";
            cb_watermark.Size = new System.Drawing.Size(249, 31);
            cb_watermark.TabIndex = 268;
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Rockwell", 12f);
            label35.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label35.Location = new System.Drawing.Point(57, 373);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(171, 22);
            label35.TabIndex = 267;
            label35.Text = "WWE Watermark";
            cb_arenaCommentary.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_arenaCommentary.FormattingEnabled = true;
            cb_arenaCommentary.Items.AddRange(new object[8] { "WRESTLEMANIA", "SMACKDOWN", "RAW", "PPV", "NXT", "NXT 2", "WCW", "MAIN EVENT" });
            cb_arenaCommentary.Location = new System.Drawing.Point(307, 296);
            cb_arenaCommentary.Name = "cb_arenaCommentary";
            cb_arenaCommentary.Size = new System.Drawing.Size(249, 31);
            cb_arenaCommentary.TabIndex = 270;
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Rockwell", 12f);
            label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label11.Location = new System.Drawing.Point(57, 299);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(128, 22);
            label11.TabIndex = 269;
            label11.Text = "Commentary";
            input_filename.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_filename.Location = new System.Drawing.Point(749, 24);
            input_filename.Name = "input_filename";
            input_filename.Size = new System.Drawing.Size(265, 29);
            input_filename.TabIndex = 271;
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Rockwell", 12f);
            label83.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label83.Location = new System.Drawing.Point(618, 28);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(109, 22);
            label83.TabIndex = 274;
            label83.Text = "FILENAME";
            btn_ImportFile.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_ImportFile.Location = new System.Drawing.Point(1020, 24);
            btn_ImportFile.Name = "btn_ImportFile";
            btn_ImportFile.Size = new System.Drawing.Size(138, 32);
            btn_ImportFile.TabIndex = 273;
            btn_ImportFile.Text = "Load Profile";
            btn_ImportFile.UseVisualStyleBackColor = true;
            btn_ImportFile.Click += new System.EventHandler(btn_ImportFile_Click);
            btn_ExportFile.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_ExportFile.Location = new System.Drawing.Point(1164, 24);
            btn_ExportFile.Name = "btn_ExportFile";
            btn_ExportFile.Size = new System.Drawing.Size(138, 32);
            btn_ExportFile.TabIndex = 272;
            btn_ExportFile.Text = "Save Profile";
            btn_ExportFile.UseVisualStyleBackColor = true;
            btn_ExportFile.Click += new System.EventHandler(btn_ExportFile_Click);
            cb_crowdAudio.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_crowdAudio.FormattingEnabled = true;
            cb_crowdAudio.Items.AddRange(new object[8] { "NORMAL", "WCW PPV", "LARGE VENUE", "90s", "BACKSTAGE", "JAPAN HALL", "MEXICO PLAZA", "JAPAN DOME" });
            cb_crowdAudio.Location = new System.Drawing.Point(307, 333);
            cb_crowdAudio.Name = "cb_crowdAudio";
            cb_crowdAudio.Size = new System.Drawing.Size(249, 31);
            cb_crowdAudio.TabIndex = 276;
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Rockwell", 12f);
            label15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label15.Location = new System.Drawing.Point(57, 336);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(132, 22);
            label15.TabIndex = 275;
            label15.Text = "Crowd Audio";
            cb_oldSchoolFilter.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_oldSchoolFilter.FormattingEnabled = true;
            cb_oldSchoolFilter.Items.AddRange(new object[4] { "NONE", "ATTITUDE ERA", "GOLDEN ERA", "RUTHLESS AGGRESSION" });
            cb_oldSchoolFilter.Location = new System.Drawing.Point(307, 444);
            cb_oldSchoolFilter.Name = "cb_oldSchoolFilter";
            cb_oldSchoolFilter.Size = new System.Drawing.Size(249, 31);
            cb_oldSchoolFilter.TabIndex = 278;
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Rockwell", 12f);
            label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label18.Location = new System.Drawing.Point(57, 447);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(163, 22);
            label18.TabIndex = 277;
            label18.Text = "Old School Filter";
            cb_enableSocialMediaHandle.AutoSize = true;
            cb_enableSocialMediaHandle.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_enableSocialMediaHandle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_enableSocialMediaHandle.Location = new System.Drawing.Point(995, 657);
            cb_enableSocialMediaHandle.Name = "cb_enableSocialMediaHandle";
            cb_enableSocialMediaHandle.Size = new System.Drawing.Size(292, 26);
            cb_enableSocialMediaHandle.TabIndex = 279;
            cb_enableSocialMediaHandle.Text = "Enable Social Media Handle";
            cb_enableSocialMediaHandle.UseVisualStyleBackColor = true;
            cb_liveWatermark.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            cb_liveWatermark.FormattingEnabled = true;
            cb_liveWatermark.Items.AddRange(new object[3] { "NONE", "BOTTOM", "TOP RIGHT" });
            cb_liveWatermark.Location = new System.Drawing.Point(307, 407);
            cb_liveWatermark.Name = "cb_liveWatermark";
            cb_liveWatermark.Size = new System.Drawing.Size(249, 31);
            cb_liveWatermark.TabIndex = 281;
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Rockwell", 12f);
            label21.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label21.Location = new System.Drawing.Point(57, 410);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(161, 22);
            label21.TabIndex = 280;
            label21.Text = "LIVE Watermark";
            cb_useVanillaGFX.AutoSize = true;
            cb_useVanillaGFX.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_useVanillaGFX.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_useVanillaGFX.Location = new System.Drawing.Point(929, 98);
            cb_useVanillaGFX.Name = "cb_useVanillaGFX";
            cb_useVanillaGFX.Size = new System.Drawing.Size(181, 26);
            cb_useVanillaGFX.TabIndex = 282;
            cb_useVanillaGFX.Text = "Use Vanilla GFX";
            cb_useVanillaGFX.UseVisualStyleBackColor = true;
            cb_useVanillaGFX.CheckedChanged += new System.EventHandler(cb_useVanillaGFX_CheckedChanged);
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label24.Location = new System.Drawing.Point(709, 148);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(146, 22);
            label24.TabIndex = 283;
            label24.Text = "Vanilla GFX ID";
            input_vanillaGFXID.BackColor = System.Drawing.SystemColors.ControlDark;
            input_vanillaGFXID.Enabled = false;
            input_vanillaGFXID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_vanillaGFXID.Location = new System.Drawing.Point(929, 145);
            input_vanillaGFXID.Name = "input_vanillaGFXID";
            input_vanillaGFXID.Size = new System.Drawing.Size(127, 29);
            input_vanillaGFXID.TabIndex = 284;
            cb_removeCrowd.AutoSize = true;
            cb_removeCrowd.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_removeCrowd.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_removeCrowd.Location = new System.Drawing.Point(713, 721);
            cb_removeCrowd.Name = "cb_removeCrowd";
            cb_removeCrowd.Size = new System.Drawing.Size(172, 26);
            cb_removeCrowd.TabIndex = 285;
            cb_removeCrowd.Text = "Remove Crowd";
            cb_removeCrowd.UseVisualStyleBackColor = true;
            cb_disableEntrances.AutoSize = true;
            cb_disableEntrances.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_disableEntrances.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_disableEntrances.Location = new System.Drawing.Point(713, 785);
            cb_disableEntrances.Name = "cb_disableEntrances";
            cb_disableEntrances.Size = new System.Drawing.Size(198, 26);
            cb_disableEntrances.TabIndex = 286;
            cb_disableEntrances.Text = "Disable Entrances";
            cb_disableEntrances.UseVisualStyleBackColor = true;
            btn_Open_ArenaLogoHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ArenaLogoHash.BackgroundImage");
            btn_Open_ArenaLogoHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ArenaLogoHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ArenaLogoHash.Location = new System.Drawing.Point(622, 482);
            btn_Open_ArenaLogoHash.Name = "btn_Open_ArenaLogoHash";
            btn_Open_ArenaLogoHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_ArenaLogoHash.TabIndex = 287;
            btn_Open_ArenaLogoHash.UseVisualStyleBackColor = true;
            btn_Open_ArenaLogoHash.Click += new System.EventHandler(btn_Open_ArenaLogoHash_Click);
            btn_Open_ArenaThumbnailHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ArenaThumbnailHash.BackgroundImage");
            btn_Open_ArenaThumbnailHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ArenaThumbnailHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ArenaThumbnailHash.Location = new System.Drawing.Point(622, 517);
            btn_Open_ArenaThumbnailHash.Name = "btn_Open_ArenaThumbnailHash";
            btn_Open_ArenaThumbnailHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_ArenaThumbnailHash.TabIndex = 288;
            btn_Open_ArenaThumbnailHash.UseVisualStyleBackColor = true;
            btn_Open_ArenaThumbnailHash.Click += new System.EventHandler(btn_Open_ArenaThumbnailHash_Click);
            btn_Open_UniverseBGHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_UniverseBGHash.BackgroundImage");
            btn_Open_UniverseBGHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_UniverseBGHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_UniverseBGHash.Location = new System.Drawing.Point(622, 552);
            btn_Open_UniverseBGHash.Name = "btn_Open_UniverseBGHash";
            btn_Open_UniverseBGHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_UniverseBGHash.TabIndex = 289;
            btn_Open_UniverseBGHash.UseVisualStyleBackColor = true;
            btn_Open_UniverseBGHash.Click += new System.EventHandler(btn_Open_UniverseBGHash_Click);
            btn_Open_ReplayHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ReplayHash.BackgroundImage");
            btn_Open_ReplayHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ReplayHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ReplayHash.Location = new System.Drawing.Point(622, 587);
            btn_Open_ReplayHash.Name = "btn_Open_ReplayHash";
            btn_Open_ReplayHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_ReplayHash.TabIndex = 290;
            btn_Open_ReplayHash.UseVisualStyleBackColor = true;
            btn_Open_ReplayHash.Click += new System.EventHandler(btn_Open_ReplayHash_Click);
            btn_Open_ResultHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ResultHash.BackgroundImage");
            btn_Open_ResultHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ResultHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ResultHash.Location = new System.Drawing.Point(622, 622);
            btn_Open_ResultHash.Name = "btn_Open_ResultHash";
            btn_Open_ResultHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_ResultHash.TabIndex = 291;
            btn_Open_ResultHash.UseVisualStyleBackColor = true;
            btn_Open_ResultHash.Click += new System.EventHandler(btn_Open_ResultHash_Click);
            btn_Open_ArenaDefHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ArenaDefHash.BackgroundImage");
            btn_Open_ArenaDefHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ArenaDefHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ArenaDefHash.Location = new System.Drawing.Point(622, 657);
            btn_Open_ArenaDefHash.Name = "btn_Open_ArenaDefHash";
            btn_Open_ArenaDefHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_ArenaDefHash.TabIndex = 292;
            btn_Open_ArenaDefHash.UseVisualStyleBackColor = true;
            btn_Open_ArenaDefHash.Click += new System.EventHandler(btn_Open_ArenaDefHash_Click);
            btn_Open_PostProcessHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_PostProcessHash.BackgroundImage");
            btn_Open_PostProcessHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_PostProcessHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_PostProcessHash.Location = new System.Drawing.Point(622, 692);
            btn_Open_PostProcessHash.Name = "btn_Open_PostProcessHash";
            btn_Open_PostProcessHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_PostProcessHash.TabIndex = 293;
            btn_Open_PostProcessHash.UseVisualStyleBackColor = true;
            btn_Open_PostProcessHash.Click += new System.EventHandler(btn_Open_PostProcessHash_Click);
            btn_Open_MatchupHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_MatchupHash.BackgroundImage");
            btn_Open_MatchupHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_MatchupHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_MatchupHash.Location = new System.Drawing.Point(622, 761);
            btn_Open_MatchupHash.Name = "btn_Open_MatchupHash";
            btn_Open_MatchupHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_MatchupHash.TabIndex = 294;
            btn_Open_MatchupHash.UseVisualStyleBackColor = true;
            btn_Open_MatchupHash.Click += new System.EventHandler(btn_Open_MatchupHash_Click);
            btn_Open_NameplateHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_NameplateHash.BackgroundImage");
            btn_Open_NameplateHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_NameplateHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_NameplateHash.Location = new System.Drawing.Point(622, 797);
            btn_Open_NameplateHash.Name = "btn_Open_NameplateHash";
            btn_Open_NameplateHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_NameplateHash.TabIndex = 295;
            btn_Open_NameplateHash.UseVisualStyleBackColor = true;
            btn_Open_NameplateHash.Click += new System.EventHandler(btn_Open_NameplateHash_Click);
            btn_Open_LocatorHash.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_LocatorHash.BackgroundImage");
            btn_Open_LocatorHash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_LocatorHash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_LocatorHash.Location = new System.Drawing.Point(622, 832);
            btn_Open_LocatorHash.Name = "btn_Open_LocatorHash";
            btn_Open_LocatorHash.Size = new System.Drawing.Size(38, 29);
            btn_Open_LocatorHash.TabIndex = 296;
            btn_Open_LocatorHash.UseVisualStyleBackColor = true;
            btn_Open_LocatorHash.Click += new System.EventHandler(btn_Open_LocatorHash_Click);
            btn_Open_TitantronBK2.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_TitantronBK2.BackgroundImage");
            btn_Open_TitantronBK2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_TitantronBK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_TitantronBK2.Location = new System.Drawing.Point(1244, 215);
            btn_Open_TitantronBK2.Name = "btn_Open_TitantronBK2";
            btn_Open_TitantronBK2.Size = new System.Drawing.Size(38, 29);
            btn_Open_TitantronBK2.TabIndex = 297;
            btn_Open_TitantronBK2.UseVisualStyleBackColor = true;
            btn_Open_TitantronBK2.Click += new System.EventHandler(btn_Open_TitantronBK2_Click);
            btn_Open_BannerBK2.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_BannerBK2.BackgroundImage");
            btn_Open_BannerBK2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_BannerBK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_BannerBK2.Location = new System.Drawing.Point(1244, 288);
            btn_Open_BannerBK2.Name = "btn_Open_BannerBK2";
            btn_Open_BannerBK2.Size = new System.Drawing.Size(38, 29);
            btn_Open_BannerBK2.TabIndex = 298;
            btn_Open_BannerBK2.UseVisualStyleBackColor = true;
            btn_Open_BannerBK2.Click += new System.EventHandler(btn_Open_BannerBK2_Click);
            btn_Open_ApronBK2.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ApronBK2.BackgroundImage");
            btn_Open_ApronBK2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ApronBK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ApronBK2.Location = new System.Drawing.Point(1244, 358);
            btn_Open_ApronBK2.Name = "btn_Open_ApronBK2";
            btn_Open_ApronBK2.Size = new System.Drawing.Size(38, 29);
            btn_Open_ApronBK2.TabIndex = 299;
            btn_Open_ApronBK2.UseVisualStyleBackColor = true;
            btn_Open_ApronBK2.Click += new System.EventHandler(btn_Open_ApronBK2_Click);
            btn_Open_StageBK2.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_StageBK2.BackgroundImage");
            btn_Open_StageBK2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_StageBK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_StageBK2.Location = new System.Drawing.Point(1244, 428);
            btn_Open_StageBK2.Name = "btn_Open_StageBK2";
            btn_Open_StageBK2.Size = new System.Drawing.Size(38, 29);
            btn_Open_StageBK2.TabIndex = 300;
            btn_Open_StageBK2.UseVisualStyleBackColor = true;
            btn_Open_StageBK2.Click += new System.EventHandler(btn_Open_StageBK2_Click);
            btn_Open_BarricadeBK2.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_BarricadeBK2.BackgroundImage");
            btn_Open_BarricadeBK2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_BarricadeBK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_BarricadeBK2.Location = new System.Drawing.Point(1244, 499);
            btn_Open_BarricadeBK2.Name = "btn_Open_BarricadeBK2";
            btn_Open_BarricadeBK2.Size = new System.Drawing.Size(38, 29);
            btn_Open_BarricadeBK2.TabIndex = 301;
            btn_Open_BarricadeBK2.UseVisualStyleBackColor = true;
            btn_Open_BarricadeBK2.Click += new System.EventHandler(btn_Open_BarricadeBK2_Click);
            btn_Open_TransitionBK2.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_TransitionBK2.BackgroundImage");
            btn_Open_TransitionBK2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_TransitionBK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_TransitionBK2.Location = new System.Drawing.Point(1244, 570);
            btn_Open_TransitionBK2.Name = "btn_Open_TransitionBK2";
            btn_Open_TransitionBK2.Size = new System.Drawing.Size(38, 29);
            btn_Open_TransitionBK2.TabIndex = 302;
            btn_Open_TransitionBK2.UseVisualStyleBackColor = true;
            btn_Open_TransitionBK2.Click += new System.EventHandler(btn_Open_TransitionBK2_Click);
            btn_autoAssign.Font = new System.Drawing.Font("Microsoft YaHei", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_autoAssign.Location = new System.Drawing.Point(1062, 178);
            btn_autoAssign.Name = "btn_autoAssign";
            btn_autoAssign.Size = new System.Drawing.Size(176, 32);
            btn_autoAssign.TabIndex = 303;
            btn_autoAssign.Text = "Auto-Assign";
            btn_autoAssign.UseVisualStyleBackColor = true;
            btn_autoAssign.Click += new System.EventHandler(btn_autoAssign_Click);
            cb_enableCrowdFighting.AutoSize = true;
            cb_enableCrowdFighting.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_enableCrowdFighting.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_enableCrowdFighting.Location = new System.Drawing.Point(995, 721);
            cb_enableCrowdFighting.Name = "cb_enableCrowdFighting";
            cb_enableCrowdFighting.Size = new System.Drawing.Size(246, 26);
            cb_enableCrowdFighting.TabIndex = 304;
            cb_enableCrowdFighting.Text = "Enable Crowd Fighting";
            cb_enableCrowdFighting.UseVisualStyleBackColor = true;
            btn_Open_ParticleSet.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Open_ParticleSet.BackgroundImage");
            btn_Open_ParticleSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btn_Open_ParticleSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_Open_ParticleSet.Location = new System.Drawing.Point(622, 727);
            btn_Open_ParticleSet.Name = "btn_Open_ParticleSet";
            btn_Open_ParticleSet.Size = new System.Drawing.Size(38, 29);
            btn_Open_ParticleSet.TabIndex = 307;
            btn_Open_ParticleSet.UseVisualStyleBackColor = true;
            btn_Open_ParticleSet.Click += new System.EventHandler(btn_Open_ParticleSet_Click);
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label27.Location = new System.Drawing.Point(57, 730);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(162, 22);
            label27.TabIndex = 305;
            label27.Text = "Particle Set Hash";
            input_ParticleSetHash.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_ParticleSetHash.Location = new System.Drawing.Point(307, 727);
            input_ParticleSetHash.Name = "input_ParticleSetHash";
            input_ParticleSetHash.Size = new System.Drawing.Size(309, 29);
            input_ParticleSetHash.TabIndex = 306;
            cb_DisabledMenuSelection.AutoSize = true;
            cb_DisabledMenuSelection.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_DisabledMenuSelection.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_DisabledMenuSelection.Location = new System.Drawing.Point(713, 817);
            cb_DisabledMenuSelection.Name = "cb_DisabledMenuSelection";
            cb_DisabledMenuSelection.Size = new System.Drawing.Size(247, 26);
            cb_DisabledMenuSelection.TabIndex = 308;
            cb_DisabledMenuSelection.Text = "Disable Menu Selection";
            cb_DisabledMenuSelection.UseVisualStyleBackColor = true;
            cb_DisableRing.AutoSize = true;
            cb_DisableRing.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_DisableRing.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_DisableRing.Location = new System.Drawing.Point(713, 753);
            cb_DisableRing.Name = "cb_DisableRing";
            cb_DisableRing.Size = new System.Drawing.Size(150, 26);
            cb_DisableRing.TabIndex = 309;
            cb_DisableRing.Text = "Disable Ring";
            cb_DisableRing.UseVisualStyleBackColor = true;
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Rockwell", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label36.Location = new System.Drawing.Point(57, 120);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(122, 22);
            label36.TabIndex = 310;
            label36.Text = "Template ID";
            input_templateID.Font = new System.Drawing.Font("Microsoft YaHei", 10f);
            input_templateID.Location = new System.Drawing.Point(307, 117);
            input_templateID.Name = "input_templateID";
            input_templateID.Size = new System.Drawing.Size(127, 29);
            input_templateID.TabIndex = 311;
            button11.BackColor = System.Drawing.Color.Black;
            button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            button11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            button11.Location = new System.Drawing.Point(215, 108);
            button11.Name = "button11";
            button11.Size = new System.Drawing.Size(47, 42);
            button11.TabIndex = 312;
            button11.Text = "!";
            button11.UseVisualStyleBackColor = false;
            button11.Click += new System.EventHandler(button11_Click);
            button1.BackColor = System.Drawing.Color.Black;
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            button1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            button1.Location = new System.Drawing.Point(459, 73);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(47, 42);
            button1.TabIndex = 313;
            button1.Text = "!";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            cb_enableElimChamber.AutoSize = true;
            cb_enableElimChamber.Font = new System.Drawing.Font("Rockwell", 12f);
            cb_enableElimChamber.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            cb_enableElimChamber.Location = new System.Drawing.Point(995, 753);
            cb_enableElimChamber.Name = "cb_enableElimChamber";
            cb_enableElimChamber.Size = new System.Drawing.Size(235, 26);
            cb_enableElimChamber.TabIndex = 314;
            cb_enableElimChamber.Text = "Enable Elim Chamber";
            cb_enableElimChamber.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.BackColor = System.Drawing.Color.Black;
            base.ClientSize = new System.Drawing.Size(1341, 946);
            base.Controls.Add(cb_enableElimChamber);
            base.Controls.Add(button1);
            base.Controls.Add(button11);
            base.Controls.Add(label36);
            base.Controls.Add(input_templateID);
            base.Controls.Add(cb_DisableRing);
            base.Controls.Add(cb_DisabledMenuSelection);
            base.Controls.Add(btn_Open_ParticleSet);
            base.Controls.Add(label27);
            base.Controls.Add(input_ParticleSetHash);
            base.Controls.Add(cb_enableCrowdFighting);
            base.Controls.Add(btn_autoAssign);
            base.Controls.Add(btn_Open_TransitionBK2);
            base.Controls.Add(btn_Open_BarricadeBK2);
            base.Controls.Add(btn_Open_StageBK2);
            base.Controls.Add(btn_Open_ApronBK2);
            base.Controls.Add(btn_Open_BannerBK2);
            base.Controls.Add(btn_Open_TitantronBK2);
            base.Controls.Add(btn_Open_LocatorHash);
            base.Controls.Add(btn_Open_NameplateHash);
            base.Controls.Add(btn_Open_MatchupHash);
            base.Controls.Add(btn_Open_PostProcessHash);
            base.Controls.Add(btn_Open_ArenaDefHash);
            base.Controls.Add(btn_Open_ResultHash);
            base.Controls.Add(btn_Open_ReplayHash);
            base.Controls.Add(btn_Open_UniverseBGHash);
            base.Controls.Add(btn_Open_ArenaThumbnailHash);
            base.Controls.Add(btn_Open_ArenaLogoHash);
            base.Controls.Add(cb_disableEntrances);
            base.Controls.Add(cb_removeCrowd);
            base.Controls.Add(label24);
            base.Controls.Add(input_vanillaGFXID);
            base.Controls.Add(cb_useVanillaGFX);
            base.Controls.Add(cb_liveWatermark);
            base.Controls.Add(label21);
            base.Controls.Add(cb_enableSocialMediaHandle);
            base.Controls.Add(cb_oldSchoolFilter);
            base.Controls.Add(label18);
            base.Controls.Add(cb_crowdAudio);
            base.Controls.Add(label15);
            base.Controls.Add(input_filename);
            base.Controls.Add(label83);
            base.Controls.Add(btn_ImportFile);
            base.Controls.Add(btn_ExportFile);
            base.Controls.Add(cb_arenaCommentary);
            base.Controls.Add(label11);
            base.Controls.Add(cb_watermark);
            base.Controls.Add(label35);
            base.Controls.Add(cb_enableClassicSpotlight);
            base.Controls.Add(cb_removeTimekeeper);
            base.Controls.Add(cb_removeAnnouncers);
            base.Controls.Add(cb_removeCommentators);
            base.Controls.Add(cb_universePlayable);
            base.Controls.Add(cb_announcer);
            base.Controls.Add(label34);
            base.Controls.Add(label33);
            base.Controls.Add(input_stageGeometry);
            base.Controls.Add(label32);
            base.Controls.Add(label31);
            base.Controls.Add(input_locatorHash);
            base.Controls.Add(label29);
            base.Controls.Add(input_nameplateHash);
            base.Controls.Add(label30);
            base.Controls.Add(input_matchupHash);
            base.Controls.Add(label26);
            base.Controls.Add(input_transitionBK2Hash);
            base.Controls.Add(label28);
            base.Controls.Add(input_transitionID);
            base.Controls.Add(label23);
            base.Controls.Add(input_barricadeBK2Hash);
            base.Controls.Add(label25);
            base.Controls.Add(input_barricadeID);
            base.Controls.Add(label20);
            base.Controls.Add(input_stageBK2Hash);
            base.Controls.Add(label22);
            base.Controls.Add(input_stageID);
            base.Controls.Add(label17);
            base.Controls.Add(input_apronBK2Hash);
            base.Controls.Add(label19);
            base.Controls.Add(input_apronID);
            base.Controls.Add(label14);
            base.Controls.Add(input_bannerBK2Hash);
            base.Controls.Add(label16);
            base.Controls.Add(input_bannerID);
            base.Controls.Add(label13);
            base.Controls.Add(input_titantronBK2Hash);
            base.Controls.Add(label10);
            base.Controls.Add(input_titantronID);
            base.Controls.Add(label9);
            base.Controls.Add(input_postProcessHash);
            base.Controls.Add(label8);
            base.Controls.Add(input_ArenaDefHash);
            base.Controls.Add(label6);
            base.Controls.Add(input_resultHash);
            base.Controls.Add(label5);
            base.Controls.Add(input_replayHash);
            base.Controls.Add(label4);
            base.Controls.Add(input_universeBGHash);
            base.Controls.Add(label3);
            base.Controls.Add(input_arenaThumbnailHash);
            base.Controls.Add(label2);
            base.Controls.Add(input_logoHash);
            base.Controls.Add(label1);
            base.Controls.Add(input_arenaNameHash);
            base.Controls.Add(btn_AddArenaSlot);
            base.Controls.Add(label12);
            base.Controls.Add(cb_templateType);
            base.Controls.Add(label7);
            base.Controls.Add(label87);
            base.Controls.Add(input_arenaID);
            base.Controls.Add(loggerBox);
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.Name = "AddArenaSlot";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "TRIBUTE 25 - ADD ARENA SLOT";
            ResumeLayout(false);
            PerformLayout();
        }

        private void cb_useVanillaGFX_CheckedChanged(object sender, System.EventArgs e)
        {
            // When checked, the vanilla GFX ID becomes the only editable graphics field. The
            // titantron, banner, apron, stage, barricade and transition entries are disabled,
            // greyed with ControlDark and emptied.
            if (cb_useVanillaGFX.Checked == true)
            {
                input_vanillaGFXID.Enabled = true;
                input_vanillaGFXID.BackColor = System.Drawing.SystemColors.Window;
                // ResetText empties the field even though it is being enabled, so a vanilla ID
                // typed earlier is never carried into a newly enabled state.
                input_vanillaGFXID.ResetText();
                input_titantronID.Enabled = false;
                input_titantronID.BackColor = System.Drawing.SystemColors.ControlDark;
                input_titantronID.ResetText();
                input_titantronBK2Hash.Enabled = false;
                input_titantronBK2Hash.BackColor = System.Drawing.SystemColors.ControlDark;
                input_titantronBK2Hash.ResetText();
                input_bannerBK2Hash.Enabled = false;
                input_bannerBK2Hash.BackColor = System.Drawing.SystemColors.ControlDark;
                input_bannerBK2Hash.ResetText();
                input_bannerID.Enabled = false;
                input_bannerID.BackColor = System.Drawing.SystemColors.ControlDark;
                input_bannerID.ResetText();
                input_apronBK2Hash.Enabled = false;
                input_apronBK2Hash.BackColor = System.Drawing.SystemColors.ControlDark;
                input_apronBK2Hash.ResetText();
                input_apronID.Enabled = false;
                input_apronID.BackColor = System.Drawing.SystemColors.ControlDark;
                input_apronID.ResetText();
                input_stageBK2Hash.Enabled = false;
                input_stageBK2Hash.BackColor = System.Drawing.SystemColors.ControlDark;
                input_stageBK2Hash.ResetText();
                input_stageID.Enabled = false;
                input_stageID.BackColor = System.Drawing.SystemColors.ControlDark;
                input_stageID.ResetText();
                input_barricadeBK2Hash.Enabled = false;
                input_barricadeBK2Hash.BackColor = System.Drawing.SystemColors.ControlDark;
                input_barricadeBK2Hash.ResetText();
                input_barricadeID.Enabled = false;
                input_barricadeID.BackColor = System.Drawing.SystemColors.ControlDark;
                input_barricadeID.ResetText();
                input_transitionBK2Hash.Enabled = false;
                input_transitionBK2Hash.BackColor = System.Drawing.SystemColors.ControlDark;
                input_transitionBK2Hash.ResetText();
            }
            else
            {
                // Unchecked returns the fields to the layout the designer creates: the vanilla ID
                // is disabled and greyed, and the custom fields are editable with the Window
                // background. Every field is cleared again, so switching the box on and off
                // discards whatever the user had typed in either group.
                input_vanillaGFXID.Enabled = false;
                input_vanillaGFXID.BackColor = System.Drawing.SystemColors.ControlDark;
                input_vanillaGFXID.ResetText();
                input_titantronID.Enabled = true;
                input_titantronID.BackColor = System.Drawing.SystemColors.Window;
                input_titantronID.ResetText();
                input_titantronBK2Hash.Enabled = true;
                input_titantronBK2Hash.BackColor = System.Drawing.SystemColors.Window;
                input_titantronBK2Hash.ResetText();
                input_bannerBK2Hash.Enabled = true;
                input_bannerBK2Hash.BackColor = System.Drawing.SystemColors.Window;
                input_bannerBK2Hash.ResetText();
                input_bannerID.Enabled = true;
                input_bannerID.BackColor = System.Drawing.SystemColors.Window;
                input_bannerID.ResetText();
                input_apronBK2Hash.Enabled = true;
                input_apronBK2Hash.BackColor = System.Drawing.SystemColors.Window;
                input_apronBK2Hash.ResetText();
                input_apronID.Enabled = true;
                input_apronID.BackColor = System.Drawing.SystemColors.Window;
                input_apronID.ResetText();
                input_stageBK2Hash.Enabled = true;
                input_stageBK2Hash.BackColor = System.Drawing.SystemColors.Window;
                input_stageBK2Hash.ResetText();
                input_stageID.Enabled = true;
                input_stageID.BackColor = System.Drawing.SystemColors.Window;
                input_stageID.ResetText();
                input_barricadeBK2Hash.Enabled = true;
                input_barricadeBK2Hash.BackColor = System.Drawing.SystemColors.Window;
                input_barricadeBK2Hash.ResetText();
                input_barricadeID.Enabled = true;
                input_barricadeID.BackColor = System.Drawing.SystemColors.Window;
                input_barricadeID.ResetText();
                input_transitionBK2Hash.Enabled = true;
                input_transitionBK2Hash.BackColor = System.Drawing.SystemColors.Window;
                input_transitionBK2Hash.ResetText();
            }
            // Keeps the form reachable until the handler has finished touching its controls.
            GC.KeepAlive(this);
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            // Informational only; no field is read or changed.
            MessageBox.Show("This is the vanilla Arena ID you would like to base your Arena Profile on. This can be useful if you want to match any hidden or unknown fields to a pre-existing arena profile. This can usually just be left blank, and this will be handled for you by Tribute.", "Template ID Info!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            GC.KeepAlive(this);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // Like button11_Click, it only explains a field and reads or changes nothing.
            MessageBox.Show("If you are creating an arena profile, there is a list of unused arena IDs in the help folder. However, you can also enter an ID that already exists, and Tribute will overwrite it!", "Arena ID Info!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call. The component container goes first,
            // and the finally block makes sure the base form still releases its controls and
            // window handle if that step throws.
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path other managed objects may already be finalized, so only
                // the base cleanup runs and the container is left alone.
                base.Dispose(false);
            }
        }

        // The six custom GFX entries: ID box, BK2 hash box, and the arena_gfx row field they fill.
        private TextBox[][] CustomGfx()
        {
            return new[]
            {
                new[] { input_titantronID, input_titantronBK2Hash }, new[] { input_bannerID, input_bannerBK2Hash },
                new[] { input_stageID, input_stageBK2Hash }, new[] { input_apronID, input_apronBK2Hash },
                new[] { input_barricadeID, input_barricadeBK2Hash }, new[] { input_transitionID, input_transitionBK2Hash },
            };
        }

        private static readonly string[] GfxRowFields = { "titantronId", "bannerId", "stageId", "apronId", "barricadeId", "transitionId" };

        private static FbNode Child(FbNode node, string field, FbSchema schema)
        {
            if (node[field] == null)
            {
                node[field] = new FbNode(schema);
            }
            return (FbNode)node[field];
        }

        /// <summary>
        /// Adds the arena, or overwrites the one with the same ID. It starts from the template
        /// arena when Template ID is given, else from an empty record with the chosen venue type;
        /// the form's values go over it. With vanilla GFX the arena takes the vanilla GFX ID; else
        /// it takes its own ID as GFX ID, and the six custom entries go into the Movies table's GFX
        /// list with the arena's GFX row. Every box is parsed before any table changes.
        /// </summary>
        private void btn_AddArenaSlot_Click(object sender, EventArgs e)
        {
            ushort arenaId, templateId = 0;
            if (!ushort.TryParse(input_arenaID.Text.Trim(), out arenaId))
            {
                loggerBox.Text = "Arena ID must be a whole number from 0 to 65535.";
                return;
            }
            if (input_templateID.Text.Trim() != "" && !ushort.TryParse(input_templateID.Text.Trim(), out templateId))
            {
                loggerBox.Text = "Template ID must be a whole number from 0 to 65535.";
                return;
            }
            string error;
            Dictionary<string, string> profile = ArenaProfile.Read(this, ArenaProfile.AddArenaSlotColumn, out error);
            if (profile == null)
            {
                loggerBox.Text = error;
                return;
            }
            TextBox[][] gfx = CustomGfx();
            uint[] ids = new uint[6];
            ulong[] videos = new ulong[6];
            for (int i = 0; i < 6 && !cb_useVanillaGFX.Checked; i++)
            {
                if (!uint.TryParse(gfx[i][0].Text.Trim(), out ids[i]))
                {
                    loggerBox.Text = "Each custom GFX ID must be a whole number (or press Auto-Assign).";
                    return;
                }
                if (gfx[i][1].Text.Trim() != "" && !ulong.TryParse(gfx[i][1].Text.Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out videos[i]))
                {
                    loggerBox.Text = "Each BK2 hash must be a file ID in hex.";
                    return;
                }
            }
            FbNode root = TableStore.Open(ArenaSchemas.ArenaData, "Select the ArenaData file");
            FbNode movies = cb_useVanillaGFX.Checked || root == null ? null : TableStore.Open(MovieSchemas.Movies, "Select the Movies file");
            if (root == null || (movies == null && !cb_useVanillaGFX.Checked))
            {
                return;
            }
            List<FbNode> arenas = root.Tables("arenaList");
            FbNode template = arenas.FirstOrDefault(a => a.Get<ushort>("arenaId") == templateId);
            if (input_templateID.Text.Trim() != "" && template == null)
            {
                loggerBox.Text = "Template arena " + templateId + " is not in the table.";
                return;
            }
            FbNode arena = input_templateID.Text.Trim() != "" ? template.Clone() : new FbNode(ArenaSchemas.Arena);
            if (!cb_useVanillaGFX.Checked)
            {
                profile["gfxId"] = arenaId.ToString();
            }
            error = ArenaProfile.Apply(profile, arena);
            if (error != null)
            {
                loggerBox.Text = error;
                return;
            }
            int existing = arenas.FindIndex(a => a.Get<ushort>("arenaId") == arenaId);
            if (existing >= 0)
            {
                arenas[existing] = arena;
            }
            else
            {
                arenas.Add(arena);
            }
            TableStore.Save(ArenaSchemas.ArenaData);
            if (movies != null)
            {
                List<FbNode> list = Child(movies, "gfx_listing", MovieSchemas.GFXList).Tables("data");
                List<FbNode> rows = Child(movies, "arena_gfx", MovieSchemas.Arena).Tables("data");
                FbNode row = rows.FirstOrDefault(r => r.Get<ushort>("arenaId") == arenaId);
                if (row == null)
                {
                    row = new FbNode(MovieSchemas.ArenaIds);
                    row["arenaId"] = arenaId;
                    rows.Add(row);
                }
                for (int i = 0; i < 6; i++)
                {
                    FbNode entry = list.FirstOrDefault(x => x.Get<uint>("id") == ids[i]);
                    if (entry == null)
                    {
                        entry = new FbNode(MovieSchemas.List);
                        entry["id"] = ids[i];
                        list.Add(entry);
                    }
                    entry["videoHash"] = videos[i];
                    row[GfxRowFields[i]] = ids[i];
                }
                TableStore.Save(MovieSchemas.Movies);
            }
            loggerBox.Text = (existing >= 0 ? "Overwrote arena " : "Added arena ") + arenaId + (movies != null ? " with its custom GFX." : ".");
        }

        /// <summary>Writes the form as the profile named in FILENAME (same format as ArenaManager's Export).</summary>
        private void btn_ExportFile_Click(object sender, EventArgs e)
        {
            string error;
            Dictionary<string, string> profile = ArenaProfile.Read(this, ArenaProfile.AddArenaSlotColumn, out error);
            if (input_filename.Text.Trim() == "" || profile == null)
            {
                loggerBox.Text = error ?? "Type a file name (no path, no extension) first.";
                return;
            }
            ArenaProfile.Save(input_filename.Text.Trim(), profile);
            loggerBox.Text = "Saved " + ArenaProfile.PathOf(input_filename.Text.Trim());
        }

        /// <summary>Fills the form from the profile named in FILENAME, the vanilla GFX switch first.</summary>
        private void btn_ImportFile_Click(object sender, EventArgs e)
        {
            string path = ArenaProfile.PathOf(input_filename.Text.Trim());
            if (input_filename.Text.Trim() == "" || !System.IO.File.Exists(path))
            {
                loggerBox.Text = "No profile " + path;
                return;
            }
            ArenaProfile.Fill(this, ArenaProfile.AddArenaSlotColumn, ArenaProfile.Load(path));
            loggerBox.Text = "Loaded " + path;
        }

        /// <summary>Puts unused GFX IDs (after the GFX list's highest) into the enabled custom ID boxes.</summary>
        private void btn_autoAssign_Click(object sender, EventArgs e)
        {
            if (cb_useVanillaGFX.Checked)
            {
                loggerBox.Text = "Auto-Assign fills the custom GFX IDs: untick Use Vanilla GFX first.";
                return;
            }
            FbNode movies = TableStore.Open(MovieSchemas.Movies, "Select the Movies file");
            if (movies == null)
            {
                return;
            }
            FbNode gfxList = (FbNode)movies["gfx_listing"];
            uint next = gfxList == null ? 1 : gfxList.Tables("data").Select(x => x.Get<uint>("id")).DefaultIfEmpty(0u).Max() + 1;
            foreach (TextBox[] pair in CustomGfx().Where(p => p[0].Enabled))
            {
                pair[0].Text = (next++).ToString();
            }
            loggerBox.Text = "Assigned unused GFX IDs.";
        }

        private void btn_Open_ArenaLogoHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_logoHash);
        }

        private void btn_Open_ArenaThumbnailHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_arenaThumbnailHash);
        }

        private void btn_Open_UniverseBGHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_universeBGHash);
        }

        private void btn_Open_ReplayHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_replayHash);
        }

        private void btn_Open_ResultHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_resultHash);
        }

        private void btn_Open_ArenaDefHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_ArenaDefHash);
        }

        private void btn_Open_PostProcessHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_postProcessHash);
        }

        private void btn_Open_MatchupHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_matchupHash);
        }

        private void btn_Open_NameplateHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_nameplateHash);
        }

        private void btn_Open_LocatorHash_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_locatorHash);
        }

        private void btn_Open_ParticleSet_Click(object sender, EventArgs e)
        {
            Form_OpenHashFile.OpenID(ref input_ParticleSetHash);
        }

        // The BK2 boxes are disabled in vanilla GFX mode, while their buttons are not: skip then.
        private void btn_Open_TitantronBK2_Click(object sender, EventArgs e)
        {
            if (input_titantronBK2Hash.Enabled)
            {
                Form_OpenHashFile.OpenID(ref input_titantronBK2Hash);
            }
        }

        private void btn_Open_BannerBK2_Click(object sender, EventArgs e)
        {
            if (input_bannerBK2Hash.Enabled)
            {
                Form_OpenHashFile.OpenID(ref input_bannerBK2Hash);
            }
        }

        private void btn_Open_ApronBK2_Click(object sender, EventArgs e)
        {
            if (input_apronBK2Hash.Enabled)
            {
                Form_OpenHashFile.OpenID(ref input_apronBK2Hash);
            }
        }

        private void btn_Open_StageBK2_Click(object sender, EventArgs e)
        {
            if (input_stageBK2Hash.Enabled)
            {
                Form_OpenHashFile.OpenID(ref input_stageBK2Hash);
            }
        }

        private void btn_Open_BarricadeBK2_Click(object sender, EventArgs e)
        {
            if (input_barricadeBK2Hash.Enabled)
            {
                Form_OpenHashFile.OpenID(ref input_barricadeBK2Hash);
            }
        }

        private void btn_Open_TransitionBK2_Click(object sender, EventArgs e)
        {
            if (input_transitionBK2Hash.Enabled)
            {
                Form_OpenHashFile.OpenID(ref input_transitionBK2Hash);
            }
        }
    }
}
