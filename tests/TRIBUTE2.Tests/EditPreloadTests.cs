/*
 * Tests the preload editor on a Pre file with a root table of two entries and a data table of one.
 * Open builds and loads the file and runs the load handler. Tests then select an entry, change a
 * value in the window's grid by its dotted field path, and save or remove. Saved decodes the file
 * again, and the refusal test compares raw bytes to show nothing was written.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditPreloadTests
    {
        /// <summary>
        /// Each entry pairs a numeric dataType tag with its data node; the tags are used as given.
        /// </summary>
        private static FbNode Entry(ushort tag, FbNode data)
        {
            var entry = new FbNode(ArenaAssetSchemas.Preload);
            entry["dataType"] = tag;
            entry["data"] = data;
            return entry;
        }

        // A preload file: root holds an Orientation and a Core_Data whose first rope colour has
        // one HEX; data holds a Havok (a type Module1 does not record). The window lists them.
        private static EditPreload Open(out string path)
        {
            var orientation = new FbNode(ArenaAssetSchemas.Orientation);
            // The Orientation's x of 1.1 lets the save test check an entry it does not edit.
            orientation["location"] = new FbNode(ArenaAssetSchemas.XZY);
            ((FbNode)orientation["location"])["x"] = 1.1f;
            var rope = new FbNode(ArenaAssetSchemas.Color);
            rope["group1"] = new FbNode(ArenaAssetSchemas.HEX);
            var definitions = new FbNode(ArenaAssetSchemas.Definitions);
            definitions["firstRopeColor"] = rope;
            var core = new FbNode(ArenaAssetSchemas.CoreData);
            core["definitions"] = definitions;
            var root = new FbNode(ArenaAssetSchemas.Pre);
            root.Tables("root").AddRange(new[] { Entry(1, orientation), Entry(68, core) });
            // The remove test reaches this data-table entry by searching for "havok".
            root.Tables("data").Add(Entry(3, new FbNode(ArenaAssetSchemas.Unrecorded)));
            path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(ArenaAssetSchemas.Pre, path);
            var form = new EditPreload();
            Ui.Click(form, "btn_LoadPreloads_Click");
            return form;
        }

        private static FbNode Saved(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), ArenaAssetSchemas.Pre);
        }

        private static void EditCoreDataRope(Form form, string rgba)
        {
            Ui.Get<ListBox>(form, "list_Entries").SelectedIndex = 1;
            Ui.Click(form, "btn_EditSelected_Click");
            // Grid rows hold a dotted path in cell 0 and a value in cell 1; Single fails the test
            // unless exactly one row has the rope colour path.
            Ui.Get<DataGridView>(form, "grid_data").Rows.Cast<DataGridViewRow>()
                .Single(r => (string)r.Cells[0].Value == "definitions.firstRopeColor.group1").Cells[1].Value = rgba;
        }

        [Fact]
        public void SaveChangesWritesTheEditedRopeColourAsRgba()
        {
            string path;
            var form = Open(out path);
            // Colour text is four comma-separated numbers for R, G, B and A, and spaces after the
            // commas are accepted.
            EditCoreDataRope(form, "10, 20, 30, 255");

            Ui.Click(form, "btn_SaveChanges_Click");

            List<FbNode> saved = Saved(path).Tables("root");
            FbNode hex = (FbNode)((FbNode)((FbNode)((FbNode)saved[1]["data"])["definitions"])["firstRopeColor"])["group1"];
            // The HEX node's values come back as four bytes in the typed order, and the unedited
            // Orientation keeps x = 1.1.
            Assert.Equal(new object[] { (byte)10, (byte)20, (byte)30, (byte)255 }, hex.Values);
            Assert.Equal(1.1f, ((FbNode)((FbNode)saved[0]["data"])["location"])["x"]);
        }

        [Fact]
        public void RemoveSelectedDropsTheEntryFromTheFile()
        {
            string path;
            var form = Open(out path);
            Ui.Get<TextBox>(form, "input_searchBox").Text = "havok";

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Empty(Saved(path).Tables("data"));
            // List labels give the table name, the index and the entry type; both root entries
            // remain after the data entry is removed.
            Assert.Equal(new[] { "root 0: Orientation", "root 1: Core_Data" }, Ui.Get<ListBox>(form, "list_Entries").Items.Cast<string>());
        }

        [Fact]
        public void AColourThatIsNotFourBytesIsRefusedAndNothingIsWritten()
        {
            string path;
            var form = Open(out path);
            byte[] before = File.ReadAllBytes(path);
            // 300 does not fit in a byte, so the save is refused and the file's bytes stay
            // identical.
            EditCoreDataRope(form, "10,20,300,1");

            Ui.Click(form, "btn_SaveChanges_Click");

            Assert.Equal(before, File.ReadAllBytes(path));
            Assert.Contains("R,G,B,A", Ui.Get<Label>(form, "loggerBox").Text);
        }
    }
}
