/*
 * Thin unsafe accessors let managed code work on native record layouts through raw pointers. Each
 * helper reads or writes the first machine word of a holder, buffer or iterator and treats it as
 * the typed pointer it stores. Owning holders follow one protocol: Reset swaps in a new record and
 * then destroys the old one, Release hands the record out and nulls the slot, Has and the Get
 * variants only inspect the slot, and Clear tears it down. Iterator helpers build a position from
 * a record pointer, move it with pointer arithmetic and compare positions by address. Deleter
 * helpers free each record with a byte count fixed per type, first running a destroy routine where
 * the record owns nested data.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

partial class Module1
{
    /// <summary>
    /// Stores _o as the first 32 bits of the block and returns the same pointer, so several writes
    /// can be chained on one block. The uint is reinterpreted as int and the bit pattern is kept:
    /// 0xFFFFFFFF is written as -1, and ReadUOffset turns it back into 4294967295. Every other
    /// WriteUOffset overload repeats this store for its own block type, always at offset zero.
    /// </summary>
    internal unsafe static flatbuffers.DenseBlock* WriteUOffset(flatbuffers.DenseBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static flatbuffers.RawBlock* WriteUOffset(flatbuffers.RawBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static flatbuffers.TinyBlock* WriteUOffset(flatbuffers.TinyBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static flatbuffers.WideBlock* WriteUOffset(flatbuffers.WideBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static flatbuffers.WordSlot48* WriteUOffset(flatbuffers.WordSlot48* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static flatbuffers.FourByteRecord115* WriteUOffset(flatbuffers.FourByteRecord115* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    /// <summary>
    /// Reverses WriteUOffset: it reads the first 32 bits as int and casts them back to uint. The
    /// value is returned as stored, with no check against any buffer length, so the caller must
    /// know the offset is in range before following it.
    /// </summary>
    internal unsafe static uint ReadUOffset(flatbuffers.WordSlot73* a) { return (uint)(*(int*)(a + 0)); }
    internal unsafe static flatbuffers.InlineBlock* WriteUOffset(flatbuffers.InlineBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    /// <summary>
    /// Swaps the owned traits record. The old pointer is saved and the slot takes _Ptr first; only
    /// then is the old record destroyed, so during destruction the slot already refers to the new
    /// record. A null old pointer skips cleanup, so the first Reset on an empty slot is a plain
    /// store. Cleanup runs DestroyValueTable on the record and then frees 24 bytes. ClearTraits and
    /// DeleteTraitsPtr use the same two steps and the same size, so a layout change must update all
    /// three.
    /// </summary>
    internal unsafe static void ResetTraits(NativeLayouts.TraitsPtr* a, CharProfileTable.TraitsT* _Ptr) { CharProfileTable.TraitsT* _Tmp0 = *(CharProfileTable.TraitsT**)(a + 0); *(CharProfileTable.TraitsT**)(a + 0) = _Ptr; if (_Tmp0 != null) { DestroyValueTable((NativeLayouts.ValueTable*)_Tmp0); delete((void*)_Tmp0, 24ul); } }
    /// <summary>
    /// Moves ownership out of the holder: it returns the stored record and nulls the slot, so a
    /// later Reset or Clear will not free it. The caller must then destroy it. On an empty slot it
    /// returns null and changes nothing.
    /// </summary>
    internal unsafe static CharProfileTable.TraitsT* ReleaseTraits(NativeLayouts.TraitsPtr* a) { CharProfileTable.TraitsT* _Ptr = *(CharProfileTable.TraitsT**)(a + 0); *(CharProfileTable.TraitsT**)(a + 0) = null; return _Ptr; }
    /// <summary>
    /// True exactly when the slot holds a non-null pointer. The int-to-byte step only narrows 0 or
    /// 1, and the result is marshalled as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasTraits(NativeLayouts.TraitsPtr* a) { var _V2 = *(CharProfileTable.TraitsT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    /// <summary>
    /// Reads the stored pointer with no change of ownership; it is null when HasTraits is false.
    /// GetTraits2 and GetTraits3 read the same word and always return the same value as this
    /// method.
    /// </summary>
    internal unsafe static CharProfileTable.TraitsT* GetTraits(NativeLayouts.TraitsPtr* a) { return *(CharProfileTable.TraitsT**)(a + 0); }
    internal unsafe static CharProfileTable.TraitsT* GetTraits2(NativeLayouts.TraitsPtr* a) { return *(CharProfileTable.TraitsT**)(a + 0); }
    internal unsafe static CharProfileTable.TraitsT* GetTraits3(NativeLayouts.TraitsPtr* a) { return *(CharProfileTable.TraitsT**)(a + 0); }
    /// <summary>
    /// Holder teardown: it destroys and frees the owned record if one is present, but leaves the
    /// old address in the slot. After this call the holder may only be discarded. A Get, Reset or
    /// second Clear would reach the freed record.
    /// </summary>
    internal unsafe static void ClearTraits(NativeLayouts.TraitsPtr* a) { var _Pv = *(CharProfileTable.TraitsT**)(a + 0); if ((ulong)(_Pv) != 0) { DestroyValueTable((NativeLayouts.ValueTable*)_Pv); delete((void*)_Pv, 24ul); } }
    /// <summary>
    /// Follows the same store-then-free order as ResetTraits, but no destroy routine runs before
    /// the 10-byte HPT record is freed. ClearHpt and DeleteHpt use the same 10-byte size.
    /// </summary>
    internal unsafe static void ResetHpt(NativeLayouts.HptPtr* a, CharProfileTable.HPT* _Ptr) { CharProfileTable.HPT* _Tmp0 = *(CharProfileTable.HPT**)(a + 0); *(CharProfileTable.HPT**)(a + 0) = _Ptr; if (_Tmp0 != null) { delete((void*)_Tmp0, 10ul); } }
    /// <summary>
    /// Same release as ReleaseTraits: returns the HPT pointer and nulls the slot, so ClearHpt
    /// afterwards frees nothing.
    /// </summary>
    internal unsafe static CharProfileTable.HPT* ReleaseHpt(NativeLayouts.HptPtr* a) { CharProfileTable.HPT* _Ptr = *(CharProfileTable.HPT**)(a + 0); *(CharProfileTable.HPT**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasHpt(NativeLayouts.HptPtr* a) { var _V2 = *(CharProfileTable.HPT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static CharProfileTable.HPT* GetHpt(NativeLayouts.HptPtr* a) { return *(CharProfileTable.HPT**)(a + 0); }
    internal unsafe static CharProfileTable.HPT* GetHpt2(NativeLayouts.HptPtr* a) { return *(CharProfileTable.HPT**)(a + 0); }
    internal unsafe static CharProfileTable.HPT* GetHpt3(NativeLayouts.HptPtr* a) { return *(CharProfileTable.HPT**)(a + 0); }
    /// <summary>
    /// Frees the 10-byte record when present and, as in ClearTraits, leaves the slot unchanged, so
    /// this must be the last call on the holder.
    /// </summary>
    internal unsafe static void ClearHpt(NativeLayouts.HptPtr* a) { var _Pv = *(CharProfileTable.HPT**)(a + 0); if ((ulong)(_Pv) != 0) { delete((void*)_Pv, 10ul); } }
    /// <summary>
    /// Attribute records follow the traits pattern: once _Ptr is in place, the old 24-byte record
    /// goes through DestroyValueTable and is then freed, matching ClearAttribute and
    /// DeleteAttributePtr.
    /// </summary>
    internal unsafe static void ResetAttribute(NativeLayouts.AttributePtr* a, CharProfileTable.AttributeT* _Ptr) { CharProfileTable.AttributeT* _Tmp0 = *(CharProfileTable.AttributeT**)(a + 0); *(CharProfileTable.AttributeT**)(a + 0) = _Ptr; if (_Tmp0 != null) { DestroyValueTable((NativeLayouts.ValueTable*)_Tmp0); delete((void*)_Tmp0, 24ul); } }
    internal unsafe static CharProfileTable.AttributeT* ReleaseAttribute(NativeLayouts.AttributePtr* a) { CharProfileTable.AttributeT* _Ptr = *(CharProfileTable.AttributeT**)(a + 0); *(CharProfileTable.AttributeT**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasAttribute(NativeLayouts.AttributePtr* a) { var _V2 = *(CharProfileTable.AttributeT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static CharProfileTable.AttributeT* GetAttribute(NativeLayouts.AttributePtr* a) { return *(CharProfileTable.AttributeT**)(a + 0); }
    internal unsafe static CharProfileTable.AttributeT* GetAttribute2(NativeLayouts.AttributePtr* a) { return *(CharProfileTable.AttributeT**)(a + 0); }
    internal unsafe static CharProfileTable.AttributeT* GetAttribute3(NativeLayouts.AttributePtr* a) { return *(CharProfileTable.AttributeT**)(a + 0); }
    internal unsafe static void ClearAttribute(NativeLayouts.AttributePtr* a) { var _Pv = *(CharProfileTable.AttributeT**)(a + 0); if ((ulong)(_Pv) != 0) { DestroyValueTable((NativeLayouts.ValueTable*)_Pv); delete((void*)_Pv, 24ul); } }
    /// <summary>
    /// Extra5 records also go through DestroyValueTable before their 24 bytes are freed, and only
    /// after the slot already holds _Ptr.
    /// </summary>
    internal unsafe static void ResetExtra5(NativeLayouts.Extra5Ptr* a, CharProfileTable.Extra5T* _Ptr) { CharProfileTable.Extra5T* _Tmp0 = *(CharProfileTable.Extra5T**)(a + 0); *(CharProfileTable.Extra5T**)(a + 0) = _Ptr; if (_Tmp0 != null) { DestroyValueTable((NativeLayouts.ValueTable*)_Tmp0); delete((void*)_Tmp0, 24ul); } }
    internal unsafe static CharProfileTable.Extra5T* ReleaseExtra5(NativeLayouts.Extra5Ptr* a) { CharProfileTable.Extra5T* _Ptr = *(CharProfileTable.Extra5T**)(a + 0); *(CharProfileTable.Extra5T**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasExtra5(NativeLayouts.Extra5Ptr* a) { var _V2 = *(CharProfileTable.Extra5T**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static CharProfileTable.Extra5T* GetExtra5(NativeLayouts.Extra5Ptr* a) { return *(CharProfileTable.Extra5T**)(a + 0); }
    internal unsafe static CharProfileTable.Extra5T* GetExtra52(NativeLayouts.Extra5Ptr* a) { return *(CharProfileTable.Extra5T**)(a + 0); }
    internal unsafe static CharProfileTable.Extra5T* GetExtra53(NativeLayouts.Extra5Ptr* a) { return *(CharProfileTable.Extra5T**)(a + 0); }
    internal unsafe static void ClearExtra5(NativeLayouts.Extra5Ptr* a) { var _Pv = *(CharProfileTable.Extra5T**)(a + 0); if ((ulong)(_Pv) != 0) { DestroyValueTable((NativeLayouts.ValueTable*)_Pv); delete((void*)_Pv, 24ul); } }
    /// <summary>
    /// Extra4 records are freed as 12 bytes with no destroy step, the same as in ClearExtra4 and
    /// DeleteExtra4.
    /// </summary>
    internal unsafe static void ResetExtra4(NativeLayouts.Extra4Ptr* a, CharProfileTable.Extra4T* _Ptr) { CharProfileTable.Extra4T* _Tmp0 = *(CharProfileTable.Extra4T**)(a + 0); *(CharProfileTable.Extra4T**)(a + 0) = _Ptr; if (_Tmp0 != null) { delete((void*)_Tmp0, 12ul); } }
    internal unsafe static CharProfileTable.Extra4T* ReleaseExtra4(NativeLayouts.Extra4Ptr* a) { CharProfileTable.Extra4T* _Ptr = *(CharProfileTable.Extra4T**)(a + 0); *(CharProfileTable.Extra4T**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasExtra4(NativeLayouts.Extra4Ptr* a) { var _V2 = *(CharProfileTable.Extra4T**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static CharProfileTable.Extra4T* GetExtra4(NativeLayouts.Extra4Ptr* a) { return *(CharProfileTable.Extra4T**)(a + 0); }
    internal unsafe static CharProfileTable.Extra4T* GetExtra42(NativeLayouts.Extra4Ptr* a) { return *(CharProfileTable.Extra4T**)(a + 0); }
    internal unsafe static CharProfileTable.Extra4T* GetExtra43(NativeLayouts.Extra4Ptr* a) { return *(CharProfileTable.Extra4T**)(a + 0); }
    internal unsafe static void ClearExtra4(NativeLayouts.Extra4Ptr* a) { var _Pv = *(CharProfileTable.Extra4T**)(a + 0); if ((ulong)(_Pv) != 0) { delete((void*)_Pv, 12ul); } }
    /// <summary>
    /// Finds slot _Pos from the begin pointer held in the buffer's first word. The offset _Pos * 8
    /// is added as a byte count to the begin address, with no further scaling. Nothing
    /// checks the index against the buffer's length, so the caller must keep _Pos within the slots
    /// it knows exist. With _Pos = 0 the begin pointer itself comes back, the same value GetBegin
    /// returns.
    /// </summary>
    internal unsafe static NativeLayouts.AttiresSlot* ElementAt(NativeLayouts.AttiresSlotBuffer* a, ulong _Pos) { return (NativeLayouts.AttiresSlot*)((_Pos * 8) + (byte*)*(NativeLayouts.AttiresSlot**)(a + 0)); }
    internal unsafe static NativeLayouts.AttiresSlot* GetBegin(NativeLayouts.AttiresSlotBuffer* a) { return *(NativeLayouts.AttiresSlot**)(a + 0); }
    /// <summary>
    /// Hands all release work to FreeAttiresSlotBuffer; the buffer's memory is not touched directly
    /// here.
    /// </summary>
    internal unsafe static void ClearBuffer(NativeLayouts.AttiresSlotBuffer* a) { FreeAttiresSlotBuffer(a); }
    internal unsafe static flatbuffers.SmallBlock* WriteUOffset(flatbuffers.SmallBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    /// <summary>
    /// Uses the same swap-then-destroy order as ResetTraits with a heavier teardown:
    /// DestroyCharProfile runs on the old profile before its 384-byte record is freed.
    /// ClearCharProfile repeats both steps, so the size and destroy call must stay in step between
    /// the two.
    /// </summary>
    internal unsafe static void ResetCharProfile(NativeLayouts.CharProfilePtr* a, CharProfileTable.CharProfileT* _Ptr) { CharProfileTable.CharProfileT* _Tmp0 = *(CharProfileTable.CharProfileT**)(a + 0); *(CharProfileTable.CharProfileT**)(a + 0) = _Ptr; if (_Tmp0 != null) { DestroyCharProfile(_Tmp0); delete((void*)_Tmp0, 384ul); } }
    internal unsafe static CharProfileTable.CharProfileT* ReleaseCharProfile(NativeLayouts.CharProfilePtr* a) { CharProfileTable.CharProfileT* _Ptr = *(CharProfileTable.CharProfileT**)(a + 0); *(CharProfileTable.CharProfileT**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasCharProfile(NativeLayouts.CharProfilePtr* a) { var _V2 = *(CharProfileTable.CharProfileT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    /// <summary>
    /// GetCharProfile and GetCharProfile2 are identical reads of the slot; neither moves ownership.
    /// </summary>
    internal unsafe static CharProfileTable.CharProfileT* GetCharProfile(NativeLayouts.CharProfilePtr* a) { return *(CharProfileTable.CharProfileT**)(a + 0); }
    internal unsafe static CharProfileTable.CharProfileT* GetCharProfile2(NativeLayouts.CharProfilePtr* a) { return *(CharProfileTable.CharProfileT**)(a + 0); }
    /// <summary>
    /// Like ClearTraits, this frees the profile without nulling the slot, so it must be the
    /// holder's final call.
    /// </summary>
    internal unsafe static void ClearCharProfile(NativeLayouts.CharProfilePtr* a) { var _Pv = *(CharProfileTable.CharProfileT**)(a + 0); if ((ulong)(_Pv) != 0) { DestroyCharProfile(_Pv); delete((void*)_Pv, 384ul); } }
    /// <summary>
    /// Returns the buffer's first word as a block pointer. This is not necessarily the value last
    /// passed to SetTableRef, which hands its argument to PushPaddedBlock and never writes this
    /// word itself.
    /// </summary>
    internal unsafe static flatbuffers.PaddedBlock* GetTableRef(NativeLayouts.PaddedBlockBuffer* a) { return *(flatbuffers.PaddedBlock**)(a + 0); }
    internal unsafe static void SetTableRef(NativeLayouts.PaddedBlockBuffer* a, flatbuffers.PaddedBlock* _Val) { PushPaddedBlock(a, _Val); }
    /// <summary>
    /// Release of the buffer is left entirely to FreePaddedBlockBuffer.
    /// </summary>
    internal unsafe static void ClearTableRef(NativeLayouts.PaddedBlockBuffer* a) { FreePaddedBlockBuffer(a); }
    internal unsafe static flatbuffers.AlignedBlock* WriteUOffset(flatbuffers.AlignedBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static flatbuffers.FourByteRecord116* WriteUOffset(flatbuffers.FourByteRecord116* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    internal unsafe static uint ReadUOffset(flatbuffers.WordSlot74* a) { return (uint)(*(int*)(a + 0)); }
    internal unsafe static flatbuffers.PaddedBlock* WriteUOffset(flatbuffers.PaddedBlock* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    /// <summary>
    /// Uses the same unchecked indexing as the attire-slot ElementAt, here on DzxHandle*: the
    /// result lies _Pos * 8 bytes past the begin pointer. GetBegin and GetBegin2 return that
    /// begin pointer unchanged.
    /// </summary>
    internal unsafe static NativeLayouts.DzxHandle* ElementAt(NativeLayouts.RootObjectPacker* a, ulong _Pos) { return (NativeLayouts.DzxHandle*)((_Pos * 8) + (byte*)*(NativeLayouts.DzxHandle**)(a + 0)); }
    internal unsafe static NativeLayouts.DzxHandle* GetBegin(NativeLayouts.RootObjectPacker* a) { return *(NativeLayouts.DzxHandle**)(a + 0); }
    internal unsafe static NativeLayouts.DzxHandle* GetBegin2(NativeLayouts.RootObjectPacker* a) { return *(NativeLayouts.DzxHandle**)(a + 0); }
    /// <summary>
    /// Frees the root object buffer through FreeRootObjectBuffer only.
    /// </summary>
    internal unsafe static void ClearBuffer(NativeLayouts.RootObjectPacker* a) { FreeRootObjectBuffer(a); }
    /// <summary>
    /// The PropT slot can be released, inspected and torn down, but no Reset exists for it here.
    /// After ReleasePropT the slot is null, so ClearPropT then frees nothing.
    /// </summary>
    internal unsafe static Def.PropT* ReleasePropT(NativeLayouts.NbFjjStorage* a) { Def.PropT* _Ptr = *(Def.PropT**)(a + 0); *(Def.PropT**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasPropT(NativeLayouts.NbFjjStorage* a) { var _V2 = *(Def.PropT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static Def.PropT* GetPropT(NativeLayouts.NbFjjStorage* a) { return *(Def.PropT**)(a + 0); }
    /// <summary>
    /// PropT is freed as 16 bytes with no destroy step. PathsT below needs DestroyPaths before its
    /// 88-byte free.
    /// </summary>
    internal unsafe static void ClearPropT(NativeLayouts.NbFjjStorage* a) { var _Pv = *(Def.PropT**)(a + 0); if ((ulong)(_Pv) != 0) { delete((void*)_Pv, 16ul); } }
    internal unsafe static Def.PathsT* ReleasePathsT(NativeLayouts.NcFjmStorage* a) { Def.PathsT* _Ptr = *(Def.PathsT**)(a + 0); *(Def.PathsT**)(a + 0) = null; return _Ptr; }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasPathsT(NativeLayouts.NcFjmStorage* a) { var _V2 = *(Def.PathsT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static Def.PathsT* GetPathsT(NativeLayouts.NcFjmStorage* a) { return *(Def.PathsT**)(a + 0); }
    /// <summary>
    /// Destroys the nested paths data before freeing the 88-byte record. As with the other Clear
    /// helpers, the slot keeps its old address afterwards.
    /// </summary>
    internal unsafe static void ClearPathsT(NativeLayouts.NcFjmStorage* a) { var _Pv = *(Def.PathsT**)(a + 0); if ((ulong)(_Pv) != 0) { DestroyPaths(_Pv); delete((void*)_Pv, 88ul); } }
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool HasTblT(NativeLayouts.TblHolder* a) { var _V2 = *(Def.DefinitionTblT**)(a + 0) == null ? 0 : 1; var _V = (byte)_V2; return _V != 0; }
    internal unsafe static Def.DefinitionTblT* GetTblT(NativeLayouts.TblHolder* a) { return *(Def.DefinitionTblT**)(a + 0); }
    /// <summary>
    /// The definition table record is freed with a byte count of 1 and no destroy step, and the
    /// slot is not nulled.
    /// </summary>
    internal unsafe static void ClearTblT(NativeLayouts.TblHolder* a) { var _Pv = *(Def.DefinitionTblT**)(a + 0); if ((ulong)(_Pv) != 0) { delete((void*)_Pv, 1ul); } }
    /// <summary>
    /// Reads the prop storage pointer from the holder's first word. ClearNodeRef leaves freeing to
    /// FreePropStorage, and the paths overloads below do the same with FreePathsStorage.
    /// </summary>
    internal unsafe static NativeLayouts.NbFjjStorage* GetNodeRef(NativeLayouts.PropStorageHolder* a) { return *(NativeLayouts.NbFjjStorage**)(a + 0); }
    internal unsafe static void ClearNodeRef(NativeLayouts.PropStorageHolder* a) { FreePropStorage(a); }
    internal unsafe static NativeLayouts.NcFjmStorage* GetNodeRef(NativeLayouts.PathsStorageHolder* a) { return *(NativeLayouts.NcFjmStorage**)(a + 0); }
    internal unsafe static void ClearNodeRef(NativeLayouts.PathsStorageHolder* a) { FreePathsStorage(a); }
    internal unsafe static flatbuffers.FourByteRecord103* WriteUOffset(flatbuffers.FourByteRecord103* a, uint _o) { *(int*)(a + 0) = (int)(_o); return a; }
    /// <summary>
    /// Copies the source's first 8 bytes into b and returns b, so b then holds the same record
    /// pointer as the source. The other CopyIterator overloads copy a buffer's begin word the same
    /// way, which leaves b positioned at that buffer's first element.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_45* CopyIterator(NativeLayouts.MatchupIteratorSource* a, NativeLayouts.NativeWord8_45* b) { *(long*)b = *(long*)a; return b; }
    /// <summary>
    /// Get reads the buffer's first element pointer; Set passes _Val to PushMatchupTbl2 and does
    /// not write the stored word here. The same Get/Set pairing repeats for the TBL1, arena data,
    /// arena movie, superstar, GFX list, renders and attire buffers below.
    /// </summary>
    internal unsafe static Matchup_TBL2* GetMatchupTbl2(NativeLayouts.MatchupTbl2Buffer* a) { return *(Matchup_TBL2**)(a + 0); }
    internal unsafe static void SetMatchupTbl2(NativeLayouts.MatchupTbl2Buffer* a, Matchup_TBL2* _Val) { PushMatchupTbl2(a, _Val); }
    internal unsafe static Matchup_TBL1* GetMatchupTbl1(NativeLayouts.MatchupTbl1Buffer* a) { return *(Matchup_TBL1**)(a + 0); }
    internal unsafe static void SetMatchupTbl1(NativeLayouts.MatchupTbl1Buffer* a, Matchup_TBL1* _Val) { PushMatchupTbl1(a, _Val); }
    internal unsafe static ArenaData_TBL1* GetArenaTbl1(NativeLayouts.StringIteratorBase* a) { return *(ArenaData_TBL1**)(a + 0); }
    internal unsafe static void SetArenaTbl1(NativeLayouts.StringIteratorBase* a, ArenaData_TBL1* _Val) { PushArenaTbl1(a, _Val); }
    internal unsafe static MovieTable_Arena* GetArena(NativeLayouts.ArenaMovieBuffer* a) { return *(MovieTable_Arena**)(a + 0); }
    internal unsafe static NativeLayouts.NativeWord8_46* CopyIterator(NativeLayouts.ArenaMovieBuffer* a, NativeLayouts.NativeWord8_46* b) { *(long*)b = *(long*)a; return b; }
    internal unsafe static void SetArena(NativeLayouts.ArenaMovieBuffer* a, MovieTable_Arena* _Val) { PushArena(a, _Val); }
    internal unsafe static MovieTable_Superstar* GetSuperstar(NativeLayouts.SuperstarBuffer* a) { return *(MovieTable_Superstar**)(a + 0); }
    internal unsafe static void SetSuperstar(NativeLayouts.SuperstarBuffer* a, MovieTable_Superstar* _Val) { PushSuperstar(a, _Val); }
    internal unsafe static MovieTable_GFXList* GetGfxList(NativeLayouts.GfxListBuffer* a) { return *(MovieTable_GFXList**)(a + 0); }
    internal unsafe static NativeLayouts.NativeWord8_47* CopyIterator(NativeLayouts.GfxListBuffer* a, NativeLayouts.NativeWord8_47* b) { *(long*)b = *(long*)a; return b; }
    internal unsafe static void SetGfxList(NativeLayouts.GfxListBuffer* a, MovieTable_GFXList* _Val) { PushGfxList(a, _Val); }
    internal unsafe static RendersParams* GetRenders(NativeLayouts.RendersBuffer* a) { return *(RendersParams**)(a + 0); }
    internal unsafe static NativeLayouts.NativeWord8_52* CopyIterator(NativeLayouts.RendersBuffer* a, NativeLayouts.NativeWord8_52* b) { *(long*)b = *(long*)a; return b; }
    internal unsafe static void SetRenders(NativeLayouts.RendersBuffer* a, RendersParams* _Val) { PushRenders(a, _Val); }
    /// <summary>
    /// Reinterprets the store's address as bool*, and AsFloatPtr below reinterprets its store as
    /// float*. Nothing is copied, so a write through the result changes the store itself.
    /// </summary>
    internal unsafe static bool* AsBoolPtr(NativeLayouts.BoolStore* a) { return (bool*)(a); }
    internal unsafe static float* AsFloatPtr(NativeLayouts.AsfIndexStore* a) { return (float*)(a); }
    internal unsafe static AttireParameters* GetAttire(NativeLayouts.AttireBuffer* a) { return *(AttireParameters**)(a + 0); }
    internal unsafe static NativeLayouts.NativeWord8_40* CopyIterator(NativeLayouts.AttireBuffer* a, NativeLayouts.NativeWord8_40* b) { *(long*)b = *(long*)a; return b; }
    /// <summary>
    /// Passes the buffer, the result slot b, the insert position _Where and the value to
    /// EmplaceAttire, then returns b so the caller gets the iterator EmplaceAttire wrote there.
    /// _Where is passed by value, so the caller's own position object is never changed here.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_40* InsertAttire(NativeLayouts.AttireBuffer* a, NativeLayouts.NativeWord8_40* b, NativeLayouts.NativeWord8_03 _Where, AttireParameters* _Val) { EmplaceAttire(a, b, _Where, _Val); return b; }
    internal unsafe static void SetAttire(NativeLayouts.AttireBuffer* a, AttireParameters* _Val) { PushAttire(a, _Val); }
    /// <summary>
    /// Builds an iterator by storing A_0 in its first word. The container argument A_1 is accepted
    /// but never read, so the iterator keeps no link to its container. Every Construct helper below
    /// follows this pattern for its own record type.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_49* ConstructNamePlateParams(NativeLayouts.NativeWord8_49* a, NamePlateParams* A_0, NativeLayouts._Container_base0* A_1) { *(NamePlateParams**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_38* ConstructArenaDataParams(NativeLayouts.NativeWord8_38* a, ArenaDataParams* A_0, NativeLayouts._Container_base0* A_1) { *(ArenaDataParams**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_44* ConstructFaceTexParams(NativeLayouts.NativeWord8_44* a, FaceTexParams* A_0, NativeLayouts._Container_base0* A_1) { *(FaceTexParams**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_41* ConstructCharMapParams(NativeLayouts.NativeWord8_41* a, CharMapParams* A_0, NativeLayouts._Container_base0* A_1) { *(CharMapParams**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_42* ConstructCharProfileParams(NativeLayouts.NativeWord8_42* a, CharProfileParameters* A_0, NativeLayouts._Container_base0* A_1) { *(CharProfileParameters**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_45* ConstructMatchupParams(NativeLayouts.NativeWord8_45* a, MatchupParams* A_0, NativeLayouts._Container_base0* A_1) { *(MatchupParams**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_46* ConstructArenaParams(NativeLayouts.NativeWord8_46* a, MovieTable_Arena* A_0, NativeLayouts._Container_base0* A_1) { *(MovieTable_Arena**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_47* ConstructGfxListParams(NativeLayouts.NativeWord8_47* a, MovieTable_GFXList* A_0, NativeLayouts._Container_base0* A_1) { *(MovieTable_GFXList**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_52* ConstructRendersParams(NativeLayouts.NativeWord8_52* a, RendersParams* A_0, NativeLayouts._Container_base0* A_1) { *(RendersParams**)(a + 0) = A_0; return a; }
    internal unsafe static NativeLayouts.NativeWord8_40* ConstructAttireParams(NativeLayouts.NativeWord8_40* a, AttireParameters* A_0, NativeLayouts._Container_base0* A_1) { *(AttireParameters**)(a + 0) = A_0; return a; }
    /// <summary>
    /// Moves the iterator by _Off whole RendersParams records through pointer arithmetic: _Off = 3
    /// advances three records and _Off = -1 steps back one. There is no range check, so the caller
    /// must keep the result inside the vector. The other Offset helpers below behave the same way
    /// for their own types.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_52* OffsetRenders(NativeLayouts.NativeWord8_52* a, long _Off) { *(RendersParams**)(a + 0) = *(RendersParams**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_15* ConstructRendersParams(NativeLayouts.NativeWord8_15* a, RendersParams* _Parg, NativeLayouts._Container_base0* _Pvector) { *(RendersParams**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_45* OffsetMatchup(NativeLayouts.NativeWord8_45* a, long _Off) { *(MatchupParams**)(a + 0) = *(MatchupParams**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_08* ConstructMatchupParams(NativeLayouts.NativeWord8_08* a, MatchupParams* _Parg, NativeLayouts._Container_base0* _Pvector) { *(MatchupParams**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_49* OffsetNamePlate(NativeLayouts.NativeWord8_49* a, long _Off) { *(NamePlateParams**)(a + 0) = *(NamePlateParams**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_12* ConstructNamePlateParams(NativeLayouts.NativeWord8_12* a, NamePlateParams* _Parg, NativeLayouts._Container_base0* _Pvector) { *(NamePlateParams**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_38* OffsetArenaData(NativeLayouts.NativeWord8_38* a, long _Off) { *(ArenaDataParams**)(a + 0) = *(ArenaDataParams**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_01* ConstructArenaDataParams(NativeLayouts.NativeWord8_01* a, ArenaDataParams* _Parg, NativeLayouts._Container_base0* _Pvector) { *(ArenaDataParams**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_46* OffsetArena(NativeLayouts.NativeWord8_46* a, long _Off) { *(MovieTable_Arena**)(a + 0) = *(MovieTable_Arena**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_09* ConstructArenaParams(NativeLayouts.NativeWord8_09* a, MovieTable_Arena* _Parg, NativeLayouts._Container_base0* _Pvector) { *(MovieTable_Arena**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_47* OffsetGfxList(NativeLayouts.NativeWord8_47* a, long _Off) { *(MovieTable_GFXList**)(a + 0) = *(MovieTable_GFXList**)(a + 0) + _Off; return a; }
    /// <summary>
    /// Assignment from _Right has no effect: the destination keeps its own pointer, and _Right is
    /// never read.
    /// </summary>
    internal unsafe static void AssignNoop(NativeLayouts.NativeWord8_10* a, NativeLayouts.NativeWord8_10* _Right) { }
    /// <summary>
    /// Dereferences the iterator, returning the GFX list pointer stored in its first word.
    /// </summary>
    internal unsafe static MovieTable_GFXList* GetGfxList(NativeLayouts.NativeWord8_10* a) { return *(MovieTable_GFXList**)(a + 0); }
    internal unsafe static NativeLayouts.NativeWord8_10* ConstructGfxList(NativeLayouts.NativeWord8_10* a, MovieTable_GFXList* _Parg, NativeLayouts._Container_base0* _Pvector) { *(MovieTable_GFXList**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_44* OffsetFaceTex(NativeLayouts.NativeWord8_44* a, long _Off) { *(FaceTexParams**)(a + 0) = *(FaceTexParams**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_07* ConstructFaceTexParams(NativeLayouts.NativeWord8_07* a, FaceTexParams* _Parg, NativeLayouts._Container_base0* _Pvector) { *(FaceTexParams**)(a + 0) = _Parg; return a; }
    /// <summary>
    /// Reinterprets the face-texture allocator's address as its base type; both pointers refer to
    /// the same memory.
    /// </summary>
    internal unsafe static NativeLayouts.FaceTexAllocatorBase* AsBzv(NativeLayouts.FaceTexAllocator* a) { return (NativeLayouts.FaceTexAllocatorBase*)(a); }
    /// <summary>
    /// Accepts the range A_0 to A_1 but leaves those FaceTexParams records untouched.
    /// </summary>
    internal unsafe static void NoopFaceTex(NativeLayouts.FaceTexAllocator* a, FaceTexParams* A_0, FaceTexParams* A_1) { }
    /// <summary>
    /// Returns a unchanged and ignores _Al, so no allocator state is copied. The char-map and
    /// profile CopyAlloc overloads below do the same.
    /// </summary>
    internal unsafe static NativeLayouts.FaceTexAllocatorBase* CopyAlloc(NativeLayouts.FaceTexAllocatorBase* a, NativeLayouts.FaceTexAllocatorBase* _Al) { return a; }
    internal unsafe static NativeLayouts.NativeWord8_41* OffsetCharMap(NativeLayouts.NativeWord8_41* a, long _Off) { *(CharMapParams**)(a + 0) = *(CharMapParams**)(a + 0) + _Off; return a; }
    /// <summary>
    /// Two positions are equal exactly when they hold the same CharMapParams address. Combined with
    /// AdvanceIter, this lets a loop step one record at a time from a begin position until its
    /// pointer matches the end position.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool IsEqualIter(NativeLayouts.NativeWord8_04* a, NativeLayouts.NativeWord8_04* _Right) { return *(CharMapParams**)(a + 0) == *(CharMapParams**)(_Right + 0) ? 1 != 0 : 0 != 0; }
    /// <summary>
    /// Moves forward exactly one CharMapParams and returns the same iterator, so the step can be
    /// used inside a loop expression.
    /// </summary>
    internal unsafe static NativeLayouts.NativeWord8_04* AdvanceIter(NativeLayouts.NativeWord8_04* a) { *(CharMapParams**)(a + 0) = *(CharMapParams**)(a + 0) + 1; return a; }
    internal unsafe static NativeLayouts.NativeWord8_04* ConstructCharMapParams(NativeLayouts.NativeWord8_04* a, CharMapParams* _Parg, NativeLayouts._Container_base0* _Pvector) { *(CharMapParams**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.CharMapAllocatorBase* AsBzw(NativeLayouts.CharMapAllocator* a) { return (NativeLayouts.CharMapAllocatorBase*)(a); }
    internal unsafe static void NoopCharMap(NativeLayouts.CharMapAllocator* a, CharMapParams* A_0, CharMapParams* A_1) { }
    internal unsafe static NativeLayouts.CharMapAllocatorBase* CopyAlloc(NativeLayouts.CharMapAllocatorBase* a, NativeLayouts.CharMapAllocatorBase* _Al) { return a; }
    internal unsafe static NativeLayouts.NativeWord8_42* OffsetCharProfile(NativeLayouts.NativeWord8_42* a, long _Off) { *(CharProfileParameters**)(a + 0) = *(CharProfileParameters**)(a + 0) + _Off; return a; }
    internal unsafe static NativeLayouts.NativeWord8_05* ConstructCharProfileParams(NativeLayouts.NativeWord8_05* a, CharProfileParameters* _Parg, NativeLayouts._Container_base0* _Pvector) { *(CharProfileParameters**)(a + 0) = _Parg; return a; }
    internal unsafe static NativeLayouts.NativeWord8_40* OffsetAttire(NativeLayouts.NativeWord8_40* a, long _Off) { *(AttireParameters**)(a + 0) = *(AttireParameters**)(a + 0) + _Off; return a; }
    /// <summary>
    /// Attire version of the address comparison; AdvanceIter below steps by one AttireParameters
    /// record.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)] internal unsafe static bool IsEqualIter(NativeLayouts.NativeWord8_03* a, NativeLayouts.NativeWord8_03* _Right) { return *(AttireParameters**)(a + 0) == *(AttireParameters**)(_Right + 0) ? 1 != 0 : 0 != 0; }
    internal unsafe static NativeLayouts.NativeWord8_03* AdvanceIter(NativeLayouts.NativeWord8_03* a) { *(AttireParameters**)(a + 0) = *(AttireParameters**)(a + 0) + 1; return a; }
    internal unsafe static NativeLayouts.NativeWord8_03* ConstructAttireParams(NativeLayouts.NativeWord8_03* a, AttireParameters* _Parg, NativeLayouts._Container_base0* _Pvector) { *(AttireParameters**)(a + 0) = _Parg; return a; }
    /// <summary>
    /// Reinterprets the profile vector's address as its allocator. NoopCharProfile below leaves its
    /// range untouched.
    /// </summary>
    internal unsafe static NativeLayouts.ProfileParamsAllocator* AsAhm(NativeLayouts.ProfileParamsVector* a) { return (NativeLayouts.ProfileParamsAllocator*)(a); }
    internal unsafe static void NoopCharProfile(NativeLayouts.ProfileParamsVector* a, CharProfileParameters* A_0, CharProfileParameters* A_1) { }
    internal unsafe static NativeLayouts.ProfileParamsAllocator* CopyAlloc(NativeLayouts.ProfileParamsAllocator* a, NativeLayouts.ProfileParamsAllocator* _Al) { return a; }
    internal unsafe static NativeLayouts.BlockDeleter001* AsEaq(NativeLayouts.NativeBlock001* a) { return (NativeLayouts.BlockDeleter001*)(a); }
    /// <summary>
    /// Each As helper in this group reinterprets a storage block as its deleter type at the same
    /// address. The paired Delete method then works only on its _Ptr argument and never reads the
    /// deleter.
    /// </summary>
    internal unsafe static NativeLayouts.Tbl1Deleter* AsEas(NativeLayouts.NativeBlock8Part132* a) { return (NativeLayouts.Tbl1Deleter*)(a); }
    /// <summary>
    /// Frees the 24-byte TBL1 record with no null check and no destroy step.
    /// </summary>
    internal unsafe static void DeleteTbl1(NativeLayouts.Tbl1Deleter* a, Match.Tbl1Data* _Ptr) { delete((void*)(_Ptr), 24ul); }
    internal unsafe static NativeLayouts.MatchupDeleter* AsEaw(NativeLayouts.NativeBlock8Part130* a) { return (NativeLayouts.MatchupDeleter*)(a); }
    /// <summary>
    /// Skips a null pointer; otherwise DestroyMatchup runs on the record before its 136 bytes are
    /// freed.
    /// </summary>
    internal unsafe static void DeleteMatchup(NativeLayouts.MatchupDeleter* a, Match.MatchupT* _Ptr) { if (_Ptr != null) { DestroyMatchup(_Ptr); delete((void*)_Ptr, 136ul); } }
    /// <summary>
    /// Returns the same constant whatever a points to, and the pointer is never read. Every MaxSize
    /// overload in this group returns that identical value regardless of element type.
    /// </summary>
    internal unsafe static ulong MaxSize(NativeLayouts.Tbl2Vector* a) { return 2305843009213693951ul; }
    internal unsafe static ulong MaxSize(NativeLayouts.Tbl1Vector* a) { return 2305843009213693951ul; }
    internal unsafe static ulong MaxSize(NativeLayouts.MatchupVector* a) { return 2305843009213693951ul; }
    internal unsafe static NativeLayouts.NamePlateDeleter* AsEbd(NativeLayouts.NativeBlock028* a) { return (NativeLayouts.NamePlateDeleter*)(a); }
    /// <summary>
    /// Name plate records are freed as 24 bytes with no destroy step and no null check.
    /// </summary>
    internal unsafe static void DeleteNamePlate(NativeLayouts.NamePlateDeleter* a, Name.NamePlateT* _Ptr) { delete((void*)(_Ptr), 24ul); }
    internal unsafe static ulong MaxSize(NativeLayouts.NamePlateVector2* a) { return 2305843009213693951ul; }
    internal unsafe static NativeLayouts.ArenaTbl1Deleter* AsEbg(NativeLayouts.NativeBlock8Part72* a) { return (NativeLayouts.ArenaTbl1Deleter*)(a); }
    /// <summary>
    /// Arena TBL1 records are freed directly as 6 bytes.
    /// </summary>
    internal unsafe static void DeleteArenaTbl1(NativeLayouts.ArenaTbl1Deleter* a, ArenaData.ArenaTbl1Data* _Ptr) { delete((void*)(_Ptr), 6ul); }
    internal unsafe static NativeLayouts.ArenaDeleter* AsEbk(NativeLayouts.NativeBlock8Part70* a) { return (NativeLayouts.ArenaDeleter*)(a); }
    /// <summary>
    /// Skips a null pointer, then passes the record to DestroyArenaData with 1u. Unlike
    /// DeleteMatchup, no separate delete follows here.
    /// </summary>
    internal unsafe static void DeleteArena(NativeLayouts.ArenaDeleter* a, ArenaData.ArenaT* _Ptr) { if (_Ptr != null) { DestroyArenaData(_Ptr, 1u); } }
    internal unsafe static ulong MaxSize(NativeLayouts.ArenaTbl1Vector* a) { return 2305843009213693951ul; }
    internal unsafe static ulong MaxSize(NativeLayouts.ArenaVector* a) { return 2305843009213693951ul; }
    internal unsafe static NativeLayouts.KeyListDeleter* AsEbo(NativeLayouts.NativeBlock021* a) { return (NativeLayouts.KeyListDeleter*)(a); }
    /// <summary>
    /// Movie key lists are freed as 28 bytes. DeleteIds1 frees ID lists as 24 bytes, and DeleteList
    /// frees list records as 40. None of these checks for null or runs a destroy step.
    /// </summary>
    internal unsafe static void DeleteIds2(NativeLayouts.KeyListDeleter* a, Movies.KeyList* _Ptr) { delete((void*)(_Ptr), 28ul); }
    internal unsafe static NativeLayouts.IdListDeleter* AsEbq(NativeLayouts.NativeBlock020* a) { return (NativeLayouts.IdListDeleter*)(a); }
    internal unsafe static void DeleteIds1(NativeLayouts.IdListDeleter* a, Movies.IdList* _Ptr) { delete((void*)(_Ptr), 24ul); }
    internal unsafe static NativeLayouts.ListDeleter* AsEbs(NativeLayouts.NativeBlock022* a) { return (NativeLayouts.ListDeleter*)(a); }
    internal unsafe static void DeleteList(NativeLayouts.ListDeleter* a, Movies.ListT* _Ptr) { delete((void*)(_Ptr), 40ul); }
    internal unsafe static ulong MaxSize(NativeLayouts.Ids2Vector* a) { return 2305843009213693951ul; }
    internal unsafe static ulong MaxSize(NativeLayouts.Ids1Vector* a) { return 2305843009213693951ul; }
    internal unsafe static ulong MaxSize(NativeLayouts.ListVector* a) { return 2305843009213693951ul; }
    internal unsafe static NativeLayouts.ArenaMovieDeleter* AsEbz(NativeLayouts.NativeBlock018* a) { return (NativeLayouts.ArenaMovieDeleter*)(a); }
    /// <summary>
    /// Treats the start of the arena movie record as an Ids2Vector: that vector is destroyed first,
    /// then the 24-byte record itself is freed; a null pointer is skipped. DeleteSuperstar and
    /// DeleteGfxList do the same with Ids1Vector and ListVector.
    /// </summary>
    internal unsafe static void DeleteArenaMovie(NativeLayouts.ArenaMovieDeleter* a, Movies.ArenaT* _Ptr) { if (_Ptr != null) { DestroyIds2Vector((NativeLayouts.Ids2Vector*)_Ptr); delete((void*)_Ptr, 24ul); } }
    internal unsafe static NativeLayouts.SuperstarDeleter* AsEcb(NativeLayouts.NativeBlock024* a) { return (NativeLayouts.SuperstarDeleter*)(a); }
    internal unsafe static void DeleteSuperstar(NativeLayouts.SuperstarDeleter* a, Movies.SuperstarT* _Ptr) { if (_Ptr != null) { DestroyIds1Vector((NativeLayouts.Ids1Vector*)_Ptr); delete((void*)_Ptr, 24ul); } }
    internal unsafe static NativeLayouts.GfxListDeleter* AsEcd(NativeLayouts.NativeBlock019* a) { return (NativeLayouts.GfxListDeleter*)(a); }
    internal unsafe static void DeleteGfxList(NativeLayouts.GfxListDeleter* a, Movies.GFXListT* _Ptr) { if (_Ptr != null) { DestroyListVector((NativeLayouts.ListVector*)_Ptr); delete((void*)_Ptr, 24ul); } }
    internal unsafe static NativeLayouts.RendersDeleter* AsEcf(NativeLayouts.NativeBlock8Part126* a) { return (NativeLayouts.RendersDeleter*)(a); }
    /// <summary>
    /// Renders records are freed as 16 bytes with no destroy step.
    /// </summary>
    internal unsafe static void DeleteRenders(NativeLayouts.RendersDeleter* a, FaceTextures.RendersT* _Ptr) { delete((void*)(_Ptr), 16ul); }
    internal unsafe static NativeLayouts.BlockDeleter125* AsEcj(NativeLayouts.NativeBlock8Part125* a) { return (NativeLayouts.BlockDeleter125*)(a); }
    internal unsafe static ulong MaxSize(NativeLayouts.RendersVector* a) { return 2305843009213693951ul; }
    internal unsafe static ulong MaxSize(NativeLayouts.FaceTexVector* a) { return 2305843009213693951ul; }
    internal unsafe static NativeLayouts.CharMapDeleter* AsEcp(NativeLayouts.NativeBlock8Part97* a) { return (NativeLayouts.CharMapDeleter*)(a); }
    /// <summary>
    /// Character map records are freed directly as 72 bytes.
    /// </summary>
    internal unsafe static void DeleteCharMap(NativeLayouts.CharMapDeleter* a, CharacterMapping.CharMapT* _Ptr) { delete((void*)(_Ptr), 72ul); }
    internal unsafe static ulong MaxSize(NativeLayouts.CharMapVector* a) { return 2305843009213693951ul; }
    internal unsafe static NativeLayouts.AttiresDeleter* AsEcs(NativeLayouts.NativeBlock8Part88* a) { return (NativeLayouts.AttiresDeleter*)(a); }
    /// <summary>
    /// Attire records are freed directly as 32 bytes.
    /// </summary>
    internal unsafe static void DeleteAttires(NativeLayouts.AttiresDeleter* a, CharProfileTable.AttiresT* _Ptr) { delete((void*)(_Ptr), 32ul); }
    internal unsafe static NativeLayouts.BlockDeleter95* AsEcw(NativeLayouts.NativeBlock8Part95* a) { return (NativeLayouts.BlockDeleter95*)(a); }
    internal unsafe static NativeLayouts.TraitsDeleter* AsEcz(NativeLayouts.NativeBlock8Part96* a) { return (NativeLayouts.TraitsDeleter*)(a); }
    /// <summary>
    /// Runs the same destroy-then-free steps as ClearTraits, but checks for null first.
    /// DeleteAttributePtr and DeleteExtra5Ptr follow the same pattern with the same 24-byte size.
    /// </summary>
    internal unsafe static void DeleteTraitsPtr(NativeLayouts.TraitsDeleter* a, CharProfileTable.TraitsT* _Ptr) { if (_Ptr != null) { DestroyValueTable((NativeLayouts.ValueTable*)_Ptr); delete((void*)_Ptr, 24ul); } }
    internal unsafe static NativeLayouts.HptDeleter* AsEdb(NativeLayouts.NativeBlock8Part93* a) { return (NativeLayouts.HptDeleter*)(a); }
    /// <summary>
    /// Frees HPT with no null check, using the 10-byte size shared with ResetHpt and ClearHpt.
    /// </summary>
    internal unsafe static void DeleteHpt(NativeLayouts.HptDeleter* a, CharProfileTable.HPT* _Ptr) { delete((void*)(_Ptr), 10ul); }
    internal unsafe static NativeLayouts.AttributeDeleter* AsEdd(NativeLayouts.NativeBlock8Part89* a) { return (NativeLayouts.AttributeDeleter*)(a); }
    internal unsafe static void DeleteAttributePtr(NativeLayouts.AttributeDeleter* a, CharProfileTable.AttributeT* _Ptr) { if (_Ptr != null) { DestroyValueTable((NativeLayouts.ValueTable*)_Ptr); delete((void*)_Ptr, 24ul); } }
    internal unsafe static NativeLayouts.Extra5Deleter* AsEdf(NativeLayouts.NativeBlock8Part92* a) { return (NativeLayouts.Extra5Deleter*)(a); }
    internal unsafe static void DeleteExtra5Ptr(NativeLayouts.Extra5Deleter* a, CharProfileTable.Extra5T* _Ptr) { if (_Ptr != null) { DestroyValueTable((NativeLayouts.ValueTable*)_Ptr); delete((void*)_Ptr, 24ul); } }
    internal unsafe static NativeLayouts.Extra4Deleter* AsEdh(NativeLayouts.NativeBlock8Part91* a) { return (NativeLayouts.Extra4Deleter*)(a); }
    /// <summary>
    /// Frees Extra4 as 12 bytes, matching ResetExtra4 and ClearExtra4.
    /// </summary>
    internal unsafe static void DeleteExtra4(NativeLayouts.Extra4Deleter* a, CharProfileTable.Extra4T* _Ptr) { delete((void*)(_Ptr), 12ul); }
    /// <summary>
    /// Returns the same fixed constant as the other MaxSize overloads, never reading the attire
    /// slot buffer.
    /// </summary>
    internal unsafe static ulong MaxSize(NativeLayouts.AttiresSlotBuffer* a) { return 2305843009213693951ul; }
    /// <summary>
    /// Reinterprets the block as its deleter type at the same address; nothing is copied.
    /// </summary>
    internal unsafe static NativeLayouts.BlockDeleter90* AsEdj(NativeLayouts.NativeBlock8Part90* a) { return (NativeLayouts.BlockDeleter90*)(a); }
}
