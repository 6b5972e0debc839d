/*
 * Runs the arena GFX editor window by handler name against a small Movies table on disk, then
 * rereads the file to check what was saved. Each test builds and loads a table with LoadMovies,
 * runs the load handler so the list is filled, then selects an arena and edits, saves or removes
 * it. Assertions decode the file again instead of asking the form, so they show each change
 * reached disk. One test also checks the in-memory table from TableStore.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditArenaTableGFXTests
    {
        // A Movies table with one arena GFX row per arena ID (GFX IDs 1-6), loaded into the store.
        internal static string LoadMovies(params ushort[] arenas)
        {
            // Both child nodes are created, but only arena_gfx receives rows.
            var root = new FbNode(MovieSchemas.Movies);
            root["superstar_gfx"] = new FbNode(MovieSchemas.Superstar);
            root["arena_gfx"] = new FbNode(MovieSchemas.Arena);
            foreach (ushort id in arenas)
            {
                var row = new FbNode(MovieSchemas.ArenaIds);
                row["arenaId"] = id;
                // Every row gets IDs 1 to 6, so a test can tell an edited field (typed as 11 to
                // 15) from an untouched one; transitionId keeps 6 because no test types a
                // transition value.
                foreach (var (field, value) in new[] { ("titantronId", 1), ("bannerId", 2), ("stageId", 3), ("apronId", 4), ("barricadeId", 5), ("transitionId", 6) })
                {
                    row[field] = value;
                }
                ((FbNode)root["arena_gfx"]).Tables("data").Add(row);
            }
            // A fresh random folder on each call keeps each test's movies.fb apart from the
            // others.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "movies.fb");
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(MovieSchemas.Movies, path);
            return path;
        }

        static FbNode RowInFile(string path, ushort arena)
        {
            // Decodes the file rather than the stored table, and returns null when no row has that
            // arena ID, which the remove test relies on.
            return FbCodec.Read(File.ReadAllBytes(path), MovieSchemas.Movies).Get<FbNode>("arena_gfx").Tables("data").FirstOrDefault(r => r.Get<ushort>("arenaId") == arena);
        }

        static EditArenaTableGFX LoadedForm()
        {
            var form = new EditArenaTableGFX();
            // The list is empty until the load handler runs, so every test loads before selecting.
            Ui.Click(form, "btn_LoadGFXList_Click");
            return form;
        }

        static void Type(Form form, string box, string text)
        {
            Ui.Get<TextBox>(form, box).Text = text;
        }

        [Fact]
        public void SaveChangesWritesTheFiveIdsOfTheEditedArena()
        {
            string path = LoadMovies(100, 200);
            var form = LoadedForm();
            var list = Ui.Get<ListBox>(form, "list_GFXEntries");
            // List items are the arena IDs as text in table order, so index 1 is arena 200.
            Assert.Equal(new[] { "100", "200" }, list.Items.Cast<string>());
            list.SelectedIndex = 1;
            Ui.Click(form, "btn_EditSelected_Click");
            Assert.Equal("200", Ui.Get<TextBox>(form, "input_arenaID").Text);
            // Edit copies the row into the boxes; stageId was written as 3 by LoadMovies.
            Assert.Equal("3", Ui.Get<TextBox>(form, "input_stageID").Text);
            Type(form, "input_titantronID", "11");
            Type(form, "input_bannerID", "12");
            Type(form, "input_stageID", "13");
            Type(form, "input_apronID", "14");
            Type(form, "input_barricadeID", "15");

            Ui.Click(form, "btn_SaveChanges_Click");

            FbNode row = RowInFile(path, 200);
            // Expected values are the five typed ones plus transitionId still 6, and arena 100
            // keeps its titantronId of 1.
            Assert.Equal(new uint[] { 11, 12, 13, 14, 15, 6 }, new[] { "titantronId", "bannerId", "stageId", "apronId", "barricadeId", "transitionId" }.Select(f => row.Get<uint>(f)));
            Assert.Equal(1u, RowInFile(path, 100).Get<uint>("titantronId"));
        }

        [Fact]
        public void ABadIdLeavesTheRowUnchanged()
        {
            string path = LoadMovies(100);
            var form = LoadedForm();
            Ui.Get<ListBox>(form, "list_GFXEntries").SelectedIndex = 0;
            Ui.Click(form, "btn_EditSelected_Click");
            Type(form, "input_titantronID", "11");
            Type(form, "input_barricadeID", "5x");

            Ui.Click(form, "btn_SaveChanges_Click");

            // One bad box refuses the whole save: titantronID was typed as 11 first, yet stays 1
            // both in the file and in TableStore's table.
            Assert.Equal("Every GFX ID must be a whole number.", Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(1u, RowInFile(path, 100).Get<uint>("titantronId"));
            Assert.Equal(1u, TableStore.Get(MovieSchemas.Movies).Get<FbNode>("arena_gfx").Tables("data")[0].Get<uint>("titantronId"));
        }

        [Fact]
        public void RemoveSelectedDeletesTheConfirmedRow()
        {
            string path = LoadMovies(100, 200);
            var form = LoadedForm();
            // "10" matches "100" but not "200", so the first item is selected; "zzz" then matches
            // nothing and the selection is kept.
            Type(form, "input_searchBox", "10");
            Assert.Equal("100", Ui.Get<ListBox>(form, "list_GFXEntries").SelectedItem);
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Assert.Equal("100", Ui.Get<ListBox>(form, "list_GFXEntries").SelectedItem);

            // With DialogResult.Yes as the answer for the remove click, only arena 200 is left in
            // both the file and the list.
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Null(RowInFile(path, 100));
            Assert.NotNull(RowInFile(path, 200));
            Assert.Equal(new[] { "200" }, Ui.Get<ListBox>(form, "list_GFXEntries").Items.Cast<string>());
        }
    }
}
