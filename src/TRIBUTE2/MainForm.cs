/*
 * The launcher window that Module1's Main runs: LOAD GAME FOLDER sets FileSystem.LoadedFileRoot
 * and reads the folder's UI.g nameplate configs when it has one, and each other button opens one
 * editor window modally, as ArenaManager opens its editors.
 * Poke.Label1.newline writes into this window's loggerBox.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TRIBUTE2.classes;
using TRIBUTE2.classes.symbolDecompiler;

namespace TRIBUTE2
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because loggerBox is only created there;
            // setting it earlier would hand Poke.Label1 a null target.
            Poke.Label1.Target = loggerBox;
        }

        private void btn_LoadGameFolder_Click(object sender, EventArgs e)
        {
            // The using block disposes the folder dialog whether the user picks a folder or
            // cancels.
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                fbd.Description = "Select the game folder";
                // On cancel the handler returns before any assignment, so the previously loaded
                // root and UI.g config stay as they were.
                if (fbd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                FileSystem.LoadedFileRoot = fbd.SelectedPath;
                // The path is kept even when the file is absent, so curr.config4.uiGZFilepath
                // always names this folder's UI.g after a successful pick.
                curr.config4.uiGZFilepath = Path.Combine(fbd.SelectedPath, "UI.g");
                // Without UI.g, UIGstruct is not reassigned and keeps whatever an earlier folder
                // load put there.
                if (File.Exists(curr.config4.uiGZFilepath))
                {
                    curr.config4.UIGstruct = UIGStruct.Read(curr.config4.uiGZFilepath);
                }
                // The green success line is logged whether or not UI.g was found and read.
                Poke.Label1.newline("Loaded game folder: " + fbd.SelectedPath, "Green");
            }
        }

        private void btn_MergeRosterFiles_Click(object sender, EventArgs e)
        {
            // Each click builds a new window instance, and ShowDialog returns only after that
            // window closes, so the launcher takes no input while an editor is open.
            new MergeRosterFiles().ShowDialog();
        }

        private void btn_PropsMatchEditor_Click(object sender, EventArgs e)
        {
            new PropsMatchEditor().ShowDialog();
        }

        private void btn_AddMusic_Click(object sender, EventArgs e)
        {
            new AddMusic().ShowDialog();
        }

        private void btn_AddToMyGM_Click(object sender, EventArgs e)
        {
            new AddToMyGM().ShowDialog();
        }

        private void btn_CutsceneEditor_Click(object sender, EventArgs e)
        {
            new CutsceneEditor().ShowDialog();
        }

        private void btn_BeltManager_Click(object sender, EventArgs e)
        {
            new BeltManager().ShowDialog();
        }

        private void btn_AddCustomNameplate_Click(object sender, EventArgs e)
        {
            new AddCustomNameplate().ShowDialog();
        }

        private void btn_EditCharacterMapping_Click(object sender, EventArgs e)
        {
            new EditCharacterMapping().ShowDialog();
        }

        private void btn_EditFaceTextures_Click(object sender, EventArgs e)
        {
            new EditFaceTextures().ShowDialog();
        }

        private void btn_AddAttire_Click(object sender, EventArgs e)
        {
            new AddAttireFREEVERSION().ShowDialog();
        }

        private void btn_MovesetImportExport_Click(object sender, EventArgs e)
        {
            new MovesetImportExport().ShowDialog();
        }

        private void btn_AdvancedEntranceAttiresFix_Click(object sender, EventArgs e)
        {
            new AdvancedEntranceAttiresFix().ShowDialog();
        }

        private void btn_ArenaManager_Click(object sender, EventArgs e)
        {
            // Like the other editor buttons, this opens its window without checking that a game
            // folder has been loaded first.
            new ArenaManager().ShowDialog();
        }
    }
}
