/*
 * The new config reference written into a prop's Anchors.sdb: given the prop ID as ASCII hex, the
 * hex of "<prop ID>\Config.jsfb", which replaces the template's placeholder path
 * (HexByteCoding.potentialIDS).
 */
using TRIBUTE2;

namespace SynoLinTools
{
    public static class RsbParser
    {
        public static string ReplaceJSFB(string hexPropID)
        {
            return hexPropID + HexByteCoding.AsciiToStringToHex("\\Config.jsfb");
        }
    }
}
