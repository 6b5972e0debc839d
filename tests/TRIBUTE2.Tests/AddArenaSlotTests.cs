/*
 * Drives the AddArenaSlot form through its named controls and button handlers, then decodes the
 * files it saved to check the result. Each test writes its input tables into a fresh temporary
 * folder and loads them into TableStore before building the form, so the form sees that data. It
 * then fills boxes, clicks a handler by name, and rereads the bytes with FbCodec. The tests cover
 * adding an arena with custom or vanilla graphics, refusing bad input, saving and loading
 * profiles, auto-assigning graphics IDs and browsing for game files.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class AddArenaSlotTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own random
        /// folder and never sees another test's files.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// The six custom graphics ID boxes, in the order the tests fill them; an arena_gfx row
        /// stores the IDs in this same order after the arena ID.
        /// </summary>
        private static readonly string[] IdBoxes = { "input_titantronID", "input_bannerID", "input_stageID", "input_apronID", "input_barricadeID", "input_transitionID" };

        // Writes a Movies file whose GFX list holds these IDs and loads it.
        private string Movies(params uint[] ids)
        {
            var list = new FbNode(MovieSchemas.GFXList);
            foreach (uint id in ids)
            {
                var entry = new FbNode(MovieSchemas.List);
                entry["id"] = id;
                list.Tables("data").Add(entry);
            }
            var root = new FbNode(MovieSchemas.Movies);
            root["gfx_listing"] = list;
            string path = Path.Combine(dir, "movies.bin");
            File.WriteAllBytes(path, FbCodec.Write(root));
            // The file is loaded right after it is written so the form reads these IDs through
            // TableStore. The path is returned so a test can decode the saved file afterwards.
            TableStore.Load(MovieSchemas.Movies, path);
            return path;
        }

        [Fact]
        public void AddWritesANewArenaWithItsCustomGfx()
        {
            // Arena 10 acts as the template. The new arena 50 is expected right after it, at index
            // 1.
            string arenas = ArenaManagerTests.Arenas(dir, ArenaManagerTests.Arena(10));
            string movies = Movies(3);
            var form = new AddArenaSlot();
            Ui.Get<TextBox>(form, "input_arenaID").Text = "50";
            // Index 1 is expected back in the saved arena as venueSize 1.
            Ui.Get<ComboBox>(form, "cb_templateType").SelectedIndex = 1;
            for (int i = 0; i < 6; i++)
            {
                // The boxes get 3 to 8. ID 3 already exists in the movies file and 4 to 8 are new,
                // yet the check below expects exactly one entry for each ID from 3 to 8.
                Ui.Get<TextBox>(form, IdBoxes[i]).Text = (3 + i).ToString();
            }
            Ui.Get<TextBox>(form, "input_bannerBK2Hash").Text = "BEEF";

            Ui.Click(form, "btn_AddArenaSlot_Click");

            FbNode arena = ArenaManagerTests.Reread(arenas)[1];
            Assert.Equal(50, arena.Get<ushort>("arenaId"));
            Assert.Equal(1, arena.Get<byte>("venueSize"));
            // With custom graphics, gfxId takes the arena ID and not a value from one of the
            // boxes.
            Assert.Equal(50, arena.Get<ushort>("gfxId"));
            FbNode root = FbCodec.Read(File.ReadAllBytes(movies), MovieSchemas.Movies);
            List<FbNode> list = ((FbNode)root["gfx_listing"]).Tables("data");
            Assert.Equal(new uint[] { 3, 4, 5, 6, 7, 8 }, list.Select(x => x.Get<uint>("id")));
            // The hex text BEEF is saved as videoHash on the banner entry. The banner is the
            // second box, holding ID 4, so its entry is list[1].
            Assert.Equal(0xBEEFUL, list[1].Get<ulong>("videoHash"));
            FbNode row = ((FbNode)root["arena_gfx"]).Tables("data").Single();
            // A single arena_gfx row links arena 50 to the six IDs in IdBoxes order.
            Assert.Equal(new object[] { (ushort)50, 3u, 4u, 5u, 6u, 7u, 8u }, row.Values);
        }

        [Fact]
        public void VanillaAddOverwritesTheSameIdFromTheTemplate()
        {
            FbNode template = ArenaManagerTests.Arena(10);
            // This template field must show up in the new arena, which proves the vanilla add
            // copies from the template.
            template["field12"] = 99;
            // Arena 50 already exists, so the add has to replace it instead of appending; the
            // count below stays at 2.
            string arenas = ArenaManagerTests.Arenas(dir, template, ArenaManagerTests.Arena(50, 4));
            var form = new AddArenaSlot();
            Ui.Get<CheckBox>(form, "cb_useVanillaGFX").Checked = true;
            Ui.Get<TextBox>(form, "input_arenaID").Text = "50";
            Ui.Get<TextBox>(form, "input_templateID").Text = "10";
            Ui.Get<TextBox>(form, "input_vanillaGFXID").Text = "7";

            Ui.Click(form, "btn_AddArenaSlot_Click");

            List<FbNode> saved = ArenaManagerTests.Reread(arenas);
            Assert.Equal(2, saved.Count);
            // field12 99 comes from the template and gfxId 7 comes from the vanilla box, in the
            // row that now holds arena 50.
            Assert.Equal(new object[] { 50, 99, 7, 0 }, new object[] { (int)saved[1].Get<ushort>("arenaId"), (int)saved[1].Get<ushort>("field12"), (int)saved[1].Get<ushort>("gfxId"), (int)saved[1].Get<byte>("stageGeo") });
        }

        [Fact]
        public void AddRefusesBadInputWithAMessage()
        {
            string arenas = ArenaManagerTests.Arenas(dir, ArenaManagerTests.Arena(10));
            // Snapshot of the arena file, used to prove that none of the three refusals writes to
            // it.
            byte[] before = File.ReadAllBytes(arenas);
            var form = new AddArenaSlot();
            Ui.Get<CheckBox>(form, "cb_useVanillaGFX").Checked = true;
            var logger = Ui.Get<Label>(form, "loggerBox");

            Ui.Get<TextBox>(form, "input_arenaID").Text = "abc";
            Ui.Click(form, "btn_AddArenaSlot_Click");
            Assert.Equal("Arena ID must be a whole number from 0 to 65535.", logger.Text);

            // A valid ID is entered so that the announcer check, which runs after it, is the one
            // that fails.
            Ui.Get<TextBox>(form, "input_arenaID").Text = "60";
            Ui.Get<ComboBox>(form, "cb_announcer").Text = "SOMEONE";
            Ui.Click(form, "btn_AddArenaSlot_Click");
            Assert.Equal("Announcer: \"SOMEONE\" is not one of the list.", logger.Text);

            // An empty announcer is accepted, so this time the lookup of the missing template
            // arena 11 is what fails.
            Ui.Get<ComboBox>(form, "cb_announcer").Text = "";
            Ui.Get<TextBox>(form, "input_templateID").Text = "11";
            Ui.Click(form, "btn_AddArenaSlot_Click");
            Assert.Equal("Template arena 11 is not in the table.", logger.Text);
            Assert.Equal(before, File.ReadAllBytes(arenas));
        }

        [Fact]
        public void SaveProfileWritesTheFormInTheSharedFormat()
        {
            var form = new AddArenaSlot();
            Ui.Get<TextBox>(form, "input_arenaID").Text = "50";
            Ui.Get<ComboBox>(form, "cb_crowdAudio").SelectedIndex = 2;
            Ui.Get<TextBox>(form, "input_titantronID").Text = "9";
            string name = Path.GetRandomFileName();
            Ui.Get<TextBox>(form, "input_filename").Text = name;

            // The profile is stored by name through ArenaProfile.PathOf and not in the test
            // folder, so a random name keeps runs from colliding.
            Ui.Click(form, "btn_ExportFile_Click");

            Dictionary<string, string> profile = ArenaProfile.Load(ArenaProfile.PathOf(name));
            // Profile values are saved as strings: combo index 2 becomes "2" and the unchecked
            // vanilla switch becomes "0".
            Assert.Equal(new[] { "50", "2", "9", "0" }, new[] { profile["arenaId"], profile["crowdAudioType"], profile["titantronId"], profile["useVanillaGFX"] });
        }

        [Fact]
        public void LoadProfileSetsTheVanillaSwitchBeforeTheBoxes()
        {
            string name = Path.GetRandomFileName();
            ArenaProfile.Save(name, new Dictionary<string, string> { { "useVanillaGFX", "1" }, { "gfxId", "7" }, { "watermark", "3" } });
            var form = new AddArenaSlot();
            Ui.Get<TextBox>(form, "input_filename").Text = name;

            Ui.Click(form, "btn_ImportFile_Click");

            Assert.True(Ui.Get<CheckBox>(form, "cb_useVanillaGFX").Checked);
            // The profile's gfxId is expected in the vanilla ID box; the test name ties this to
            // the switch being applied before the boxes.
            Assert.Equal("7", Ui.Get<TextBox>(form, "input_vanillaGFXID").Text);
            // Watermark value 3 comes back as the list text CURRENT WWE LOGO.
            Assert.Equal("CURRENT WWE LOGO", Ui.Get<ComboBox>(form, "cb_watermark").Text);
        }

        [Fact]
        public void AutoAssignFillsTheCustomIdsWithUnusedOnes()
        {
            // IDs 3 and 9 are taken. The expected fill is 10 to 15, so new IDs start above the
            // highest existing one and the gap from 4 to 8 is not used.
            Movies(3, 9);
            var form = new AddArenaSlot();

            Ui.Click(form, "btn_autoAssign_Click");

            Assert.Equal(new[] { "10", "11", "12", "13", "14", "15" }, IdBoxes.Select(b => Ui.Get<TextBox>(form, b).Text));
        }

        [Fact]
        public void BrowsePutsTheChosenGameFilesIdIntoItsBoxButSkipsDisabledBk2Boxes()
        {
            string game = Directory.CreateDirectory(Path.Combine(dir, "game")).FullName;
            // An empty file whose name is the decimal 4660. The form is expected to show that name
            // as hex, 1234.
            File.WriteAllText(Path.Combine(game, "4660"), "");
            var form = new AddArenaSlot();

            // Runs the click with this path as the chosen file.
            Ui.Choosing(Path.Combine(game, "4660"), () => Ui.Click(form, "btn_Open_UniverseBGHash_Click"));
            // Turning on the vanilla switch disables the BK2 boxes, so the second browse must
            // leave its box empty.
            Ui.Get<CheckBox>(form, "cb_useVanillaGFX").Checked = true;
            Ui.Choosing(Path.Combine(game, "4660"), () => Ui.Click(form, "btn_Open_TitantronBK2_Click"));

            Assert.Equal("1234", Ui.Get<TextBox>(form, "input_universeBGHash").Text);
            Assert.Equal("", Ui.Get<TextBox>(form, "input_titantronBK2Hash").Text);
        }
    }
}
