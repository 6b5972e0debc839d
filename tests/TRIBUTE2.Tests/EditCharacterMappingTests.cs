/*
 * Exercises the character mapping editor on CharacterMapping files of (wrestler ID, attire number)
 * pairs written to temp folders. Table writes and loads the file, Loaded runs the load handler,
 * and each test then searches, edits, appends or removes through the window's handlers. Reread
 * decodes the saved file so assertions see what reached disk, including the unk_9 field the window
 * is never given.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditCharacterMappingTests
    {
        // Writes a CharacterMapping file holding the given (wrestler ID, attire number) pairs and
        // loads it as the program's table.
        static string Table(params int[][] keys)
        {
            var root = new FbNode(RosterSchemas.CharacterMapping);
            foreach (int[] key in keys)
            {
                var map = new FbNode(RosterSchemas.CharMap);
                map["wrestler_id"] = key[0];
                map["attire_num"] = key[1];
                // Every entry gets unk_9 = 7 so a save can be checked for keeping a field with no
                // box.
                map["unk_9"] = 7;
                root.Tables("charmap_list").Add(map);
            }
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "charmap");
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(RosterSchemas.CharacterMapping, path);
            return path;
        }

        static List<FbNode> Reread(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), RosterSchemas.CharacterMapping).Tables("charmap_list");
        }

        static EditCharacterMapping Loaded()
        {
            var form = new EditCharacterMapping();
            Ui.Click(form, "btn_LoadCharMaps_Click");
            return form;
        }

        [Fact]
        public void AnEntryFoundBySearchIsEditedAndSaved()
        {
            string path = Table(new[] { 10, 1 }, new[] { 20, 2 });
            var form = Loaded();
            // "20 -" selects wrestler 20's entry; the later "zzz" matches nothing and leaves that
            // selection for the edit click.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "20 -";
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Ui.Click(form, "btn_EditSelected_Click");
            Assert.Equal("20", Ui.Get<TextBox>(form, "input_wrestlerID").Text);
            // The model text is read as hexadecimal: "ABCDEF0123" is saved as 0xABCDEF0123 in the
            // second entry's attire_mcd, while the first entry keeps 0.
            Ui.Get<TextBox>(form, "input_attireMDL").Text = "ABCDEF0123";

            Ui.Click(form, "btn_SaveChanges_Click");

            List<FbNode> maps = Reread(path);
            Assert.Equal(0xABCDEF0123UL, maps[1].Get<ulong>("attire_mcd"));
            Assert.Equal(7, maps[1].Get<int>("unk_9"));
            Assert.Equal(0UL, maps[0].Get<ulong>("attire_mcd"));
        }

        [Fact]
        public void SaveAsNewAppendsButRefusesAMappedPairOrABadWrestlerId()
        {
            string path = Table(new[] { 10, 1 });
            var form = Loaded();
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "10";
            Ui.Get<TextBox>(form, "input_attireNum").Text = "2";
            Ui.Get<TextBox>(form, "input_characterFolder").Text = "FF";

            // Pair (10, 2) is new, so it is appended as entry 1, with character_folder "FF" read
            // as 0xFF.
            Ui.Click(form, "btn_saveNew_Click");
            Assert.Equal(0xFFUL, Reread(path)[1].Get<ulong>("character_folder"));

            // Pair (10, 1) already exists, so this save is refused with an "already mapped"
            // message.
            Ui.Get<TextBox>(form, "input_attireNum").Text = "1";
            Ui.Click(form, "btn_saveNew_Click");
            Assert.Contains("already mapped", Ui.Get<Label>(form, "loggerBox").Text);

            // "ten" fails the wrestler ID check even though attire 3 is new; after both refusals
            // the file still holds two entries.
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "ten";
            Ui.Get<TextBox>(form, "input_attireNum").Text = "3";
            Ui.Click(form, "btn_saveNew_Click");
            Assert.Contains("Wrestler ID", Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(2, Reread(path).Count);
        }

        [Fact]
        public void RemoveSelectedRemovesOnlyThatEntry()
        {
            // Both entries share wrestler 10, so the remove test shows that only the selected pair
            // is deleted and attire 2 is left.
            string path = Table(new[] { 10, 1 }, new[] { 10, 2 });
            var form = Loaded();
            Ui.Get<ListBox>(form, "list_charMaps").SelectedIndex = 0;

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            List<FbNode> maps = Reread(path);
            Assert.Single(maps);
            Assert.Equal(2, maps[0].Get<int>("attire_num"));
        }
    }
}
