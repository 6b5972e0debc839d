/*
 * Byte edits on a prop's Anchors.sdb, written as hex strings. An anchors template in the library
 * names its prop's config with a placeholder path; HexEditor finds which of potentialIDS the file
 * holds, and HexEdit swaps those bytes for the new prop's own (RsbParser.ReplaceJSFB).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TRIBUTE2
{
    public static class HexByteCoding
    {
        public static readonly string[] potentialIDS =
        {
            AsciiToStringToHex("{NAME_JSFB}\\Config.jsfb"),
            AsciiToStringToHex("{NAME_JSFB}\\config.jsfb"),
        };

        // "AB" gives "4142".
        public static string AsciiToStringToHex(string text)
        {
            return BitConverter.ToString(Encoding.ASCII.GetBytes(text)).Replace("-", "");
        }

        // segment gets the index of the first potentialIDS entry found in bytes, or keeps -1;
        // the return is where that entry starts, or -1.
        public static int HexEditor(ref byte[] bytes, ref int segment)
        {
            for (int i = 0; i < potentialIDS.Length; i++)
            {
                int at = IndexOf(bytes, HexToBytes(potentialIDS[i]), 0);
                if (at >= 0)
                {
                    segment = i;
                    return at;
                }
            }
            return -1;
        }

        // Replaces every run of oldHex's bytes in the file with newHex's bytes.
        public static void HexEdit(string path, string newHex, string oldHex)
        {
            byte[] bytes = File.ReadAllBytes(path);
            byte[] from = HexToBytes(oldHex);
            List<byte> edited = new List<byte>();
            int start = 0;
            for (int at = IndexOf(bytes, from, 0); at >= 0; at = IndexOf(bytes, from, start))
            {
                edited.AddRange(new ArraySegment<byte>(bytes, start, at - start));
                edited.AddRange(HexToBytes(newHex));
                start = at + from.Length;
            }
            edited.AddRange(new ArraySegment<byte>(bytes, start, bytes.Length - start));
            File.WriteAllBytes(path, edited.ToArray());
        }

        private static byte[] HexToBytes(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }

        private static int IndexOf(byte[] bytes, byte[] pattern, int start)
        {
            for (int i = start; i <= bytes.Length - pattern.Length; i++)
            {
                int n = 0;
                while (n < pattern.Length && bytes[i + n] == pattern[n])
                {
                    n++;
                }
                if (n == pattern.Length)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
