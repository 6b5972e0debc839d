/*
 * Launches the arena editor windows: each click handler builds a fresh editor and shows it
 * modally, passing no data in and reading nothing back.
 */
using System;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class ArenaManager : Form
    {
        public ArenaManager()
        {
            // InitializeComponent must run first, because it creates the controls and attaches the
            // click handlers below.
            InitializeComponent();
        }

        private void btn_AddArena_Click(object sender, EventArgs e)
        {
            AddArenaSlot addSlot = new AddArenaSlot();
            // ShowDialog blocks until the editor closes, and its result is ignored; a new instance
            // is built on every click.
            addSlot.ShowDialog();
        }

        private void btn_gfxManager_Click(object sender, EventArgs e)
        {
            GFXManager gfxManager = new GFXManager();
            gfxManager.ShowDialog();
        }

        private void btn_Nameplates_Click(object sender, EventArgs e)
        {
            EditNameplates editNameplates = new EditNameplates();
            editNameplates.ShowDialog();
        }

        private void btn_Matchupscreen_Click(object sender, EventArgs e)
        {
            EditMatchups editMatchups = new EditMatchups();
            editMatchups.ShowDialog();
        }

        private void btn_arenaDef_Click(object sender, EventArgs e)
        {
            ArenaDefBuilder arenaDef = new ArenaDefBuilder();
            arenaDef.ShowDialog();
        }

        private void btn_arenaPreload_Click(object sender, EventArgs e)
        {
            EditPreload editPreload = new EditPreload();
            editPreload.ShowDialog();
        }

        private void btn_arenaProps_Click(object sender, EventArgs e)
        {
            EditPropMaps editPropMaps = new EditPropMaps();
            // As with the other handlers, this call passes the editor no selected profile from the
            // list.
            editPropMaps.ShowDialog();
        }

    }
}
