/*
 * The game's file IDs: a file's ID is the XxHash64 of its lower-cased path's UTF-8 bytes, seeded
 * with a 4-byte key read as a little-endian uint. Lower-casing first makes the ID case-insensitive:
 * CreateProp hashes both "Inst.havok" and "inst.havok" as one file.
 */
using System.IO.Hashing;
using System.Text;

namespace SynoLinTools
{
    public static class DLCnames
    {
        public static ulong ConvertToFileID(byte[] key, string path)
        {
            uint seed = (uint)(key[0] | key[1] << 8 | key[2] << 16 | key[3] << 24);
            return XxHash64.HashToUInt64(Encoding.UTF8.GetBytes(path.ToLowerInvariant()), seed);
        }
    }
}
