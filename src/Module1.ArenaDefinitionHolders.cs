/*
 * Every holder keeps its record as a single pointer in its first eight bytes, so each method casts
 * the holder to a pointer-to-pointer and reads or writes that one word. Ownership moves in one
 * direction only. Replace stores a new pointer and then disposes of the old one. Release hands the
 * pointer out and nulls the slot, and Destroy disposes of whatever is stored. Disposal either runs
 * a per-type helper and then delete, calls delete alone, or passes the holder and record to a pool
 * routine. List headers also keep a base pointer in their first eight bytes, and elements sit
 * eight bytes apart. Several element types returned by the list accessors are the same holder
 * types that the Get, Has and Destroy methods take.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Installs _Ptr as the held Corner_PostT and disposes of the previous one. The holder takes
    /// ownership of _Ptr. A null _Ptr leaves the slot empty after the old record is gone.
    /// </summary>
    internal static unsafe void ReplaceCornerPost(NativeLayouts.PaddingBlock51* a, PreOLD.Corner_PostT* _Ptr)
    {
        // The old pointer is read before the overwrite because the slot is the only place it is
        // kept, and losing it would leave the record unreachable.
        PreOLD.Corner_PostT* _Old_last = *(PreOLD.Corner_PostT**)a;
        *(PreOLD.Corner_PostT**)a = _Ptr;
        // Disposal happens only after the new pointer is stored, so the slot never names a record
        // that is being torn down. blka runs before delete, the same pair DestroyCornerPost uses.
        // If _Ptr is the pointer already held, that record is disposed of while the slot still
        // points at it.
        if (_Old_last != null) { blka(_Old_last); delete((void*)_Old_last, 16UL); }
    }

    /// <summary>
    /// Returns the held pointer and empties the slot, so a later Replace or Destroy on this holder
    /// leaves the record alone and the caller becomes responsible for it. An empty slot yields
    /// null.
    /// </summary>
    internal static unsafe PreOLD.Corner_PostT* ReleaseCornerPost(NativeLayouts.PaddingBlock51* a)
    {
        // Zeroing the slot is what transfers ownership. Without it, both the holder and the caller
        // would dispose of the same record.
        PreOLD.Corner_PostT* _Release = *(PreOLD.Corner_PostT**)a;
        *(PreOLD.Corner_PostT**)a = null;
        return _Release;
    }

    /// <summary>
    /// U1 marshals the result as one byte, so native callers see a one-byte bool rather than a
    /// four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasCornerPost(NativeLayouts.PaddingBlock51* a) { return *(long*)a != 0L; }

    /// <summary>
    /// Get, Peek and View all return the same stored pointer and leave ownership with the holder.
    /// The result must not be disposed of by the caller, and it goes stale once the record is
    /// replaced or destroyed.
    /// </summary>
    internal static unsafe PreOLD.Corner_PostT* GetCornerPost(NativeLayouts.PaddingBlock51* a) { return *(PreOLD.Corner_PostT**)a; }

    internal static unsafe PreOLD.Corner_PostT* PeekCornerPost(NativeLayouts.PaddingBlock51* a) { return *(PreOLD.Corner_PostT**)a; }

    internal static unsafe PreOLD.Corner_PostT* ViewCornerPost(NativeLayouts.PaddingBlock51* a) { return *(PreOLD.Corner_PostT**)a; }

    /// <summary>
    /// Does nothing on an empty slot. Otherwise it runs blka and then delete on the record. The
    /// slot is not written, so it still holds the old address when this returns.
    /// </summary>
    internal static unsafe void DestroyCornerPost(NativeLayouts.PaddingBlock51* a)
    {
        PreOLD.Corner_PostT* _Ptr = *(PreOLD.Corner_PostT**)a;
        if (_Ptr != null) { blka(_Ptr); delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Works like ReplaceCornerPost, but disposes of the old ColorT with bljt followed by delete
    /// with 40 as its second argument.
    /// </summary>
    internal static unsafe void ReplaceColor(NativeLayouts.PaddingBlock49* a, PreOLD.ColorT* _Ptr)
    {
        PreOLD.ColorT* _Old_last = *(PreOLD.ColorT**)a;
        *(PreOLD.ColorT**)a = _Ptr;
        if (_Old_last != null) { bljt(_Old_last); delete((void*)_Old_last, 40UL); }
    }

    /// <summary>
    /// Hands the ColorT to the caller and nulls the slot. Returns null when nothing is held.
    /// </summary>
    internal static unsafe PreOLD.ColorT* ReleaseColor(NativeLayouts.PaddingBlock49* a)
    {
        PreOLD.ColorT* _Release = *(PreOLD.ColorT**)a;
        *(PreOLD.ColorT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasColor(NativeLayouts.PaddingBlock49* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetColor, PeekColor and ViewColor return the same pointer and never change the slot.
    /// </summary>
    internal static unsafe PreOLD.ColorT* GetColor(NativeLayouts.PaddingBlock49* a) { return *(PreOLD.ColorT**)a; }

    internal static unsafe PreOLD.ColorT* PeekColor(NativeLayouts.PaddingBlock49* a) { return *(PreOLD.ColorT**)a; }

    internal static unsafe PreOLD.ColorT* ViewColor(NativeLayouts.PaddingBlock49* a) { return *(PreOLD.ColorT**)a; }

    /// <summary>
    /// Uses the same bljt-then-delete pair as ReplaceColor, so a record leaves the holder the same
    /// way on both paths. The slot keeps its value afterward.
    /// </summary>
    internal static unsafe void DestroyColor(NativeLayouts.PaddingBlock49* a)
    {
        PreOLD.ColorT* _Ptr = *(PreOLD.ColorT**)a;
        if (_Ptr != null) { bljt(_Ptr); delete((void*)_Ptr, 40UL); }
    }

    /// <summary>
    /// Swaps in a new DefinitionsT. The previous one, if any, goes through bljp and then delete
    /// after the new pointer is stored.
    /// </summary>
    internal static unsafe void ReplaceDefinitions(NativeLayouts.PaddingBlock52* a, PreOLD.DefinitionsT* _Ptr)
    {
        PreOLD.DefinitionsT* _Old_last = *(PreOLD.DefinitionsT**)a;
        *(PreOLD.DefinitionsT**)a = _Ptr;
        if (_Old_last != null) { bljp(_Old_last); delete((void*)_Old_last, 152UL); }
    }

    /// <summary>
    /// Detaches the DefinitionsT. The caller must later dispose of it, since the holder no longer
    /// refers to it.
    /// </summary>
    internal static unsafe PreOLD.DefinitionsT* ReleaseDefinitions(NativeLayouts.PaddingBlock52* a)
    {
        PreOLD.DefinitionsT* _Release = *(PreOLD.DefinitionsT**)a;
        *(PreOLD.DefinitionsT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDefinitions(NativeLayouts.PaddingBlock52* a) { return *(long*)a != 0L; }

    /// <summary>
    /// The three readers below return the held DefinitionsT without affecting ownership.
    /// </summary>
    internal static unsafe PreOLD.DefinitionsT* GetDefinitions(NativeLayouts.PaddingBlock52* a) { return *(PreOLD.DefinitionsT**)a; }

    internal static unsafe PreOLD.DefinitionsT* PeekDefinitions(NativeLayouts.PaddingBlock52* a) { return *(PreOLD.DefinitionsT**)a; }

    internal static unsafe PreOLD.DefinitionsT* ViewDefinitions(NativeLayouts.PaddingBlock52* a) { return *(PreOLD.DefinitionsT**)a; }

    /// <summary>
    /// Disposes of the held DefinitionsT with bljp and delete. It is a no-op when the slot is null.
    /// </summary>
    internal static unsafe void DestroyDefinitions(NativeLayouts.PaddingBlock52* a)
    {
        PreOLD.DefinitionsT* _Ptr = *(PreOLD.DefinitionsT**)a;
        if (_Ptr != null) { bljp(_Ptr); delete((void*)_Ptr, 152UL); }
    }

    /// <summary>
    /// IdRecord disposal is delete alone, with no helper before it, unlike ColorT or DefinitionsT.
    /// The new pointer is still stored before the old one is deleted.
    /// </summary>
    internal static unsafe void ReplaceId(NativeLayouts.PaddingBlock58* a, PreOLD.IdRecord* _Ptr)
    {
        PreOLD.IdRecord* _Old_last = *(PreOLD.IdRecord**)a;
        *(PreOLD.IdRecord**)a = _Ptr;
        if (_Old_last != null) { delete((void*)_Old_last, 8UL); }
    }

    /// <summary>
    /// Moves the IdRecord out of the holder and leaves the slot null.
    /// </summary>
    internal static unsafe PreOLD.IdRecord* ReleaseId(NativeLayouts.PaddingBlock58* a)
    {
        PreOLD.IdRecord* _Release = *(PreOLD.IdRecord**)a;
        *(PreOLD.IdRecord**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasId(NativeLayouts.PaddingBlock58* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetId and PeekId are interchangeable reads of the slot.
    /// </summary>
    internal static unsafe PreOLD.IdRecord* GetId(NativeLayouts.PaddingBlock58* a) { return *(PreOLD.IdRecord**)a; }

    internal static unsafe PreOLD.IdRecord* PeekId(NativeLayouts.PaddingBlock58* a) { return *(PreOLD.IdRecord**)a; }

    /// <summary>
    /// Deletes the held IdRecord when present, with no helper call. The slot is left as it was.
    /// </summary>
    internal static unsafe void DestroyId(NativeLayouts.PaddingBlock58* a)
    {
        PreOLD.IdRecord* _Ptr = *(PreOLD.IdRecord**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Replaces the PlaneRecord held under the Xzyt name. The old one is passed straight to delete,
    /// with 12 as the second argument.
    /// </summary>
    internal static unsafe void ReplaceXzyt(NativeLayouts.PaddingBlock85* a, PreOLD.PlaneRecord* _Ptr)
    {
        PreOLD.PlaneRecord* _Old_last = *(PreOLD.PlaneRecord**)a;
        *(PreOLD.PlaneRecord**)a = _Ptr;
        if (_Old_last != null) { delete((void*)_Old_last, 12UL); }
    }

    /// <summary>
    /// Detaches the PlaneRecord and returns it, or returns null if none was held.
    /// </summary>
    internal static unsafe PreOLD.PlaneRecord* ReleaseXzyt(NativeLayouts.PaddingBlock85* a)
    {
        PreOLD.PlaneRecord* _Release = *(PreOLD.PlaneRecord**)a;
        *(PreOLD.PlaneRecord**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasXzyt(NativeLayouts.PaddingBlock85* a) { return *(long*)a != 0L; }

    /// <summary>
    /// Both readers return the held PlaneRecord and never touch the slot.
    /// </summary>
    internal static unsafe PreOLD.PlaneRecord* GetXzyt(NativeLayouts.PaddingBlock85* a) { return *(PreOLD.PlaneRecord**)a; }

    internal static unsafe PreOLD.PlaneRecord* PeekXzyt(NativeLayouts.PaddingBlock85* a) { return *(PreOLD.PlaneRecord**)a; }

    /// <summary>
    /// Deletes the PlaneRecord if one is held. No helper runs first.
    /// </summary>
    internal static unsafe void DestroyXzyt(NativeLayouts.PaddingBlock85* a)
    {
        PreOLD.PlaneRecord* _Ptr = *(PreOLD.PlaneRecord**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 12UL); }
    }

    /// <summary>
    /// Swaps in a new OrientationT. The prior one goes through blix and then delete once the slot
    /// already holds _Ptr.
    /// </summary>
    internal static unsafe void ReplaceOrientation(NativeLayouts.PaddingBlock66* a, PreOLD.OrientationT* _Ptr)
    {
        PreOLD.OrientationT* _Old_last = *(PreOLD.OrientationT**)a;
        *(PreOLD.OrientationT**)a = _Ptr;
        if (_Old_last != null) { blix(_Old_last); delete((void*)_Old_last, 24UL); }
    }

    /// <summary>
    /// Gives the OrientationT to the caller and clears the slot.
    /// </summary>
    internal static unsafe PreOLD.OrientationT* ReleaseOrientation(NativeLayouts.PaddingBlock66* a)
    {
        PreOLD.OrientationT* _Release = *(PreOLD.OrientationT**)a;
        *(PreOLD.OrientationT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasOrientation(NativeLayouts.PaddingBlock66* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetOrientation and PeekOrientation both read the slot without side effects.
    /// </summary>
    internal static unsafe PreOLD.OrientationT* GetOrientation(NativeLayouts.PaddingBlock66* a) { return *(PreOLD.OrientationT**)a; }

    internal static unsafe PreOLD.OrientationT* PeekOrientation(NativeLayouts.PaddingBlock66* a) { return *(PreOLD.OrientationT**)a; }

    /// <summary>
    /// Runs blix then delete on the held OrientationT, matching ReplaceOrientation's disposal
    /// order.
    /// </summary>
    internal static unsafe void DestroyOrientation(NativeLayouts.PaddingBlock66* a)
    {
        PreOLD.OrientationT* _Ptr = *(PreOLD.OrientationT**)a;
        if (_Ptr != null) { blix(_Ptr); delete((void*)_Ptr, 24UL); }
    }

    /// <summary>
    /// Reinterprets the first four bytes of the slot as an unsigned 32-bit value in the machine's
    /// byte order, with no range or validity check.
    /// </summary>
    internal static unsafe uint ReadUInt32(flatbuffers.WordSlot111* a) { return *(uint*)a; }

    /// <summary>
    /// The same four-byte read as ReadUInt32, applied to a different slot type.
    /// </summary>
    internal static unsafe uint ReadUInt32Alt(flatbuffers.WordSlot109* a) { return *(uint*)a; }

    /// <summary>
    /// The list header's first eight bytes hold the base address, and elements are eight bytes
    /// apart. With base 4096 and _Pos 3, the result is 4096 + 24 = 4120. No bounds check happens
    /// here, so _Pos must stay within the list. A very large _Pos wraps when it is multiplied by 8.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock68* ElementAtIndex(NativeLayouts.PathCountSourceD* a, ulong _Pos) { return (NativeLayouts.PaddingBlock68*)((long)(_Pos * 8UL) + *(long*)a); }

    /// <summary>
    /// Returns the base address itself, which equals ElementAtIndex(a, 0).
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock68* DataPointer(NativeLayouts.PathCountSourceD* a) { return *(NativeLayouts.PaddingBlock68**)a; }

    /// <summary>
    /// All work on the list is left to bmrh, which receives the whole header.
    /// </summary>
    internal static unsafe void ClearVector(NativeLayouts.PathCountSourceD* a) { bmrh(a); }

    /// <summary>
    /// Same stride arithmetic as ElementAtIndex, but typed as PaddingBlock44 elements. With base
    /// 8192 and _Pos 2, the result is 8208.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock44* ElementAtSlot(NativeLayouts.PathCountSourceE* a, ulong _Pos) { return (NativeLayouts.PaddingBlock44*)((long)(_Pos * 8UL) + *(long*)a); }

    /// <summary>
    /// FirstSlot and SlotData are identical. Both return the list's base pointer.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock44* FirstSlot(NativeLayouts.PathCountSourceE* a) { return *(NativeLayouts.PaddingBlock44**)a; }

    internal static unsafe NativeLayouts.PaddingBlock44* SlotData(NativeLayouts.PathCountSourceE* a) { return *(NativeLayouts.PaddingBlock44**)a; }

    /// <summary>
    /// Delegates clearing of this list to bmrl.
    /// </summary>
    internal static unsafe void ClearSlots(NativeLayouts.PathCountSourceE* a) { bmrl(a); }

    /// <summary>
    /// Prop holders have no Replace method here. A record leaves either through this Release, which
    /// nulls the slot, or through DestroyProp.
    /// </summary>
    internal static unsafe DefOLD.PropT* ReleaseProp(NativeLayouts.EtgHandle* a)
    {
        DefOLD.PropT* _Release = *(DefOLD.PropT**)a;
        *(DefOLD.PropT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasProp(NativeLayouts.EtgHandle* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetProp and PeekProp return the held PropT unchanged.
    /// </summary>
    internal static unsafe DefOLD.PropT* GetProp(NativeLayouts.EtgHandle* a) { return *(DefOLD.PropT**)a; }

    internal static unsafe DefOLD.PropT* PeekProp(NativeLayouts.EtgHandle* a) { return *(DefOLD.PropT**)a; }

    /// <summary>
    /// Deletes the PropT with no helper call first. The slot keeps its value.
    /// </summary>
    internal static unsafe void DestroyProp(NativeLayouts.EtgHandle* a)
    {
        DefOLD.PropT* _Ptr = *(DefOLD.PropT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Detaches the PathsT from its EthHandle and returns it. An empty slot gives null.
    /// </summary>
    internal static unsafe DefOLD.PathsT* ReleasePaths(NativeLayouts.EthHandle* a)
    {
        DefOLD.PathsT* _Release = *(DefOLD.PathsT**)a;
        *(DefOLD.PathsT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasPaths(NativeLayouts.EthHandle* a) { return *(long*)a != 0L; }

    /// <summary>
    /// Both readers return the held PathsT without changing ownership.
    /// </summary>
    internal static unsafe DefOLD.PathsT* GetPaths(NativeLayouts.EthHandle* a) { return *(DefOLD.PathsT**)a; }

    internal static unsafe DefOLD.PathsT* PeekPaths(NativeLayouts.EthHandle* a) { return *(DefOLD.PathsT**)a; }

    /// <summary>
    /// Unlike most Destroy methods, this one makes no delete call. It passes both the holder,
    /// viewed as a PropSlot, and the record to bmrr, which carries out the disposal.
    /// </summary>
    internal static unsafe void DestroyPaths(NativeLayouts.EthHandle* a)
    {
        DefOLD.PathsT* _Ptr = *(DefOLD.PathsT**)a;
        if (_Ptr != null) { bmrr((NativeLayouts.PropSlot*)a, _Ptr); }
    }

    /// <summary>
    /// Four-byte unsigned read of the slot's leading bytes.
    /// </summary>
    internal static unsafe uint ReadUInt32Third(flatbuffers.WordSlot83* a) { return *(uint*)a; }

    /// <summary>
    /// Same raw 32-bit read for WordSlot82.
    /// </summary>
    internal static unsafe uint ReadUInt32Fourth(flatbuffers.WordSlot82* a) { return *(uint*)a; }

    /// <summary>
    /// Yields the EtgHandle at _Pos, which is the holder type the Prop methods take.
    /// ElementAtPosition(list, i) followed by GetProp gives the i-th list entry's PropT. There is
    /// no bounds check.
    /// </summary>
    internal static unsafe NativeLayouts.EtgHandle* ElementAtPosition(NativeLayouts.PathCountSourceI* a, ulong _Pos) { return (NativeLayouts.EtgHandle*)((long)(_Pos * 8UL) + *(long*)a); }

    /// <summary>
    /// FirstPosition and PositionData both return the base pointer, the address of element 0.
    /// </summary>
    internal static unsafe NativeLayouts.EtgHandle* FirstPosition(NativeLayouts.PathCountSourceI* a) { return *(NativeLayouts.EtgHandle**)a; }

    internal static unsafe NativeLayouts.EtgHandle* PositionData(NativeLayouts.PathCountSourceI* a) { return *(NativeLayouts.EtgHandle**)a; }

    /// <summary>
    /// Clearing is entirely bmrx's work.
    /// </summary>
    internal static unsafe void ClearPositions(NativeLayouts.PathCountSourceI* a) { bmrx(a); }

    /// <summary>
    /// Yields EthHandle holders, so pairing this with GetPaths or DestroyPaths reaches each entry's
    /// PathsT. The caller must keep _Pos in range.
    /// </summary>
    internal static unsafe NativeLayouts.EthHandle* ElementAtEntry(NativeLayouts.PathCountSourceJ* a, ulong _Pos) { return (NativeLayouts.EthHandle*)((long)(_Pos * 8UL) + *(long*)a); }

    /// <summary>
    /// FirstEntry and EntryData return the same base pointer.
    /// </summary>
    internal static unsafe NativeLayouts.EthHandle* FirstEntry(NativeLayouts.PathCountSourceJ* a) { return *(NativeLayouts.EthHandle**)a; }

    internal static unsafe NativeLayouts.EthHandle* EntryData(NativeLayouts.PathCountSourceJ* a) { return *(NativeLayouts.EthHandle**)a; }

    /// <summary>
    /// Delegates clearing of the entry list to bmsb.
    /// </summary>
    internal static unsafe void ClearEntries(NativeLayouts.PathCountSourceJ* a) { bmsb(a); }

    /// <summary>
    /// Moves the Sound record out of its holder and nulls the slot. The caller then owns it.
    /// </summary>
    internal static unsafe Pre.Sound* ReleaseSfx(NativeLayouts.PaddingBlock27* a)
    {
        Pre.Sound* _Release = *(Pre.Sound**)a;
        *(Pre.Sound**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Sound, or null when empty, without affecting ownership.
    /// </summary>
    internal static unsafe Pre.Sound* GetSfx(NativeLayouts.PaddingBlock27* a) { return *(Pre.Sound**)a; }

    /// <summary>
    /// Runs blag and then delete on a held Sound, and does nothing on an empty slot.
    /// </summary>
    internal static unsafe void DestroySfx(NativeLayouts.PaddingBlock27* a)
    {
        Pre.Sound* _Ptr = *(Pre.Sound**)a;
        if (_Ptr != null) { blag(_Ptr); delete((void*)_Ptr, 152UL); }
    }

    /// <summary>
    /// Detaches the CollisionT and returns it.
    /// </summary>
    internal static unsafe Pre.CollisionT* ReleaseCollision(NativeLayouts.PaddingBlock6* a)
    {
        Pre.CollisionT* _Release = *(Pre.CollisionT**)a;
        *(Pre.CollisionT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Plain read of the CollisionT pointer.
    /// </summary>
    internal static unsafe Pre.CollisionT* GetCollision(NativeLayouts.PaddingBlock6* a) { return *(Pre.CollisionT**)a; }

    /// <summary>
    /// Casts the CollisionT itself to MovePoolSourceUn and runs bmup on it, the same call
    /// ClearBlocks makes on a block list. The record's leading words are therefore handled as a
    /// list of PaddingBlock3 holders before delete runs.
    /// </summary>
    internal static unsafe void DestroyCollision(NativeLayouts.PaddingBlock6* a)
    {
        Pre.CollisionT* _Ptr = *(Pre.CollisionT**)a;
        if (_Ptr != null) { bmup((NativeLayouts.MovePoolSourceUn*)_Ptr); delete((void*)_Ptr, 24UL); }
    }

    /// <summary>
    /// Hands the ArrayT to the caller and leaves the slot null.
    /// </summary>
    internal static unsafe Pre.ArrayT* ReleaseArray(NativeLayouts.PaddingBlock3* a)
    {
        Pre.ArrayT* _Release = *(Pre.ArrayT**)a;
        *(Pre.ArrayT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasArray(NativeLayouts.PaddingBlock3* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetArray and PeekArray are the same read.
    /// </summary>
    internal static unsafe Pre.ArrayT* GetArray(NativeLayouts.PaddingBlock3* a) { return *(Pre.ArrayT**)a; }

    internal static unsafe Pre.ArrayT* PeekArray(NativeLayouts.PaddingBlock3* a) { return *(Pre.ArrayT**)a; }

    /// <summary>
    /// Deletes the ArrayT with no helper. PaddingBlock3 holders are also the elements
    /// ElementAtBlock returns.
    /// </summary>
    internal static unsafe void DestroyArray(NativeLayouts.PaddingBlock3* a)
    {
        Pre.ArrayT* _Ptr = *(Pre.ArrayT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Detaches the Inst_1T from its holder.
    /// </summary>
    internal static unsafe Pre.Inst_1T* ReleaseInst1(NativeLayouts.PaddingBlock19* a)
    {
        Pre.Inst_1T* _Release = *(Pre.Inst_1T**)a;
        *(Pre.Inst_1T**)a = null;
        return _Release;
    }

    /// <summary>
    /// Returns the held Inst_1T without side effects.
    /// </summary>
    internal static unsafe Pre.Inst_1T* GetInst1(NativeLayouts.PaddingBlock19* a) { return *(Pre.Inst_1T**)a; }

    /// <summary>
    /// Deletes a held Inst_1T with 1 as the second argument, with no helper call.
    /// </summary>
    internal static unsafe void DestroyInst1(NativeLayouts.PaddingBlock19* a)
    {
        Pre.Inst_1T* _Ptr = *(Pre.Inst_1T**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 1UL); }
    }

    /// <summary>
    /// Releases the InstT to the caller.
    /// </summary>
    internal static unsafe Pre.InstT* ReleaseInst(NativeLayouts.PaddingBlock18* a)
    {
        Pre.InstT* _Release = *(Pre.InstT**)a;
        *(Pre.InstT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held InstT.
    /// </summary>
    internal static unsafe Pre.InstT* GetInst(NativeLayouts.PaddingBlock18* a) { return *(Pre.InstT**)a; }

    /// <summary>
    /// Deletes the InstT directly when present.
    /// </summary>
    internal static unsafe void DestroyInst(NativeLayouts.PaddingBlock18* a)
    {
        Pre.InstT* _Ptr = *(Pre.InstT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 24UL); }
    }

    /// <summary>
    /// Only detaches: the slot is nulled and the LaserT is returned, with nothing disposed of.
    /// </summary>
    internal static unsafe Pre.LaserT* ReleaseLaser(NativeLayouts.PaddingBlock20* a)
    {
        Pre.LaserT* _Release = *(Pre.LaserT**)a;
        *(Pre.LaserT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held LaserT.
    /// </summary>
    internal static unsafe Pre.LaserT* GetLaser(NativeLayouts.PaddingBlock20* a) { return *(Pre.LaserT**)a; }

    /// <summary>
    /// Disposal goes through a different, two-argument ReleaseLaser overload that takes the holder
    /// viewed as a LaserPool plus the record. It does not go through the one-argument detach above.
    /// </summary>
    internal static unsafe void DestroyLaser(NativeLayouts.PaddingBlock20* a)
    {
        Pre.LaserT* _Ptr = *(Pre.LaserT**)a;
        if (_Ptr != null) { ReleaseLaser((NativeLayouts.LaserPool*)a, _Ptr); }
    }

    /// <summary>
    /// Moves the OBJ_1T out and nulls the slot.
    /// </summary>
    internal static unsafe Pre.OBJ_1T* ReleaseObj1(NativeLayouts.PaddingBlock23* a)
    {
        Pre.OBJ_1T* _Release = *(Pre.OBJ_1T**)a;
        *(Pre.OBJ_1T**)a = null;
        return _Release;
    }

    /// <summary>
    /// Returns the held OBJ_1T.
    /// </summary>
    internal static unsafe Pre.OBJ_1T* GetObj1(NativeLayouts.PaddingBlock23* a) { return *(Pre.OBJ_1T**)a; }

    /// <summary>
    /// Deletes the OBJ_1T with no helper.
    /// </summary>
    internal static unsafe void DestroyObj1(NativeLayouts.PaddingBlock23* a)
    {
        Pre.OBJ_1T* _Ptr = *(Pre.OBJ_1T**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Detaches the Object record.
    /// </summary>
    internal static unsafe Pre.Object* ReleaseObj(NativeLayouts.PaddingBlock22* a)
    {
        Pre.Object* _Release = *(Pre.Object**)a;
        *(Pre.Object**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Object pointer.
    /// </summary>
    internal static unsafe Pre.Object* GetObj(NativeLayouts.PaddingBlock22* a) { return *(Pre.Object**)a; }

    /// <summary>
    /// Deletes a held Object directly.
    /// </summary>
    internal static unsafe void DestroyObj(NativeLayouts.PaddingBlock22* a)
    {
        Pre.Object* _Ptr = *(Pre.Object**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Hands the HavokT to the caller.
    /// </summary>
    internal static unsafe Pre.HavokT* ReleaseHavok(NativeLayouts.PaddingBlock15* a)
    {
        Pre.HavokT* _Release = *(Pre.HavokT**)a;
        *(Pre.HavokT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held HavokT.
    /// </summary>
    internal static unsafe Pre.HavokT* GetHavok(NativeLayouts.PaddingBlock15* a) { return *(Pre.HavokT**)a; }

    /// <summary>
    /// Deletes the HavokT with no helper call.
    /// </summary>
    internal static unsafe void DestroyHavok(NativeLayouts.PaddingBlock15* a)
    {
        Pre.HavokT* _Ptr = *(Pre.HavokT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Detaches the SlotTableNine held under the Tbl9 name.
    /// </summary>
    internal static unsafe Pre.SlotTableNine* ReleaseTbl9(NativeLayouts.PaddingBlock40* a)
    {
        Pre.SlotTableNine* _Release = *(Pre.SlotTableNine**)a;
        *(Pre.SlotTableNine**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held SlotTableNine.
    /// </summary>
    internal static unsafe Pre.SlotTableNine* GetTbl9(NativeLayouts.PaddingBlock40* a) { return *(Pre.SlotTableNine**)a; }

    /// <summary>
    /// Passes a held SlotTableNine straight to delete, with 20 as the second argument.
    /// </summary>
    internal static unsafe void DestroyTbl9(NativeLayouts.PaddingBlock40* a)
    {
        Pre.SlotTableNine* _Ptr = *(Pre.SlotTableNine**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 20UL); }
    }

    /// <summary>
    /// Releases the Cell held under the Tbl3 name.
    /// </summary>
    internal static unsafe Pre.Cell* ReleaseTbl3(NativeLayouts.PaddingBlock35* a)
    {
        Pre.Cell* _Release = *(Pre.Cell**)a;
        *(Pre.Cell**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Cell.
    /// </summary>
    internal static unsafe Pre.Cell* GetTbl3(NativeLayouts.PaddingBlock35* a) { return *(Pre.Cell**)a; }

    /// <summary>
    /// Deletes the Cell directly.
    /// </summary>
    internal static unsafe void DestroyTbl3(NativeLayouts.PaddingBlock35* a)
    {
        Pre.Cell* _Ptr = *(Pre.Cell**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 24UL); }
    }

    /// <summary>
    /// Releases the Slot held under the Tbl4 name.
    /// </summary>
    internal static unsafe Pre.Slot* ReleaseTbl4(NativeLayouts.PaddingBlock36* a)
    {
        Pre.Slot* _Release = *(Pre.Slot**)a;
        *(Pre.Slot**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Slot.
    /// </summary>
    internal static unsafe Pre.Slot* GetTbl4(NativeLayouts.PaddingBlock36* a) { return *(Pre.Slot**)a; }

    /// <summary>
    /// Deletes the Slot without a helper.
    /// </summary>
    internal static unsafe void DestroyTbl4(NativeLayouts.PaddingBlock36* a)
    {
        Pre.Slot* _Ptr = *(Pre.Slot**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Detaches the Group held under the Tbl8 name.
    /// </summary>
    internal static unsafe Pre.Group* ReleaseTbl8(NativeLayouts.PaddingBlock39* a)
    {
        Pre.Group* _Release = *(Pre.Group**)a;
        *(Pre.Group**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Group.
    /// </summary>
    internal static unsafe Pre.Group* GetTbl8(NativeLayouts.PaddingBlock39* a) { return *(Pre.Group**)a; }

    /// <summary>
    /// Views the Group's start as a PaddingBlock31, the same holder type the string-table methods
    /// use and that ElementAtOffset returns. bmgp runs on it before delete.
    /// </summary>
    internal static unsafe void DestroyTbl8(NativeLayouts.PaddingBlock39* a)
    {
        Pre.Group* _Ptr = *(Pre.Group**)a;
        if (_Ptr != null) { bmgp((NativeLayouts.PaddingBlock31*)_Ptr); delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Releases the Spot_Light_2T.
    /// </summary>
    internal static unsafe Pre.Spot_Light_2T* ReleaseSpotLight2(NativeLayouts.PaddingBlock30* a)
    {
        Pre.Spot_Light_2T* _Release = *(Pre.Spot_Light_2T**)a;
        *(Pre.Spot_Light_2T**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Spot_Light_2T.
    /// </summary>
    internal static unsafe Pre.Spot_Light_2T* GetSpotLight2(NativeLayouts.PaddingBlock30* a) { return *(Pre.Spot_Light_2T**)a; }

    /// <summary>
    /// Deletes a held Spot_Light_2T with 1 as the second argument.
    /// </summary>
    internal static unsafe void DestroySpotLight2(NativeLayouts.PaddingBlock30* a)
    {
        Pre.Spot_Light_2T* _Ptr = *(Pre.Spot_Light_2T**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 1UL); }
    }

    /// <summary>
    /// Detaches the Row held under the Tbl12 name.
    /// </summary>
    internal static unsafe Pre.Row* ReleaseTbl12(NativeLayouts.PaddingBlock32* a)
    {
        Pre.Row* _Release = *(Pre.Row**)a;
        *(Pre.Row**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Row.
    /// </summary>
    internal static unsafe Pre.Row* GetTbl12(NativeLayouts.PaddingBlock32* a) { return *(Pre.Row**)a; }

    /// <summary>
    /// Runs bkyk and then delete on the Row.
    /// </summary>
    internal static unsafe void DestroyTbl12(NativeLayouts.PaddingBlock32* a)
    {
        Pre.Row* _Ptr = *(Pre.Row**)a;
        if (_Ptr != null) { bkyk(_Ptr); delete((void*)_Ptr, 64UL); }
    }

    /// <summary>
    /// Releases the Spot_Light_1T.
    /// </summary>
    internal static unsafe Pre.Spot_Light_1T* ReleaseSpotLight1(NativeLayouts.PaddingBlock29* a)
    {
        Pre.Spot_Light_1T* _Release = *(Pre.Spot_Light_1T**)a;
        *(Pre.Spot_Light_1T**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Spot_Light_1T.
    /// </summary>
    internal static unsafe Pre.Spot_Light_1T* GetSpotLight1(NativeLayouts.PaddingBlock29* a) { return *(Pre.Spot_Light_1T**)a; }

    /// <summary>
    /// Runs bkxz and then delete on the Spot_Light_1T.
    /// </summary>
    internal static unsafe void DestroySpotLight1(NativeLayouts.PaddingBlock29* a)
    {
        Pre.Spot_Light_1T* _Ptr = *(Pre.Spot_Light_1T**)a;
        if (_Ptr != null) { bkxz(_Ptr); delete((void*)_Ptr, 40UL); }
    }

    /// <summary>
    /// Detaches the Column held under the Tbl2 name.
    /// </summary>
    internal static unsafe Pre.Column* ReleaseTbl2(NativeLayouts.PaddingBlock34* a)
    {
        Pre.Column* _Release = *(Pre.Column**)a;
        *(Pre.Column**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Column.
    /// </summary>
    internal static unsafe Pre.Column* GetTbl2(NativeLayouts.PaddingBlock34* a) { return *(Pre.Column**)a; }

    /// <summary>
    /// Runs bkxt and then delete on a held Column.
    /// </summary>
    internal static unsafe void DestroyTbl2(NativeLayouts.PaddingBlock34* a)
    {
        Pre.Column* _Ptr = *(Pre.Column**)a;
        if (_Ptr != null) { bkxt(_Ptr); delete((void*)_Ptr, 24UL); }
    }

    /// <summary>
    /// Releases the Frame held under the Tbl6 name.
    /// </summary>
    internal static unsafe Pre.Frame* ReleaseTbl6(NativeLayouts.PaddingBlock38* a)
    {
        Pre.Frame* _Release = *(Pre.Frame**)a;
        *(Pre.Frame**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Frame.
    /// </summary>
    internal static unsafe Pre.Frame* GetTbl6(NativeLayouts.PaddingBlock38* a) { return *(Pre.Frame**)a; }

    /// <summary>
    /// Calls the two-argument DestroyTbl6 overload on the Frame itself with 1U, and makes no
    /// separate delete call here.
    /// </summary>
    internal static unsafe void DestroyTbl6(NativeLayouts.PaddingBlock38* a)
    {
        Pre.Frame* _Ptr = *(Pre.Frame**)a;
        if (_Ptr != null) { DestroyTbl6(_Ptr, 1U); }
    }

    /// <summary>
    /// Detaches the Tbl5Data record.
    /// </summary>
    internal static unsafe Pre.Tbl5Data* ReleaseTbl5(NativeLayouts.PaddingBlock37* a)
    {
        Pre.Tbl5Data* _Release = *(Pre.Tbl5Data**)a;
        *(Pre.Tbl5Data**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Tbl5Data.
    /// </summary>
    internal static unsafe Pre.Tbl5Data* GetTbl5(NativeLayouts.PaddingBlock37* a) { return *(Pre.Tbl5Data**)a; }

    /// <summary>
    /// Deletes the Tbl5Data directly.
    /// </summary>
    internal static unsafe void DestroyTbl5(NativeLayouts.PaddingBlock37* a)
    {
        Pre.Tbl5Data* _Ptr = *(Pre.Tbl5Data**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Releases the Core_DataT.
    /// </summary>
    internal static unsafe Pre.Core_DataT* ReleaseCoreData(NativeLayouts.PaddingBlock8* a)
    {
        Pre.Core_DataT* _Release = *(Pre.Core_DataT**)a;
        *(Pre.Core_DataT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Core_DataT.
    /// </summary>
    internal static unsafe Pre.Core_DataT* GetCoreData(NativeLayouts.PaddingBlock8* a) { return *(Pre.Core_DataT**)a; }

    /// <summary>
    /// Views the Core_DataT as a PaddingBlock10 for FreeDefinitions, then deletes the record
    /// itself.
    /// </summary>
    internal static unsafe void DestroyCoreData(NativeLayouts.PaddingBlock8* a)
    {
        Pre.Core_DataT* _Ptr = *(Pre.Core_DataT**)a;
        if (_Ptr != null) { FreeDefinitions((NativeLayouts.PaddingBlock10*)_Ptr); delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Detaches the GlobalT.
    /// </summary>
    internal static unsafe Pre.GlobalT* ReleaseGlobal(NativeLayouts.PaddingBlock13* a)
    {
        Pre.GlobalT* _Release = *(Pre.GlobalT**)a;
        *(Pre.GlobalT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held GlobalT.
    /// </summary>
    internal static unsafe Pre.GlobalT* GetGlobal(NativeLayouts.PaddingBlock13* a) { return *(Pre.GlobalT**)a; }

    /// <summary>
    /// Runs bkwc and then delete on a held GlobalT.
    /// </summary>
    internal static unsafe void DestroyGlobal(NativeLayouts.PaddingBlock13* a)
    {
        Pre.GlobalT* _Ptr = *(Pre.GlobalT**)a;
        if (_Ptr != null) { bkwc(_Ptr); delete((void*)_Ptr, 40UL); }
    }

    /// <summary>
    /// Releases the Spot_LightT.
    /// </summary>
    internal static unsafe Pre.Spot_LightT* ReleaseSpotLight(NativeLayouts.PaddingBlock28* a)
    {
        Pre.Spot_LightT* _Release = *(Pre.Spot_LightT**)a;
        *(Pre.Spot_LightT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Spot_LightT.
    /// </summary>
    internal static unsafe Pre.Spot_LightT* GetSpotLight(NativeLayouts.PaddingBlock28* a) { return *(Pre.Spot_LightT**)a; }

    /// <summary>
    /// Deletes the Spot_LightT with no helper.
    /// </summary>
    internal static unsafe void DestroySpotLight(NativeLayouts.PaddingBlock28* a)
    {
        Pre.Spot_LightT* _Ptr = *(Pre.Spot_LightT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 1UL); }
    }

    /// <summary>
    /// Detaches the GridRow held under the Tbl13 name.
    /// </summary>
    internal static unsafe Pre.GridRow* ReleaseTbl13(NativeLayouts.PaddingBlock33* a)
    {
        Pre.GridRow* _Release = *(Pre.GridRow**)a;
        *(Pre.GridRow**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held GridRow.
    /// </summary>
    internal static unsafe Pre.GridRow* GetTbl13(NativeLayouts.PaddingBlock33* a) { return *(Pre.GridRow**)a; }

    /// <summary>
    /// Deletes a held GridRow directly.
    /// </summary>
    internal static unsafe void DestroyTbl13(NativeLayouts.PaddingBlock33* a)
    {
        Pre.GridRow* _Ptr = *(Pre.GridRow**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Releases the Orientation_1T.
    /// </summary>
    internal static unsafe Pre.Orientation_1T* ReleaseOrientation1(NativeLayouts.PaddingBlock25* a)
    {
        Pre.Orientation_1T* _Release = *(Pre.Orientation_1T**)a;
        *(Pre.Orientation_1T**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held Orientation_1T.
    /// </summary>
    internal static unsafe Pre.Orientation_1T* GetOrientation1(NativeLayouts.PaddingBlock25* a) { return *(Pre.Orientation_1T**)a; }

    /// <summary>
    /// FreeOrientation receives the record viewed as a PaddingBlock24 before delete disposes of the
    /// record.
    /// </summary>
    internal static unsafe void DestroyOrientation1(NativeLayouts.PaddingBlock25* a)
    {
        Pre.Orientation_1T* _Ptr = *(Pre.Orientation_1T**)a;
        if (_Ptr != null) { FreeOrientation((NativeLayouts.PaddingBlock24*)_Ptr); delete((void*)_Ptr, 8UL); }
    }

    /// <summary>
    /// Detaches the TronT.
    /// </summary>
    internal static unsafe Pre.TronT* ReleaseTron(NativeLayouts.PaddingBlock41* a)
    {
        Pre.TronT* _Release = *(Pre.TronT**)a;
        *(Pre.TronT**)a = null;
        return _Release;
    }

    /// <summary>
    /// Reads the held TronT.
    /// </summary>
    internal static unsafe Pre.TronT* GetTron(NativeLayouts.PaddingBlock41* a) { return *(Pre.TronT**)a; }

    /// <summary>
    /// Deletes a held TronT with 2 as the second argument.
    /// </summary>
    internal static unsafe void DestroyTron(NativeLayouts.PaddingBlock41* a)
    {
        Pre.TronT* _Ptr = *(Pre.TronT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 2UL); }
    }

    /// <summary>
    /// Releases the PreloadT and nulls its slot.
    /// </summary>
    internal static unsafe Pre.PreloadT* ReleasePreload(NativeLayouts.PaddingBlock26* a)
    {
        Pre.PreloadT* _Release = *(Pre.PreloadT**)a;
        *(Pre.PreloadT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasPreload(NativeLayouts.PaddingBlock26* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetPreload and PeekPreload read the same pointer.
    /// </summary>
    internal static unsafe Pre.PreloadT* GetPreload(NativeLayouts.PaddingBlock26* a) { return *(Pre.PreloadT**)a; }

    internal static unsafe Pre.PreloadT* PeekPreload(NativeLayouts.PaddingBlock26* a) { return *(Pre.PreloadT**)a; }

    /// <summary>
    /// Disposal is left to bmud, which gets the holder viewed as a FollowPoolSlot together with the
    /// record. No delete call is made here.
    /// </summary>
    internal static unsafe void DestroyPreload(NativeLayouts.PaddingBlock26* a)
    {
        Pre.PreloadT* _Ptr = *(Pre.PreloadT**)a;
        if (_Ptr != null) { bmud((NativeLayouts.FollowPoolSlot*)a, _Ptr); }
    }

    /// <summary>
    /// Detaches the ArenaT.
    /// </summary>
    internal static unsafe Pre.ArenaT* ReleaseArena(NativeLayouts.PaddingBlock2* a)
    {
        Pre.ArenaT* _Release = *(Pre.ArenaT**)a;
        *(Pre.ArenaT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasArena(NativeLayouts.PaddingBlock2* a) { return *(long*)a != 0L; }

    /// <summary>
    /// Both readers return the held ArenaT.
    /// </summary>
    internal static unsafe Pre.ArenaT* GetArena(NativeLayouts.PaddingBlock2* a) { return *(Pre.ArenaT**)a; }

    internal static unsafe Pre.ArenaT* PeekArena(NativeLayouts.PaddingBlock2* a) { return *(Pre.ArenaT**)a; }

    /// <summary>
    /// Hands the holder, viewed as an EmptyPoolSlot, and the ArenaT to bmuf for disposal.
    /// </summary>
    internal static unsafe void DestroyArena(NativeLayouts.PaddingBlock2* a)
    {
        Pre.ArenaT* _Ptr = *(Pre.ArenaT**)a;
        if (_Ptr != null) { bmuf((NativeLayouts.EmptyPoolSlot*)a, _Ptr); }
    }

    /// <summary>
    /// Raw four-byte unsigned read.
    /// </summary>
    internal static unsafe uint ReadUInt32Fifth(flatbuffers.WordSlot108* a) { return *(uint*)a; }

    /// <summary>
    /// Elements are PaddingBlock31 holders, so GetStringTable or ReleaseStringTable can be applied
    /// to the result. There is no bounds check on _Pos.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock31* ElementAtOffset(NativeLayouts.MovePoolSourceUl* a, ulong _Pos) { return (NativeLayouts.PaddingBlock31*)((long)(_Pos * 8UL) + *(long*)a); }

    /// <summary>
    /// Returns the list's base pointer, which is element 0.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock31* FirstOffset(NativeLayouts.MovePoolSourceUl* a) { return *(NativeLayouts.PaddingBlock31**)a; }

    /// <summary>
    /// Clearing is delegated to bmuj.
    /// </summary>
    internal static unsafe void ClearOffsets(NativeLayouts.MovePoolSourceUl* a) { bmuj(a); }

    /// <summary>
    /// Four-byte unsigned read of the slot.
    /// </summary>
    internal static unsafe uint ReadUInt32Sixth(flatbuffers.WordSlot106* a) { return *(uint*)a; }

    /// <summary>
    /// Yields PaddingBlock3 holders, which HasArray, GetArray and DestroyArray accept. _Pos must
    /// stay within the list.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock3* ElementAtBlock(NativeLayouts.MovePoolSourceUn* a, ulong _Pos) { return (NativeLayouts.PaddingBlock3*)((long)(_Pos * 8UL) + *(long*)a); }

    /// <summary>
    /// Base pointer of the block list.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock3* FirstBlock(NativeLayouts.MovePoolSourceUn* a) { return *(NativeLayouts.PaddingBlock3**)a; }

    /// <summary>
    /// bmup is the same routine DestroyCollision runs on a CollisionT.
    /// </summary>
    internal static unsafe void ClearBlocks(NativeLayouts.MovePoolSourceUn* a) { bmup(a); }

    /// <summary>
    /// When bmut runs, the slot already holds _Ptr, so bmut receives the slot, viewed as a
    /// MovePoolSlot, with the new pointer in it and the old EffectRecord as its argument.
    /// </summary>
    internal static unsafe void ReplaceVfx(NativeLayouts.PaddingBlock42* a, Pre.EffectRecord* _Ptr)
    {
        Pre.EffectRecord* _Old_last = *(Pre.EffectRecord**)a;
        *(Pre.EffectRecord**)a = _Ptr;
        if (_Old_last != null) { bmut((NativeLayouts.MovePoolSlot*)a, _Old_last); }
    }

    /// <summary>
    /// Detaches the EffectRecord and returns it.
    /// </summary>
    internal static unsafe Pre.EffectRecord* ReleaseVfx(NativeLayouts.PaddingBlock42* a)
    {
        Pre.EffectRecord* _Release = *(Pre.EffectRecord**)a;
        *(Pre.EffectRecord**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasVfx(NativeLayouts.PaddingBlock42* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetVfx and PeekVfx return the held EffectRecord unchanged.
    /// </summary>
    internal static unsafe Pre.EffectRecord* GetVfx(NativeLayouts.PaddingBlock42* a) { return *(Pre.EffectRecord**)a; }

    internal static unsafe Pre.EffectRecord* PeekVfx(NativeLayouts.PaddingBlock42* a) { return *(Pre.EffectRecord**)a; }

    /// <summary>
    /// Here bmut receives the slot still holding the same pointer it is given, unlike in
    /// ReplaceVfx.
    /// </summary>
    internal static unsafe void DestroyVfx(NativeLayouts.PaddingBlock42* a)
    {
        Pre.EffectRecord* _Ptr = *(Pre.EffectRecord**)a;
        if (_Ptr != null) { bmut((NativeLayouts.MovePoolSlot*)a, _Ptr); }
    }

    /// <summary>
    /// The old FollowT goes to delete alone, with 2 as the second argument, once _Ptr is stored.
    /// </summary>
    internal static unsafe void ReplaceFollow(NativeLayouts.PaddingBlock12* a, Pre.FollowT* _Ptr)
    {
        Pre.FollowT* _Old_last = *(Pre.FollowT**)a;
        *(Pre.FollowT**)a = _Ptr;
        if (_Old_last != null) { delete((void*)_Old_last, 2UL); }
    }

    /// <summary>
    /// Releases the FollowT to the caller.
    /// </summary>
    internal static unsafe Pre.FollowT* ReleaseFollow(NativeLayouts.PaddingBlock12* a)
    {
        Pre.FollowT* _Release = *(Pre.FollowT**)a;
        *(Pre.FollowT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasFollow(NativeLayouts.PaddingBlock12* a) { return *(long*)a != 0L; }

    /// <summary>
    /// Both readers return the held FollowT.
    /// </summary>
    internal static unsafe Pre.FollowT* GetFollow(NativeLayouts.PaddingBlock12* a) { return *(Pre.FollowT**)a; }

    internal static unsafe Pre.FollowT* PeekFollow(NativeLayouts.PaddingBlock12* a) { return *(Pre.FollowT**)a; }

    /// <summary>
    /// Deletes a held FollowT and leaves the slot untouched.
    /// </summary>
    internal static unsafe void DestroyFollow(NativeLayouts.PaddingBlock12* a)
    {
        Pre.FollowT* _Ptr = *(Pre.FollowT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 2UL); }
    }

    /// <summary>
    /// Swaps in a new EMPTYT and deletes the previous one, with no helper call.
    /// </summary>
    internal static unsafe void ReplaceEmpty(NativeLayouts.PaddingBlock11* a, Pre.EMPTYT* _Ptr)
    {
        Pre.EMPTYT* _Old_last = *(Pre.EMPTYT**)a;
        *(Pre.EMPTYT**)a = _Ptr;
        if (_Old_last != null) { delete((void*)_Old_last, 1UL); }
    }

    /// <summary>
    /// Detaches the EMPTYT.
    /// </summary>
    internal static unsafe Pre.EMPTYT* ReleaseEmpty(NativeLayouts.PaddingBlock11* a)
    {
        Pre.EMPTYT* _Release = *(Pre.EMPTYT**)a;
        *(Pre.EMPTYT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasEmpty(NativeLayouts.PaddingBlock11* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetEmpty and PeekEmpty are the same read.
    /// </summary>
    internal static unsafe Pre.EMPTYT* GetEmpty(NativeLayouts.PaddingBlock11* a) { return *(Pre.EMPTYT**)a; }

    internal static unsafe Pre.EMPTYT* PeekEmpty(NativeLayouts.PaddingBlock11* a) { return *(Pre.EMPTYT**)a; }

    /// <summary>
    /// Deletes the held EMPTYT when present.
    /// </summary>
    internal static unsafe void DestroyEmpty(NativeLayouts.PaddingBlock11* a)
    {
        Pre.EMPTYT* _Ptr = *(Pre.EMPTYT**)a;
        if (_Ptr != null) { delete((void*)_Ptr, 1UL); }
    }

    /// <summary>
    /// The old MOVET passes through bkyd and then delete after the slot takes _Ptr.
    /// </summary>
    internal static unsafe void ReplaceMove(NativeLayouts.PaddingBlock21* a, Pre.MOVET* _Ptr)
    {
        Pre.MOVET* _Old_last = *(Pre.MOVET**)a;
        *(Pre.MOVET**)a = _Ptr;
        if (_Old_last != null) { bkyd(_Old_last); delete((void*)_Old_last, 16UL); }
    }

    /// <summary>
    /// Releases the MOVET and nulls the slot.
    /// </summary>
    internal static unsafe Pre.MOVET* ReleaseMove(NativeLayouts.PaddingBlock21* a)
    {
        Pre.MOVET* _Release = *(Pre.MOVET**)a;
        *(Pre.MOVET**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasMove(NativeLayouts.PaddingBlock21* a) { return *(long*)a != 0L; }

    /// <summary>
    /// Both readers return the held MOVET.
    /// </summary>
    internal static unsafe Pre.MOVET* GetMove(NativeLayouts.PaddingBlock21* a) { return *(Pre.MOVET**)a; }

    internal static unsafe Pre.MOVET* PeekMove(NativeLayouts.PaddingBlock21* a) { return *(Pre.MOVET**)a; }

    /// <summary>
    /// Uses the same bkyd-then-delete pair as ReplaceMove.
    /// </summary>
    internal static unsafe void DestroyMove(NativeLayouts.PaddingBlock21* a)
    {
        Pre.MOVET* _Ptr = *(Pre.MOVET**)a;
        if (_Ptr != null) { bkyd(_Ptr); delete((void*)_Ptr, 16UL); }
    }

    /// <summary>
    /// Detaches the String_tblT from a PaddingBlock31 holder, which is the type ElementAtOffset
    /// yields.
    /// </summary>
    internal static unsafe Pre.String_tblT* ReleaseStringTable(NativeLayouts.PaddingBlock31* a)
    {
        Pre.String_tblT* _Release = *(Pre.String_tblT**)a;
        *(Pre.String_tblT**)a = null;
        return _Release;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasStringTable(NativeLayouts.PaddingBlock31* a) { return *(long*)a != 0L; }

    /// <summary>
    /// GetStringTable and PeekStringTable read the same pointer.
    /// </summary>
    internal static unsafe Pre.String_tblT* GetStringTable(NativeLayouts.PaddingBlock31* a) { return *(Pre.String_tblT**)a; }

    internal static unsafe Pre.String_tblT* PeekStringTable(NativeLayouts.PaddingBlock31* a) { return *(Pre.String_tblT**)a; }

    /// <summary>
    /// Stores the new IntTable6 first, then deletes the previous one with 3 as the second argument,
    /// with no helper call.
    /// </summary>
    internal static unsafe void ReplaceTbl6Int(NativeLayouts.PaddingBlock17* a, Pre.IntTable6* _Ptr)
    {
        Pre.IntTable6* _Old_last = *(Pre.IntTable6**)a;
        *(Pre.IntTable6**)a = _Ptr;
        if (_Old_last != null) { delete((void*)_Old_last, 3UL); }
    }
}
