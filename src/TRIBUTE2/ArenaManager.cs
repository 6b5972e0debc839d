/*
 * Launches the arena editor windows: each click handler builds a fresh editor and shows it
 * modally, passing no data in and reading nothing back. The list and the panel edit the ArenaData
 * table (ArenaSchemas) through the shared TableStore, and every change writes its file at once.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SynoLinTools;

namespace TRIBUTE2
{
    public partial class ArenaManager : Form
    {
        public ArenaManager()
        {
            // InitializeComponent must run first, because it creates the controls and attaches the
            // click handlers below.
            InitializeComponent();
        }

        private void btn_AddArena_Click(object sender, EventArgs e)
        {
            AddArenaSlot addSlot = new AddArenaSlot();
            // ShowDialog blocks until the editor closes, and its result is ignored; a new instance
            // is built on every click.
            addSlot.ShowDialog();
        }

        private void btn_gfxManager_Click(object sender, EventArgs e)
        {
            EditArenaTableGFX gfxManager = new EditArenaTableGFX();
            gfxManager.ShowDialog();
        }

        private void btn_Nameplates_Click(object sender, EventArgs e)
        {
            EditNameplates editNameplates = new EditNameplates();
            editNameplates.ShowDialog();
        }

        private void btn_Matchupscreen_Click(object sender, EventArgs e)
        {
            EditMatchups editMatchups = new EditMatchups();
            editMatchups.ShowDialog();
        }

        private void btn_arenaDef_Click(object sender, EventArgs e)
        {
            ArenaDefBuilder arenaDef = new ArenaDefBuilder();
            arenaDef.ShowDialog();
        }

        private void btn_arenaPreload_Click(object sender, EventArgs e)
        {
            EditPreload editPreload = new EditPreload();
            editPreload.ShowDialog();
        }

        private void btn_arenaProps_Click(object sender, EventArgs e)
        {
            EditPropMaps editPropMaps = new EditPropMaps();
            // As with the other handlers, this call passes the editor no selected profile from the
            // list.
            editPropMaps.ShowDialog();
        }

        // The arena that EDIT SELECTED put into the panel; SAVE CHANGES writes into the arena of its ID.
        private FbNode editedArena;

        private FbNode FindArena(ushort arenaId)
        {
            return TableStore.Get(ArenaSchemas.ArenaData).Tables("arenaList").FirstOrDefault(a => a.Get<ushort>("arenaId") == arenaId);
        }

        private FbNode SelectedArena()
        {
            ushort arenaId;
            if (list_arenaProfiles.SelectedItem == null || TableStore.Get(ArenaSchemas.ArenaData) == null
                || !ushort.TryParse(list_arenaProfiles.SelectedItem.ToString(), out arenaId))
            {
                return null;
            }
            return FindArena(arenaId);
        }

        /// <summary>
        /// Lists one item per arena, its Arena ID (the name is only a hash). The first click asks
        /// for the ArenaData file; later clicks list the table already loaded.
        /// </summary>
        private void btn_LoadMusicList_Click(object sender, EventArgs e)
        {
            FbNode root = TableStore.Open(ArenaSchemas.ArenaData, "Select the ArenaData file");
            if (root == null)
            {
                return;
            }
            list_arenaProfiles.Items.Clear();
            foreach (FbNode arena in root.Tables("arenaList"))
            {
                list_arenaProfiles.Items.Add(arena.Get<ushort>("arenaId").ToString());
            }
            loggerBox.Text = list_arenaProfiles.Items.Count + " arenas in " + TableStore.PathOf(ArenaSchemas.ArenaData);
        }

        /// <summary>Selects the first item whose text contains the query, as EditNameplates does.</summary>
        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            string searchQuery = input_searchBox.Text;
            if (searchQuery == "" && list_arenaProfiles.Items.Count > 0) { list_arenaProfiles.SelectedIndex = 0; }
            var matches = list_arenaProfiles.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            int itemToFollow = matches.Any() ? list_arenaProfiles.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_arenaProfiles.SelectedIndex = itemToFollow; }
        }

        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            FbNode arena = SelectedArena();
            if (arena == null)
            {
                loggerBox.Text = "Load the arenas and select one first.";
                return;
            }
            editedArena = arena;
            ArenaProfile.Fill(this, ArenaProfile.ArenaManagerColumn, ArenaProfile.Of(arena));
            loggerBox.Text = "Editing arena " + arena.Get<ushort>("arenaId");
        }

        /// <summary>
        /// Parses every box before the record changes; bad input is refused in loggerBox. An Arena
        /// ID that another arena already has is refused too, since the list finds arenas by ID.
        /// </summary>
        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            // ADD NEW ARENA may have put a new record in place of the edited one: save into the arena now under its ID.
            editedArena = editedArena == null ? null : FindArena(editedArena.Get<ushort>("arenaId"));
            if (editedArena == null)
            {
                loggerBox.Text = "Select an arena and press EDIT SELECTED first.";
                return;
            }
            string error;
            Dictionary<string, string> profile = ArenaProfile.Read(this, ArenaProfile.ArenaManagerColumn, out error);
            ushort arenaId;
            if (ushort.TryParse(profile["arenaId"], out arenaId) && FindArena(arenaId) != null && FindArena(arenaId) != editedArena)
            {
                loggerBox.Text = "Arena ID " + arenaId + " is already used by another arena.";
                return;
            }
            error = ArenaProfile.Apply(profile, editedArena);
            if (error != null)
            {
                loggerBox.Text = error;
                return;
            }
            TableStore.Save(ArenaSchemas.ArenaData);
            btn_LoadMusicList_Click(sender, e);
            loggerBox.Text = "Saved arena " + editedArena.Get<ushort>("arenaId") + " to " + TableStore.PathOf(ArenaSchemas.ArenaData);
        }

        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            FbNode arena = SelectedArena();
            if (arena == null)
            {
                return;
            }
            DialogResult result = MessageBox.Show($"Are you sure you want to remove arena {arena.Get<ushort>("arenaId")}?\nThis action can not be undone.",
                "Remove arena", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                TableStore.Get(ArenaSchemas.ArenaData).Tables("arenaList").Remove(arena);
                TableStore.Save(ArenaSchemas.ArenaData);
                if (editedArena == arena)
                {
                    editedArena = null;
                }
                btn_LoadMusicList_Click(sender, e);
            }
        }

        /// <summary>Writes the panel as the profile named in FILENAME (Arena Profiles folder).</summary>
        private void btn_exportProfile_Click(object sender, EventArgs e)
        {
            if (input_filename.Text.Trim() == "")
            {
                loggerBox.Text = "Type a file name (no path, no extension) first.";
                return;
            }
            string error;
            ArenaProfile.Save(input_filename.Text.Trim(), ArenaProfile.Read(this, ArenaProfile.ArenaManagerColumn, out error));
            loggerBox.Text = "Exported " + ArenaProfile.PathOf(input_filename.Text.Trim());
        }

        /// <summary>Puts the profile named in FILENAME into the panel; SAVE CHANGES keeps it.</summary>
        private void btn_importProfile_Click(object sender, EventArgs e)
        {
            string path = ArenaProfile.PathOf(input_filename.Text.Trim());
            if (input_filename.Text.Trim() == "" || !File.Exists(path))
            {
                loggerBox.Text = "No profile " + path;
                return;
            }
            ArenaProfile.Fill(this, ArenaProfile.ArenaManagerColumn, ArenaProfile.Load(path));
            loggerBox.Text = "Imported " + path + ": press SAVE CHANGES to keep it.";
        }

        /// <summary>
        /// Each profile file chosen becomes the arena of its Arena ID, or overwrites it when one
        /// exists; a profile with bad input is skipped and named in loggerBox.
        /// </summary>
        private void btn_bulkImport_Click(object sender, EventArgs e)
        {
            string[] paths;
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = "Select the arena profiles to import";
                dialog.Filter = "Arena profiles (*.json)|*.json";
                dialog.Multiselect = true;
                dialog.InitialDirectory = Path.GetDirectoryName(ArenaProfile.PathOf("x"));
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                paths = dialog.FileNames;
            }
            FbNode root = TableStore.Open(ArenaSchemas.ArenaData, "Select the ArenaData file");
            if (root == null)
            {
                return;
            }
            string log = "";
            int imported = 0;
            foreach (string path in paths)
            {
                Dictionary<string, string> profile = ArenaProfile.Load(path);
                string text;
                ushort arenaId;
                if (!profile.TryGetValue("arenaId", out text) || !ushort.TryParse(text, out arenaId))
                {
                    log += Path.GetFileName(path) + ": Arena ID must be a whole number. ";
                    continue;
                }
                FbNode arena = FindArena(arenaId) ?? new FbNode(ArenaSchemas.Arena);
                string error = ArenaProfile.Apply(profile, arena);
                if (error != null)
                {
                    log += Path.GetFileName(path) + ": " + error + " ";
                    continue;
                }
                if (!root.Tables("arenaList").Contains(arena))
                {
                    root.Tables("arenaList").Add(arena);
                }
                imported++;
            }
            TableStore.Save(ArenaSchemas.ArenaData);
            btn_LoadMusicList_Click(sender, e);
            loggerBox.Text = "Imported " + imported + " of " + paths.Length + " profiles. " + log;
        }

        /// <summary>
        /// GENERATE SHOW ASSETS: copies the Universe BG, Replay and Result JSFBs that the panel's
        /// hash boxes name from the game folder into the DLC temp folder, under the IDs of
        /// "&lt;arenaID&gt;\&lt;kind&gt;.jsfb", and puts the new IDs into those boxes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ushort arenaId;
            if (!ushort.TryParse(input_arenaID.Text.Trim(), out arenaId))
            {
                loggerBox.Text = "Arena ID must be a whole number: edit an arena first.";
                return;
            }
            TextBox[] boxes = { input_universeBGHash, input_replayHash, input_resultHash };
            string[] kinds = { "UniverseBG", "Replay", "Result" };
            string log = "";
            for (int i = 0; i < boxes.Length; i++)
            {
                ulong id;
                if (!ulong.TryParse(boxes[i].Text.Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out id) || id == 0)
                {
                    log += kinds[i] + ": none. ";
                    continue;
                }
                string source = Path.Combine(FileSystem.LoadedFileRoot ?? "", id.ToString());
                if (!File.Exists(source))
                {
                    log += kinds[i] + ": " + id + " is not in the game folder. ";
                    continue;
                }
                ulong newId = DLCnames.ConvertToFileID(new byte[] { 0, 0, 0, 0 }, arenaId + "\\" + kinds[i] + ".jsfb");
                Directory.CreateDirectory(Path.GetFullPath(FileSystem.OutputDLCTempFolder));
                File.Copy(source, Path.Combine(FileSystem.OutputDLCTempFolder, newId.ToString()), true);
                boxes[i].Text = newId.ToString("X");
                log += kinds[i] + " -> " + newId + ". ";
            }
            loggerBox.Text = log + "Press SAVE CHANGES to keep the new IDs.";
        }

    }
}
