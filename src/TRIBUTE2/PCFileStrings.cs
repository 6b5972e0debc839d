/*
 * The fixed 4-byte key the game's texture files are hashed with: CreateProp names a texture copy
 * ConvertToFileID(HashKeyFileRoot, "<texture hash>.odtx"), where prop paths use the zero key.
 */
namespace TRIBUTE2
{
    public static class PCFileStrings
    {
        public static readonly byte[] HashKeyFileRoot = { 0x50, 0x43, 0x46, 0x52 };
    }
}
