/*
 * Wraps raw native memory for the table and moveset code. The allocation helpers check a count
 * against the largest value whose byte size still fits in a ulong, then scale the count by a fixed
 * element size (8, 4, 80, 104 or 112 bytes). They return null for zero bytes, use awql for 4096
 * bytes or more, and use @new below that. The slot helpers treat each slot as a single 64-bit
 * pointer word. Store copies it, MoveAssign passes it on and zeroes the source, and Clear or Reset
 * writes zero. The iterator helpers compare, subtract and advance those words as plain integers.
 * Allocator and tag parameters mostly only select an overload and are never read.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reserves room for _Count eight-byte ChunkSlot entries and returns the block as ChunkSlot*;
    /// the allocator argument is never read. AllocateDeyRaw, AllocateMovesetRaw and the offset
    /// allocators follow the same size-then-choose pattern, differing only in the limit and the
    /// element size.
    /// </summary>
    internal unsafe static NativeLayouts.ChunkSlot* AllocatePointerArray(NativeLayouts.dhf* allocator, ulong _Count)
    {
        // The limit is the largest count whose byte size, count × 8, still fits in a ulong. The
        // check runs before the multiplication, so a larger count reaches atrl before any size is
        // computed from it.
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        // Example: _Count 600 gives 4800 bytes, which takes the awql branch below; _Count 100
        // gives 800 bytes and goes to @new.
        ulong _Size = _Count * 8UL;
        void* _Ptr;

        // A zero count gives a null pointer without calling either allocator, so callers must
        // accept null for an empty array.
        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (NativeLayouts.ChunkSlot*)(_Ptr);
    }

    /// <summary>
    /// Reads the first 64-bit word of the table and returns it as a byte pointer.
    /// GetValueTableFirst and GetValueTableData read the same word, so all three return the same
    /// address.
    /// </summary>
    internal unsafe static byte* GetBufferPointer(NativeLayouts.ValueTable* table)
    {
        return (byte*)(nint)(*(long*)(table));
    }

    /// <summary>
    /// Returns 2^62 − 1, the largest count whose byte size at four bytes per element still fits in
    /// a ulong. This is the same limit that AllocateDeyRaw and its four siblings check. The
    /// allocator argument is not read, and the other MaxSize helpers here return the same value.
    /// </summary>
    internal unsafe static ulong MaxSizeDhq(NativeLayouts.dhq* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static ulong MaxSizeDhp(NativeLayouts.dhp* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static ulong MaxSizeDho(NativeLayouts.dho* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static ulong MaxSizeDhn(NativeLayouts.dhn* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static ulong MaxSizeDhm(NativeLayouts.dhm* allocator)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Reinterprets the dhq pointer as a dhr pointer without touching memory, so both refer to the
    /// same address. CastToDht, CastToDhv, CastToDhx and CastToDhz do the same for their own pairs.
    /// </summary>
    internal unsafe static NativeLayouts.dhr* CastToDhr(NativeLayouts.dhq* allocator)
    {
        return (NativeLayouts.dhr*)(allocator);
    }

    internal unsafe static ulong MaxSizeDhr(NativeLayouts.dhr* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static NativeLayouts.dht* CastToDht(NativeLayouts.dhp* allocator)
    {
        return (NativeLayouts.dht*)(allocator);
    }

    internal unsafe static ulong MaxSizeDht(NativeLayouts.dht* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static NativeLayouts.dhv* CastToDhv(NativeLayouts.dho* allocator)
    {
        return (NativeLayouts.dhv*)(allocator);
    }

    internal unsafe static ulong MaxSizeDhv(NativeLayouts.dhv* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static NativeLayouts.dhx* CastToDhx(NativeLayouts.dhn* allocator)
    {
        return (NativeLayouts.dhx*)(allocator);
    }

    internal unsafe static ulong MaxSizeDhx(NativeLayouts.dhx* allocator)
    {
        return 4611686018427387903UL;
    }

    internal unsafe static NativeLayouts.dhz* CastToDhz(NativeLayouts.dhm* allocator)
    {
        return (NativeLayouts.dhz*)(allocator);
    }

    internal unsafe static ulong MaxSizeDhz(NativeLayouts.dhz* allocator)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Reinterprets a slot address as the dhr type that AllocateDeyArray takes. The pairs below
    /// link NativeBlock24Slot049 to dht, 048 to dhv, 050 to dhx and 047 to dhz in the same way.
    /// </summary>
    internal unsafe static NativeLayouts.dhr* SlotToDhr(NativeLayouts.NativeBlock24Slot051* slot)
    {
        return (NativeLayouts.dhr*)(slot);
    }

    internal unsafe static NativeLayouts.dht* SlotToDht(NativeLayouts.NativeBlock24Slot049* slot)
    {
        return (NativeLayouts.dht*)(slot);
    }

    internal unsafe static NativeLayouts.dhv* SlotToDhv(NativeLayouts.NativeBlock24Slot048* slot)
    {
        return (NativeLayouts.dhv*)(slot);
    }

    internal unsafe static NativeLayouts.dhx* SlotToDhx(NativeLayouts.NativeBlock24Slot050* slot)
    {
        return (NativeLayouts.dhx*)(slot);
    }

    internal unsafe static NativeLayouts.dhz* SlotToDhz(NativeLayouts.NativeBlock24Slot047* slot)
    {
        return (NativeLayouts.dhz*)(slot);
    }

    /// <summary>
    /// Returns its argument unchanged. This helper and the Identity, Forward and Pass helpers that
    /// follow only carry a pointer through with its type; none of them reads or writes memory.
    /// </summary>
    internal unsafe static MatchCreatTable.Tbl1Data** IdentityTbl1(MatchCreatTable.Tbl1Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.Tbl2Data** IdentityTbl2(MatchCreatTable.Tbl2Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.Tbl3Data** IdentityTbl3(MatchCreatTable.Tbl3Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.Tbl1Data** ForwardTbl1(MatchCreatTable.Tbl1Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.Tbl2Data** ForwardTbl2(MatchCreatTable.Tbl2Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.Tbl3Data** ForwardTbl3(MatchCreatTable.Tbl3Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.InTbl1Data** IdentityInTbl1(MatchCreatTable.InTbl1Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.NodeTable1** IdentityNodeTable1(MatchCreatTable.NodeTable1** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.InTbl2Data** IdentityInTbl2(MatchCreatTable.InTbl2Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.InTbl3Data** IdentityInTbl3(MatchCreatTable.InTbl3Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.Ntbl2Data** IdentityNtbl2(MatchCreatTable.Ntbl2Data** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MatchCreatTable.NodeTable2Alt** IdentityNodeTable2Alt(MatchCreatTable.NodeTable2Alt** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.PointerHandle* IdentityPointerHandle(NativeLayouts.PointerHandle* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.PointerSlot* IdentityPointerSlot(NativeLayouts.PointerSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves the pointer held in source into _Obj through MoveAssignDfg, so source holds zero
    /// afterwards.
    /// </summary>
    internal unsafe static void ConstructSlotHandle(NativeLayouts.SlotHandle* _Obj, NativeLayouts.SlotHandle* source)
    {
        MoveAssignDfg(_Obj, source);
    }

    /// <summary>
    /// Performs the same move as ConstructSlotHandle; the allocator argument only selects this
    /// overload.
    /// </summary>
    internal unsafe static void ConstructSlotHandleWith(NativeLayouts.dhb* allocator, NativeLayouts.SlotHandle* _Ptr, NativeLayouts.SlotHandle* source)
    {
        MoveAssignDfg(_Ptr, source);
    }

    internal unsafe static NativeLayouts.ByteSlot* IdentityByteSlot(NativeLayouts.ByteSlot* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.ChunkSlot* IdentityChunkSlot(NativeLayouts.ChunkSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the byte range from _First to _Last, together with _Dest, to awpc. It then returns
    /// _Dest advanced by the range length, the position just past the destination span. Example:
    /// _First 0x100, _Last 0x10A and _Dest 0x200 return 0x20A. The allocator argument is not read.
    /// </summary>
    internal unsafe static byte* CopyRangeAndAdvance(byte* _First, byte* _Last, byte* _Dest, NativeLayouts.aku* _Al)
    {
        awpc(_First, _Last, _Dest);
        return _Last - _First + _Dest;
    }

    /// <summary>
    /// Reads the pointer stored in the slot that _It points to, leaving the slot unchanged.
    /// </summary>
    internal unsafe static byte* DereferenceIterator(byte** _It)
    {
        return (byte*)(nint)(*(long*)(_It));
    }

    internal unsafe static NativeLayouts.dhr* IdentityDhr(NativeLayouts.dhr* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.dht* IdentityDht(NativeLayouts.dht* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.dhv* IdentityDhv2(NativeLayouts.dhv* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.dhx* IdentityDhx(NativeLayouts.dhx* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.dhz* IdentityDhz(NativeLayouts.dhz* _Arg)
    {
        return _Arg;
    }

    internal unsafe static byte* IdentityBytePointer(byte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Reads the count through a long view of the ulong, which carries the same 64 bits, and
    /// forwards it to AllocateDeyRaw. The four Array helpers that follow use the same shape for
    /// their own cell types.
    /// </summary>
    internal unsafe static flatbuffers.WideCell* AllocateDeyArray(NativeLayouts.dhr* _Al, ulong* _Count)
    {
        return AllocateDeyRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static flatbuffers.InlineCell* AllocateDexArray(NativeLayouts.dht* _Al, ulong* _Count)
    {
        return AllocateDexRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static flatbuffers.FixedCell* AllocateDewArray(NativeLayouts.dhv* _Al, ulong* _Count)
    {
        return AllocateDewRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static flatbuffers.SmallCell* AllocateDevArray(NativeLayouts.dhx* _Al, ulong* _Count)
    {
        return AllocateDevRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static flatbuffers.PackedCell* AllocateDeuArray(NativeLayouts.dhz* _Al, ulong* _Count)
    {
        return AllocateDeuRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    /// <summary>
    /// Has an empty body, so the call changes nothing; the four Release helpers that follow are the
    /// same.
    /// </summary>
    internal unsafe static void ReleaseIndexEntry(NativeLayouts.IndexEntry* entry)
    {
    }

    internal unsafe static void ReleaseFilterRule(NativeLayouts.FilterRule* rule)
    {
    }

    internal unsafe static void ReleaseSortKey(NativeLayouts.SortKey* key)
    {
    }

    internal unsafe static void ReleaseSearchCursor(NativeLayouts.SearchCursor* cursor)
    {
    }

    internal unsafe static void ReleaseMaskRule(NativeLayouts.MaskRule* rule)
    {
    }

    internal unsafe static flatbuffers.WideCell* AllocateDeyRaw(NativeLayouts.dhr* allocator, ulong _Count)
    {
        // 2^62 − 1 is the largest count for which count × 4 fits in a ulong. It matches the value
        // the MaxSize helpers report.
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        // Example: 1024 cells give exactly 4096 bytes, which already counts as large and goes to
        // awql; 1023 cells give 4092 bytes and go to @new.
        ulong _Size = _Count * 4UL;
        void* _Ptr;

        // Zero cells give a null pointer and make no allocator call.
        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (flatbuffers.WideCell*)(_Ptr);
    }

    /// <summary>
    /// Uses the same limit, four-byte scaling and branch choice as AllocateDeyRaw, and returns the
    /// block as InlineCell*.
    /// </summary>
    internal unsafe static flatbuffers.InlineCell* AllocateDexRaw(NativeLayouts.dht* allocator, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong _Size = _Count * 4UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (flatbuffers.InlineCell*)(_Ptr);
    }

    /// <summary>
    /// Uses the same limit, four-byte scaling and branch choice as AllocateDeyRaw, and returns the
    /// block as FixedCell*.
    /// </summary>
    internal unsafe static flatbuffers.FixedCell* AllocateDewRaw(NativeLayouts.dhv* allocator, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong _Size = _Count * 4UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (flatbuffers.FixedCell*)(_Ptr);
    }

    /// <summary>
    /// Uses the same limit, four-byte scaling and branch choice as AllocateDeyRaw, and returns the
    /// block as SmallCell*.
    /// </summary>
    internal unsafe static flatbuffers.SmallCell* AllocateDevRaw(NativeLayouts.dhx* allocator, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong _Size = _Count * 4UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (flatbuffers.SmallCell*)(_Ptr);
    }

    /// <summary>
    /// Uses the same limit, four-byte scaling and branch choice as AllocateDeyRaw, and returns the
    /// block as PackedCell*.
    /// </summary>
    internal unsafe static flatbuffers.PackedCell* AllocateDeuRaw(NativeLayouts.dhz* allocator, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong _Size = _Count * 4UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (flatbuffers.PackedCell*)(_Ptr);
    }

    /// <summary>
    /// Passes ownership of the InTbl2Data pointer from _Right to target. It reads the pointer
    /// first, clears the source word, then writes the target, and it returns target so the call can
    /// be chained.
    /// </summary>
    internal unsafe static NativeLayouts.SlotHandle* MoveAssignDfg(NativeLayouts.SlotHandle* target, NativeLayouts.SlotHandle* _Right)
    {
        // Reading before clearing keeps a self-move intact. When target and _Right are the same
        // slot, the saved pointer overwrites the zero, so the slot ends up unchanged.
        MatchCreatTable.InTbl2Data* _Ptr = *(MatchCreatTable.InTbl2Data**)(_Right);

        *(long*)(_Right) = 0;
        *(MatchCreatTable.InTbl2Data**)(target) = _Ptr;

        return target;
    }

    /// <summary>
    /// Returns the constant 4, the same factor the cell allocators multiply counts by; SizeOfFourB
    /// to SizeOfFourE return the same value.
    /// </summary>
    internal static ulong SizeOfFourA()
    {
        return 4;
    }

    internal static ulong SizeOfFourB()
    {
        return 4;
    }

    internal static ulong SizeOfFourC()
    {
        return 4;
    }

    /// <summary>
    /// Returns the constant 1.
    /// </summary>
    internal static ulong ReturnOne()
    {
        return 1;
    }

    internal static ulong SizeOfFourD()
    {
        return 4;
    }

    internal static ulong SizeOfFourE()
    {
        return 4;
    }

    /// <summary>
    /// Copies the 64-bit pointer word from source into the slot. Unlike the MoveAssign helpers,
    /// source keeps its value, so both then hold the same pointer.
    /// </summary>
    internal unsafe static void StoreInTbl1(NativeLayouts.ChunkSlot* _Obj, MatchCreatTable.InTbl1Data** source)
    {
        *(long*)(_Obj) = (long)(*(long*)(source));
    }

    /// <summary>
    /// Does the same copy as StoreInTbl1; the allocator argument only selects this overload.
    /// </summary>
    internal unsafe static void ConstructInTbl1(NativeLayouts.dhf* allocator, NativeLayouts.ChunkSlot* _Ptr, MatchCreatTable.InTbl1Data** source)
    {
        *(long*)(_Ptr) = (long)(*(long*)(source));
    }

    /// <summary>
    /// Copies the NodeTable1 pointer word into the ByteSlot and leaves source unchanged.
    /// </summary>
    internal unsafe static void StoreNodeTable1(NativeLayouts.ByteSlot* _Obj, MatchCreatTable.NodeTable1** source)
    {
        *(long*)(_Obj) = (long)(*(long*)(source));
    }

    internal unsafe static void ConstructNodeTable1(NativeLayouts.dhd* allocator, NativeLayouts.ByteSlot* _Ptr, MatchCreatTable.NodeTable1** source)
    {
        *(long*)(_Ptr) = (long)(*(long*)(source));
    }

    /// <summary>
    /// Copies the InTbl2Data pointer word into the SlotHandle and leaves source unchanged.
    /// </summary>
    internal unsafe static void StoreInTbl2(NativeLayouts.SlotHandle* _Obj, MatchCreatTable.InTbl2Data** source)
    {
        *(long*)(_Obj) = (long)(*(long*)(source));
    }

    internal unsafe static void ConstructInTbl2(NativeLayouts.dhb* allocator, NativeLayouts.SlotHandle* _Ptr, MatchCreatTable.InTbl2Data** source)
    {
        *(long*)(_Ptr) = (long)(*(long*)(source));
    }

    /// <summary>
    /// Copies the InTbl3Data pointer word into the PointerSlot and leaves source unchanged.
    /// </summary>
    internal unsafe static void StoreInTbl3(NativeLayouts.PointerSlot* _Obj, MatchCreatTable.InTbl3Data** source)
    {
        *(long*)(_Obj) = (long)(*(long*)(source));
    }

    internal unsafe static void ConstructInTbl3(NativeLayouts.dgz* allocator, NativeLayouts.PointerSlot* _Ptr, MatchCreatTable.InTbl3Data** source)
    {
        *(long*)(_Ptr) = (long)(*(long*)(source));
    }

    /// <summary>
    /// Copies the Ntbl2Data pointer word into the PointerHandle and leaves source unchanged.
    /// </summary>
    internal unsafe static void StoreNtbl2(NativeLayouts.PointerHandle* _Obj, MatchCreatTable.Ntbl2Data** source)
    {
        *(long*)(_Obj) = (long)(*(long*)(source));
    }

    internal unsafe static void ConstructNtbl2(NativeLayouts.dgx* allocator, NativeLayouts.PointerHandle* _Ptr, MatchCreatTable.Ntbl2Data** source)
    {
        *(long*)(_Ptr) = (long)(*(long*)(source));
    }

    internal unsafe static NativeLayouts.PointerHandle* ForwardPointerHandle(NativeLayouts.PointerHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves through MoveAssignDfe, so _Ptr takes the source pointer and the source handle is
    /// zeroed.
    /// </summary>
    internal unsafe static void MoveConstructPointerHandle(NativeLayouts.dgx* allocator, NativeLayouts.PointerHandle* _Ptr, NativeLayouts.PointerHandle* source)
    {
        MoveAssignDfe(_Ptr, source);
    }

    /// <summary>
    /// Writes zero into the handle's 64-bit word, the same state a moved-from source is left in.
    /// </summary>
    internal unsafe static void ZeroPointerHandle(NativeLayouts.dgx* allocator, NativeLayouts.PointerHandle* _Ptr)
    {
        *(long*)(_Ptr) = 0;
    }

    internal unsafe static NativeLayouts.PointerSlot* ForwardPointerSlot(NativeLayouts.PointerSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves through MoveAssignDff; the source slot ends up zero.
    /// </summary>
    internal unsafe static void MoveConstructPointerSlot(NativeLayouts.dgz* allocator, NativeLayouts.PointerSlot* _Ptr, NativeLayouts.PointerSlot* source)
    {
        MoveAssignDff(_Ptr, source);
    }

    /// <summary>
    /// Writes zero into the slot's 64-bit word.
    /// </summary>
    internal unsafe static void ZeroPointerSlot(NativeLayouts.dgz* allocator, NativeLayouts.PointerSlot* _Ptr)
    {
        *(long*)(_Ptr) = 0;
    }

    internal unsafe static void ZeroSlotHandle(NativeLayouts.dhb* allocator, NativeLayouts.SlotHandle* _Ptr)
    {
        *(long*)(_Ptr) = 0;
    }

    internal unsafe static NativeLayouts.SlotHandle* ForwardSlotHandle(NativeLayouts.SlotHandle* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.ByteSlot* ForwardByteSlot(NativeLayouts.ByteSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves through MoveAssignDfh; the source slot ends up zero.
    /// </summary>
    internal unsafe static void MoveConstructByteSlot(NativeLayouts.dhd* allocator, NativeLayouts.ByteSlot* _Ptr, NativeLayouts.ByteSlot* source)
    {
        MoveAssignDfh(_Ptr, source);
    }

    internal unsafe static void ZeroByteSlot(NativeLayouts.dhd* allocator, NativeLayouts.ByteSlot* _Ptr)
    {
        *(long*)(_Ptr) = 0;
    }

    internal unsafe static NativeLayouts.ChunkSlot* ForwardChunkSlot(NativeLayouts.ChunkSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves through MoveAssignDfi; the source slot ends up zero.
    /// </summary>
    internal unsafe static void MoveConstructChunkSlot(NativeLayouts.dhf* allocator, NativeLayouts.ChunkSlot* _Ptr, NativeLayouts.ChunkSlot* source)
    {
        MoveAssignDfi(_Ptr, source);
    }

    internal unsafe static void ZeroChunkSlot(NativeLayouts.dhf* allocator, NativeLayouts.ChunkSlot* _Ptr)
    {
        *(long*)(_Ptr) = 0;
    }

    /// <summary>
    /// Reinterprets the handle address as dfy, the type ConstructBlock003 accepts; the address does
    /// not change.
    /// </summary>
    internal unsafe static NativeLayouts.dfy* SlotHandleAsDfy(NativeLayouts.SlotHandle* handle)
    {
        return (NativeLayouts.dfy*)(handle);
    }

    /// <summary>
    /// Uses the same read, clear, write order as MoveAssignDfg for an Ntbl2Data pointer, so a
    /// self-move also leaves the slot unchanged here.
    /// </summary>
    internal unsafe static NativeLayouts.PointerHandle* MoveAssignDfe(NativeLayouts.PointerHandle* target, NativeLayouts.PointerHandle* _Right)
    {
        MatchCreatTable.Ntbl2Data* _Ptr = *(MatchCreatTable.Ntbl2Data**)(_Right);

        *(long*)(_Right) = 0;
        *(MatchCreatTable.Ntbl2Data**)(target) = _Ptr;

        return target;
    }

    /// <summary>
    /// Uses the same read, clear, write order as MoveAssignDfg for an InTbl3Data pointer.
    /// </summary>
    internal unsafe static NativeLayouts.PointerSlot* MoveAssignDff(NativeLayouts.PointerSlot* target, NativeLayouts.PointerSlot* _Right)
    {
        MatchCreatTable.InTbl3Data* _Ptr = *(MatchCreatTable.InTbl3Data**)(_Right);

        *(long*)(_Right) = 0;
        *(MatchCreatTable.InTbl3Data**)(target) = _Ptr;

        return target;
    }

    /// <summary>
    /// Uses the same read, clear, write order as MoveAssignDfg for a NodeTable1 pointer.
    /// </summary>
    internal unsafe static NativeLayouts.ByteSlot* MoveAssignDfh(NativeLayouts.ByteSlot* target, NativeLayouts.ByteSlot* _Right)
    {
        MatchCreatTable.NodeTable1* _Ptr = *(MatchCreatTable.NodeTable1**)(_Right);

        *(long*)(_Right) = 0;
        *(MatchCreatTable.NodeTable1**)(target) = _Ptr;

        return target;
    }

    /// <summary>
    /// Uses the same read, clear, write order as MoveAssignDfg for an InTbl1Data pointer.
    /// </summary>
    internal unsafe static NativeLayouts.ChunkSlot* MoveAssignDfi(NativeLayouts.ChunkSlot* target, NativeLayouts.ChunkSlot* _Right)
    {
        MatchCreatTable.InTbl1Data* _Ptr = *(MatchCreatTable.InTbl1Data**)(_Right);

        *(long*)(_Right) = 0;
        *(MatchCreatTable.InTbl1Data**)(target) = _Ptr;

        return target;
    }

    /// <summary>
    /// Copies the pointer word from source into the first eight bytes of block and returns block.
    /// The tag and _Val1 only select this overload and are not read, and source keeps its value.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock003* ConstructBlock003(NativeLayouts.NativeBlock003* block, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.dfy* _Val1, MatchCreatTable.InTbl2Data** source)
    {
        *(long*)(block) = *(long*)(source);
        return block;
    }

    internal unsafe static NativeLayouts.ChunkSlot* PassChunkSlot(NativeLayouts.ChunkSlot* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.ByteSlot* PassByteSlot(NativeLayouts.ByteSlot* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.PointerSlot* PassPointerSlot(NativeLayouts.PointerSlot* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.PointerHandle* PassPointerHandle(NativeLayouts.PointerHandle* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Clears the handle to zero and returns it so the call can sit inside an expression.
    /// ClearPointerSlot, ClearSlotHandle, ClearByteSlot and ClearChunkSlot do the same for their
    /// slot types.
    /// </summary>
    internal unsafe static NativeLayouts.PointerHandle* ClearPointerHandle(NativeLayouts.PointerHandle* handle)
    {
        *(long*)(handle) = 0;
        return handle;
    }

    internal unsafe static NativeLayouts.PointerSlot* ClearPointerSlot(NativeLayouts.PointerSlot* slot)
    {
        *(long*)(slot) = 0;
        return slot;
    }

    internal unsafe static NativeLayouts.SlotHandle* ClearSlotHandle(NativeLayouts.SlotHandle* handle)
    {
        *(long*)(handle) = 0;
        return handle;
    }

    internal unsafe static NativeLayouts.ByteSlot* ClearByteSlot(NativeLayouts.ByteSlot* slot)
    {
        *(long*)(slot) = 0;
        return slot;
    }

    internal unsafe static NativeLayouts.ChunkSlot* ClearChunkSlot(NativeLayouts.ChunkSlot* slot)
    {
        *(long*)(slot) = 0;
        return slot;
    }

    /// <summary>
    /// Copies one byte from source to _Ptr; the allocator argument is not read.
    /// </summary>
    internal unsafe static void CopyByte(NativeLayouts.aku* allocator, byte* _Ptr, byte* source)
    {
        *_Ptr = *source;
    }

    internal unsafe static flatbuffers.WideCell* PassWideCell(flatbuffers.WideCell* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Writes default(uint), which is zero, over the first four bytes of the cell. Only four bytes
    /// are touched, matching the four-byte element size used when these cells are allocated.
    /// </summary>
    internal unsafe static void ZeroWideCell(NativeLayouts.dhr* allocator, flatbuffers.WideCell* _Ptr)
    {
        *(uint*)(_Ptr) = default;
    }

    internal unsafe static flatbuffers.InlineCell* PassInlineCell(flatbuffers.InlineCell* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Clears the first four bytes of the InlineCell in the same way as ZeroWideCell.
    /// </summary>
    internal unsafe static void ZeroInlineCell(NativeLayouts.dht* allocator, flatbuffers.InlineCell* _Ptr)
    {
        *(uint*)(_Ptr) = default;
    }

    internal unsafe static flatbuffers.FixedCell* PassFixedCell(flatbuffers.FixedCell* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Clears the first four bytes of the FixedCell in the same way as ZeroWideCell.
    /// </summary>
    internal unsafe static void ZeroFixedCell(NativeLayouts.dhv* allocator, flatbuffers.FixedCell* _Ptr)
    {
        *(uint*)(_Ptr) = default;
    }

    internal unsafe static flatbuffers.SmallCell* PassSmallCell(flatbuffers.SmallCell* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Clears the first four bytes of the SmallCell in the same way as ZeroWideCell.
    /// </summary>
    internal unsafe static void ZeroSmallCell(NativeLayouts.dhx* allocator, flatbuffers.SmallCell* _Ptr)
    {
        *(uint*)(_Ptr) = default;
    }

    internal unsafe static flatbuffers.PackedCell* PassPackedCell(flatbuffers.PackedCell* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Clears the first four bytes of the PackedCell in the same way as ZeroWideCell.
    /// </summary>
    internal unsafe static void ZeroPackedCell(NativeLayouts.dhz* allocator, flatbuffers.PackedCell* _Ptr)
    {
        *(uint*)(_Ptr) = default;
    }

    /// <summary>
    /// Reinterprets the handle as dfu, the type ConstructBlock007 accepts; PointerSlotAsDfw,
    /// ByteSlotAsDga and ChunkSlotAsDgc pair with blocks 004, 006 and 002.
    /// </summary>
    internal unsafe static NativeLayouts.dfu* PointerHandleAsDfu(NativeLayouts.PointerHandle* handle)
    {
        return (NativeLayouts.dfu*)(handle);
    }

    internal unsafe static NativeLayouts.dfw* PointerSlotAsDfw(NativeLayouts.PointerSlot* slot)
    {
        return (NativeLayouts.dfw*)(slot);
    }

    internal unsafe static NativeLayouts.dga* ByteSlotAsDga(NativeLayouts.ByteSlot* slot)
    {
        return (NativeLayouts.dga*)(slot);
    }

    internal unsafe static NativeLayouts.dgc* ChunkSlotAsDgc(NativeLayouts.ChunkSlot* slot)
    {
        return (NativeLayouts.dgc*)(slot);
    }

    /// <summary>
    /// Does the same four-byte clear as ZeroWideCell but returns the cell for chaining; the four
    /// Reset helpers that follow match it.
    /// </summary>
    internal unsafe static flatbuffers.WideCell* ResetWideCell(flatbuffers.WideCell* cell)
    {
        *(uint*)(cell) = 0;
        return cell;
    }

    internal unsafe static flatbuffers.InlineCell* ResetInlineCell(flatbuffers.InlineCell* cell)
    {
        *(uint*)(cell) = 0;
        return cell;
    }

    internal unsafe static flatbuffers.FixedCell* ResetFixedCell(flatbuffers.FixedCell* cell)
    {
        *(uint*)(cell) = 0;
        return cell;
    }

    internal unsafe static flatbuffers.SmallCell* ResetSmallCell(flatbuffers.SmallCell* cell)
    {
        *(uint*)(cell) = 0;
        return cell;
    }

    internal unsafe static flatbuffers.PackedCell* ResetPackedCell(flatbuffers.PackedCell* cell)
    {
        *(uint*)(cell) = 0;
        return cell;
    }

    /// <summary>
    /// Works like ConstructBlock003: it copies the Ntbl2Data pointer word into the block, leaves
    /// source untouched and ignores the tag and _Val1.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock007* ConstructBlock007(NativeLayouts.NativeBlock007* block, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.dfu* _Val1, MatchCreatTable.Ntbl2Data** source)
    {
        *(long*)(block) = *(long*)(source);
        return block;
    }

    /// <summary>
    /// Copies the InTbl3Data pointer word into the block; the tag and _Val1 are not read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock004* ConstructBlock004(NativeLayouts.NativeBlock004* block, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.dfw* _Val1, MatchCreatTable.InTbl3Data** source)
    {
        *(long*)(block) = *(long*)(source);
        return block;
    }

    /// <summary>
    /// Copies the NodeTable1 pointer word into the block; the tag and _Val1 are not read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock006* ConstructBlock006(NativeLayouts.NativeBlock006* block, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.dga* _Val1, MatchCreatTable.NodeTable1** source)
    {
        *(long*)(block) = *(long*)(source);
        return block;
    }

    /// <summary>
    /// Copies the InTbl1Data pointer word into the block; the tag and _Val1 are not read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock002* ConstructBlock002(NativeLayouts.NativeBlock002* block, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.dgc* _Val1, MatchCreatTable.InTbl1Data** source)
    {
        *(long*)(block) = *(long*)(source);
        return block;
    }

    /// <summary>
    /// Writes zero to the first eight bytes of the block and returns it; the tag parameter only
    /// selects this overload, and the four Reset helpers that follow do the same.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock007* ResetBlock007(NativeLayouts.NativeBlock007* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)(block) = 0;
        return block;
    }

    internal unsafe static NativeLayouts.NativeBlock004* ResetBlock004(NativeLayouts.NativeBlock004* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)(block) = 0;
        return block;
    }

    internal unsafe static NativeLayouts.NativeBlock003* ResetBlock003(NativeLayouts.NativeBlock003* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)(block) = 0;
        return block;
    }

    internal unsafe static NativeLayouts.NativeBlock006* ResetBlock006(NativeLayouts.NativeBlock006* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)(block) = 0;
        return block;
    }

    internal unsafe static NativeLayouts.NativeBlock002* ResetBlock002(NativeLayouts.NativeBlock002* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)(block) = 0;
        return block;
    }

    /// <summary>
    /// Allocates nothing: it returns _Where unchanged and ignores size and tag, so the object is
    /// built in memory the caller already holds. The other PlacementNew overloads below differ only
    /// in their tag type.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong size, void* _Where, aj.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Passes the stream to byli with the constant 4 and returns the same stream so calls can be
    /// chained.
    /// </summary>
    internal unsafe static NativeLayouts.ios_base* FlushAndReturnStream(NativeLayouts.ios_base* _Iosbase)
    {
        byli(_Iosbase, 4);
        return _Iosbase;
    }

    /// <summary>
    /// Reverses the four bytes of a 32-bit value. Trace with 0x12345678: the left half gives
    /// (0x5600 | 0x56780000) &lt;&lt; 8 = 0x78560000 once the top byte shifts out. The right half
    /// gives (0x340000 | 0x1234) &gt;&gt; 8 = 0x3412, and OR-ing the two yields 0x78563412.
    /// Applying it twice returns the original value.
    /// </summary>
    internal static uint bigEndianToLittleEndian2(uint value)
    {
        return (((value & 0xFF00) | (value << 16)) << 8) |
            (((value & 0xFF0000) | (value >> 16)) >> 8);
    }

    /// <summary>
    /// Passes the moveset container and the value to bdhf.
    /// </summary>
    internal unsafe static void PushMovesetData(NativeLayouts.bzn* container, MovesetData* _Val)
    {
        bdhf(container, _Val);
    }

    /// <summary>
    /// Compares the raw 64-bit words of the two iterators, so two iterators holding the same
    /// address count as equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualPointer(NativeLayouts.NativeWord8_36* left, NativeLayouts.NativeWord8_36* _Right)
    {
        return !(*(long*)(left) == *(long*)(_Right));
    }

    /// <summary>
    /// Subtracts the raw words, so the result is a distance in bytes rather than an element count.
    /// Example: 0x1040 minus 0x1000 gives 64.
    /// </summary>
    internal unsafe static long DifferencePointers(NativeLayouts.NativeWord8_36* left, NativeLayouts.NativeWord8_36* _Right)
    {
        return *(long*)(left) - *(long*)(_Right);
    }

    internal unsafe static byte* GetValueTableFirst(NativeLayouts.ValueTable* table)
    {
        return (byte*)(nint)(*(long*)(table));
    }

    /// <summary>
    /// Copies the table's first word into the iterator, placing it at the table's first byte, and
    /// returns the iterator.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_36* CopyValueTableToIterator(NativeLayouts.ValueTable* table, NativeLayouts.NativeWord8_36* iterator)
    {
        *(long*)(iterator) = (long)(*(long*)(table));
        return iterator;
    }

    internal unsafe static byte* GetValueTableData(NativeLayouts.ValueTable* table)
    {
        return (byte*)(nint)(*(long*)(table));
    }

    /// <summary>
    /// Passes the table and the byte pointer to bdhh.
    /// </summary>
    internal unsafe static void PushValueTableByte(NativeLayouts.ValueTable* table, byte* _Val)
    {
        bdhh(table, _Val);
    }

    /// <summary>
    /// Adds _Off directly to the stored word, so the iterator moves by _Off bytes and a negative
    /// _Off moves it back. Example: a word of 0x2000 with _Off −16 becomes 0x1FF0.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_73* AdvanceWord73(NativeLayouts.NativeWord8_73* iterator, long _Off)
    {
        *(long*)(iterator) += _Off;
        return iterator;
    }

    internal unsafe static void CheckIteratorPair(NativeLayouts.NativeWord8_36* left, NativeLayouts.NativeWord8_36* _Right)
    {
    }

    /// <summary>
    /// Returns true exactly when the two stored words hold the same address; IsNotEqualPointer
    /// returns the opposite.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsEqualPointer(NativeLayouts.NativeWord8_36* left, NativeLayouts.NativeWord8_36* _Right)
    {
        return *(long*)(left) == *(long*)(_Right);
    }

    /// <summary>
    /// Advances the raw word by _Off bytes in the same way as AdvanceWord73, for NativeWord8_36.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_36* AdvancePointer(NativeLayouts.NativeWord8_36* iterator, long _Off)
    {
        *(long*)(iterator) += _Off;
        return iterator;
    }

    internal unsafe static NativeLayouts.apk* IdentityContainerProxy(NativeLayouts.apk* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the address the iterator currently holds.
    /// </summary>
    internal unsafe static byte* GetIteratorTarget(NativeLayouts.NativeWord8_73* _It)
    {
        return (byte*)(nint)(*(long*)(_It));
    }

    internal unsafe static byte* GetWordTarget(NativeLayouts.NativeWord8_36* _It)
    {
        return (byte*)(nint)(*(long*)(_It));
    }

    internal unsafe static byte* DereferenceByteSlot(byte** _Val)
    {
        return (byte*)(nint)(*(long*)(_Val));
    }

    /// <summary>
    /// Subtracts the first slot's pointer from the last one's, giving the byte count between them;
    /// with the arguments swapped the result is negative.
    /// </summary>
    internal unsafe static long DistanceBetween(byte** _First, byte** _Last)
    {
        return *(long*)(_Last) - *(long*)(_First);
    }

    internal unsafe static byte* GetUnwrappedAt(NativeLayouts.NativeWord8_36* _It, long _Off)
    {
        return (byte*)(nint)(*(long*)(_It));
    }

    internal unsafe static MovesetData* IdentityMovesetData(MovesetData* _Arg)
    {
        return _Arg;
    }

    internal unsafe static byte* IdentityByte(byte* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void CheckMovesetRange(NativeLayouts.bzn* container, MovesetData* first, MovesetData* last)
    {
    }

    /// <summary>
    /// Returns the largest moveset count whose byte size, count × 80, fits in a ulong;
    /// AllocateMovesetRaw and MaxMovesetAllocCount use the same value.
    /// </summary>
    internal unsafe static ulong MaxMovesetCount(NativeLayouts.bzn* container)
    {
        return 230584300921369395UL;
    }

    internal unsafe static byte* ReadWordPointer(NativeLayouts.NativeWord8_36* iterator)
    {
        return (byte*)(nint)(*(long*)(iterator));
    }

    /// <summary>
    /// Reinterprets the container address as its allocator type; the address does not change.
    /// </summary>
    internal unsafe static NativeLayouts.bzu* CastToMovesetAllocator(NativeLayouts.bzn* container)
    {
        return (NativeLayouts.bzu*)(container);
    }

    internal unsafe static ulong MaxMovesetAllocCount(NativeLayouts.bzu* allocator)
    {
        return 230584300921369395UL;
    }

    internal unsafe static NativeLayouts.bzu* CastBzyToMovesetAllocator(NativeLayouts.bzy* source)
    {
        return (NativeLayouts.bzu*)(source);
    }

    internal unsafe static void CheckWordRange(NativeLayouts.NativeWord8_73* _First, NativeLayouts.NativeWord8_73* _Last)
    {
    }

    internal unsafe static void CheckIteratorRange(NativeLayouts.NativeWord8_36* _First, NativeLayouts.NativeWord8_36* _Last)
    {
    }

    /// <summary>
    /// Passes both ranges to __std_search_1 and converts the returned address back to a byte
    /// pointer. The pattern is given by its start and a count rather than an end pointer.
    /// </summary>
    internal unsafe static byte* SearchBytes(byte* _First1, byte* _Last1, byte* _First2, ulong _Count2)
    {
        return (byte*)(nint)(__std_search_1(_First1, _Last1, _First2, _Count2));
    }

    /// <summary>
    /// Replaces the iterator's word with the pointer held in _UIt, moving the iterator to that
    /// address.
    /// </summary>
    internal unsafe static void SeekIterator(NativeLayouts.NativeWord8_73* _It, byte** _UIt)
    {
        *(long*)(_It) = *(long*)(_UIt);
    }

    internal unsafe static void CheckByteRange(byte** _First, byte** _Last)
    {
    }

    /// <summary>
    /// Compares the single bytes at the two addresses; traits is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CharsEqual(NativeLayouts.wj* traits, byte* _Left, byte* _Right)
    {
        return *_Left == *_Right;
    }

    /// <summary>
    /// Passes the target and source MovesetData to bdis; the allocator argument is not read.
    /// </summary>
    internal unsafe static void ConstructMovesetData(NativeLayouts.bzu* allocator, MovesetData* _Ptr, MovesetData* source)
    {
        bdis(_Ptr, source);
    }

    /// <summary>
    /// Reads the count through a long view and forwards it to AllocateMovesetRaw.
    /// </summary>
    internal unsafe static MovesetData* AllocateMovesetArray(NativeLayouts.bzu* _Al, ulong* _Count)
    {
        return AllocateMovesetRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static MovesetData* ReadMovesetPointer(MovesetData** _It)
    {
        return *_It;
    }

    internal unsafe static void StoreByte(byte* _Obj, byte* source)
    {
        *_Obj = *source;
    }

    internal unsafe static void CopyByteWith(NativeLayouts.aku* allocator, byte* _Ptr, byte* source)
    {
        *_Ptr = *source;
    }

    internal unsafe static MovesetData* AllocateMovesetRaw(NativeLayouts.bzu* allocator, ulong _Count)
    {
        if (_Count > 230584300921369395UL)
        {
            atrl();
        }

        // Example: 51 entries give 4080 bytes and go to @new, while 52 entries give 4160 bytes and
        // go to awql.
        ulong _Size = _Count * 80UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (MovesetData*)(_Ptr);
    }

    internal unsafe static byte** ForwardBytePointerSlot(byte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static MovesetData* ForwardMovesetData(MovesetData* _Arg)
    {
        return _Arg;
    }

    internal unsafe static MovesetData* PassMovesetData(MovesetData* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the target and source to cfzf; the allocator argument only selects this overload.
    /// </summary>
    internal unsafe static void CopyConstructMovesetData(NativeLayouts.bzu* allocator, MovesetData* _Ptr, MovesetData* source)
    {
        cfzf(_Ptr, source);
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, bi.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, an.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, bo.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, cq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Reads the first 32-bit integer of the Offset record.
    /// </summary>
    internal unsafe static int ReadOffsetValue(Offset* offset)
    {
        return *(int*)(offset);
    }

    internal unsafe static void ReleaseMultiTableFile(MultiTableFile* file)
    {
    }

    /// <summary>
    /// Indexes the OffsetTable array whose base address is the first word of tables, stepping 104
    /// bytes per entry, the same element size AllocateOffsetTableRaw uses. Example: _Pos 3 gives
    /// base + 312. _Pos must lie inside the stored array.
    /// </summary>
    internal unsafe static OffsetTable* GetOffsetTableAt(NativeLayouts.aeo* tables, ulong _Pos)
    {
        return (OffsetTable*)(nint)((nint)(*(long*)(tables)) + (nint)(nuint)((ulong)_Pos * 104UL));
    }

    /// <summary>
    /// Passes the table vector and the value to bdkc.
    /// </summary>
    internal unsafe static void SetOffsetTable(NativeLayouts.aeo* tables, OffsetTable* _Val)
    {
        bdkc(tables, _Val);
    }

    /// <summary>
    /// Passes the offset vector and the value to bdkf.
    /// </summary>
    internal unsafe static void SetOffsetEntry(NativeLayouts.aep* offsets, Offset* _Val)
    {
        bdkf(offsets, _Val);
    }

    internal unsafe static Offset* IdentityOffset(Offset* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.aep* IdentityOffsetVector(NativeLayouts.aep* _Val)
    {
        return _Val;
    }

    internal unsafe static void CheckOffsetAllocators(NativeLayouts.ams* _Left, NativeLayouts.ams* _Right)
    {
    }

    internal unsafe static NativeLayouts.amr* IdentityOffsetTableAllocator(NativeLayouts.amr* allocator)
    {
        return allocator;
    }

    internal unsafe static NativeLayouts.ams* IdentityOffsetAllocator(NativeLayouts.ams* allocator)
    {
        return allocator;
    }

    internal unsafe static OffsetTable* IdentityOffsetTable(OffsetTable* _Arg)
    {
        return _Arg;
    }

    internal unsafe static Offset* ForwardOffset(Offset* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.ams* ForwardOffsetAllocator(NativeLayouts.ams* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void CheckOffsetTableRange(NativeLayouts.aeo* tables, OffsetTable* first, OffsetTable* last)
    {
    }

    /// <summary>
    /// Returns the largest table count whose byte size, count × 104, fits in a ulong; this is the
    /// same value AllocateOffsetTableRaw and OffsetTableByteSize check against.
    /// </summary>
    internal unsafe static ulong MaxOffsetTableCount(NativeLayouts.aeo* tables)
    {
        return 177372539170284150UL;
    }

    internal unsafe static void CheckOffsetRange(NativeLayouts.aep* offsets, Offset* first, Offset* last)
    {
    }

    /// <summary>
    /// Returns the largest offset count whose byte size, count × 112, fits in a ulong; this is the
    /// same value AllocateOffsetRaw and OffsetByteSize check against.
    /// </summary>
    internal unsafe static ulong MaxOffsetCount(NativeLayouts.aep* offsets)
    {
        return 164703072086692425UL;
    }

    /// <summary>
    /// Reinterprets the table vector as its allocator without changing the address;
    /// OffsetVectorAllocator does the same for offsets.
    /// </summary>
    internal unsafe static NativeLayouts.amr* OffsetTableVectorAllocator(NativeLayouts.aeo* tables)
    {
        return (NativeLayouts.amr*)(tables);
    }

    internal unsafe static ulong MaxOffsetTableAllocCount(NativeLayouts.amr* allocator)
    {
        return 177372539170284150UL;
    }

    internal unsafe static NativeLayouts.ams* OffsetVectorAllocator(NativeLayouts.aep* offsets)
    {
        return (NativeLayouts.ams*)(offsets);
    }

    internal unsafe static ulong MaxOffsetAllocCount(NativeLayouts.ams* allocator)
    {
        return 164703072086692425UL;
    }

    internal unsafe static NativeLayouts.amr* CastAofToOffsetTableAllocator(NativeLayouts.aof* source)
    {
        return (NativeLayouts.amr*)(source);
    }

    internal unsafe static NativeLayouts.ams* CastAogToOffsetAllocator(NativeLayouts.aog* source)
    {
        return (NativeLayouts.ams*)(source);
    }

    /// <summary>
    /// Passes the target and source OffsetTable to bdlt; the allocator argument is not read.
    /// </summary>
    internal unsafe static void ConstructOffsetTable(NativeLayouts.amr* allocator, OffsetTable* _Ptr, OffsetTable* source)
    {
        bdlt(_Ptr, source);
    }

    internal unsafe static OffsetTable* AllocateOffsetTableArray(NativeLayouts.amr* _Al, ulong* _Count)
    {
        return AllocateOffsetTableRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static OffsetTable* ReadOffsetTablePointer(OffsetTable** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Passes the target and source to cfzh, the same call ConstructOffset makes.
    /// </summary>
    internal unsafe static void StoreOffset(Offset* _Obj, Offset* source)
    {
        cfzh(_Obj, source);
    }

    internal unsafe static Offset* AllocateOffsetArray(NativeLayouts.ams* _Al, ulong* _Count)
    {
        return AllocateOffsetRaw(_Al, (ulong)(*(long*)(_Count)));
    }

    internal unsafe static void ConstructOffset(NativeLayouts.ams* allocator, Offset* _Ptr, Offset* source)
    {
        cfzh(_Ptr, source);
    }

    internal unsafe static Offset* ReadOffsetPointer(Offset** _It)
    {
        return *_It;
    }

    internal unsafe static OffsetTable* AllocateOffsetTableRaw(NativeLayouts.amr* allocator, ulong _Count)
    {
        if (_Count > 177372539170284150UL)
        {
            atrl();
        }

        // Example: 39 tables give 4056 bytes and go to @new; 40 tables give 4160 bytes and go to
        // awql.
        ulong _Size = _Count * 104UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (OffsetTable*)(_Ptr);
    }

    internal unsafe static Offset* AllocateOffsetRaw(NativeLayouts.ams* allocator, ulong _Count)
    {
        if (_Count > 164703072086692425UL)
        {
            atrl();
        }

        // Example: 36 entries give 4032 bytes and go to @new; 37 entries give 4144 bytes and go to
        // awql.
        ulong _Size = _Count * 112UL;
        void* _Ptr;

        if (_Size == 0)
        {
            _Ptr = null;
        }
        else if (_Size >= 4096)
        {
            _Ptr = awql(_Size);
        }
        else
        {
            _Ptr = @new(_Size);
        }

        return (Offset*)(_Ptr);
    }

    /// <summary>
    /// Always returns the first allocator and ignores _Al.
    /// </summary>
    internal unsafe static NativeLayouts.ams* SelectOffsetAllocator(NativeLayouts.ams* allocator, NativeLayouts.ams* _Al)
    {
        return allocator;
    }

    /// <summary>
    /// Returns allocator without reading other, so nothing is copied between the two.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeLayouts.ams* AssignOffsetAllocator(NativeLayouts.ams* allocator, NativeLayouts.ams* other)
    {
        return allocator;
    }

    internal unsafe static OffsetTable* PassOffsetTable(OffsetTable* _Arg)
    {
        return _Arg;
    }

    internal unsafe static Offset* PassOffset(Offset* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Computes the byte size for _Count tables with the same limit check as
    /// AllocateOffsetTableRaw, without allocating anything. Example: 3 tables give 312 bytes.
    /// </summary>
    internal static ulong OffsetTableByteSize(ulong _Count)
    {
        if (_Count > 177372539170284150UL)
        {
            atrl();
        }

        return _Count * 104UL;
    }

    /// <summary>
    /// Computes the byte size for _Count offsets at 112 bytes each, after the same limit check as
    /// AllocateOffsetRaw. Example: 2 offsets give 224 bytes.
    /// </summary>
    internal static ulong OffsetByteSize(ulong _Count)
    {
        if (_Count > 164703072086692425UL)
        {
            atrl();
        }

        return _Count * 112UL;
    }

    /// <summary>
    /// Reads the first 64-bit word of buffer and passes it to auxa.
    /// </summary>
    internal unsafe static void ReleaseBuffer(NativeLayouts.NativeBlock8Bytes009* buffer)
    {
        ulong _Bytes = (ulong)(*(long*)(buffer));

        // A zero word means there is nothing to release, so auxa is never called with zero.
        if (_Bytes != 0)
        {
            auxa(_Bytes);
        }
    }
}
