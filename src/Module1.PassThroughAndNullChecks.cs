internal partial class Module1
{
    /// <summary>
    /// Reads the first pointer-sized slot of holder and returns it as an ElementFpx pointer. holder
    /// itself must be non-null. A zero slot comes back as null and is not checked here. The
    /// returned ElementFpx pointer has the holder type that ReplaceBattleDataSetsPointer takes, so
    /// it can be passed to that method as its holder.
    /// </summary>
    internal static unsafe NativeLayouts.ElementFpx* ReadFpxPointer(NativeLayouts.NativeWord8_69* holder)
    {
        return *(NativeLayouts.ElementFpx**)holder;
    }

    /// <summary>
    /// Returns value unchanged, with no null check and no copy; a null pointer in gives a null
    /// pointer out.
    /// </summary>
    internal static unsafe NativeLayouts.RegistyAllocator* PassThroughAlv(NativeLayouts.RegistyAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Does the same slot read as ReadFpxPointer, typed as MusicCreationParams. The first
    /// pointer-sized value inside the NativeWord8_48 holder is returned as it is, without a null
    /// check.
    /// </summary>
    internal static unsafe MusicCreationParams* ReadMusicCreationParamsPointer(NativeLayouts.NativeWord8_48* holder)
    {
        return *(MusicCreationParams**)holder;
    }

    /// <summary>
    /// Returns the MusicCreationAllocator pointer exactly as given.
    /// </summary>
    internal static unsafe NativeLayouts.MusicCreationAllocator* PassThroughChx(NativeLayouts.MusicCreationAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns the pointer stored at the start of the NativeWord8_53 holder as a SoundtrackParams
    /// pointer. Only that first pointer-sized slot is read, and holder must point to readable
    /// memory.
    /// </summary>
    internal static unsafe SoundtrackParams* ReadSoundtrackParamsPointer(NativeLayouts.NativeWord8_53* holder)
    {
        return *(SoundtrackParams**)holder;
    }

    /// <summary>
    /// Returns the FymHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FymHandle* PassThroughFym(NativeLayouts.FymHandle* value)
    {
        return value;
    }

    /// <summary>
    /// Swaps the GMData pointer held at the start of holder for _Ptr, then disposes of the previous
    /// record. Example: the holder holds A and _Ptr is B. Afterwards the holder holds B, and
    /// bryl(A) runs, then delete(A, 272uL). Passing null for _Ptr empties the holder and still
    /// disposes of A. If the holder was empty, only the store happens.
    /// </summary>
    internal static unsafe void ReplaceGameMenuTablePointer(NativeLayouts.GmtHandle* holder, MYGM.GMData* _Ptr)
    {
        // The old pointer must be read before the write on the next line; otherwise the only
        // reference to the previous record would be overwritten and it could not be disposed of.
        MYGM.GMData* ptr = *(MYGM.GMData**)holder;
        *(MYGM.GMData**)holder = _Ptr;
        // An empty holder has nothing to release, so a first assignment only stores _Ptr.
        if (ptr != null)
        {
            // bryl is called on the old record before delete, so it still receives allocated
            // memory; swapping these two calls would hand freed memory to bryl.
            bryl(ptr);
            delete(ptr, 272uL);
        }
    }

    /// <summary>
    /// Indexes a vector of four-byte elements. The vector's first pointer-sized field is read as
    /// the data start, and _Pos * 4 bytes are added to it. Example: _Pos 3 gives start + 12. No
    /// bounds check is made, so _Pos must stay below the element count. The result addresses the
    /// element in place, so writes through it change the vector's contents.
    /// </summary>
    internal static unsafe flatbuffers.SealedSlot* GetVectorItemGbw(NativeLayouts.gbw* vector, ulong _Pos)
    {
        return (flatbuffers.SealedSlot*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbw vector pointer to btke; this method touches no other state.
    /// </summary>
    internal static unsafe void ClearGbw(NativeLayouts.gbw* vector)
    {
        btke(vector);
    }

    /// <summary>
    /// Returns the GceAllocator pointer unchanged. CastGbwToGce and CastGdvToGce below produce
    /// values of this type.
    /// </summary>
    internal static unsafe NativeLayouts.GceAllocator* PassThroughGce(NativeLayouts.GceAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Reads the first four bytes of value as an int and reports whether they are zero. Any nonzero
    /// pattern, including a negative one, counts as not null. value itself must point to readable
    /// memory.
    /// </summary>
    internal static unsafe bool IsNullFnh(flatbuffers.FourByteRecord131* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFqi(NativeLayouts.FqiHandle* target, NativeLayouts.GmtHandle* first, NativeLayouts.GmtHandle* last)
    {
    }

    /// <summary>
    /// Returns the FtmHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FtmHandle* PassThroughFtm(NativeLayouts.FtmHandle* value)
    {
        return value;
    }

    /// <summary>
    /// Uses the same swap-then-dispose order as ReplaceGameMenuTablePointer, for PROPSETT records.
    /// The holder receives _Ptr first. Then the previous record, if there was one, goes through
    /// bqnd and then delete with a size argument of 88.
    /// </summary>
    internal static unsafe void ReplacePropSetPointer(NativeLayouts.ElementFqk* holder, PROP25.PROPSETT* _Ptr)
    {
        PROP25.PROPSETT* ptr = *(PROP25.PROPSETT**)holder;
        *(PROP25.PROPSETT**)holder = _Ptr;
        if (ptr != null)
        {
            // bqnd runs before delete, so it acts on memory that is still allocated.
            bqnd(ptr);
            delete(ptr, 88uL);
        }
    }

    /// <summary>
    /// Tests the leading int of a SizedChunk for zero; returns true only when all four of those
    /// bytes are zero.
    /// </summary>
    internal static unsafe bool IsNullFne(flatbuffers.SizedChunk* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Returns a pointer to element _Pos of the gbv vector, stepping four bytes per element from
    /// the data start stored in the vector's first field. _Pos 0 is the start itself; _Pos 10 is 40
    /// bytes past it. The caller must keep _Pos within the vector.
    /// </summary>
    internal static unsafe flatbuffers.BoundedChunk* GetVectorItemGbv(NativeLayouts.gbv* vector, ulong _Pos)
    {
        return (flatbuffers.BoundedChunk*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbv vector to btkf; no other state is touched here.
    /// </summary>
    internal static unsafe void ClearGbv(NativeLayouts.gbv* vector)
    {
        btkf(vector);
    }

    /// <summary>
    /// Returns its GcgAllocator argument unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GcgAllocator* PassThroughGcg(NativeLayouts.GcgAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns true when the WordSlot13 begins with a zero int, and false for any other value.
    /// </summary>
    internal static unsafe bool IsNullFnd(flatbuffers.WordSlot13* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Returns the FtuHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FtuHandle* PassThroughFtu(NativeLayouts.FtuHandle* value)
    {
        return value;
    }

    /// <summary>
    /// Puts _Ptr into the holder's first slot, then frees the TableFiveRecord that was there
    /// through delete with a size argument of 16. Unlike the game menu and prop set versions, no
    /// other call runs on the old record first. When the old pointer is null, nothing is freed.
    /// </summary>
    internal static unsafe void ReplacePropsTable5Pointer(NativeLayouts.PaddingBlock93* holder, PropsPos.TableFiveRecord* _Ptr)
    {
        PropsPos.TableFiveRecord* ptr = *(PropsPos.TableFiveRecord**)holder;
        *(PropsPos.TableFiveRecord**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 16uL);
        }
    }

    /// <summary>
    /// Mirrors ReplacePropsTable5Pointer for TableFourRecord: the holder takes _Ptr first, and
    /// delete(old, 16) runs only when an old record existed.
    /// </summary>
    internal static unsafe void ReplacePropsTable4Pointer(NativeLayouts.PaddingBlock92* holder, PropsPos.TableFourRecord* _Ptr)
    {
        PropsPos.TableFourRecord* ptr = *(PropsPos.TableFourRecord**)holder;
        *(PropsPos.TableFourRecord**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 16uL);
        }
    }

    /// <summary>
    /// Follows the same store-then-delete sequence for matchT, with a size argument of 16.
    /// Replacing with null leaves the holder empty after the old record is freed.
    /// </summary>
    internal static unsafe void ReplacePropsMatchPointer(NativeLayouts.PaddingBlock89* holder, PropsPos.matchT* _Ptr)
    {
        PropsPos.matchT* ptr = *(PropsPos.matchT**)holder;
        *(PropsPos.matchT**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 16uL);
        }
    }

    /// <summary>
    /// Follows the store-then-delete sequence for TableTwoRecord. The size argument here is 24
    /// rather than the 16 its neighbours use, so these bodies are not interchangeable.
    /// </summary>
    internal static unsafe void ReplacePropsTable2Pointer(NativeLayouts.PaddingBlock91* holder, PropsPos.TableTwoRecord* _Ptr)
    {
        PropsPos.TableTwoRecord* ptr = *(PropsPos.TableTwoRecord**)holder;
        *(PropsPos.TableTwoRecord**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 24uL);
        }
    }

    /// <summary>
    /// Handles TableOneRecord: the holder takes _Ptr, and the previous record, if non-null, is
    /// released with delete(ptr, 16).
    /// </summary>
    internal static unsafe void ReplacePropsTable1Pointer(NativeLayouts.PaddingBlock90* holder, PropsPos.TableOneRecord* _Ptr)
    {
        PropsPos.TableOneRecord* ptr = *(PropsPos.TableOneRecord**)holder;
        *(PropsPos.TableOneRecord**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 16uL);
        }
    }

    /// <summary>
    /// Looks up an element in a gbu vector: the data start from the vector's first field plus 4 *
    /// _Pos bytes, cast to FourByteRecord056. Example: _Pos 7 lands 28 bytes in.
    /// </summary>
    internal static unsafe flatbuffers.FourByteRecord056* GetVectorItemGbu(NativeLayouts.gbu* vector, ulong _Pos)
    {
        return (flatbuffers.FourByteRecord056*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbu vector to btkg.
    /// </summary>
    internal static unsafe void ClearGbu(NativeLayouts.gbu* vector)
    {
        btkg(vector);
    }

    /// <summary>
    /// Returns the GchAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GchAllocator* PassThroughGch(NativeLayouts.GchAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Works like GetVectorItemGbu for a gbt vector, yielding FourByteRecord055 pointers at the
    /// same four-byte stride.
    /// </summary>
    internal static unsafe flatbuffers.FourByteRecord055* GetVectorItemGbt(NativeLayouts.gbt* vector, ulong _Pos)
    {
        return (flatbuffers.FourByteRecord055*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbt vector to btkh.
    /// </summary>
    internal static unsafe void ClearGbt(NativeLayouts.gbt* vector)
    {
        btkh(vector);
    }

    /// <summary>
    /// Returns the GciAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GciAllocator* PassThroughGci(NativeLayouts.GciAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbs vector at a four-byte stride. The returned pointer addresses
    /// the element in place, so writing through it changes the vector's contents.
    /// </summary>
    internal static unsafe flatbuffers.FourByteRecord052* GetVectorItemGbs(NativeLayouts.gbs* vector, ulong _Pos)
    {
        return (flatbuffers.FourByteRecord052*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbs vector to btki.
    /// </summary>
    internal static unsafe void ClearGbs(NativeLayouts.gbs* vector)
    {
        btki(vector);
    }

    /// <summary>
    /// Returns the GcjAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GcjAllocator* PassThroughGcj(NativeLayouts.GcjAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbr vector at start + _Pos * 4. _Pos is unsigned, so it is never
    /// negative, but it must stay below the element count.
    /// </summary>
    internal static unsafe flatbuffers.FourByteRecord054* GetVectorItemGbr(NativeLayouts.gbr* vector, ulong _Pos)
    {
        return (flatbuffers.FourByteRecord054*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbr vector to btkj.
    /// </summary>
    internal static unsafe void ClearGbr(NativeLayouts.gbr* vector)
    {
        btkj(vector);
    }

    /// <summary>
    /// Returns the GckAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GckAllocator* PassThroughGck(NativeLayouts.GckAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbq vector at start + _Pos * 4, typed as FourByteRecord053.
    /// Example: _Pos 2 lands 8 bytes past the data start.
    /// </summary>
    internal static unsafe flatbuffers.FourByteRecord053* GetVectorItemGbq(NativeLayouts.gbq* vector, ulong _Pos)
    {
        return (flatbuffers.FourByteRecord053*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbq vector to btkk.
    /// </summary>
    internal static unsafe void ClearGbq(NativeLayouts.gbq* vector)
    {
        btkk(vector);
    }

    /// <summary>
    /// Returns the GclAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GclAllocator* PassThroughGcl(NativeLayouts.GclAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns true only when the first four bytes of the WordSlot27 read as the int 0.
    /// </summary>
    internal static unsafe bool IsNullFmw(flatbuffers.WordSlot27* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the same leading-int zero test on a WordSlot26.
    /// </summary>
    internal static unsafe bool IsNullFmv(flatbuffers.WordSlot26* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on a WordSlot23; any nonzero value returns false.
    /// </summary>
    internal static unsafe bool IsNullFmu(flatbuffers.WordSlot23* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the zero test on the first int of a WordSlot25.
    /// </summary>
    internal static unsafe bool IsNullFmt(flatbuffers.WordSlot25* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the zero test on the first int of a WordSlot24; value must be readable for four bytes.
    /// </summary>
    internal static unsafe bool IsNullFms(flatbuffers.WordSlot24* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFqt(NativeLayouts.FqtHandle* target, NativeLayouts.PaddingBlock93* first, NativeLayouts.PaddingBlock93* last)
    {
    }

    /// <summary>
    /// Returns the FumHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FumHandle* PassThroughFum(NativeLayouts.FumHandle* value)
    {
        return value;
    }

    internal static unsafe void CopyRangeFqu(NativeLayouts.FquHandle* target, NativeLayouts.PaddingBlock92* first, NativeLayouts.PaddingBlock92* last)
    {
    }

    /// <summary>
    /// Returns the FunHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FunHandle* PassThroughFun(NativeLayouts.FunHandle* value)
    {
        return value;
    }

    internal static unsafe void CopyRangeFqv(NativeLayouts.FqvHandle* target, NativeLayouts.PaddingBlock89* first, NativeLayouts.PaddingBlock89* last)
    {
    }

    /// <summary>
    /// Returns the FuoHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FuoHandle* PassThroughFuo(NativeLayouts.FuoHandle* value)
    {
        return value;
    }

    internal static unsafe void CopyRangeFqw(NativeLayouts.FqwHandle* target, NativeLayouts.PaddingBlock91* first, NativeLayouts.PaddingBlock91* last)
    {
    }

    /// <summary>
    /// Returns the FupHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FupHandle* PassThroughFup(NativeLayouts.FupHandle* value)
    {
        return value;
    }

    internal static unsafe void CopyRangeFqx(NativeLayouts.FqxHandle* target, NativeLayouts.PaddingBlock90* first, NativeLayouts.PaddingBlock90* last)
    {
    }

    /// <summary>
    /// Returns the FuqHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FuqHandle* PassThroughFuq(NativeLayouts.FuqHandle* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbp vector, typed as CountedBlock, at a four-byte stride from the
    /// data start held in the vector's first field.
    /// </summary>
    internal static unsafe flatbuffers.CountedBlock* GetVectorItemGbp(NativeLayouts.gbp* vector, ulong _Pos)
    {
        return (flatbuffers.CountedBlock*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbp vector to btkl.
    /// </summary>
    internal static unsafe void ClearGbp(NativeLayouts.gbp* vector)
    {
        btkl(vector);
    }

    /// <summary>
    /// Returns the GcrAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GcrAllocator* PassThroughGcr(NativeLayouts.GcrAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns true when the FourByteRecord118 starts with a zero int.
    /// </summary>
    internal static unsafe bool IsNullFmp(flatbuffers.FourByteRecord118* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFra(NativeLayouts.FraHandle* target, NativeLayouts.EntrancesHandle* first, NativeLayouts.EntrancesHandle* last)
    {
    }

    /// <summary>
    /// Returns the EntrancesAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.EntrancesAllocator* PassThroughFuw(NativeLayouts.EntrancesAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Swaps in a new EntrancesT pointer, then hands the old one to brru together with the holder
    /// reinterpreted as FuyHandle. The holder already contains _Ptr when brru runs, so brru finds
    /// the new value in that slot while receiving the old record as its argument.
    /// </summary>
    internal static unsafe void ReplaceEntrancesPointer(NativeLayouts.ProfileHandle* holder, ENTLIST_25.EntrancesT* _Ptr)
    {
        ENTLIST_25.EntrancesT* ptr = *(ENTLIST_25.EntrancesT**)holder;
        *(ENTLIST_25.EntrancesT**)holder = _Ptr;
        if (ptr != null)
        {
            brru((NativeLayouts.FuyHandle*)holder, ptr);
        }
    }

    /// <summary>
    /// Follows the same pattern for Intbl2T, using brrw and viewing the holder as FvaHandle. brrw
    /// is skipped when the holder was empty.
    /// </summary>
    internal static unsafe void ReplaceEntranceTable2Pointer(NativeLayouts.FrcPointer* holder, ENTLIST_25.Intbl2T* _Ptr)
    {
        ENTLIST_25.Intbl2T* ptr = *(ENTLIST_25.Intbl2T**)holder;
        *(ENTLIST_25.Intbl2T**)holder = _Ptr;
        if (ptr != null)
        {
            brrw((NativeLayouts.FvaHandle*)holder, ptr);
        }
    }

    /// <summary>
    /// Releases Intbl1T records directly with delete(ptr, 32) after the holder takes _Ptr; no other
    /// call is made on the old record.
    /// </summary>
    internal static unsafe void ReplaceEntranceTable1Pointer(NativeLayouts.FrdPointer* holder, ENTLIST_25.Intbl1T* _Ptr)
    {
        ENTLIST_25.Intbl1T* ptr = *(ENTLIST_25.Intbl1T**)holder;
        *(ENTLIST_25.Intbl1T**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 32uL);
        }
    }

    /// <summary>
    /// Returns true when a BoundedRecord's first int is zero.
    /// </summary>
    internal static unsafe bool IsNullFmk(flatbuffers.BoundedRecord* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on an InlineSlot.
    /// </summary>
    internal static unsafe bool IsNullFmj(flatbuffers.InlineSlot* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FixedSlot.
    /// </summary>
    internal static unsafe bool IsNullFmi(flatbuffers.FixedSlot* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Looks up element _Pos of a gbo vector, typed as CountedRecord. Example: _Pos 4 lands 16
    /// bytes past the data start.
    /// </summary>
    internal static unsafe flatbuffers.CountedRecord* GetVectorItemGbo(NativeLayouts.gbo* vector, ulong _Pos)
    {
        return (flatbuffers.CountedRecord*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbo vector to btkm.
    /// </summary>
    internal static unsafe void ClearGbo(NativeLayouts.gbo* vector)
    {
        btkm(vector);
    }

    /// <summary>
    /// Returns the GctAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GctAllocator* PassThroughGct(NativeLayouts.GctAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns true when the FourByteRecord126 begins with the int 0.
    /// </summary>
    internal static unsafe bool IsNullFmh(flatbuffers.FourByteRecord126* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFri(NativeLayouts.TemplatesBase* target, NativeLayouts.ProfileHandle* first, NativeLayouts.ProfileHandle* last)
    {
    }

    /// <summary>
    /// Returns the FzdBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzdBase* PassThroughFzd(NativeLayouts.FzdBase* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbn vector, typed as PackedSlot, at a four-byte stride with no
    /// bounds check.
    /// </summary>
    internal static unsafe flatbuffers.PackedSlot* GetVectorItemGbn(NativeLayouts.gbn* vector, ulong _Pos)
    {
        return (flatbuffers.PackedSlot*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbn vector to btkn.
    /// </summary>
    internal static unsafe void ClearGbn(NativeLayouts.gbn* vector)
    {
        btkn(vector);
    }

    /// <summary>
    /// Returns the GcvAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GcvAllocator* PassThroughGcv(NativeLayouts.GcvAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord128.
    /// </summary>
    internal static unsafe bool IsNullFmg(flatbuffers.FourByteRecord128* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFrj(NativeLayouts.Tbl2Base* target, NativeLayouts.FrcPointer* first, NativeLayouts.FrcPointer* last)
    {
    }

    /// <summary>
    /// Returns the FzfBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzfBase* PassThroughFzf(NativeLayouts.FzfBase* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbm vector, typed as CompactSlot, at start + _Pos * 4.
    /// </summary>
    internal static unsafe flatbuffers.CompactSlot* GetVectorItemGbm(NativeLayouts.gbm* vector, ulong _Pos)
    {
        return (flatbuffers.CompactSlot*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbm vector to btko.
    /// </summary>
    internal static unsafe void ClearGbm(NativeLayouts.gbm* vector)
    {
        btko(vector);
    }

    /// <summary>
    /// Returns the GcxAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GcxAllocator* PassThroughGcx(NativeLayouts.GcxAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord127.
    /// </summary>
    internal static unsafe bool IsNullFmf(flatbuffers.FourByteRecord127* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFrk(NativeLayouts.Tbl1Base* target, NativeLayouts.FrdPointer* first, NativeLayouts.FrdPointer* last)
    {
    }

    /// <summary>
    /// Returns the FzhBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzhBase* PassThroughFzh(NativeLayouts.FzhBase* value)
    {
        return value;
    }

    /// <summary>
    /// Returns true when a TinySlot's first four bytes are zero.
    /// </summary>
    internal static unsafe bool IsNullFme(flatbuffers.TinySlot* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the same test on a WideSlot; only its first four bytes are read.
    /// </summary>
    internal static unsafe bool IsNullFmd(flatbuffers.WideSlot* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the same test on a SmallSlot.
    /// </summary>
    internal static unsafe bool IsNullFmc(flatbuffers.SmallSlot* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Returns the same address typed as TemplatesHandle. No memory is read or copied, so callers
    /// rely on the source's layout matching what TemplatesHandle users expect.
    /// </summary>
    internal static unsafe NativeLayouts.TemplatesHandle* ReinterpretFrlAsFvp(NativeLayouts.TemplatesHolder* source)
    {
        return (NativeLayouts.TemplatesHandle*)source;
    }

    /// <summary>
    /// Reinterprets a Tbl2Holder address as a Tbl2Handle without reading it.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl2Handle* ReinterpretFrmAsFvr(NativeLayouts.Tbl2Holder* source)
    {
        return (NativeLayouts.Tbl2Handle*)source;
    }

    /// <summary>
    /// Reinterprets a Tbl1Holder address as a Tbl1Handle; the pointer value is unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl1Handle* ReinterpretFrnAsFvt(NativeLayouts.Tbl1Holder* source)
    {
        return (NativeLayouts.Tbl1Handle*)source;
    }

    /// <summary>
    /// Handles CharProTable1: the holder gets _Ptr, then the old record, if any, is deleted with a
    /// size argument of 12.
    /// </summary>
    internal static unsafe void ReplaceCharacterProfileTable1Pointer(NativeLayouts.CharTbl1Holder* holder, CharPro25.CharProTable1* _Ptr)
    {
        CharPro25.CharProTable1* ptr = *(CharPro25.CharProTable1**)holder;
        *(CharPro25.CharProTable1**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 12uL);
        }
    }

    /// <summary>
    /// Handles CharProTable the same way: store _Ptr, then delete(old, 12) only when an old record
    /// existed.
    /// </summary>
    internal static unsafe void ReplaceCharacterProfileTablePointer(NativeLayouts.CharTblHolder* holder, CharPro25.CharProTable* _Ptr)
    {
        CharPro25.CharProTable* ptr = *(CharPro25.CharProTable**)holder;
        *(CharPro25.CharProTable**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 12uL);
        }
    }

    /// <summary>
    /// Handles PROFT records. The holder takes _Ptr, and the previous profile goes through bpzq and
    /// then delete with a size argument of 120.
    /// </summary>
    internal static unsafe void ReplaceCharacterProfilePointer(NativeLayouts.CharProHandle* holder, CharPro25.PROFT* _Ptr)
    {
        CharPro25.PROFT* ptr = *(CharPro25.PROFT**)holder;
        *(CharPro25.PROFT**)holder = _Ptr;
        if (ptr != null)
        {
            // bpzq must run before delete, since after delete the old profile's memory is no
            // longer allocated.
            bpzq(ptr);
            delete(ptr, 120uL);
        }
    }

    /// <summary>
    /// Looks up element _Pos of a gbl vector, typed as CompactBlock, at a four-byte stride.
    /// </summary>
    internal static unsafe flatbuffers.CompactBlock* GetVectorItemGbl(NativeLayouts.gbl* vector, ulong _Pos)
    {
        return (flatbuffers.CompactBlock*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbl vector to btkp.
    /// </summary>
    internal static unsafe void ClearGbl(NativeLayouts.gbl* vector)
    {
        btkp(vector);
    }

    /// <summary>
    /// Returns the GczAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GczAllocator* PassThroughGcz(NativeLayouts.GczAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbk vector, typed as FixedBlock. Example: _Pos 1 is the data
    /// start plus 4.
    /// </summary>
    internal static unsafe flatbuffers.FixedBlock* GetVectorItemGbk(NativeLayouts.gbk* vector, ulong _Pos)
    {
        return (flatbuffers.FixedBlock*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbk vector to btkq.
    /// </summary>
    internal static unsafe void ClearGbk(NativeLayouts.gbk* vector)
    {
        btkq(vector);
    }

    /// <summary>
    /// Returns the GdaAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GdaAllocator* PassThroughGda(NativeLayouts.GdaAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a PackedBlock.
    /// </summary>
    internal static unsafe bool IsNullFlx(flatbuffers.PackedBlock* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord113.
    /// </summary>
    internal static unsafe bool IsNullFlw(flatbuffers.FourByteRecord113* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord114.
    /// </summary>
    internal static unsafe bool IsNullFlv(flatbuffers.FourByteRecord114* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFrs(NativeLayouts.CharTbl1List* target, NativeLayouts.CharTbl1Holder* first, NativeLayouts.CharTbl1Holder* last)
    {
    }

    /// <summary>
    /// Returns the FzjBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzjBase* PassThroughFzj(NativeLayouts.FzjBase* value)
    {
        return value;
    }

    internal static unsafe void CopyRangeFrt(NativeLayouts.CharTblList* target, NativeLayouts.CharTblHolder* first, NativeLayouts.CharTblHolder* last)
    {
    }

    /// <summary>
    /// Returns the FzlBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzlBase* PassThroughFzl(NativeLayouts.FzlBase* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbj vector, typed as BoundedHeader, at start + _Pos * 4.
    /// </summary>
    internal static unsafe flatbuffers.BoundedHeader* GetVectorItemGbj(NativeLayouts.gbj* vector, ulong _Pos)
    {
        return (flatbuffers.BoundedHeader*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbj vector to btkr.
    /// </summary>
    internal static unsafe void ClearGbj(NativeLayouts.gbj* vector)
    {
        btkr(vector);
    }

    /// <summary>
    /// Returns the GddAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GddAllocator* PassThroughGdd(NativeLayouts.GddAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord112.
    /// </summary>
    internal static unsafe bool IsNullFlu(flatbuffers.FourByteRecord112* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Returns the CharProAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CharProAllocator* PassThroughFwh(NativeLayouts.CharProAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Handles BattleDataTable1: stores _Ptr, then makes one call on the old record, bryc(old, 1u).
    /// No separate delete follows here, so nothing else is done with the old record in this method.
    /// </summary>
    internal static unsafe void ReplaceBattleDataTable1Pointer(NativeLayouts.DataTbl1Holder* holder, BDATA25.BattleDataTable1* _Ptr)
    {
        BDATA25.BattleDataTable1* ptr = *(BDATA25.BattleDataTable1**)holder;
        *(BDATA25.BattleDataTable1**)holder = _Ptr;
        if (ptr != null)
        {
            bryc(ptr, 1u);
        }
    }

    /// <summary>
    /// Handles INTBLM2T: after the store, the old record goes to brui together with the holder
    /// reinterpreted as FwlHandle.
    /// </summary>
    internal static unsafe void ReplaceBattleDataMatchTable2Pointer(NativeLayouts.IntBlm2Handle* holder, BDATA25.INTBLM2T* _Ptr)
    {
        BDATA25.INTBLM2T* ptr = *(BDATA25.INTBLM2T**)holder;
        *(BDATA25.INTBLM2T**)holder = _Ptr;
        if (ptr != null)
        {
            brui((NativeLayouts.FwlHandle*)holder, ptr);
        }
    }

    /// <summary>
    /// Handles INTBLM1T: after the store, the old record goes to brye with the argument 1u,
    /// mirroring the BattleDataTable1 helper.
    /// </summary>
    internal static unsafe void ReplaceBattleDataMatchTable1Pointer(NativeLayouts.IntBlm1Handle* holder, BDATA25.INTBLM1T* _Ptr)
    {
        BDATA25.INTBLM1T* ptr = *(BDATA25.INTBLM1T**)holder;
        *(BDATA25.INTBLM1T**)holder = _Ptr;
        if (ptr != null)
        {
            brye(ptr, 1u);
        }
    }

    /// <summary>
    /// Handles SetsT: the old record goes to brum, with the holder viewed as FwrHandle. The holder
    /// is an ElementFpx, the same type ReadFpxPointer returns.
    /// </summary>
    internal static unsafe void ReplaceBattleDataSetsPointer(NativeLayouts.ElementFpx* holder, BDATA25.SetsT* _Ptr)
    {
        BDATA25.SetsT* ptr = *(BDATA25.SetsT**)holder;
        *(BDATA25.SetsT**)holder = _Ptr;
        if (ptr != null)
        {
            brum((NativeLayouts.FwrHandle*)holder, ptr);
        }
    }

    /// <summary>
    /// Looks up element _Pos of a gbi vector, typed as FramedHeader, at a four-byte stride.
    /// </summary>
    internal static unsafe flatbuffers.FramedHeader* GetVectorItemGbi(NativeLayouts.gbi* vector, ulong _Pos)
    {
        return (flatbuffers.FramedHeader*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbi vector to btks.
    /// </summary>
    internal static unsafe void ClearGbi(NativeLayouts.gbi* vector)
    {
        btks(vector);
    }

    /// <summary>
    /// Returns the GdeAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GdeAllocator* PassThroughGde(NativeLayouts.GdeAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord111.
    /// </summary>
    internal static unsafe bool IsNullFlo(flatbuffers.FourByteRecord111* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFrz(NativeLayouts.DataTbl1List* target, NativeLayouts.DataTbl1Holder* first, NativeLayouts.DataTbl1Holder* last)
    {
    }

    /// <summary>
    /// Returns the FzpBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzpBase* PassThroughFzp(NativeLayouts.FzpBase* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a SizedHeader.
    /// </summary>
    internal static unsafe bool IsNullFln(flatbuffers.SizedHeader* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Looks up element _Pos of a gbh vector, typed as DenseHeader. Example: _Pos 6 is 24 bytes in.
    /// </summary>
    internal static unsafe flatbuffers.DenseHeader* GetVectorItemGbh(NativeLayouts.gbh* vector, ulong _Pos)
    {
        return (flatbuffers.DenseHeader*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbh vector to btkt.
    /// </summary>
    internal static unsafe void ClearGbh(NativeLayouts.gbh* vector)
    {
        btkt(vector);
    }

    /// <summary>
    /// Returns the GdgAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GdgAllocator* PassThroughGdg(NativeLayouts.GdgAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Looks up element _Pos of a gbg vector, typed as TinyHeader, at start + _Pos * 4.
    /// </summary>
    internal static unsafe flatbuffers.TinyHeader* GetVectorItemGbg(NativeLayouts.gbg* vector, ulong _Pos)
    {
        return (flatbuffers.TinyHeader*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbg vector to btku.
    /// </summary>
    internal static unsafe void ClearGbg(NativeLayouts.gbg* vector)
    {
        btku(vector);
    }

    /// <summary>
    /// Returns the GdhAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GdhAllocator* PassThroughGdh(NativeLayouts.GdhAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord109.
    /// </summary>
    internal static unsafe bool IsNullFlm(flatbuffers.FourByteRecord109* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord108.
    /// </summary>
    internal static unsafe bool IsNullFll(flatbuffers.FourByteRecord108* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFsb(NativeLayouts.FsbBase* target, NativeLayouts.IntBlm2Handle* first, NativeLayouts.IntBlm2Handle* last)
    {
    }

    /// <summary>
    /// Returns the FzrBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzrBase* PassThroughFzr(NativeLayouts.FzrBase* value)
    {
        return value;
    }

    internal static unsafe void CopyRangeFsc(NativeLayouts.FscBase* target, NativeLayouts.IntBlm1Handle* first, NativeLayouts.IntBlm1Handle* last)
    {
    }

    /// <summary>
    /// Returns the FztBase pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FztBase* PassThroughFzt(NativeLayouts.FztBase* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a SealedHeader.
    /// </summary>
    internal static unsafe bool IsNullFlk(flatbuffers.SealedHeader* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Looks up element _Pos of a gbf vector, typed as PaddedHeader, at a four-byte stride.
    /// </summary>
    internal static unsafe flatbuffers.PaddedHeader* GetVectorItemGbf(NativeLayouts.gbf* vector, ulong _Pos)
    {
        return (flatbuffers.PaddedHeader*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Forwards the gbf vector to btkv.
    /// </summary>
    internal static unsafe void ClearGbf(NativeLayouts.gbf* vector)
    {
        btkv(vector);
    }

    /// <summary>
    /// Returns the GdkAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GdkAllocator* PassThroughGdk(NativeLayouts.GdkAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord110.
    /// </summary>
    internal static unsafe bool IsNullFlj(flatbuffers.FourByteRecord110* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Returns the SetsAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.SetsAllocator* PassThroughFxa(NativeLayouts.SetsAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Handles SoundsT: stores _Ptr, then passes the old record to bryh with 1u when it is
    /// non-null.
    /// </summary>
    internal static unsafe void ReplaceTrackSoundsPointer(NativeLayouts.PaddingBlock103* holder, Tracks.SoundsT* _Ptr)
    {
        Tracks.SoundsT* ptr = *(Tracks.SoundsT**)holder;
        *(Tracks.SoundsT**)holder = _Ptr;
        if (ptr != null)
        {
            bryh(ptr, 1u);
        }
    }

    /// <summary>
    /// Does the four-byte-stride lookup on an FnzHolder, typed as FourByteRecord066. The data start
    /// is the holder's first pointer-sized field.
    /// </summary>
    internal static unsafe flatbuffers.FourByteRecord066* GetVectorItemFsh(NativeLayouts.FnzHolder* vector, ulong _Pos)
    {
        return (flatbuffers.FourByteRecord066*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Returns the FzxAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FzxAllocator* PassThroughFzx(NativeLayouts.FzxAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a WordSlot32.
    /// </summary>
    internal static unsafe bool IsNullFlg(flatbuffers.WordSlot32* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFsi(NativeLayouts.FsiBase* target, NativeLayouts.PaddingBlock103* first, NativeLayouts.PaddingBlock103* last)
    {
    }

    /// <summary>
    /// Returns the SoundsAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.SoundsAllocator* PassThroughFzy(NativeLayouts.SoundsAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Handles MusicsT: the holder takes _Ptr, then the old entry goes through bpsq followed by
    /// delete with a size argument of 120.
    /// </summary>
    internal static unsafe void ReplaceMusicEntriesPointer(NativeLayouts.MusicsHandle* holder, MusicList.MusicsT* _Ptr)
    {
        MusicList.MusicsT* ptr = *(MusicList.MusicsT**)holder;
        *(MusicList.MusicsT**)holder = _Ptr;
        if (ptr != null)
        {
            bpsq(ptr);
            delete(ptr, 120uL);
        }
    }

    /// <summary>
    /// Runs the leading-int zero test on a DenseChunk.
    /// </summary>
    internal static unsafe bool IsNullFld(flatbuffers.DenseChunk* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Does the four-byte-stride lookup on a FoaHolder, typed as AlignedChunk. Example: _Pos 5 is
    /// the data start plus 20.
    /// </summary>
    internal static unsafe flatbuffers.AlignedChunk* GetVectorItemFsm(NativeLayouts.FoaHolder* vector, ulong _Pos)
    {
        return (flatbuffers.AlignedChunk*)(*(byte**)vector + _Pos * 4);
    }

    /// <summary>
    /// Returns the GaaAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GaaAllocator* PassThroughGaa(NativeLayouts.GaaAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a WordSlot11.
    /// </summary>
    internal static unsafe bool IsNullFlc(flatbuffers.WordSlot11* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFsn(NativeLayouts.FsnBase* target, NativeLayouts.MusicsHandle* first, NativeLayouts.MusicsHandle* last)
    {
    }

    /// <summary>
    /// Returns the MusicsAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.MusicsAllocator* PassThroughGab(NativeLayouts.MusicsAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Handles RegistyT: after the store, the old registry goes to brwm with the holder viewed as
    /// FxqHandle.
    /// </summary>
    internal static unsafe void ReplaceCutsceneRegistryPointer(NativeLayouts.RegistyHandle* holder, Cutscenereg.RegistyT* _Ptr)
    {
        Cutscenereg.RegistyT* ptr = *(Cutscenereg.RegistyT**)holder;
        *(Cutscenereg.RegistyT**)holder = _Ptr;
        if (ptr != null)
        {
            brwm((NativeLayouts.FxqHandle*)holder, ptr);
        }
    }

    /// <summary>
    /// Returns the GadAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GadAllocator* PassThroughGad(NativeLayouts.GadAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord121.
    /// </summary>
    internal static unsafe bool IsNullFkz(flatbuffers.FourByteRecord121* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFsr(NativeLayouts.FsrBase* target, NativeLayouts.RegistyHandle* first, NativeLayouts.RegistyHandle* last)
    {
    }

    /// <summary>
    /// Returns the RegistyAllocatorB pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.RegistyAllocatorB* PassThroughGae(NativeLayouts.RegistyAllocatorB* value)
    {
        return value;
    }

    /// <summary>
    /// Handles WrestlerT: the holder takes _Ptr, and the old record is freed with delete(ptr, 14)
    /// only when non-null.
    /// </summary>
    internal static unsafe void ReplaceCutsceneWrestlerPointer(NativeLayouts.VectorElement* holder, Cutscene.WrestlerT* _Ptr)
    {
        Cutscene.WrestlerT* ptr = *(Cutscene.WrestlerT**)holder;
        *(Cutscene.WrestlerT**)holder = _Ptr;
        if (ptr != null)
        {
            delete(ptr, 14uL);
        }
    }

    /// <summary>
    /// Handles CutsceneDataT: store, then bppc on the old record, then delete with 120. The order
    /// matters because bppc receives the record before it is freed.
    /// </summary>
    internal static unsafe void ReplaceCutsceneDataPointer(NativeLayouts.CutsceneDataHandle* holder, Cutscene.CutsceneDataT* _Ptr)
    {
        Cutscene.CutsceneDataT* ptr = *(Cutscene.CutsceneDataT**)holder;
        *(Cutscene.CutsceneDataT**)holder = _Ptr;
        if (ptr != null)
        {
            bppc(ptr);
            delete(ptr, 120uL);
        }
    }

    /// <summary>
    /// Returns the GagAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GagAllocator* PassThroughGag(NativeLayouts.GagAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a PackedRecord.
    /// </summary>
    internal static unsafe bool IsNullFku(flatbuffers.PackedRecord* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on an InlineRecord.
    /// </summary>
    internal static unsafe bool IsNullFkt(flatbuffers.InlineRecord* value)
    {
        return *(int*)value == 0;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord120.
    /// </summary>
    internal static unsafe bool IsNullFks(flatbuffers.FourByteRecord120* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFsy(NativeLayouts.VectorHandle* target, NativeLayouts.VectorElement* first, NativeLayouts.VectorElement* last)
    {
    }

    /// <summary>
    /// Returns the WrestlerAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.WrestlerAllocator* PassThroughGah(NativeLayouts.WrestlerAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns the GajAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.GajAllocator* PassThroughGaj(NativeLayouts.GajAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Runs the leading-int zero test on a FourByteRecord119.
    /// </summary>
    internal static unsafe bool IsNullFkr(flatbuffers.FourByteRecord119* value)
    {
        return *(int*)value == 0;
    }

    internal static unsafe void CopyRangeFta(NativeLayouts.StdVectorHandle* target, NativeLayouts.CutsceneDataHandle* first, NativeLayouts.CutsceneDataHandle* last)
    {
    }

    /// <summary>
    /// Returns the CutsceneDataAllocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CutsceneDataAllocator* PassThroughGak(NativeLayouts.CutsceneDataAllocator* value)
    {
        return value;
    }

    /// <summary>
    /// Returns the cdz pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.cdz* PassThroughCdz(NativeLayouts.cdz* value)
    {
        return value;
    }

    /// <summary>
    /// Returns the gbw vector's own address typed as GceAllocator; nothing is read or written.
    /// </summary>
    internal static unsafe NativeLayouts.GceAllocator* CastGbwToGce(NativeLayouts.gbw* source)
    {
        return (NativeLayouts.GceAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbv to GcgAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcgAllocator* CastGbvToGcg(NativeLayouts.gbv* source)
    {
        return (NativeLayouts.GcgAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbu to GchAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GchAllocator* CastGbuToGch(NativeLayouts.gbu* source)
    {
        return (NativeLayouts.GchAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbt to GciAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GciAllocator* CastGbtToGci(NativeLayouts.gbt* source)
    {
        return (NativeLayouts.GciAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbs to GcjAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcjAllocator* CastGbsToGcj(NativeLayouts.gbs* source)
    {
        return (NativeLayouts.GcjAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbr to GckAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GckAllocator* CastGbrToGck(NativeLayouts.gbr* source)
    {
        return (NativeLayouts.GckAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbq to GclAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GclAllocator* CastGbqToGcl(NativeLayouts.gbq* source)
    {
        return (NativeLayouts.GclAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbp to GcrAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcrAllocator* CastGbpToGcr(NativeLayouts.gbp* source)
    {
        return (NativeLayouts.GcrAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbo to GctAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GctAllocator* CastGboToGct(NativeLayouts.gbo* source)
    {
        return (NativeLayouts.GctAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbn to GcvAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcvAllocator* CastGbnToGcv(NativeLayouts.gbn* source)
    {
        return (NativeLayouts.GcvAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbm to GcxAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcxAllocator* CastGbmToGcx(NativeLayouts.gbm* source)
    {
        return (NativeLayouts.GcxAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbl to GczAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GczAllocator* CastGblToGcz(NativeLayouts.gbl* source)
    {
        return (NativeLayouts.GczAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbk to GdaAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdaAllocator* CastGbkToGda(NativeLayouts.gbk* source)
    {
        return (NativeLayouts.GdaAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbj to GddAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GddAllocator* CastGbjToGdd(NativeLayouts.gbj* source)
    {
        return (NativeLayouts.GddAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbi to GdeAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdeAllocator* CastGbiToGde(NativeLayouts.gbi* source)
    {
        return (NativeLayouts.GdeAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbh to GdgAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdgAllocator* CastGbhToGdg(NativeLayouts.gbh* source)
    {
        return (NativeLayouts.GdgAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbg to GdhAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdhAllocator* CastGbgToGdh(NativeLayouts.gbg* source)
    {
        return (NativeLayouts.GdhAllocator*)source;
    }

    /// <summary>
    /// Returns the same address, retyped from gbf to GdkAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdkAllocator* CastGbfToGdk(NativeLayouts.gbf* source)
    {
        return (NativeLayouts.GdkAllocator*)source;
    }

    /// <summary>
    /// Like CastGbwToGce, yields a GceAllocator pointer at the same address, here starting from a
    /// NativeBlock24Slot043.
    /// </summary>
    internal static unsafe NativeLayouts.GceAllocator* CastGdvToGce(NativeLayouts.NativeBlock24Slot043* source)
    {
        return (NativeLayouts.GceAllocator*)source;
    }

    /// <summary>
    /// Like CastGbvToGcg, retypes a NativeBlock24Slot058 address as a GcgAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcgAllocator* CastGdwToGcg(NativeLayouts.NativeBlock24Slot058* source)
    {
        return (NativeLayouts.GcgAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot072 address as a GchAllocator, the type CastGbuToGch also
    /// produces.
    /// </summary>
    internal static unsafe NativeLayouts.GchAllocator* CastGdxToGch(NativeLayouts.NativeBlock24Slot072* source)
    {
        return (NativeLayouts.GchAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot071 address as a GciAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GciAllocator* CastGdyToGci(NativeLayouts.NativeBlock24Slot071* source)
    {
        return (NativeLayouts.GciAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot068 address as a GcjAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcjAllocator* CastGdzToGcj(NativeLayouts.NativeBlock24Slot068* source)
    {
        return (NativeLayouts.GcjAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot070 address as a GckAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GckAllocator* CastGeaToGck(NativeLayouts.NativeBlock24Slot070* source)
    {
        return (NativeLayouts.GckAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot069 address as a GclAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GclAllocator* CastGebToGcl(NativeLayouts.NativeBlock24Slot069* source)
    {
        return (NativeLayouts.GclAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot030 address as a GcrAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcrAllocator* CastGecToGcr(NativeLayouts.NativeBlock24Slot030* source)
    {
        return (NativeLayouts.GcrAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot038 address as a GctAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GctAllocator* CastGedToGct(NativeLayouts.NativeBlock24Slot038* source)
    {
        return (NativeLayouts.GctAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot040 address as a GcvAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcvAllocator* CastGeeToGcv(NativeLayouts.NativeBlock24Slot040* source)
    {
        return (NativeLayouts.GcvAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot039 address as a GcxAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GcxAllocator* CastGefToGcx(NativeLayouts.NativeBlock24Slot039* source)
    {
        return (NativeLayouts.GcxAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot025 address as a GczAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GczAllocator* CastGegToGcz(NativeLayouts.NativeBlock24Slot025* source)
    {
        return (NativeLayouts.GczAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot026 address as a GdaAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdaAllocator* CastGehToGda(NativeLayouts.NativeBlock24Slot026* source)
    {
        return (NativeLayouts.GdaAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot024 address as a GddAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GddAllocator* CastGeiToGdd(NativeLayouts.NativeBlock24Slot024* source)
    {
        return (NativeLayouts.GddAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot023 address as a GdeAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdeAllocator* CastGejToGde(NativeLayouts.NativeBlock24Slot023* source)
    {
        return (NativeLayouts.GdeAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot021 address as a GdgAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdgAllocator* CastGekToGdg(NativeLayouts.NativeBlock24Slot021* source)
    {
        return (NativeLayouts.GdgAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot020 address as a GdhAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.GdhAllocator* CastGelToGdh(NativeLayouts.NativeBlock24Slot020* source)
    {
        return (NativeLayouts.GdhAllocator*)source;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot022 address as a GdkAllocator; no memory is touched.
    /// </summary>
    internal static unsafe NativeLayouts.GdkAllocator* CastGemToGdk(NativeLayouts.NativeBlock24Slot022* source)
    {
        return (NativeLayouts.GdkAllocator*)source;
    }

    /// <summary>
    /// Writes a 64-bit zero over the first eight bytes of target and returns target, so the call
    /// can sit inside an expression. Only those eight bytes are changed, and target must be
    /// writable for that length.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part104* ZeroInitFyb(NativeLayouts.NativeBlock8Part104* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    /// <summary>
    /// Does the same eight-byte zero fill as ZeroInitFyb, for a NativeBlock8Part102, and returns
    /// the same pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part102* ZeroInitFxz(NativeLayouts.NativeBlock8Part102* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    /// <summary>
    /// Returns the pointer-to-pointer exactly as passed; the CutsceneDataT pointer it refers to is
    /// not read.
    /// </summary>
    internal static unsafe Cutscene.CutsceneDataT** PassThroughCutsceneDataPointerRef(Cutscene.CutsceneDataT** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the eight bytes at source, which hold a CutsceneDataT pointer, into target's first
    /// eight bytes and returns target. Example: if *source holds record A, target's slot holds A
    /// afterwards. Nothing clears *source, so both slots then refer to A. source must be non-null.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part101* AssignZeroedFromPointerFxw(NativeLayouts.NativeBlock8Part101* target, NativeLayouts._Zero_then_variadic_args_t tag, Cutscene.CutsceneDataT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// Returns the CutsceneNodeHandle pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CutsceneNodeHandle* PassThroughFxx(NativeLayouts.CutsceneNodeHandle* _Arg)
    {
        return _Arg;
    }
}
