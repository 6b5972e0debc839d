/*
 * The one static holder of the loaded table files. Each table is known by its root schema's name;
 * the first LOAD asks for its file, and the path and the root node are kept for the rest of the
 * run. Every change is written to the file at once with Save.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace TRIBUTE2
{
    public static class TableStore
    {
        private static readonly Dictionary<string, FbNode> roots = new Dictionary<string, FbNode>();
        private static readonly Dictionary<string, string> paths = new Dictionary<string, string>();

        /// <summary>The table already loaded for this schema, else asks for its file; null on cancel.</summary>
        public static FbNode Open(FbSchema root, string title, string startDir = null)
        {
            FbNode loaded = Get(root);
            if (loaded != null)
            {
                return loaded;
            }
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = title;
                dialog.InitialDirectory = startDir ?? FileSystem.LoadedFileRoot ?? "";
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return null;
                }
                return Load(root, dialog.FileName);
            }
        }

        public static FbNode Load(FbSchema root, string path)
        {
            FbNode node = FbCodec.Read(File.ReadAllBytes(path), root);
            roots[root.Name] = node;
            paths[root.Name] = path;
            return node;
        }

        public static FbNode Get(FbSchema root)
        {
            FbNode node;
            return roots.TryGetValue(root.Name, out node) ? node : null;
        }

        public static string PathOf(FbSchema root)
        {
            string path;
            return paths.TryGetValue(root.Name, out path) ? path : null;
        }

        public static void Save(FbSchema root)
        {
            File.WriteAllBytes(paths[root.Name], FbCodec.Write(roots[root.Name]));
        }
    }
}
