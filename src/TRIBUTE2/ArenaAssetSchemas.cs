/*
 * The arena asset tables' layouts as Module1 records them (slot n at vtable offset 4 + 2n): Match
 * (matchup screens, EditMatchups), Def.Arena (arena definitions, ArenaDefBuilder) and Pre.Arena
 * (arena preloads, EditPreload). A slot Module1 leaves unrecorded but that must exist to keep the
 * numbering is an inferred ulong, so a scalar there is written back as loaded. Tables whose fields
 * Module1 never reads have no fields here; the table layer writes them back as loaded. Leaf schemas
 * come first, because static fields are initialised in text order.
 */
using System.Collections.Generic;

namespace TRIBUTE2
{
    public static class ArenaAssetSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        private static FbField Gap(int slot)
        {
            return new FbField("unrecorded_" + slot, FbKind.U64, null, true);
        }

        // Match: root @6 matchupScreenAsset (M1_22:832-840). Matchup @8/@10 identifiers, @14
        // textureData, @16 extraData, @18 isSomething (M1_22:846-903). The vector elements are
        // inferred from the Tbl1/Tbl2 slots: MatchTbl2's identifier @4 (M1_22:909-917); Tbl1Data
        // (24 bytes, M1.12:126) has no recorded field.
        public static readonly FbSchema MatchTbl1 = new FbSchema("Match.Tbl1Data");
        public static readonly FbSchema MatchTbl2 = new FbSchema("Match.MatchTbl2", F("identifier", FbKind.String));

        public static readonly FbSchema Matchup = new FbSchema("Match.Matchup",
            Gap(0), Gap(1), F("identifier1", FbKind.String), F("identifier2", FbKind.String), Gap(4),
            new FbField("textureData", FbKind.VecTable, MatchTbl1, true),
            new FbField("extraData", FbKind.VecTable, MatchTbl2, true),
            F("isSomething", FbKind.Bool));

        public static readonly FbSchema Match = new FbSchema("Match", Gap(0), F("matchupScreenAsset", FbKind.VecTable, Matchup));

        // Def.Arena: definition @4 (Paths), propsset @6 (Prop, 16 bytes, no recorded field), empty
        // @8 (M1b:447-481). Paths: dataType u8 @4, identifier @12, two empty tables @16/@18
        // (M1b:488-528).
        public static readonly FbSchema DefTbl = new FbSchema("Def.DefinitionTbl");
        public static readonly FbSchema DefProp = new FbSchema("Def.Prop");

        public static readonly FbSchema DefPaths = new FbSchema("Def.Paths",
            F("dataType", FbKind.U8), Gap(1), Gap(2), Gap(3), F("identifier", FbKind.String), Gap(5),
            F("table16", FbKind.Table, DefTbl), F("table18", FbKind.Table, DefTbl));

        public static readonly FbSchema Def = new FbSchema("Def.Arena",
            F("definition", FbKind.VecTable, DefPaths), F("propsset", FbKind.VecTable, DefProp), F("empty", FbKind.Table, DefTbl));

        // Pre: XZY x/z/y floats, Orientation location/rotation/scale, Orientation_1 (M1b:595-650);
        // HEX r,g,b,a, Color's five HEX groups, Corner_Post's two Buckles (M1b:903-972); Core_Data
        // and Definitions (M1b:688-894). Buckle (32 bytes) and Asset (8 bytes) have no recorded field.
        public static readonly FbSchema XZY = new FbSchema("Pre.XZY", F("x", FbKind.F32), F("z", FbKind.F32), F("y", FbKind.F32));

        public static readonly FbSchema Orientation = new FbSchema("Pre.Orientation",
            F("location", FbKind.Table, XZY), F("rotation", FbKind.Table, XZY), F("scale", FbKind.Table, XZY));

        public static readonly FbSchema Orientation1 = new FbSchema("Pre.Orientation_1", F("orientation", FbKind.Table, Orientation));

        public static readonly FbSchema HEX = new FbSchema("Pre.HEX",
            F("r", FbKind.U8), F("g", FbKind.U8), F("b", FbKind.U8), F("a", FbKind.U8));

        public static readonly FbSchema Color = new FbSchema("Pre.Color",
            F("group1", FbKind.Table, HEX), F("group2", FbKind.Table, HEX), F("group3", FbKind.Table, HEX),
            F("group4", FbKind.Table, HEX), F("group5", FbKind.Table, HEX));

        public static readonly FbSchema Buckle = new FbSchema("Pre.Buckle");
        public static readonly FbSchema Asset = new FbSchema("Pre.Asset");
        public static readonly FbSchema Empty = new FbSchema("Pre.EMPTY");

        public static readonly FbSchema CornerPost = new FbSchema("Pre.Corner_Post",
            F("turnbuckleCover", FbKind.Table, Buckle), F("turnbuckle", FbKind.Table, Buckle));

        public static readonly FbSchema Definitions = new FbSchema("Pre.Definitions",
            F("lightColorsFloor", FbKind.Table, Color), F("lightColorsRing", FbKind.Table, Color),
            F("firstRopeColor", FbKind.Table, Color), F("secondRopeColor", FbKind.Table, Color), F("thirdRopeColor", FbKind.Table, Color),
            F("firstTurnbuckle", FbKind.Table, CornerPost), F("secondTurnbuckle", FbKind.Table, CornerPost), F("thirdTurnbuckle", FbKind.Table, CornerPost),
            F("apron", FbKind.Table, Asset), F("ringMat", FbKind.Table, Asset), F("ledCornerPost", FbKind.Table, Asset),
            F("cornerPost", FbKind.Table, Asset), F("arenaChair", FbKind.Table, Asset), F("announcerTableCover", FbKind.Table, Asset),
            F("stair", FbKind.Table, Asset), F("isLedCornerPost", FbKind.Bool), F("isLedApron", FbKind.Bool),
            Gap(17), Gap(18), Gap(19), Gap(20), Gap(21), F("empty", FbKind.Table, Empty));

        public static readonly FbSchema CoreData = new FbSchema("Pre.Core_Data", F("definitions", FbKind.Table, Definitions));

        // The other members of the union: Module1 records none of their fields; they are written back as loaded.
        public static readonly FbSchema Unrecorded = new FbSchema("Pre.Unrecorded");

        // Pre.Variables tags (M1.17:194-255).
        public static readonly Dictionary<ushort, string> Variables = new Dictionary<ushort, string>
        {
            { 1, "Orientation" }, { 2, "Orientation_1" }, { 3, "Havok" }, { 12, "Spot_Light" }, { 13, "Tbl_5" },
            { 14, "Tbl_6" }, { 16, "Tbl_2" }, { 17, "Tbl_9" }, { 20, "Tbl_4" }, { 21, "Tbl_13" },
            { 22, "Spot_Light_1" }, { 23, "Tbl_12" }, { 24, "Spot_Light_2" }, { 27, "Tbl_8" }, { 28, "Tbl_3" },
            { 53, "Laser" }, { 54, "OBJ" }, { 55, "Tron" }, { 56, "Inst" }, { 59, "Inst_1" },
            { 63, "OBJ_1" }, { 68, "Core_Data" }, { 69, "Collision" }, { 74, "Global" }, { 92, "SFX" },
        };

        private static FbSchema DataOf(object tag)
        {
            switch (tag == null ? 0 : (ushort)tag)
            {
                case 1: return Orientation;
                case 2: return Orientation1;
                case 68: return CoreData;
                default: return Unrecorded;
            }
        }

        // Preload: dataType u16 @6, the union value @8 (M1b:575-592). Pre.Arena: two lists @8/@10
        // (M1b:551-567), taken to be lists of Preload.
        public static readonly FbSchema Preload = new FbSchema("Pre.Preload", Gap(0), F("dataType", FbKind.U16), new FbField("data", DataOf));

        public static readonly FbSchema Pre = new FbSchema("Pre.Arena", Gap(0), Gap(1),
            new FbField("root", FbKind.VecTable, Preload, true), new FbField("data", FbKind.VecTable, Preload, true));
    }
}
