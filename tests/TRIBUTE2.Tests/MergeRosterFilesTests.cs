/*
 * Drives the MergeRosterFiles dialog through reflection: it fills the folder box, sets the merge
 * check boxes and calls the merge handler directly. It then checks what was queued in the static
 * VariableLoader.filesToMerge list and whether the dialog stayed open.
 */
using System.IO;
using System.Windows.Forms;
using TRIBUTE2.PCS3;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class MergeRosterFilesTests
    {
        [Fact]
        public void QueuesTheTickedFilesOfAnExistingFolder()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllText(Path.Combine(folder, "roster.lst"), "");
            // The list is static and outlives each test, so it is emptied first; tests in this
            // assembly do not run in parallel.
            VariableLoader.filesToMerge.Clear();
            var form = new MergeRosterFiles();
            Ui.Get<TextBox>(form, "input_mergeFolder").Text = folder;
            foreach (string box in new[] { "cb_mergeVanillaAttires", "cb_mergeSDB", "cb_mergeArenasGFX", "cb_mergeBelts", "cb_mergeMusicData", "cb_mergeProps", "cb_mergeCrowdSigns" })
            {
                Ui.Get<CheckBox>(form, box).Checked = false;
            }
            Ui.Get<CheckBox>(form, "cb_mergeRoster").Checked = true;

            Ui.Click(form, "btn_MergeFiles_Click");

            // Only the roster box is ticked, so exactly one entry is expected: the folder and file
            // joined with a backslash, a comma, and the rosterToMerge tag.
            Assert.Equal(new[] { folder + "\\roster.lst,rosterToMerge" }, VariableLoader.filesToMerge);
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void AMissingFolderQueuesNothingAndKeepsTheDialogOpen()
        {
            VariableLoader.filesToMerge.Clear();
            // The refusal message is asserted on the MainForm's loggerBox, so a MainForm is
            // created before the handler runs.
            var main = new MainForm();
            var form = new MergeRosterFiles();
            form.Show();
            Ui.Get<TextBox>(form, "input_mergeFolder").Text = Path.Combine(Path.GetTempPath(), "no-such-folder-" + Path.GetRandomFileName());

            Ui.Click(form, "btn_MergeFiles_Click");

            Assert.Empty(VariableLoader.filesToMerge);
            Assert.False(form.IsDisposed);
            Assert.True(form.Visible);
            Assert.Contains("doesn't appear to exist", Ui.Get<Label>(main, "loggerBox").Text);
            form.Close();
        }
    }
}
