/*
 * The hidden cutscene and belt tables' layouts as Module1 records them (slot n at vtable offset
 * 4 + 2n): Cutscene, the cast data (Module1.CutsceneAndPreload.cs:1249-1436,
 * Module1.CutsceneMusicMovesetTables.cs:8-300); Cutscenereg, the fallback data
 * (Module1.CutsceneMusicMovesetTables.cs:321-486); and the Move25 belt slots
 * (Module1.BeltTables.cs:53-490, Module1.BeltRecords.cs:243-299). Slots that Module1 names no
 * reader or writer for are marked inferred. Leaf schemas come first, because static fields are
 * initialised in text order.
 */
namespace TRIBUTE2
{
    public static class CutsceneSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        // Wrestler: the adders' widths, slots 4-12 (M1.24:62-113).
        public static readonly FbSchema Wrestler = new FbSchema("Cutscene.Wrestler",
            F("wrestler_id", FbKind.U16), F("empty_2", FbKind.U16), F("actor_position", FbKind.U8),
            F("unk_4", FbKind.U8), F("unk_5", FbKind.U8));

        // UnkTabl1 and EmptyTabl1: six bytes each at slots 4-14 (M1.24:157-300).
        public static readonly FbSchema UnkTabl1 = new FbSchema("Cutscene.UnkTabl1",
            F("unk_1", FbKind.U8), F("empty_2", FbKind.U8), F("unk3", FbKind.U8),
            F("unk4", FbKind.U8), F("empty5", FbKind.U8), F("unk6", FbKind.U8));

        public static readonly FbSchema EmptyTabl1 = new FbSchema("Cutscene.EmptyTabl1",
            F("unk_1", FbKind.U8), F("unk_2", FbKind.U8), F("empty_3", FbKind.U8),
            F("empty_4", FbKind.U8), F("unk_5", FbKind.U8), F("unk_6", FbKind.U8));

        // CutsceneData (M1.23:1264-1436, M1.24:8-11): unk_3 is a uint vector (WordSlot48, as
        // CharProfile's crowdsigns), the two Wrestler lists @10/@12, the sub-tables @22/@24.
        public static readonly FbSchema CutsceneData = new FbSchema("Cutscene.CutsceneData",
            F("anim_id", FbKind.U32), F("cutscene_type", FbKind.U8), F("unk_3", FbKind.VecU32),
            F("wrestler_list", FbKind.VecTable, Wrestler), F("unk_5", FbKind.VecTable, Wrestler),
            F("unk_6", FbKind.U32), F("empty_7", FbKind.U8), F("empty_8", FbKind.U8),
            F("empty_9", FbKind.U8), F("empty_10", FbKind.Table, UnkTabl1),
            F("unk_11", FbKind.Table, EmptyTabl1));

        public static readonly FbSchema Cutscene = new FbSchema("Cutscene",
            F("cutscenedata_list", FbKind.VecTable, CutsceneData));

        // Registy (M1.24:337-486): unk_2 is a ushort vector (WordSlot49, as CharProfile's enemies).
        public static readonly FbSchema Registy = new FbSchema("Cutscenereg.Registy",
            F("cutscene_id", FbKind.U32), F("cutscene_name_sdb_id", FbKind.U32), F("unk_1", FbKind.U8),
            F("cutscene_type", FbKind.U8), F("unk_2", FbKind.VecU16), F("unk_3", FbKind.U8),
            F("unk_4", FbKind.U16), F("hide_id", FbKind.U64), F("null_field", FbKind.U32));

        public static readonly FbSchema Cutscenereg = new FbSchema("Cutscenereg",
            F("data", FbKind.VecTable, Registy));

        // BeltEntry's sub-tables: image paths @46 (M1.6:358-388), strings @48 (416-438),
        // extras @50 (466-488).
        public static readonly FbSchema BeltImagePaths = new FbSchema("Move25.BeltImagePaths",
            F("belt_all_ct_image_path", FbKind.U64), F("belt_all_image_path", FbKind.U64),
            F("belt_front_image_path", FbKind.U64), F("belt_side_image_path", FbKind.U64),
            F("belt_strap_image_path", FbKind.U64));

        public static readonly FbSchema BeltStrings = new FbSchema("Move25.BeltStrings",
            F("belt_gfx_id", FbKind.U32), F("unk_2", FbKind.U32), F("string_id", FbKind.U32),
            F("string_id_2", FbKind.U32));

        public static readonly FbSchema BeltExtras = new FbSchema("Move25.BeltExtras",
            F("unk_1", FbKind.U8), F("unk_2", FbKind.U32), F("unk_3", FbKind.U32), F("unk_4", FbKind.U32));

        // BeltEntry: the adders' widths, slots 4-50 (M1.6:178-324); unk_6..8 are ushort vectors.
        public static readonly FbSchema BeltEntry = new FbSchema("Move25.BeltEntry",
            F("title_type", FbKind.U8), F("name_with_word_championship", FbKind.U32),
            F("name_entrance", FbKind.U32), F("name_with_word_champion", FbKind.U32),
            F("championship_name", FbKind.U32), F("unk_6", FbKind.VecU16), F("unk_7", FbKind.VecU16),
            F("unk_8", FbKind.VecU16), F("index", FbKind.U32), F("unk_10", FbKind.U32),
            F("unk_11", FbKind.U8), F("unk_12", FbKind.U8), F("unk_13", FbKind.U8), F("unk_14", FbKind.U8),
            F("unk_15", FbKind.U8), F("unk_16", FbKind.U8), F("unk_17", FbKind.U8), F("unk_18", FbKind.U8),
            F("unk_19", FbKind.U8), F("unk_20", FbKind.U32), F("unk_21", FbKind.U32),
            F("asset_data", FbKind.Table, BeltImagePaths), F("movie_data", FbKind.Table, BeltStrings),
            F("unk_24", FbKind.Table, BeltExtras));

        // BltsData: a uint read through GetBviField, the belt's key, and the BeltEntry read through
        // GetTblField (M1.7:247-262); Module1 records neither slot, so both are inferred.
        public static readonly FbSchema BltsData = new FbSchema("Move25.BltsData",
            new FbField("belt_id", FbKind.U32, null, true),
            new FbField("entry", FbKind.Table, BeltEntry, true));

        // Root: the vector of BltsData that RootObjectT holds (M1.6:27-33, 511-516).
        public static readonly FbSchema Move25 = new FbSchema("Move25",
            new FbField("belts", FbKind.VecTable, BltsData, true));
    }
}
