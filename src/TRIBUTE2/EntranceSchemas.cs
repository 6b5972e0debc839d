/*
 * The entrance list (ENTLIST_25, Module1.EntrancePropAndMyGMTables.cs:17-458 and
 * Module1.CutsceneMusicMovesetTables.cs:1255-1278) and the profile table (CharPro25,
 * Module1.CutsceneMusicMovesetTables.cs:985-1240) as Module1 records them; slot n sits at vtable
 * offset 4 + 2n. Slots that Module1 names no reader or writer for are marked inferred; unknown
 * scalars are read as a uint, so that their low bytes are written back as loaded. Leaf schemas come
 * first, because static fields are initialised in text order.
 */
namespace TRIBUTE2
{
    public static class EntranceSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        private static FbField Inferred(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub, true);
        }

        // Color: r, g, b bytes @4/6/8 (M1.25:416-430).
        public static readonly FbSchema Color = new FbSchema("ENTLIST_25.Color",
            F("r", FbKind.U8), F("g", FbKind.U8), F("b", FbKind.U8));

        // Lights: six colours @4-14 (M1.25:347-411).
        public static readonly FbSchema Lights = new FbSchema("ENTLIST_25.Lights",
            F("light_1", FbKind.Table, Color), F("light_2", FbKind.Table, Color), F("light_3", FbKind.Table, Color),
            F("light_4", FbKind.Table, Color), F("light_5", FbKind.Table, Color), F("light_6", FbKind.Table, Color));

        // LightShow: four light groups @4-10 (M1.25:299-342).
        public static readonly FbSchema LightShow = new FbSchema("ENTLIST_25.LightShow",
            F("light_group_1", FbKind.Table, Lights), F("light_group_2", FbKind.Table, Lights),
            F("light_group_3", FbKind.Table, Lights), F("light_group_4", FbKind.Table, Lights));

        // Entrances: wrestler_id @4, entrance_type @8, movie_wrestler_id @22, light_show @24
        // (M1.25:253-293); @6 and @10-20 are unnamed.
        public static readonly FbSchema Entrances = new FbSchema("ENTLIST_25.Entrances",
            F("wrestler_id", FbKind.U16), Inferred("unk_1", FbKind.U32), F("entrance_type", FbKind.U8),
            Inferred("unk_3", FbKind.U32), Inferred("unk_4", FbKind.U32), Inferred("unk_5", FbKind.U32),
            Inferred("unk_6", FbKind.U32), Inferred("unk_7", FbKind.U32), Inferred("unk_8", FbKind.U32),
            F("movie_wrestler_id", FbKind.U16), F("light_show", FbKind.Table, LightShow));

        // Intbl1: ushorts @10-14, a byte @16 (M1.25:158-180); @4-8 are unnamed.
        public static readonly FbSchema Intbl1 = new FbSchema("ENTLIST_25.Intbl1",
            Inferred("unk_1", FbKind.U32), Inferred("unk_2", FbKind.U32), Inferred("unk_3", FbKind.U32),
            F("unk_6", FbKind.U16), F("unk_7", FbKind.U16), F("unk_8", FbKind.U16), F("unk_9", FbKind.U8));

        // Intbl2: a WordSlot49 vector @6, bytes @8/10/14/16/18, a byte vector @12, ushorts @22/24
        // (M1.25:185-249); @4 and @20 are unnamed.
        public static readonly FbSchema Intbl2 = new FbSchema("ENTLIST_25.Intbl2",
            Inferred("unk_0", FbKind.U32), Inferred("unk_1", FbKind.VecU16), F("unk_2", FbKind.U8),
            F("unk_3", FbKind.U8), F("unk_4", FbKind.VecU8), F("unk_5", FbKind.U8), F("unk_6", FbKind.U8),
            F("unk_7", FbKind.U8), Inferred("unk_8", FbKind.U32), F("unk_9", FbKind.U16), F("unk_10", FbKind.U16));

        // Tbl1, Tbl2 and Templates each hold one vector @4 (M1.25:119-152); the entrances are the
        // templates' entries (TemplatesBase holds ProfileHandles, M1.26:1186-1213, each an
        // EntrancesT, M1.26:913-934).
        public static readonly FbSchema Tbl1 = new FbSchema("ENTLIST_25.Tbl1", Inferred("data", FbKind.VecTable, Intbl1));
        public static readonly FbSchema Tbl2 = new FbSchema("ENTLIST_25.Tbl2", Inferred("data", FbKind.VecTable, Intbl2));
        public static readonly FbSchema Templates = new FbSchema("ENTLIST_25.Templates", Inferred("data", FbKind.VecTable, Entrances));

        // Root: Tbl1 @4-16, Tbl2 @18, the entrance templates @20 (M1.24:1255-1278, M1.25:21-114).
        public static readonly FbSchema EntranceList = new FbSchema("ENTLIST_25",
            F("nothing", FbKind.Table, Tbl1), F("unk_1", FbKind.Table, Tbl1), F("unk_2", FbKind.Table, Tbl1),
            F("unk_3", FbKind.Table, Tbl1), F("unk_4", FbKind.Table, Tbl1), F("unk_5", FbKind.Table, Tbl1),
            F("unk_6", FbKind.Table, Tbl1), F("unk_7", FbKind.Table, Tbl2), F("entrance_templates", FbKind.Table, Templates));

        // ProfileTable: attire_id @4, roster_id @6 (M1.24:1140-1166).
        public static readonly FbSchema ProfileTable = new FbSchema("CharPro25.ProfileTable",
            F("attire_id", FbKind.U32), F("roster_id", FbKind.U16));

        // ProfileTable1: three ushorts @4/6/8 (M1.24:1171-1211).
        public static readonly FbSchema ProfileTable1 = new FbSchema("CharPro25.ProfileTable1",
            F("unk_1", FbKind.U16), F("unk_2", FbKind.U16), F("unk_3", FbKind.U16));

        // ProfileTable2: a WordSlot49 vector @4, a uint vector @6 (M1.24:1216-1240).
        public static readonly FbSchema ProfileTable2 = new FbSchema("CharPro25.ProfileTable2",
            Inferred("unk_1", FbKind.VecU16), F("unk_2", FbKind.VecU32));

        // PROF: slots 4-22 (M1.24:1002-1135).
        public static readonly FbSchema PROF = new FbSchema("CharPro25.PROF",
            F("roster_id", FbKind.U16), F("jukebox_id", FbKind.U16),
            Inferred("attire_table", FbKind.VecTable, ProfileTable), F("entrance_victory_template_id", FbKind.U16),
            F("unk_5", FbKind.VecU8), Inferred("unk_6", FbKind.VecTable, ProfileTable1),
            F("unk_7", FbKind.Table, ProfileTable2), F("unk_8", FbKind.U32), F("unk_9", FbKind.U32),
            F("unk_10", FbKind.U32));

        // Root: profiles @4 (M1.24:988-996).
        public static readonly FbSchema Profiles = new FbSchema("CharPro25",
            Inferred("profiles", FbKind.VecTable, PROF));
    }
}
