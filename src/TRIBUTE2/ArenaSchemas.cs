/*
 * The ArenaData (arena table) layout as Module1 records it (slot n at vtable offset 4 + 2n). The
 * writers are in Module1.ArenaMovieTables.cs: AddArenaId @8, AddArenaFieldNN at offset NN, the
 * named ones at their own offsets. Every offset that no writer names is a slot with no recorded
 * kind; the hash boxes sit on those (64-bit, inferred), and the four controls that Module1 names no
 * slot for (Old School Filter, Disable Ring, Disable Menu Selection, Transition ID) sit on unnamed
 * u8/u16 slots; both are marked inferred.
 */
using System.Collections.Generic;

namespace TRIBUTE2
{
    public static class ArenaSchemas
    {
        // Offsets that AddArenaFieldNN writes as u16 (bclp); every other unnamed one is a u8 (bamu).
        private static readonly int[] U16 = { 12, 18, 20, 22, 24, 100, 102, 104, 118, 138, 140, 146 };

        private static KeyValuePair<int, FbField> F(int offset, string name, FbKind kind, bool inferred = false)
        {
            return new KeyValuePair<int, FbField>(offset, new FbField(name, kind, null, inferred));
        }

        private static KeyValuePair<int, FbField> Hash(int offset, string name)
        {
            return F(offset, name, FbKind.U64, true);
        }

        // Slots 4..last: the given fields at their offsets, the rest named fieldNN after their writer.
        private static FbField[] Slots(int last, params KeyValuePair<int, FbField>[] named)
        {
            var fields = new FbField[(last - 4) / 2 + 1];
            foreach (var f in named)
            {
                fields[(f.Key - 4) / 2] = f.Value;
            }
            for (int i = 0; i < fields.Length; i++)
            {
                int offset = 4 + 2 * i;
                fields[i] = fields[i] ?? new FbField("field" + offset, System.Array.IndexOf(U16, offset) >= 0 ? FbKind.U16 : FbKind.U8);
            }
            return fields;
        }

        // TBL1 (ArenaTbl1Data, 6 bytes): three u16 at 4, 6, 8 (M1_22:762-774).
        public static readonly FbSchema Tbl1 = new FbSchema("ArenaData.TBL1",
            new FbField("field4", FbKind.U16), new FbField("field6", FbKind.U16), new FbField("field8", FbKind.U16));

        public static readonly FbSchema Arena = new FbSchema("ArenaData.Arena", Slots(228,
            Hash(4, "nameHash"), Hash(6, "logoHash"), F(8, "arenaId", FbKind.U16), Hash(10, "thumbnailHash"),
            F(14, "venueSize", FbKind.U8), F(16, "arenaId2", FbKind.U16),
            F(38, "enableClassicSpotlight", FbKind.U8), F(42, "stageGeo", FbKind.U8),
            Hash(44, "universeBGHash"), Hash(48, "replayHash"), F(50, "oldSchoolFilter", FbKind.U8, true),
            F(52, "liveWatermark", FbKind.U8), F(54, "enableCrowdFighting", FbKind.U8),
            F(58, "universePlayable", FbKind.U8), F(60, "removeCommentator", FbKind.U8),
            F(62, "removeAnnouncers", FbKind.U8), F(64, "removeTimekeeper", FbKind.U8), F(74, "refType", FbKind.U8),
            F(108, "enableSocialsHandle", FbKind.U8),
            F(114, "field114", FbKind.VecU8),               // WordSlot47, a byte vector as in CharProfile unk_35
            F(116, "commType", FbKind.U8),
            F(120, "crowdGenericSigns", FbKind.VecU32),     // WordSlot48, as CharProfile crowdsigns
            F(122, "removeCrowd", FbKind.U8), Hash(130, "resultHash"), F(132, "crowdAudioType", FbKind.U8),
            F(144, "watermark", FbKind.U8), F(148, "transitionId", FbKind.U16, true),
            Hash(154, "arenaDefHash"), Hash(156, "postProcessHash"), Hash(160, "particleSetHash"),
            Hash(162, "gameAreaCollisionHash"), Hash(166, "matchupHash"), Hash(168, "nameplateHash"),
            F(178, "disableEntrances", FbKind.U8), F(180, "disableRing", FbKind.U8, true),
            F(182, "disableMenuSelection", FbKind.U8, true),
            new KeyValuePair<int, FbField>(190, new FbField("tbl1", FbKind.VecTable, Tbl1)),
            Hash(202, "locatorHash"), Hash(204, "field204"), Hash(206, "field206"), Hash(208, "field208"),
            F(210, "gfxId", FbKind.U16), F(220, "elChamSelectable", FbKind.U8),
            F(226, "arenaCommentary", FbKind.U8), F(228, "announcer", FbKind.U8)));

        // Root: arenaList @4 (M1_22:140-150).
        public static readonly FbSchema ArenaData = new FbSchema("ArenaData",
            new FbField("arenaList", FbKind.VecTable, Arena));
    }
}
