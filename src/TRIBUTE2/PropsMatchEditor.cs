/*
 * The two handlers that PropsMatchEditor's designer file wires but lacks: browse for the ArenaDef
 * hash, and ADD PROP, which appends one prop placement to the PROP25 file of the chosen match type
 * or arena (asked for once a run) and writes the file at once.
 */
using System;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public partial class PropsMatchEditor
    {
        private void btn_Open_ArenaDef_Click(object sender, EventArgs e)
        {
            SynoLinTools.Form_OpenHashFile.OpenID(ref input_ArenaDef);
        }

        /// <summary>
        /// Prop ID and state come from the typed box when its "manually" box is ticked, else from
        /// the list, by item index. Location and rotation are read as floats; scale is 1, 1, 1.
        /// Everything is checked before the file is asked for or changed.
        /// </summary>
        private void btn_AddProp_Click(object sender, EventArgs e)
        {
            string target = PropFiles.Target(cb_IsArena, input_ArenaDef, cb_MatchType, loggerBox);
            if (target == null)
            {
                return;
            }
            long propId = Choice(cb_EnterPropIDManually, input_propID, cb_SelectProp, uint.MaxValue);
            long state = Choice(cb_EnterStateManually, input_StateID, cb_SelectState, ushort.MaxValue);
            FbNode location = PropFiles.Matrix(input_LocX, input_LocY, input_LocZ);
            FbNode rotation = PropFiles.Matrix(input_RotX, input_RotY, input_RotZ);
            if (propId < 0)
            {
                loggerBox.Text = "Choose a prop from the list, or type its ID as a whole number.";
                return;
            }
            if (state < 0)
            {
                loggerBox.Text = "Choose a state from the list, or type its ID as a whole number up to 65535.";
                return;
            }
            if (location == null || rotation == null)
            {
                loggerBox.Text = "Location and rotation X, Y and Z must be numbers.";
                return;
            }
            FbSchema schema = PropSchemas.Props(target);
            FbNode file = TableStore.Open(schema, "Open the props file of " + target);
            if (file == null)
            {
                loggerBox.Text = "No props file chosen.";
                return;
            }
            var prop = new FbNode(PropSchemas.PropSet);
            prop["prop_id"] = propId;
            prop["location"] = location;
            prop["rotation"] = rotation;
            prop["scale"] = PropFiles.Matrix(1f, 1f, 1f);
            prop["prop_state"] = state;
            file.Tables("tables").Add(prop);
            TableStore.Save(schema);
            loggerBox.Text = "Prop " + propId + " added to " + target + ".";
        }

        // The typed number (0 to max) when manual is ticked, else the list item's index; -1 if neither.
        private static long Choice(CheckBox manual, TextBox typed, ComboBox list, long max)
        {
            if (!manual.Checked)
            {
                return list.Items.IndexOf(list.Text);
            }
            long value;
            return long.TryParse(typed.Text, out value) && value >= 0 && value <= max ? value : -1;
        }
    }
}
