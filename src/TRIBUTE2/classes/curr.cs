/*
 * The current settings EditNameplates reads: uiGZFilepath, the UI.g file in the game folder
 * MainForm loaded, and UIGstruct, the nameplate configs MainForm reads from that file.
 */
using TRIBUTE2.classes.symbolDecompiler;

namespace TRIBUTE2.classes
{
    public static class curr
    {
        public static readonly Config4 config4 = new Config4();
    }

    public class Config4
    {
        public string uiGZFilepath;

        public UIGStruct UIGstruct = new UIGStruct();
    }
}
