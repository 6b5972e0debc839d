/*
 * Tests the music form against a music list and a soundtrack list, both built by one helper. A
 * valid track must land in both lists in unsigned ID order, with its text, type and cue fields
 * set. An existing ID, a non-number or an unknown type must be refused, leaving the file byte for
 * byte unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class AddMusicTests
    {
        /// <summary>
        /// Builds a root whose vector holds one entry per ID, writes it to a fresh folder under the
        /// schema's name, and loads it into TableStore, so every call gets its own file.
        /// </summary>
        private static string Write(FbSchema root, string vector, FbSchema entry, string id, params uint[] ids)
        {
            var node = new FbNode(root);
            foreach (uint i in ids)
            {
                var e = new FbNode(entry);
                e[id] = i;
                node.Tables(vector).Add(e);
            }
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, root.Name + ".bin");
            File.WriteAllBytes(path, FbCodec.Write(node));
            TableStore.Load(root, path);
            return path;
        }

        private static AddMusic Filled(string id)
        {
            var form = new AddMusic();
            Ui.Get<TextBox>(form, "input_musicID").Text = id;
            Ui.Get<TextBox>(form, "input_starName").Text = "Star";
            Ui.Get<TextBox>(form, "input_trackTitle").Text = "Title";
            Ui.Get<TextBox>(form, "input_CuePoint").Text = "12.5";
            Ui.Get<ComboBox>(form, "cb_type").Text = "SHOWCASE";
            return form;
        }

        [Fact]
        public void AddsTheTrackAndItsSoundtrackEntryInUnsignedIdOrder()
        {
            // 3000000000 is above int.MaxValue. Read as a signed int it would sort first, so
            // 2000000000 ends up between 10 and 3000000000 only if IDs are compared as unsigned.
            string music = Write(MusicSchemas.MusicList, "music_list", MusicSchemas.Musics, "music_id", 10, 3000000000);
            string tracks = Write(MusicSchemas.Tracks, "sound_tracks", MusicSchemas.Sounds, "sound_id", 10, 3000000000);
            var form = Filled("2000000000");
            Ui.Get<CheckBox>(form, "cb_AddToSoundtrack").Checked = true;
            Ui.Get<TextBox>(form, "input_artistName").Text = "Artist";
            Ui.Get<TextBox>(form, "input_albumCoverHashID").Text = "00AB";

            Ui.Click(form, "btn_AddEntry_Click");

            var musics = FbCodec.Read(File.ReadAllBytes(music), MusicSchemas.MusicList).Tables("music_list");
            Assert.Equal(new uint[] { 10, 2000000000, 3000000000 }, musics.Select(m => m.Get<uint>("music_id")));
            // SHOWCASE is expected as unk_5 value 2, and the cue text 12.5 as a float.
            Assert.Equal(new object[] { "Star", "Title", (byte)2, 12.5f }, new[] { "superstar_name", "music_name", "unk_5", "music_cue" }.Select(f => musics[1][f]));
            var sounds = FbCodec.Read(File.ReadAllBytes(tracks), MusicSchemas.Tracks).Tables("sound_tracks");
            Assert.Equal(new uint[] { 10, 2000000000, 3000000000 }, sounds.Select(s => s.Get<uint>("sound_id")));
            // The album cover hex text 00AB is expected as 0xAB.
            Assert.Equal(new object[] { "Artist", "Title", 0xABUL }, new[] { "album_name", "soundtrack_name", "album_cover" }.Select(f => sounds[1][f]));
        }

        [Theory]
        [InlineData("10", "SHOWCASE", "already listed")]
        [InlineData("ten", "SHOWCASE", "whole number")]
        [InlineData("11", "REMIX", "type")]
        public void RefusesABadEntryWithoutWriting(string id, string type, string message)
        {
            string music = Write(MusicSchemas.MusicList, "music_list", MusicSchemas.Musics, "music_id", 10);
            byte[] before = File.ReadAllBytes(music);
            var form = Filled(id);
            Ui.Get<ComboBox>(form, "cb_type").Text = type;

            Ui.Click(form, "btn_AddEntry_Click");

            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            // Comparing the whole file byte for byte proves the refusal did not write.
            Assert.Equal(before, File.ReadAllBytes(music));
        }
    }
}
