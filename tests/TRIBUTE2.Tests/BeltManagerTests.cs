using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class BeltManagerTests
    {
        private static string BeltFile;

        // Belts 3 (name 300, female) and 4 (name 400), listed, with belt 3 selected.
        private static BeltManager Loaded()
        {
            var root = new FbNode(CutsceneSchemas.Move25);
            foreach (uint id in new uint[] { 3, 4 })
            {
                var belt = new FbNode(CutsceneSchemas.BltsData);
                var entry = new FbNode(CutsceneSchemas.BeltEntry);
                belt["belt_id"] = id;
                entry["name_entrance"] = id * 100;
                entry["unk_11"] = id == 3 ? 1 : 0;
                belt["entry"] = entry;
                root.Tables("belts").Add(belt);
            }
            BeltFile = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "belts.bin");
            File.WriteAllBytes(BeltFile, FbCodec.Write(root));
            TableStore.Load(CutsceneSchemas.Move25, BeltFile);
            var form = new BeltManager();
            Ui.Click(form, "btn_LoadCharMaps_Click");
            Ui.Get<ListBox>(form, "list_charMaps").SelectedIndex = 0;
            return form;
        }

        private static FbNode Saved(int index)
        {
            return FbCodec.Read(File.ReadAllBytes(BeltFile), CutsceneSchemas.Move25).Tables("belts")[index];
        }

        [Fact]
        public void LoadListsTheBeltSlots()
        {
            var form = Loaded();

            Assert.Equal(new[] { "3 - name 300", "4 - name 400" }, Ui.Get<ListBox>(form, "list_charMaps").Items.Cast<string>());
        }

        [Fact]
        public void SearchSelectsTheFirstMatch()
        {
            var form = Loaded();

            Ui.Get<TextBox>(form, "input_searchBox").Text = "NAME 4";

            Assert.Equal(1, Ui.Get<ListBox>(form, "list_charMaps").SelectedIndex);
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Assert.Equal(1, Ui.Get<ListBox>(form, "list_charMaps").SelectedIndex);
        }

        [Fact]
        public void EditSelectedFillsTheBoxes()
        {
            var form = Loaded();

            Ui.Click(form, "btn_EditSelected_Click");

            Assert.Equal("3", Ui.Get<TextBox>(form, "input_beltID").Text);
            Assert.Equal("300", Ui.Get<TextBox>(form, "input_NameStr").Text);
            Assert.True(Ui.Get<CheckBox>(form, "cb_Female").Checked);
        }

        [Fact]
        public void SaveChangesWritesTheBeltToTheFile()
        {
            var form = Loaded();
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_beltID").Text = "8";
            Ui.Get<TextBox>(form, "input_RAComm").Text = "55";
            Ui.Get<CheckBox>(form, "cb_Tag").Checked = true;

            Ui.Click(form, "btn_SaveChanges_Click");

            FbNode entry = Saved(0).Get<FbNode>("entry");
            Assert.Equal(8u, Saved(0)["belt_id"]);
            Assert.Equal(new object[] { 55u, 300u, (byte)1, (byte)1 }, new[] { "championship_name", "name_entrance", "unk_11", "unk_12" }.Select(f => entry[f]));
        }

        [Theory]
        [InlineData("4", "1", "already used by another belt")]
        [InlineData("9", "x", "must be whole numbers")]
        public void SaveChangesRefusesBadInputWithoutWriting(string beltID, string raComm, string message)
        {
            var form = Loaded();
            byte[] before = File.ReadAllBytes(BeltFile);
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_beltID").Text = beltID;
            Ui.Get<TextBox>(form, "input_RAComm").Text = raComm;

            Ui.Click(form, "btn_SaveChanges_Click");

            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(before, File.ReadAllBytes(BeltFile));
        }
    }
}
