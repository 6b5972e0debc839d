/*
 * Tests the entrance attire fix. Wrestler 10 has an entrance of type 3 and four attire roster IDs,
 * 10 to 13; attire 11 already has its own entrance of type 5. Applying the fix must append a copy
 * of wrestler 10's entrance for each attire that lacks one, keep the existing entrance, carry
 * nested light show values into the copy and log the count. A second run must add nothing. A
 * non-numeric ID, or a wrestler with no entrance, must be refused.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class AdvancedEntranceAttiresFixTests
    {
        static FbNode Entrance(ushort wrestlerId, byte type)
        {
            // A colour nested three levels deep, so the test can check that the copy reaches it.
            var color = new FbNode(EntranceSchemas.Color);
            color["r"] = 200;
            var lights = new FbNode(EntranceSchemas.Lights);
            lights["light_1"] = color;
            var show = new FbNode(EntranceSchemas.LightShow);
            show["light_group_1"] = lights;
            var entrance = new FbNode(EntranceSchemas.Entrances);
            entrance["wrestler_id"] = wrestlerId;
            entrance["entrance_type"] = type;
            entrance["movie_wrestler_id"] = wrestlerId;
            entrance["light_show"] = show;
            return entrance;
        }

        static string Write(FbNode root)
        {
            // Each file goes into its own fresh folder, named after its schema, and is loaded so
            // the form finds it in TableStore.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, root.Schema.Name);
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(root.Schema, path);
            return path;
        }

        // Wrestler 10 with entrance type 3 and attires 10, 11 (entrance type 5 already), 12 and 13;
        // returns the entrance list's path.
        static string Files()
        {
            var templates = new FbNode(EntranceSchemas.Templates);
            templates.Tables("data").AddRange(new[] { Entrance(10, 3), Entrance(11, 5) });
            var list = new FbNode(EntranceSchemas.EntranceList);
            list["entrance_templates"] = templates;
            var profile = new FbNode(EntranceSchemas.PROF);
            profile["roster_id"] = 10;
            foreach (ushort id in new ushort[] { 10, 11, 12, 13 })
            {
                var attire = new FbNode(EntranceSchemas.ProfileTable);
                attire["roster_id"] = id;
                profile.Tables("attire_table").Add(attire);
            }
            var profiles = new FbNode(EntranceSchemas.Profiles);
            profiles.Tables("profiles").Add(profile);
            // The profiles file is written and loaded but not returned, because the tests only
            // reread the entrance list.
            Write(profiles);
            return Write(list);
        }

        static List<FbNode> Entrances(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), EntranceSchemas.EntranceList).Get<FbNode>("entrance_templates").Tables("data");
        }

        static AdvancedEntranceAttiresFix Form(string wrestlerId)
        {
            var form = new AdvancedEntranceAttiresFix();
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = wrestlerId;
            return form;
        }

        [Fact]
        public void ApplyFixCopiesTheWrestlersEntranceToEachAttireWithoutOneAndASecondRunAddsNone()
        {
            string path = Files();
            var form = Form("10");

            Ui.Click(form, "btn_ApplyFix_Click");

            List<FbNode> entrances = Entrances(path);
            // The copies for 12 and 13 are appended after the two starting entries, so attire 11
            // stays at index 1 with its own type 5.
            Assert.Equal(new ushort[] { 10, 11, 12, 13 }, entrances.Select(x => x.Get<ushort>("wrestler_id")));
            Assert.Equal(5, entrances[1].Get<byte>("entrance_type"));
            Assert.Equal(3, entrances[3].Get<byte>("entrance_type"));
            // The copy keeps movie_wrestler_id 10 from the source instead of taking the attire's
            // ID.
            Assert.Equal((ushort)10, entrances[3]["movie_wrestler_id"]);
            Assert.Equal(200, entrances[3].Get<FbNode>("light_show").Get<FbNode>("light_group_1").Get<FbNode>("light_1").Get<byte>("r"));
            // The log begins with the count: two attires, 12 and 13, had no entrance.
            Assert.StartsWith("2 ", Ui.Get<Label>(form, "loggerBox").Text);

            // On the second run every attire already has an entrance, so the count is 0 and the
            // list stays at four entries.
            Ui.Click(form, "btn_ApplyFix_Click");

            Assert.Equal(4, Entrances(path).Count);
            Assert.StartsWith("0 ", Ui.Get<Label>(form, "loggerBox").Text);
        }

        [Fact]
        public void ANonNumericIdOrAWrestlerWithNoEntranceIsRefused()
        {
            string path = Files();
            var form = Form("ten");
            Ui.Click(form, "btn_ApplyFix_Click");
            Assert.Contains("whole number", Ui.Get<Label>(form, "loggerBox").Text);

            // 12 appears only as an attire roster ID and has no entrance of its own.
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "12";
            Ui.Click(form, "btn_ApplyFix_Click");
            Assert.Contains("no entrance", Ui.Get<Label>(form, "loggerBox").Text);
            // Both refusals leave the list with its two starting entrances.
            Assert.Equal(2, Entrances(path).Count);
        }
    }
}
