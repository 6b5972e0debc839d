/*
 * The props tables' layouts as Module1 records them: PROP25, the prop placements of one match type
 * or arena, and PropAssetMap, the prop asset mappings. Field n of each schema is the slot at vtable
 * offset 4 + 2n. Slots that Module1 never names are marked inferred. Leaf schemas come first,
 * because static fields are initialised in text order.
 */
namespace TRIBUTE2
{
    public static class PropSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        private static FbField Hash(string name)
        {
            return new FbField(name, FbKind.U64, null, true);
        }

        // Matrix: floats x @4, z @6, y @8 (Module1.EntrancePropAndMyGMTables.cs:699-744), so y is the
        // third slot.
        public static readonly FbSchema Matrix = new FbSchema("PROP25.Matrix",
            F("x", FbKind.F32), F("z", FbKind.F32), F("y", FbKind.F32));

        // PROPSET: Module1.EntrancePropAndMyGMTables.cs:561-697. Slots 0 and 1 have no accessor; the
        // 88-byte PROPSETT (Module1.EntrancePropHandles.cs:353-364) has 16 bytes before the matrix
        // pointers, one 8-byte scalar and one smaller: slot 0 is taken as the prop ID (a uint), slot
        // 1 as a ulong kept as loaded.
        public static readonly FbSchema PropSet = new FbSchema("PROP25.PROPSET",
            new FbField("prop_id", FbKind.U32, null, true), new FbField("unk_0", FbKind.U64, null, true),
            F("location", FbKind.Table, Matrix), F("rotation", FbKind.Table, Matrix), F("scale", FbKind.Table, Matrix),
            F("prop_state", FbKind.U16), F("unk_1", FbKind.VecU32), F("unk_2", FbKind.U8), F("unk_3", FbKind.Bool),
            F("unk_4", FbKind.Bool), F("unk_5", FbKind.U32), F("unk_6", FbKind.Bool));

        // Root: tables @4 (Module1.EntrancePropAndMyGMTables.cs:549-558).
        public static readonly FbSchema Prop25 = new FbSchema("PROP25", F("tables", FbKind.VecTable, PropSet));

        // Each match type and each arena has a PROP25 file of its own, so the table store keeps
        // each under its own name: "PROP25 match type TABLE", "PROP25 arena 1A2B".
        public static FbSchema Props(string target)
        {
            return new FbSchema("PROP25 " + target, Prop25.Fields);
        }

        // PropAsset: anim_set @6, prop_name @8, state @10 (Module1.PropAssetsAndLegacySlots.cs:69-104).
        // Slot 0, the prop ID, has no accessor; slots 4-12 are the file hashes in the order
        // EditPropMaps stacks its boxes, ulong as in the belt asset map (Module1.BeltTables.cs:497-504).
        public static readonly FbSchema PropAsset = new FbSchema("PropAssetMap.PropAsset",
            new FbField("prop_id", FbKind.U32, null, true), F("anim_set", FbKind.U8), F("prop_name", FbKind.String),
            F("state", FbKind.U8), Hash("mcd"), Hash("mtls"), Hash("config"), Hash("ycl"), Hash("textures"),
            Hash("havok"), Hash("sdb"), Hash("render"), Hash("weapon_wheel"));

        // Root: roster @4 (Module1.PropAssetsAndLegacySlots.cs:47-66).
        public static readonly FbSchema PropAssetMap = new FbSchema("PropAssetMap",
            F("roster", FbKind.VecTable, PropAsset));
    }
}
