/*
 * Tests PropsMatchEditor's add button. Each test writes a PROP25 file, loads it under a target
 * name such as a match type or an arena hash, fills the editor's boxes and calls the handler by
 * reflection. It then decodes the file from disk to see which file received the new placement and
 * with what values, or checks that bad input left the file unchanged.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class PropsMatchEditorTests
    {
        // An empty PROP25 file loaded as the given target's props file.
        internal static string PropsFile(string target, params FbNode[] props)
        {
            var root = new FbNode(PropSchemas.Prop25);
            root.Tables("tables").AddRange(props);
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "props");
            File.WriteAllBytes(path, FbCodec.Write(root));
            // The target string is the key TableStore files the file under. The editor must pick
            // the same key from its match type or arena fields.
            TableStore.Load(PropSchemas.Props(target), path);
            return path;
        }

        internal static List<FbNode> Read(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), PropSchemas.Prop25).Tables("tables");
        }

        static void Fill(PropsMatchEditor form, params string[] locRot)
        {
            // The six values are given in box order: location X, Y, Z, then rotation X, Y, Z.
            string[] boxes = { "input_LocX", "input_LocY", "input_LocZ", "input_RotX", "input_RotY", "input_RotZ" };
            for (int i = 0; i < boxes.Length; i++)
            {
                Ui.Get<TextBox>(form, boxes[i]).Text = locRot[i];
            }
        }

        [Fact]
        public void AddPropAppendsATypedPlacementToTheMatchTypesFile()
        {
            string path = PropsFile("match type STEEL CAGE", new FbNode(PropSchemas.PropSet));
            var form = new PropsMatchEditor();
            Ui.Get<ComboBox>(form, "cb_MatchType").Text = "STEEL CAGE";
            Ui.Get<CheckBox>(form, "cb_EnterPropIDManually").Checked = true;
            Ui.Get<TextBox>(form, "input_propID").Text = "77";
            // The state is chosen by name. CORNER PROPPED is stored as prop_state 2.
            Ui.Get<ComboBox>(form, "cb_SelectState").Text = "CORNER PROPPED";
            Fill(form, "1.5", "2", "-3", "0", "90", "0");

            Ui.Click(form, "btn_AddProp_Click");

            List<FbNode> props = Read(path);
            Assert.Equal(2, props.Count);
            FbNode prop = props[1];
            Assert.Equal(77u, prop["prop_id"]);
            Assert.Equal((ushort)2, prop["prop_state"]);
            // The Y and Z boxes trade places in storage: LocY 2 lands last and LocZ -3 lands
            // second.
            Assert.Equal(new object[] { 1.5f, -3f, 2f }, prop.Get<FbNode>("location").Values);   // x, z, y
            Assert.Equal(90f, prop.Get<FbNode>("rotation")["y"]);
            // No scale box is filled, yet the stored scale is 1 on every axis.
            Assert.Equal(new object[] { 1f, 1f, 1f }, prop.Get<FbNode>("scale").Values);
        }

        [Fact]
        public void AnArenaPropGoesToTheArenasOwnFileWithTheListedPropsIndex()
        {
            string matchFile = PropsFile("match type TABLE");
            string arenaFile = PropsFile("arena 1A2B");
            var form = new PropsMatchEditor();
            Ui.Get<CheckBox>(form, "cb_IsArena").Checked = true;
            // The hash is typed in lower case but reaches the file loaded as arena 1A2B, while the
            // TABLE match file stays empty.
            Ui.Get<TextBox>(form, "input_ArenaDef").Text = "1a2b";
            Ui.Get<ComboBox>(form, "cb_SelectProp").Text = "LADDER";
            Ui.Get<CheckBox>(form, "cb_EnterStateManually").Checked = true;
            Ui.Get<TextBox>(form, "input_StateID").Text = "12";
            Fill(form, "0", "0", "0", "0", "0", "0");

            Ui.Click(form, "btn_AddProp_Click");

            Assert.Empty(Read(matchFile));
            FbNode prop = Assert.Single(Read(arenaFile));
            // Picking LADDER from the prop list stores prop_id 3.
            Assert.Equal(3u, prop["prop_id"]);
            Assert.Equal((ushort)12, prop["prop_state"]);
        }

        [Theory]
        [InlineData(false, "", "TABLE", "CHAIR", "abc", "must be numbers")]
        [InlineData(false, "", "TABLE", "STOOL", "0", "Choose a prop")]
        [InlineData(false, "", "CAGE", "CHAIR", "0", "Choose a match type")]
        [InlineData(true, "0", "", "CHAIR", "0", "ArenaDef hash")]
        public void BadInputIsRefusedInTheLoggerBoxAndNothingIsWritten(bool arena, string arenaDef, string matchType, string prop, string locX, string message)
        {
            string path = PropsFile("match type TABLE");
            var form = new PropsMatchEditor();
            Ui.Get<CheckBox>(form, "cb_IsArena").Checked = arena;
            Ui.Get<TextBox>(form, "input_ArenaDef").Text = arenaDef;
            Ui.Get<ComboBox>(form, "cb_MatchType").Text = matchType;
            Ui.Get<ComboBox>(form, "cb_SelectProp").Text = prop;
            Ui.Get<ComboBox>(form, "cb_SelectState").Text = "GROUND";
            Fill(form, locX, "0", "0", "0", "0", "0");

            Ui.Click(form, "btn_AddProp_Click");

            // Each case is told apart only by the text in the editor's loggerBox.
            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Empty(Read(path));
        }
    }
}
