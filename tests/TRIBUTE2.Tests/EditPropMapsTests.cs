/*
 * Tests the prop asset map editor on a PropAssetMap file whose roster table holds prop mappings.
 * Loaded writes two mappings, loads the file into TableStore, fills the window's list and selects
 * prop 20. Tests then edit, save, remove, export to a JSON file under Arena Props and import from
 * one. Read decodes the saved file, while refused saves are checked against TableStore's table,
 * and hash boxes are shown and read as hexadecimal text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditPropMapsTests
    {
        static FbNode Asset(uint id, string name, ulong mcd)
        {
            var asset = new FbNode(PropSchemas.PropAsset);
            asset["prop_id"] = id;
            asset["prop_name"] = name;
            // anim_set and render are the same for both props; render 0xABCD shows as "ABCD" in
            // the edit test and becomes 0 when its box is emptied.
            asset["anim_set"] = 3;
            asset["mcd"] = mcd;
            asset["render"] = 0xABCDUL;
            return asset;
        }

        static List<FbNode> Read(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), PropSchemas.PropAssetMap).Tables("roster");
        }

        // A map of two props, listed in a new window; prop 20 (row 2) selected.
        static EditPropMaps Loaded(out string path)
        {
            var root = new FbNode(PropSchemas.PropAssetMap);
            // Prop 20's mcd, 0xF000000000000001, is above long.MaxValue, so the edit and export
            // tests cover the full unsigned 64-bit range.
            root.Tables("roster").AddRange(new[] { Asset(10, "chair", 1), Asset(20, "ladder", 0xF000000000000001UL) });
            path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "propmap");
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(PropSchemas.PropAssetMap, path);
            var form = new EditPropMaps();
            // This window's load handler is named btn_LoadMusicList_Click.
            Ui.Click(form, "btn_LoadMusicList_Click");
            // Item 0 is a header, so list index 2 is roster row 1, which is prop 20.
            Ui.Get<ListBox>(form, "list_propsAssetMappings").SelectedIndex = 2;
            return form;
        }

        static string ArenaProps(EditPropMaps form)
        {
            string name = Path.GetRandomFileName();
            Ui.Get<TextBox>(form, "input_fileName").Text = name;
            // The returned path is where the export and import tests expect the JSON file for the
            // typed name; the folder is created beside the running program so the import test can
            // write its file first.
            return Path.Combine(Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Arena Props")).FullName, name + ".json");
        }

        [Fact]
        public void LoadListsTheMappingsBelowAHeader()
        {
            string path;
            var list = Ui.Get<ListBox>(Loaded(out path), "list_propsAssetMappings");

            Assert.Equal(3, list.Items.Count);
            // Items read as the prop ID, two spaces, then the name.
            Assert.Equal("20  ladder", list.Items[2]);
        }

        [Fact]
        public void SearchSelectsTheFirstMatchingRow()
        {
            string path;
            var form = Loaded(out path);

            // Upper-case "CHA" selects "10  chair" at index 1, so case is ignored; "zzz" then
            // keeps that selection.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "CHA";

            Assert.Equal(1, Ui.Get<ListBox>(form, "list_propsAssetMappings").SelectedIndex);
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";
            Assert.Equal(1, Ui.Get<ListBox>(form, "list_propsAssetMappings").SelectedIndex);
        }

        [Fact]
        public void EditFillsTheBoxesWithTheSelectedMapping()
        {
            string path;
            var form = Loaded(out path);

            Ui.Click(form, "btn_EditSelected_Click");

            Assert.Equal("20", Ui.Get<TextBox>(form, "input_NewPropID").Text);
            Assert.Equal("ladder", Ui.Get<TextBox>(form, "input_NameStr").Text);
            // Hashes appear as upper-case hex with no prefix.
            Assert.Equal("F000000000000001", Ui.Get<TextBox>(form, "input_MDLHash").Text);
            Assert.Equal("ABCD", Ui.Get<TextBox>(form, "input_RenderHash").Text);
        }

        [Fact]
        public void SaveWritesTheEditedMapping()
        {
            string path;
            var form = Loaded(out path);
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_state").Text = "5";
            // Lower-case hex is accepted: "1f2e" saves as 0x1F2E, the empty render box saves as 0,
            // and mcd, which is not typed, keeps its value.
            Ui.Get<TextBox>(form, "input_HavokHash").Text = "1f2e";
            Ui.Get<TextBox>(form, "input_RenderHash").Text = "";

            Ui.Click(form, "btn_SaveChanges_Click");

            FbNode asset = Read(path)[1];
            Assert.Equal((byte)5, asset["state"]);
            Assert.Equal(0x1F2EUL, asset["havok"]);
            Assert.Equal(0UL, asset["render"]);
            Assert.Equal(0xF000000000000001UL, asset["mcd"]);
        }

        /// <summary>
        /// 256 is one past a byte's range for the animation set, and "XYZ" is not hexadecimal for
        /// SDB.
        /// </summary>
        [Theory]
        [InlineData("input_animSet", "256", "up to 255")]
        [InlineData("input_SDB", "XYZ", "hexadecimal")]
        public void SaveWithABadValueChangesNothing(string box, string text, string message)
        {
            string path;
            var form = Loaded(out path);
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_NameStr").Text = "renamed";
            Ui.Get<TextBox>(form, box).Text = text;

            Ui.Click(form, "btn_SaveChanges_Click");

            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            // The name typed alongside the bad value is not applied either, so a refused save
            // changes no field.
            Assert.Equal("ladder", TableStore.Get(PropSchemas.PropAssetMap).Tables("roster")[1]["prop_name"]);
        }

        [Fact]
        public void RemoveDeletesTheSelectedMappingOnceConfirmed()
        {
            string path;
            var form = Loaded(out path);

            // With prop 20 selected and Yes as the answer, only prop 10 remains.
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_removeSelected_Click"));

            Assert.Equal(10u, Assert.Single(Read(path))["prop_id"]);
        }

        [Fact]
        public void ExportSelectedAddsTheMappingToTheArenaPropsFile()
        {
            string path;
            var form = Loaded(out path);
            string file = ArenaProps(form);

            // Two exports add to the same file in the order made: prop 20 first, then prop 10
            // after the selection moves to index 1.
            Ui.Click(form, "btnExportSelected_Click");
            Ui.Get<ListBox>(form, "list_propsAssetMappings").SelectedIndex = 1;
            Ui.Click(form, "btnExportSelected_Click");

            JArray mappings = JArray.Parse(File.ReadAllText(file));
            File.Delete(file);
            Assert.Equal(2, mappings.Count);
            Assert.Equal("ladder", (string)mappings[0]["prop_name"]);
            Assert.Equal(0xF000000000000001UL, (ulong)mappings[0]["mcd"]);
            Assert.Equal(10u, (uint)mappings[1]["prop_id"]);
        }

        [Fact]
        public void ImportAddsNewMappingsAndSkipsPropIDsAlreadyMapped()
        {
            string path;
            var form = Loaded(out path);
            string file = ArenaProps(form);
            // Prop 20 is already mapped and prop 30 is new; prop 30's sdb is ulong.MaxValue, and
            // both objects leave out most fields.
            File.WriteAllText(file, "[{ \"prop_id\": 20, \"prop_name\": \"other ladder\" }, { \"prop_id\": 30, \"prop_name\": \"table\", \"sdb\": 18446744073709551615 }]");

            Ui.Click(form, "btn_importArenaProps_Click");

            File.Delete(file);
            List<FbNode> roster = Read(path);
            Assert.Equal(3, roster.Count);
            // The existing prop 20 keeps its name "ladder", prop 30 is appended, and the log
            // reports one skipped.
            Assert.Equal("ladder", roster[1]["prop_name"]);
            Assert.Equal("table", roster[2]["prop_name"]);
            Assert.Equal(ulong.MaxValue, roster[2]["sdb"]);
            Assert.Contains("1 skipped", Ui.Get<Label>(form, "loggerBox").Text);
        }
    }
}
