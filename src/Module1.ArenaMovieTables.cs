/*
 * Wraps native FlatBuffers routines so the Movies, ArenaData, Name and Match tables can be read
 * and written from C#, and adds small pointer helpers for native vectors and iterators. Readers
 * cast a typed table pointer to flatbuffers.Table and pass a vtable offset, where FlatBuffers
 * places field n at 4 + 2n. Writers read the first 8-byte word of a builder struct and pass it on
 * with the offset, the value and a default. Each Add therefore writes into whatever table that
 * builder is building, so Add calls belong between creating the builder and finishing it. The
 * iterator helpers treat an iterator as one 8-byte pointer, which they copy, compare, dereference
 * and advance by a fixed element size.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reads field 0 (vtable offset 4) of a GFXList table. The pointer is reinterpreted as a
    /// generic flatbuffers.Table, and cgea interprets the slot.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot101* GetGfxListTable(Movies.GFXList* table)
    {
        return cgea((flatbuffers.Table*)table, (ushort)4);
    }

    /// <summary>
    /// Writes data into the offset-4 slot that GetGfxListTable reads. The builder's first 8-byte
    /// word is passed as the handle, so builder must point at a live builder struct.
    /// </summary>
    internal static unsafe void AddGfxListData(Movies.GFXListBuilder* builder, flatbuffers.WordSlot10 data)
    {
        bhls(*(long*)builder, 4, data);
    }

    /// <summary>
    /// A byte field at offset 6, which is field index (6 - 4) / 2 = 1. bamu gets the offset, the
    /// value and 0 as the default, and every byte setter below repeats this shape.
    /// </summary>
    internal static unsafe void AddListGraphicsCategory(Movies.ListBuilder* builder, byte graphicsCategory)
    {
        bamu(*(long*)builder, (ushort)6, graphicsCategory, (byte)0);
    }

    /// <summary>
    /// Offset 8 is field index 2 of the List table. It uses the same byte routine as the category
    /// at offset 6, so only the offset tells the two apart.
    /// </summary>
    internal static unsafe void AddListReserved1(Movies.ListBuilder* builder, byte empty1)
    {
        bamu(*(long*)builder, (ushort)8, empty1, (byte)0);
    }

    /// <summary>
    /// Has the same shape and offset as GetGfxListTable, but calls cgeb for the Superstar table.
    /// Each table type has its own native reader even when the offsets are equal.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot99* GetSuperstarTable(Movies.Superstar* table)
    {
        return cgeb((flatbuffers.Table*)table, (ushort)4);
    }

    /// <summary>
    /// Counterpart of GetSuperstarTable. It writes the offset-4 slot through bhlu.
    /// </summary>
    internal static unsafe void AddSuperstarData(Movies.SuperstarBuilder* builder, flatbuffers.WordSlot08 data)
    {
        bhlu(*(long*)builder, 4, data);
    }

    /// <summary>
    /// ushort fields go through bclp with a ushort default of 0 rather than through bamu. The
    /// routine has to match the field's declared width.
    /// </summary>
    internal static unsafe void AddIds1SuperstarId(Movies.IDs_1Builder* builder, ushort superstarId)
    {
        bclp(*(long*)builder, (ushort)4, superstarId, (ushort)0);
    }

    /// <summary>
    /// Arena table under Movies. Its first field is read through cgec, just as GFXList and
    /// Superstar use their own readers.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot100* GetMoviesArenaTable(Movies.Arena* table)
    {
        return cgec((flatbuffers.Table*)table, (ushort)4);
    }

    /// <summary>
    /// Writes the offset-4 slot of the Movies arena table through bhlw.
    /// </summary>
    internal static unsafe void AddMoviesArenaData(Movies.ArenaBuilder* builder, flatbuffers.WordSlot09 data)
    {
        bhlw(*(long*)builder, 4, data);
    }

    /// <summary>
    /// Same offset and routine as AddIds1SuperstarId, with only the builder type differing. Both
    /// IDs tables keep their single id in field 0.
    /// </summary>
    internal static unsafe void AddIds2ArenaId(Movies.IDs_2Builder* builder, ushort arenaId)
    {
        bclp(*(long*)builder, (ushort)4, arenaId, (ushort)0);
    }

    /// <summary>
    /// The GFXListT object is reinterpreted in place as a ListVector layout and handed to bgzl.
    /// Nothing is converted on the C# side, so the two layouts have to agree byte for byte.
    /// </summary>
    internal static unsafe void PackGfxList(Movies.GFXListT* obj)
    {
        bgzl((NativeLayouts.ListVector*)obj);
    }

    /// <summary>
    /// Same in-place reinterpretation as PackGfxList, here viewing SuperstarT as an Ids1Vector.
    /// </summary>
    internal static unsafe void PackSuperstar(Movies.SuperstarT* obj)
    {
        bgze((NativeLayouts.Ids1Vector*)obj);
    }

    /// <summary>
    /// Same in-place reinterpretation as PackGfxList, here viewing ArenaT as an Ids2Vector.
    /// </summary>
    internal static unsafe void PackMoviesArena(Movies.ArenaT* obj)
    {
        bgyx((NativeLayouts.Ids2Vector*)obj);
    }

    /// <summary>
    /// Passes only the buffer's start address to bild, with no length, and returns its result typed
    /// as the Movies root.
    /// </summary>
    internal static unsafe Movies.RootObject* ParseMoviesRoot(void* buf)
    {
        return bild(buf);
    }

    /// <summary>
    /// The ArenaData root holds its arena list in field 0 (offset 4), which cged reads.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot62* GetArenaDataArenaList(ArenaData.RootObject* table)
    {
        return cged((flatbuffers.Table*)table, (ushort)4);
    }

    /// <summary>
    /// Writes the root's arena list into the same offset-4 slot that GetArenaDataArenaList reads.
    /// </summary>
    internal static unsafe void AddArenaDataArenaList(ArenaData.RootObjectBuilder* builder, flatbuffers.FourByteRecord104 arenaList)
    {
        bhmm(*(long*)builder, 4, arenaList);
    }

    /// <summary>
    /// Offset 114 is field index 55. It is one of three arena fields (114, 120, 190) read through
    /// dedicated routines instead of as scalars. Their writers are AddArenaField114,
    /// AddCrowdGenericSigns and AddArenaField190.
    /// </summary>
    internal static unsafe flatbuffers.ArenaSlot114Vector* GetArenaDataSlot114(ArenaData.Arena* table)
    {
        return (flatbuffers.ArenaSlot114Vector*)cfvc((flatbuffers.Table*)table, (ushort)114);
    }

    /// <summary>
    /// Offset 120, field index 58, read through cfva. AddCrowdGenericSigns writes the same slot.
    /// </summary>
    internal static unsafe flatbuffers.ArenaSlot120Vector* GetArenaDataSlot120(ArenaData.Arena* table)
    {
        return (flatbuffers.ArenaSlot120Vector*)cfva((flatbuffers.Table*)table, (ushort)120);
    }

    /// <summary>
    /// Offset 190, field index 93, read through cgee. AddArenaField190 writes the same slot.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot63* GetArenaDataSlot190(ArenaData.Arena* table)
    {
        return cgee((flatbuffers.Table*)table, (ushort)190);
    }

    /// <summary>
    /// Unlike the other getters, this one has bamp fill a caller-supplied AelVector, and then
    /// returns that same pointer so the call can be chained. The caller owns the storage. Offset
    /// 220 is the slot AddElChamSelectable writes.
    /// </summary>
    internal static unsafe NativeLayouts.AelVector* ReadArenaDataSlot220(ArenaData.Arena* table, NativeLayouts.AelVector* result)
    {
        bamp((flatbuffers.Table*)table, result, 220);
        return result;
    }

    /// <summary>
    /// The arena id goes to offset 8, field index 2, as a ushort.
    /// </summary>
    internal static unsafe void AddArenaId(ArenaData.ArenaBuilder* builder, ushort arenaId)
    {
        bclp(*(long*)builder, (ushort)8, arenaId, (ushort)0);
    }

    /// <summary>
    /// Setters named AddArenaFieldNN write at the offset in their name. For example, 12 maps to
    /// field index (12 - 4) / 2 = 4.
    /// </summary>
    internal static unsafe void AddArenaField12(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)12, value, (ushort)0);
    }

    /// <summary>
    /// The venue size is a byte at offset 14, which is field index 5.
    /// </summary>
    internal static unsafe void AddArenaVenueSize(ArenaData.ArenaBuilder* builder, byte venueSize)
    {
        bamu(*(long*)builder, (ushort)14, venueSize, (byte)0);
    }

    /// <summary>
    /// A second id slot, separate from AddArenaId, at offset 16 (field index 6). Both ids use the
    /// ushort path.
    /// </summary>
    internal static unsafe void AddArenaId2(ArenaData.ArenaBuilder* builder, ushort arenaId2)
    {
        bclp(*(long*)builder, (ushort)16, arenaId2, (ushort)0);
    }

    internal static unsafe void AddArenaField18(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)18, value, (ushort)0);
    }

    internal static unsafe void AddArenaField20(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)20, value, (ushort)0);
    }

    internal static unsafe void AddArenaField22(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)22, value, (ushort)0);
    }

    internal static unsafe void AddArenaField24(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)24, value, (ushort)0);
    }

    /// <summary>
    /// From offset 26 onward most arena fields are bytes written with bamu. The width switches back
    /// to ushort at 100–104, 118, 138–140, 146–148 and 210.
    /// </summary>
    internal static unsafe void AddArenaField26(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)26, value, (byte)0);
    }

    internal static unsafe void AddArenaField28(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)28, value, (byte)0);
    }

    internal static unsafe void AddArenaField30(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)30, value, (byte)0);
    }

    internal static unsafe void AddArenaField32(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)32, value, (byte)0);
    }

    internal static unsafe void AddArenaField34(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)34, value, (byte)0);
    }

    internal static unsafe void AddArenaField36(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)36, value, (byte)0);
    }

    /// <summary>
    /// A byte flag at offset 38 with default 0, the same path as the numbered byte fields around
    /// it.
    /// </summary>
    internal static unsafe void AddEnableClassicSpotlight(ArenaData.ArenaBuilder* builder, byte enableClassicSpotlight)
    {
        bamu(*(long*)builder, (ushort)38, enableClassicSpotlight, (byte)0);
    }

    internal static unsafe void AddArenaField40(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)40, value, (byte)0);
    }

    /// <summary>
    /// Offset 42 is field index 19, written through the byte path.
    /// </summary>
    internal static unsafe void AddStageGeo(ArenaData.ArenaBuilder* builder, byte stageGeo)
    {
        bamu(*(long*)builder, (ushort)42, stageGeo, (byte)0);
    }

    internal static unsafe void AddArenaField46(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)46, value, (byte)0);
    }

    internal static unsafe void AddArenaField50(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)50, value, (byte)0);
    }

    /// <summary>
    /// Offset 52 is a byte, while AddWatermark writes a different byte slot at offset 144.
    /// </summary>
    internal static unsafe void AddLiveWatermark(ArenaData.ArenaBuilder* builder, byte liveWatermark)
    {
        bamu(*(long*)builder, (ushort)52, liveWatermark, (byte)0);
    }

    internal static unsafe void AddEnableCrowdFighting(ArenaData.ArenaBuilder* builder, byte enableCrowdFighting)
    {
        bamu(*(long*)builder, (ushort)54, enableCrowdFighting, (byte)0);
    }

    internal static unsafe void AddArenaField56(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)56, value, (byte)0);
    }

    /// <summary>
    /// Offset 58, field index 27. Like the flags before and after it, it is a single byte passed
    /// with a zero default.
    /// </summary>
    internal static unsafe void AddUniversePlayable(ArenaData.ArenaBuilder* builder, byte universePlayable)
    {
        bamu(*(long*)builder, (ushort)58, universePlayable, (byte)0);
    }

    internal static unsafe void AddRemoveCommentator(ArenaData.ArenaBuilder* builder, byte removeCommentator)
    {
        bamu(*(long*)builder, (ushort)60, removeCommentator, (byte)0);
    }

    /// <summary>
    /// Offsets 60, 62 and 64 are adjacent byte fields with separate setters, so setting one leaves
    /// the others as they are.
    /// </summary>
    internal static unsafe void AddRemoveAnnouncers(ArenaData.ArenaBuilder* builder, byte removeAnnouncers)
    {
        bamu(*(long*)builder, (ushort)62, removeAnnouncers, (byte)0);
    }

    internal static unsafe void AddRemoveTimekeeper(ArenaData.ArenaBuilder* builder, byte removeTimekeeper)
    {
        bamu(*(long*)builder, (ushort)64, removeTimekeeper, (byte)0);
    }

    internal static unsafe void AddArenaField66(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)66, value, (byte)0);
    }

    internal static unsafe void AddArenaField68(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)68, value, (byte)0);
    }

    internal static unsafe void AddArenaField70(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)70, value, (byte)0);
    }

    internal static unsafe void AddArenaField72(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)72, value, (byte)0);
    }

    internal static unsafe void AddRefType(ArenaData.ArenaBuilder* builder, byte refType)
    {
        bamu(*(long*)builder, (ushort)74, refType, (byte)0);
    }

    internal static unsafe void AddArenaField76(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)76, value, (byte)0);
    }

    internal static unsafe void AddArenaField78(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)78, value, (byte)0);
    }

    internal static unsafe void AddArenaField80(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)80, value, (byte)0);
    }

    internal static unsafe void AddArenaField82(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)82, value, (byte)0);
    }

    internal static unsafe void AddArenaField84(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)84, value, (byte)0);
    }

    internal static unsafe void AddArenaField86(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)86, value, (byte)0);
    }

    internal static unsafe void AddArenaField88(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)88, value, (byte)0);
    }

    internal static unsafe void AddArenaField90(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)90, value, (byte)0);
    }

    internal static unsafe void AddArenaField92(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)92, value, (byte)0);
    }

    internal static unsafe void AddArenaField94(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)94, value, (byte)0);
    }

    internal static unsafe void AddArenaField96(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)96, value, (byte)0);
    }

    internal static unsafe void AddArenaField98(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)98, value, (byte)0);
    }

    /// <summary>
    /// Offsets 100, 102 and 104 form a run of ushort fields inside the otherwise byte-wide span, so
    /// they use bclp.
    /// </summary>
    internal static unsafe void AddArenaField100(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)100, value, (ushort)0);
    }

    internal static unsafe void AddArenaField102(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)102, value, (ushort)0);
    }

    internal static unsafe void AddArenaField104(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)104, value, (ushort)0);
    }

    internal static unsafe void AddArenaField106(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)106, value, (byte)0);
    }

    internal static unsafe void AddEnableSocialsHandle(ArenaData.ArenaBuilder* builder, byte enableSocialsHandle)
    {
        bamu(*(long*)builder, (ushort)108, enableSocialsHandle, (byte)0);
    }

    internal static unsafe void AddArenaField110(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)110, value, (byte)0);
    }

    internal static unsafe void AddArenaField112(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)112, value, (byte)0);
    }

    /// <summary>
    /// Offset 114 is written by bcle with a WordSlot47 value and no default argument, unlike the
    /// scalar setters. It pairs with GetArenaDataSlot114.
    /// </summary>
    internal static unsafe void AddArenaField114(ArenaData.ArenaBuilder* builder, flatbuffers.WordSlot47 value)
    {
        bcle(*(long*)builder, 114, value);
    }

    /// <summary>
    /// Offset 116 is a byte, placed right after the non-scalar slot at 114.
    /// </summary>
    internal static unsafe void AddCommType(ArenaData.ArenaBuilder* builder, byte commType)
    {
        bamu(*(long*)builder, (ushort)116, commType, (byte)0);
    }

    internal static unsafe void AddArenaField118(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)118, value, (ushort)0);
    }

    /// <summary>
    /// Offset 120 is written through bhjs with a WordSlot48 value. It pairs with
    /// GetArenaDataSlot120.
    /// </summary>
    internal static unsafe void AddCrowdGenericSigns(ArenaData.ArenaBuilder* builder, flatbuffers.WordSlot48 crowdGenericSigns)
    {
        bhjs(*(long*)builder, 120, crowdGenericSigns);
    }

    internal static unsafe void AddRemoveCrowd(ArenaData.ArenaBuilder* builder, byte removeCrowd)
    {
        bamu(*(long*)builder, (ushort)122, removeCrowd, (byte)0);
    }

    internal static unsafe void AddArenaField124(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)124, value, (byte)0);
    }

    internal static unsafe void AddArenaField126(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)126, value, (byte)0);
    }

    internal static unsafe void AddArenaField128(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)128, value, (byte)0);
    }

    /// <summary>
    /// Offset 132, which is field index 64.
    /// </summary>
    internal static unsafe void AddCrowdAudioType(ArenaData.ArenaBuilder* builder, byte crowdAudioType)
    {
        bamu(*(long*)builder, (ushort)132, crowdAudioType, (byte)0);
    }

    internal static unsafe void AddArenaField134(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)134, value, (byte)0);
    }

    internal static unsafe void AddArenaField136(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)136, value, (byte)0);
    }

    /// <summary>
    /// Offsets 138 and 140 are ushort fields, written with bclp.
    /// </summary>
    internal static unsafe void AddArenaField138(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)138, value, (ushort)0);
    }

    internal static unsafe void AddArenaField140(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)140, value, (ushort)0);
    }

    internal static unsafe void AddArenaField142(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)142, value, (byte)0);
    }

    /// <summary>
    /// Offset 144, field index 70. It is a separate byte from AddLiveWatermark's slot at 52.
    /// </summary>
    internal static unsafe void AddWatermark(ArenaData.ArenaBuilder* builder, byte watermark)
    {
        bamu(*(long*)builder, (ushort)144, watermark, (byte)0);
    }

    internal static unsafe void AddArenaField146(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)146, value, (ushort)0);
    }

    internal static unsafe void AddArenaField148(ArenaData.ArenaBuilder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)148, value, (ushort)0);
    }

    internal static unsafe void AddArenaField150(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)150, value, (byte)0);
    }

    internal static unsafe void AddArenaField152(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)152, value, (byte)0);
    }

    /// <summary>
    /// Offsets 158, 164 and 170 are spaced six bytes apart, each holding one byte field.
    /// </summary>
    internal static unsafe void AddArenaField158(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)158, value, (byte)0);
    }

    internal static unsafe void AddArenaField164(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)164, value, (byte)0);
    }

    internal static unsafe void AddArenaField170(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)170, value, (byte)0);
    }

    internal static unsafe void AddArenaField172(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)172, value, (byte)0);
    }

    internal static unsafe void AddArenaField174(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)174, value, (byte)0);
    }

    internal static unsafe void AddArenaField176(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)176, value, (byte)0);
    }

    /// <summary>
    /// Offset 178, field index 87, is a byte flag with default 0.
    /// </summary>
    internal static unsafe void AddDisableEntrances(ArenaData.ArenaBuilder* builder, byte disableEntrances)
    {
        bamu(*(long*)builder, (ushort)178, disableEntrances, (byte)0);
    }

    internal static unsafe void AddArenaField180(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)180, value, (byte)0);
    }

    internal static unsafe void AddArenaField182(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)182, value, (byte)0);
    }

    internal static unsafe void AddArenaField184(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)184, value, (byte)0);
    }

    internal static unsafe void AddArenaField186(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)186, value, (byte)0);
    }

    internal static unsafe void AddArenaField188(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)188, value, (byte)0);
    }

    /// <summary>
    /// Offset 190 is written through bhmo with a FourByteRecord105. The matching reader is
    /// GetArenaDataSlot190, through cgee.
    /// </summary>
    internal static unsafe void AddArenaField190(ArenaData.ArenaBuilder* builder, flatbuffers.FourByteRecord105 value)
    {
        bhmo(*(long*)builder, 190, value);
    }

    internal static unsafe void AddArenaField192(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)192, value, (byte)0);
    }

    internal static unsafe void AddArenaField194(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)194, value, (byte)0);
    }

    internal static unsafe void AddArenaField196(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)196, value, (byte)0);
    }

    internal static unsafe void AddArenaField198(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)198, value, (byte)0);
    }

    internal static unsafe void AddArenaField200(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)200, value, (byte)0);
    }

    /// <summary>
    /// Offset 210 is field index (210 - 4) / 2 = 103, and it holds a ushort.
    /// </summary>
    internal static unsafe void AddGfxId(ArenaData.ArenaBuilder* builder, ushort gfxId)
    {
        bclp(*(long*)builder, (ushort)210, gfxId, (ushort)0);
    }

    internal static unsafe void AddArenaField212(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)212, value, (byte)0);
    }

    internal static unsafe void AddArenaField214(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)214, value, (byte)0);
    }

    internal static unsafe void AddArenaField216(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)216, value, (byte)0);
    }

    internal static unsafe void AddArenaField218(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)218, value, (byte)0);
    }

    /// <summary>
    /// This is the only setter here that does not pass the value straight through. batq is called
    /// with the builder and the byte, and bars stores batq's result, not the raw byte, at offset
    /// 220. The builder handle is read once so both calls use the same one. ReadArenaDataSlot220 is
    /// the reading side.
    /// </summary>
    internal static unsafe void AddElChamSelectable(ArenaData.ArenaBuilder* builder, byte elChamSelectable)
    {
        long fbb = *(long*)builder;
        // batq has to run before bars, because bars takes batq's return value as its argument.
        bars(fbb, 220, batq(fbb, elChamSelectable));
    }

    internal static unsafe void AddArenaField222(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)222, value, (byte)0);
    }

    internal static unsafe void AddArenaField224(ArenaData.ArenaBuilder* builder, byte value)
    {
        bamu(*(long*)builder, (ushort)224, value, (byte)0);
    }

    /// <summary>
    /// Offsets 226 and 228 are the last arena byte fields set here.
    /// </summary>
    internal static unsafe void AddArenaCommentary(ArenaData.ArenaBuilder* builder, byte arenaCommentary)
    {
        bamu(*(long*)builder, (ushort)226, arenaCommentary, (byte)0);
    }

    internal static unsafe void AddAnnouncer(ArenaData.ArenaBuilder* builder, byte announcer)
    {
        bamu(*(long*)builder, (ushort)228, announcer, (byte)0);
    }

    /// <summary>
    /// TBL1 has three ushort fields at offsets 4, 6 and 8, which are field indices 0, 1 and 2.
    /// </summary>
    internal static unsafe void AddTbl1Field4(ArenaData.TBL1Builder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)4, value, (ushort)0);
    }

    internal static unsafe void AddTbl1Field6(ArenaData.TBL1Builder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)6, value, (ushort)0);
    }

    internal static unsafe void AddTbl1Field8(ArenaData.TBL1Builder* builder, ushort value)
    {
        bclp(*(long*)builder, (ushort)8, value, (ushort)0);
    }

    /// <summary>
    /// The whole ArenaData root object is reinterpreted as an ArenaVector and passed to bgyk, with
    /// nothing converted on the C# side.
    /// </summary>
    internal static unsafe void PackArenaDataRoot(ArenaData.RootObjectT* obj)
    {
        bgyk((NativeLayouts.ArenaVector*)obj);
    }

    /// <summary>
    /// Passes the ArenaData buffer's start address to bilo and returns its result typed as the
    /// ArenaData root.
    /// </summary>
    internal static unsafe ArenaData.RootObject* ParseArenaDataRoot(void* buf)
    {
        return bilo(buf);
    }

    /// <summary>
    /// The Name root has one field read here, at offset 4, through cgef.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot103* GetNameRootField4(Name.RootObject* table)
    {
        return cgef((flatbuffers.Table*)table, (ushort)4);
    }

    /// <summary>
    /// Writes the offset-4 slot that GetNameRootField4 reads.
    /// </summary>
    internal static unsafe void AddNameplateAnimeData(Name.RootObjectBuilder* builder, flatbuffers.WordSlot12 nameplateAnimeData)
    {
        bhmz(*(long*)builder, 4, nameplateAnimeData);
    }

    /// <summary>
    /// Reinterprets the Name root object as a NamePlateVector2 for bgxs.
    /// </summary>
    internal static unsafe void PackNameRoot(Name.RootObjectT* obj)
    {
        bgxs((NativeLayouts.NamePlateVector2*)obj);
    }

    /// <summary>
    /// Passes the Name buffer's start address to bilt and returns its result typed as the Name
    /// root.
    /// </summary>
    internal static unsafe Name.RootObject* ParseNameRoot(void* buf)
    {
        return bilt(buf);
    }

    /// <summary>
    /// The Match root's field at offset 6 (index 1) is read through cgeg. AddMatchupScreenAsset
    /// writes it.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot90* GetMatchRootField6(Match.RootObject* table)
    {
        return cgeg((flatbuffers.Table*)table, (ushort)6);
    }

    internal static unsafe void AddMatchupScreenAsset(Match.RootObjectBuilder* builder, flatbuffers.FourByteRecord132 matchupScreenAsset)
    {
        bhng(*(long*)builder, 6, matchupScreenAsset);
    }

    /// <summary>
    /// Both Matchup identifiers are strings read by the same cfuw routine, at offsets 8 and 10. The
    /// offset is the only thing that separates them.
    /// </summary>
    internal static unsafe flatbuffers.String* GetMatchupIdentifier1(Match.Matchup* table)
    {
        return cfuw((flatbuffers.Table*)table, (ushort)8);
    }

    internal static unsafe flatbuffers.String* GetMatchupIdentifier2(Match.Matchup* table)
    {
        return cfuw((flatbuffers.Table*)table, (ushort)10);
    }

    /// <summary>
    /// Offset 14, field index 5, read through cgeh. AddMatchupTextureData writes it.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot91* GetMatchupTextureData(Match.Matchup* table)
    {
        return cgeh((flatbuffers.Table*)table, (ushort)14);
    }

    /// <summary>
    /// Offset 16 is read through cgei. AddMatchupExtraData writes it.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot92* GetMatchupExtraData(Match.Matchup* table)
    {
        return cgei((flatbuffers.Table*)table, (ushort)16);
    }

    /// <summary>
    /// Uses bhis and FourByteRecord103, the same routine and record type as the MatchTbl2
    /// identifier.
    /// </summary>
    internal static unsafe void AddMatchupIdentifier1(Match.MatchupBuilder* builder, flatbuffers.FourByteRecord103 identifier1)
    {
        bhis(*(long*)builder, 8, identifier1);
    }

    internal static unsafe void AddMatchupIdentifier2(Match.MatchupBuilder* builder, flatbuffers.FourByteRecord103 identifier2)
    {
        bhis(*(long*)builder, 10, identifier2);
    }

    internal static unsafe void AddMatchupTextureData(Match.MatchupBuilder* builder, flatbuffers.FourByteRecord133 textureData)
    {
        bhnj(*(long*)builder, 14, textureData);
    }

    internal static unsafe void AddMatchupExtraData(Match.MatchupBuilder* builder, flatbuffers.WordSlot01 extraData)
    {
        bhnk(*(long*)builder, 16, extraData);
    }

    /// <summary>
    /// The bool is narrowed to byte 1 or 0 and written with default 0, so false carries the same
    /// value as the default. MarshalAs U1 means native callers pass the flag as one byte.
    /// </summary>
    internal static unsafe void AddMatchupIsSomething(Match.MatchupBuilder* builder, [MarshalAs(UnmanagedType.U1)] bool isSomething)
    {
        bamu(*(long*)builder, (ushort)18, (byte)(isSomething ? 1 : 0), (byte)0);
    }

    /// <summary>
    /// MatchTbl2's identifier is at offset 4 and is read through the same cfuw routine as the
    /// Matchup identifiers.
    /// </summary>
    internal static unsafe flatbuffers.String* GetMatchTbl2Identifier(Match.MatchTbl2* table)
    {
        return cfuw((flatbuffers.Table*)table, (ushort)4);
    }

    internal static unsafe void AddMatchTbl2Identifier(Match.MatchTbl2Builder* builder, flatbuffers.FourByteRecord103 identifier)
    {
        bhis(*(long*)builder, 4, identifier);
    }

    /// <summary>
    /// Passes the Match buffer's start address to bimk and returns its result typed as the Match
    /// root.
    /// </summary>
    internal static unsafe Match.RootObject* ParseMatchRoot(void* buf)
    {
        return bimk(buf);
    }

    /// <summary>
    /// Only forwards the vector pointer to auuo. Nothing is checked or changed here.
    /// </summary>
    internal static unsafe void CManager_WriteSavedProfilesToFile(NativeLayouts.ProfileParamsVector* charProfileParamsVector)
    {
        auuo(charProfileParamsVector);
    }

    /// <summary>
    /// Copies the int into the first four bytes of target and returns target. AssignIntDg and
    /// AssignIntDh have the same shape.
    /// </summary>
    internal static unsafe cz.CzArgs.Token* AssignIntCz(cz.CzArgs.Token* target, int* value)
    {
        *(int*)target = *value;
        return target;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualsCharMapKey(dg.DgArgs.Counter* key, CharMapParams* param)
    {
        // Compares the entry's leading ushort, widened to int, with the key's int. A key outside
        // 0–65535 can never match: key 65536 against any stored value, or key -1 against a stored
        // 65535, is false.
        return *(ushort*)param == *(int*)key;
    }

    /// <summary>
    /// Same four-byte write as AssignIntCz, on a Counter.
    /// </summary>
    internal static unsafe dg.DgArgs.Counter* AssignIntDg(dg.DgArgs.Counter* target, int* value)
    {
        *(int*)target = *value;
        return target;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualsFaceTexKey(dh.DhArgs.Offset2* key, FaceTexParams* param)
    {
        // Applies the same ushort-versus-int rule as EqualsCharMapKey, here to face-texture
        // entries.
        return *(ushort*)param == *(int*)key;
    }

    /// <summary>
    /// Same four-byte write as AssignIntCz, on an Offset2.
    /// </summary>
    internal static unsafe dh.DhArgs.Offset2* AssignIntDh(dh.DhArgs.Offset2* target, int* value)
    {
        *(int*)target = *value;
        return target;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsGfxListEntry(cy.CyArgs.GfxListFilter* filter, MovieTable_GFXList* entry)
    {
        // Decides from the entry's first 32-bit word alone, comparing it with 2796. Nothing else
        // in the entry is read.
        return *(int*)entry == 2796;
    }

    /// <summary>
    /// Copies the source's leading 8-byte word into the caller's iterator state and returns that
    /// state.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_49* CopyIteratorStateA(NativeLayouts.NamePlateVector* source, NativeLayouts.NativeWord8_49* result)
    {
        *(long*)result = *(long*)source;
        return result;
    }

    /// <summary>
    /// Same 8-byte copy as CopyIteratorStateA, for arena-data vectors.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_38* CopyIteratorStateB(NativeLayouts.ArenaDataVector* source, NativeLayouts.NativeWord8_38* result)
    {
        *(long*)result = *(long*)source;
        return result;
    }

    internal static unsafe MovieTable_GFXList* GetGfxListValue(NativeLayouts.NativeWord8_47* iterator)
    {
        // The iterator is one pointer, so dereferencing it yields the element's address, not a
        // copy of the element.
        return *(MovieTable_GFXList**)iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualIterator(NativeLayouts.NativeWord8_10* left, NativeLayouts.NativeWord8_10* right)
    {
        // Iterators are equal only when they hold the same address. The elements they point at are
        // never compared.
        return *(long*)left == *(long*)right;
    }

    internal static unsafe FaceTexParams* GetFaceTexValue(NativeLayouts.FaceTexParamsVector* vector)
    {
        // Returns the pointer held in the vector object's first word.
        return *(FaceTexParams**)vector;
    }

    /// <summary>
    /// Seeds an iterator with the same word GetFaceTexValue returns, so both start at the same
    /// address.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_44* CopyFaceTexIterator(NativeLayouts.FaceTexParamsVector* vector, NativeLayouts.NativeWord8_44* result)
    {
        *(long*)result = *(long*)vector;
        return result;
    }

    internal static unsafe void SetFaceTexValue(NativeLayouts.FaceTexParamsVector* vector, FaceTexParams* value)
    {
        // Hands the vector and the value pointer to bhpl.
        bhpl(vector, value);
    }

    internal static unsafe NativeLayouts.NativeWord8_41* AdvanceCharMapIterator(NativeLayouts.NativeWord8_41* iterator)
    {
        *(long*)iterator = *(long*)iterator + 72L;
        return iterator;
    }

    internal static unsafe CharMapParams* GetCharMapValue(NativeLayouts.NativeWord8_41* iterator)
    {
        // Dereferences the one-pointer iterator that AdvanceCharMapIterator steps.
        return *(CharMapParams**)iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualIterator(NativeLayouts.NativeWord8_04* left, NativeLayouts.NativeWord8_04* right)
    {
        // The opposite of IsEqualIterator's test, made on NativeWord8_04 iterators. It is also the
        // iterator type InsertCharMapValue takes as its position.
        return *(long*)left != *(long*)right;
    }

    internal static unsafe CharMapParams* GetCharMapNodeValue(NativeLayouts.CharMapParamsVector* vector)
    {
        // Reads the char-map vector's first word as an element pointer.
        return *(CharMapParams**)vector;
    }

    internal static unsafe NativeLayouts.NativeWord8_41* CopyCharMapIterator(NativeLayouts.CharMapParamsVector* vector, NativeLayouts.NativeWord8_41* result)
    {
        *(long*)result = *(long*)vector;
        return result;
    }

    internal static unsafe NativeLayouts.NativeWord8_41* InsertCharMapValue(NativeLayouts.CharMapParamsVector* vector, NativeLayouts.NativeWord8_41* result, NativeLayouts.NativeWord8_04 where, CharMapParams* value)
    {
        // where is passed by value as an 8-byte iterator. bhpz fills result, which is then
        // returned.
        bhpz(vector, result, where, value);
        return result;
    }

    internal static unsafe void PushCharMapValue(NativeLayouts.CharMapParamsVector* vector, CharMapParams* value)
    {
        // Forwards the vector and the value pointer to bhqa.
        bhqa(vector, value);
    }

    internal static unsafe NativeLayouts.NativeWord8_40* AdvanceAttireIterator(NativeLayouts.NativeWord8_40* iterator)
    {
        *(long*)iterator = *(long*)iterator + 32L;
        return iterator;
    }

    internal static unsafe AttireParameters* GetAttireValue(NativeLayouts.NativeWord8_40* iterator)
    {
        // Dereferences the attire iterator that AdvanceAttireIterator steps.
        return *(AttireParameters**)iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualAttireIterator(NativeLayouts.NativeWord8_03* left, NativeLayouts.NativeWord8_03* right)
    {
        // Address inequality on NativeWord8_03, the attire counterpart of IsNotEqualIterator.
        return *(long*)left != *(long*)right;
    }
}
