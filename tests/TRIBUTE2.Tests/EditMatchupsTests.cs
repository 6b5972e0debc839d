/*
 * Checks the matchup editor against a Match file of two matchups written to a temp file and loaded
 * into TableStore. Open builds the file, loads it and runs the window's load handler; tests then
 * edit, remove or search, and read the file back with Saved. The second matchup carries
 * unrecorded_0 = 7 so a save can be checked for keeping a field the window does not show.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditMatchupsTests
    {
        /// <summary>
        /// Every helper matchup starts with isSomething false, so the edit test can see the
        /// checkbox turn it true.
        /// </summary>
        private static FbNode Matchup(string id1, string id2)
        {
            var m = new FbNode(ArenaAssetSchemas.Matchup);
            m["identifier1"] = id1;
            m["identifier2"] = id2;
            m["isSomething"] = false;
            return m;
        }

        // A Match file with two matchups, loaded as LOAD would, and the window listing them.
        private static EditMatchups Open(out string path)
        {
            var root = new FbNode(ArenaAssetSchemas.Match);
            root.Tables("matchupScreenAsset").AddRange(new[] { Matchup("cena", "orton"), Matchup("rock", "austin") });
            root.Tables("matchupScreenAsset")[1]["unrecorded_0"] = 7;
            path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(ArenaAssetSchemas.Match, path);
            var form = new EditMatchups();
            Ui.Click(form, "btn_LoadMatchups_Click");
            return form;
        }

        private static List<FbNode> Saved(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), ArenaAssetSchemas.Match).Tables("matchupScreenAsset");
        }

        [Fact]
        public void SaveChangesWritesTheEditedMatchupToTheFile()
        {
            string path;
            var form = Open(out path);
            Ui.Get<ListBox>(form, "list_Matchups").SelectedIndex = 1;
            Ui.Click(form, "btn_EditSelected_Click");
            Assert.Equal("austin", Ui.Get<TextBox>(form, "input_identifier2").Text);
            Ui.Get<TextBox>(form, "input_identifier1").Text = "punk";
            Ui.Get<CheckBox>(form, "cb_isSomething").Checked = true;

            Ui.Click(form, "btn_SaveChanges_Click");

            FbNode saved = Saved(path)[1];
            // unrecorded_0 was set as 7 and reads back as 7UL after the edit, and the first
            // matchup still starts with "cena".
            Assert.Equal(new object[] { "punk", "austin", true, 7UL }, new[] { saved["identifier1"], saved["identifier2"], saved["isSomething"], saved["unrecorded_0"] });
            Assert.Equal("cena", Saved(path)[0]["identifier1"]);
        }

        [Fact]
        public void RemoveSelectedDropsTheMatchupFromTheFile()
        {
            string path;
            var form = Open(out path);
            Ui.Get<ListBox>(form, "list_Matchups").SelectedIndex = 0;

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Equal(new[] { "rock" }, Saved(path).ConvertAll(m => (string)m["identifier1"]));
            // List items read "identifier1 / identifier2", so after the first matchup is removed
            // only "rock / austin" is left.
            Assert.Equal(new object[] { "rock / austin" }, Ui.Get<ListBox>(form, "list_Matchups").Items.Cast<object>().ToArray());
        }

        [Fact]
        public void SearchSelectsTheFirstMatchupContainingTheText()
        {
            string path;
            var form = Open(out path);

            // Upper-case "AUST" finds "austin" at index 1, so the search ignores case.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "AUST";

            Assert.Equal(1, Ui.Get<ListBox>(form, "list_Matchups").SelectedIndex);
        }
    }
}
