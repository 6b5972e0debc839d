/*
 * The music, soundtrack and MyGM tables' layouts as Module1 records them (slot n at vtable offset
 * 4 + 2n): MusicList (Module1.CutsceneMusicMovesetTables.cs:505-620), Tracks (636-684) and MYGM
 * (Module1.EntrancePropAndMyGMTables.cs:771-1135). Slots that Module1 names no reader or writer for
 * are marked inferred; unknown scalars are read as a uint, so that their low bytes are written back
 * as loaded.
 */
namespace TRIBUTE2
{
    public static class MusicSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        private static FbField Inferred(string name, FbKind kind)
        {
            return new FbField(name, kind, null, true);
        }

        // Extra: unk_1 u8 @4, unk_2 u8 @6 (M1.24:610-618).
        public static readonly FbSchema Extra = new FbSchema("MusicList.Extra",
            F("unk_1", FbKind.U8), F("unk_2", FbKind.U8));

        // Musics: the ID @4 is the uint that the music sort compares first (M1.25:1160-1177);
        // new_flag @6, names @8/@10, unk_5 (the type) @12, cue @14, extras @16, bytes @20-28.
        public static readonly FbSchema Musics = new FbSchema("MusicList.Musics",
            Inferred("music_id", FbKind.U32), F("new_flag", FbKind.U8),
            F("superstar_name", FbKind.String), F("music_name", FbKind.String),
            F("unk_5", FbKind.U8), F("music_cue", FbKind.F32), F("extras", FbKind.Table, Extra),
            Inferred("unk_8", FbKind.U32), F("unk_9", FbKind.U8), F("unk_10", FbKind.U8),
            F("x_1", FbKind.U8), Inferred("unk_12", FbKind.U32), F("unk_11", FbKind.U8));

        public static readonly FbSchema MusicList = new FbSchema("MusicList",
            F("music_list", FbKind.VecTable, Musics));

        // Sounds: the ID @4 (the soundtrack sort's first uint, M1.25:1138-1156), album_name @6,
        // soundtrack_name @8, and the album cover hash @10 (SoundtrackParams' last ulong).
        public static readonly FbSchema Sounds = new FbSchema("Tracks.Sounds",
            Inferred("sound_id", FbKind.U32), F("album_name", FbKind.String),
            F("soundtrack_name", FbKind.String), Inferred("album_cover", FbKind.U64));

        public static readonly FbSchema Tracks = new FbSchema("Tracks",
            F("sound_tracks", FbKind.VecTable, Sounds));

        // GM: the adders' widths, slots 4-50 (M1.25:941-1121).
        public static readonly FbSchema GM = new FbSchema("MYGM.GM",
            F("wrestler_id", FbKind.U16), F("unk_2", FbKind.U8),
            F("nick_name", FbKind.String), F("first_name", FbKind.String),
            F("middle_name", FbKind.String), F("last_name", FbKind.String),
            F("unk_7", FbKind.U8), F("unk_8", FbKind.U8), F("status", FbKind.U8),
            F("stamina", FbKind.U32), F("starting_xp", FbKind.U32), F("popularity", FbKind.U32),
            F("fight_class", FbKind.U8), F("role", FbKind.U8), F("price_value", FbKind.U32),
            F("gender", FbKind.U8), F("location_sdb", FbKind.U32), F("unk_18", FbKind.U8),
            F("promo_skill", FbKind.U32), F("unk_20", FbKind.U16), F("unk_21", FbKind.U8),
            F("unk_22", FbKind.U8), F("team_name", FbKind.String), F("unk_24", FbKind.VecU8));

        public static readonly FbSchema MYGM = new FbSchema("MYGM",
            F("stars", FbKind.VecTable, GM));
    }
}
