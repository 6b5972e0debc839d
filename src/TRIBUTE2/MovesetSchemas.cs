/*
 * The BDATA25 moveset table's layout as Module1 records it
 * (Module1.CutsceneMusicMovesetTables.cs:686-983; slot n at vtable offset 4 + 2n). Module1 names no
 * element type for the table vectors and no width for the WordSlot49 vectors; those are marked
 * inferred. Leaf schemas come first, because static fields are initialised in text order.
 */
namespace TRIBUTE2
{
    public static class MovesetSchemas
    {
        private static FbField F(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub);
        }

        private static FbField Inferred(string name, FbKind kind, FbSchema sub = null)
        {
            return new FbField(name, kind, sub, true);
        }

        // MovesetTable2: three bytes @4/6/8 (M1.24:930-969).
        public static readonly FbSchema MovesetTable2 = new FbSchema("BDATA25.MovesetTable2",
            F("unk_1", FbKind.U8), F("unk_2", FbKind.U8), F("unk_3", FbKind.U8));

        // MovesetTable1: move_id @4, MovesetTable2 @6 (M1.24:902-924).
        public static readonly FbSchema MovesetTable1 = new FbSchema("BDATA25.MovesetTable1",
            F("move_id", FbKind.U16), F("unk_1", FbKind.Table, MovesetTable2));

        // INTBLM1: move_id @4, bytes @6/8, hide_id @10, MovesetTable2 @12 (M1.24:800-870).
        public static readonly FbSchema INTBLM1 = new FbSchema("BDATA25.INTBLM1",
            F("move_id", FbKind.U16), F("unk_1", FbKind.U8), F("unk_2", FbKind.U8),
            F("hide_id", FbKind.U64), F("unk_4", FbKind.Table, MovesetTable2));

        // INTBLM2: uint @4, [MovesetTable1] @6 (M1.24:875-897).
        public static readonly FbSchema INTBLM2 = new FbSchema("BDATA25.INTBLM2",
            F("unk_1", FbKind.U32), Inferred("unk_2", FbKind.VecTable, MovesetTable1));

        // MovesetTable: [INTBLM1] @4, [u16] @6/8, [INTBLM2] @10, [u16] @12, [u8] @14 (M1.24:731-794).
        public static readonly FbSchema MovesetTable = new FbSchema("BDATA25.MovesetTable",
            Inferred("unk_1", FbKind.VecTable, INTBLM1), Inferred("unk_2", FbKind.VecU16),
            Inferred("unk_3", FbKind.VecU16), Inferred("unk_4", FbKind.VecTable, INTBLM2),
            Inferred("unk_5", FbKind.VecU16), F("unk_6", FbKind.VecU8));

        // Sets: roster_id @4, moves @6 (M1.24:699-725); one entry per roster_id.
        public static readonly FbSchema Sets = new FbSchema("BDATA25.Sets",
            F("roster_id", FbKind.U16), F("moves", FbKind.Table, MovesetTable));

        // Root: movesets @4 (M1.24:689-697).
        public static readonly FbSchema Movesets = new FbSchema("BDATA25",
            Inferred("movesets", FbKind.VecTable, Sets));
    }
}
