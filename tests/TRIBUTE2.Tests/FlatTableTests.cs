/*
 * Builds a Match file by hand with FlatBufferBuilder, lets TableStore load, edit and save it, and
 * then reads the saved bytes with raw Table accessors instead of the schema. It checks that fields
 * and nested tables the schema does not describe survive a save, and that saving the same content
 * again does not change the file's size.
 */
using System.IO;
using Xunit;

namespace TRIBUTE2.Tests
{
    using Google.FlatBuffers;   // inside the namespace: Module1's stand-ins declare a global FlatBufferBuilder

    public class FlatTableTests
    {
        // A Match file of two matchups: the first has a textureData entry holding a uint and a
        // string (Match.Tbl1Data has no fields in the schema) and an int in slot 8, past the
        // Matchup schema; the second has only its identifier1.
        static byte[] MatchFile()
        {
            var b = new FlatBufferBuilder(256);
            int text = b.CreateString("texture").Value;
            b.StartTable(2);
            b.AddUint(0, 0xC0FFEE, 0);
            b.AddOffset(1, text, 0);
            int texture = b.EndTable();
            b.StartVector(4, 1, 4);
            b.AddOffset(texture);
            int textures = b.EndVector().Value;
            int name = b.CreateString("a").Value;
            // Slot n of a table sits at vtable offset 4 + 2n, so slots 2, 5 and 8 are read back
            // below as __offset(8), __offset(14) and __offset(20).
            b.StartTable(9);
            b.AddOffset(2, name, 0);
            b.AddOffset(5, textures, 0);
            b.AddInt(8, 77, 0);
            int first = b.EndTable();
            name = b.CreateString("b").Value;
            b.StartTable(3);
            b.AddOffset(2, name, 0);
            int second = b.EndTable();
            // The builder writes back to front, so adding second before first stores first at
            // index 0 and second at index 1.
            b.StartVector(4, 2, 4);
            b.AddOffset(second);
            b.AddOffset(first);
            int matchups = b.EndVector().Value;
            b.StartTable(2);
            b.AddOffset(1, matchups, 0);
            b.Finish(b.EndTable());
            return b.SizedByteArray();
        }

        [Fact]
        public void ASaveKeepsWhatTheSchemaDoesNotNameAndSavingAgainDoesNotGrowTheFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllBytes(path, MatchFile());
            var sizes = new long[3];
            for (int save = 0; save < 2; save++)
            {
                // Each pass reloads the file and renames the second matchup to b0 and then b1, two
                // characters each, so both saves write strings of the same length.
                TableStore.Load(ArenaAssetSchemas.Match, path).Tables("matchupScreenAsset")[1]["identifier1"] = "b" + save;
                TableStore.Save(ArenaAssetSchemas.Match);
                sizes[save] = new FileInfo(path).Length;
            }
            TableStore.Save(ArenaAssetSchemas.Match);
            sizes[2] = new FileInfo(path).Length;

            // Offset 0 holds the root table's offset. __vector gives the position of element 0,
            // and each element is a 4-byte offset that __indirect follows.
            var bb = new ByteBuffer(File.ReadAllBytes(path));
            var root = new Table(bb.GetInt(0), bb);
            int matchups = root.__vector(root.__offset(6));
            var first = new Table(root.__indirect(matchups), bb);
            var second = new Table(root.__indirect(matchups + 4), bb);
            var texture = new Table(first.__indirect(first.__vector(first.__offset(14))), bb);
            Assert.Equal(77, bb.GetInt(first.bb_pos + first.__offset(20)));
            Assert.Equal(0xC0FFEEu, bb.GetUint(texture.bb_pos + texture.__offset(4)));
            Assert.Equal("texture", texture.__string(texture.bb_pos + texture.__offset(6)));
            Assert.Equal("b1", second.__string(second.bb_pos + second.__offset(8)));
            Assert.Equal(new[] { sizes[0], sizes[0] }, new[] { sizes[1], sizes[2] });
        }
    }
}
