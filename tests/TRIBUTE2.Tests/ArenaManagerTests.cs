using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class ArenaManagerTests
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        private string path;

        internal static FbNode Arena(ushort id, int stageGeo = 0)
        {
            var arena = new FbNode(ArenaSchemas.Arena);
            arena["arenaId"] = id;
            arena["stageGeo"] = stageGeo;
            return arena;
        }

        // Writes an ArenaData file of these arenas and loads it, as LOAD ARENA PROFILES would.
        internal static string Arenas(string dir, params FbNode[] arenas)
        {
            var root = new FbNode(ArenaSchemas.ArenaData);
            root.Tables("arenaList").AddRange(arenas);
            string path = Path.Combine(dir, "arenas.bin");
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(ArenaSchemas.ArenaData, path);
            return path;
        }

        internal static List<FbNode> Reread(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), ArenaSchemas.ArenaData).Tables("arenaList");
        }

        // A window with the arenas listed and the one with this ID selected.
        private ArenaManager Listed(ushort select, params FbNode[] arenas)
        {
            path = Arenas(dir, arenas);
            var form = new ArenaManager();
            Ui.Click(form, "btn_LoadMusicList_Click");
            Ui.Get<ListBox>(form, "list_arenaProfiles").SelectedItem = select.ToString();
            return form;
        }

        [Fact]
        public void LoadListsOneItemPerArena()
        {
            var form = Listed(10, Arena(10), Arena(20));

            Assert.Equal(new[] { "10", "20" }, Ui.Get<ListBox>(form, "list_arenaProfiles").Items.Cast<string>());
        }

        [Fact]
        public void SearchSelectsTheFirstMatchingArena()
        {
            var form = Listed(10, Arena(10), Arena(120), Arena(20));

            Ui.Get<TextBox>(form, "input_searchBox").Text = "2";

            Assert.Equal("120", Ui.Get<ListBox>(form, "list_arenaProfiles").SelectedItem);
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Assert.Equal("120", Ui.Get<ListBox>(form, "list_arenaProfiles").SelectedItem);
        }

        [Fact]
        public void EditFillsThePanelFromTheSelectedArena()
        {
            FbNode arena = Arena(20, 3);
            arena["logoHash"] = 0xABCUL;
            arena["removeCrowd"] = 1;
            var form = Listed(20, Arena(10), arena);

            Ui.Click(form, "btn_EditSelected_Click");

            Assert.Equal("20", Ui.Get<TextBox>(form, "input_arenaID").Text);
            Assert.Equal("3", Ui.Get<TextBox>(form, "input_stageGeometry").Text);
            Assert.Equal("ABC", Ui.Get<TextBox>(form, "input_logoHash").Text);
            Assert.True(Ui.Get<CheckBox>(form, "cb_removeCrowd").Checked);
        }

        [Fact]
        public void SaveWritesThePanelIntoTheEditedArena()
        {
            var form = Listed(20, Arena(10), Arena(20, 3));
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_stageGeometry").Text = "7";
            Ui.Get<TextBox>(form, "input_replayHash").Text = "FF";
            Ui.Get<CheckBox>(form, "cb_DisableRing").Checked = true;

            Ui.Click(form, "btn_SaveChanges_Click");

            FbNode saved = Reread(path)[1];
            Assert.Equal(7, saved.Get<byte>("stageGeo"));
            Assert.Equal(0xFFUL, saved.Get<ulong>("replayHash"));
            Assert.Equal(1, saved.Get<byte>("disableRing"));
        }

        [Fact]
        public void SaveRefusesANonNumericOrTakenArenaIdAndLeavesTheFile()
        {
            var form = Listed(20, Arena(10), Arena(20, 3));
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_stageGeometry").Text = "7";
            byte[] before = File.ReadAllBytes(path);

            Ui.Get<TextBox>(form, "input_arenaID").Text = "2x";
            Ui.Click(form, "btn_SaveChanges_Click");
            Assert.Equal("Arena ID must be a whole number from 0 to 65535.", Ui.Get<Label>(form, "loggerBox").Text);

            Ui.Get<TextBox>(form, "input_arenaID").Text = "10";
            Ui.Click(form, "btn_SaveChanges_Click");
            Assert.Equal("Arena ID 10 is already used by another arena.", Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(before, File.ReadAllBytes(path));
        }

        [Fact]
        public void SaveAfterAddNewArenaOverwroteTheArenaWritesTheEditIntoIt()
        {
            var form = Listed(202, Arena(10), Arena(202, 3));
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_stageGeometry").Text = "7";
            var add = new AddArenaSlot();
            Ui.Get<CheckBox>(add, "cb_useVanillaGFX").Checked = true;
            Ui.Get<TextBox>(add, "input_arenaID").Text = "202";
            Ui.Click(add, "btn_AddArenaSlot_Click");

            Ui.Click(form, "btn_SaveChanges_Click");

            Assert.Equal(new[] { "10:0", "202:7" }, Reread(path).Select(x => x.Get<ushort>("arenaId") + ":" + x.Get<byte>("stageGeo")));
        }

        [Fact]
        public void RemoveAsksThenDropsTheArenaFromTheFile()
        {
            var form = Listed(10, Arena(10), Arena(20));

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Equal(new ushort[] { 20 }, Reread(path).Select(a => a.Get<ushort>("arenaId")));
        }

        [Fact]
        public void ExportWritesThePanelAsANamedProfile()
        {
            var form = Listed(20, Arena(20, 3));
            Ui.Click(form, "btn_EditSelected_Click");
            string name = Path.GetRandomFileName();
            Ui.Get<TextBox>(form, "input_filename").Text = name;

            Ui.Click(form, "btn_exportProfile_Click");

            Dictionary<string, string> profile = ArenaProfile.Load(ArenaProfile.PathOf(name));
            Assert.Equal("20", profile["arenaId"]);
            Assert.Equal("3", profile["stageGeo"]);
        }

        [Fact]
        public void ImportPutsTheNamedProfileIntoThePanel()
        {
            string name = Path.GetRandomFileName();
            ArenaProfile.Save(name, new Dictionary<string, string> { { "arenaId", "33" }, { "nameHash", "1F" }, { "enableCrowdFighting", "1" } });
            var form = new ArenaManager();
            Ui.Get<TextBox>(form, "input_filename").Text = name;

            Ui.Click(form, "btn_importProfile_Click");

            Assert.Equal("33", Ui.Get<TextBox>(form, "input_arenaID").Text);
            Assert.Equal("1F", Ui.Get<TextBox>(form, "input_arenaNameHash").Text);
            Assert.True(Ui.Get<CheckBox>(form, "cb_enableCrowdFighting").Checked);
        }

        [Fact]
        public void BulkImportAddsNewArenasAndOverwritesExistingOnes()
        {
            var form = Listed(10, Arena(10, 1));
            string a = Path.GetRandomFileName(), b = Path.GetRandomFileName(), bad = Path.GetRandomFileName();
            ArenaProfile.Save(a, new Dictionary<string, string> { { "arenaId", "10" }, { "stageGeo", "5" } });
            ArenaProfile.Save(b, new Dictionary<string, string> { { "arenaId", "44" }, { "stageGeo", "6" } });
            ArenaProfile.Save(bad, new Dictionary<string, string> { { "arenaId", "45" }, { "stageGeo", "300" } });

            Ui.Choosing($"\"{a}.json\" \"{b}.json\" \"{bad}.json\"", () => Ui.Click(form, "btn_bulkImport_Click"));

            Assert.Equal(new[] { "10:5", "44:6" }, Reread(path).Select(x => x.Get<ushort>("arenaId") + ":" + x.Get<byte>("stageGeo")));
            Assert.Contains("Stage Geometry must be a whole number from 0 to 255.", Ui.Get<Label>(form, "loggerBox").Text);
        }

        [Fact]
        public void GenerateShowAssetsWithOnlyTheGameFolderLoadedCopiesTheJsfbsIntoTheOutputFolder()
        {
            FileSystem.LoadedFileRoot = Directory.CreateDirectory(Path.Combine(dir, "game")).FullName;
            AppContext.selectedDLCTempFolder = null;
            File.WriteAllText(Path.Combine(FileSystem.LoadedFileRoot, "4660"), dir);
            var form = new ArenaManager();
            Ui.Get<TextBox>(form, "input_arenaID").Text = "77";
            Ui.Get<TextBox>(form, "input_replayHash").Text = "1234";

            Ui.Click(form, "button1_Click");

            ulong id = SynoLinTools.DLCnames.ConvertToFileID(new byte[4], "77\\Replay.jsfb");
            Assert.Equal(dir, File.ReadAllText(Path.Combine(@"Output\DLC25\PC", id.ToString())));
            Assert.Equal(id.ToString("X"), Ui.Get<TextBox>(form, "input_replayHash").Text);
        }
    }
}
