using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class CutsceneEditorTests
    {
        private static string CastFile, FallbackFile;

        // A cast file with anims 7 (wrestler 100) and 9, and a fallback file with cutscene 5 (1, 2).
        private static CutsceneEditor Loaded()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var cast = new FbNode(CutsceneSchemas.Cutscene);
            foreach (uint anim in new uint[] { 7, 9 })
            {
                var entry = new FbNode(CutsceneSchemas.CutsceneData);
                entry["anim_id"] = anim;
                cast.Tables("cutscenedata_list").Add(entry);
            }
            var w = new FbNode(CutsceneSchemas.Wrestler);
            w["wrestler_id"] = 100;
            cast.Tables("cutscenedata_list")[0].Tables("wrestler_list").Add(w);
            var fallback = new FbNode(CutsceneSchemas.Cutscenereg);
            var reg = new FbNode(CutsceneSchemas.Registy);
            reg["cutscene_id"] = 5;
            reg["unk_2"] = new List<ushort> { 1, 2 };
            fallback.Tables("data").Add(reg);
            CastFile = Path.Combine(folder, "cast.bin");
            FallbackFile = Path.Combine(folder, "fallback.bin");
            File.WriteAllBytes(CastFile, FbCodec.Write(cast));
            File.WriteAllBytes(FallbackFile, FbCodec.Write(fallback));
            TableStore.Load(CutsceneSchemas.Cutscene, CastFile);
            TableStore.Load(CutsceneSchemas.Cutscenereg, FallbackFile);
            return new CutsceneEditor();
        }

        private static List<FbNode> Cast()
        {
            return FbCodec.Read(File.ReadAllBytes(CastFile), CutsceneSchemas.Cutscene).Tables("cutscenedata_list");
        }

        [Theory]
        [InlineData("btn_LoadCharMaps_Click", "CAST DATA", "cast.bin (2 entries)", "Anim 7 - wrestlers 100")]
        [InlineData("button1_Click", "FALLBACK DATA", "fallback.bin (1 entries)", "Cutscene 5 - wrestlers 1, 2")]
        public void LoadListsTheKindsEntriesAndShowsTheFileInfo(string handler, string kind, string tail, string first)
        {
            var form = Loaded();

            Ui.Click(form, handler);

            string info = Ui.Get<TextBox>(form, "output_selectedFileDisplay").Text;
            Assert.StartsWith(kind, info);
            Assert.EndsWith(tail, info);
            Assert.Equal(first, Ui.Get<ListBox>(form, "list_profiles").Items[0]);
        }

        [Fact]
        public void SearchSelectsTheFirstMatch()
        {
            var form = Loaded();
            Ui.Click(form, "btn_LoadCharMaps_Click");

            Ui.Get<TextBox>(form, "input_searchBox").Text = "anim 9";

            Assert.Equal(1, Ui.Get<ListBox>(form, "list_profiles").SelectedIndex);
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Assert.Equal(1, Ui.Get<ListBox>(form, "list_profiles").SelectedIndex);
        }

        [Fact]
        public void RemoveSelectedDeletesTheEntryFromTheFile()
        {
            var form = Loaded();
            Ui.Click(form, "btn_LoadCharMaps_Click");
            Ui.Get<ListBox>(form, "list_profiles").SelectedIndex = 0;

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Equal(new uint[] { 9 }, Cast().Select(c => c.Get<uint>("anim_id")));
        }

        [Fact]
        public void AddCastDataWritesTheWrestlersPositionsAndFlags()
        {
            var form = Loaded();
            Ui.Click(form, "btn_LoadCharMaps_Click");
            Ui.Get<TextBox>(form, "input_animID").Text = "42";
            Ui.Get<TextBox>(form, "input_wrestlerID1").Text = "10";
            Ui.Get<TextBox>(form, "input_wrestlerID3").Text = "30";
            Ui.Get<CheckBox>(form, "cb_IsManagerW1").Checked = true;
            Ui.Get<CheckBox>(form, "cb_tagTitles").Checked = true;

            Ui.Click(form, "btn_CreateEntrance_Click");

            FbNode added = Cast()[2];
            Assert.Equal(42u, added["anim_id"]);
            Assert.Equal(new object[] { "10 0 1", "30 2 0" }, added.Tables("wrestler_list").Select(w => $"{w["wrestler_id"]} {w["actor_position"]} {w["unk_4"]}"));
            Assert.Equal(new object[] { (byte)0, (byte)1 }, new[] { "unk_1", "unk3" }.Select(f => added.Get<FbNode>("empty_10")[f]));
        }

        [Fact]
        public void AddFallbackDataWritesTheRegistryEntry()
        {
            var form = Loaded();
            Ui.Click(form, "button1_Click");
            Ui.Get<TextBox>(form, "input_animID").Text = "43";
            Ui.Get<TextBox>(form, "input_wrestlerID1").Text = "11";
            Ui.Get<TextBox>(form, "input_wrestlerID2").Text = "12";

            Ui.Click(form, "btn_CreateVictory_Click");

            FbNode added = FbCodec.Read(File.ReadAllBytes(FallbackFile), CutsceneSchemas.Cutscenereg).Tables("data")[1];
            Assert.Equal(43u, added["cutscene_id"]);
            Assert.Equal(new ushort[] { 11, 12 }, (List<ushort>)added["unk_2"]);
        }

        [Theory]
        [InlineData("btn_LoadCharMaps_Click", "abc", "10", "Anim ID must be")]
        [InlineData("btn_LoadCharMaps_Click", "42", "70000", "Wrestler 1 ID must be")]
        [InlineData("button1_Click", "42", "10", "Load the cast data first")]
        public void AddCastDataRefusesBadInputWithoutWriting(string load, string anim, string wrestler, string message)
        {
            var form = Loaded();
            byte[] before = File.ReadAllBytes(CastFile);
            Ui.Click(form, load);
            Ui.Get<TextBox>(form, "input_animID").Text = anim;
            Ui.Get<TextBox>(form, "input_wrestlerID1").Text = wrestler;

            Ui.Click(form, "btn_CreateEntrance_Click");

            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(before, File.ReadAllBytes(CastFile));
        }
    }
}
