/*
 * Tests the nameplate editor over a UI.g file, which is gzip-compressed text of tab-separated
 * lines. FormOverUiG writes that file, sets curr.config4's path and parsed UIGstruct, then opens
 * the window and runs its load handler, so the form lists the entries held in curr.config4. Saves
 * are checked in UIGstruct, not on disk.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TRIBUTE2.classes;
using TRIBUTE2.classes.symbolDecompiler;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class EditNameplatesTests
    {
        // Writes a UI.g into a fresh game folder and reads it as MainForm's LOAD GAME FOLDER does.
        static EditNameplates FormOverUiG()
        {
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "UI.g");
            using (var gz = new GZipStream(File.Create(path), CompressionMode.Compress))
            {
                // Each line holds a nameplate ID, a name, a module and an element; the tests find
                // the third column in modglobalmodule and the fourth in input_locatorjsfb and
                // modglobalelement.
                byte[] text = Encoding.UTF8.GetBytes("7\tfront_player\tnp_front\tloc_front\n8\tback_player\tnp_back\tloc_back\n");
                gz.Write(text, 0, text.Length);
            }
            curr.config4.uiGZFilepath = path;
            curr.config4.UIGstruct = UIGStruct.Read(path);
            var form = new EditNameplates();
            Ui.Click(form, "btn_LoadGFXList_Click");
            return form;
        }

        [Fact]
        public void ListsTheConfigsOfUiGAndSavesAnEdit()
        {
            var form = FormOverUiG();
            var list = Ui.Get<ListBox>(form, "list_GFXEntries");
            // A placeholder comes first, so list index 2 is config 1 of
            // modglobalnameplateconfigList.
            Assert.Equal(new[] { "[UI.g packaged]", "front_player", "back_player" }, list.Items.Cast<string>());
            list.SelectedIndex = 2;
            Ui.Click(form, "btn_EditSelected_Click");
            Assert.Equal("loc_back", Ui.Get<TextBox>(form, "input_locatorjsfb").Text);
            Ui.Get<TextBox>(form, "input_nameplateID").Text = "9";
            Ui.Get<TextBox>(form, "input_nameplatejsfb").Text = "np_new";

            Ui.Click(form, "btn_SaveChanges_Click");

            var entry = curr.config4.UIGstruct.modglobalnameplateconfigList[1];
            Assert.Equal(9, entry.nameplateID);
            Assert.Equal("np_new", entry.modglobalmodule);
            // The element box was not typed, so it keeps loc_back.
            Assert.Equal("loc_back", entry.modglobalelement);
        }

        [Fact]
        public void SearchSelectsTheMatchAndKeepsItWhenNothingMatches()
        {
            var form = FormOverUiG();
            var list = Ui.Get<ListBox>(form, "list_GFXEntries");

            // "PLAY" first matches front_player at index 1; "zzz" matches nothing and keeps that
            // selection.
            Ui.Get<TextBox>(form, "input_searchBox").Text = "PLAY";
            Ui.Get<TextBox>(form, "input_searchBox").Text = "zzz";

            Assert.Equal(1, list.SelectedIndex);
        }

        [Fact]
        public void RefusesThePlaceholderEntry()
        {
            var form = FormOverUiG();
            Ui.Get<ListBox>(form, "list_GFXEntries").SelectedIndex = 0;

            // Index 0 is the placeholder, so the save only logs the refusal and config 0 keeps ID
            // 7.
            Ui.Click(form, "btn_SaveChanges_Click");

            Assert.StartsWith("Can not modify packaged resources", Ui.Get<Label>(form, "loggerBox").Text);
            Assert.Equal(7, curr.config4.UIGstruct.modglobalnameplateconfigList[0].nameplateID);
        }
    }
}
