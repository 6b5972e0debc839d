/*
 * The CRC tokens of a Config.jsfb template: the CRC-32 of the lower-cased text's UTF-8 bytes, as 8
 * upper-case hex digits.
 */
using System.IO.Hashing;
using System.Text;

namespace TRIBUTE2
{
    public static class jsfbCRC
    {
        public static string Hash(string text)
        {
            return Crc32.HashToUInt32(Encoding.UTF8.GetBytes(text.ToLowerInvariant())).ToString("X8");
        }
    }
}
