/*
 * Provides Module1's low-level helpers for native memory used by the arena editor's JSON and
 * FlatBuffers code. JSON values are classified by the type tag in their first byte. Iterators are
 * single pointer words that are read, compared and advanced by fixed byte strides. FlatBuffers
 * table fields are fetched through forwarding accessors and checked for presence through one
 * shared helper. Native blocks are released with sized deletes. No state is shared between calls:
 * every method works only through the pointers the caller passes. Where teardown and freeing are
 * combined, teardown always runs before the memory is released.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Stores the flag in the first byte of the JSON payload and returns the same payload pointer
    /// so calls can be chained. Only the payload byte is written. The value's type tag, which lives
    /// outside the payload, is not touched here.
    /// </summary>
    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase.json_value* WriteBoolValue(nlohmann.json_abi_v3_11_3.JsonBase.json_value* arg0, [MarshalAs(UnmanagedType.U1)] bool arg1)
    {
        *(bool*)arg0 = arg1;
        return arg0;
    }

    /// <summary>
    /// Delegates entirely to azhu with the same two pointers and adds no checks of its own.
    /// </summary>
    internal static unsafe void AppendJsonValue(NativeLayouts.bqz* arg0, nlohmann.json_abi_v3_11_3.JsonBase* _Val)
    {
        azhu(arg0, _Val);
    }

    /// <summary>
    /// The first byte of a JSON value holds its nlohmann value_t tag, and value_t numbers arrays as
    /// 2. So this returns true only for arrays, and the payload is never read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsArrayType(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
        return *(byte*)arg0 == 2;
    }

    /// <summary>
    /// Tag 0 is value_t null, so a default-constructed value also reads as null here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullType(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
        return *(byte*)arg0 == 0;
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* ReallocateJsonValues(
        nlohmann.json_abi_v3_11_3.JsonBase* arg0,
        nlohmann.json_abi_v3_11_3.JsonBase* arg1,
        ulong arg2)
    {
        return arg1;
    }

    internal static unsafe void ClearJsonValue(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
    }

    /// <summary>
    /// Reinterprets the container's first eight bytes as the iterator pointer. There is no null
    /// check, so whatever word is stored there is returned as-is.
    /// </summary>
    internal static unsafe nlohmann.json_abi_v3_11_3.detail.brb* ReadIteratorPointer(NativeLayouts.bqq* arg0)
    {
        return (nlohmann.json_abi_v3_11_3.detail.brb*)*(long*)arg0;
    }

    /// <summary>
    /// Elements are 16 bytes apart, starting at the address stored in the first eight bytes of
    /// arg0. For a stored base of 1000 and _Pos 3 the result is 1000 + 48 = 1048. The position is
    /// not checked against the size, and the arithmetic is unchecked, so a huge _Pos wraps around
    /// instead of throwing.
    /// </summary>
    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* GetElementAt(NativeLayouts.bqz* arg0, ulong _Pos)
    {
        return (nlohmann.json_abi_v3_11_3.JsonBase*)(unchecked(_Pos * 16UL + (ulong)*(long*)arg0));
    }

    /// <summary>
    /// Tag 3 is value_t string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStringType(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
        return *(byte*)arg0 == 3;
    }

    internal static unsafe NativeLayouts.brf* PassThroughBufferHandle(NativeLayouts.brf* arg0)
    {
        return arg0;
    }

    internal static unsafe NativeLayouts.brh* PassThroughBlockHandle(NativeLayouts.brh* arg0)
    {
        return arg0;
    }

    /// <summary>
    /// Moves the stored pointer forward by 48 bytes, one bri element. Repeated calls reach start +
    /// 48, start + 96 and so on. IncrementIterator uses the same stride, so both walks visit the
    /// same elements.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_68* IncrementPairIterator(NativeLayouts.NativeWord8_68* arg0)
    {
        *(long*)arg0 += 48L;
        return arg0;
    }

    /// <summary>
    /// This method and GetIteratorCurrent both dereference the stored word without advancing it, so
    /// they always return the same element.
    /// </summary>
    internal static unsafe NativeLayouts.bri* GetIteratorValue(NativeLayouts.NativeWord8_68* arg0)
    {
        return (NativeLayouts.bri*)*(long*)arg0;
    }

    internal static unsafe NativeLayouts.bri* GetIteratorCurrent(NativeLayouts.NativeWord8_68* arg0)
    {
        return (NativeLayouts.bri*)*(long*)arg0;
    }

    /// <summary>
    /// Iterators compare by their stored address alone; no container identity is checked. Two
    /// iterators holding the same address are equal even if they were set up for different
    /// containers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualIterator(NativeLayouts.NativeWord8_31* arg0, NativeLayouts.NativeWord8_31* _Right)
    {
        return *(long*)arg0 != *(long*)_Right;
    }

    /// <summary>
    /// Copies the container's first word, its start pointer, into arg1, which yields an iterator at
    /// the first element.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_64* CopyBeginIterator(NativeLayouts.bqz* arg0, NativeLayouts.NativeWord8_64* arg1)
    {
        *(long*)arg1 = *(long*)arg0;
        return arg1;
    }

    /// <summary>
    /// Delegates to azdk. ReleaseVectorHead and DestroyVectorAndFree24 make the same call, so all
    /// three tear a bqz down the same way.
    /// </summary>
    internal static unsafe void ResetContainer(NativeLayouts.bqz* arg0)
    {
        azdk(arg0);
    }

    internal static unsafe NativeLayouts.NativeWord8_68* CopyIterator(NativeLayouts.brk* arg0, NativeLayouts.NativeWord8_68* arg1)
    {
        *(long*)arg1 = *(long*)arg0;
        return arg1;
    }

    /// <summary>
    /// Tag 1 is value_t object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsObjectType(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
        return *(byte*)arg0 == 1;
    }

    /// <summary>
    /// Only the element pointer is stored. The container argument A_1 is ignored, so the iterator
    /// carries no link back to its container.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_64* SetIteratorTarget(NativeLayouts.NativeWord8_64* arg0, nlohmann.json_abi_v3_11_3.JsonBase* A_0, NativeLayouts._Container_base0* A_1)
    {
        *(long*)arg0 = (long)A_0;
        return arg0;
    }

    internal static unsafe NativeLayouts.NativeWord8_68* SetIteratorPointer(NativeLayouts.NativeWord8_68* arg0, NativeLayouts.bri* A_0, NativeLayouts._Container_base0* A_1)
    {
        *(long*)arg0 = (long)A_0;
        return arg0;
    }

    /// <summary>
    /// Equality counterpart of IsNotEqualIterator; for any pair of iterators exactly one of the two
    /// returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualIterator(NativeLayouts.NativeWord8_31* arg0, NativeLayouts.NativeWord8_31* _Right)
    {
        return *(long*)arg0 == *(long*)_Right;
    }

    /// <summary>
    /// Uses the same 48-byte step as IncrementPairIterator. After n calls, GetPairPointer returns
    /// the start address plus 48·n.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_31* IncrementIterator(NativeLayouts.NativeWord8_31* arg0)
    {
        *(long*)arg0 += 48L;
        return arg0;
    }

    internal static unsafe NativeLayouts.bri* GetPairPointer(NativeLayouts.NativeWord8_31* arg0)
    {
        return (NativeLayouts.bri*)*(long*)arg0;
    }

    /// <summary>
    /// Seeds the iterator with _Parg; _Pvector is not used, just as in SetIteratorPointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_31* InitPairIterator(NativeLayouts.NativeWord8_31* arg0, NativeLayouts.bri* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)arg0 = (long)_Parg;
        return arg0;
    }

    /// <summary>
    /// Stores _Parg as the iterator's only word. The 16-byte element stride of GetElementAt and
    /// ComputeElementCount applies to JsonBase values, not the 48-byte pair stride.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_27* InitValueIterator(
        NativeLayouts.NativeWord8_27* arg0,
        nlohmann.json_abi_v3_11_3.JsonBase* _Parg,
        NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)arg0 = (long)_Parg;
        return arg0;
    }

    /// <summary>
    /// A cast only: the returned brm pointer addresses the same memory as arg0, and nothing is
    /// copied.
    /// </summary>
    internal static unsafe NativeLayouts.brm* ViewAsRawBuffer(NativeLayouts.bqz* arg0)
    {
        return (NativeLayouts.brm*)arg0;
    }

    internal static unsafe void NoOpRangeCheck(NativeLayouts.bqz* arg0, nlohmann.json_abi_v3_11_3.JsonBase* A_0, nlohmann.json_abi_v3_11_3.JsonBase* A_1)
    {
    }

    /// <summary>
    /// Returns one fixed constant whatever arg0 holds. GetMaxCapacity returns the same constant, so
    /// a size check against either limit gives the same answer.
    /// </summary>
    internal static unsafe ulong GetMaxVectorSize(NativeLayouts.bqz* arg0)
    {
        return 1152921504606846975UL;
    }

    /// <summary>
    /// Pointer casts like this one and the As... methods below change only the static type; the
    /// address is unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.brn* AsRawIteratorBase(NativeLayouts.brk* arg0)
    {
        return (NativeLayouts.brn*)arg0;
    }

    internal static unsafe void NoOpIteratorMove(NativeLayouts.NativeWord8_31* arg0, NativeLayouts.NativeWord8_31* _Right)
    {
    }

    internal static unsafe NativeLayouts.brm* AsRawBufferView(NativeLayouts.NativeBlock24Slot091* arg0)
    {
        return (NativeLayouts.brm*)arg0;
    }

    internal static unsafe NativeLayouts.brm* AsVectorHeader(NativeLayouts.bqz* arg0)
    {
        return (NativeLayouts.brm*)arg0;
    }

    internal static unsafe NativeLayouts.brn* AsIteratorBlock(NativeLayouts.NativeBlock24Slot128* arg0)
    {
        return (NativeLayouts.brn*)arg0;
    }

    internal static unsafe ulong GetMaxCapacity(NativeLayouts.brm* A_0)
    {
        return 1152921504606846975UL;
    }

    internal static unsafe NativeLayouts.brm* AsRawStorage(NativeLayouts.NativeBlock24Slot091* arg0)
    {
        return (NativeLayouts.brm*)arg0;
    }

    /// <summary>
    /// Returns its argument unchanged, like IdentityByte does for bytes.
    /// </summary>
    internal static uint IdentityUInt(uint t)
    {
        return t;
    }

    /// <summary>
    /// Reads four bytes at p with no null or alignment check, so p must point at readable memory at
    /// least that wide. The 16-bit and 8-bit readers below follow the same rule.
    /// </summary>
    internal static unsafe int ReadInt32(void* p)
    {
        return *(int*)p;
    }

    internal static unsafe ushort ReadUInt16(void* p)
    {
        return *(ushort*)p;
    }

    internal static unsafe byte ReadByte(void* p)
    {
        return *(byte*)p;
    }

    internal static unsafe uint ReadUInt32(void* p)
    {
        // Reads the same four bytes as ReadInt32 but returns them as unsigned, so a stored -1
        // comes back as 4294967295.
        return (uint)*(int*)p;
    }

    /// <summary>
    /// Compares only the first 16-bit field of each light, unsigned and inclusive at both ends.
    /// With low 2 and high 5, values 2 and 5 pass and 6 fails. If low is greater than high, no
    /// value passes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsWithinLightRange(WWE2K24.Objects_Light* v, WWE2K24.Objects_Light* low, WWE2K24.Objects_Light* high)
    {
        return (uint)(*(ushort*)v) >= (uint)(*(ushort*)low) && (uint)(*(ushort*)high) >= (uint)(*(ushort*)v);
    }

    /// <summary>
    /// Each Get...Field method passes the table and vtable field id to its own helper, cfuo through
    /// cfve, and only fixes the pointer type of the result. None of them tests presence; the
    /// Has...Field methods below report that separately.
    /// </summary>
    internal static unsafe flatbuffers.zr* GetSubTableField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuo(arg0, @field);
    }

    internal static unsafe flatbuffers.zs* GetSubTableViewField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfup(arg0, @field);
    }

    internal static unsafe void* GetRawFieldPointer(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuq(arg0, @field);
    }

    internal static unsafe WWE2K24.Location_table* GetLocationTableField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfur(arg0, @field);
    }

    internal static unsafe WWE2K24.Position* GetPositionField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfus(arg0, @field);
    }

    internal static unsafe WWE2K24.INTbl6* GetInTbl6Field(flatbuffers.Table* arg0, ushort @field)
    {
        return cfut(arg0, @field);
    }

    internal static unsafe WWE2K24.Matrix* GetMatrixField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuu(arg0, @field);
    }

    internal static unsafe WWE2K24.String_tbl* GetStringTblField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuv(arg0, @field);
    }

    internal static unsafe flatbuffers.String* GetStringField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuw(arg0, @field);
    }

    internal static unsafe WWE2K24.MOVE* GetMoveField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfux(arg0, @field);
    }

    internal static unsafe WWE2K24.EMPTY* GetEmptyField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuy(arg0, @field);
    }

    internal static unsafe WWE2K24.Follow* GetFollowField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfuz(arg0, @field);
    }

    /// <summary>
    /// The nested-array, struct and vector accessors follow the same forwarding pattern; only the
    /// flatbuffers result type differs.
    /// </summary>
    internal static unsafe flatbuffers.aac* GetNestedArrayField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfva(arg0, @field);
    }

    internal static unsafe WWE2K24.VFX* GetVfxField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfvb(arg0, @field);
    }

    internal static unsafe flatbuffers.aan* GetAanStructField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfvc(arg0, @field);
    }

    internal static unsafe flatbuffers.aaq* GetAaqVectorField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfvd(arg0, @field);
    }

    internal static unsafe flatbuffers.aas* GetAasVectorField(flatbuffers.Table* arg0, ushort @field)
    {
        return cfve(arg0, @field);
    }

    /// <summary>
    /// Passes the raw buffer to azlp and types the result as the root table. Every other table
    /// pointer in the scene is reached from this root.
    /// </summary>
    internal static unsafe WWE2K24.RootObject* ReadRootObject(void* buf)
    {
        return azlp(buf);
    }

    /// <summary>
    /// Every Has...Field method casts its table to the common flatbuffers.Table and its enum field
    /// to the ushort vtable offset. It then reports presence as avuv returning nonzero; only the
    /// parameter types differ between the methods.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSfxField(WWE2K24.SFX* table, WWE2K24.SFX.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasArrayField(WWE2K24.Array* table, WWE2K24.Array.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasCollisionField(WWE2K24.Collision* table, WWE2K24.Collision.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasObj1Field(WWE2K24.OBJ_1* table, WWE2K24.OBJ_1.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTronField(WWE2K24.Tron* table, WWE2K24.Tron.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasInstField(WWE2K24.Inst* table, WWE2K24.Inst.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasVfxField(WWE2K24.VFX* table, WWE2K24.VFX.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLaserField(WWE2K24.Laser* table, WWE2K24.Laser.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasObjField(WWE2K24.OBJ* table, WWE2K24.OBJ.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl8Field(WWE2K24.Tbl_8* table, WWE2K24.Tbl_8.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl5Field(WWE2K24.Tbl_5* table, WWE2K24.Tbl_5.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasInTbl6Field(WWE2K24.INTbl6* table, WWE2K24.INTbl6.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl6Field(WWE2K24.Tbl_6* table, WWE2K24.Tbl_6.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl9Field(WWE2K24.Tbl_9* table, WWE2K24.Tbl_9.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasStringTblField(WWE2K24.String_tbl* table, WWE2K24.String_tbl.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl2Field(WWE2K24.Tbl_2* table, WWE2K24.Tbl_2.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    /// <summary>
    /// The spot-light variants Spot_Light, Spot_Light_1 and Spot_Light_2 each have their own enum
    /// of offsets. A field id is only meaningful with the table type it belongs to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSpotLight2Field(WWE2K24.Spot_Light_2* table, WWE2K24.Spot_Light_2.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasMatrixField(WWE2K24.Matrix* table, WWE2K24.Matrix.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl12Field(WWE2K24.Tbl_12* table, WWE2K24.Tbl_12.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasFollowField(WWE2K24.Follow* table, WWE2K24.Follow.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasMoveField(WWE2K24.MOVE* table, WWE2K24.MOVE.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSpotLight1Field(WWE2K24.Spot_Light_1* table, WWE2K24.Spot_Light_1.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl4Field(WWE2K24.Tbl_4* table, WWE2K24.Tbl_4.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl13Field(WWE2K24.Tbl_13* table, WWE2K24.Tbl_13.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSpotLightField(WWE2K24.Spot_Light* table, WWE2K24.Spot_Light.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTbl3Field(WWE2K24.Tbl_3* table, WWE2K24.Tbl_3.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasHavokField(WWE2K24.Havok* table, WWE2K24.Havok.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLocationTable1Field(WWE2K24.Location_table_1* table, WWE2K24.Location_table_1.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasPositionField(WWE2K24.Position* table, WWE2K24.Position.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLocationTableField(WWE2K24.Location_table* table, WWE2K24.Location_table.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLightObjectField(WWE2K24.Light_Object* table, WWE2K24.Light_Object.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    /// <summary>
    /// The root table uses the same avuv test as the nested tables, so a missing root field reads
    /// as false rather than failing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasRootObjectField(WWE2K24.RootObject* table, WWE2K24.RootObject.FlatBuffersVTableOffset @field)
    {
        return avuv((flatbuffers.Table*)table, (ushort)@field) != 0;
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* PassThroughJsonValue(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
        return arg0;
    }

    /// <summary>
    /// Plain three-step swap through a local; swapping a value with itself leaves it unchanged.
    /// </summary>
    internal static unsafe void SwapValueTypes(nlohmann.json_abi_v3_11_3.detail.value_t* arg0, nlohmann.json_abi_v3_11_3.detail.value_t* _Right)
    {
        nlohmann.json_abi_v3_11_3.detail.value_t val = *arg0;
        *arg0 = *_Right;
        *_Right = val;
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase.Payload* PassThroughDataPointer(nlohmann.json_abi_v3_11_3.JsonBase.Payload* arg0)
    {
        return arg0;
    }

    internal static unsafe byte* PassThroughBytePointer(byte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Only the memory is released here, with a 40-byte sized delete; arg0 is not used. Any
    /// teardown of the node's contents must already have happened before this call.
    /// </summary>
    internal static unsafe void ReleaseObjectNode40(nlohmann.json_abi_v3_11_3.nk.__l2.brr* arg0, nlohmann.json_abi_v3_11_3.ani* obj)
    {
        void* p = obj;
        ulong num = 40UL;
        delete(p, num);
    }

    /// <summary>
    /// Stores arg1 as the first word of arg0 and returns arg0, giving a one-pointer holder. The
    /// other Wrap... methods below follow the same pattern for their own types.
    /// </summary>
    internal static unsafe nlohmann.json_abi_v3_11_3.nk.__l2.brr* WrapNodeHandle(
        nlohmann.json_abi_v3_11_3.nk.__l2.brr* arg0,
        NativeLayouts.anh* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    /// <summary>
    /// The size passed to delete is 24 here, 32 for the bra and ElementBlock releases and 40 for
    /// ani. Each release must therefore be called with the block type it names.
    /// </summary>
    internal static unsafe void ReleaseVectorBlock24(nlohmann.json_abi_v3_11_3.brs* arg0, NativeLayouts.bqz* obj)
    {
        void* p = obj;
        ulong num = 24UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.brs* WrapBufferHandle(nlohmann.json_abi_v3_11_3.brs* arg0, NativeLayouts.brf* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    internal static unsafe void ReleaseNodeBlock32(nlohmann.json_abi_v3_11_3.brt* arg0, nlohmann.json_abi_v3_11_3.bra* obj)
    {
        void* p = obj;
        ulong num = 32UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.brt* WrapBlockHandle(nlohmann.json_abi_v3_11_3.brt* arg0, NativeLayouts.brh* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    /// <summary>
    /// Frees 32 bytes without inspecting the block; the holder arg0 is not used.
    /// </summary>
    internal static unsafe void ReleaseBufferNode32(nlohmann.json_abi_v3_11_3.nf.__l2.bru* arg0, NativeLayouts.ElementBlock* obj)
    {
        void* p = obj;
        ulong num = 32UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.nf.__l2.bru* WrapNodeRef(
        nlohmann.json_abi_v3_11_3.nf.__l2.bru* arg0,
        NativeLayouts.ElementAllocator* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    internal static unsafe void ReleaseLinkedNode32(nlohmann.json_abi_v3_11_3.brv* arg0, nlohmann.json_abi_v3_11_3.bra* obj)
    {
        void* p = obj;
        ulong num = 32UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.brv* WrapBlockRef(nlohmann.json_abi_v3_11_3.brv* arg0, NativeLayouts.brh* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    /// <summary>
    /// Same 24-byte release as ReleaseVectorBlock24, reached through a different holder type.
    /// </summary>
    internal static unsafe void ReleaseVectorStorage24(nlohmann.json_abi_v3_11_3.brw* arg0, NativeLayouts.bqz* obj)
    {
        void* p = obj;
        ulong num = 24UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.brw* WrapVectorRef(nlohmann.json_abi_v3_11_3.brw* arg0, NativeLayouts.brf* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    internal static unsafe void ReleaseLinkedBuffer32(nlohmann.json_abi_v3_11_3.my.__l2.brx* arg0, NativeLayouts.ElementBlock* obj)
    {
        void* p = obj;
        ulong num = 32UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.my.__l2.brx* WrapLinkedRef(
        nlohmann.json_abi_v3_11_3.my.__l2.brx* arg0,
        NativeLayouts.ElementAllocator* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    /// <summary>
    /// Same 40-byte release as ReleaseObjectNode40.
    /// </summary>
    internal static unsafe void ReleaseTreeNode40(nlohmann.json_abi_v3_11_3.ni.__l2.bry* arg0, nlohmann.json_abi_v3_11_3.ani* obj)
    {
        void* p = obj;
        ulong num = 40UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.ni.__l2.bry* WrapTreeRef(
        nlohmann.json_abi_v3_11_3.ni.__l2.bry* arg0,
        NativeLayouts.anh* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    /// <summary>
    /// Dereferences once and returns the cursor stored at _It.
    /// </summary>
    internal static unsafe nlohmann.json_abi_v3_11_3.detail.brb* ReadIteratorCursor(nlohmann.json_abi_v3_11_3.detail.brb** _It)
    {
        return *_It;
    }

    internal static unsafe void ReleaseArrayBlock24(nlohmann.json_abi_v3_11_3.brz* arg0, NativeLayouts.bqz* obj)
    {
        void* p = obj;
        ulong num = 24UL;
        delete(p, num);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.brz* WrapArrayRef(nlohmann.json_abi_v3_11_3.brz* arg0, NativeLayouts.brf* arg1)
    {
        *(long*)arg0 = (long)arg1;
        return arg0;
    }

    internal static byte IdentityByte(byte t)
    {
        return t;
    }

    /// <summary>
    /// Records the container's address as the iterator's only state. BindContainerReference does
    /// exactly the same.
    /// </summary>
    internal static unsafe NativeLayouts.bqs* BindContainerIterator(NativeLayouts.bqs* arg0, NativeLayouts.bqz* _Cont)
    {
        *(long*)arg0 = (long)_Cont;
        return arg0;
    }

    /// <summary>
    /// Reads the JsonBase pointer held in the iterator's first word.
    /// </summary>
    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* ReadIteratorTarget(NativeLayouts.NativeWord8_64* _It)
    {
        return *(nlohmann.json_abi_v3_11_3.JsonBase**)_It;
    }

    /// <summary>
    /// Subtracts the two stored addresses and shifts right by 4, giving the number of 16-byte JSON
    /// values between them. Stored addresses 1000 and 1064 give 64 &gt;&gt; 4 = 4. The shift is
    /// arithmetic, so a _Last that lies before _First yields a negative count.
    /// </summary>
    internal static unsafe long ComputeElementCount(nlohmann.json_abi_v3_11_3.JsonBase** _First, nlohmann.json_abi_v3_11_3.JsonBase** _Last)
    {
        return unchecked(*(long*)_Last - *(long*)_First) >> 4;
    }

    internal static unsafe NativeLayouts.bqs* OffsetIterator(NativeLayouts.bqs* _It, long _Off)
    {
        return _It;
    }

    /// <summary>
    /// Runs azkw on the block, cast to brk, but frees nothing. DestroyNodeOnly makes the same call.
    /// </summary>
    internal static unsafe void ReleaseBlockHead(NativeLayouts.brh* arg0, nlohmann.json_abi_v3_11_3.bra* _Ptr)
    {
        azkw((NativeLayouts.brk*)_Ptr);
    }

    /// <summary>
    /// Tears down through azdk only; arg0 is not used and no memory is freed.
    /// </summary>
    internal static unsafe void ReleaseVectorHead(NativeLayouts.brf* arg0, NativeLayouts.bqz* _Ptr)
    {
        azdk(_Ptr);
    }

    /// <summary>
    /// Equality is decided entirely by avum; arg0 is not consulted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqualNodes(NativeLayouts.wj* arg0, NativeLayouts.ElementBlock* _Left, NativeLayouts.ElementBlock* _Right)
    {
        return avum(_Left, _Right);
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* PassThroughJsonRef(nlohmann.json_abi_v3_11_3.JsonBase* arg0)
    {
        return arg0;
    }

    /// <summary>
    /// Forwards the container, node and key to aznn and returns its bri pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.bri* LocateNodeForKey(NativeLayouts.brk* arg0, NativeLayouts.ElementBlock* arg1, nlohmann.json_abi_v3_11_3.JsonBase* arg2)
    {
        return aznn(arg0, arg1, arg2);
    }

    internal static unsafe NativeLayouts.bsa* PassThroughIteratorVal(NativeLayouts.bsa* _Val)
    {
        return _Val;
    }

    internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* PassThroughJsonPointer(nlohmann.json_abi_v3_11_3.JsonBase* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Passes 0U as the flag to azjb; the storage view arg0 is not used.
    /// </summary>
    internal static unsafe void DestroyJsonValueAt(NativeLayouts.brm* arg0, nlohmann.json_abi_v3_11_3.JsonBase* _Ptr)
    {
        azjb(_Ptr, 0U);
    }

    internal static unsafe NativeLayouts.bsb* PassThroughRangeVal(NativeLayouts.bsb* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Runs the azkw teardown first, then frees the 32 bytes only when the low bit of arg1 is set.
    /// An arg1 of 1 or 3 frees the block; 0 or 2 does not. The return value is arg0 either way, so
    /// after a freeing call it must not be dereferenced.
    /// </summary>
    internal static unsafe void* DestroyNodeAndFree32(nlohmann.json_abi_v3_11_3.bra* arg0, uint arg1)
    {
        azkw((NativeLayouts.brk*)arg0);
        if ((arg1 & 1U) != 0U)
        {
            delete(arg0, 32UL);
        }
        return (void*)arg0;
    }

    /// <summary>
    /// Same pattern for 24-byte vectors, using azdk. Teardown always runs before the optional free,
    /// so the block is not touched after it is released.
    /// </summary>
    internal static unsafe void* DestroyVectorAndFree24(NativeLayouts.bqz* arg0, uint arg1)
    {
        azdk(arg0);
        if ((arg1 & 1U) != 0U)
        {
            delete(arg0, 24UL);
        }
        return arg0;
    }

    /// <summary>
    /// Teardown without any free, leaving the 32-byte block allocated for the caller.
    /// </summary>
    internal static unsafe void DestroyNodeOnly(nlohmann.json_abi_v3_11_3.bra* arg0)
    {
        azkw((NativeLayouts.brk*)arg0);
    }

    /// <summary>
    /// Identical to BindContainerIterator: the container address becomes the holder's single word.
    /// </summary>
    internal static unsafe NativeLayouts.bqs* BindContainerReference(NativeLayouts.bqs* arg0, NativeLayouts.bqz* _Cont)
    {
        *(long*)arg0 = (long)_Cont;
        return arg0;
    }
}
