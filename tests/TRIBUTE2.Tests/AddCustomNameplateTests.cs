/*
 * Checks that the nameplate form appends a wrestler ID to the superstar_gfx list of the movies
 * table and logs the placeholder BK2 name and its folder. It also checks that a duplicate or
 * non-numeric ID is refused without a write. A helper loads the shared movies file, adds slot 10
 * and saves it before the form is built.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class AddCustomNameplateTests
    {
        static ushort[] SuperstarIdsInFile(string path)
        {
            return FbCodec.Read(File.ReadAllBytes(path), MovieSchemas.Movies).Get<FbNode>("superstar_gfx").Tables("data").Select(r => r.Get<ushort>("superstarId")).ToArray();
        }

        static AddCustomNameplate FormWithSlot10(out string path)
        {
            // Reuses the movies setup from EditArenaTableGFXTests and hands the file path back
            // through the out parameter.
            path = EditArenaTableGFXTests.LoadMovies();
            var row = new FbNode(MovieSchemas.SuperstarIds);
            row["superstarId"] = 10;
            TableStore.Get(MovieSchemas.Movies).Get<FbNode>("superstar_gfx").Tables("data").Add(row);
            // Saving before the form exists puts slot 10 in the file the form reads and in the
            // file the test rereads.
            TableStore.Save(MovieSchemas.Movies);
            return new AddCustomNameplate();
        }

        [Fact]
        public void CreateSlotAddsTheWrestlerIdAndNamesTheBk2()
        {
            string path;
            var form = FormWithSlot10(out path);
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = "1500";

            Ui.Click(form, "btn_CreateSlot_Click");

            // The new ID is appended after the existing 10.
            Assert.Equal(new ushort[] { 10, 1500 }, SuperstarIdsInFile(path));
            string log = Ui.Get<Label>(form, "loggerBox").Text;
            Assert.Contains("1500_Placeholder.bk2", log);
            Assert.Contains("BakeMe/UI/Assets/movies/superstar_nameplates", log);
        }

        [Theory]
        [InlineData("10", "Wrestler ID 10 already has a nameplate slot.")]
        [InlineData("15x", "Wrestler ID must be a whole number from 0 to 65535.")]
        public void CreateSlotRefusesADuplicateOrANonNumber(string id, string message)
        {
            string path;
            var form = FormWithSlot10(out path);
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = id;

            Ui.Click(form, "btn_CreateSlot_Click");

            Assert.Equal(message, Ui.Get<Label>(form, "loggerBox").Text);
            // Only slot 10 remains, so the refused input wrote nothing.
            Assert.Equal(new ushort[] { 10 }, SuperstarIdsInFile(path));
        }
    }
}
