/*
 * The nameplate configs of UI.g as EditNameplates edits them. UI.g is gzip-compressed UTF-8 text,
 * one config a line: nameplateID<TAB>name<TAB>modglobalmodule<TAB>modglobalelement.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace TRIBUTE2.classes.symbolDecompiler
{
    public class zon_FileEntry_NameplateConfig_n
    {
        public int nameplateID;

        public string name;

        /// <summary>The nameplate JSFB.</summary>
        public string modglobalmodule;

        /// <summary>The locator JSFB.</summary>
        public string modglobalelement;
    }

    public class UIGStruct
    {
        public List<zon_FileEntry_NameplateConfig_n> modglobalnameplateconfigList = new List<zon_FileEntry_NameplateConfig_n>();

        public static UIGStruct Read(string path)
        {
            var uig = new UIGStruct();
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(path), CompressionMode.Decompress), Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] fields = line.Split('\t');
                    uig.modglobalnameplateconfigList.Add(new zon_FileEntry_NameplateConfig_n
                    {
                        nameplateID = int.Parse(fields[0]),
                        name = fields[1],
                        modglobalmodule = fields[2],
                        modglobalelement = fields[3]
                    });
                }
            }
            return uig;
        }
    }
}
