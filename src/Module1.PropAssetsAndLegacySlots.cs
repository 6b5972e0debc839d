/*
 * Reads and writes fields of FlatBuffers tables for prop assets and rosters, builds small inline
 * records (buckles, positions, ids) through a FlatBufferBuilder, and manages native records held
 * through single-pointer slots. The slot helpers repeat one pattern per record type. Has tests the
 * stored pointer for non-zero. Peek and Get read it unchanged. Release hands it to the caller and
 * zeroes the slot. Set stores a new pointer and then frees the previous one, and Destroy frees
 * whatever is held. Freeing either runs a type-specific cleanup and then @delete with a fixed byte
 * count, or calls a type-specific delete routine that also receives the slot; no helper checks
 * inputs for null or bounds.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Runs the sound record's cleanup, then frees its memory only when bit 0 of flags is set:
    /// flags 1 or 3 free the block, while flags 0 or 2 leave it allocated after cleanup.
    /// </summary>
    internal unsafe static void* ReleaseSfxt(
    PreOLD.SoundRecord* record,
    uint flags)
    {
        // Cleanup must come first, because once @delete has run the record's memory can no longer
        // be read.
        Module1.DisposeSoundRecord(record);
        if ((flags & (uint)(1U)) != 0U)
        {
            // The byte count matches the one DestroySfxtSlot passes for the same record type, so
            // both paths release the block the same way.
            Module1.@delete(record, (ulong)(152UL));
        }
        // The address is returned whether or not it was freed; when bit 0 was set the caller must
        // treat it as dangling and not dereference it.
        return record;
    }

    /// <summary>
    /// Returns the typed Arena view of a finished buffer by delegating to ReadArenaRoot; the buffer
    /// is not checked here, so it must already hold a valid root.
    /// </summary>
    internal unsafe static PreOLD.Arena* GetArenaFromBuffer(
    void* buf)
    {
        return Module1.ReadArenaRoot(buf);
    }

    /// <summary>
    /// Reads the roster offset at vtable offset 4, which in the FlatBuffers layout (offset = 4 + 2
    /// × field index) is field 0; SetRootRoster writes the same offset.
    /// </summary>
    internal unsafe static flatbuffers.FlatRefInt* GetRootRoster(
    PropAssetMap.RootObject* root)
    {
        return (flatbuffers.FlatRefInt*)Module1.GetTableField((flatbuffers.Table*)(root), (ushort)(4));
    }

    internal unsafe static void
    SetRootRoster(
    PropAssetMap.RootObjectBuilder* builder,
    flatbuffers.WordSlot22 roster_list)
    {
        // The first eight bytes of the builder wrapper hold the address of its FlatBufferBuilder,
        // so reading them as a long recovers that builder. Every Set helper below uses the same
        // cast, which depends on that pointer staying the wrapper's first member.
        Module1.AddOffsetField((flatbuffers.FlatBufferBuilder*)(*(long*)(builder)), (ushort)(4), roster_list);
    }

    internal unsafe static flatbuffers.String* GetPropAssetName(
    PropAssetMap.PropAsset* asset)
    {
        // Vtable offset 8 is field 2, the same offset SetPropName writes, so a name added through
        // SetPropName is read back here.
        return Module1.GetTableString((flatbuffers.Table*)(asset), (ushort)(8));
    }

    internal unsafe static void
    SetPropAnimSet(
    PropAssetMap.PropAssetBuilder* builder,
    byte anim_set)
    {
        // Offset 6 is field 1; 0 is passed as the default value for this byte field.
        Module1.SetByteField((flatbuffers.FlatBufferBuilder*)(*(long*)(builder)), (ushort)(6), anim_set, (byte)(0));
    }

    internal unsafe static void
    SetPropName(
    PropAssetMap.PropAssetBuilder* builder,
    flatbuffers.FourByteRecord103 prop_name)
    {
        // Writes the name string's offset at vtable offset 8, matching GetPropAssetName; the
        // string must already be created in the same builder.
        Module1.AddStringField((flatbuffers.FlatBufferBuilder*)(*(long*)(builder)), (ushort)(8), prop_name);
    }

    internal unsafe static void
    SetPropState(
    PropAssetMap.PropAssetBuilder* builder,
    byte state)
    {
        // Offset 10 is field 3, after the name at offset 8; as with the anim set, 0 is the default
        // value passed with the field.
        Module1.SetByteField((flatbuffers.FlatBufferBuilder*)(*(long*)(builder)), (ushort)(10), state, (byte)(0));
    }

    internal unsafe static void
    ReleaseRootObjectNative(
    PropAssetMap.RootObjectT* root)
    {
        // The RootObjectT is cast directly to an ElementVector, so its roster vector must sit at
        // offset 0 of the object; the same tidy routine is used by DestroyElementVectorSlot.
        Module1.TidyElementVector((NativeLayouts.ElementVector*)(root));
    }

    internal unsafe static PropAssetMap.RootObject* GetRootObjectFromBuffer(
    void* buf)
    {
        // Returns the typed RootObject view of the buffer by delegating to ReadRootObjectRoot; as
        // with GetArenaFromBuffer, nothing is checked here.
        return Module1.ReadRootObjectRoot(buf);
    }

    /// <summary>
    /// Reverses the byte order of a 32-bit value. For example, 0x11223344 becomes 0x44332211, and
    /// applying it twice returns the original value, so the same call converts in either direction.
    /// </summary>
    internal static uint bigEndianToLittleEndian_FB(uint value)
    {
        // The left half moves bytes 0 and 1 into positions 3 and 2 (0x3300 | 0x33440000 shifted
        // left by 8 keeps 0x44330000 after truncation). The right half moves bytes 2 and 3 into
        // positions 1 and 0 (0x221122 shifted right by 8 gives 0x2211).
        return (((value & 0xFF00) | (value << 16)) << 8) | (((value & 0xFF0000) | (value >> 16)) >> 8);
    }

    internal unsafe static flatbuffers.InlineFrame* CreateBuckle(
    flatbuffers.InlineFrame* result,
    flatbuffers.FlatBufferBuilder* builder,
    ulong mtls_id)
    {
        // The same mtls_id fills all four id arguments, so a buckle made here always has four
        // equal ids. The inline value is written into result, which is also returned.
        Module1.BuildBuckle(result, builder, mtls_id, mtls_id, mtls_id, mtls_id);
        return result;
    }

    internal unsafe static flatbuffers.FourByteRecord006* CreateXZY(
    flatbuffers.FourByteRecord006* result,
    flatbuffers.FlatBufferBuilder* builder,
    float x,
    float y,
    float z)
    {
        // Forwards the components to BuildXzy in the parameter order x, y, z, which differs from
        // the order in the method name.
        Module1.BuildXzy(result, builder, x, y, z);
        return result;
    }

    internal unsafe static flatbuffers.FourByteRecord006* CreateXZY_Empty(
    flatbuffers.FourByteRecord006* result,
    flatbuffers.FlatBufferBuilder* builder,
    float x,
    float y,
    float z)
    {
        // Does exactly what CreateXZY does: the given components are stored as passed, with no
        // zeroing despite the name.
        Module1.BuildXzy(result, builder, x, y, z);
        return result;
    }

    internal unsafe static flatbuffers.BoundedFrame* CreateID(
    flatbuffers.BoundedFrame* result,
    flatbuffers.FlatBufferBuilder* builder,
    uint id_1,
    uint id_2)
    {
        // id_1 and id_2 are passed to BuildId in that order, so swapping the arguments swaps the
        // stored fields.
        Module1.BuildId(result, builder, id_1, id_2);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    IsActiveTag(
    nlohmann.json_abi_v3_11_3.JsonBase* json)
    {
        // Only the first byte of the JSON value is inspected.
        byte kind = *(byte*)(json);
        // True only for tag bytes 5, 6 and 7; every other value, including 0, gives false.
        return kind == (byte)(5) || kind == (byte)(6) || kind == (byte)(7);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    IsDifferentHandleA(
    NativeLayouts.HandleA* left,
    NativeLayouts.HandleA* _Right)
    {
        // Compares only the first eight bytes of each handle, the address they store, so two
        // handles count as equal when they point at the same element.
        return *(long*)(left) != *(long*)(_Right);
    }

    internal unsafe static NativeLayouts.HandleAPayload* GetHandleAPayload(
    NativeLayouts.HandleA* handle)
    {
        // The payload starts 16 bytes past the address the handle holds; a handle storing 0 would
        // give address 16, so the handle must refer to a live element.
        return (NativeLayouts.HandleAPayload*)(*(long*)(handle) + (long)(16UL));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    IsDifferentHandleB(
    NativeLayouts.HandleB* left,
    NativeLayouts.HandleB* _Right)
    {
        // Same address-only comparison as IsDifferentHandleA, applied to HandleB.
        return *(long*)(left) != *(long*)(_Right);
    }

    internal unsafe static NativeLayouts.HandleBPayload* GetHandleBPayload(
    NativeLayouts.HandleB* handle)
    {
        // Same 16-byte step as GetHandleAPayload; the handle must not be empty.
        return (NativeLayouts.HandleBPayload*)(*(long*)(handle) + (long)(16UL));
    }

    internal unsafe static void
    DestroyHandleC(
    NativeLayouts.HandleC* handle)
    {
        Module1.TidyHandleC(handle);
    }

    internal unsafe static void
    DestroyHandleD(
    NativeLayouts.HandleD* handle)
    {
        Module1.TidyHandleD(handle);
    }

    /// <summary>
    /// Copies just the single eight-byte word at the start of source into target and returns
    /// target, so the two then refer to the same place; nothing beyond those eight bytes is copied.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_51* CopyHandleSource(
    NativeLayouts.HandleSource* source,
    NativeLayouts.NativeWord8_51* target)
    {
        *(long*)(target) = *(long*)(source);
        return target;
    }

    internal unsafe static PropAssetMap.PropAssetT* ReleasePropAssetNative(
    NativeLayouts.PaddingBlock86* slot)
    {
        // Ownership moves to the caller: the held pointer is read first, then the slot is cleared,
        // and the caller becomes responsible for freeing the PropAssetT.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        // Because the slot is now zero, HasPointerSlot reports it empty and ReleasePointerSlot
        // skips it, so the record cannot be freed twice through the slot.
        return (PropAssetMap.PropAssetT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasPointerSlot(
    NativeLayouts.PaddingBlock86* slot)
    {
        // A non-zero stored address means the slot holds a record; zero means empty.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PropAssetMap.PropAssetT* PeekPointerSlot(
    NativeLayouts.PaddingBlock86* slot)
    {
        // Leaves ownership with the slot, so the returned pointer stays valid only until the slot
        // is released or freed.
        return (PropAssetMap.PropAssetT*)(*(long*)(slot));
    }

    internal unsafe static PropAssetMap.PropAssetT* GetPointerSlot(
    NativeLayouts.PaddingBlock86* slot)
    {
        // Identical to PeekPointerSlot; both read without taking ownership.
        return (PropAssetMap.PropAssetT*)(*(long*)(slot));
    }

    internal unsafe static void
    ReleasePointerSlot(
    NativeLayouts.PaddingBlock86* slot)
    {
        // Unlike ReleasePropAssetNative, this frees the held PropAssetT through DeletePropAsset,
        // which also receives the slot, and the slot is not cleared afterwards.
        ulong raw = (ulong)(*(long*)(slot));
        // An empty slot is left alone, so calling this on a zero slot does nothing.
        if (raw != (ulong)(0L))
        {
            Module1.DeletePropAsset((NativeLayouts.ElementVectorBase*)(slot), (PropAssetMap.PropAssetT*)(raw));
        }
    }

    internal unsafe static flatbuffers.FourByteRecord049* GetFlatObjectRef(
    NativeLayouts.PathEntrySource* entry)
    {
        // The entry's first eight bytes are returned as the object-reference record's address,
        // without copying.
        return (flatbuffers.FourByteRecord049*)(*(long*)(entry));
    }

    internal unsafe static void
    SetFlatObjectRef(
    NativeLayouts.PathEntrySource* entry,
    flatbuffers.FourByteRecord049* _Val)
    {
        // Writing is delegated to AssignFlatObjectRef, so any ownership handling for the old value
        // happens there.
        Module1.AssignFlatObjectRef(entry, _Val);
    }

    internal unsafe static void
    DestroyElementVector(
    NativeLayouts.PathEntrySource* entry)
    {
        Module1.TidyPathEntries(entry);
    }

    internal unsafe static flatbuffers.FourByteRecord050* SetFlatOffsetC(
    flatbuffers.FourByteRecord050* offset,
    uint _o)
    {
        *(int*)(offset) = (int)(_o);
        return offset;
    }

    internal unsafe static flatbuffers.WordSlot22* SetFlatVectorOffset(
    flatbuffers.WordSlot22* offset,
    uint _o)
    {
        *(int*)(offset) = (int)(_o);
        return offset;
    }

    internal unsafe static uint GetFlatRefInt(
    flatbuffers.FlatRefInt* offset)
    {
        // Reinterprets the stored int as uint, reversing the Set helpers: -1 comes back as
        // 0xFFFFFFFF.
        return (uint)(*(int*)(offset));
    }

    internal unsafe static flatbuffers.FourByteRecord049* SetFlatObjectOffset(
    flatbuffers.FourByteRecord049* offset,
    uint _o)
    {
        *(int*)(offset) = (int)(_o);
        return offset;
    }

    internal unsafe static NativeLayouts.PaddingBlock86* GetElementAt(
    NativeLayouts.ElementVector* vector,
    ulong _Pos)
    {
        // Each element is an eight-byte pointer slot, so the address is base + _Pos × 8; for _Pos
        // 3 that is base + 24. There is no bounds check, so _Pos must be below the element count.
        return (NativeLayouts.PaddingBlock86*)(*(long*)(vector) + (long)(_Pos * (ulong)(8UL)));
    }

    internal unsafe static NativeLayouts.PaddingBlock86* GetElementVectorBegin(
    NativeLayouts.ElementVector* vector)
    {
        // Returns the base address held in the vector's first word, the same result as
        // GetElementAt with _Pos 0.
        return (NativeLayouts.PaddingBlock86*)(*(long*)(vector));
    }

    internal unsafe static NativeLayouts.PaddingBlock86* GetElementVectorHead(
    NativeLayouts.ElementVector* vector)
    {
        // Identical to GetElementVectorBegin.
        return (NativeLayouts.PaddingBlock86*)(*(long*)(vector));
    }

    internal unsafe static void
    DestroyElementVectorSlot(
    NativeLayouts.ElementVector* vector)
    {
        Module1.TidyElementVector(vector);
    }

    internal unsafe static PreOLD.SoundRecord* ReleaseSfxtSlot(
    NativeLayouts.PaddingBlock69* slot)
    {
        // Release pattern: the sound record pointer is handed to the caller and the slot is
        // zeroed, so DestroySfxtSlot will skip it.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.SoundRecord*)(held);
    }

    internal unsafe static PreOLD.SoundRecord* PeekSfxtSlot(
    NativeLayouts.PaddingBlock69* slot)
    {
        return (PreOLD.SoundRecord*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroySfxtSlot(
    NativeLayouts.PaddingBlock69* slot)
    {
        // The slot is read as an unsigned value; zero means empty and nothing is freed.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.SoundRecord* record = (PreOLD.SoundRecord*)(raw);
            // The record's cleanup runs before its memory is freed, the same order ReleaseSfxt
            // uses with flag bit 0 set.
            Module1.DisposeSoundRecord(record);
            Module1.@delete(record, 152UL);
        }
    }

    internal unsafe static PreOLD.CollisionT* ReleaseCollisionSlot(
    NativeLayouts.PaddingBlock48* slot)
    {
        // The caller takes ownership of the collision record and must free it; the slot is left
        // empty.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.CollisionT*)(held);
    }

    internal unsafe static PreOLD.CollisionT* PeekCollisionSlot(
    NativeLayouts.PaddingBlock48* slot)
    {
        return (PreOLD.CollisionT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyCollisionSlot(
    NativeLayouts.PaddingBlock48* slot)
    {
        // A zero slot is skipped; otherwise the record is tidied and freed.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.CollisionT* record = (PreOLD.CollisionT*)(raw);
            // The record is cast to CollisionBase, so its vector must sit at offset 0; the vector
            // is tidied before the record's own block is freed.
            Module1.TidyCollisionBase((NativeLayouts.CollisionBase*)(record));
            Module1.@delete(record, 24UL);
        }
    }

    internal unsafe static PreOLD.ArrayT* ReleaseArraySlot(
    NativeLayouts.PaddingBlock45* slot)
    {
        // Caller now owns the array record; the slot reads as empty afterwards.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.ArrayT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasArraySlot(
    NativeLayouts.PaddingBlock45* slot)
    {
        // Non-zero means a record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.ArrayT* PeekArraySlot(
    NativeLayouts.PaddingBlock45* slot)
    {
        return (PreOLD.ArrayT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.ArrayT* GetArraySlot(
    NativeLayouts.PaddingBlock45* slot)
    {
        // Identical to PeekArraySlot; ownership is unchanged.
        return (PreOLD.ArrayT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyArraySlot(
    NativeLayouts.PaddingBlock45* slot)
    {
        // Only the record's own block is freed; no member cleanup runs before @delete, and the
        // slot keeps its old value.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 16UL);
        }
    }

    internal unsafe static PreOLD.Inst_1T* ReleaseInstSlot1(
    NativeLayouts.PaddingBlock61* slot)
    {
        // Release pattern for the Inst_1 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Inst_1T*)(held);
    }

    internal unsafe static PreOLD.Inst_1T* PeekInstSlot1(
    NativeLayouts.PaddingBlock61* slot)
    {
        return (PreOLD.Inst_1T*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyInstSlot1(
    NativeLayouts.PaddingBlock61* slot)
    {
        // Frees with plain @delete and no cleanup step; the slot is not cleared afterwards.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 1UL);
        }
    }

    internal unsafe static PreOLD.InstT* ReleaseInstSlot(
    NativeLayouts.PaddingBlock60* slot)
    {
        // Release pattern for the Inst record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.InstT*)(held);
    }

    internal unsafe static PreOLD.InstT* PeekInstSlot(
    NativeLayouts.PaddingBlock60* slot)
    {
        return (PreOLD.InstT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyInstSlot(
    NativeLayouts.PaddingBlock60* slot)
    {
        // Plain @delete with no cleanup call, unlike the sound or collision slots.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 24UL);
        }
    }

    internal unsafe static PreOLD.LaserT* ReleaseLaserSlot(
    NativeLayouts.PaddingBlock62* slot)
    {
        // Release pattern for the laser record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.LaserT*)(held);
    }

    internal unsafe static PreOLD.LaserT* PeekLaserSlot(
    NativeLayouts.PaddingBlock62* slot)
    {
        return (PreOLD.LaserT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyLaserSlot(
    NativeLayouts.PaddingBlock62* slot)
    {
        // Freeing goes through FreeLaser, which receives both the slot and the record, instead of
        // a direct @delete.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.FreeLaser((NativeLayouts.LaserBase*)(slot), (PreOLD.LaserT*)(raw));
        }
    }

    internal unsafe static PreOLD.OBJ_1T* ReleaseObjSlot1(
    NativeLayouts.PaddingBlock65* slot)
    {
        // Release pattern for the OBJ_1 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.OBJ_1T*)(held);
    }

    internal unsafe static PreOLD.OBJ_1T* PeekObjSlot1(
    NativeLayouts.PaddingBlock65* slot)
    {
        return (PreOLD.OBJ_1T*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyObjSlot1(
    NativeLayouts.PaddingBlock65* slot)
    {
        // Plain @delete of the held block; an empty slot does nothing.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 16UL);
        }
    }

    internal unsafe static PreOLD.ObjectRecord* ReleaseObjSlot(
    NativeLayouts.PaddingBlock64* slot)
    {
        // Release pattern for the object record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.ObjectRecord*)(held);
    }

    internal unsafe static PreOLD.ObjectRecord* PeekObjSlot(
    NativeLayouts.PaddingBlock64* slot)
    {
        return (PreOLD.ObjectRecord*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyObjSlot(
    NativeLayouts.PaddingBlock64* slot)
    {
        // Plain @delete with no member cleanup before it.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 16UL);
        }
    }

    internal unsafe static PreOLD.HavokT* ReleaseHavokSlot(
    NativeLayouts.PaddingBlock57* slot)
    {
        // Release pattern for the Havok record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.HavokT*)(held);
    }

    internal unsafe static PreOLD.HavokT* PeekHavokSlot(
    NativeLayouts.PaddingBlock57* slot)
    {
        return (PreOLD.HavokT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyHavokSlot(
    NativeLayouts.PaddingBlock57* slot)
    {
        // Plain @delete; the slot still holds the old address afterwards.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 8UL);
        }
    }

    internal unsafe static PreOLD.Table9Record* ReleaseTbl9Slot(
    NativeLayouts.PaddingBlock82* slot)
    {
        // Release pattern for the table-9 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table9Record*)(held);
    }

    internal unsafe static PreOLD.Table9Record* PeekTbl9Slot(
    NativeLayouts.PaddingBlock82* slot)
    {
        return (PreOLD.Table9Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl9Slot(
    NativeLayouts.PaddingBlock82* slot)
    {
        // Plain @delete; no cleanup routine is called for this record type.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 20UL);
        }
    }

    internal unsafe static PreOLD.Table3Record* ReleaseTbl3Slot(
    NativeLayouts.PaddingBlock77* slot)
    {
        // Release pattern for the table-3 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table3Record*)(held);
    }

    internal unsafe static PreOLD.Table3Record* PeekTbl3Slot(
    NativeLayouts.PaddingBlock77* slot)
    {
        return (PreOLD.Table3Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl3Slot(
    NativeLayouts.PaddingBlock77* slot)
    {
        // Plain @delete of the table-3 record.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 24UL);
        }
    }

    internal unsafe static PreOLD.Table4Record* ReleaseTbl4Slot(
    NativeLayouts.PaddingBlock78* slot)
    {
        // Release pattern for the table-4 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table4Record*)(held);
    }

    internal unsafe static PreOLD.Table4Record* PeekTbl4Slot(
    NativeLayouts.PaddingBlock78* slot)
    {
        return (PreOLD.Table4Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl4Slot(
    NativeLayouts.PaddingBlock78* slot)
    {
        // Plain @delete of the table-4 record.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 8UL);
        }
    }

    internal unsafe static PreOLD.Table8Record* ReleaseTbl8Slot(
    NativeLayouts.PaddingBlock81* slot)
    {
        // Release pattern for the table-8 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table8Record*)(held);
    }

    internal unsafe static PreOLD.Table8Record* PeekTbl8Slot(
    NativeLayouts.PaddingBlock81* slot)
    {
        return (PreOLD.Table8Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl8Slot(
    NativeLayouts.PaddingBlock81* slot)
    {
        // A zero slot is skipped; otherwise the nested string table is destroyed before the record
        // itself.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.Table8Record* record = (PreOLD.Table8Record*)(raw);
            // The record is cast to a string-table slot, so that slot must sit at offset 0 of the
            // table-8 record; it is destroyed before @delete frees the enclosing block.
            Module1.DestroyStringTbl((NativeLayouts.PaddingBlock73*)(record));
            Module1.@delete(record, 16UL);
        }
    }

    internal unsafe static PreOLD.Spot_Light_2T* ReleaseSpotLight2Slot(
    NativeLayouts.PaddingBlock72* slot)
    {
        // Release pattern for the second spot-light record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Spot_Light_2T*)(held);
    }

    internal unsafe static PreOLD.Spot_Light_2T* PeekSpotLight2Slot(
    NativeLayouts.PaddingBlock72* slot)
    {
        return (PreOLD.Spot_Light_2T*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroySpotLight2Slot(
    NativeLayouts.PaddingBlock72* slot)
    {
        // Plain @delete with no cleanup.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 1UL);
        }
    }

    internal unsafe static PreOLD.Table12Record* ReleaseTbl12Slot(
    NativeLayouts.PaddingBlock74* slot)
    {
        // Release pattern for the table-12 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table12Record*)(held);
    }

    internal unsafe static PreOLD.Table12Record* PeekTbl12Slot(
    NativeLayouts.PaddingBlock74* slot)
    {
        return (PreOLD.Table12Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl12Slot(
    NativeLayouts.PaddingBlock74* slot)
    {
        // A zero slot is skipped; otherwise the record is disposed and then freed.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.Table12Record* record = (PreOLD.Table12Record*)(raw);
            // Dispose runs before @delete so the record is still readable while its contents are
            // released.
            Module1.DisposeTable12Record(record);
            Module1.@delete(record, 64UL);
        }
    }

    internal unsafe static PreOLD.Spot_Light_1T* ReleaseSpotLight1Slot(
    NativeLayouts.PaddingBlock71* slot)
    {
        // Release pattern for the first spot-light record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Spot_Light_1T*)(held);
    }

    internal unsafe static PreOLD.Spot_Light_1T* PeekSpotLight1Slot(
    NativeLayouts.PaddingBlock71* slot)
    {
        return (PreOLD.Spot_Light_1T*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroySpotLight1Slot(
    NativeLayouts.PaddingBlock71* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.Spot_Light_1T* record = (PreOLD.Spot_Light_1T*)(raw);
            // Cleanup first, then the block is freed with its fixed byte count.
            Module1.DisposeSpotLight1(record);
            Module1.@delete(record, 40UL);
        }
    }

    internal unsafe static PreOLD.Table2Record* ReleaseTbl2Slot(
    NativeLayouts.PaddingBlock76* slot)
    {
        // Release pattern for the table-2 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table2Record*)(held);
    }

    internal unsafe static PreOLD.Table2Record* PeekTbl2Slot(
    NativeLayouts.PaddingBlock76* slot)
    {
        return (PreOLD.Table2Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl2Slot(
    NativeLayouts.PaddingBlock76* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.Table2Record* record = (PreOLD.Table2Record*)(raw);
            // Dispose before free, matching the other records that own contents.
            Module1.DisposeTable2Record(record);
            Module1.@delete(record, 24UL);
        }
    }

    internal unsafe static PreOLD.Table6Record* ReleaseTbl6Slot(
    NativeLayouts.PaddingBlock80* slot)
    {
        // Release pattern for the table-6 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table6Record*)(held);
    }

    internal unsafe static PreOLD.Table6Record* PeekTbl6Slot(
    NativeLayouts.PaddingBlock80* slot)
    {
        return (PreOLD.Table6Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl6Slot(
    NativeLayouts.PaddingBlock80* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            // Freeing is delegated to DestroyTbl6Legacy with 1 as its flags argument, instead of a
            // direct @delete here.
            Module1.DestroyTbl6Legacy((PreOLD.Table6Record*)(raw), 1U);
        }
    }

    internal unsafe static PreOLD.LegacyTbl5Data* ReleaseTbl5Slot(
    NativeLayouts.PaddingBlock79* slot)
    {
        // Release pattern for the table-5 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.LegacyTbl5Data*)(held);
    }

    internal unsafe static PreOLD.LegacyTbl5Data* PeekTbl5Slot(
    NativeLayouts.PaddingBlock79* slot)
    {
        return (PreOLD.LegacyTbl5Data*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl5Slot(
    NativeLayouts.PaddingBlock79* slot)
    {
        // Plain @delete of the table-5 record; the slot is not cleared.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 8UL);
        }
    }

    internal unsafe static PreOLD.Core_DataT* ReleaseCoreDataSlot(
    NativeLayouts.PaddingBlock50* slot)
    {
        // Release pattern for the core-data record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Core_DataT*)(held);
    }

    internal unsafe static PreOLD.Core_DataT* PeekCoreDataSlot(
    NativeLayouts.PaddingBlock50* slot)
    {
        return (PreOLD.Core_DataT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyCoreDataSlot(
    NativeLayouts.PaddingBlock50* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.Core_DataT* record = (PreOLD.Core_DataT*)(raw);
            // The record is cast to a definitions slot, which must sit at its start; the
            // definitions are destroyed before the record's block is freed.
            Module1.DestroyDefinitions((NativeLayouts.PaddingBlock52*)(record));
            Module1.@delete(record, 8UL);
        }
    }

    internal unsafe static PreOLD.GlobalT* ReleaseGlobalSlot(
    NativeLayouts.PaddingBlock55* slot)
    {
        // Release pattern for the global record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.GlobalT*)(held);
    }

    internal unsafe static PreOLD.GlobalT* PeekGlobalSlot(
    NativeLayouts.PaddingBlock55* slot)
    {
        return (PreOLD.GlobalT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyGlobalSlot(
    NativeLayouts.PaddingBlock55* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.GlobalT* record = (PreOLD.GlobalT*)(raw);
            // Cleanup then free, in the same order as the other records with owned contents.
            Module1.DisposeGlobal(record);
            Module1.@delete(record, 40UL);
        }
    }

    internal unsafe static PreOLD.Spot_LightT* ReleaseSpotLightSlot(
    NativeLayouts.PaddingBlock70* slot)
    {
        // Release pattern for the spot-light record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Spot_LightT*)(held);
    }

    internal unsafe static PreOLD.Spot_LightT* PeekSpotLightSlot(
    NativeLayouts.PaddingBlock70* slot)
    {
        return (PreOLD.Spot_LightT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroySpotLightSlot(
    NativeLayouts.PaddingBlock70* slot)
    {
        // Plain @delete with no cleanup.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 1UL);
        }
    }

    internal unsafe static PreOLD.Table13Record* ReleaseTbl13Slot(
    NativeLayouts.PaddingBlock75* slot)
    {
        // Release pattern for the table-13 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Table13Record*)(held);
    }

    internal unsafe static PreOLD.Table13Record* PeekTbl13Slot(
    NativeLayouts.PaddingBlock75* slot)
    {
        return (PreOLD.Table13Record*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTbl13Slot(
    NativeLayouts.PaddingBlock75* slot)
    {
        // Plain @delete of the table-13 record.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 8UL);
        }
    }

    internal unsafe static PreOLD.Orientation_1T* ReleaseOrientation1Slot(
    NativeLayouts.PaddingBlock67* slot)
    {
        // Release pattern for the first orientation record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.Orientation_1T*)(held);
    }

    internal unsafe static PreOLD.Orientation_1T* PeekOrientation1Slot(
    NativeLayouts.PaddingBlock67* slot)
    {
        return (PreOLD.Orientation_1T*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyOrientation1Slot(
    NativeLayouts.PaddingBlock67* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            PreOLD.Orientation_1T* record = (PreOLD.Orientation_1T*)(raw);
            // The nested orientation data at offset 0 is destroyed before the enclosing record is
            // freed.
            Module1.DestroyOrientation((NativeLayouts.PaddingBlock66*)(record));
            Module1.@delete(record, 8UL);
        }
    }

    internal unsafe static PreOLD.TronT* ReleaseTronSlot(
    NativeLayouts.PaddingBlock83* slot)
    {
        // Release pattern for the Tron record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.TronT*)(held);
    }

    internal unsafe static PreOLD.TronT* PeekTronSlot(
    NativeLayouts.PaddingBlock83* slot)
    {
        return (PreOLD.TronT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyTronSlot(
    NativeLayouts.PaddingBlock83* slot)
    {
        // Plain @delete; an empty slot does nothing.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 2UL);
        }
    }

    internal unsafe static PreOLD.PreloadT* ReleasePreloadSlot(
    NativeLayouts.PaddingBlock68* slot)
    {
        // Release pattern for the preload record; the slot reads as empty afterwards.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.PreloadT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasPreloadSlot(
    NativeLayouts.PaddingBlock68* slot)
    {
        // Non-zero means a preload record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.PreloadT* PeekPreloadSlot(
    NativeLayouts.PaddingBlock68* slot)
    {
        return (PreOLD.PreloadT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.PreloadT* GetPreloadSlot(
    NativeLayouts.PaddingBlock68* slot)
    {
        // Identical to PeekPreloadSlot.
        return (PreOLD.PreloadT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyPreloadSlot(
    NativeLayouts.PaddingBlock68* slot)
    {
        // A zero slot is skipped; otherwise DeletePreload frees the record and is also given the
        // slot.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.DeletePreload((NativeLayouts.PreloadBase*)(slot), (PreOLD.PreloadT*)(raw));
        }
    }

    internal unsafe static PreOLD.ArenaT* ReleaseArenaSlot(
    NativeLayouts.PaddingBlock44* slot)
    {
        // Release pattern for the arena record; the caller must free it.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.ArenaT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasArenaSlot(
    NativeLayouts.PaddingBlock44* slot)
    {
        // Non-zero means an arena record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.ArenaT* PeekArenaSlot(
    NativeLayouts.PaddingBlock44* slot)
    {
        return (PreOLD.ArenaT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.ArenaT* GetArenaSlot(
    NativeLayouts.PaddingBlock44* slot)
    {
        // Identical to PeekArenaSlot; ownership stays with the slot.
        return (PreOLD.ArenaT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyArenaSlot(
    NativeLayouts.PaddingBlock44* slot)
    {
        // A zero slot is skipped; otherwise DeleteArena frees the record and is also given the
        // slot.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.DeleteArena((NativeLayouts.ArenaBase*)(slot), (PreOLD.ArenaT*)(raw));
        }
    }

    internal unsafe static uint GetFlatOffsetQ(
    flatbuffers.FlatOffsetQ* offset)
    {
        // Same signed-to-unsigned reinterpretation as GetFlatRefInt.
        return (uint)(*(int*)(offset));
    }

    internal unsafe static NativeLayouts.PaddingBlock73* GetElementVector2At(
    NativeLayouts.ElementVector2* vector,
    ulong _Pos)
    {
        // Same eight-byte stride as GetElementAt: element _Pos lies at base + _Pos × 8, with no
        // bounds check.
        return (NativeLayouts.PaddingBlock73*)(*(long*)(vector) + (long)(_Pos * (ulong)(8UL)));
    }

    internal unsafe static NativeLayouts.PaddingBlock73* GetElementVector2Begin(
    NativeLayouts.ElementVector2* vector)
    {
        // Returns the base address, equal to element 0.
        return (NativeLayouts.PaddingBlock73*)(*(long*)(vector));
    }

    internal unsafe static void
    DestroyElementVector2(
    NativeLayouts.ElementVector2* vector)
    {
        Module1.TidyElementVector2(vector);
    }

    internal unsafe static uint GetFlatOffsetS(
    flatbuffers.WordSlot110* offset)
    {
        // Same bit-preserving read as GetFlatOffsetQ.
        return (uint)(*(int*)(offset));
    }

    internal unsafe static NativeLayouts.PaddingBlock45* GetCollisionBaseAt(
    NativeLayouts.CollisionBase* vector,
    ulong _Pos)
    {
        // Collision elements are eight-byte slots at base + _Pos × 8; _Pos must be in range.
        return (NativeLayouts.PaddingBlock45*)(*(long*)(vector) + (long)(_Pos * (ulong)(8UL)));
    }

    internal unsafe static NativeLayouts.PaddingBlock45* GetCollisionBaseBegin(
    NativeLayouts.CollisionBase* vector)
    {
        return (NativeLayouts.PaddingBlock45*)(*(long*)(vector));
    }

    internal unsafe static void
    DestroyCollisionBase(
    NativeLayouts.CollisionBase* vector)
    {
        // The same tidy routine DestroyCollisionSlot runs before freeing a collision record.
        Module1.TidyCollisionBase(vector);
    }

    internal unsafe static void
    SetVfxSlot(
    NativeLayouts.PaddingBlock84* slot,
    PreOLD.EffectRecord* _Ptr)
    {
        // The old pointer is read before it is overwritten, so it can be freed afterwards.
        PreOLD.EffectRecord* previous = (PreOLD.EffectRecord*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        // The new pointer is stored first, so the slot never holds a freed record, even while
        // DeleteEffect runs with the slot. Passing null empties the slot and frees the old record.
        // The caller must not pass the pointer already held, since it would be freed while still
        // stored.
        if (previous != null)
        {
            Module1.DeleteEffect((NativeLayouts.EffectBase*)(slot), previous);
        }
    }

    internal unsafe static PreOLD.EffectRecord* ReleaseVfxSlot(
    NativeLayouts.PaddingBlock84* slot)
    {
        // Release pattern: the effect record goes to the caller, which then owns it, and the slot
        // is zeroed.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.EffectRecord*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasVfxSlot(
    NativeLayouts.PaddingBlock84* slot)
    {
        // Non-zero means an effect record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.EffectRecord* PeekVfxSlot(
    NativeLayouts.PaddingBlock84* slot)
    {
        return (PreOLD.EffectRecord*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.EffectRecord* GetVfxSlot(
    NativeLayouts.PaddingBlock84* slot)
    {
        // Identical to PeekVfxSlot.
        return (PreOLD.EffectRecord*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyVfxSlot(
    NativeLayouts.PaddingBlock84* slot)
    {
        // A zero slot is skipped; otherwise DeleteEffect frees the record, and the slot is not
        // cleared.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.DeleteEffect((NativeLayouts.EffectBase*)(slot), (PreOLD.EffectRecord*)(raw));
        }
    }

    internal unsafe static void
    SetFollowSlot(
    NativeLayouts.PaddingBlock54* slot,
    PreOLD.FollowT* _Ptr)
    {
        // Same replace order as SetVfxSlot: store the new pointer, then free the old one with
        // plain @delete.
        PreOLD.FollowT* previous = (PreOLD.FollowT*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        // Null previous means the slot was empty, so nothing is freed; passing the pointer already
        // held would free it while it stays stored.
        if (previous != null)
        {
            Module1.@delete(previous, 2UL);
        }
    }

    internal unsafe static PreOLD.FollowT* ReleaseFollowSlot(
    NativeLayouts.PaddingBlock54* slot)
    {
        // Release pattern for the follow record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.FollowT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasFollowSlot(
    NativeLayouts.PaddingBlock54* slot)
    {
        // Non-zero means a follow record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.FollowT* PeekFollowSlot(
    NativeLayouts.PaddingBlock54* slot)
    {
        return (PreOLD.FollowT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.FollowT* GetFollowSlot(
    NativeLayouts.PaddingBlock54* slot)
    {
        // Identical to PeekFollowSlot.
        return (PreOLD.FollowT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyFollowSlot(
    NativeLayouts.PaddingBlock54* slot)
    {
        // Plain @delete with the same byte count SetFollowSlot uses for the record it replaces.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 2UL);
        }
    }

    internal unsafe static void
    SetEmptySlot(
    NativeLayouts.PaddingBlock53* slot,
    PreOLD.EMPTYT* _Ptr)
    {
        // Store-then-free replace; passing null empties the slot.
        PreOLD.EMPTYT* previous = (PreOLD.EMPTYT*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        if (previous != null)
        {
            Module1.@delete(previous, 1UL);
        }
    }

    internal unsafe static PreOLD.EMPTYT* ReleaseEmptySlot(
    NativeLayouts.PaddingBlock53* slot)
    {
        // Release pattern for the EMPTY record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.EMPTYT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasEmptySlot(
    NativeLayouts.PaddingBlock53* slot)
    {
        // Non-zero means an EMPTY record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.EMPTYT* PeekEmptySlot(
    NativeLayouts.PaddingBlock53* slot)
    {
        return (PreOLD.EMPTYT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.EMPTYT* GetEmptySlot(
    NativeLayouts.PaddingBlock53* slot)
    {
        // Identical to PeekEmptySlot.
        return (PreOLD.EMPTYT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyEmptySlot(
    NativeLayouts.PaddingBlock53* slot)
    {
        // Plain @delete with the same byte count as SetEmptySlot.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 1UL);
        }
    }

    internal unsafe static void
    SetMoveSlot(
    NativeLayouts.PaddingBlock63* slot,
    PreOLD.MOVET* _Ptr)
    {
        // Store-then-free replace; unlike the other Set helpers, the old record is disposed before
        // it is freed.
        PreOLD.MOVET* previous = (PreOLD.MOVET*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        if (previous != null)
        {
            // Dispose before @delete, the same order DestroyMoveSlot uses.
            Module1.DisposeMove(previous);
            Module1.@delete(previous, 16UL);
        }
    }

    internal unsafe static PreOLD.MOVET* ReleaseMoveSlot(
    NativeLayouts.PaddingBlock63* slot)
    {
        // Release pattern for the MOVE record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.MOVET*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasMoveSlot(
    NativeLayouts.PaddingBlock63* slot)
    {
        // Non-zero means a MOVE record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.MOVET* PeekMoveSlot(
    NativeLayouts.PaddingBlock63* slot)
    {
        return (PreOLD.MOVET*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.MOVET* GetMoveSlot(
    NativeLayouts.PaddingBlock63* slot)
    {
        // Identical to PeekMoveSlot.
        return (PreOLD.MOVET*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyMoveSlot(
    NativeLayouts.PaddingBlock63* slot)
    {
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            // Dispose and free match SetMoveSlot's handling of a replaced record.
            PreOLD.MOVET* record = (PreOLD.MOVET*)(raw);
            Module1.DisposeMove(record);
            Module1.@delete(record, 16UL);
        }
    }

    internal unsafe static PreOLD.String_tblT* ReleaseStringTbl(
    NativeLayouts.PaddingBlock73* slot)
    {
        // Release pattern for the string table; this is the slot type DestroyTbl8Slot expects at
        // the start of a table-8 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.String_tblT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasStringTbl(
    NativeLayouts.PaddingBlock73* slot)
    {
        // Non-zero means a string table is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.String_tblT* PeekStringTbl(
    NativeLayouts.PaddingBlock73* slot)
    {
        return (PreOLD.String_tblT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.String_tblT* GetStringTbl(
    NativeLayouts.PaddingBlock73* slot)
    {
        // Identical to PeekStringTbl.
        return (PreOLD.String_tblT*)(*(long*)(slot));
    }

    internal unsafe static void
    SetIntTbl6Slot(
    NativeLayouts.PaddingBlock59* slot,
    PreOLD.IntTbl6Native* _Ptr)
    {
        // Store-then-free replace using plain @delete; passing null empties the slot.
        PreOLD.IntTbl6Native* previous = (PreOLD.IntTbl6Native*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        if (previous != null)
        {
            Module1.@delete(previous, 3UL);
        }
    }

    internal unsafe static PreOLD.IntTbl6Native* ReleaseIntTbl6Slot(
    NativeLayouts.PaddingBlock59* slot)
    {
        // Release pattern for the IntTbl6 record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.IntTbl6Native*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasIntTbl6Slot(
    NativeLayouts.PaddingBlock59* slot)
    {
        // Non-zero means an IntTbl6 record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.IntTbl6Native* PeekIntTbl6Slot(
    NativeLayouts.PaddingBlock59* slot)
    {
        return (PreOLD.IntTbl6Native*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.IntTbl6Native* GetIntTbl6Slot(
    NativeLayouts.PaddingBlock59* slot)
    {
        // Identical to PeekIntTbl6Slot.
        return (PreOLD.IntTbl6Native*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyIntTbl6Slot(
    NativeLayouts.PaddingBlock59* slot)
    {
        // Plain @delete with the same byte count SetIntTbl6Slot uses.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 3UL);
        }
    }

    internal unsafe static void
    SetBuckleSlot(
    NativeLayouts.PaddingBlock47* slot,
    PreOLD.BuckleT* _Ptr)
    {
        // Store-then-free replace for buckle records; the slot is never left holding the freed
        // one.
        PreOLD.BuckleT* previous = (PreOLD.BuckleT*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        if (previous != null)
        {
            Module1.@delete(previous, 32UL);
        }
    }

    internal unsafe static PreOLD.BuckleT* ReleaseBuckleSlot(
    NativeLayouts.PaddingBlock47* slot)
    {
        // Release pattern for the buckle record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.BuckleT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasBuckleSlot(
    NativeLayouts.PaddingBlock47* slot)
    {
        // Non-zero means a buckle record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.BuckleT* PeekBuckleSlot(
    NativeLayouts.PaddingBlock47* slot)
    {
        return (PreOLD.BuckleT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.BuckleT* GetBuckleSlot(
    NativeLayouts.PaddingBlock47* slot)
    {
        // Identical to PeekBuckleSlot.
        return (PreOLD.BuckleT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.BuckleT* GetBuckleSlotHead(
    NativeLayouts.PaddingBlock47* slot)
    {
        // Also identical to PeekBuckleSlot: returns the held address unchanged.
        return (PreOLD.BuckleT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyBuckleSlot(
    NativeLayouts.PaddingBlock47* slot)
    {
        // Plain @delete with the same byte count SetBuckleSlot uses.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 32UL);
        }
    }

    internal unsafe static void
    SetHexSlot(
    NativeLayouts.PaddingBlock56* slot,
    PreOLD.HEXT* _Ptr)
    {
        // Store-then-free replace for HEX records.
        PreOLD.HEXT* previous = (PreOLD.HEXT*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        if (previous != null)
        {
            Module1.@delete(previous, 4UL);
        }
    }

    internal unsafe static PreOLD.HEXT* ReleaseHexSlot(
    NativeLayouts.PaddingBlock56* slot)
    {
        // Release pattern for the HEX record.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.HEXT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasHexSlot(
    NativeLayouts.PaddingBlock56* slot)
    {
        // Non-zero means a HEX record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.HEXT* PeekHexSlot(
    NativeLayouts.PaddingBlock56* slot)
    {
        return (PreOLD.HEXT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.HEXT* GetHexSlot(
    NativeLayouts.PaddingBlock56* slot)
    {
        // Identical to PeekHexSlot.
        return (PreOLD.HEXT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.HEXT* GetHexSlotHead(
    NativeLayouts.PaddingBlock56* slot)
    {
        // Also returns the held address unchanged, like GetHexSlot.
        return (PreOLD.HEXT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyHexSlot(
    NativeLayouts.PaddingBlock56* slot)
    {
        // Plain @delete with the same byte count SetHexSlot uses.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 4UL);
        }
    }

    internal unsafe static void
    SetAssetSlot(
    NativeLayouts.PaddingBlock46* slot,
    PreOLD.AssetT* _Ptr)
    {
        // Store-then-free replace for asset records; passing null empties the slot and frees the
        // old record.
        PreOLD.AssetT* previous = (PreOLD.AssetT*)(*(long*)(slot));
        *(long*)(slot) = (long)(_Ptr);
        if (previous != null)
        {
            Module1.@delete(previous, 8UL);
        }
    }

    internal unsafe static PreOLD.AssetT* ReleaseAssetSlot(
    NativeLayouts.PaddingBlock46* slot)
    {
        // Release pattern for the asset record; the caller must free it.
        long held = *(long*)(slot);
        *(long*)(slot) = 0L;
        return (PreOLD.AssetT*)(held);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    HasAssetSlot(
    NativeLayouts.PaddingBlock46* slot)
    {
        // Non-zero means an asset record is held.
        byte present = ((byte)((*(long*)(slot) != 0L) ? 1 : 0));
        return present != 0;
    }

    internal unsafe static PreOLD.AssetT* PeekAssetSlot(
    NativeLayouts.PaddingBlock46* slot)
    {
        return (PreOLD.AssetT*)(*(long*)(slot));
    }

    internal unsafe static PreOLD.AssetT* GetAssetSlot(
    NativeLayouts.PaddingBlock46* slot)
    {
        // Identical to PeekAssetSlot.
        return (PreOLD.AssetT*)(*(long*)(slot));
    }

    internal unsafe static void
    DestroyAssetSlot(
    NativeLayouts.PaddingBlock46* slot)
    {
        // A zero slot is skipped; otherwise the asset record is freed with the same byte count
        // SetAssetSlot uses, and the slot keeps its old address.
        ulong raw = (ulong)(*(long*)(slot));
        if (raw != (ulong)(0L))
        {
            Module1.@delete((void*)(raw), 8UL);
        }
    }
}
