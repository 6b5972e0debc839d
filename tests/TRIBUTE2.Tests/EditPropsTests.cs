/*
 * Tests the props editor on a props file for the LADDER match type, built by
 * PropsMatchEditorTests.PropsFile and read back with PropsMatchEditorTests.Read. Loaded sets the
 * match type box before loading, lists two props and selects prop 2. Tests then edit, save and
 * remove, and export to or import from a JSON profile in a Props Profiles folder beside the
 * program. Refused saves are checked in TableStore under the schema for that match type.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditPropsTests
    {
        static FbNode Prop(uint id, float x, float y, float z, ushort state)
        {
            var prop = new FbNode(PropSchemas.PropSet);
            prop["prop_id"] = id;
            // Every prop gets rotation (0, 45, 0), and unk_5 = 9 lets saves and exports be checked
            // for keeping a field with no box.
            prop["location"] = PropFiles.Matrix(x, y, z);
            prop["rotation"] = PropFiles.Matrix(0f, 45f, 0f);
            prop["prop_state"] = state;
            prop["unk_5"] = 9;
            return prop;
        }

        // A LADDER props file with two props, listed in a new window; prop 2 selected.
        static EditProps Loaded(out string path)
        {
            path = PropsMatchEditorTests.PropsFile("match type LADDER", Prop(1, 1f, 2f, 3f, 0), Prop(2, 4f, 5f, 6f, 1));
            var form = new EditProps();
            // The match type is chosen before the load click and names the table written above.
            Ui.Get<ComboBox>(form, "cb_MatchType").Text = "LADDER";
            Ui.Click(form, "btn_LoadPropList_Click");
            // Item 0 is a header, so index 2 is prop 2, the second row.
            Ui.Get<ListBox>(form, "list_Props").SelectedIndex = 2;
            return form;
        }

        [Fact]
        public void LoadListsThePropsOfTheMatchTypeBelowAHeader()
        {
            string path;
            var list = Ui.Get<ListBox>(Loaded(out path), "list_Props");

            Assert.Equal(3, list.Items.Count);
            // Items read ID | location x, y, z | state, so prop 2 at (4, 5, 6) with state 1 shows
            // as "2 | 4, 5, 6 | 1".
            Assert.Equal("2 | 4, 5, 6 | 1", list.Items[2]);
        }

        [Fact]
        public void EditFillsTheBoxesWithTheSelectedProp()
        {
            string path;
            var form = Loaded(out path);

            Ui.Click(form, "btn_EditSelected_Click");

            Assert.Equal("2", Ui.Get<TextBox>(form, "input_PropID").Text);
            Assert.Equal("5", Ui.Get<TextBox>(form, "input_LocationY").Text);
            Assert.Equal("45", Ui.Get<TextBox>(form, "input_RotationY").Text);
            Assert.Equal("1", Ui.Get<TextBox>(form, "input_State").Text);
        }

        [Fact]
        public void SaveWritesTheEditedPropAndKeepsItsOtherFields()
        {
            string path;
            var form = Loaded(out path);
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_PropID").Text = "8";
            // Negative decimals are accepted, and -7.25 is saved as the location's z.
            Ui.Get<TextBox>(form, "input_LocationZ").Text = "-7.25";

            Ui.Click(form, "btn_saveSelectedProp_Click");

            FbNode prop = PropsMatchEditorTests.Read(path)[1];
            Assert.Equal(8u, prop["prop_id"]);
            Assert.Equal(-7.25f, prop.Get<FbNode>("location")["z"]);
            // unk_5 has no box and keeps 9.
            Assert.Equal(9u, prop["unk_5"]);
        }

        [Fact]
        public void SaveWithABadValueChangesNothing()
        {
            string path;
            var form = Loaded(out path);
            Ui.Click(form, "btn_EditSelected_Click");
            Ui.Get<TextBox>(form, "input_PropID").Text = "8";
            // prop_state was written as a ushort, and 70000 is beyond that range, so the save is
            // refused and the stored prop ID stays 2 even though 8 was typed.
            Ui.Get<TextBox>(form, "input_State").Text = "70000";

            Ui.Click(form, "btn_saveSelectedProp_Click");

            Assert.Contains("whole numbers", Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(2u, TableStore.Get(PropSchemas.Props("match type LADDER")).Tables("tables")[1]["prop_id"]);
        }

        [Fact]
        public void RemoveDeletesTheSelectedPropOnceConfirmed()
        {
            string path;
            var form = Loaded(out path);

            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_RemoveSelectedProp_Click"));

            Assert.Equal(1u, Assert.Single(PropsMatchEditorTests.Read(path))["prop_id"]);
        }

        [Fact]
        public void ExportWritesEveryPropToTheNamedProfile()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            Ui.Get<TextBox>(form, "input_Filename").Text = name;

            // Export writes every prop, not only the selected one, to the named .json file in
            // Props Profiles beside the program.
            Ui.Click(form, "btn_ExportProfile_Click");

            string profile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Props Profiles", name + ".json");
            JArray props = JArray.Parse(File.ReadAllText(profile));
            File.Delete(profile);
            Assert.Equal(2, props.Count);
            Assert.Equal(5f, (float)props[1]["location"]["y"]);
            Assert.Equal(9u, (uint)props[1]["unk_5"]);
        }

        [Fact]
        public void ImportAddsTheProfilesPropsToTheFile()
        {
            string path, name = Path.GetRandomFileName();
            var form = Loaded(out path);
            string profile = Path.Combine(Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Props Profiles")).FullName, name + ".json");
            // The profile gives location keys in x, z, y order and no rotation; the import appends
            // it as the third prop with y = 1 and state 4.
            File.WriteAllText(profile, "[{ \"prop_id\": 30, \"location\": { \"x\": 0, \"z\": 0, \"y\": 1 }, \"prop_state\": 4 }]");
            Ui.Get<TextBox>(form, "input_Filename").Text = name;

            Ui.Click(form, "btn_ImportProfile_Click");

            File.Delete(profile);
            var props = PropsMatchEditorTests.Read(path);
            Assert.Equal(3, props.Count);
            Assert.Equal(30u, props[2]["prop_id"]);
            Assert.Equal((ushort)4, props[2]["prop_state"]);
            Assert.Equal(1f, props[2].Get<FbNode>("location")["y"]);
        }
    }
}
