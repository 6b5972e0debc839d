/*
 * Tests the MovesetImportExport window against moveset files built in memory with FbNode and
 * written with FbCodec. Each test writes a two-wrestler file to a fresh temp folder and loads it
 * through TableStore. It opens the window, invokes its button handlers by reflection, and then
 * decodes the file from disk again. Exports and imports go through the Movesets folder under the
 * test binaries, so each test deletes the file it put there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class MovesetImportExportTests
    {
        /// <summary>
        /// Export, import and JSON files are named by the file-name box and are read from or
        /// written to this folder.
        /// </summary>
        static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Movesets");

        // A moveset whose nested move carries the given move ID.
        static FbNode Moveset(ushort rosterId, ushort moveId)
        {
            // The move sits two levels down (set, then moves, then unk_1[0]), so the move ID shows
            // whether a nested table was carried over whole.
            var move = new FbNode(MovesetSchemas.INTBLM1);
            move["move_id"] = moveId;
            move["hide_id"] = 0xABCDEF0123UL;
            var moves = new FbNode(MovesetSchemas.MovesetTable);
            moves.Tables("unk_1").Add(move);
            moves["unk_2"] = new List<ushort> { 3, 4 };
            var set = new FbNode(MovesetSchemas.Sets);
            set["roster_id"] = rosterId;
            set["moves"] = moves;
            return set;
        }

        static string MovesetsFile(params FbNode[] sets)
        {
            var root = new FbNode(MovesetSchemas.Movesets);
            root.Tables("movesets").AddRange(sets);
            // Each call writes to its own random folder, so tests never share a movesets file.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "movesets");
            File.WriteAllBytes(path, FbCodec.Write(root));
            // Loading registers the file with TableStore, which the window edits and saves back to
            // the same path.
            TableStore.Load(MovesetSchemas.Movesets, path);
            return path;
        }

        static List<FbNode> Read(string path)
        {
            // Decoding from disk shows what the window actually saved, not the in-memory tree.
            return FbCodec.Read(File.ReadAllBytes(path), MovesetSchemas.Movesets).Tables("movesets");
        }

        static ushort MoveId(FbNode set)
        {
            return set.Get<FbNode>("moves").Tables("unk_1")[0].Get<ushort>("move_id");
        }

        // A new window over a file with wrestlers 10 and 20, listed.
        static MovesetImportExport Loaded(out string path)
        {
            path = MovesetsFile(Moveset(10, 500), Moveset(20, 600));
            var form = new MovesetImportExport();
            // Pressing load fills list_profiles from the loaded file, one item per set, in file
            // order.
            Ui.Click(form, "btn_LoadCharMaps_Click");
            return form;
        }

        [Fact]
        public void LoadListsOneItemPerWrestlerAndSearchSelectsTheMatch()
        {
            string path;
            var form = Loaded(out path);
            var list = Ui.Get<ListBox>(form, "list_profiles");

            // Of "10" and "20", only "20" contains "2", so the search selects index 1.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "2";

            Assert.Equal(new object[] { "10", "20" }, list.Items.Cast<object>().ToArray());
            Assert.Equal(1, list.SelectedIndex);
            // A search that matches nothing leaves the previous selection in place.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Assert.Equal(1, list.SelectedIndex);
        }

        [Fact]
        public void ExportWritesTheSelectedMovesetAsAOneEntryFile()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            Ui.Get<ListBox>(form, "list_profiles").SelectedIndex = 1;
            Ui.Get<TextBox>(form, "input_FileName").Text = name;

            Ui.Click(form, "btn_exportSelected_Click");

            // The exported file is deleted before the asserts, so a failing assert does not leave
            // it in the folder.
            List<FbNode> exported = Read(Path.Combine(Folder, name));
            File.Delete(Path.Combine(Folder, name));
            Assert.Equal((ushort)20, Assert.Single(exported)["roster_id"]);
            Assert.Equal((ushort)600, MoveId(exported[0]));
        }

        [Fact]
        public void ExportAsksBeforeOverwritingAndKeepsTheFileOnNo()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            Ui.Get<ListBox>(form, "list_profiles").SelectedIndex = 0;
            Ui.Get<TextBox>(form, "input_FileName").Text = name;
            // The folder may not exist yet, so it is created before the existing file is written.
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Folder).FullName, name), "kept");

            // Ui.Answering clicks No on the overwrite question. The file must still hold its old
            // text afterwards.
            Ui.Answering(DialogResult.No, () => Ui.Click(form, "btn_exportSelected_Click"));

            Assert.Equal("kept", File.ReadAllText(Path.Combine(Folder, name)));
            File.Delete(Path.Combine(Folder, name));
        }

        [Fact]
        public void ExportWithoutASelectionOrANameIsRefused()
        {
            string path;
            var form = Loaded(out path);
            var log = Ui.Get<Label>(form, "loggerBox");

            Ui.Get<TextBox>(form, "input_FileName").Text = "x";
            // A name is typed but nothing is selected yet, so the first refusal is about the
            // selection.
            Ui.Click(form, "btn_exportSelected_Click");
            Assert.Contains("select one first", log.Text);

            Ui.Get<ListBox>(form, "list_profiles").SelectedIndex = 0;
            // A name of only white space counts as no name.
            Ui.Get<TextBox>(form, "input_FileName").Text = " ";
            Ui.Click(form, "btn_exportSelected_Click");
            Assert.Contains("file name", log.Text);
        }

        [Fact]
        public void ImportAddsTheFilesMovesetUnderTheTypedId()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            var file = new FbNode(MovesetSchemas.Movesets);
            file.Tables("movesets").Add(Moveset(77, 900));
            File.WriteAllBytes(Path.Combine(Directory.CreateDirectory(Folder).FullName, name), FbCodec.Write(file));
            Ui.Get<TextBox>(form, "input_FileName").Text = name;
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "30";

            // The imported set carries roster 77, but it is stored under the typed ID 30. Because
            // 30 is new, it is appended as the third set and the list grows to three items.
            Ui.Click(form, "btn_Import_Click");

            File.Delete(Path.Combine(Folder, name));
            List<FbNode> sets = Read(path);
            Assert.Equal(3, sets.Count);
            Assert.Equal((ushort)30, sets[2]["roster_id"]);
            Assert.Equal((ushort)900, MoveId(sets[2]));
            Assert.Equal(3, Ui.Get<ListBox>(form, "list_profiles").Items.Count);
        }

        [Fact]
        public void ImportReplacesTheMovesetTheIdAlreadyHas()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            var file = new FbNode(MovesetSchemas.Movesets);
            file.Tables("movesets").Add(Moveset(77, 900));
            File.WriteAllBytes(Path.Combine(Directory.CreateDirectory(Folder).FullName, name), FbCodec.Write(file));
            Ui.Get<TextBox>(form, "input_FileName").Text = name;
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "10";

            // ID 10 already exists, so the set at index 0 is replaced in place: the count stays 2
            // and the set keeps roster 10 but takes move 900.
            Ui.Click(form, "btn_Import_Click");

            File.Delete(Path.Combine(Folder, name));
            List<FbNode> sets = Read(path);
            Assert.Equal(2, sets.Count);
            Assert.Equal((ushort)10, sets[0]["roster_id"]);
            Assert.Equal((ushort)900, MoveId(sets[0]));
        }

        [Fact]
        public void ImportWithANonNumericIdIsRefused()
        {
            string path;
            var form = Loaded(out path);
            Ui.Get<TextBox>(form, "input_FileName").Text = "x";
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "ten";

            Ui.Click(form, "btn_Import_Click");

            Assert.Contains("whole number", Ui.Get<Label>(form, "loggerBox").Text);
            // The refused import leaves the file on disk with its two original sets.
            Assert.Equal(2, Read(path).Count);
        }

        [Fact]
        public void ExportJsonWritesTheSelectedMoveset()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            Ui.Get<ListBox>(form, "list_profiles").SelectedIndex = 0;
            Ui.Get<TextBox>(form, "input_FileName").Text = name;

            Ui.Click(form, "btn_ExportJSON_Click");

            string json = Path.Combine(Folder, name + ".json");
            // The JSON is an array holding one object for the selected set, with the same field
            // names as the schema.
            JToken set = Assert.Single(JArray.Parse(File.ReadAllText(json)));
            File.Delete(json);
            Assert.Equal(10, (int)set["roster_id"]);
            Assert.Equal(500, (int)set["moves"]["unk_1"][0]["move_id"]);
        }

        [Fact]
        public void ImportJsonAddsTheMovesetUnderTheTypedId()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            string json = Path.Combine(Directory.CreateDirectory(Folder).FullName, name + ".json");
            // The JSON's roster_id of 5 is overridden by the typed 40. unk_6 is given as plain
            // numbers and must come back as the schema's byte list.
            File.WriteAllText(json, "[{ \"roster_id\": 5, \"moves\": { \"unk_1\": [{ \"move_id\": 321 }], \"unk_6\": [1, 2] } }]");
            Ui.Get<TextBox>(form, "input_FileName").Text = name;
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "40";

            Ui.Click(form, "btn_ImportJSON_Click");

            File.Delete(json);
            FbNode set = Read(path)[2];
            Assert.Equal((ushort)40, set["roster_id"]);
            Assert.Equal((ushort)321, MoveId(set));
            Assert.Equal(new List<byte> { 1, 2 }, set.Get<FbNode>("moves")["unk_6"]);
        }
    }
}
