/*
 * Tests the MyGM form against a stars table written with the given wrestler IDs and loaded into
 * TableStore. A filled form with its sliders set must append the wrestler, with the list choices
 * turned into numbers. A duplicate ID, a non-number or an unknown fighter class must be refused,
 * leaving the file unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class AddToMyGMTests
    {
        /// <summary>
        /// Each call writes to its own temp folder and loads that file, so tests never share a
        /// stars table.
        /// </summary>
        private static string Load(params ushort[] ids)
        {
            var root = new FbNode(MusicSchemas.MYGM);
            foreach (ushort id in ids)
            {
                var gm = new FbNode(MusicSchemas.GM);
                gm["wrestler_id"] = id;
                root.Tables("stars").Add(gm);
            }
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "mygm.bin");
            File.WriteAllBytes(path, FbCodec.Write(root));
            TableStore.Load(MusicSchemas.MYGM, path);
            return path;
        }

        private static AddToMyGM Filled(string id)
        {
            var form = new AddToMyGM();
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = id;
            Ui.Get<TextBox>(form, "input_firstName").Text = "First";
            // The hometown is typed as a number and expected as location_sdb 777.
            Ui.Get<TextBox>(form, "input_hometown").Text = "777";
            Ui.Get<ComboBox>(form, "cb_status").Text = "CONTRACT";
            Ui.Get<ComboBox>(form, "cb_Role").Text = "RULE BREAKER";
            Ui.Get<ComboBox>(form, "cb_FighterClass").Text = "GIANT";
            return form;
        }

        [Fact]
        public void AddsTheWrestlerWithTheSlidersValues()
        {
            string path = Load(5);
            var form = Filled("900");
            // A slider value of 2 is expected as starting_xp 10, so this slider is scaled. The
            // other sliders are stored exactly as set.
            Ui.Get<TrackBar>(form, "tb_startingXP").Value = 2;
            Ui.Get<TrackBar>(form, "tb_Popularity").Value = 40;
            Ui.Get<TrackBar>(form, "tb_priceValue").Value = 51000;
            Ui.Get<TrackBar>(form, "tb_PromoSkill").Value = 3;
            Ui.Get<CheckBox>(form, "cb_IsFemale").Checked = true;

            Ui.Click(form, "btn_AddToMyGM_Click");

            var stars = FbCodec.Read(File.ReadAllBytes(path), MusicSchemas.MYGM).Tables("stars");
            Assert.Equal(new ushort[] { 5, 900 }, stars.Select(g => g.Get<ushort>("wrestler_id")));
            var fields = new[] { "first_name", "location_sdb", "status", "role", "fight_class", "starting_xp", "popularity", "price_value", "promo_skill", "gender" };
            // CONTRACT, RULE BREAKER and GIANT are expected as 1, 1 and 4, and the checked female
            // box as gender 1.
            Assert.Equal(new object[] { "First", 777u, (byte)1, (byte)1, (byte)4, 10u, 40u, 51000u, 3u, (byte)1 }, fields.Select(f => stars[1][f]));
        }

        [Theory]
        [InlineData("5", "GIANT", "already in MyGM")]
        [InlineData("abc", "GIANT", "whole number")]
        [InlineData("6", "TITAN", "from their lists")]
        public void RefusesABadEntryWithoutWriting(string id, string fightClass, string message)
        {
            string path = Load(5);
            byte[] before = File.ReadAllBytes(path);
            var form = Filled(id);
            Ui.Get<ComboBox>(form, "cb_FighterClass").Text = fightClass;

            Ui.Click(form, "btn_AddToMyGM_Click");

            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(before, File.ReadAllBytes(path));
        }
    }
}
