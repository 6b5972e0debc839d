/*
 * The textures CreateProp writes when a prop has none of its own in the game folder: blank
 * placeholder bytes, as no texture data ships with the program.
 */
namespace SynoLinTools
{
    public static class ResFiles
    {
        public static readonly byte[] InstODTXFake = new byte[16];

        public static readonly byte[] InstODTDFake = new byte[16];
    }
}
