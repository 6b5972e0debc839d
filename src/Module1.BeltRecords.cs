/*
 * Manages raw 8-byte owning pointer slots and allocations for native belt records, and reads and
 * writes fields in table-based binary buffers. A slot is filled by the Set, Construct and ZeroInit
 * helpers, replaced by the Reset, Move and Exchange helpers, and emptied by the Release and
 * Destroy helpers. Whenever an old pointee is freed, the slot already holds its new value. Each
 * type is freed with a fixed byte size (32, 80, 28 or 192, and 8 for a slot), so these sizes must
 * match what was allocated. Allocation checks a per-type count limit, returns null for zero bytes,
 * and uses awql for 4096 bytes or more and @new below that. Many members are casts, identities,
 * constant limits or empty range hooks that return their argument or do nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Frees one ASST node. bajn runs on it first and then its 32 bytes are released. A null _Ptr
    /// does nothing, and allocator is never read.
    /// </summary>
    internal unsafe static void DestroyAsstNode(NativeLayouts.AllocatorHandle* allocator, BAS25.ASST* _Ptr)
    {
        if (_Ptr != null)
        {
            bajn((NativeLayouts.AsstNodeBase*)_Ptr);
            delete(_Ptr, 32uL);
        }
    }
    /// <summary>
    /// 2305843009213693951 is ulong.MaxValue / 8. It is the largest count that AllocateBvkNodeCount
    /// accepts before it multiplies by 8 bytes. node is not read.
    /// </summary>
    internal unsafe static ulong AsstNodeMaxSize(NativeLayouts.AsstNodeBase* node)
    {
        return 2305843009213693951uL;
    }
    /// <summary>
    /// Reinterprets the pointer without any offset adjustment, so both types must start at the same
    /// address.
    /// </summary>
    internal unsafe static NativeLayouts.AsstAllocator* CastToElementAllocator(NativeLayouts.AllocatorBase* allocator)
    {
        return (NativeLayouts.AsstAllocator*)allocator;
    }
    /// <summary>
    /// Returns the same ulong.MaxValue / 8 limit as AsstNodeMaxSize and ignores allocator.
    /// </summary>
    internal unsafe static ulong AllocatorMaxSize(NativeLayouts.AllocatorBase* allocator)
    {
        return 2305843009213693951uL;
    }
    /// <summary>
    /// Destroys a 192-byte table object. bacw always runs on it, but its storage is freed only when
    /// bit 0 of flags is set. The same address is returned in both cases, so a caller passing 0
    /// keeps the memory and must free it elsewhere.
    /// </summary>
    internal unsafe static void* DestroyTbltNode(Move25.TableData* table, uint flags)
    {
        bacw(table);
        if ((flags & 1u) != 0)
        {
            delete((void*)table, 192uL);
        }
        return (void*)table;
    }
    /// <summary>
    /// Applies the same flag rule to a 32-byte ASST node. Flags 1 runs bajn and then deletes the
    /// node, while flags 0 only runs bajn.
    /// </summary>
    internal unsafe static void* DestroyAsstNodeAt(BAS25.ASST* node, uint flags)
    {
        bajn((NativeLayouts.AsstNodeBase*)node);
        if ((flags & 1u) != 0)
        {
            delete((void*)node, 32uL);
        }
        return (void*)node;
    }
    internal unsafe static NativeLayouts.BeltAllocator* CastToBeltAllocator(NativeLayouts.AllocatorTag2* allocator)
    {
        return (NativeLayouts.BeltAllocator*)allocator;
    }
    /// <summary>
    /// 135637824071393761 is ulong.MaxValue / 136 rounded down. AllocateBeltDataEntries checks this
    /// limit before computing count × 136 bytes, and 135637824071393761 × 136 is
    /// 18446744073709551496, which still fits in 64 bits.
    /// </summary>
    internal unsafe static ulong BeltAllocatorMaxSize(NativeLayouts.BeltAllocator* allocator)
    {
        return 135637824071393761uL;
    }
    /// <summary>
    /// Changes only the pointer type; the address passes through unchanged.
    /// </summary>
    internal unsafe static NativeLayouts.BvkAllocator* CastToBvkAllocator(NativeLayouts.NativeBlock24Part34* allocator)
    {
        return (NativeLayouts.BvkAllocator*)allocator;
    }
    internal unsafe static NativeLayouts.BvkAllocator* CastAllocatorBaseToBvkAllocator(NativeLayouts.AllocatorBaseBvr* allocator)
    {
        return (NativeLayouts.BvkAllocator*)allocator;
    }
    /// <summary>
    /// Returns the ulong.MaxValue / 8 limit that matches the 8-byte elements of
    /// AllocateBvkNodeCount.
    /// </summary>
    internal unsafe static ulong BvkAllocatorMaxSize(NativeLayouts.BvkAllocator* allocator)
    {
        return 2305843009213693951uL;
    }
    internal unsafe static NativeLayouts.BvsAllocator* CastToBvsAllocator(NativeLayouts.AsstNodeBase* node)
    {
        return (NativeLayouts.BvsAllocator*)node;
    }
    internal unsafe static NativeLayouts.BvsAllocator* CastAsstNodeBaseToBvsAllocator(NativeLayouts.AsstNodeBase* node)
    {
        return (NativeLayouts.BvsAllocator*)node;
    }
    internal unsafe static ulong BvsAllocatorMaxSize(NativeLayouts.BvsAllocator* allocator)
    {
        return 2305843009213693951uL;
    }
    internal unsafe static NativeLayouts.AsstAllocator* CastToElementAllocatorFromProxy(NativeLayouts.NativeBlock24Slot132* proxy)
    {
        return (NativeLayouts.AsstAllocator*)proxy;
    }
    internal unsafe static NativeLayouts.AsstAllocator* CastAllocatorBaseToElementAllocator(NativeLayouts.AllocatorBase* allocator)
    {
        return (NativeLayouts.AsstAllocator*)allocator;
    }
    internal unsafe static ulong ElementAllocatorMaxSize(NativeLayouts.AsstAllocator* allocator)
    {
        return 2305843009213693951uL;
    }
    internal unsafe static NativeLayouts.AllocatorTag* CastToAokAllocator(NativeLayouts.NativeBlock16Slot103* allocator)
    {
        return (NativeLayouts.AllocatorTag*)allocator;
    }
    /// <summary>
    /// Changes only the pointer type, like the other Cast helpers.
    /// </summary>
    internal unsafe static NativeLayouts.BeltAllocator* CastBtrBaseToBeltAllocator(NativeLayouts.BtqBase* allocator)
    {
        return (NativeLayouts.BeltAllocator*)allocator;
    }
    internal unsafe static NativeLayouts.BvkAllocator* CastBxaToBvkAllocator(NativeLayouts.NativeBlock24Part34* allocator)
    {
        return (NativeLayouts.BvkAllocator*)allocator;
    }
    internal unsafe static NativeLayouts.BvsAllocator* CastBxgBaseToBvsAllocator(NativeLayouts.NativeBlock24Part01* allocator)
    {
        return (NativeLayouts.BvsAllocator*)allocator;
    }
    internal unsafe static NativeLayouts.BvsAllocator* CastBxgBaseToBvsAllocatorAlt(NativeLayouts.NativeBlock24Part01* allocator)
    {
        return (NativeLayouts.BvsAllocator*)allocator;
    }
    internal unsafe static NativeLayouts.AsstAllocator* CastProxyToElementAllocator(NativeLayouts.NativeBlock24Slot132* proxy)
    {
        return (NativeLayouts.AsstAllocator*)proxy;
    }
    /// <summary>
    /// Forwards the table and field id unchanged to cfwe. The other Get*Field helpers below follow
    /// the same one-call pattern with their own callee.
    /// </summary>
    internal unsafe static flatbuffers.WordSlot64* GetBvgField(flatbuffers.Table* table, ushort field)
    {
        return cfwe(table, field);
    }
    internal unsafe static flatbuffers.WordSlot65* GetBvhField(flatbuffers.Table* table, ushort field)
    {
        return cfwf(table, field);
    }
    /// <summary>
    /// basy runs first with the value, and its result is passed with the field id to bars.
    /// SetUintField (basv) and SetByteField (batq) use the same two-step shape.
    /// </summary>
    internal unsafe static void SetUlongField(flatbuffers.FlatBufferBuilder* builder, ushort field, ulong value)
    {
        bars(builder, field, basy(builder, value));
    }
    /// <summary>
    /// Forwards allocator and the address of the ASST pointer to bata and returns its result.
    /// </summary>
    internal unsafe static NativeLayouts.AsstPointer* AssignAsstPtrRef(NativeLayouts.AllocatorBase* allocator, BAS25.ASST** value)
    {
        return bata(allocator, value);
    }
    /// <summary>
    /// Overwrites the slot with _Ptr without freeing what it held before. When the slot owns its
    /// old pointee, ResetAsstPtr releases it instead.
    /// </summary>
    internal unsafe static NativeLayouts.AsstPointer* SetAsstPtr(NativeLayouts.AsstPointer* pointer, BAS25.ASST* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    /// <summary>
    /// Takes ownership from _Right: it reads _Right's pointer, zeroes _Right, and then lets
    /// ResetAsstPtr install the pointer and free the old ASST. Because _Right is zeroed first,
    /// passing the same slot twice makes the reset see null as the old value, so nothing is freed
    /// and the slot keeps its pointer.
    /// </summary>
    internal unsafe static NativeLayouts.AsstPointer* MoveAsstPtr(NativeLayouts.AsstPointer* pointer, NativeLayouts.AsstPointer* _Right)
    {
        BAS25.ASST* _Ptr = *(BAS25.ASST**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        ResetAsstPtr(pointer, _Ptr);
        return pointer;
    }
    internal unsafe static NativeLayouts.BasTbl1Pointer* AssignTbl1tPtrRef(NativeLayouts.AsstNodeBase* node, BAS25.LegacyBeltImagePathsNative** value)
    {
        return bate(node, value);
    }
    /// <summary>
    /// Stores _Ptr into the slot without freeing the previous LegacyBeltImagePathsNative.
    /// </summary>
    internal unsafe static NativeLayouts.BasTbl1Pointer* SetTbl1tPtr(NativeLayouts.BasTbl1Pointer* pointer, BAS25.LegacyBeltImagePathsNative* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    /// <summary>
    /// A move with the reset written inline: _Right is emptied, the slot takes its value, and only
    /// then is the slot's previous pointee deleted as 80 bytes. For example, if the slot holds A
    /// and _Right holds B, afterwards the slot holds B, _Right is null and A is deleted.
    /// </summary>
    internal unsafe static NativeLayouts.BasTbl1Pointer* MoveTbl1tPtr(NativeLayouts.BasTbl1Pointer* pointer, NativeLayouts.BasTbl1Pointer* _Right)
    {
        BAS25.LegacyBeltImagePathsNative* _Ptr = *(BAS25.LegacyBeltImagePathsNative**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        BAS25.LegacyBeltImagePathsNative* _Ptr2 = *(BAS25.LegacyBeltImagePathsNative**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        // _Ptr is reused to hold the displaced old pointer, so the null check and delete act on
        // the previous pointee, not the incoming one.
        _Ptr = _Ptr2;
        if (_Ptr != null)
        {
            delete(_Ptr, 80uL);
        }
        return pointer;
    }
    internal unsafe static BAS25.RootObject* GetRootObject2(void* buf)
    {
        return bath(buf);
    }
    internal unsafe static flatbuffers.WordSlot98* GetBviField(flatbuffers.Table* table, ushort field)
    {
        return cfwg(table, field);
    }
    /// <summary>
    /// Sets the slot to null without freeing its pointee and returns the slot.
    /// </summary>
    internal unsafe static NativeLayouts.TblPointer* ZeroTbltPtr(NativeLayouts.TblPointer* pointer)
    {
        *(ulong*)(void*)pointer = 0uL;
        return pointer;
    }
    internal unsafe static Move25.BeltEntry* GetTblField(flatbuffers.Table* table, ushort field)
    {
        return cfwh(table, field);
    }
    /// <summary>
    /// Stores a 32-bit value through the same basv-then-bars sequence as SetUlongField.
    /// </summary>
    internal unsafe static void SetUintField(flatbuffers.FlatBufferBuilder* builder, ushort field, uint value)
    {
        bars(builder, field, basv(builder, value));
    }
    internal unsafe static NativeLayouts.Tbl1Pointer* ZeroTbl1Ptr(NativeLayouts.Tbl1Pointer* pointer)
    {
        *(ulong*)(void*)pointer = 0uL;
        return pointer;
    }
    internal unsafe static NativeLayouts.Tbl2Pointer* ZeroTbl2Ptr(NativeLayouts.Tbl2Pointer* pointer)
    {
        *(ulong*)(void*)pointer = 0uL;
        return pointer;
    }
    internal unsafe static NativeLayouts.Tbl3Pointer* ZeroTbl3Ptr(NativeLayouts.Tbl3Pointer* pointer)
    {
        *(ulong*)(void*)pointer = 0uL;
        return pointer;
    }
    internal unsafe static flatbuffers.BvjField* GetBvjField(flatbuffers.Table* table, ushort field)
    {
        return cfwi(table, field);
    }
    internal unsafe static Move25.BeltImagePaths* GetTbl1Field(flatbuffers.Table* table, ushort field)
    {
        return cfwj(table, field);
    }
    internal unsafe static Move25.BeltStrings* GetTbl2Field(flatbuffers.Table* table, ushort field)
    {
        return cfwk(table, field);
    }
    internal unsafe static Move25.BeltExtras* GetTbl3Field(flatbuffers.Table* table, ushort field)
    {
        return cfwl(table, field);
    }
    /// <summary>
    /// Stores a byte value through the batq-then-bars sequence.
    /// </summary>
    internal unsafe static void SetByteField(flatbuffers.FlatBufferBuilder* builder, ushort field, byte value)
    {
        bars(builder, field, batq(builder, value));
    }
    /// <summary>
    /// Forwards allocator and the address of the BltsData pointer to batu.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* AssignBltstPtrRef(NativeLayouts.AllocatorBaseBvr* allocator, Move25.BltsData** value)
    {
        return batu(allocator, value);
    }
    internal unsafe static NativeLayouts.BltstPtr* SetBltstPtr(NativeLayouts.BltstPtr* pointer, Move25.BltsData* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    /// <summary>
    /// Follows the same move order as MoveTbl1tPtr. The displaced BltsData goes to baio instead of
    /// delete, with the slot address itself reinterpreted as a BwaAllocator.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* MoveBltstPtr(NativeLayouts.BltstPtr* pointer, NativeLayouts.BltstPtr* _Right)
    {
        Move25.BltsData* _Ptr = *(Move25.BltsData**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        Move25.BltsData* _Ptr2 = *(Move25.BltsData**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        _Ptr = _Ptr2;
        if (_Ptr != null)
        {
            baio((NativeLayouts.BwaAllocator*)pointer, _Ptr);
        }
        return pointer;
    }
    /// <summary>
    /// Stores _Ptr with no release of the previous TableData.
    /// </summary>
    internal unsafe static NativeLayouts.TblPointer* SetTbltPtr(NativeLayouts.TblPointer* pointer, Move25.TableData* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    /// <summary>
    /// Uses the same zero-then-reset order as MoveAsstPtr. ResetTblT installs the TableData pointer
    /// that was taken from _Right.
    /// </summary>
    internal unsafe static NativeLayouts.TblPointer* MoveTbltPtr(NativeLayouts.TblPointer* pointer, NativeLayouts.TblPointer* _Right)
    {
        Move25.TableData* _Ptr = *(Move25.TableData**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        ResetTblT(pointer, _Ptr);
        return pointer;
    }
    /// <summary>
    /// Raw store into the slot. The Tbl2 and Tbl3 setters below do the same, and none of them frees
    /// the old value.
    /// </summary>
    internal unsafe static NativeLayouts.Tbl1Pointer* SetTbl1Ptr(NativeLayouts.Tbl1Pointer* pointer, Move25.Tbl1Data* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    internal unsafe static NativeLayouts.Tbl2Pointer* SetTbl2Ptr(NativeLayouts.Tbl2Pointer* pointer, Move25.Tbl2Data* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    internal unsafe static NativeLayouts.Tbl3Pointer* SetTbl3Ptr(NativeLayouts.Tbl3Pointer* pointer, Move25.TableEntry* _Ptr)
    {
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        return pointer;
    }
    /// <summary>
    /// Inline move for Tbl1Data. The previous pointee is deleted as 80 bytes after the slot already
    /// holds the incoming pointer.
    /// </summary>
    internal unsafe static NativeLayouts.Tbl1Pointer* MoveTbl1Ptr(NativeLayouts.Tbl1Pointer* pointer, NativeLayouts.Tbl1Pointer* _Right)
    {
        Move25.Tbl1Data* _Ptr = *(Move25.Tbl1Data**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        Move25.Tbl1Data* _Ptr2 = *(Move25.Tbl1Data**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        _Ptr = _Ptr2;
        if (_Ptr != null)
        {
            delete(_Ptr, 80uL);
        }
        return pointer;
    }
    /// <summary>
    /// Inline move for Tbl2Data. The previous pointee is deleted as 32 bytes.
    /// </summary>
    internal unsafe static NativeLayouts.Tbl2Pointer* MoveTbl2Ptr(NativeLayouts.Tbl2Pointer* pointer, NativeLayouts.Tbl2Pointer* _Right)
    {
        Move25.Tbl2Data* _Ptr = *(Move25.Tbl2Data**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        Move25.Tbl2Data* _Ptr2 = *(Move25.Tbl2Data**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        _Ptr = _Ptr2;
        if (_Ptr != null)
        {
            delete(_Ptr, 32uL);
        }
        return pointer;
    }
    /// <summary>
    /// Inline move for TableEntry. The previous pointee is deleted as 28 bytes.
    /// </summary>
    internal unsafe static NativeLayouts.Tbl3Pointer* MoveTbl3Ptr(NativeLayouts.Tbl3Pointer* pointer, NativeLayouts.Tbl3Pointer* _Right)
    {
        Move25.TableEntry* _Ptr = *(Move25.TableEntry**)((void*)_Right);
        *(ulong*)(void*)_Right = 0uL;
        Move25.TableEntry* _Ptr2 = *(Move25.TableEntry**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        _Ptr = _Ptr2;
        if (_Ptr != null)
        {
            delete(_Ptr, 28uL);
        }
        return pointer;
    }
    /// <summary>
    /// Forwards buf to bauf and returns its result typed as Move25.RootObject.
    /// </summary>
    internal unsafe static Move25.RootObject* GetMoveRootObject(void* buf)
    {
        return bauf(buf);
    }
    /// <summary>
    /// Returns the constant 8, which matches the 8-byte slot writes used throughout this class.
    /// </summary>
    internal static ulong GetPointerSize()
    {
        return 8uL;
    }
    /// <summary>
    /// Reads the pointer stored in the first 8 bytes of the iterator and returns it.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* DerefBvkIterator(NativeLayouts.NativeWord8_71* _It)
    {
        return *(NativeLayouts.BltstPtr**)((void*)_It);
    }
    internal unsafe static NativeLayouts.BltstPtr* DerefBvkIteratorAlt(NativeLayouts.NativeWord8_71* _It)
    {
        return *(NativeLayouts.BltstPtr**)((void*)_It);
    }
    /// <summary>
    /// Hands vector, reinterpreted as AqvBase, and _Right to baul, then returns vector.
    /// </summary>
    internal unsafe static NativeLayouts.AelVector* AssignAelFromInt(NativeLayouts.AelVector* vector, int* _Right)
    {
        baul((NativeLayouts.AqvBase*)vector, _Right);
        return vector;
    }
    /// <summary>
    /// Returns its argument unchanged; the other Identity helpers do the same for their types.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* IdentityBvk(NativeLayouts.BltstPtr* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BasTbl1Pointer* IdentityBvs(NativeLayouts.BasTbl1Pointer* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.AsstPointer* IdentityBvu(NativeLayouts.AsstPointer* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BeltAllocator* IdentityBtq(NativeLayouts.BeltAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Writes *_New_val into *_Val and returns the value *_Val held before. The new value is read
    /// through an extra level of indirection. If both arguments point at the same cell, the cell is
    /// unchanged and its value is returned.
    /// </summary>
    internal unsafe static BeltDataEntry* ExchangeBeltDataEntry(BeltDataEntry** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (BeltDataEntry*)old;
    }
    /// <summary>
    /// Same swap-and-return-old as ExchangeBeltDataEntry, applied to a BltsData pointer.
    /// </summary>
    internal unsafe static Move25.BltsData* ExchangeBltstNode(Move25.BltsData** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.BltsData*)old;
    }
    /// <summary>
    /// Same exchange, but the new value comes from a typed TableEntry** rather than void**.
    /// </summary>
    internal unsafe static Move25.TableEntry* ExchangeTbl3tNode(Move25.TableEntry** _Val, Move25.TableEntry** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.TableEntry*)old;
    }
    internal unsafe static Move25.TableEntry* ExchangeTbl3tNodeRaw(Move25.TableEntry** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.TableEntry*)old;
    }
    /// <summary>
    /// Typed and raw exchange variants for Tbl2Data, Tbl1Data and TableData follow, all built the
    /// same way.
    /// </summary>
    internal unsafe static Move25.Tbl2Data* ExchangeTbl2tNode(Move25.Tbl2Data** _Val, Move25.Tbl2Data** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.Tbl2Data*)old;
    }
    internal unsafe static Move25.Tbl2Data* ExchangeTbl2tNodeRaw(Move25.Tbl2Data** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.Tbl2Data*)old;
    }
    internal unsafe static Move25.Tbl1Data* ExchangeTbl1tNode(Move25.Tbl1Data** _Val, Move25.Tbl1Data** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.Tbl1Data*)old;
    }
    internal unsafe static Move25.Tbl1Data* ExchangeTbl1tNodeRaw(Move25.Tbl1Data** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.Tbl1Data*)old;
    }
    internal unsafe static Move25.TableData* ExchangeTbltNode(Move25.TableData** _Val, Move25.TableData** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.TableData*)old;
    }
    internal unsafe static Move25.TableData* ExchangeTbltNodeRaw(Move25.TableData** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.TableData*)old;
    }
    internal unsafe static NativeLayouts.BltstPtr* IdentityBvkPtr(NativeLayouts.BltstPtr* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static NativeLayouts.BxkValue* IdentityBxk(NativeLayouts.BxkValue* _Val)
    {
        return _Val;
    }
    internal unsafe static NativeLayouts.BvkAllocator* IdentityBvkAllocator(NativeLayouts.BvkAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Exchanges a BltstPtr* cell and returns the old pointer; nothing is freed.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* ExchangeBvkPtr(NativeLayouts.BltstPtr** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (NativeLayouts.BltstPtr*)old;
    }
    /// <summary>
    /// Exchanges a LegacyBeltImagePathsNative pointer and returns the old one; nothing is freed.
    /// </summary>
    internal unsafe static BAS25.LegacyBeltImagePathsNative* ExchangeTbl1tPtr(BAS25.LegacyBeltImagePathsNative** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (BAS25.LegacyBeltImagePathsNative*)old;
    }
    /// <summary>
    /// Exchanges an ASST pointer without running bajn or delete on the old value.
    /// </summary>
    internal unsafe static BAS25.ASST* ExchangeAsstPtr(BAS25.ASST** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (BAS25.ASST*)old;
    }
    internal unsafe static NativeLayouts.BasTbl1Pointer* IdentityTbl1tPtr(NativeLayouts.BasTbl1Pointer* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Returns the pointer whose ushort is larger, with ties going to _Left. For example, 7 and 7
    /// yields _Left, and 3 and 9 yields _Right. Both values are widened to int before comparing, so
    /// the whole 0..65535 range compares by magnitude.
    /// </summary>
    internal unsafe static ushort* MaxUshortPtr(ushort* _Left, ushort* _Right)
    {
        ushort* larger;
        if ((int)(*_Left) >= (int)(*_Right))
        {
            larger = _Left;
        }
        else
        {
            larger = _Right;
        }
        return larger;
    }
    /// <summary>
    /// Writes 2 bytes at p with no alignment or bounds check.
    /// </summary>
    internal unsafe static void WriteUshort(void* p, ushort t)
    {
        *(ushort*)p = t;
    }
    /// <summary>
    /// Writes 4 bytes at p with no alignment or bounds check.
    /// </summary>
    internal unsafe static void WriteInt(void* p, int t)
    {
        *(int*)p = t;
    }
    internal unsafe static NativeLayouts.AsstPointer* IdentityAsstPtr(NativeLayouts.AsstPointer* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static NativeLayouts.AsstAllocator* IdentityElementAllocator(NativeLayouts.AsstAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Exchanges a cell holding an AsstPointer* and returns the previous value.
    /// </summary>
    internal unsafe static NativeLayouts.AsstPointer* ExchangeAsstPtrRaw(NativeLayouts.AsstPointer** _Val, void** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (NativeLayouts.AsstPointer*)old;
    }
    internal unsafe static NativeLayouts.AncValue* IdentityAnc(NativeLayouts.AncValue* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Returns allocator and never reads other, so combining two allocators always yields the left
    /// one.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeLayouts.BeltAllocator* CombineBeltAllocator(NativeLayouts.BeltAllocator* allocator, NativeLayouts.BeltAllocator* other)
    {
        return allocator;
    }
    /// <summary>
    /// Same left-operand result as CombineBeltAllocator.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeLayouts.BvkAllocator* CombineBvkAllocator(NativeLayouts.BvkAllocator* allocator, NativeLayouts.BvkAllocator* other)
    {
        return allocator;
    }
    /// <summary>
    /// Same left-operand result as CombineBeltAllocator.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeLayouts.AsstAllocator* CombineElementAllocator(NativeLayouts.AsstAllocator* allocator, NativeLayouts.AsstAllocator* other)
    {
        return allocator;
    }
    internal unsafe static NativeLayouts.BeltAllocator* IdentityBeltAllocator(NativeLayouts.BeltAllocator* allocator)
    {
        return allocator;
    }
    /// <summary>
    /// Returns the BltstPtr* stored in the first 8 bytes of the iterator.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* ReadBvkFromIterator(NativeLayouts.NativeWord8_71* iterator)
    {
        return *(NativeLayouts.BltstPtr**)((void*)iterator);
    }
    /// <summary>
    /// Installs _Ptr before the old BltsData is handed to baio, so the slot never points at a value
    /// that is being released. A null old value skips baio.
    /// </summary>
    internal unsafe static void ResetBltstPtr(NativeLayouts.BltstPtr* pointer, Move25.BltsData* _Ptr)
    {
        Move25.BltsData* _Ptr2 = *(Move25.BltsData**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        if (_Ptr2 != null)
        {
            baio((NativeLayouts.BwaAllocator*)pointer, _Ptr2);
        }
    }
    /// <summary>
    /// Reads the first 4 bytes of cell as an int and returns true only when they are zero. The
    /// result is marshaled as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBux(flatbuffers.CountedCell* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBuw(flatbuffers.BoundedCell* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBuv(flatbuffers.SizedCell* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBuu(flatbuffers.WordSlot49* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBut(flatbuffers.CompactChunk* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// The element address is the base pointer held in the vector's first 8 bytes plus _Pos × 4.
    /// For example, base 1000 and _Pos 3 give 1012. There is no check against the element count.
    /// </summary>
    internal unsafe static flatbuffers.SealedCell* ElementAtBvf(NativeLayouts.BxjVector* vector, ulong _Pos)
    {
        return (flatbuffers.SealedCell*)((long)(_Pos * 4uL) + *(long*)vector);
    }
    /// <summary>
    /// Passes the vector to barz.
    /// </summary>
    internal unsafe static void ClearBxj(NativeLayouts.BxjVector* vector)
    {
        barz(vector);
    }
    internal unsafe static NativeLayouts.ArrayIteratorL* IdentityBxl(NativeLayouts.ArrayIteratorL* iterator)
    {
        return iterator;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBus(flatbuffers.WordSlot07* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Empty range hook: receives an allocator and a first and last slot and does nothing with
    /// them.
    /// </summary>
    internal unsafe static void NoOpBvrRange(NativeLayouts.AllocatorBaseBvr* allocator, NativeLayouts.BltstPtr* first, NativeLayouts.BltstPtr* last)
    {
    }
    internal unsafe static NativeLayouts.BvkAllocator* IdentityBvkAllocatorPlain(NativeLayouts.BvkAllocator* allocator)
    {
        return allocator;
    }
    /// <summary>
    /// Installs _Ptr first and then deletes the previous LegacyBeltImagePathsNative as 80 bytes. A
    /// null previous value skips the delete.
    /// </summary>
    internal unsafe static void ResetTbl1tPtr(NativeLayouts.BasTbl1Pointer* pointer, BAS25.LegacyBeltImagePathsNative* _Ptr)
    {
        BAS25.LegacyBeltImagePathsNative* _Ptr2 = *(BAS25.LegacyBeltImagePathsNative**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        if (_Ptr2 != null)
        {
            delete(_Ptr2, 80uL);
        }
    }
    /// <summary>
    /// Installs _Ptr and then destroys the old ASST with bajn and a 32-byte delete, the same two
    /// steps as DestroyAsstNode.
    /// </summary>
    internal unsafe static void ResetAsstPtr(NativeLayouts.AsstPointer* pointer, BAS25.ASST* _Ptr)
    {
        BAS25.ASST* _Ptr2 = *(BAS25.ASST**)((void*)pointer);
        *(ulong*)(void*)pointer = (ulong)_Ptr;
        if (_Ptr2 != null)
        {
            bajn((NativeLayouts.AsstNodeBase*)_Ptr2);
            delete(_Ptr2, 32uL);
        }
    }
    /// <summary>
    /// Same base-plus-_Pos×4 addressing as ElementAtBvf, typed as WideHeader.
    /// </summary>
    internal unsafe static flatbuffers.WideHeader* ElementAtBve(NativeLayouts.BxiVector* vector, ulong _Pos)
    {
        return (flatbuffers.WideHeader*)((long)(_Pos * 4uL) + *(long*)vector);
    }
    /// <summary>
    /// Passes the vector to basa.
    /// </summary>
    internal unsafe static void ClearBxi(NativeLayouts.BxiVector* vector)
    {
        basa(vector);
    }
    internal unsafe static NativeLayouts.ArrayIteratorM* IdentityBxm(NativeLayouts.ArrayIteratorM* iterator)
    {
        return iterator;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBuo(flatbuffers.FourByteRecord107* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Empty range hook for BasTbl1Pointer slots.
    /// </summary>
    internal unsafe static void NoOpBvvRange(NativeLayouts.AsstNodeBase* allocator, NativeLayouts.BasTbl1Pointer* first, NativeLayouts.BasTbl1Pointer* last)
    {
    }
    internal unsafe static NativeLayouts.BvsAllocator* IdentityBvsAllocator(NativeLayouts.BvsAllocator* allocator)
    {
        return allocator;
    }
    /// <summary>
    /// Same base-plus-_Pos×4 addressing, typed as RawHeader.
    /// </summary>
    internal unsafe static flatbuffers.RawHeader* ElementAtBvd(NativeLayouts.BxhVector* vector, ulong _Pos)
    {
        return (flatbuffers.RawHeader*)((long)(_Pos * 4uL) + *(long*)vector);
    }
    /// <summary>
    /// Passes the vector to basb.
    /// </summary>
    internal unsafe static void ClearBxh(NativeLayouts.BxhVector* vector)
    {
        basb(vector);
    }
    internal unsafe static NativeLayouts.ArrayIteratorO* IdentityBxo(NativeLayouts.ArrayIteratorO* iterator)
    {
        return iterator;
    }
    /// <summary>
    /// Same 4-byte zero test as IsZeroBux.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsZeroBun(flatbuffers.FourByteRecord106* cell)
    {
        byte result;
        if (*(int*)(void*)cell == 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Empty range hook for AsstPointer slots.
    /// </summary>
    internal unsafe static void NoOpBvwRange(NativeLayouts.AllocatorBase* allocator, NativeLayouts.AsstPointer* first, NativeLayouts.AsstPointer* last)
    {
    }
    internal unsafe static NativeLayouts.AsstAllocator* IdentityElementAllocatorPlain(NativeLayouts.AsstAllocator* allocator)
    {
        return allocator;
    }
    /// <summary>
    /// Passes size bytes starting at bytes to baso, with the builder reinterpreted as
    /// FlatBufferBase.
    /// </summary>
    internal unsafe static void CopyBytesIntoBuffer(flatbuffers.FlatBufferBuilder* builder, byte* bytes, ulong size)
    {
        baso((flatbuffers.FlatBufferBase*)builder, bytes, size);
    }
    /// <summary>
    /// Reinterprets the vector address as an ArrayIteratorL; the casts below do the same for the
    /// other vector and block types.
    /// </summary>
    internal unsafe static NativeLayouts.ArrayIteratorL* CastBxjToBxl(NativeLayouts.BxjVector* vector)
    {
        return (NativeLayouts.ArrayIteratorL*)vector;
    }
    internal unsafe static NativeLayouts.ArrayIteratorM* CastBxiToBxm(NativeLayouts.BxiVector* vector)
    {
        return (NativeLayouts.ArrayIteratorM*)vector;
    }
    internal unsafe static NativeLayouts.ArrayIteratorO* CastBxhToBxo(NativeLayouts.BxhVector* vector)
    {
        return (NativeLayouts.ArrayIteratorO*)vector;
    }
    internal unsafe static NativeLayouts.ArrayIteratorL* CastBxqToBxl(NativeLayouts.NativeBlock24Slot052* block)
    {
        return (NativeLayouts.ArrayIteratorL*)block;
    }
    internal unsafe static NativeLayouts.ArrayIteratorM* CastBxrToBxm(NativeLayouts.NativeBlock24Slot019* block)
    {
        return (NativeLayouts.ArrayIteratorM*)block;
    }
    internal unsafe static NativeLayouts.ArrayIteratorO* CastBxsToBxo(NativeLayouts.NativeBlock24Slot018* block)
    {
        return (NativeLayouts.ArrayIteratorO*)block;
    }
    /// <summary>
    /// Returns true exactly when value equals defaultValue.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsEqualUint(uint value, uint defaultValue)
    {
        return value == defaultValue;
    }
    internal unsafe static BAS25.ASST** IdentityAsstPtrRef(BAS25.ASST** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the pointer held in *value into the block's first 8 bytes. tag only selects the
    /// overload and is never read, and *value is not cleared.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock8Part73* ConstructBwqFromAsst(NativeLayouts.NativeBlock8Part73* block, NativeLayouts._Zero_then_variadic_args_t tag, BAS25.ASST** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.AllocatorHandle* IdentityAllocatorHandle(NativeLayouts.AllocatorHandle* _Arg)
    {
        return _Arg;
    }
    internal unsafe static BAS25.LegacyBeltImagePathsNative** IdentityTbl1tPtrRef(BAS25.LegacyBeltImagePathsNative** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same pointer copy as ConstructBwqFromAsst, from a LegacyBeltImagePathsNative**.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock8Part75* ConstructBwmFromTbl1t(NativeLayouts.NativeBlock8Part75* block, NativeLayouts._Zero_then_variadic_args_t tag, BAS25.LegacyBeltImagePathsNative** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.BwnAllocator* IdentityBwn(NativeLayouts.BwnAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Zeroes the block's first 8 bytes and ignores tag. The three ZeroInit helpers after it do the
    /// same.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock017* ZeroInitBwi(NativeLayouts.NativeBlock017* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(ulong*)(void*)block = 0uL;
        return block;
    }
    internal unsafe static NativeLayouts.NativeBlock014* ZeroInitBwg(NativeLayouts.NativeBlock014* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(ulong*)(void*)block = 0uL;
        return block;
    }
    internal unsafe static NativeLayouts.NativeBlock015* ZeroInitBwe(NativeLayouts.NativeBlock015* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(ulong*)(void*)block = 0uL;
        return block;
    }
    internal unsafe static NativeLayouts.NativeBlock016* ZeroInitBwc(NativeLayouts.NativeBlock016* block, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(ulong*)(void*)block = 0uL;
        return block;
    }
    /// <summary>
    /// Writes a ushort array. bbac receives the element count, then len × 2 bytes from v go to baso
    /// only when len &gt; 0, and bazi's result, truncated to int, is stored into result and
    /// returned. For example, len 3 copies 6 bytes, while len 0 copies nothing but still calls bbac
    /// and bazi.
    /// </summary>
    internal unsafe static flatbuffers.WordSlot49* WriteUshortVector(flatbuffers.FlatBufferBuilder* builder, flatbuffers.WordSlot49* result, ushort* v, ulong len)
    {
        bbac(builder, len);
        if (len > 0L)
        {
            baso((flatbuffers.FlatBufferBase*)builder, (byte*)(void*)v, len * 2uL);
        }
        *(int*)result = (int)bazi(builder, len);
        return result;
    }
    internal unsafe static Move25.BltsData** IdentityBltstPtrRef(Move25.BltsData** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the BltsData pointer from *value into the block without clearing *value.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock012* ConstructBvzFromBltst(NativeLayouts.NativeBlock012* block, NativeLayouts._Zero_then_variadic_args_t tag, Move25.BltsData** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.BwaAllocator* IdentityBwa(NativeLayouts.BwaAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same copy-in pattern for TableData, Tbl1Data, Tbl2Data and TableEntry pointers in the
    /// following constructors.
    /// </summary>
    internal unsafe static NativeLayouts.NativeBlock017* ConstructBwiFromTblt(NativeLayouts.NativeBlock017* block, NativeLayouts._Zero_then_variadic_args_t tag, Move25.TableData** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.BwjAllocator* IdentityBwj(NativeLayouts.BwjAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.NativeBlock014* ConstructBwgFromTbl1t(NativeLayouts.NativeBlock014* block, NativeLayouts._Zero_then_variadic_args_t tag, Move25.Tbl1Data** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.NativeBlock015* ConstructBweFromTbl2t(NativeLayouts.NativeBlock015* block, NativeLayouts._Zero_then_variadic_args_t tag, Move25.Tbl2Data** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.NativeBlock016* ConstructBwcFromTbl3t(NativeLayouts.NativeBlock016* block, NativeLayouts._Zero_then_variadic_args_t tag, Move25.TableEntry** value)
    {
        *(ulong*)(void*)block = (ulong)(*(void**)value);
        return block;
    }
    internal unsafe static NativeLayouts.BwhAllocator* IdentityBwh(NativeLayouts.BwhAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BwfAllocator* IdentityBwf(NativeLayouts.BwfAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BwdAllocator* IdentityBwd(NativeLayouts.BwdAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Empty hook over an iterator range.
    /// </summary>
    internal unsafe static void NoOpBvbRange(NativeLayouts.NativeWord8_71* _First, NativeLayouts.NativeWord8_71* _Last)
    {
    }
    /// <summary>
    /// Stores the pointer held in *_UIt into the iterator's first 8 bytes.
    /// </summary>
    internal unsafe static void AssignIteratorBvk(NativeLayouts.NativeWord8_71* _It, NativeLayouts.BltstPtr** _UIt)
    {
        *(ulong*)(void*)_It = (ulong)(*(void**)_UIt);
    }
    internal unsafe static Move25.BltsData* IdentityBltstNode(Move25.BltsData* _Arg)
    {
        return _Arg;
    }
    internal unsafe static ulong* IdentityUlongPtr(ulong* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads the count through _Count and forwards it to the by-value overload, which checks the
    /// limit and allocates.
    /// </summary>
    internal unsafe static BeltDataEntry* AllocateBeltDataEntries(NativeLayouts.BeltAllocator* _Al, ulong* _Count)
    {
        return AllocateBeltDataEntries(_Al, *(ulong*)_Count);
    }
    /// <summary>
    /// Returns the BeltDataEntry pointer held at _It.
    /// </summary>
    internal unsafe static BeltDataEntry* DerefBeltDataEntry(BeltDataEntry** _It)
    {
        return *(BeltDataEntry**)(void*)_It;
    }
    internal unsafe static BeltDataEntry* IdentityBeltDataEntry(BeltDataEntry* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BeltAllocator* IdentityBeltAllocatorPtr(NativeLayouts.BeltAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static BeltDataEntry** IdentityBeltDataEntryPtrRef(BeltDataEntry** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads the count through _Count and forwards it to AllocateBvkNodeCount.
    /// </summary>
    internal unsafe static NativeLayouts.BltstPtr* AllocateBvkNodes(NativeLayouts.BvkAllocator* _Al, ulong* _Count)
    {
        return AllocateBvkNodeCount(_Al, *(ulong*)_Count);
    }
    internal unsafe static NativeLayouts.BltstPtr* DerefBvkIteratorRef(NativeLayouts.BltstPtr** _It)
    {
        return *(NativeLayouts.BltstPtr**)(void*)_It;
    }
    internal unsafe static NativeLayouts.BltstPtr* IdentityBvkArg(NativeLayouts.BltstPtr* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BvkAllocator* IdentityBvkAllocatorArg(NativeLayouts.BvkAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.BltstPtr** IdentityBvkPtrRef(NativeLayouts.BltstPtr** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads the count through _Count and hands it with _Al to bayk.
    /// </summary>
    internal unsafe static NativeLayouts.BasTbl1Pointer* AllocateBvsNodes(NativeLayouts.BvsAllocator* _Al, ulong* _Count)
    {
        return bayk(_Al, *(ulong*)_Count);
    }
    internal unsafe static NativeLayouts.BasTbl1Pointer* DerefBvsIteratorRef(NativeLayouts.BasTbl1Pointer** _It)
    {
        return *(NativeLayouts.BasTbl1Pointer**)(void*)_It;
    }
    internal unsafe static NativeLayouts.BasTbl1Pointer* IdentityBvsArg(NativeLayouts.BasTbl1Pointer* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Does nothing with the builder.
    /// </summary>
    internal unsafe static void NoOpZtBuilder(flatbuffers.FlatBufferBuilder* builder)
    {
    }
    /// <summary>
    /// Reads the count through _Count and hands it with _Al to bayq.
    /// </summary>
    internal unsafe static NativeLayouts.AsstPointer* AllocateBvuNodes(NativeLayouts.AsstAllocator* _Al, ulong* _Count)
    {
        return bayq(_Al, *(ulong*)_Count);
    }
    internal unsafe static NativeLayouts.AsstPointer* DerefBvuIteratorRef(NativeLayouts.AsstPointer** _It)
    {
        return *(NativeLayouts.AsstPointer**)(void*)_It;
    }
    internal unsafe static NativeLayouts.AsstPointer* IdentityBvuArg(NativeLayouts.AsstPointer* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.AsstAllocator* IdentityElementAllocatorArg(NativeLayouts.AsstAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.AsstPointer** IdentityBvuPtrRef(NativeLayouts.AsstPointer** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the constant 4.
    /// </summary>
    internal static ulong GetIntPtrSize()
    {
        return 4uL;
    }
    /// <summary>
    /// Frees _Ptr as 32 bytes; _Al is never read.
    /// </summary>
    internal unsafe static void DeallocateAnbNode(NativeLayouts.AllocatorTag* _Al, NativeLayouts.AnbNode* _Ptr)
    {
        delete((void*)_Ptr, 32uL);
    }
    internal unsafe static NativeLayouts.BltstPtr* IdentityBvkPtrAlt(NativeLayouts.BltstPtr* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Releases the held BltsData through baio when the slot is non-null. The slot itself is
    /// neither freed nor cleared, so it still holds the old address afterwards.
    /// </summary>
    internal unsafe static void ReleaseBvkNodes(NativeLayouts.BvkAllocator* allocator, NativeLayouts.BltstPtr* _Ptr)
    {
        ulong node = (ulong)(*(long*)_Ptr);
        if (node != 0L)
        {
            baio((NativeLayouts.BwaAllocator*)_Ptr, (Move25.BltsData*)node);
        }
    }
    internal unsafe static NativeLayouts.BasTbl1Pointer* IdentityBvsPtrAlt(NativeLayouts.BasTbl1Pointer* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Calls DestroyBvsNodes with flags 0, so the 80-byte pointee is deleted but the 8-byte slot is
    /// kept and still holds the old address.
    /// </summary>
    internal unsafe static void ReleaseBvsNodes(NativeLayouts.BvsAllocator* allocator, NativeLayouts.BasTbl1Pointer* _Ptr)
    {
        DestroyBvsNodes(_Ptr, 0u);
    }
    internal unsafe static NativeLayouts.AsstPointer* IdentityBvuPtrAlt(NativeLayouts.AsstPointer* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Passes the slot to DeleteAsst; allocator is not read.
    /// </summary>
    internal unsafe static void ReleaseBvuNodes(NativeLayouts.AsstAllocator* allocator, NativeLayouts.AsstPointer* _Ptr)
    {
        DeleteAsst(_Ptr);
    }
    /// <summary>
    /// Exchanges a BltsData pointer with a typed new value and returns the old one.
    /// </summary>
    internal unsafe static Move25.BltsData* ExchangeBltstPtrRef(Move25.BltsData** _Val, Move25.BltsData** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (Move25.BltsData*)old;
    }
    /// <summary>
    /// Exchanges a LegacyBeltImagePathsNative pointer with a typed new value and returns the old
    /// one.
    /// </summary>
    internal unsafe static BAS25.LegacyBeltImagePathsNative* ExchangeTbl1tPtrRef(BAS25.LegacyBeltImagePathsNative** _Val, BAS25.LegacyBeltImagePathsNative** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (BAS25.LegacyBeltImagePathsNative*)old;
    }
    /// <summary>
    /// Exchanges an ASST pointer with a typed new value and returns the old one.
    /// </summary>
    internal unsafe static BAS25.ASST* ExchangeAsstPtrRef(BAS25.ASST** _Val, BAS25.ASST** _New_val)
    {
        ulong old = (ulong)(*(long*)_Val);
        *(ulong*)(void*)_Val = (ulong)(*(void**)_New_val);
        return (BAS25.ASST*)old;
    }
    /// <summary>
    /// Empty hooks over element ranges, one for each of the three element types.
    /// </summary>
    internal unsafe static void NoOpBvfRange(flatbuffers.SealedCell* _First, flatbuffers.SealedCell* _Last, NativeLayouts.ArrayIteratorL* _Al)
    {
    }
    internal unsafe static void NoOpBveRange(flatbuffers.WideHeader* _First, flatbuffers.WideHeader* _Last, NativeLayouts.ArrayIteratorM* _Al)
    {
    }
    internal unsafe static void NoOpBvdRange(flatbuffers.RawHeader* _First, flatbuffers.RawHeader* _Last, NativeLayouts.ArrayIteratorO* _Al)
    {
    }
    /// <summary>
    /// Releases the held BltsData through baio when it is non-null, and frees the 8-byte slot
    /// itself only when bit 0 of flags is set. The slot address is returned either way.
    /// </summary>
    internal unsafe static void* DestroyBvkNodes(NativeLayouts.BltstPtr* pointer, uint flags)
    {
        ulong node = (ulong)(*(long*)pointer);
        if (node != 0L)
        {
            baio((NativeLayouts.BwaAllocator*)pointer, (Move25.BltsData*)node);
        }
        if ((flags & 1u) != 0)
        {
            delete((void*)pointer, 8uL);
        }
        return (void*)pointer;
    }
    /// <summary>
    /// Deletes the pointee as 80 bytes when it is non-null, then frees the 8-byte slot only when
    /// flags has bit 0 set.
    /// </summary>
    internal unsafe static void* DestroyBvsNodes(NativeLayouts.BasTbl1Pointer* pointer, uint flags)
    {
        ulong node = (ulong)(*(long*)pointer);
        if (node != 0L)
        {
            delete((void*)node, 80uL);
        }
        if ((flags & 1u) != 0)
        {
            delete((void*)pointer, 8uL);
        }
        return (void*)pointer;
    }
    /// <summary>
    /// DeleteAsst handles the pointee, and bit 0 of flags decides whether the 8-byte slot is freed
    /// too.
    /// </summary>
    internal unsafe static void* DestroyBvuNodes(NativeLayouts.AsstPointer* pointer, uint flags)
    {
        DeleteAsst(pointer);
        if ((flags & 1u) != 0)
        {
            delete((void*)pointer, 8uL);
        }
        return (void*)pointer;
    }
    /// <summary>
    /// Returns iterator and never reads other.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeLayouts.ArrayIteratorL* CombineBxlBuffer(NativeLayouts.ArrayIteratorL* iterator, NativeLayouts.ArrayIteratorL* other)
    {
        return iterator;
    }
    [SpecialName]
    internal unsafe static NativeLayouts.ArrayIteratorM* CombineBxmBuffer(NativeLayouts.ArrayIteratorM* iterator, NativeLayouts.ArrayIteratorM* other)
    {
        return iterator;
    }
    [SpecialName]
    internal unsafe static NativeLayouts.ArrayIteratorO* CombineBxoBuffer(NativeLayouts.ArrayIteratorO* iterator, NativeLayouts.ArrayIteratorO* other)
    {
        return iterator;
    }
    /// <summary>
    /// The block holds a pointer to a vector, and basb runs on that vector only when the pointer is
    /// non-null. The block keeps the pointer afterwards.
    /// </summary>
    internal unsafe static void ClearBxt(NativeLayouts.NativeBlock8Bytes020* block)
    {
        ulong vector = (ulong)(*(long*)block);
        if (vector != 0L)
        {
            basb((NativeLayouts.BxhVector*)vector);
        }
    }
    /// <summary>
    /// Same null-guarded pattern, calling basa on the held vector.
    /// </summary>
    internal unsafe static void ClearBxu(NativeLayouts.NativeBlock8Bytes021* block)
    {
        ulong vector = (ulong)(*(long*)block);
        if (vector != 0L)
        {
            basa((NativeLayouts.BxiVector*)vector);
        }
    }
    /// <summary>
    /// Same null-guarded pattern, calling barz on the held vector.
    /// </summary>
    internal unsafe static void ClearBxv(NativeLayouts.NativeBlock8Bytes054* block)
    {
        ulong vector = (ulong)(*(long*)block);
        if (vector != 0L)
        {
            barz((NativeLayouts.BxjVector*)vector);
        }
    }
    /// <summary>
    /// Does nothing with value.
    /// </summary>
    internal unsafe static void NoOpBxz(NativeLayouts.BxzBase* value)
    {
    }
    /// <summary>
    /// Empty range hook for BeltDataEntry ranges.
    /// </summary>
    internal unsafe static void NoOpBeltRange(NativeLayouts.AllocatorTag2* allocator, BeltDataEntry* first, BeltDataEntry* last)
    {
    }
    internal unsafe static BeltDataEntry* AllocateBeltDataEntries(NativeLayouts.BeltAllocator* allocator, ulong _Count)
    {
        if (_Count > 135637824071393761uL)
        {
            atrl();
        }
        ulong size = _Count * 136uL;
        IntPtr intPtr;
        if (size == 0)
        {
            intPtr = (IntPtr)0;
        }
        else if (size >= 4096uL)
        {
            intPtr = (IntPtr)awql(size);
        }
        else
        {
            intPtr = (IntPtr)@new(size);
        }
        return (BeltDataEntry*)((void*)intPtr);
    }
    /// <summary>
    /// Stores _It into the iterator's first 8 bytes.
    /// </summary>
    internal unsafe static void SetBvlIterator(NativeLayouts.NativeWord8_34* iterator, NativeLayouts.BltstPtr* _It)
    {
        *(ulong*)(void*)iterator = (ulong)_It;
    }
    /// <summary>
    /// When _Newcapacity is greater than bayv(vector), bayt is called first. bayu then runs with
    /// the requested capacity whenever control returns.
    /// </summary>
    internal unsafe static void ReserveBxj(NativeLayouts.BxjVector* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > bayv(vector))
        {
            bayt();
        }
        bayu(vector, _Newcapacity);
    }
    /// <summary>
    /// Returns the data pointer held in the vector's first 8 bytes, which is the base that
    /// ElementAtBvf indexes from.
    /// </summary>
    internal unsafe static flatbuffers.SealedCell* GetBxjData(NativeLayouts.BxjVector* vector)
    {
        return *(flatbuffers.SealedCell**)((void*)vector);
    }
    internal unsafe static NativeLayouts.BltstPtr* AllocateBvkNodeCount(NativeLayouts.BvkAllocator* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951uL)
        {
            atrl();
        }
        ulong size = _Count * 8uL;
        IntPtr intPtr;
        if (size == 0)
        {
            intPtr = (IntPtr)0;
        }
        else if (size >= 4096uL)
        {
            intPtr = (IntPtr)awql(size);
        }
        else
        {
            intPtr = (IntPtr)@new(size);
        }
        return (NativeLayouts.BltstPtr*)((void*)intPtr);
    }
    /// <summary>
    /// Follows the same check-then-reserve order as ReserveBxj, using bayy for the comparison, bayw
    /// when it is exceeded, and bayx to reserve.
    /// </summary>
    internal unsafe static void ReserveBxi(NativeLayouts.BxiVector* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > bayy(vector))
        {
            bayw();
        }
        bayx(vector, _Newcapacity);
    }
    /// <summary>
    /// Returns the data pointer held in the vector's first 8 bytes, which is the base that
    /// ElementAtBve indexes from.
    /// </summary>
    internal unsafe static flatbuffers.WideHeader* GetBxiData(NativeLayouts.BxiVector* vector)
    {
        return *(flatbuffers.WideHeader**)((void*)vector);
    }
}
