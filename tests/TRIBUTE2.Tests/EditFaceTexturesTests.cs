/*
 * Tests the face texture editor on a FaceTextures file whose entries hold a wrestler ID and a
 * render list. Table writes wrestler 5 with two renders and wrestler 6 with none and loads the
 * file into TableStore, and Loaded fills the window's list. Tests then search, edit, browse for
 * render files, append and remove through the handlers, and reread the file to see what was saved.
 * Render values typed or picked are handled as hexadecimal text.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditFaceTexturesTests
    {
        // Writes a FaceTextures file: wrestler 5 with renders 1 and 2 (each with unk_1 = 9) and
        // wrestler 6 with none, and loads it as the program's table.
        static string Table()
        {
            var root = new FbNode(RosterSchemas.FaceTextures);
            foreach (int id in new[] { 5, 6 })
            {
                var entry = new FbNode(RosterSchemas.FaceTex);
                entry["wrestler_id"] = id;
                // The id == 5 term in the loop condition gives only wrestler 5 renders 1 and 2;
                // wrestler 6 keeps an empty render list.
                for (int i = 1; id == 5 && i <= 2; i++)
                {
                    var render = new FbNode(RosterSchemas.Renders);
                    render["render"] = i;
                    render["unk_1"] = 9;
                    entry.Tables("render_list").Add(render);
                }
                root.Tables("facetextures_list").Add(entry);
            }
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "facetextures");
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(RosterSchemas.FaceTextures, path);
            return path;
        }

        static List<FbNode> Reread(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), RosterSchemas.FaceTextures).Tables("facetextures_list");
        }

        static EditFaceTextures Loaded()
        {
            var form = new EditFaceTextures();
            // This window's load handler is named btn_LoadCharMaps_Click, the same as the
            // character mapping editor's.
            Ui.Click(form, "btn_LoadCharMaps_Click");
            return form;
        }

        [Fact]
        public void AnEntryFoundBySearchIsEditedAndSaved()
        {
            string path = Table();
            var form = Loaded();
            // "5" selects wrestler 5's entry; "zzz" then matches nothing and the selection stays.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "5";
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Ui.Click(form, "btn_EditSelected_Click");
            // The attire count box shows the render count, which is 2 for wrestler 5.
            Assert.Equal("2", Ui.Get<TextBox>(form, "input_numAttires").Text);
            Ui.Get<TextBox>(form, "input_numAttires").Text = "3";
            // Raising the count to 3 and filling render2 with "C" appends a third render, 0xC,
            // while renders 1 and 2 keep unk_1 = 9.
            Ui.Get<TextBox>(form, "input_render2").Text = "C";

            Ui.Click(form, "btn_SaveChanges_Click");

            List<FbNode> renders = Reread(path)[0].Tables("render_list");
            Assert.Equal(new ulong[] { 1, 2, 0xC }, renders.ConvertAll(r => r.Get<ulong>("render")));
            Assert.Equal(9UL, renders[1].Get<ulong>("unk_1"));
        }

        [Fact]
        public void ARenderBrowseAfterASaveStartsInTheFolderOfTheLastRenderPicked()
        {
            Table();
            var form = Loaded();
            string renders = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // The files are named with decimal numbers: picking file 12 fills the box with "C" and
            // file 13 with "D", their hex forms.
            File.WriteAllText(Path.Combine(renders, "12"), "");
            File.WriteAllText(Path.Combine(renders, "13"), "");
            Ui.Get<ListBox>(form, "list_faceTextures").SelectedIndex = 0;
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Choosing(Path.Combine(renders, "12"), () => Ui.Click(form, "btn_render0_Click"));
            Ui.Click(form, "btn_SaveChanges_Click");

            // The value returned here is compared with the render folder, which the test expects
            // as the starting folder of this second browse made after a save.
            string shown = Ui.Choosing(Path.Combine(renders, "13"), () => Ui.Click(form, "btn_render1_Click"));

            Assert.Equal(renders, shown);
            Assert.Equal("C", Ui.Get<TextBox>(form, "input_render0").Text);
            Assert.Equal("D", Ui.Get<TextBox>(form, "input_render1").Text);
        }

        [Fact]
        public void SaveAsNewAppendsButRefusesAWrestlerWithFaceTextures()
        {
            string path = Table();
            var form = Loaded();
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "7";
            Ui.Get<TextBox>(form, "input_numAttires").Text = "1";
            Ui.Get<TextBox>(form, "input_render0").Text = "AB";

            // Wrestler 7 has no entry, so it is appended as entry 2 with one render, 0xAB.
            Ui.Click(form, "btn_saveNew_Click");
            Assert.Equal(0xABUL, Reread(path)[2].Tables("render_list")[0].Get<ulong>("render"));

            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "6";
            // Wrestler 6 is refused even though its render list is empty, because it already has
            // an entry; the entry count stays 3.
            Ui.Click(form, "btn_saveNew_Click");
            Assert.Contains("already has face textures", Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(3, Reread(path).Count);
        }

        [Fact]
        public void RemoveSelectedRemovesTheEntry()
        {
            string path = Table();
            var form = Loaded();
            Ui.Get<ListBox>(form, "list_faceTextures").SelectedIndex = 0;

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            List<FbNode> entries = Reread(path);
            Assert.Single(entries);
            Assert.Equal(6, entries[0].Get<int>("wrestler_id"));
        }
    }
}
