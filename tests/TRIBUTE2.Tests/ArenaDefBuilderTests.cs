using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class ArenaDefBuilderTests
    {
        // An ArenaDef file with two paths and one prop, loaded as LOAD would, and the window listing them.
        private static ArenaDefBuilder Open(out string path)
        {
            var root = new FbNode(ArenaAssetSchemas.Def);
            foreach (string id in new[] { "arena/ring", "arena/crowd" })
            {
                var p = new FbNode(ArenaAssetSchemas.DefPaths);
                p["dataType"] = 2;
                p["identifier"] = id;
                root.Tables("definition").Add(p);
            }
            root.Tables("propsset").Add(new FbNode(ArenaAssetSchemas.DefProp));
            path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(ArenaAssetSchemas.Def, path);
            var form = new ArenaDefBuilder();
            Ui.Click(form, "btn_LoadPaths_Click");
            Ui.Get<ListBox>(form, "list_Paths").SelectedIndex = 1;
            return form;
        }

        private static FbNode Saved(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), ArenaAssetSchemas.Def);
        }

        private static void Fill(Form form, string type, string identifier)
        {
            Ui.Get<TextBox>(form, "input_dataType").Text = type;
            Ui.Get<TextBox>(form, "input_identifier").Text = identifier;
        }

        [Fact]
        public void SaveChangesWritesTheEditedPathToTheFile()
        {
            string path;
            var form = Open(out path);
            Ui.Click(form, "btn_EditSelected_Click");
            Assert.Equal("arena/crowd", Ui.Get<TextBox>(form, "input_identifier").Text);
            Fill(form, "5", "arena/stage");

            Ui.Click(form, "btn_SaveChanges_Click");

            List<FbNode> paths = Saved(path).Tables("definition");
            Assert.Equal(new object[] { (byte)5, "arena/stage", "arena/ring" }, new[] { paths[1]["dataType"], paths[1]["identifier"], paths[0]["identifier"] });
            Assert.Single(Saved(path).Tables("propsset"));
        }

        [Fact]
        public void AddPathAppendsAPathWithItsTwoEmptyTables()
        {
            string path;
            var form = Open(out path);
            Fill(form, "3", "arena/titantron");

            Ui.Click(form, "btn_AddPath_Click");

            FbNode added = Saved(path).Tables("definition")[2];
            Assert.Equal(new object[] { (byte)3, "arena/titantron" }, new[] { added["dataType"], added["identifier"] });
            Assert.NotNull(added["table16"]);
            Assert.NotNull(added["table18"]);
        }

        [Fact]
        public void RemoveSelectedDropsThePathFromTheFile()
        {
            string path;
            var form = Open(out path);

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Equal(new[] { "arena/ring" }, Saved(path).Tables("definition").ConvertAll(p => (string)p["identifier"]));
        }

        [Fact]
        public void ATypeThatIsNotAByteIsRefusedBySaveAndAddAndNothingIsWritten()
        {
            string path;
            var form = Open(out path);
            byte[] before = File.ReadAllBytes(path);
            Fill(form, "300", "arena/stage");

            Ui.Click(form, "btn_SaveChanges_Click");
            Ui.Click(form, "btn_AddPath_Click");

            Assert.Equal(before, File.ReadAllBytes(path));
            Assert.Equal(2, TableStore.Get(ArenaAssetSchemas.Def).Tables("definition").Count);
            Assert.Equal("arena/crowd", TableStore.Get(ArenaAssetSchemas.Def).Tables("definition")[1]["identifier"]);
            Assert.Contains("Path Type must be", Ui.Get<Label>(form, "loggerBox").Text);
        }
    }
}
