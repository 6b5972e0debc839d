/*
 * The launcher window that Module1's Main runs: LOAD GAME FOLDER sets FileSystem.LoadedFileRoot,
 * and each other button opens one editor window modally, as ArenaManager opens its editors.
 * Poke.Label1.newline writes into this window's loggerBox.
 */
using System;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            Poke.Label1.Target = loggerBox;
        }

        private void btn_LoadGameFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                fbd.Description = "Select the game folder";
                if (fbd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                FileSystem.LoadedFileRoot = fbd.SelectedPath;
                Poke.Label1.newline("Loaded game folder: " + fbd.SelectedPath, "Green");
            }
        }

        private void btn_MergeRosterFiles_Click(object sender, EventArgs e)
        {
            new MergeRosterFiles().ShowDialog();
        }

        private void btn_ArenaManager_Click(object sender, EventArgs e)
        {
            new ArenaManager().ShowDialog();
        }
    }
}
