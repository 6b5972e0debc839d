/*
 * Gives managed code raw access to native table objects that live in one-pointer slots and in
 * vectors whose first 8-byte word points at a contiguous array of element slots. Each slot kind
 * has a small set of helpers. Take detaches and clears the pointer, Has tests it for non-null,
 * Peek and View read it without changing anything, and Free deletes the object when the pointer is
 * non-null. A slot owns its object until Take clears it; after that Has reports false and Free
 * does nothing, so whoever took the pointer must release it. Setters and vector frees forward to
 * the matching Impl routines. The Write and Read offset helpers store and load a 32-bit
 * FlatBuffers offset in the first four bytes of a typed cell. Every helper assumes a valid,
 * non-null slot or vector pointer and does no range checking.
 */
using System.Runtime.InteropServices;

unsafe internal partial class Module1
{
    /// <summary>
    /// Finds the profile parameter record at index _Pos: it reads the array base from the vector's
    /// first 8-byte word and steps 456 bytes per record, so for _Pos 2 the result is base + 912.
    /// There is no bounds check, so _Pos must stay below the vector's element count.
    /// </summary>
    internal static CharProfileParameters* ElementAtProfileParams(NativeLayouts.ProfileParamsVector* vector, ulong _Pos)
    {
        // The arithmetic is unsigned 64-bit, so in the default unchecked context an oversized _Pos
        // wraps around instead of throwing. The cast only reinterprets the address.
        return (CharProfileParameters*)(_Pos * 456ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Copies just the vector's first 8-byte word, its array base, into target and returns target
    /// so the call can be nested. The records themselves are not duplicated, so both words now
    /// point at the same storage.
    /// </summary>
    internal static NativeLayouts.NativeWord8_42* CopyProfileHandle(NativeLayouts.ProfileParamsVector* vector, NativeLayouts.NativeWord8_42* target)
    {
        *(long*)target = *(long*)vector;
        return target;
    }
    /// <summary>
    /// Passes the vector and _Val to SetProfileParamsImpl unchanged. This wrapper adds no checks of
    /// its own.
    /// </summary>
    internal static void SetProfileParams(NativeLayouts.ProfileParamsVector* vector, CharProfileParameters* _Val)
    {
        SetProfileParamsImpl(vector, _Val);
    }
    /// <summary>
    /// Detaches the Tbl2Data pointer from its slot: it reads the first 8 bytes, writes zero there
    /// and returns the old value. From then on the caller holds the object, and HasTbl2 on the slot
    /// reports false.
    /// </summary>
    internal static Match.Tbl2Data* TakeTbl2(NativeLayouts.Tbl2Slot* slot)
    {
        Match.Tbl2Data* result = (Match.Tbl2Data*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasTbl2(NativeLayouts.Tbl2Slot* slot)
    {
        // The intermediate byte is only 0 or 1 and is turned back into a bool on return.
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Returns the held pointer, possibly null, and leaves the slot as it is, so the slot keeps the
    /// object.
    /// </summary>
    internal static Match.Tbl2Data* PeekTbl2(NativeLayouts.Tbl2Slot* slot)
    {
        Match.Tbl2Data* result = ((Match.Tbl2Data**)slot)[0];
        return result;
    }
    /// <summary>
    /// Performs the same read as PeekTbl2; the two are interchangeable.
    /// </summary>
    internal static Match.Tbl2Data* ViewTbl2(NativeLayouts.Tbl2Slot* slot)
    {
        Match.Tbl2Data* result = ((Match.Tbl2Data**)slot)[0];
        return result;
    }
    /// <summary>
    /// Detaches the Tbl1Data pointer and zeroes the slot. After this, FreeTbl1 on the same slot
    /// finds zero and does nothing.
    /// </summary>
    internal static Match.Tbl1Data* TakeTbl1(NativeLayouts.Tbl1Slot* slot)
    {
        Match.Tbl1Data* result = (Match.Tbl1Data*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasTbl1(NativeLayouts.Tbl1Slot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read: the slot still holds the object afterwards.
    /// </summary>
    internal static Match.Tbl1Data* PeekTbl1(NativeLayouts.Tbl1Slot* slot)
    {
        Match.Tbl1Data* result = ((Match.Tbl1Data**)slot)[0];
        return result;
    }
    internal static Match.Tbl1Data* ViewTbl1(NativeLayouts.Tbl1Slot* slot)
    {
        Match.Tbl1Data* result = ((Match.Tbl1Data**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the Tbl1Data held in the slot with a size argument of 24, and skips an empty slot.
    /// No teardown routine runs first, unlike FreeMatchup, so only the object's own block is passed
    /// to delete.
    /// </summary>
    internal static void FreeTbl1(NativeLayouts.Tbl1Slot* slot)
    {
        // The pointer word is read as a long, so the empty test is a plain comparison with zero.
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 24uL);
        }
    }
    /// <summary>
    /// Detaches the MatchupT pointer and clears the slot. The caller then has to run the full
    /// teardown that FreeMatchup would otherwise perform.
    /// </summary>
    internal static Match.MatchupT* TakeMatchup(NativeLayouts.MatchupSlot* slot)
    {
        Match.MatchupT* result = (Match.MatchupT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasMatchup(NativeLayouts.MatchupSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the MatchupT pointer without taking it over.
    /// </summary>
    internal static Match.MatchupT* PeekMatchup(NativeLayouts.MatchupSlot* slot)
    {
        Match.MatchupT* result = ((Match.MatchupT**)slot)[0];
        return result;
    }
    internal static Match.MatchupT* ViewMatchup(NativeLayouts.MatchupSlot* slot)
    {
        Match.MatchupT* result = ((Match.MatchupT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Releases a MatchupT in two steps: DestroyMatchup runs on the object, and then delete
    /// releases it with a size of 136. An empty slot is skipped.
    /// </summary>
    internal static void FreeMatchup(NativeLayouts.MatchupSlot* slot)
    {
        Match.MatchupT* matchup;
        long result = ((long*)slot)[0];
        if (result != 0)
        {
            matchup = (Match.MatchupT*)result;
            // DestroyMatchup must run before delete, because it still reads through the object;
            // reversing the two would use memory that has already been released.
            DestroyMatchup(matchup);
            delete((void*)matchup, 136uL);
        }
    }
    /// <summary>
    /// Forwards the A-kind slot and a CompactCell to SetSubEntryImpl.
    /// </summary>
    internal static void SetSubEntry(NativeLayouts.SubEntryASlot* slot, flatbuffers.CompactCell* _Val)
    {
        SetSubEntryImpl(slot, _Val);
    }
    /// <summary>
    /// Releasing the A-kind slot is left entirely to FreeSubEntryImpl.
    /// </summary>
    internal static void FreeSubEntry(NativeLayouts.SubEntryASlot* slot)
    {
        FreeSubEntryImpl(slot);
    }
    /// <summary>
    /// Forwards the B-kind slot and a CountedSlot to SetSubEntryByRefImpl. The B-kind slot has its
    /// own Set and Free pair, separate from the A-kind one.
    /// </summary>
    internal static void SetSubEntryByRef(NativeLayouts.SubEntryBSlot* slot, flatbuffers.CountedSlot* _Val)
    {
        SetSubEntryByRefImpl(slot, _Val);
    }
    internal static void FreeSubEntryByRef(NativeLayouts.SubEntryBSlot* slot)
    {
        FreeSubEntryByRefImpl(slot);
    }
    /// <summary>
    /// Stores _o in the cell's first four bytes with its bits unchanged, so 4294967295 is held as
    /// -1 and ReadSubEntryOffset returns 4294967295 again. Returns the same pointer so the write
    /// can be chained.
    /// </summary>
    internal static flatbuffers.WordSlot01* WriteSubEntryOffset(flatbuffers.WordSlot01* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same four-byte store as WriteSubEntryOffset, aimed at a FourByteRecord133 cell.
    /// </summary>
    internal static flatbuffers.FourByteRecord133* WriteSubEntryOffsetAlt(flatbuffers.FourByteRecord133* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Reinterprets the first four bytes as unsigned, so a stored -2 comes back as 4294967294. No
    /// bytes beyond the fourth are read.
    /// </summary>
    internal static uint ReadSubEntryOffset(flatbuffers.WordSlot92* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset bits into a CompactCell, the same cell type SetSubEntry accepts.
    /// </summary>
    internal static flatbuffers.CompactCell* WriteSubEntryValueOffset(flatbuffers.CompactCell* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of the first four bytes of a WordSlot91 cell.
    /// </summary>
    internal static uint ReadSubEntryValueOffset(flatbuffers.WordSlot91* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset bits into a CountedSlot, the same cell type SetSubEntryByRef accepts.
    /// </summary>
    internal static flatbuffers.CountedSlot* WriteSubEntryRefOffset(flatbuffers.CountedSlot* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Each Tbl2 element slot is one 8-byte pointer, so _Pos 3 gives base + 24. The returned slot
    /// works with TakeTbl2, HasTbl2 and PeekTbl2. Nothing checks _Pos against the element count.
    /// </summary>
    internal static NativeLayouts.Tbl2Slot* ElementAtTbl2Vector(NativeLayouts.Tbl2Vector* vector, ulong _Pos)
    {
        return (NativeLayouts.Tbl2Slot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the slot of element 0, the same as ElementAtTbl2Vector with _Pos 0. The result is
    /// null when the vector's base word is zero.
    /// </summary>
    internal static NativeLayouts.Tbl2Slot* FirstTbl2Vector(NativeLayouts.Tbl2Vector* vector)
    {
        NativeLayouts.Tbl2Slot* result = ((NativeLayouts.Tbl2Slot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Frees the vector through FreeTbl2VectorImpl; this wrapper does not touch the elements
    /// itself.
    /// </summary>
    internal static void FreeTbl2Vector(NativeLayouts.Tbl2Vector* vector)
    {
        FreeTbl2VectorImpl(vector);
    }
    /// <summary>
    /// Indexes Tbl1 element slots 8 bytes apart; _Pos 5 yields base + 40. The slot can then be
    /// passed to TakeTbl1, HasTbl1 or FreeTbl1.
    /// </summary>
    internal static NativeLayouts.Tbl1Slot* ElementAtTbl1Vector(NativeLayouts.Tbl1Vector* vector, ulong _Pos)
    {
        return (NativeLayouts.Tbl1Slot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Reads the array base, which is also the address of the first Tbl1 slot.
    /// </summary>
    internal static NativeLayouts.Tbl1Slot* FirstTbl1Vector(NativeLayouts.Tbl1Vector* vector)
    {
        NativeLayouts.Tbl1Slot* result = ((NativeLayouts.Tbl1Slot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Delegates freeing of the Tbl1 vector to FreeTbl1VectorImpl.
    /// </summary>
    internal static void FreeTbl1Vector(NativeLayouts.Tbl1Vector* vector)
    {
        FreeTbl1VectorImpl(vector);
    }
    /// <summary>
    /// Reads the SizedSlot pointer stored in the meta slot without clearing it.
    /// </summary>
    internal static flatbuffers.SizedSlot* PeekMetaHandle(NativeLayouts.MetaSlot* slot)
    {
        flatbuffers.SizedSlot* result = ((flatbuffers.SizedSlot**)slot)[0];
        return result;
    }
    /// <summary>
    /// Replacement of the meta handle is done by SetMetaHandleImpl.
    /// </summary>
    internal static void SetMetaHandle(NativeLayouts.MetaSlot* slot, flatbuffers.SizedSlot* _Val)
    {
        SetMetaHandleImpl(slot, _Val);
    }
    /// <summary>
    /// Release of the meta handle is done by FreeMetaHandleImpl.
    /// </summary>
    internal static void FreeMetaHandle(NativeLayouts.MetaSlot* slot)
    {
        FreeMetaHandleImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a BoundedSlot and returns it for chaining.
    /// </summary>
    internal static flatbuffers.BoundedSlot* WriteMetaOffset(flatbuffers.BoundedSlot* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a FourByteRecord132 cell.
    /// </summary>
    internal static flatbuffers.FourByteRecord132* WriteMetaOffsetAlt(flatbuffers.FourByteRecord132* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Reads a meta offset back as unsigned; a stored -1 becomes 4294967295.
    /// </summary>
    internal static uint ReadMetaOffset(flatbuffers.WordSlot90* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a SizedSlot, the type PeekMetaHandle returns.
    /// </summary>
    internal static flatbuffers.SizedSlot* WriteMetaRefOffset(flatbuffers.SizedSlot* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Matchup element slots are 8-byte pointers, so _Pos 4 gives base + 32. The slot then works
    /// with TakeMatchup and FreeMatchup.
    /// </summary>
    internal static NativeLayouts.MatchupSlot* ElementAtMatchupVector(NativeLayouts.MatchupVector* vector, ulong _Pos)
    {
        return (NativeLayouts.MatchupSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Address of the first matchup slot, or null when the base word is zero.
    /// </summary>
    internal static NativeLayouts.MatchupSlot* FirstMatchupVector(NativeLayouts.MatchupVector* vector)
    {
        NativeLayouts.MatchupSlot* result = ((NativeLayouts.MatchupSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Performs exactly the same read as FirstMatchupVector.
    /// </summary>
    internal static NativeLayouts.MatchupSlot* AsMatchupVector(NativeLayouts.MatchupVector* vector)
    {
        NativeLayouts.MatchupSlot* result = ((NativeLayouts.MatchupSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the whole matchup vector goes through FreeMatchupVectorImpl.
    /// </summary>
    internal static void FreeMatchupVector(NativeLayouts.MatchupVector* vector)
    {
        FreeMatchupVectorImpl(vector);
    }
    /// <summary>
    /// Hands the NamePlateT over to the caller and leaves the slot zero, so FreeNamePlate on that
    /// slot no longer deletes anything.
    /// </summary>
    internal static Name.NamePlateT* TakeNamePlate(NativeLayouts.NamePlateSlot* slot)
    {
        Name.NamePlateT* result = (Name.NamePlateT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNamePlate(NativeLayouts.NamePlateSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the name plate pointer; it may be null.
    /// </summary>
    internal static Name.NamePlateT* PeekNamePlate(NativeLayouts.NamePlateSlot* slot)
    {
        Name.NamePlateT* result = ((Name.NamePlateT**)slot)[0];
        return result;
    }
    internal static Name.NamePlateT* ViewNamePlate(NativeLayouts.NamePlateSlot* slot)
    {
        Name.NamePlateT* result = ((Name.NamePlateT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the name plate with a size argument of 24 when the slot is non-empty. No extra
    /// teardown routine runs first.
    /// </summary>
    internal static void FreeNamePlate(NativeLayouts.NamePlateSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 24uL);
        }
    }
    /// <summary>
    /// Reads the SealedChunk pointer held by the bundle slot and leaves the slot unchanged.
    /// </summary>
    internal static flatbuffers.SealedChunk* PeekBundle(NativeLayouts.BundleSlot* slot)
    {
        flatbuffers.SealedChunk* result = ((flatbuffers.SealedChunk**)slot)[0];
        return result;
    }
    /// <summary>
    /// Bundle replacement is done by SetBundleImpl.
    /// </summary>
    internal static void SetBundle(NativeLayouts.BundleSlot* slot, flatbuffers.SealedChunk* _Val)
    {
        SetBundleImpl(slot, _Val);
    }
    /// <summary>
    /// Bundle release is done by FreeBundleImpl.
    /// </summary>
    internal static void FreeBundle(NativeLayouts.BundleSlot* slot)
    {
        FreeBundleImpl(slot);
    }
    /// <summary>
    /// Stores the offset bits in a FramedChunk and returns it.
    /// </summary>
    internal static flatbuffers.FramedChunk* WriteBundleOffset(flatbuffers.FramedChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a WordSlot12 cell.
    /// </summary>
    internal static flatbuffers.WordSlot12* WriteBundleOffsetAlt(flatbuffers.WordSlot12* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned view of a stored bundle offset.
    /// </summary>
    internal static uint ReadBundleOffset(flatbuffers.WordSlot103* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a SealedChunk, the type PeekBundle returns.
    /// </summary>
    internal static flatbuffers.SealedChunk* WriteBundleRefOffset(flatbuffers.SealedChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Name plate slots lie 8 bytes apart, so _Pos 1 gives base + 8. No range check is made.
    /// </summary>
    internal static NativeLayouts.NamePlateSlot* ElementAtNamePlateVector(NativeLayouts.NamePlateVector2* vector, ulong _Pos)
    {
        return (NativeLayouts.NamePlateSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// The first name plate slot is the array base itself.
    /// </summary>
    internal static NativeLayouts.NamePlateSlot* FirstNamePlateVector(NativeLayouts.NamePlateVector2* vector)
    {
        NativeLayouts.NamePlateSlot* result = ((NativeLayouts.NamePlateSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Identical to FirstNamePlateVector.
    /// </summary>
    internal static NativeLayouts.NamePlateSlot* AsNamePlateVector(NativeLayouts.NamePlateVector2* vector)
    {
        NativeLayouts.NamePlateSlot* result = ((NativeLayouts.NamePlateSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the name plate vector goes through FreeNamePlateVectorImpl.
    /// </summary>
    internal static void FreeNamePlateVector(NativeLayouts.NamePlateVector2* vector)
    {
        FreeNamePlateVectorImpl(vector);
    }
    /// <summary>
    /// Detaches the ArenaTbl1Data pointer and zeroes the slot.
    /// </summary>
    internal static ArenaData.ArenaTbl1Data* TakeArenaTbl1(NativeLayouts.ArenaTbl1Slot* slot)
    {
        ArenaData.ArenaTbl1Data* result = (ArenaData.ArenaTbl1Data*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasArenaTbl1(NativeLayouts.ArenaTbl1Slot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Returns the ArenaTbl1Data pointer while the slot keeps it.
    /// </summary>
    internal static ArenaData.ArenaTbl1Data* PeekArenaTbl1(NativeLayouts.ArenaTbl1Slot* slot)
    {
        ArenaData.ArenaTbl1Data* result = ((ArenaData.ArenaTbl1Data**)slot)[0];
        return result;
    }
    internal static ArenaData.ArenaTbl1Data* ViewArenaTbl1(NativeLayouts.ArenaTbl1Slot* slot)
    {
        ArenaData.ArenaTbl1Data* result = ((ArenaData.ArenaTbl1Data**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the arena table entry with a size argument of 6 when the slot is non-empty.
    /// </summary>
    internal static void FreeArenaTbl1(NativeLayouts.ArenaTbl1Slot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 6uL);
        }
    }
    /// <summary>
    /// Takes the ArenaT out of its slot. FreeArena then finds zero, so releasing the object becomes
    /// the caller's job.
    /// </summary>
    internal static ArenaData.ArenaT* TakeArena(NativeLayouts.ArenaSlot* slot)
    {
        ArenaData.ArenaT* result = (ArenaData.ArenaT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasArena(NativeLayouts.ArenaSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the ArenaT pointer without changing ownership.
    /// </summary>
    internal static ArenaData.ArenaT* PeekArena(NativeLayouts.ArenaSlot* slot)
    {
        ArenaData.ArenaT* result = ((ArenaData.ArenaT**)slot)[0];
        return result;
    }
    internal static ArenaData.ArenaT* ViewArena(NativeLayouts.ArenaSlot* slot)
    {
        ArenaData.ArenaT* result = ((ArenaData.ArenaT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Unlike the other slot frees, this one does not call delete directly. It passes the pointer
    /// and 1u to DeleteArena.
    /// </summary>
    internal static void FreeArena(NativeLayouts.ArenaSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            DeleteArena((ArenaData.ArenaT*)result, 1u);
        }
    }
    /// <summary>
    /// Stores into the pack slot through SetPackImpl.
    /// </summary>
    internal static void SetPack(NativeLayouts.PackSlot* slot, flatbuffers.InlineHeader* _Val)
    {
        SetPackImpl(slot, _Val);
    }
    /// <summary>
    /// Releases the pack slot through FreePackImpl.
    /// </summary>
    internal static void FreePack(NativeLayouts.PackSlot* slot)
    {
        FreePackImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a FourByteRecord105 cell and returns it.
    /// </summary>
    internal static flatbuffers.FourByteRecord105* WritePackOffset(flatbuffers.FourByteRecord105* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Reads a pack offset back as unsigned.
    /// </summary>
    internal static uint ReadPackOffset(flatbuffers.WordSlot63* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into an InlineHeader, the type SetPack accepts.
    /// </summary>
    internal static flatbuffers.InlineHeader* WritePackRefOffset(flatbuffers.InlineHeader* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Arena table slots lie 8 bytes apart; _Pos 2 gives base + 16.
    /// </summary>
    internal static NativeLayouts.ArenaTbl1Slot* ElementAtArenaTbl1Vector(NativeLayouts.ArenaTbl1Vector* vector, ulong _Pos)
    {
        return (NativeLayouts.ArenaTbl1Slot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// First arena table slot, or null when nothing is allocated.
    /// </summary>
    internal static NativeLayouts.ArenaTbl1Slot* FirstArenaTbl1Vector(NativeLayouts.ArenaTbl1Vector* vector)
    {
        NativeLayouts.ArenaTbl1Slot* result = ((NativeLayouts.ArenaTbl1Slot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the arena table vector goes through FreeArenaTbl1VectorImpl.
    /// </summary>
    internal static void FreeArenaTbl1Vector(NativeLayouts.ArenaTbl1Vector* vector)
    {
        FreeArenaTbl1VectorImpl(vector);
    }
    /// <summary>
    /// Reads the PackedHeader pointer held by the track slot.
    /// </summary>
    internal static flatbuffers.PackedHeader* PeekTrack(NativeLayouts.TrackSlot* slot)
    {
        flatbuffers.PackedHeader* result = ((flatbuffers.PackedHeader**)slot)[0];
        return result;
    }
    /// <summary>
    /// Track replacement is done by SetTrackImpl.
    /// </summary>
    internal static void SetTrack(NativeLayouts.TrackSlot* slot, flatbuffers.PackedHeader* _Val)
    {
        SetTrackImpl(slot, _Val);
    }
    /// <summary>
    /// Track release is done by FreeTrackImpl.
    /// </summary>
    internal static void FreeTrack(NativeLayouts.TrackSlot* slot)
    {
        FreeTrackImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a FixedHeader cell and returns it.
    /// </summary>
    internal static flatbuffers.FixedHeader* WriteTrackOffset(flatbuffers.FixedHeader* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a FourByteRecord104 cell.
    /// </summary>
    internal static flatbuffers.FourByteRecord104* WriteTrackOffsetAlt(flatbuffers.FourByteRecord104* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of a stored track offset.
    /// </summary>
    internal static uint ReadTrackOffset(flatbuffers.WordSlot62* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a PackedHeader, the type PeekTrack returns.
    /// </summary>
    internal static flatbuffers.PackedHeader* WriteTrackRefOffset(flatbuffers.PackedHeader* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Arena slots are one pointer each, so _Pos 6 gives base + 48.
    /// </summary>
    internal static NativeLayouts.ArenaSlot* ElementAtArenaVector(NativeLayouts.ArenaVector* vector, ulong _Pos)
    {
        return (NativeLayouts.ArenaSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the first arena slot.
    /// </summary>
    internal static NativeLayouts.ArenaSlot* FirstArenaVector(NativeLayouts.ArenaVector* vector)
    {
        NativeLayouts.ArenaSlot* result = ((NativeLayouts.ArenaSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Same read as FirstArenaVector.
    /// </summary>
    internal static NativeLayouts.ArenaSlot* AsArenaVector(NativeLayouts.ArenaVector* vector)
    {
        NativeLayouts.ArenaSlot* result = ((NativeLayouts.ArenaSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the arena vector goes through FreeArenaVectorImpl.
    /// </summary>
    internal static void FreeArenaVector(NativeLayouts.ArenaVector* vector)
    {
        FreeArenaVectorImpl(vector);
    }
    /// <summary>
    /// Detaches the KeyList pointer from the Ids2 slot and clears the slot.
    /// </summary>
    internal static Movies.KeyList* TakeIds2(NativeLayouts.Ids2Slot* slot)
    {
        Movies.KeyList* result = (Movies.KeyList*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasIds2(NativeLayouts.Ids2Slot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the KeyList pointer.
    /// </summary>
    internal static Movies.KeyList* PeekIds2(NativeLayouts.Ids2Slot* slot)
    {
        Movies.KeyList* result = ((Movies.KeyList**)slot)[0];
        return result;
    }
    internal static Movies.KeyList* ViewIds2(NativeLayouts.Ids2Slot* slot)
    {
        Movies.KeyList* result = ((Movies.KeyList**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the KeyList with a size argument of 28 when the slot is non-empty.
    /// </summary>
    internal static void FreeIds2(NativeLayouts.Ids2Slot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 28uL);
        }
    }
    /// <summary>
    /// Detaches the IdList pointer from the Ids1 slot and clears the slot.
    /// </summary>
    internal static Movies.IdList* TakeIds1(NativeLayouts.Ids1Slot* slot)
    {
        Movies.IdList* result = (Movies.IdList*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasIds1(NativeLayouts.Ids1Slot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the IdList pointer.
    /// </summary>
    internal static Movies.IdList* PeekIds1(NativeLayouts.Ids1Slot* slot)
    {
        Movies.IdList* result = ((Movies.IdList**)slot)[0];
        return result;
    }
    internal static Movies.IdList* ViewIds1(NativeLayouts.Ids1Slot* slot)
    {
        Movies.IdList* result = ((Movies.IdList**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the IdList with a size argument of 24 when the slot is non-empty.
    /// </summary>
    internal static void FreeIds1(NativeLayouts.Ids1Slot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 24uL);
        }
    }
    /// <summary>
    /// Detaches the ListT pointer and zeroes the list slot.
    /// </summary>
    internal static Movies.ListT* TakeList(NativeLayouts.ListSlot* slot)
    {
        Movies.ListT* result = (Movies.ListT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasList(NativeLayouts.ListSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the ListT pointer while the slot keeps ownership.
    /// </summary>
    internal static Movies.ListT* PeekList(NativeLayouts.ListSlot* slot)
    {
        Movies.ListT* result = ((Movies.ListT**)slot)[0];
        return result;
    }
    internal static Movies.ListT* ViewList(NativeLayouts.ListSlot* slot)
    {
        Movies.ListT* result = ((Movies.ListT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the ListT with a size argument of 40 when the slot is non-empty.
    /// </summary>
    internal static void FreeList(NativeLayouts.ListSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 40uL);
        }
    }
    /// <summary>
    /// Reads the RawChunk pointer held by the clip slot.
    /// </summary>
    internal static flatbuffers.RawChunk* PeekClip(NativeLayouts.ClipSlot* slot)
    {
        flatbuffers.RawChunk* result = ((flatbuffers.RawChunk**)slot)[0];
        return result;
    }
    /// <summary>
    /// Clip replacement is done by SetClipImpl.
    /// </summary>
    internal static void SetClip(NativeLayouts.ClipSlot* slot, flatbuffers.RawChunk* _Val)
    {
        SetClipImpl(slot, _Val);
    }
    /// <summary>
    /// Clip release is done by FreeClipImpl.
    /// </summary>
    internal static void FreeClip(NativeLayouts.ClipSlot* slot)
    {
        FreeClipImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a WordSlot09 cell.
    /// </summary>
    internal static flatbuffers.WordSlot09* WriteClipOffset(flatbuffers.WordSlot09* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of a clip offset.
    /// </summary>
    internal static uint ReadClipOffset(flatbuffers.WordSlot100* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a RawChunk, the type PeekClip returns.
    /// </summary>
    internal static flatbuffers.RawChunk* WriteClipRefOffset(flatbuffers.RawChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Ids2 slots lie 8 bytes apart, so _Pos 3 gives base + 24.
    /// </summary>
    internal static NativeLayouts.Ids2Slot* ElementAtIds2Vector(NativeLayouts.Ids2Vector* vector, ulong _Pos)
    {
        return (NativeLayouts.Ids2Slot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// The first Ids2 slot is the array base.
    /// </summary>
    internal static NativeLayouts.Ids2Slot* FirstIds2Vector(NativeLayouts.Ids2Vector* vector)
    {
        NativeLayouts.Ids2Slot* result = ((NativeLayouts.Ids2Slot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Also used by SetMovieArena and FreeMovieArena, which pass a Movies.ArenaT pointer as the
    /// vector.
    /// </summary>
    internal static void FreeIds2Vector(NativeLayouts.Ids2Vector* vector)
    {
        FreeIds2VectorImpl(vector);
    }
    /// <summary>
    /// Reads the InlineChunk pointer held by the slot.
    /// </summary>
    internal static flatbuffers.InlineChunk* PeekSlot(NativeLayouts.SlotSlot* slot)
    {
        flatbuffers.InlineChunk* result = ((flatbuffers.InlineChunk**)slot)[0];
        return result;
    }
    /// <summary>
    /// Slot replacement is done by SetSlotImpl.
    /// </summary>
    internal static void SetSlot(NativeLayouts.SlotSlot* slot, flatbuffers.InlineChunk* _Val)
    {
        SetSlotImpl(slot, _Val);
    }
    /// <summary>
    /// Slot release is done by FreeSlotImpl.
    /// </summary>
    internal static void FreeSlot(NativeLayouts.SlotSlot* slot)
    {
        FreeSlotImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a WordSlot08 cell.
    /// </summary>
    internal static flatbuffers.WordSlot08* WriteSlotOffset(flatbuffers.WordSlot08* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of a slot offset.
    /// </summary>
    internal static uint ReadSlotOffset(flatbuffers.WordSlot99* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into an InlineChunk, the type PeekSlot returns.
    /// </summary>
    internal static flatbuffers.InlineChunk* WriteSlotRefOffset(flatbuffers.InlineChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Ids1 slots lie 8 bytes apart; _Pos 0 is the base itself.
    /// </summary>
    internal static NativeLayouts.Ids1Slot* ElementAtIds1Vector(NativeLayouts.Ids1Vector* vector, ulong _Pos)
    {
        return (NativeLayouts.Ids1Slot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the first Ids1 slot.
    /// </summary>
    internal static NativeLayouts.Ids1Slot* FirstIds1Vector(NativeLayouts.Ids1Vector* vector)
    {
        NativeLayouts.Ids1Slot* result = ((NativeLayouts.Ids1Slot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Also used by SetSuperstar and FreeSuperstar, which pass a SuperstarT pointer as the vector.
    /// </summary>
    internal static void FreeIds1Vector(NativeLayouts.Ids1Vector* vector)
    {
        FreeIds1VectorImpl(vector);
    }
    /// <summary>
    /// Reads the SmallChunk pointer held by the frame slot.
    /// </summary>
    internal static flatbuffers.SmallChunk* PeekFrame(NativeLayouts.FrameSlot* slot)
    {
        flatbuffers.SmallChunk* result = ((flatbuffers.SmallChunk**)slot)[0];
        return result;
    }
    /// <summary>
    /// Frame replacement is done by SetFrameImpl.
    /// </summary>
    internal static void SetFrame(NativeLayouts.FrameSlot* slot, flatbuffers.SmallChunk* _Val)
    {
        SetFrameImpl(slot, _Val);
    }
    /// <summary>
    /// Frame release is done by FreeFrameImpl.
    /// </summary>
    internal static void FreeFrame(NativeLayouts.FrameSlot* slot)
    {
        FreeFrameImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a WordSlot10 cell.
    /// </summary>
    internal static flatbuffers.WordSlot10* WriteFrameOffset(flatbuffers.WordSlot10* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of a frame offset.
    /// </summary>
    internal static uint ReadFrameOffset(flatbuffers.WordSlot101* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a SmallChunk, the type PeekFrame returns.
    /// </summary>
    internal static flatbuffers.SmallChunk* WriteFrameRefOffset(flatbuffers.SmallChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// List slots are one pointer each, so _Pos 7 gives base + 56.
    /// </summary>
    internal static NativeLayouts.ListSlot* ElementAtListVector(NativeLayouts.ListVector* vector, ulong _Pos)
    {
        return (NativeLayouts.ListSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the first list slot.
    /// </summary>
    internal static NativeLayouts.ListSlot* FirstListVector(NativeLayouts.ListVector* vector)
    {
        NativeLayouts.ListSlot* result = ((NativeLayouts.ListSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Also used by SetGfxList and FreeGfxList on a GFXListT pointer.
    /// </summary>
    internal static void FreeListVector(NativeLayouts.ListVector* vector)
    {
        FreeListVectorImpl(vector);
    }
    /// <summary>
    /// Writes the list offset bits into a WideChunk cell.
    /// </summary>
    internal static flatbuffers.WideChunk* WriteListOffset(flatbuffers.WideChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a PackedChunk cell.
    /// </summary>
    internal static flatbuffers.PackedChunk* WriteListOffsetAlt(flatbuffers.PackedChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a TinyChunk cell.
    /// </summary>
    internal static flatbuffers.TinyChunk* WriteListOffsetRef(flatbuffers.TinyChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a FixedChunk cell.
    /// </summary>
    internal static flatbuffers.FixedChunk* WriteListOffsetValue(flatbuffers.FixedChunk* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Installs _Ptr in the slot and then frees the previous ArenaT, if there was one. The slot
    /// takes ownership of _Ptr, and _Ptr must not be the pointer already held, because the old
    /// object is released after the store.
    /// </summary>
    internal static void SetMovieArena(NativeLayouts.MovieArenaSlot* slot, Movies.ArenaT* _Ptr)
    {
        Movies.ArenaT* result = ((Movies.ArenaT**)slot)[0];
        ((Movies.ArenaT**)slot)[0] = _Ptr;
        if (result != null)
        {
            // The ArenaT is handed to FreeIds2VectorImpl as an Ids2Vector, so its start is treated
            // as an Ids2 vector. That storage is released before the 24-size delete of the object
            // itself.
            FreeIds2VectorImpl((NativeLayouts.Ids2Vector*)result);
            delete(result, 24uL);
        }
    }
    /// <summary>
    /// Gives the caller the ArenaT and leaves null behind. FreeMovieArena then skips the slot, so
    /// the caller must run the same two-step release itself.
    /// </summary>
    internal static Movies.ArenaT* TakeMovieArena(NativeLayouts.MovieArenaSlot* slot)
    {
        Movies.ArenaT* result = ((Movies.ArenaT**)slot)[0];
        ((Movies.ArenaT**)slot)[0] = null;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasMovieArena(NativeLayouts.MovieArenaSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the movie arena pointer.
    /// </summary>
    internal static Movies.ArenaT* PeekMovieArena(NativeLayouts.MovieArenaSlot* slot)
    {
        Movies.ArenaT* result = ((Movies.ArenaT**)slot)[0];
        return result;
    }
    internal static Movies.ArenaT* ViewMovieArena(NativeLayouts.MovieArenaSlot* slot)
    {
        Movies.ArenaT* result = ((Movies.ArenaT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Runs the same release as SetMovieArena: first FreeIds2VectorImpl on the object's leading
    /// vector, then delete with a size of 24. An empty slot is skipped.
    /// </summary>
    internal static void FreeMovieArena(NativeLayouts.MovieArenaSlot* slot)
    {
        Movies.ArenaT* arena;
        long result = ((long*)slot)[0];
        if (result != 0)
        {
            arena = (Movies.ArenaT*)result;
            FreeIds2VectorImpl((NativeLayouts.Ids2Vector*)arena);
            delete(arena, 24uL);
        }
    }
    /// <summary>
    /// Installs _Ptr and then frees the previous SuperstarT, if present. _Ptr must differ from the
    /// pointer already held, since the old object is released after the store.
    /// </summary>
    internal static void SetSuperstar(NativeLayouts.SuperstarSlot* slot, Movies.SuperstarT* _Ptr)
    {
        Movies.SuperstarT* result = ((Movies.SuperstarT**)slot)[0];
        ((Movies.SuperstarT**)slot)[0] = _Ptr;
        if (result != null)
        {
            // The object's start is treated as an Ids1 vector and freed first, then the object
            // itself is deleted.
            FreeIds1VectorImpl((NativeLayouts.Ids1Vector*)result);
            delete(result, 24uL);
        }
    }
    /// <summary>
    /// Returns the SuperstarT and nulls the slot, so ownership moves to the caller.
    /// </summary>
    internal static Movies.SuperstarT* TakeSuperstar(NativeLayouts.SuperstarSlot* slot)
    {
        Movies.SuperstarT* result = ((Movies.SuperstarT**)slot)[0];
        ((Movies.SuperstarT**)slot)[0] = null;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasSuperstar(NativeLayouts.SuperstarSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the SuperstarT pointer while the slot keeps it.
    /// </summary>
    internal static Movies.SuperstarT* PeekSuperstar(NativeLayouts.SuperstarSlot* slot)
    {
        Movies.SuperstarT* result = ((Movies.SuperstarT**)slot)[0];
        return result;
    }
    internal static Movies.SuperstarT* ViewSuperstar(NativeLayouts.SuperstarSlot* slot)
    {
        Movies.SuperstarT* result = ((Movies.SuperstarT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Releases a held SuperstarT in two steps: FreeIds1VectorImpl on its leading vector, then
    /// delete with a size of 24.
    /// </summary>
    internal static void FreeSuperstar(NativeLayouts.SuperstarSlot* slot)
    {
        Movies.SuperstarT* superstar;
        long result = ((long*)slot)[0];
        if (result != 0)
        {
            superstar = (Movies.SuperstarT*)result;
            FreeIds1VectorImpl((NativeLayouts.Ids1Vector*)superstar);
            delete(superstar, 24uL);
        }
    }
    /// <summary>
    /// Installs _Ptr and frees the previous GFXListT afterwards. Storing first keeps the slot valid
    /// while the old list is torn down.
    /// </summary>
    internal static void SetGfxList(NativeLayouts.GfxListSlot* slot, Movies.GFXListT* _Ptr)
    {
        Movies.GFXListT* result = ((Movies.GFXListT**)slot)[0];
        ((Movies.GFXListT**)slot)[0] = _Ptr;
        if (result != null)
        {
            // The old object's start is freed as a ListVector, and then its own block is deleted
            // with a size of 24.
            FreeListVectorImpl((NativeLayouts.ListVector*)result);
            delete(result, 24uL);
        }
    }
    /// <summary>
    /// Returns the GFXListT and nulls the slot.
    /// </summary>
    internal static Movies.GFXListT* TakeGfxList(NativeLayouts.GfxListSlot* slot)
    {
        Movies.GFXListT* result = ((Movies.GFXListT**)slot)[0];
        ((Movies.GFXListT**)slot)[0] = null;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasGfxList(NativeLayouts.GfxListSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the GFX list pointer.
    /// </summary>
    internal static Movies.GFXListT* PeekGfxList(NativeLayouts.GfxListSlot* slot)
    {
        Movies.GFXListT* result = ((Movies.GFXListT**)slot)[0];
        return result;
    }
    internal static Movies.GFXListT* ViewGfxList(NativeLayouts.GfxListSlot* slot)
    {
        Movies.GFXListT* result = ((Movies.GFXListT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Releases a held GFXListT in the same way as SetGfxList: first its list vector, then the
    /// object.
    /// </summary>
    internal static void FreeGfxList(NativeLayouts.GfxListSlot* slot)
    {
        Movies.GFXListT* gfxList;
        long result = ((long*)slot)[0];
        if (result != 0)
        {
            gfxList = (Movies.GFXListT*)result;
            FreeListVectorImpl((NativeLayouts.ListVector*)gfxList);
            delete(gfxList, 24uL);
        }
    }
    /// <summary>
    /// Detaches the RendersT pointer and zeroes the slot.
    /// </summary>
    internal static FaceTextures.RendersT* TakeRenders(NativeLayouts.RendersSlot* slot)
    {
        FaceTextures.RendersT* result = (FaceTextures.RendersT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasRenders(NativeLayouts.RendersSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the RendersT pointer without taking it.
    /// </summary>
    internal static FaceTextures.RendersT* PeekRenders(NativeLayouts.RendersSlot* slot)
    {
        FaceTextures.RendersT* result = ((FaceTextures.RendersT**)slot)[0];
        return result;
    }
    internal static FaceTextures.RendersT* ViewRenders(NativeLayouts.RendersSlot* slot)
    {
        FaceTextures.RendersT* result = ((FaceTextures.RendersT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the RendersT with a size argument of 16 when present.
    /// </summary>
    internal static void FreeRenders(NativeLayouts.RendersSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 16uL);
        }
    }
    /// <summary>
    /// Detaches the FaceTexT pointer and zeroes the slot.
    /// </summary>
    internal static FaceTextures.FaceTexT* TakeFaceTex(NativeLayouts.FaceTexSlot* slot)
    {
        FaceTextures.FaceTexT* result = (FaceTextures.FaceTexT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasFaceTex(NativeLayouts.FaceTexSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the face texture pointer.
    /// </summary>
    internal static FaceTextures.FaceTexT* PeekFaceTex(NativeLayouts.FaceTexSlot* slot)
    {
        FaceTextures.FaceTexT* result = ((FaceTextures.FaceTexT**)slot)[0];
        return result;
    }
    internal static FaceTextures.FaceTexT* ViewFaceTex(NativeLayouts.FaceTexSlot* slot)
    {
        FaceTextures.FaceTexT* result = ((FaceTextures.FaceTexT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Passes the slot itself, reinterpreted as a FaceTexDeleter, together with the held pointer to
    /// DeleteFaceTex. It does not call delete directly.
    /// </summary>
    internal static void FreeFaceTex(NativeLayouts.FaceTexSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            DeleteFaceTex((NativeLayouts.FaceTexDeleter*)slot, (FaceTextures.FaceTexT*)result);
        }
    }
    /// <summary>
    /// Text replacement is done by SetTextImpl.
    /// </summary>
    internal static void SetText(NativeLayouts.TextSlot* slot, flatbuffers.AlignedSlot* _Val)
    {
        SetTextImpl(slot, _Val);
    }
    /// <summary>
    /// Text release is done by FreeTextImpl.
    /// </summary>
    internal static void FreeText(NativeLayouts.TextSlot* slot)
    {
        FreeTextImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a FourByteRecord130 cell.
    /// </summary>
    internal static flatbuffers.FourByteRecord130* WriteTextOffset(flatbuffers.FourByteRecord130* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of a text offset.
    /// </summary>
    internal static uint ReadTextOffset(flatbuffers.WordSlot88* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into an AlignedSlot, the type SetText accepts.
    /// </summary>
    internal static flatbuffers.AlignedSlot* WriteTextRefOffset(flatbuffers.AlignedSlot* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Renders slots lie 8 bytes apart, so _Pos 2 gives base + 16.
    /// </summary>
    internal static NativeLayouts.RendersSlot* ElementAtRendersVector(NativeLayouts.RendersVector* vector, ulong _Pos)
    {
        return (NativeLayouts.RendersSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the first renders slot.
    /// </summary>
    internal static NativeLayouts.RendersSlot* FirstRendersVector(NativeLayouts.RendersVector* vector)
    {
        NativeLayouts.RendersSlot* result = ((NativeLayouts.RendersSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the renders vector goes through FreeRendersVectorImpl.
    /// </summary>
    internal static void FreeRendersVector(NativeLayouts.RendersVector* vector)
    {
        FreeRendersVectorImpl(vector);
    }
    /// <summary>
    /// Reads the DenseSlot pointer held by the second bundle slot.
    /// </summary>
    internal static flatbuffers.DenseSlot* PeekBundle2(NativeLayouts.Bundle2Slot* slot)
    {
        flatbuffers.DenseSlot* result = ((flatbuffers.DenseSlot**)slot)[0];
        return result;
    }
    /// <summary>
    /// Replacement is done by SetBundle2Impl.
    /// </summary>
    internal static void SetBundle2(NativeLayouts.Bundle2Slot* slot, flatbuffers.DenseSlot* _Val)
    {
        SetBundle2Impl(slot, _Val);
    }
    /// <summary>
    /// Release is done by FreeBundle2Impl.
    /// </summary>
    internal static void FreeBundle2(NativeLayouts.Bundle2Slot* slot)
    {
        FreeBundle2Impl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a PaddedSlot cell.
    /// </summary>
    internal static flatbuffers.PaddedSlot* WriteBundle2Offset(flatbuffers.PaddedSlot* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a FourByteRecord129 cell.
    /// </summary>
    internal static flatbuffers.FourByteRecord129* WriteBundle2OffsetAlt(flatbuffers.FourByteRecord129* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of a Bundle2 offset.
    /// </summary>
    internal static uint ReadBundle2Offset(flatbuffers.WordSlot87* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a DenseSlot, the type PeekBundle2 returns.
    /// </summary>
    internal static flatbuffers.DenseSlot* WriteBundle2RefOffset(flatbuffers.DenseSlot* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Face texture slots are one pointer each, so _Pos 4 gives base + 32.
    /// </summary>
    internal static NativeLayouts.FaceTexSlot* ElementAtFaceTexVector(NativeLayouts.FaceTexVector* vector, ulong _Pos)
    {
        return (NativeLayouts.FaceTexSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the first face texture slot.
    /// </summary>
    internal static NativeLayouts.FaceTexSlot* FirstFaceTexVector(NativeLayouts.FaceTexVector* vector)
    {
        NativeLayouts.FaceTexSlot* result = ((NativeLayouts.FaceTexSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Same read as FirstFaceTexVector.
    /// </summary>
    internal static NativeLayouts.FaceTexSlot* AsFaceTexVector(NativeLayouts.FaceTexVector* vector)
    {
        NativeLayouts.FaceTexSlot* result = ((NativeLayouts.FaceTexSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the face texture vector goes through FreeFaceTexVectorImpl.
    /// </summary>
    internal static void FreeFaceTexVector(NativeLayouts.FaceTexVector* vector)
    {
        FreeFaceTexVectorImpl(vector);
    }
    /// <summary>
    /// Detaches the CharMapT pointer and zeroes the slot.
    /// </summary>
    internal static CharacterMapping.CharMapT* TakeCharMap(NativeLayouts.CharMapSlot* slot)
    {
        CharacterMapping.CharMapT* result = (CharacterMapping.CharMapT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasCharMap(NativeLayouts.CharMapSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the CharMapT pointer while the slot keeps it.
    /// </summary>
    internal static CharacterMapping.CharMapT* PeekCharMap(NativeLayouts.CharMapSlot* slot)
    {
        CharacterMapping.CharMapT* result = ((CharacterMapping.CharMapT**)slot)[0];
        return result;
    }
    internal static CharacterMapping.CharMapT* ViewCharMap(NativeLayouts.CharMapSlot* slot)
    {
        CharacterMapping.CharMapT* result = ((CharacterMapping.CharMapT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the CharMapT with a size argument of 72 when present.
    /// </summary>
    internal static void FreeCharMap(NativeLayouts.CharMapSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 72uL);
        }
    }
    /// <summary>
    /// Reads the FramedBlock pointer held by the Entry2 slot.
    /// </summary>
    internal static flatbuffers.FramedBlock* PeekEntry2(NativeLayouts.Entry2Slot* slot)
    {
        flatbuffers.FramedBlock* result = ((flatbuffers.FramedBlock**)slot)[0];
        return result;
    }
    /// <summary>
    /// Replacement is done by SetEntry2Impl.
    /// </summary>
    internal static void SetEntry2(NativeLayouts.Entry2Slot* slot, flatbuffers.FramedBlock* _Val)
    {
        SetEntry2Impl(slot, _Val);
    }
    /// <summary>
    /// Release is done by FreeEntry2Impl.
    /// </summary>
    internal static void FreeEntry2(NativeLayouts.Entry2Slot* slot)
    {
        FreeEntry2Impl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a SizedBlock cell.
    /// </summary>
    internal static flatbuffers.SizedBlock* WriteEntry2Offset(flatbuffers.SizedBlock* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Same store for a FourByteRecord117 cell.
    /// </summary>
    internal static flatbuffers.FourByteRecord117* WriteEntry2OffsetAlt(flatbuffers.FourByteRecord117* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Unsigned read of an Entry2 offset.
    /// </summary>
    internal static uint ReadEntry2Offset(flatbuffers.WordSlot75* offset)
    {
        uint result = (uint)((int*)offset)[0];
        return result;
    }
    /// <summary>
    /// Writes the offset into a FramedBlock, the type PeekEntry2 returns.
    /// </summary>
    internal static flatbuffers.FramedBlock* WriteEntry2RefOffset(flatbuffers.FramedBlock* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
    /// <summary>
    /// Character map slots lie 8 bytes apart, so _Pos 5 gives base + 40.
    /// </summary>
    internal static NativeLayouts.CharMapSlot* ElementAtCharMapVector(NativeLayouts.CharMapVector* vector, ulong _Pos)
    {
        return (NativeLayouts.CharMapSlot*)(_Pos * 8ul + (ulong)((long*)vector)[0]);
    }
    /// <summary>
    /// Returns the first character map slot.
    /// </summary>
    internal static NativeLayouts.CharMapSlot* FirstCharMapVector(NativeLayouts.CharMapVector* vector)
    {
        NativeLayouts.CharMapSlot* result = ((NativeLayouts.CharMapSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Same read as FirstCharMapVector.
    /// </summary>
    internal static NativeLayouts.CharMapSlot* AsCharMapVector(NativeLayouts.CharMapVector* vector)
    {
        NativeLayouts.CharMapSlot* result = ((NativeLayouts.CharMapSlot**)vector)[0];
        return result;
    }
    /// <summary>
    /// Freeing of the character map vector goes through FreeCharMapVectorImpl.
    /// </summary>
    internal static void FreeCharMapVector(NativeLayouts.CharMapVector* vector)
    {
        FreeCharMapVectorImpl(vector);
    }
    /// <summary>
    /// Detaches the AttiresT pointer and zeroes the slot.
    /// </summary>
    internal static CharProfileTable.AttiresT* TakeAttires(NativeLayouts.AttiresSlot* slot)
    {
        CharProfileTable.AttiresT* result = (CharProfileTable.AttiresT*)((long*)slot)[0];
        ((long*)slot)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasAttires(NativeLayouts.AttiresSlot* slot)
    {
        byte result;
        if (((long*)slot)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Non-owning read of the attires pointer.
    /// </summary>
    internal static CharProfileTable.AttiresT* PeekAttires(NativeLayouts.AttiresSlot* slot)
    {
        CharProfileTable.AttiresT* result = ((CharProfileTable.AttiresT**)slot)[0];
        return result;
    }
    internal static CharProfileTable.AttiresT* ViewAttires(NativeLayouts.AttiresSlot* slot)
    {
        CharProfileTable.AttiresT* result = ((CharProfileTable.AttiresT**)slot)[0];
        return result;
    }
    /// <summary>
    /// Deletes the AttiresT with a size argument of 32 when present.
    /// </summary>
    internal static void FreeAttires(NativeLayouts.AttiresSlot* slot)
    {
        long tempp = ((long*)slot)[0];
        long result = tempp;
        if (result != 0)
        {
            delete((void*)result, 32uL);
        }
    }
    /// <summary>
    /// Takes the RootTableT out of the DzxHandle and clears the handle. FreeRootTable then has
    /// nothing left to delete.
    /// </summary>
    internal static CharProfileTable.RootTableT* TakeRootTable(NativeLayouts.DzxHandle* handle)
    {
        CharProfileTable.RootTableT* result = (CharProfileTable.RootTableT*)((long*)handle)[0];
        ((long*)handle)[0] = 0;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasRootTable(NativeLayouts.DzxHandle* handle)
    {
        byte result;
        if (((long*)handle)[0] == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Reads the root table pointer without changing the handle.
    /// </summary>
    internal static CharProfileTable.RootTableT* PeekRootTable(NativeLayouts.DzxHandle* handle)
    {
        CharProfileTable.RootTableT* result = ((CharProfileTable.RootTableT**)handle)[0];
        return result;
    }
    internal static CharProfileTable.RootTableT* ViewRootTable(NativeLayouts.DzxHandle* handle)
    {
        CharProfileTable.RootTableT* result = ((CharProfileTable.RootTableT**)handle)[0];
        return result;
    }
    /// <summary>
    /// Same non-owning read as PeekRootTable and ViewRootTable.
    /// </summary>
    internal static CharProfileTable.RootTableT* ReadRootTable(NativeLayouts.DzxHandle* handle)
    {
        CharProfileTable.RootTableT* result = ((CharProfileTable.RootTableT**)handle)[0];
        return result;
    }
    /// <summary>
    /// Passes the handle, reinterpreted as a RootTableDeleter, along with the held pointer to
    /// DeleteRootTable. An empty handle is skipped.
    /// </summary>
    internal static void FreeRootTable(NativeLayouts.DzxHandle* handle)
    {
        long tempp = ((long*)handle)[0];
        long result = tempp;
        if (result != 0)
        {
            DeleteRootTable((NativeLayouts.RootTableDeleter*)handle, (CharProfileTable.RootTableT*)result);
        }
    }
    /// <summary>
    /// Pair replacement is done by SetPairImpl.
    /// </summary>
    internal static void SetPair(NativeLayouts.PairSlot* slot, flatbuffers.InlineBlock* _Val)
    {
        SetPairImpl(slot, _Val);
    }
    /// <summary>
    /// Pair release is done by FreePairImpl.
    /// </summary>
    internal static void FreePair(NativeLayouts.PairSlot* slot)
    {
        FreePairImpl(slot);
    }
    /// <summary>
    /// Writes the offset bits into a SealedBlock cell and returns it for chaining.
    /// </summary>
    internal static flatbuffers.SealedBlock* WritePairOffset(flatbuffers.SealedBlock* offset, uint _o)
    {
        *(int*)offset = (int)_o;
        return offset;
    }
}
