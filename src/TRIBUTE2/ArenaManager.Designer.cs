namespace TRIBUTE2
{
    partial class ArenaManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArenaManager));
            this.btn_removeSelected = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.input_searchBox = new System.Windows.Forms.TextBox();
            this.btn_EditSelected = new System.Windows.Forms.Button();
            this.btn_LoadMusicList = new System.Windows.Forms.Button();
            this.list_arenaProfiles = new System.Windows.Forms.ListBox();
            this.label32 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_enableElimChamber = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.input_refereeType = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.input_gameAreaCollision = new System.Windows.Forms.TextBox();
            this.input_oldSchoolFilter = new System.Windows.Forms.TextBox();
            this.input_liveWatermark = new System.Windows.Forms.TextBox();
            this.input_wweWatermark = new System.Windows.Forms.TextBox();
            this.input_crowdAudio = new System.Windows.Forms.TextBox();
            this.input_commentary = new System.Windows.Forms.TextBox();
            this.input_announcer = new System.Windows.Forms.TextBox();
            this.input_venueSize = new System.Windows.Forms.TextBox();
            this.cb_enableCrowdFighting = new System.Windows.Forms.CheckBox();
            this.cb_enableSocialMediaHandle = new System.Windows.Forms.CheckBox();
            this.cb_enableClassicSpotlight = new System.Windows.Forms.CheckBox();
            this.cb_universePlayable = new System.Windows.Forms.CheckBox();
            this.cb_DisableRing = new System.Windows.Forms.CheckBox();
            this.cb_DisabledMenuSelection = new System.Windows.Forms.CheckBox();
            this.cb_disableEntrances = new System.Windows.Forms.CheckBox();
            this.cb_removeCrowd = new System.Windows.Forms.CheckBox();
            this.cb_removeTimekeeper = new System.Windows.Forms.CheckBox();
            this.cb_removeAnnouncers = new System.Windows.Forms.CheckBox();
            this.cb_removeCommentators = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.input_transitionID = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.input_vanillaGFXID = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.input_ParticleSetHash = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.input_stageGeometry = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.input_postProcessHash = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.input_ArenaDefHash = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.input_resultHash = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.input_replayHash = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.input_universeBGHash = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.input_arenaThumbnailHash = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.input_logoHash = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.input_arenaNameHash = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.input_arenaID = new System.Windows.Forms.TextBox();
            this.loggerBox = new System.Windows.Forms.Label();
            this.btn_AddArena = new System.Windows.Forms.Button();
            this.btn_SaveChanges = new System.Windows.Forms.Button();
            this.btn_Nameplates = new System.Windows.Forms.Button();
            this.btn_Matchupscreen = new System.Windows.Forms.Button();
            this.btn_arenaPreload = new System.Windows.Forms.Button();
            this.btn_arenaDef = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.btn_gfxManager = new System.Windows.Forms.Button();
            this.btn_arenaProps = new System.Windows.Forms.Button();
            this.btn_exportProfile = new System.Windows.Forms.Button();
            this.input_filename = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.btn_importProfile = new System.Windows.Forms.Button();
            this.btn_bulkImport = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_removeSelected
            // 
            this.btn_removeSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_removeSelected.Location = new System.Drawing.Point(45, 480);
            this.btn_removeSelected.Name = "btn_removeSelected";
            this.btn_removeSelected.Size = new System.Drawing.Size(514, 39);
            this.btn_removeSelected.TabIndex = 445;
            this.btn_removeSelected.Text = "REMOVE SELECTED";
            this.btn_removeSelected.UseVisualStyleBackColor = true;
            this.btn_removeSelected.Click += new System.EventHandler(this.btn_removeSelected_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(42, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 22);
            this.label4.TabIndex = 444;
            this.label4.Text = "Search:";
            // 
            // input_searchBox
            // 
            this.input_searchBox.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_searchBox.Location = new System.Drawing.Point(136, 130);
            this.input_searchBox.Name = "input_searchBox";
            this.input_searchBox.Size = new System.Drawing.Size(423, 29);
            this.input_searchBox.TabIndex = 443;
            this.input_searchBox.TextChanged += new System.EventHandler(this.input_searchBox_TextChanged);
            // 
            // btn_EditSelected
            // 
            this.btn_EditSelected.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EditSelected.Location = new System.Drawing.Point(45, 435);
            this.btn_EditSelected.Name = "btn_EditSelected";
            this.btn_EditSelected.Size = new System.Drawing.Size(514, 39);
            this.btn_EditSelected.TabIndex = 442;
            this.btn_EditSelected.Text = "EDIT SELECTED";
            this.btn_EditSelected.UseVisualStyleBackColor = true;
            this.btn_EditSelected.Click += new System.EventHandler(this.btn_EditSelected_Click);
            // 
            // btn_LoadMusicList
            // 
            this.btn_LoadMusicList.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_LoadMusicList.Location = new System.Drawing.Point(46, 75);
            this.btn_LoadMusicList.Name = "btn_LoadMusicList";
            this.btn_LoadMusicList.Size = new System.Drawing.Size(514, 39);
            this.btn_LoadMusicList.TabIndex = 441;
            this.btn_LoadMusicList.Text = "LOAD ARENA PROFILES";
            this.btn_LoadMusicList.UseVisualStyleBackColor = true;
            this.btn_LoadMusicList.Click += new System.EventHandler(this.btn_LoadMusicList_Click);
            // 
            // list_arenaProfiles
            // 
            this.list_arenaProfiles.Font = new System.Drawing.Font("Rockwell", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.list_arenaProfiles.FormattingEnabled = true;
            this.list_arenaProfiles.ItemHeight = 20;
            this.list_arenaProfiles.Location = new System.Drawing.Point(45, 165);
            this.list_arenaProfiles.Name = "list_arenaProfiles";
            this.list_arenaProfiles.ScrollAlwaysVisible = true;
            this.list_arenaProfiles.Size = new System.Drawing.Size(515, 264);
            this.list_arenaProfiles.TabIndex = 440;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Rockwell", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label32.Location = new System.Drawing.Point(40, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(277, 33);
            this.label32.TabIndex = 446;
            this.label32.Text = "ARENA MANAGER";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cb_enableElimChamber);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.input_refereeType);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.input_gameAreaCollision);
            this.panel1.Controls.Add(this.input_oldSchoolFilter);
            this.panel1.Controls.Add(this.input_liveWatermark);
            this.panel1.Controls.Add(this.input_wweWatermark);
            this.panel1.Controls.Add(this.input_crowdAudio);
            this.panel1.Controls.Add(this.input_commentary);
            this.panel1.Controls.Add(this.input_announcer);
            this.panel1.Controls.Add(this.input_venueSize);
            this.panel1.Controls.Add(this.cb_enableCrowdFighting);
            this.panel1.Controls.Add(this.cb_enableSocialMediaHandle);
            this.panel1.Controls.Add(this.cb_enableClassicSpotlight);
            this.panel1.Controls.Add(this.cb_universePlayable);
            this.panel1.Controls.Add(this.cb_DisableRing);
            this.panel1.Controls.Add(this.cb_DisabledMenuSelection);
            this.panel1.Controls.Add(this.cb_disableEntrances);
            this.panel1.Controls.Add(this.cb_removeCrowd);
            this.panel1.Controls.Add(this.cb_removeTimekeeper);
            this.panel1.Controls.Add(this.cb_removeAnnouncers);
            this.panel1.Controls.Add(this.cb_removeCommentators);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.input_transitionID);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.input_vanillaGFXID);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.input_ParticleSetHash);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.input_stageGeometry);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.input_postProcessHash);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.input_ArenaDefHash);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.input_resultHash);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.input_replayHash);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.input_universeBGHash);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.input_arenaThumbnailHash);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.input_logoHash);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.input_arenaNameHash);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label87);
            this.panel1.Controls.Add(this.input_arenaID);
            this.panel1.Location = new System.Drawing.Point(609, 93);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(654, 660);
            this.panel1.TabIndex = 447;
            // 
            // cb_enableElimChamber
            // 
            this.cb_enableElimChamber.AutoSize = true;
            this.cb_enableElimChamber.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_enableElimChamber.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_enableElimChamber.Location = new System.Drawing.Point(283, 930);
            this.cb_enableElimChamber.Name = "cb_enableElimChamber";
            this.cb_enableElimChamber.Size = new System.Drawing.Size(235, 26);
            this.cb_enableElimChamber.TabIndex = 381;
            this.cb_enableElimChamber.Text = "Enable Elim Chamber";
            this.cb_enableElimChamber.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label14.Location = new System.Drawing.Point(4, 672);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(131, 22);
            this.label14.TabIndex = 379;
            this.label14.Text = "Referee Type";
            // 
            // input_refereeType
            // 
            this.input_refereeType.BackColor = System.Drawing.SystemColors.Control;
            this.input_refereeType.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_refereeType.Location = new System.Drawing.Point(253, 669);
            this.input_refereeType.Name = "input_refereeType";
            this.input_refereeType.Size = new System.Drawing.Size(127, 29);
            this.input_refereeType.TabIndex = 380;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(4, 637);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 22);
            this.label13.TabIndex = 377;
            this.label13.Text = "Game Area Collision";
            // 
            // input_gameAreaCollision
            // 
            this.input_gameAreaCollision.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_gameAreaCollision.Location = new System.Drawing.Point(253, 634);
            this.input_gameAreaCollision.Name = "input_gameAreaCollision";
            this.input_gameAreaCollision.Size = new System.Drawing.Size(309, 29);
            this.input_gameAreaCollision.TabIndex = 378;
            // 
            // input_oldSchoolFilter
            // 
            this.input_oldSchoolFilter.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_oldSchoolFilter.Location = new System.Drawing.Point(253, 319);
            this.input_oldSchoolFilter.Name = "input_oldSchoolFilter";
            this.input_oldSchoolFilter.Size = new System.Drawing.Size(249, 29);
            this.input_oldSchoolFilter.TabIndex = 376;
            // 
            // input_liveWatermark
            // 
            this.input_liveWatermark.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_liveWatermark.Location = new System.Drawing.Point(253, 284);
            this.input_liveWatermark.Name = "input_liveWatermark";
            this.input_liveWatermark.Size = new System.Drawing.Size(127, 29);
            this.input_liveWatermark.TabIndex = 375;
            // 
            // input_wweWatermark
            // 
            this.input_wweWatermark.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_wweWatermark.Location = new System.Drawing.Point(253, 249);
            this.input_wweWatermark.Name = "input_wweWatermark";
            this.input_wweWatermark.Size = new System.Drawing.Size(127, 29);
            this.input_wweWatermark.TabIndex = 374;
            // 
            // input_crowdAudio
            // 
            this.input_crowdAudio.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_crowdAudio.Location = new System.Drawing.Point(253, 214);
            this.input_crowdAudio.Name = "input_crowdAudio";
            this.input_crowdAudio.Size = new System.Drawing.Size(249, 29);
            this.input_crowdAudio.TabIndex = 373;
            // 
            // input_commentary
            // 
            this.input_commentary.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_commentary.Location = new System.Drawing.Point(253, 179);
            this.input_commentary.Name = "input_commentary";
            this.input_commentary.Size = new System.Drawing.Size(127, 29);
            this.input_commentary.TabIndex = 372;
            // 
            // input_announcer
            // 
            this.input_announcer.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_announcer.Location = new System.Drawing.Point(253, 144);
            this.input_announcer.Name = "input_announcer";
            this.input_announcer.Size = new System.Drawing.Size(127, 29);
            this.input_announcer.TabIndex = 371;
            // 
            // input_venueSize
            // 
            this.input_venueSize.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_venueSize.Location = new System.Drawing.Point(253, 74);
            this.input_venueSize.Name = "input_venueSize";
            this.input_venueSize.Size = new System.Drawing.Size(127, 29);
            this.input_venueSize.TabIndex = 370;
            // 
            // cb_enableCrowdFighting
            // 
            this.cb_enableCrowdFighting.AutoSize = true;
            this.cb_enableCrowdFighting.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_enableCrowdFighting.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_enableCrowdFighting.Location = new System.Drawing.Point(283, 898);
            this.cb_enableCrowdFighting.Name = "cb_enableCrowdFighting";
            this.cb_enableCrowdFighting.Size = new System.Drawing.Size(246, 26);
            this.cb_enableCrowdFighting.TabIndex = 369;
            this.cb_enableCrowdFighting.Text = "Enable Crowd Fighting";
            this.cb_enableCrowdFighting.UseVisualStyleBackColor = true;
            // 
            // cb_enableSocialMediaHandle
            // 
            this.cb_enableSocialMediaHandle.AutoSize = true;
            this.cb_enableSocialMediaHandle.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_enableSocialMediaHandle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_enableSocialMediaHandle.Location = new System.Drawing.Point(283, 834);
            this.cb_enableSocialMediaHandle.Name = "cb_enableSocialMediaHandle";
            this.cb_enableSocialMediaHandle.Size = new System.Drawing.Size(292, 26);
            this.cb_enableSocialMediaHandle.TabIndex = 368;
            this.cb_enableSocialMediaHandle.Text = "Enable Social Media Handle";
            this.cb_enableSocialMediaHandle.UseVisualStyleBackColor = true;
            // 
            // cb_enableClassicSpotlight
            // 
            this.cb_enableClassicSpotlight.AutoSize = true;
            this.cb_enableClassicSpotlight.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_enableClassicSpotlight.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_enableClassicSpotlight.Location = new System.Drawing.Point(283, 866);
            this.cb_enableClassicSpotlight.Name = "cb_enableClassicSpotlight";
            this.cb_enableClassicSpotlight.Size = new System.Drawing.Size(256, 26);
            this.cb_enableClassicSpotlight.TabIndex = 367;
            this.cb_enableClassicSpotlight.Text = "Enable Classic Spotlight";
            this.cb_enableClassicSpotlight.UseVisualStyleBackColor = true;
            // 
            // cb_universePlayable
            // 
            this.cb_universePlayable.AutoSize = true;
            this.cb_universePlayable.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_universePlayable.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_universePlayable.Location = new System.Drawing.Point(283, 802);
            this.cb_universePlayable.Name = "cb_universePlayable";
            this.cb_universePlayable.Size = new System.Drawing.Size(256, 26);
            this.cb_universePlayable.TabIndex = 366;
            this.cb_universePlayable.Text = "Universe Mode Playable";
            this.cb_universePlayable.UseVisualStyleBackColor = true;
            // 
            // cb_DisableRing
            // 
            this.cb_DisableRing.AutoSize = true;
            this.cb_DisableRing.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_DisableRing.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_DisableRing.Location = new System.Drawing.Point(8, 930);
            this.cb_DisableRing.Name = "cb_DisableRing";
            this.cb_DisableRing.Size = new System.Drawing.Size(150, 26);
            this.cb_DisableRing.TabIndex = 365;
            this.cb_DisableRing.Text = "Disable Ring";
            this.cb_DisableRing.UseVisualStyleBackColor = true;
            // 
            // cb_DisabledMenuSelection
            // 
            this.cb_DisabledMenuSelection.AutoSize = true;
            this.cb_DisabledMenuSelection.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_DisabledMenuSelection.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_DisabledMenuSelection.Location = new System.Drawing.Point(8, 994);
            this.cb_DisabledMenuSelection.Name = "cb_DisabledMenuSelection";
            this.cb_DisabledMenuSelection.Size = new System.Drawing.Size(247, 26);
            this.cb_DisabledMenuSelection.TabIndex = 364;
            this.cb_DisabledMenuSelection.Text = "Disable Menu Selection";
            this.cb_DisabledMenuSelection.UseVisualStyleBackColor = true;
            // 
            // cb_disableEntrances
            // 
            this.cb_disableEntrances.AutoSize = true;
            this.cb_disableEntrances.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_disableEntrances.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_disableEntrances.Location = new System.Drawing.Point(8, 962);
            this.cb_disableEntrances.Name = "cb_disableEntrances";
            this.cb_disableEntrances.Size = new System.Drawing.Size(198, 26);
            this.cb_disableEntrances.TabIndex = 363;
            this.cb_disableEntrances.Text = "Disable Entrances";
            this.cb_disableEntrances.UseVisualStyleBackColor = true;
            // 
            // cb_removeCrowd
            // 
            this.cb_removeCrowd.AutoSize = true;
            this.cb_removeCrowd.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_removeCrowd.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_removeCrowd.Location = new System.Drawing.Point(8, 898);
            this.cb_removeCrowd.Name = "cb_removeCrowd";
            this.cb_removeCrowd.Size = new System.Drawing.Size(172, 26);
            this.cb_removeCrowd.TabIndex = 362;
            this.cb_removeCrowd.Text = "Remove Crowd";
            this.cb_removeCrowd.UseVisualStyleBackColor = true;
            // 
            // cb_removeTimekeeper
            // 
            this.cb_removeTimekeeper.AutoSize = true;
            this.cb_removeTimekeeper.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_removeTimekeeper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_removeTimekeeper.Location = new System.Drawing.Point(8, 866);
            this.cb_removeTimekeeper.Name = "cb_removeTimekeeper";
            this.cb_removeTimekeeper.Size = new System.Drawing.Size(227, 26);
            this.cb_removeTimekeeper.TabIndex = 361;
            this.cb_removeTimekeeper.Text = "Remove Time-keeper";
            this.cb_removeTimekeeper.UseVisualStyleBackColor = true;
            // 
            // cb_removeAnnouncers
            // 
            this.cb_removeAnnouncers.AutoSize = true;
            this.cb_removeAnnouncers.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_removeAnnouncers.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_removeAnnouncers.Location = new System.Drawing.Point(8, 802);
            this.cb_removeAnnouncers.Name = "cb_removeAnnouncers";
            this.cb_removeAnnouncers.Size = new System.Drawing.Size(217, 26);
            this.cb_removeAnnouncers.TabIndex = 360;
            this.cb_removeAnnouncers.Text = "Remove Announcers";
            this.cb_removeAnnouncers.UseVisualStyleBackColor = true;
            // 
            // cb_removeCommentators
            // 
            this.cb_removeCommentators.AutoSize = true;
            this.cb_removeCommentators.Font = new System.Drawing.Font("Rockwell", 12F);
            this.cb_removeCommentators.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.cb_removeCommentators.Location = new System.Drawing.Point(8, 834);
            this.cb_removeCommentators.Name = "cb_removeCommentators";
            this.cb_removeCommentators.Size = new System.Drawing.Size(243, 26);
            this.cb_removeCommentators.TabIndex = 359;
            this.cb_removeCommentators.Text = "Remove Commentators";
            this.cb_removeCommentators.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label28.Location = new System.Drawing.Point(4, 742);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(126, 22);
            this.label28.TabIndex = 357;
            this.label28.Text = "Transition ID";
            // 
            // input_transitionID
            // 
            this.input_transitionID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_transitionID.Location = new System.Drawing.Point(253, 739);
            this.input_transitionID.Name = "input_transitionID";
            this.input_transitionID.Size = new System.Drawing.Size(127, 29);
            this.input_transitionID.TabIndex = 358;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label24.Location = new System.Drawing.Point(4, 707);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 22);
            this.label24.TabIndex = 355;
            this.label24.Text = "GFX ID";
            // 
            // input_vanillaGFXID
            // 
            this.input_vanillaGFXID.BackColor = System.Drawing.SystemColors.Control;
            this.input_vanillaGFXID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_vanillaGFXID.Location = new System.Drawing.Point(253, 704);
            this.input_vanillaGFXID.Name = "input_vanillaGFXID";
            this.input_vanillaGFXID.Size = new System.Drawing.Size(127, 29);
            this.input_vanillaGFXID.TabIndex = 356;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label27.Location = new System.Drawing.Point(3, 602);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(162, 22);
            this.label27.TabIndex = 353;
            this.label27.Text = "Particle Set Hash";
            // 
            // input_ParticleSetHash
            // 
            this.input_ParticleSetHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_ParticleSetHash.Location = new System.Drawing.Point(253, 599);
            this.input_ParticleSetHash.Name = "input_ParticleSetHash";
            this.input_ParticleSetHash.Size = new System.Drawing.Size(309, 29);
            this.input_ParticleSetHash.TabIndex = 354;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label21.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label21.Location = new System.Drawing.Point(3, 287);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(161, 22);
            this.label21.TabIndex = 351;
            this.label21.Text = "LIVE Watermark";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(3, 322);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(163, 22);
            this.label18.TabIndex = 349;
            this.label18.Text = "Old School Filter";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label15.Location = new System.Drawing.Point(4, 217);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(132, 22);
            this.label15.TabIndex = 347;
            this.label15.Text = "Crowd Audio";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label11.Location = new System.Drawing.Point(4, 182);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(128, 22);
            this.label11.TabIndex = 345;
            this.label11.Text = "Commentary";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label35.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label35.Location = new System.Drawing.Point(4, 252);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(171, 22);
            this.label35.TabIndex = 343;
            this.label35.Text = "WWE Watermark";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label34.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label34.Location = new System.Drawing.Point(4, 147);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(108, 22);
            this.label34.TabIndex = 341;
            this.label34.Text = "Announcer";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label33.Location = new System.Drawing.Point(4, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(158, 22);
            this.label33.TabIndex = 339;
            this.label33.Text = "Stage Geometry";
            // 
            // input_stageGeometry
            // 
            this.input_stageGeometry.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_stageGeometry.Location = new System.Drawing.Point(253, 39);
            this.input_stageGeometry.Name = "input_stageGeometry";
            this.input_stageGeometry.Size = new System.Drawing.Size(127, 29);
            this.input_stageGeometry.TabIndex = 340;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label9.Location = new System.Drawing.Point(3, 567);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(220, 22);
            this.label9.TabIndex = 331;
            this.label9.Text = "Post-process JSFB Hash";
            // 
            // input_postProcessHash
            // 
            this.input_postProcessHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_postProcessHash.Location = new System.Drawing.Point(253, 564);
            this.input_postProcessHash.Name = "input_postProcessHash";
            this.input_postProcessHash.Size = new System.Drawing.Size(309, 29);
            this.input_postProcessHash.TabIndex = 332;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label8.Location = new System.Drawing.Point(3, 532);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(192, 22);
            this.label8.TabIndex = 329;
            this.label8.Text = "ArenaDef JSFB Hash";
            // 
            // input_ArenaDefHash
            // 
            this.input_ArenaDefHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_ArenaDefHash.Location = new System.Drawing.Point(253, 529);
            this.input_ArenaDefHash.Name = "input_ArenaDefHash";
            this.input_ArenaDefHash.Size = new System.Drawing.Size(309, 29);
            this.input_ArenaDefHash.TabIndex = 330;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6.Location = new System.Drawing.Point(3, 497);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(160, 22);
            this.label6.TabIndex = 327;
            this.label6.Text = "Result JSFB Hash";
            // 
            // input_resultHash
            // 
            this.input_resultHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_resultHash.Location = new System.Drawing.Point(253, 494);
            this.input_resultHash.Name = "input_resultHash";
            this.input_resultHash.Size = new System.Drawing.Size(309, 29);
            this.input_resultHash.TabIndex = 328;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5.Location = new System.Drawing.Point(3, 462);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 22);
            this.label5.TabIndex = 325;
            this.label5.Text = "Replay JSFB Hash";
            // 
            // input_replayHash
            // 
            this.input_replayHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_replayHash.Location = new System.Drawing.Point(253, 459);
            this.input_replayHash.Name = "input_replayHash";
            this.input_replayHash.Size = new System.Drawing.Size(309, 29);
            this.input_replayHash.TabIndex = 326;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(3, 427);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 22);
            this.label1.TabIndex = 323;
            this.label1.Text = "Universe BG JSFB Hash";
            // 
            // input_universeBGHash
            // 
            this.input_universeBGHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_universeBGHash.Location = new System.Drawing.Point(253, 424);
            this.input_universeBGHash.Name = "input_universeBGHash";
            this.input_universeBGHash.Size = new System.Drawing.Size(309, 29);
            this.input_universeBGHash.TabIndex = 324;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(3, 392);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(217, 22);
            this.label3.TabIndex = 321;
            this.label3.Text = "Arena Thumbnail Hash";
            // 
            // input_arenaThumbnailHash
            // 
            this.input_arenaThumbnailHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_arenaThumbnailHash.Location = new System.Drawing.Point(253, 389);
            this.input_arenaThumbnailHash.Name = "input_arenaThumbnailHash";
            this.input_arenaThumbnailHash.Size = new System.Drawing.Size(309, 29);
            this.input_arenaThumbnailHash.TabIndex = 322;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(3, 357);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 22);
            this.label2.TabIndex = 319;
            this.label2.Text = "Arena Logo Hash";
            // 
            // input_logoHash
            // 
            this.input_logoHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_logoHash.Location = new System.Drawing.Point(253, 354);
            this.input_logoHash.Name = "input_logoHash";
            this.input_logoHash.Size = new System.Drawing.Size(309, 29);
            this.input_logoHash.TabIndex = 320;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label7.Location = new System.Drawing.Point(4, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 22);
            this.label7.TabIndex = 317;
            this.label7.Text = "Arena Name Hash";
            // 
            // input_arenaNameHash
            // 
            this.input_arenaNameHash.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_arenaNameHash.Location = new System.Drawing.Point(253, 109);
            this.input_arenaNameHash.Name = "input_arenaNameHash";
            this.input_arenaNameHash.Size = new System.Drawing.Size(249, 29);
            this.input_arenaNameHash.TabIndex = 318;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(4, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(204, 22);
            this.label10.TabIndex = 315;
            this.label10.Text = "Venue Size (Camera)";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label87.Location = new System.Drawing.Point(4, 7);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(91, 22);
            this.label87.TabIndex = 313;
            this.label87.Text = "Arena ID";
            // 
            // input_arenaID
            // 
            this.input_arenaID.BackColor = System.Drawing.SystemColors.Control;
            this.input_arenaID.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_arenaID.Location = new System.Drawing.Point(253, 4);
            this.input_arenaID.Name = "input_arenaID";
            this.input_arenaID.Size = new System.Drawing.Size(127, 29);
            this.input_arenaID.TabIndex = 314;
            // 
            // loggerBox
            // 
            this.loggerBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.loggerBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.loggerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggerBox.Location = new System.Drawing.Point(0, 895);
            this.loggerBox.Name = "loggerBox";
            this.loggerBox.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.loggerBox.Size = new System.Drawing.Size(1286, 37);
            this.loggerBox.TabIndex = 448;
            this.loggerBox.Text = "Arena Manager";
            // 
            // btn_AddArena
            // 
            this.btn_AddArena.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AddArena.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_AddArena.Location = new System.Drawing.Point(45, 537);
            this.btn_AddArena.Name = "btn_AddArena";
            this.btn_AddArena.Size = new System.Drawing.Size(251, 57);
            this.btn_AddArena.TabIndex = 449;
            this.btn_AddArena.Text = "ADD NEW ARENA";
            this.btn_AddArena.UseVisualStyleBackColor = true;
            this.btn_AddArena.Click += new System.EventHandler(this.btn_AddArena_Click);
            // 
            // btn_SaveChanges
            // 
            this.btn_SaveChanges.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_SaveChanges.Location = new System.Drawing.Point(616, 772);
            this.btn_SaveChanges.Name = "btn_SaveChanges";
            this.btn_SaveChanges.Size = new System.Drawing.Size(646, 39);
            this.btn_SaveChanges.TabIndex = 450;
            this.btn_SaveChanges.Text = "SAVE CHANGES";
            this.btn_SaveChanges.UseVisualStyleBackColor = true;
            this.btn_SaveChanges.Click += new System.EventHandler(this.btn_SaveChanges_Click);
            // 
            // btn_Nameplates
            // 
            this.btn_Nameplates.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Nameplates.Location = new System.Drawing.Point(46, 649);
            this.btn_Nameplates.Name = "btn_Nameplates";
            this.btn_Nameplates.Size = new System.Drawing.Size(250, 39);
            this.btn_Nameplates.TabIndex = 451;
            this.btn_Nameplates.Text = "NAMEPLATES";
            this.btn_Nameplates.UseVisualStyleBackColor = true;
            this.btn_Nameplates.Click += new System.EventHandler(this.btn_Nameplates_Click);
            // 
            // btn_Matchupscreen
            // 
            this.btn_Matchupscreen.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Matchupscreen.Location = new System.Drawing.Point(310, 649);
            this.btn_Matchupscreen.Name = "btn_Matchupscreen";
            this.btn_Matchupscreen.Size = new System.Drawing.Size(250, 39);
            this.btn_Matchupscreen.TabIndex = 452;
            this.btn_Matchupscreen.Text = "MATCHUPSCREEN";
            this.btn_Matchupscreen.UseVisualStyleBackColor = true;
            this.btn_Matchupscreen.Click += new System.EventHandler(this.btn_Matchupscreen_Click);
            // 
            // btn_arenaPreload
            // 
            this.btn_arenaPreload.BackColor = System.Drawing.SystemColors.Control;
            this.btn_arenaPreload.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_arenaPreload.Location = new System.Drawing.Point(45, 817);
            this.btn_arenaPreload.Name = "btn_arenaPreload";
            this.btn_arenaPreload.Size = new System.Drawing.Size(514, 39);
            this.btn_arenaPreload.TabIndex = 453;
            this.btn_arenaPreload.Text = "ARENA PRELOAD";
            this.btn_arenaPreload.UseVisualStyleBackColor = false;
            this.btn_arenaPreload.Click += new System.EventHandler(this.btn_arenaPreload_Click);
            // 
            // btn_arenaDef
            // 
            this.btn_arenaDef.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_arenaDef.Location = new System.Drawing.Point(45, 772);
            this.btn_arenaDef.Name = "btn_arenaDef";
            this.btn_arenaDef.Size = new System.Drawing.Size(514, 39);
            this.btn_arenaDef.TabIndex = 454;
            this.btn_arenaDef.Text = "ARENA DEF";
            this.btn_arenaDef.UseVisualStyleBackColor = true;
            this.btn_arenaDef.Click += new System.EventHandler(this.btn_arenaDef_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label12.Location = new System.Drawing.Point(42, 709);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(446, 44);
            this.label12.TabIndex = 455;
            this.label12.Text = "Advanced Features\r\n(Don't touch unless you know what you're doing!)\r\n";
            // 
            // btn_gfxManager
            // 
            this.btn_gfxManager.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gfxManager.Location = new System.Drawing.Point(46, 604);
            this.btn_gfxManager.Name = "btn_gfxManager";
            this.btn_gfxManager.Size = new System.Drawing.Size(250, 39);
            this.btn_gfxManager.TabIndex = 456;
            this.btn_gfxManager.Text = "GFX MANAGER";
            this.btn_gfxManager.UseVisualStyleBackColor = true;
            this.btn_gfxManager.Click += new System.EventHandler(this.btn_gfxManager_Click);
            // 
            // btn_arenaProps
            // 
            this.btn_arenaProps.BackColor = System.Drawing.Color.White;
            this.btn_arenaProps.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_arenaProps.Location = new System.Drawing.Point(310, 604);
            this.btn_arenaProps.Name = "btn_arenaProps";
            this.btn_arenaProps.Size = new System.Drawing.Size(250, 39);
            this.btn_arenaProps.TabIndex = 457;
            this.btn_arenaProps.Text = "EDIT PROPS";
            this.btn_arenaProps.UseVisualStyleBackColor = false;
            this.btn_arenaProps.Click += new System.EventHandler(this.btn_arenaProps_Click);
            // 
            // btn_exportProfile
            // 
            this.btn_exportProfile.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_exportProfile.Location = new System.Drawing.Point(1123, 42);
            this.btn_exportProfile.Name = "btn_exportProfile";
            this.btn_exportProfile.Size = new System.Drawing.Size(140, 32);
            this.btn_exportProfile.TabIndex = 458;
            this.btn_exportProfile.Text = "Export";
            this.btn_exportProfile.UseVisualStyleBackColor = true;
            this.btn_exportProfile.Click += new System.EventHandler(this.btn_exportProfile_Click);
            // 
            // input_filename
            // 
            this.input_filename.Font = new System.Drawing.Font("Microsoft YaHei", 10F);
            this.input_filename.Location = new System.Drawing.Point(733, 42);
            this.input_filename.Name = "input_filename";
            this.input_filename.Size = new System.Drawing.Size(240, 29);
            this.input_filename.TabIndex = 460;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Rockwell", 12F);
            this.label83.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label83.Location = new System.Drawing.Point(612, 46);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(109, 22);
            this.label83.TabIndex = 462;
            this.label83.Text = "FILENAME";
            // 
            // btn_importProfile
            // 
            this.btn_importProfile.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_importProfile.Location = new System.Drawing.Point(979, 42);
            this.btn_importProfile.Name = "btn_importProfile";
            this.btn_importProfile.Size = new System.Drawing.Size(138, 32);
            this.btn_importProfile.TabIndex = 461;
            this.btn_importProfile.Text = "Import";
            this.btn_importProfile.UseVisualStyleBackColor = true;
            this.btn_importProfile.Click += new System.EventHandler(this.btn_importProfile_Click);
            // 
            // btn_bulkImport
            // 
            this.btn_bulkImport.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_bulkImport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_bulkImport.Location = new System.Drawing.Point(310, 537);
            this.btn_bulkImport.Name = "btn_bulkImport";
            this.btn_bulkImport.Size = new System.Drawing.Size(249, 57);
            this.btn_bulkImport.TabIndex = 463;
            this.btn_bulkImport.Text = "BULK IMPORT";
            this.btn_bulkImport.UseVisualStyleBackColor = true;
            this.btn_bulkImport.Click += new System.EventHandler(this.btn_bulkImport_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft YaHei", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(862, 817);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(400, 39);
            this.button1.TabIndex = 464;
            this.button1.Text = "GENERATE SHOW ASSETS";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ArenaManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1286, 932);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn_bulkImport);
            this.Controls.Add(this.input_filename);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.btn_importProfile);
            this.Controls.Add(this.btn_exportProfile);
            this.Controls.Add(this.btn_arenaProps);
            this.Controls.Add(this.btn_gfxManager);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btn_arenaDef);
            this.Controls.Add(this.btn_arenaPreload);
            this.Controls.Add(this.btn_Matchupscreen);
            this.Controls.Add(this.btn_Nameplates);
            this.Controls.Add(this.btn_SaveChanges);
            this.Controls.Add(this.btn_AddArena);
            this.Controls.Add(this.loggerBox);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.btn_removeSelected);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.input_searchBox);
            this.Controls.Add(this.btn_EditSelected);
            this.Controls.Add(this.btn_LoadMusicList);
            this.Controls.Add(this.list_arenaProfiles);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1304, 979);
            this.Name = "ArenaManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ArenaManager";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_removeSelected;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox input_searchBox;
        private System.Windows.Forms.Button btn_EditSelected;
        private System.Windows.Forms.Button btn_LoadMusicList;
        private System.Windows.Forms.ListBox list_arenaProfiles;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label loggerBox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox input_ParticleSetHash;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox input_stageGeometry;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox input_postProcessHash;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox input_ArenaDefHash;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox input_resultHash;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox input_replayHash;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox input_universeBGHash;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox input_arenaThumbnailHash;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox input_logoHash;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox input_arenaNameHash;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox input_arenaID;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox input_vanillaGFXID;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox input_transitionID;
        private System.Windows.Forms.CheckBox cb_DisableRing;
        private System.Windows.Forms.CheckBox cb_DisabledMenuSelection;
        private System.Windows.Forms.CheckBox cb_disableEntrances;
        private System.Windows.Forms.CheckBox cb_removeCrowd;
        private System.Windows.Forms.CheckBox cb_removeTimekeeper;
        private System.Windows.Forms.CheckBox cb_removeAnnouncers;
        private System.Windows.Forms.CheckBox cb_removeCommentators;
        private System.Windows.Forms.CheckBox cb_enableCrowdFighting;
        private System.Windows.Forms.CheckBox cb_enableSocialMediaHandle;
        private System.Windows.Forms.CheckBox cb_enableClassicSpotlight;
        private System.Windows.Forms.CheckBox cb_universePlayable;
        private System.Windows.Forms.Button btn_AddArena;
        private System.Windows.Forms.Button btn_SaveChanges;
        private System.Windows.Forms.Button btn_Nameplates;
        private System.Windows.Forms.Button btn_Matchupscreen;
        private System.Windows.Forms.Button btn_arenaPreload;
        private System.Windows.Forms.Button btn_arenaDef;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox input_oldSchoolFilter;
        private System.Windows.Forms.TextBox input_liveWatermark;
        private System.Windows.Forms.TextBox input_wweWatermark;
        private System.Windows.Forms.TextBox input_crowdAudio;
        private System.Windows.Forms.TextBox input_commentary;
        private System.Windows.Forms.TextBox input_announcer;
        private System.Windows.Forms.TextBox input_venueSize;
        private System.Windows.Forms.Button btn_gfxManager;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox input_gameAreaCollision;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox input_refereeType;
        private System.Windows.Forms.Button btn_arenaProps;
        private System.Windows.Forms.Button btn_exportProfile;
        private System.Windows.Forms.TextBox input_filename;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button btn_importProfile;
        private System.Windows.Forms.Button btn_bulkImport;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox cb_enableElimChamber;
    }
}
