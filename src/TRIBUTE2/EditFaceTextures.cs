/*
 * The face-texture editor's handlers; its layout is in EditFaceTextures.Designer.cs. LOAD lists one
 * item per FaceTex entry of the FaceTextures table, EDIT SELECTED copies the entry's wrestler ID,
 * its number of renders and its first ten render hashes into the boxes, SAVE CHANGES and SAVE AS
 * NEW write them back (one entry per wrestler ID), and REMOVE SELECTED deletes the entry after a
 * confirmation. Each change is written to the file at once. The window's file dialogs start in,
 * and remember, StaticPropertiesFT.LastDirFT.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class EditFaceTextures
    {
        private TextBox[] RenderBoxes()
        {
            return new[] { input_render0, input_render1, input_render2, input_render3, input_render4, input_render5, input_render6, input_render7, input_render8, input_render9 };
        }

        private static List<FbNode> Entries()
        {
            return TableStore.Get(RosterSchemas.FaceTextures).Tables("facetextures_list");
        }

        private static List<FbNode> RendersOf(FbNode entry)
        {
            return entry["render_list"] as List<FbNode> ?? new List<FbNode>();
        }

        /// <summary>
        /// Lists one item per FaceTex in file order, so list index n is entry n. LastDirFT follows
        /// the file dialog only when it was shown, not on the refresh after a change.
        /// </summary>
        private void btn_LoadCharMaps_Click(object sender, EventArgs e)
        {
            bool asked = TableStore.Get(RosterSchemas.FaceTextures) == null;
            if (TableStore.Open(RosterSchemas.FaceTextures, "Select the FaceTextures file", StaticPropertiesFT.LastDirFT) == null)
            {
                return;
            }
            if (asked)
            {
                StaticPropertiesFT.LastDirFT = Path.GetDirectoryName(TableStore.PathOf(RosterSchemas.FaceTextures));
            }
            list_faceTextures.Items.Clear();
            foreach (FbNode entry in Entries())
            {
                list_faceTextures.Items.Add(entry.Get<ushort>("wrestler_id").ToString());
            }
            loggerBox.Text = $"{list_faceTextures.Items.Count} face texture entries loaded.";
        }

        private void input_searchBox_TextChanged(object sender, EventArgs e)
        {
            string searchQuery = input_searchBox.Text;
            if (searchQuery == "" && list_faceTextures.Items.Count > 0) { list_faceTextures.SelectedIndex = 0; }
            var matches = list_faceTextures.Items.Cast<string>().Where(item => item.ToLower().Contains(searchQuery.ToLower()));
            int itemToFollow = matches.Any() ? list_faceTextures.Items.IndexOf(matches.First()) : -1;
            if (itemToFollow >= 0) { list_faceTextures.SelectedIndex = itemToFollow; }
        }

        private void btn_EditSelected_Click(object sender, EventArgs e)
        {
            if (list_faceTextures.SelectedIndex < 0)
            {
                loggerBox.Text = "Select a face texture entry first.";
                return;
            }
            FbNode entry = Entries()[list_faceTextures.SelectedIndex];
            List<FbNode> renders = RendersOf(entry);
            input_wrestlerID.Text = entry.Get<ushort>("wrestler_id").ToString();
            input_numAttires.Text = renders.Count.ToString();
            TextBox[] boxes = RenderBoxes();
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = i < renders.Count ? renders[i].Get<ulong>("render").ToString("X") : "";
            }
        }

        /// <summary>
        /// Parses every box before anything is assigned, then writes them into entry; false, with
        /// the reason in loggerBox, when a box is refused. Num Attires renders are kept: the first
        /// ten take their boxes' hashes, any beyond ten are kept as loaded, and each existing render
        /// keeps its other field.
        /// </summary>
        private bool ReadBoxes(FbNode entry)
        {
            ushort wrestlerID;
            int numAttires;
            List<FbNode> old = RendersOf(entry);
            TextBox[] boxes = RenderBoxes();
            ulong[] hashes = new ulong[boxes.Length];
            if (!ushort.TryParse(input_wrestlerID.Text, out wrestlerID))
            {
                loggerBox.Text = "Wrestler ID must be a whole number from 0 to 65535.";
                return false;
            }
            if (!int.TryParse(input_numAttires.Text, out numAttires) || numAttires < 0 || numAttires > Math.Max(boxes.Length, old.Count))
            {
                loggerBox.Text = "Num Attires must be a whole number from 0 to 10.";
                return false;
            }
            for (int i = 0; i < Math.Min(numAttires, boxes.Length); i++)
            {
                string text = boxes[i].Text.Trim();
                if (text != "" && !ulong.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hashes[i]))
                {
                    loggerBox.Text = $"Render Hash {i} must be a file ID in hex digits.";
                    return false;
                }
            }
            List<FbNode> renders = new List<FbNode>();
            for (int i = 0; i < numAttires; i++)
            {
                FbNode render = i < old.Count ? old[i].Clone() : new FbNode(RosterSchemas.Renders);
                if (i < boxes.Length)
                {
                    render["render"] = hashes[i];
                }
                renders.Add(render);
            }
            entry["wrestler_id"] = wrestlerID;
            entry["render_list"] = renders;
            return true;
        }

        // True when an entry other than the one at index already holds this wrestler ID.
        private static bool Taken(int wrestlerID, int index)
        {
            return Entries().Where((entry, i) => i != index).Any(entry => entry.Get<int>("wrestler_id") == wrestlerID);
        }

        private void btn_SaveChanges_Click(object sender, EventArgs e)
        {
            int index = list_faceTextures.SelectedIndex;
            if (index < 0)
            {
                loggerBox.Text = "Select a face texture entry first.";
                return;
            }
            FbNode entry = Entries()[index].Clone();
            if (!ReadBoxes(entry))
            {
                return;
            }
            int wrestlerID = entry.Get<int>("wrestler_id");
            if (Taken(wrestlerID, index))
            {
                loggerBox.Text = $"Wrestler {wrestlerID} already has face textures.";
                return;
            }
            Entries()[index] = entry;
            TableStore.Save(RosterSchemas.FaceTextures);
            btn_LoadCharMaps_Click(sender, e);
            loggerBox.Text = $"Saved the face textures of wrestler {wrestlerID}.";
        }

        private void btn_saveNew_Click(object sender, EventArgs e)
        {
            if (TableStore.Get(RosterSchemas.FaceTextures) == null)
            {
                loggerBox.Text = "Load the face textures first.";
                return;
            }
            FbNode entry = new FbNode(RosterSchemas.FaceTex);
            if (!ReadBoxes(entry))
            {
                return;
            }
            int wrestlerID = entry.Get<int>("wrestler_id");
            if (Taken(wrestlerID, -1))
            {
                loggerBox.Text = $"Wrestler {wrestlerID} already has face textures: select it and save changes instead.";
                return;
            }
            Entries().Add(entry);
            TableStore.Save(RosterSchemas.FaceTextures);
            btn_LoadCharMaps_Click(sender, e);
            loggerBox.Text = $"Added the face textures of wrestler {wrestlerID}.";
        }

        private void btn_removeSelected_Click(object sender, EventArgs e)
        {
            int index = list_faceTextures.SelectedIndex;
            if (index < 0)
            {
                loggerBox.Text = "Select a face texture entry first.";
                return;
            }
            string item = list_faceTextures.SelectedItem.ToString();
            DialogResult result = MessageBox.Show(
                        $"Are you sure you want to remove the face textures of wrestler {item} ?\nThis action can not be undone.",
                        "Remove face textures",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning
                    );
            if (result == DialogResult.Yes)
            {
                Entries().RemoveAt(index);
                TableStore.Save(RosterSchemas.FaceTextures);
                btn_LoadCharMaps_Click(sender, e);
                loggerBox.Text = $"Removed the face textures of wrestler {item}.";
            }
        }

        /// <summary>
        /// Puts the picked render file's ID (game files are named by their decimal IDs) into box as
        /// upper-case hex, as the hash picker does, starting in and remembering LastDirFT.
        /// </summary>
        private void BrowseRender(TextBox box)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Select a render file";
                dialog.InitialDirectory = StaticPropertiesFT.LastDirFT ?? FileSystem.LoadedFileRoot ?? "";
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                StaticPropertiesFT.LastDirFT = Path.GetDirectoryName(dialog.FileName);
                ulong id;
                if (ulong.TryParse(Path.GetFileName(dialog.FileName), NumberStyles.None, CultureInfo.InvariantCulture, out id))
                {
                    box.Text = id.ToString("X");
                }
            }
        }

        private void btn_render0_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render0);
        }

        private void btn_render1_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render1);
        }

        private void btn_render2_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render2);
        }

        private void btn_render3_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render3);
        }

        private void btn_render4_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render4);
        }

        private void btn_render5_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render5);
        }

        private void btn_render6_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render6);
        }

        private void btn_render7_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render7);
        }

        private void btn_render8_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render8);
        }

        private void btn_render9_Click(object sender, EventArgs e)
        {
            BrowseRender(input_render9);
        }
    }
}
