/*
 * The launcher's log line: newline shows a message in MainForm's loggerBox, in the named colour
 * ("Red", "Green", ...), as the editor windows do in their own loggerBox.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Poke
{
    public static class Label1
    {
        internal static Label Target;

        public static void newline(string text, string colourName)
        {
            if (Target == null)
            {
                return;
            }
            Target.Text = text;
            Target.ForeColor = Color.FromName(colourName);
        }
    }
}
