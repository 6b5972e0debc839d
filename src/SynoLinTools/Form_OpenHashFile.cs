/*
 * The hash picker. OpenID browses the loaded game folder, whose files are named by their IDs in
 * decimal, and puts the chosen file's ID into a hash box as upper-case hex. The dialog edits an
 * 8-byte hash held by reference: whatever hex ID InputText holds is written into the target
 * array's contents as a little-endian ulong (blank means zero). CreateProp sets InputText without
 * showing the form, so the bytes change as the text changes; Cancel puts the old bytes back.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using TRIBUTE2;

namespace SynoLinTools
{
    public class Form_OpenHashFile : Form
    {
        public TextBox InputText;

        private readonly byte[] target;
        private readonly byte[] original;

        public Form_OpenHashFile(ref byte[] target)
        {
            this.target = target;
            original = (byte[])target.Clone();
            InputText = new TextBox { Left = 12, Top = 12, Width = 260 };
            var ok = new Button { Text = "OK", Left = 116, Top = 44, DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", Left = 197, Top = 44, DialogResult = DialogResult.Cancel };
            InputText.TextChanged += InputText_TextChanged;
            Controls.AddRange(new Control[] { InputText, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Text = "File ID (hex)";
            ClientSize = new System.Drawing.Size(284, 79);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            FormClosed += (s, e) =>
            {
                if (DialogResult != DialogResult.OK)
                {
                    Array.Copy(original, this.target, original.Length);
                }
            };
        }

        private void InputText_TextChanged(object sender, EventArgs e)
        {
            string text = InputText.Text.Trim();
            ulong id = 0;
            if (text.Length == 0 || ulong.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out id))
            {
                Array.Copy(BitConverter.GetBytes(id), target, Math.Min(8, target.Length));
            }
        }

        /// <summary>The chosen game file's ID as upper-case hex, also put into box; null on cancel.</summary>
        public static string OpenID(ref TextBox box)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = "Select a game file";
                dialog.InitialDirectory = FileSystem.LoadedFileRoot ?? "";
                ulong id;
                if (dialog.ShowDialog() != DialogResult.OK
                    || !ulong.TryParse(Path.GetFileName(dialog.FileName), NumberStyles.None, CultureInfo.InvariantCulture, out id))
                {
                    return null;
                }
                box.Text = id.ToString("X");
                return box.Text;
            }
        }
    }
}
