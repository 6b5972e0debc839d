/*
 * The Movies (GFX) table's layout as Module1 records it (slot n at vtable offset 4 + 2n). The
 * arena editors, the GFX Manager and AddCustomNameplate share it. Slots that Module1 names no
 * reader or writer for are marked inferred.
 */
namespace TRIBUTE2
{
    public static class MovieSchemas
    {
        // List row, 40 bytes unpacked (M1.12:915-921): the id is compared as the row's first word
        // (M1_22:1011-1016); graphicsCategory and empty1 M1_22:37/46; the BK2 video hash is the
        // 64-bit path that FB_AddGFXListEntry_Belts passes (M1.6:507).
        public static readonly FbSchema List = new FbSchema("Movies.List",
            new FbField("id", FbKind.U32, null, true),
            new FbField("graphicsCategory", FbKind.U8),
            new FbField("empty1", FbKind.U8),
            new FbField("videoHash", FbKind.U64, null, true));

        // IDs_1 superstarId u16 @4 (M1_22:72).
        public static readonly FbSchema SuperstarIds = new FbSchema("Movies.IDs_1",
            new FbField("superstarId", FbKind.U16));

        // IDs_2 arenaId u16 @4 (M1_22:98); the row is 28 bytes (M1.14:355): six 32-bit GFX IDs.
        public static readonly FbSchema ArenaIds = new FbSchema("Movies.IDs_2",
            new FbField("arenaId", FbKind.U16),
            new FbField("titantronId", FbKind.U32, null, true),
            new FbField("bannerId", FbKind.U32, null, true),
            new FbField("stageId", FbKind.U32, null, true),
            new FbField("apronId", FbKind.U32, null, true),
            new FbField("barricadeId", FbKind.U32, null, true),
            new FbField("transitionId", FbKind.U32, null, true));

        public static readonly FbSchema GFXList = new FbSchema("Movies.GFXList", new FbField("data", FbKind.VecTable, List));
        public static readonly FbSchema Superstar = new FbSchema("Movies.Superstar", new FbField("data", FbKind.VecTable, SuperstarIds));
        public static readonly FbSchema Arena = new FbSchema("Movies.Arena", new FbField("data", FbKind.VecTable, ArenaIds));

        // Root: gfx_listing @4, superstar_gfx @6, arena_gfx @8 (M1.11:908-935).
        public static readonly FbSchema Movies = new FbSchema("Movies",
            new FbField("gfx_listing", FbKind.Table, GFXList),
            new FbField("superstar_gfx", FbKind.Table, Superstar),
            new FbField("arena_gfx", FbKind.Table, Arena));
    }
}
