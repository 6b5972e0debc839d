/*
 * The roster tables' layouts, transcribed once from Module1's accessors: CharacterMapping,
 * FaceTextures and CharProfileTable. Field n of each schema is the slot at vtable offset 4 + 2n.
 * Slots that Module1 never names are marked inferred. Leaf schemas come first, because static
 * fields are initialised in text order.
 */
namespace TRIBUTE2
{
    public static class RosterSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        private static FbField Hash(string name)
        {
            return new FbField(name, FbKind.U64, null, true);
        }

        // CharacterMapping: Module1.CharProfileFields.cs:833-870. No accessor names slots 2-8; the
        // native CharMapT is 72 bytes of scalars (Module1.RecordHolders.cs:432), so they are seven
        // ulong file hashes, in the order of EditCharacterMapping's btn_render2..8.
        public static readonly FbSchema CharMap = new FbSchema("CharMap",
            F("wrestler_id", FbKind.U16), F("attire_num", FbKind.U8),
            Hash("character_folder"), Hash("attire_folder"), Hash("basemodel_mcd"), Hash("basemodel_mtls"),
            Hash("attire_mcd"), Hash("attire_mtls"), Hash("cas_mcd"),
            F("unk_9", FbKind.U8), F("unk_10", FbKind.U8));

        public static readonly FbSchema CharacterMapping = new FbSchema("CharacterMapping",
            F("charmap_list", FbKind.VecTable, CharMap));

        // FaceTextures: Module1.CharProfileFields.cs:873-900. Renders has no accessor; RendersT is 16
        // bytes of scalars (Module1.RecordHolders.cs:422-424): slot 0 the render hash, slot 1 an
        // unknown scalar, read as a ulong so that its low bytes (little-endian) are written back as
        // loaded.
        public static readonly FbSchema Renders = new FbSchema("Renders",
            Hash("render"), new FbField("unk_1", FbKind.U64, null, true));

        public static readonly FbSchema FaceTex = new FbSchema("FaceTex",
            F("wrestler_id", FbKind.U16), F("render_list", FbKind.VecTable, Renders));

        public static readonly FbSchema FaceTextures = new FbSchema("FaceTextures",
            F("facetextures_list", FbKind.VecTable, FaceTex));

        // CharProfileTable sub-tables: Attires Module1.CharProfileFields.cs:580-638, Extra4 640-710,
        // Extra5 712-720, Attribute 722-730, HP 732-790, Traits 792-800.
        public static readonly FbSchema Attires = new FbSchema("Attires",
            F("name", FbKind.U32), F("unc_2", FbKind.U64), F("unc_3", FbKind.U8),
            F("empty_field4", FbKind.U8), F("attire_id", FbKind.U16));

        public static readonly FbSchema Extra4 = new FbSchema("Extra4",
            F("unc_1", FbKind.U8), F("unc_2", FbKind.U8), F("unc_3", FbKind.U8),
            F("unc_4", FbKind.U8), F("unc_5", FbKind.U8), F("unc_6", FbKind.U8));

        public static readonly FbSchema Extra5 = new FbSchema("Extra5", F("unc_1", FbKind.VecU8));

        public static readonly FbSchema Attribute = new FbSchema("Attribute", F("unc_1", FbKind.VecU8));

        public static readonly FbSchema HP = new FbSchema("HP",
            F("unc_1", FbKind.U8), F("unc_2", FbKind.U8), F("unc_3", FbKind.U8),
            F("unc_4", FbKind.U8), F("unc_5", FbKind.U8));

        public static readonly FbSchema Traits = new FbSchema("Traits", F("unc_1", FbKind.VecU8));

        // CharProfile: Module1.CharProfileFields.cs:104-578 (setters 342-578), offsets 4..86 = slots 0..41.
        public static readonly FbSchema CharProfile = new FbSchema("CharProfile",
            F("empty_field1", FbKind.U8), F("unk_3", FbKind.U8), F("wrestler_id", FbKind.U16),
            F("slot_id", FbKind.U16), F("attiremenu", FbKind.VecTable, Attires), F("height", FbKind.F32),
            F("rostername1", FbKind.U32), F("matchname", FbKind.U32), F("rostername2", FbKind.U32),
            F("matchname2", FbKind.U32), F("matchname3", FbKind.U32), F("socialtag", FbKind.U32),
            F("unlock", FbKind.U8), F("empty_field2", FbKind.U8), F("female", FbKind.Bool),
            F("category", FbKind.U8), F("weight", FbKind.U16), F("weightclass", FbKind.U8),
            F("unk_22", FbKind.U8), F("fighterclass", FbKind.U8), F("unk_24", FbKind.VecU32),
            F("unk_25", FbKind.Table, Extra4), F("unk_26", FbKind.Table, Extra4), F("unk_27", FbKind.Table, Extra4),
            F("unk_28", FbKind.Table, Extra5), F("enemies", FbKind.VecU16), F("allies", FbKind.VecU16),
            F("crowdsigns", FbKind.VecU32), F("hometown", FbKind.U32), F("some_vector", FbKind.VecU32),
            F("attributes", FbKind.Table, Attribute), F("hitpoints", FbKind.Table, HP),
            F("unk_35", FbKind.VecU8), F("personality_traits", FbKind.Table, Traits),
            F("victoryname", FbKind.U32), F("ra_id", FbKind.U32), F("comm_id", FbKind.U32),
            F("unk_40", FbKind.U8), F("unk_41", FbKind.U8), F("special_weapon", FbKind.U16),
            F("unique_anim_data", FbKind.U64), F("unk_42", FbKind.U8));

        // RootTable and the root: Module1.CharProfileFields.cs:72-101.
        public static readonly FbSchema RootTable = new FbSchema("RootTable",
            F("wrestler_id", FbKind.U16), F("profile", FbKind.Table, CharProfile));

        public static readonly FbSchema CharProfileTable = new FbSchema("CharProfileTable",
            F("roster_list", FbKind.VecTable, RootTable));
    }
}
