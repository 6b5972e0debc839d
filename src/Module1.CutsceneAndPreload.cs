/*
 * Pointer helpers for the cutscene and preload editing code. They handle owned records and
 * FlatBuffers table fields. Each owning slot is one 8-byte word holding a record pointer. Store*
 * and Construct* copy a pointer into a slot, MoveAssign* transfer one and zero the source, and
 * Reset*, Zero* and ZeroInit* set the word to null. Allocation guards for JSON element blocks hold
 * an allocator address, and Destroy* frees blocks through the native delete. The last group reads
 * cutscene table fields by vtable offset and writes fields through the builder handle kept in the
 * first word of each builder struct.
 */
using System.Runtime.CompilerServices;
using System.Security;
using CrtImplementationDetails;
using Cutscene;
using DefOLD;
using flatbuffers;
using StringLiterals;
using nlohmann.json_abi_v3_11_3.na;
using nlohmann.json_abi_v3_11_3.nb;
using nlohmann.json_abi_v3_11_3.nc;
using nlohmann.json_abi_v3_11_3.nd;
using Pre;
using PreOLD;
using PropAssetMap;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Copies the 8-byte pointer held at value into the slot. The source keeps its pointer, so both
	/// places then refer to the same PathsT. Unlike MoveAssignPathsFrom, nothing is zeroed, so only
	/// one of the two places can be the one that later frees the record.
	/// </summary>
	internal unsafe static void StorePathsTPointer(EthHandle* _Obj, PathsT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	/// <summary>
	/// Same 8-byte copy as StorePathsTPointer, written into _Ptr.
	/// </summary>
	internal unsafe static void StorePathsTPointerAt(PathHeadView* tag, EthHandle* _Ptr, PathsT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	/// <summary>
	/// Word copy of a PropT pointer into the slot; value still holds the same pointer afterwards.
	/// </summary>
	internal unsafe static void StorePropTPointer(EtgHandle* _Obj, PropT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal unsafe static void StorePropTPointerAt(PathMidView* tag, EtgHandle* _Ptr, PropT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	/// <summary>
	/// Stores a PreOLD.ArenaT pointer by copying one 8-byte word. The PaddingBlock44 slot needs no
	/// setup beyond being writable for 8 bytes.
	/// </summary>
	internal unsafe static void StoreArenaTPointer(PaddingBlock44* _Obj, PreOLD.ArenaT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal unsafe static void StoreArenaTPointerAt(ArenaTAllocTag* tag, PaddingBlock44* _Ptr, PreOLD.ArenaT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	/// <summary>
	/// Word copy of a PreOLD.PreloadT pointer; the source is left unchanged.
	/// </summary>
	internal unsafe static void StorePreloadTPointer(PaddingBlock68* _Obj, PreOLD.PreloadT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal unsafe static void StorePreloadTPointerAt(PathListSlotView* tag, PaddingBlock68* _Ptr, PreOLD.PreloadT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	internal unsafe static void StoreArrayTPointer(PaddingBlock45* _Obj, PreOLD.ArrayT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal unsafe static void StoreArrayTPointerAt(ArrayTAllocTag* tag, PaddingBlock45* _Ptr, PreOLD.ArrayT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	/// <summary>
	/// Copies a PreOLD.String_tblT pointer into the slot without clearing value.
	/// </summary>
	internal unsafe static void StoreStringTablePointer(PaddingBlock73* _Obj, PreOLD.String_tblT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal unsafe static void StoreStringTablePointerAt(PathStorageView* tag, PaddingBlock73* _Ptr, PreOLD.String_tblT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	/// <summary>
	/// Copies a PropAssetT pointer word into the slot; the At variant below does the same into
	/// _Ptr.
	/// </summary>
	internal unsafe static void StorePropAssetPointer(PaddingBlock86* _Obj, PropAssetT** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal unsafe static void StorePropAssetPointerAt(PathNodeView* tag, PaddingBlock86* _Ptr, PropAssetT** value)
	{
		*(long*)_Ptr = *(long*)value;
	}

	/// <summary>
	/// The int is converted to float by the usual C# rule, so values above 2^24 can lose precision.
	/// For example, 16777217 is stored as 16777216.
	/// </summary>
	internal unsafe static void LoadIntAsFloat(float* _Obj, int* value)
	{
		*_Obj = *value;
	}

	/// <summary>
	/// The int is sign-extended to 64 bits before it is stored. So 5 becomes 5, but -1 becomes
	/// 18446744073709551615 when read back as ulong.
	/// </summary>
	internal unsafe static void LoadIntAsULong(ulong* _Obj, int* value)
	{
		*(long*)_Obj = *value;
	}

	/// <summary>
	/// Returns the record pointer unchanged. Together with DerefFlatBufferPointer, a caller holding
	/// either a pointer or a pointer-to-pointer ends up with the same FourByteRecord049* form.
	/// </summary>
	internal unsafe static FourByteRecord049* IdentityFlatBufferPointer(FourByteRecord049* _Val)
	{
		return _Val;
	}

	internal unsafe static FourByteRecord049* IdentityFlatBufferArg(FourByteRecord049* _Arg)
	{
		return _Arg;
	}

	internal unsafe static FourByteRecord049* DerefFlatBufferPointer(FourByteRecord049** _Val)
	{
		// Reads the pointer stored at _Val. _Val is dereferenced directly, so it must point at
		// readable memory.
		return *_Val;
	}

	internal unsafe static PaddingBlock86* IdentityPropAssetSlot(PaddingBlock86* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Delegates to MoveAssignPropAssetFrom: source is left null, _Ptr receives its pointer, and
	/// the returned self pointer is discarded.
	/// </summary>
	internal unsafe static void MoveAssignPropAssetAt(PathNodeView* tag, PaddingBlock86* _Ptr, PaddingBlock86* source)
	{
		MoveAssignPropAssetFrom(_Ptr, source);
	}

	/// <summary>
	/// Writes null over the slot without releasing the PropAssetT it held. If this slot was the
	/// only reference, the record can no longer be reached through it.
	/// </summary>
	internal unsafe static void ResetPropAssetAt(PathNodeView* tag, PaddingBlock86* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock73* IdentityStringTableSlot(PaddingBlock73* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// String-table slot move: the pointer in source ends up in _Ptr, and source becomes null.
	/// </summary>
	internal unsafe static void MoveAssignStringTableAt(PathStorageView* tag, PaddingBlock73* _Ptr, PaddingBlock73* source)
	{
		MoveAssignStringTableFrom(_Ptr, source);
	}

	/// <summary>
	/// Clears the string-table slot word to zero; the table it pointed to is not freed here.
	/// </summary>
	internal unsafe static void ResetStringTableAt(PathStorageView* tag, PaddingBlock73* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock45* IdentityArraySlot(PaddingBlock45* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Array slot move through MoveAssignArrayFrom, with the same read, zero, write order.
	/// </summary>
	internal unsafe static void MoveAssignArrayAt(ArrayTAllocTag* tag, PaddingBlock45* _Ptr, PaddingBlock45* source)
	{
		MoveAssignArrayFrom(_Ptr, source);
	}

	/// <summary>
	/// Nulls the array slot without freeing its PreOLD.ArrayT.
	/// </summary>
	internal unsafe static void ResetArrayAt(ArrayTAllocTag* tag, PaddingBlock45* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock68* IdentityPreloadSlot(PaddingBlock68* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Preload slot move: the pointer is transferred, and source is zeroed.
	/// </summary>
	internal unsafe static void MoveAssignPreloadAt(PathListSlotView* tag, PaddingBlock68* _Ptr, PaddingBlock68* source)
	{
		MoveAssignPreloadFrom(_Ptr, source);
	}

	internal unsafe static void ResetPreloadAt(PathListSlotView* tag, PaddingBlock68* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock44* IdentityArenaSlot(PaddingBlock44* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Arena slot move through MoveAssignArenaFrom.
	/// </summary>
	internal unsafe static void MoveAssignArenaAt(ArenaTAllocTag* tag, PaddingBlock44* _Ptr, PaddingBlock44* source)
	{
		MoveAssignArenaFrom(_Ptr, source);
	}

	internal unsafe static void ResetArenaAt(ArenaTAllocTag* tag, PaddingBlock44* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static EtgHandle* IdentityPropSlot(EtgHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Prop slot move: _Ptr takes the PropT pointer from source, which is then null.
	/// </summary>
	internal unsafe static void MoveAssignPropAt(PathMidView* tag, EtgHandle* _Ptr, EtgHandle* source)
	{
		MoveAssignPropFrom(_Ptr, source);
	}

	internal unsafe static void ResetPropAt(PathMidView* tag, EtgHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static EthHandle* IdentityPathsSlot(EthHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Paths slot move; afterwards source holds null.
	/// </summary>
	internal unsafe static void MoveAssignPathsAt(PathHeadView* tag, EthHandle* _Ptr, EthHandle* source)
	{
		MoveAssignPathsFrom(_Ptr, source);
	}

	internal unsafe static void ResetPathsAt(PathHeadView* tag, EthHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock31* IdentityPrecompArraySlot(PaddingBlock31* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves the Pre.String_tblT pointer held in a PaddingBlock31 slot, as traced in
	/// MoveAssignPrecompArrayFrom.
	/// </summary>
	internal unsafe static void MoveAssignPrecompArrayAt(PathRootView* tag, PaddingBlock31* _Ptr, PaddingBlock31* source)
	{
		MoveAssignPrecompArrayFrom(_Ptr, source);
	}

	/// <summary>
	/// Zeroes the PaddingBlock31 slot; the Pre.String_tblT it referred to is not released.
	/// </summary>
	internal unsafe static void ResetPrecompArrayAt(PathRootView* tag, PaddingBlock31* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock3* IdentityPrecompPathSlot(PaddingBlock3* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveAssignPrecompPathAt(PathLeafView* tag, PaddingBlock3* _Ptr, PaddingBlock3* source)
	{
		// Moves a Pre.ArrayT pointer between PaddingBlock3 slots.
		MoveAssignPrecompPathFrom(_Ptr, source);
	}

	internal unsafe static void ResetPrecompPathAt(PathLeafView* tag, PaddingBlock3* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	/// <summary>
	/// Identity over DenseSpan pointers; DerefFlatBufferSlot gives the same result from a
	/// pointer-to-pointer.
	/// </summary>
	internal unsafe static DenseSpan* IdentityFlatBufferSlot(DenseSpan* _Val)
	{
		return _Val;
	}

	internal unsafe static DenseSpan* IdentityFlatBufferArg2(DenseSpan* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Loads the DenseSpan pointer stored at _Val; _Val itself must be valid.
	/// </summary>
	internal unsafe static DenseSpan* DerefFlatBufferSlot(DenseSpan** _Val)
	{
		return *_Val;
	}

	internal unsafe static CompactFrame* IdentityFlatBufferEntry(CompactFrame* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Loads the CompactFrame pointer stored at _Val.
	/// </summary>
	internal unsafe static CompactFrame* DerefFlatBufferEntry(CompactFrame** _Val)
	{
		return *_Val;
	}

	internal unsafe static PaddingBlock26* IdentityPrecompPreloadSlot(PaddingBlock26* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveAssignPrecompPreloadAt(PathTopView* tag, PaddingBlock26* _Ptr, PaddingBlock26* source)
	{
		// Moves a Pre.PreloadT pointer between PaddingBlock26 slots; the source becomes null.
		MoveAssignPrecompPreloadFrom(_Ptr, source);
	}

	internal unsafe static void ResetPrecompPreloadAt(PathTopView* tag, PaddingBlock26* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static PaddingBlock2* IdentityPrecompArenaSlot(PaddingBlock2* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves a Pre.ArenaT pointer between PaddingBlock2 slots.
	/// </summary>
	internal unsafe static void MoveAssignPrecompArenaAt(PathBottomView* tag, PaddingBlock2* _Ptr, PaddingBlock2* source)
	{
		MoveAssignPrecompArenaFrom(_Ptr, source);
	}

	internal unsafe static void ResetPrecompArenaAt(PathBottomView* tag, PaddingBlock2* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	/// <summary>
	/// AlignedRecord pointers pass through unchanged; the Deref variant reads one level of
	/// indirection.
	/// </summary>
	internal unsafe static AlignedRecord* IdentityFlatBufferRecord(AlignedRecord* _Val)
	{
		return _Val;
	}

	internal unsafe static AlignedRecord* IdentityFlatBufferRecordArg(AlignedRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static AlignedRecord* DerefFlatBufferRecord(AlignedRecord** _Val)
	{
		return *_Val;
	}

	internal unsafe static DenseRecord* IdentityFlatBufferEntry2(DenseRecord* _Val)
	{
		return _Val;
	}

	internal unsafe static DenseRecord* IdentityFlatBufferEntryArg(DenseRecord* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the DenseRecord pointer held at _Val.
	/// </summary>
	internal unsafe static DenseRecord* DerefFlatBufferEntry2(DenseRecord** _Val)
	{
		return *_Val;
	}

	/// <summary>
	/// Clears the first 8 bytes of the NbFjjStorage block; any further bytes are left as they were.
	/// </summary>
	internal unsafe static void ResetStorageNb(NbFjjStorageAllocTag* tag, NbFjjStorage* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	/// <summary>
	/// Same single-word clear for NcFjmStorage.
	/// </summary>
	internal unsafe static void ResetStorageNc(NcFjmStorageAllocTag* tag, NcFjmStorage* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static ArenaDef_Prop_Params* IdentityArenaDefParams(ArenaDef_Prop_Params* _Val)
	{
		return _Val;
	}

	internal unsafe static ArenaDef_Prop_Params* IdentityArenaDefParamsArg(ArenaDef_Prop_Params* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ParamsSlotA* IdentityFhtSlot(ParamsSlotA* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ParamsSlotB* IdentityFhvSlot(ParamsSlotB* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PathNodeBlockRef* IdentityEoiSlot(PathNodeBlockRef* _Val)
	{
		return _Val;
	}

	internal unsafe static PathNodeBlock** IdentityFcvSlot(PathNodeBlock** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The ownership move used by all the MoveAssign*At helpers. First the source pointer is read,
	/// then the source is zeroed, then the pointer is written to self. This order keeps a self-move
	/// intact: if self and _Right are the same slot holding P, result is P, the slot is zeroed,
	/// then P is written back. Any pointer self held before is overwritten, not released.
	/// </summary>
	internal unsafe static PaddingBlock31* MoveAssignPrecompArrayFrom(PaddingBlock31* self, PaddingBlock31* _Right)
	{
		Pre.String_tblT* result = *(Pre.String_tblT**)_Right;
		*(long*)_Right = 0L;
		*(Pre.String_tblT**)self = result;
		return self;
	}

	/// <summary>
	/// Same read, zero, write move for a PreOLD.String_tblT pointer; it returns self, so calls can
	/// be chained.
	/// </summary>
	internal unsafe static PaddingBlock73* MoveAssignStringTableFrom(PaddingBlock73* self, PaddingBlock73* _Right)
	{
		PreOLD.String_tblT* result = *(PreOLD.String_tblT**)_Right;
		*(long*)_Right = 0L;
		*(PreOLD.String_tblT**)self = result;
		return self;
	}

	internal unsafe static sbyte* IdentitySByte2(sbyte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves a PropAssetT pointer. If _Right held null, self becomes null and nothing else changes.
	/// </summary>
	internal unsafe static PaddingBlock86* MoveAssignPropAssetFrom(PaddingBlock86* self, PaddingBlock86* _Right)
	{
		PropAssetT* result = *(PropAssetT**)_Right;
		*(long*)_Right = 0L;
		*(PropAssetT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a PreOLD.ArrayT pointer; any earlier value in self is overwritten.
	/// </summary>
	internal unsafe static PaddingBlock45* MoveAssignArrayFrom(PaddingBlock45* self, PaddingBlock45* _Right)
	{
		PreOLD.ArrayT* result = *(PreOLD.ArrayT**)_Right;
		*(long*)_Right = 0L;
		*(PreOLD.ArrayT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a PreOLD.PreloadT pointer with the same three steps.
	/// </summary>
	internal unsafe static PaddingBlock68* MoveAssignPreloadFrom(PaddingBlock68* self, PaddingBlock68* _Right)
	{
		PreOLD.PreloadT* result = *(PreOLD.PreloadT**)_Right;
		*(long*)_Right = 0L;
		*(PreOLD.PreloadT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a PreOLD.ArenaT pointer; _Right is always null afterwards.
	/// </summary>
	internal unsafe static PaddingBlock44* MoveAssignArenaFrom(PaddingBlock44* self, PaddingBlock44* _Right)
	{
		PreOLD.ArenaT* result = *(PreOLD.ArenaT**)_Right;
		*(long*)_Right = 0L;
		*(PreOLD.ArenaT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a PropT pointer from _Right into self.
	/// </summary>
	internal unsafe static EtgHandle* MoveAssignPropFrom(EtgHandle* self, EtgHandle* _Right)
	{
		PropT* result = *(PropT**)_Right;
		*(long*)_Right = 0L;
		*(PropT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a PathsT pointer; as in the other moves, reading before zeroing is what keeps a
	/// self-move intact.
	/// </summary>
	internal unsafe static EthHandle* MoveAssignPathsFrom(EthHandle* self, EthHandle* _Right)
	{
		PathsT* result = *(PathsT**)_Right;
		*(long*)_Right = 0L;
		*(PathsT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a Pre.ArrayT pointer held in PaddingBlock3 slots.
	/// </summary>
	internal unsafe static PaddingBlock3* MoveAssignPrecompPathFrom(PaddingBlock3* self, PaddingBlock3* _Right)
	{
		Pre.ArrayT* result = *(Pre.ArrayT**)_Right;
		*(long*)_Right = 0L;
		*(Pre.ArrayT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a Pre.PreloadT pointer out of _Right.
	/// </summary>
	internal unsafe static PaddingBlock26* MoveAssignPrecompPreloadFrom(PaddingBlock26* self, PaddingBlock26* _Right)
	{
		Pre.PreloadT* result = *(Pre.PreloadT**)_Right;
		*(long*)_Right = 0L;
		*(Pre.PreloadT**)self = result;
		return self;
	}

	/// <summary>
	/// Moves a Pre.ArenaT pointer; self is returned for chaining.
	/// </summary>
	internal unsafe static PaddingBlock2* MoveAssignPrecompArenaFrom(PaddingBlock2* self, PaddingBlock2* _Right)
	{
		Pre.ArenaT* result = *(Pre.ArenaT**)_Right;
		*(long*)_Right = 0L;
		*(Pre.ArenaT**)self = result;
		return self;
	}

	/// <summary>
	/// Returns the slot address unchanged.
	/// </summary>
	internal unsafe static PaddingBlock2* IdentityPrecompArenaValue(PaddingBlock2* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock26* IdentityPrecompPreloadValue(PaddingBlock26* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock3* IdentityPrecompPathValue(PaddingBlock3* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock31* IdentityPrecompArrayValue(PaddingBlock31* _Val)
	{
		return _Val;
	}

	internal unsafe static EthHandle* IdentityPathsValue(EthHandle* _Val)
	{
		return _Val;
	}

	internal unsafe static EtgHandle* IdentityPropValue(EtgHandle* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock44* IdentityArenaValue(PaddingBlock44* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock68* IdentityPreloadValue(PaddingBlock68* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock45* IdentityArrayValue(PaddingBlock45* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock73* IdentityStringTableValue(PaddingBlock73* _Val)
	{
		return _Val;
	}

	internal unsafe static PaddingBlock86* IdentityPropAssetValue(PaddingBlock86* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the pointer-to-pointer as given; DerefFlatBufferPointer is the call that reads
	/// through it.
	/// </summary>
	internal unsafe static FourByteRecord049** IdentityFlatBufferPointerArg(FourByteRecord049** _Arg)
	{
		return _Arg;
	}

	internal unsafe static FourByteRecord049* IdentityFlatBufferValueArg(FourByteRecord049* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Nulls the slot and returns it, so a freshly zeroed slot can be handed straight to another
	/// helper. Like Reset*, it frees nothing.
	/// </summary>
	internal unsafe static PaddingBlock86* ZeroPropAssetSlot(PaddingBlock86* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Null-initializes an array slot and returns it.
	/// </summary>
	internal unsafe static PaddingBlock45* ZeroArraySlot(PaddingBlock45* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static PaddingBlock68* ZeroPreloadSlot(PaddingBlock68* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static PaddingBlock44* ZeroArenaSlot(PaddingBlock44* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static EtgHandle* ZeroPropSlot(EtgHandle* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Null-initializes a paths slot.
	/// </summary>
	internal unsafe static EthHandle* ZeroPathsSlot(EthHandle* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static PaddingBlock3* ZeroPrecompPathSlot(PaddingBlock3* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static DenseSpan** IdentityFlatBufferPointerArg2(DenseSpan** _Arg)
	{
		return _Arg;
	}

	internal unsafe static DenseSpan* IdentityFlatBufferArg3(DenseSpan* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CompactFrame** IdentityFlatBufferPointerArg3(CompactFrame** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Sets a PaddingBlock26 slot to null and returns it.
	/// </summary>
	internal unsafe static PaddingBlock26* ZeroPrecompPreloadSlot(PaddingBlock26* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static PaddingBlock2* ZeroPrecompArenaSlot(PaddingBlock2* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static AlignedRecord** IdentityDwyPointerArg(AlignedRecord** _Arg)
	{
		return _Arg;
	}

	internal unsafe static AlignedRecord* IdentityDwyArg(AlignedRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static DenseRecord** IdentityDwxPointerArg(DenseRecord** _Arg)
	{
		return _Arg;
	}

	internal unsafe static DenseRecord* IdentityDwxArg(DenseRecord* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Clears the first word of NbFjjStorage and returns the same address.
	/// </summary>
	internal unsafe static NbFjjStorage* ZeroStorageNb(NbFjjStorage* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NcFjmStorage* ZeroStorageNc(NcFjmStorage* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static ArenaDef_Prop_Params* IdentityArenaDefParamsArg2(ArenaDef_Prop_Params* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reinterprets the slot as an ElementVectorBase at the same address. No bytes change, so both
	/// views share the one pointer word.
	/// </summary>
	internal unsafe static ElementVectorBase* CastPropAssetToEvn(PaddingBlock86* self)
	{
		return (ElementVectorBase*)self;
	}

	/// <summary>
	/// Views an array slot as ArrayPairBase; the address is unchanged.
	/// </summary>
	internal unsafe static ArrayPairBase* CastArrayToEvu(PaddingBlock45* self)
	{
		return (ArrayPairBase*)self;
	}

	internal unsafe static PreloadPairBase* CastPreloadToExo(PaddingBlock68* self)
	{
		return (PreloadPairBase*)self;
	}

	internal unsafe static ArenaPairBase* CastArenaToExr(PaddingBlock44* self)
	{
		return (ArenaPairBase*)self;
	}

	internal unsafe static StringTablePairBase* CastStringTableToEyd(PaddingBlock73* self)
	{
		return (StringTablePairBase*)self;
	}

	/// <summary>
	/// Views the prop slot as PropPool without copying anything.
	/// </summary>
	internal unsafe static PropPool* CastPropToEzd(EtgHandle* self)
	{
		return (PropPool*)self;
	}

	internal unsafe static PropSlot* CastPathsToEzf(EthHandle* self)
	{
		return (PropSlot*)self;
	}

	internal unsafe static ArrayPool* CastPrecompPathToEzn(PaddingBlock3* self)
	{
		return (ArrayPool*)self;
	}

	internal unsafe static FollowPoolSlot* CastPrecompPreloadToFbj(PaddingBlock26* self)
	{
		return (FollowPoolSlot*)self;
	}

	internal unsafe static EmptyPoolSlot* CastPrecompArenaToFbl(PaddingBlock2* self)
	{
		return (EmptyPoolSlot*)self;
	}

	/// <summary>
	/// Views a PaddingBlock31 slot as SlotPool at the same address.
	/// </summary>
	internal unsafe static SlotPool* CastPrecompArrayToFbx(PaddingBlock31* self)
	{
		return (SlotPool*)self;
	}

	/// <summary>
	/// Fills the new block's first word with the pointer held at value. _Val and the tag do not
	/// affect the result, and value is not cleared. If value holds null, the block starts out
	/// empty.
	/// </summary>
	internal unsafe static NativeBlock062* ConstructFbwFromArray(NativeBlock062* self, _One_then_variadic_args_t tag, SlotPool* _Val1, Pre.String_tblT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	/// <summary>
	/// Copies a PreOLD.String_tblT pointer into a new NativeBlock104.
	/// </summary>
	internal unsafe static NativeBlock104* ConstructEycFromStringTable(NativeBlock104* self, _One_then_variadic_args_t tag, StringTablePairBase* _Val1, PreOLD.String_tblT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	/// <summary>
	/// Copies a PropAssetT pointer word into the new NativeBlock117.
	/// </summary>
	internal unsafe static NativeBlock117* ConstructEvmFromPropAsset(NativeBlock117* self, _One_then_variadic_args_t tag, ElementVectorBase* _Val1, PropAssetT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal unsafe static NativeBlock076* ConstructEvtFromArray(NativeBlock076* self, _One_then_variadic_args_t tag, ArrayPairBase* _Val1, PreOLD.ArrayT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal unsafe static NativeBlock099* ConstructExnFromPreload(NativeBlock099* self, _One_then_variadic_args_t tag, PreloadPairBase* _Val1, PreOLD.PreloadT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal unsafe static NativeBlock075* ConstructExqFromArena(NativeBlock075* self, _One_then_variadic_args_t tag, ArenaPairBase* _Val1, PreOLD.ArenaT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	/// <summary>
	/// Initializes NativeBlock8Part114 with the PropT pointer from value.
	/// </summary>
	internal unsafe static NativeBlock8Part114* ConstructEzcFromProp(NativeBlock8Part114* self, _One_then_variadic_args_t tag, PropPool* _Val1, PropT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal unsafe static NativeBlock8Part113* ConstructEzeFromPaths(NativeBlock8Part113* self, _One_then_variadic_args_t tag, PropSlot* _Val1, PathsT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	/// <summary>
	/// Initializes NativeBlock034 from a Pre.ArrayT pointer; the source pointer remains set.
	/// </summary>
	internal unsafe static NativeBlock034* ConstructEzmFromPrecompPath(NativeBlock034* self, _One_then_variadic_args_t tag, ArrayPool* _Val1, Pre.ArrayT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal unsafe static NativeBlock057* ConstructFbiFromPrecompPreload(NativeBlock057* self, _One_then_variadic_args_t tag, FollowPoolSlot* _Val1, Pre.PreloadT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal unsafe static NativeBlock033* ConstructFbkFromPrecompArena(NativeBlock033* self, _One_then_variadic_args_t tag, EmptyPoolSlot* _Val1, Pre.ArenaT** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	/// <summary>
	/// Frees an element block through the native sized delete, passing 32 as the size. The block
	/// must not be used afterwards.
	/// </summary>
	internal unsafe static void DestroyNbFjj(NbLayout.AllocationGuard* guard, ElementBlock* obj)
	{
		delete(obj, 32uL);
	}

	/// <summary>
	/// Writes the allocator's address into the guard's first word and returns the guard.
	/// </summary>
	internal unsafe static NbLayout.AllocationGuard* InitNbGuard(NbLayout.AllocationGuard* self, ElementAllocator* allocator)
	{
		*(long*)self = (long)allocator;
		return self;
	}

	/// <summary>
	/// Frees an element block with size 32, as DestroyNbFjj does.
	/// </summary>
	internal unsafe static void DestroyNdFjk(NdLayout.AllocationGuard* guard, ElementBlock* obj)
	{
		delete(obj, 32uL);
	}

	/// <summary>
	/// Records the allocator address in an NdLayout guard.
	/// </summary>
	internal unsafe static NdLayout.AllocationGuard* InitNdGuard(NdLayout.AllocationGuard* self, ElementAllocator* allocator)
	{
		*(long*)self = (long)allocator;
		return self;
	}

	internal unsafe static void DestroyNaFjl(NaLayout.AllocationGuard* guard, ElementBlock* obj)
	{
		delete(obj, 32uL);
	}

	internal unsafe static NaLayout.AllocationGuard* InitNaGuard(NaLayout.AllocationGuard* self, ElementAllocator* allocator)
	{
		*(long*)self = (long)allocator;
		return self;
	}

	/// <summary>
	/// Frees an NcLayout element block through sized delete.
	/// </summary>
	internal unsafe static void DestroyNcFjm(NcLayout.AllocationGuard* guard, ElementBlock* obj)
	{
		delete(obj, 32uL);
	}

	internal unsafe static NcLayout.AllocationGuard* InitNcGuard(NcLayout.AllocationGuard* self, ElementAllocator* allocator)
	{
		*(long*)self = (long)allocator;
		return self;
	}

	/// <summary>
	/// Sets the block's first word to null and returns it. This is the zero-initialized counterpart
	/// of ConstructEvmFromPropAsset.
	/// </summary>
	internal unsafe static NativeBlock117* ZeroInitEvm(NativeBlock117* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock076* ZeroInitEvt(NativeBlock076* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock099* ZeroInitExn(NativeBlock099* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Null-initializes a NativeBlock075.
	/// </summary>
	internal unsafe static NativeBlock075* ZeroInitExq(NativeBlock075* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock8Part114* ZeroInitEzc(NativeBlock8Part114* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock8Part113* ZeroInitEze(NativeBlock8Part113* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock034* ZeroInitEzm(NativeBlock034* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock057* ZeroInitFbi(NativeBlock057* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock033* ZeroInitFbk(NativeBlock033* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Clears the first word of a NativeBlock8Part110.
	/// </summary>
	internal unsafe static NativeBlock8Part110* ZeroInitEdn(NativeBlock8Part110* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static NativeBlock8Part109* ZeroInitEdp(NativeBlock8Part109* self, _Zero_then_variadic_args_t tag)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Reinterprets NcGuardSource as an NcLayout guard at the same address.
	/// </summary>
	internal unsafe static NcLayout.AllocationGuard* CastFjrToNcFjm(NcGuardSource* self)
	{
		return (NcLayout.AllocationGuard*)self;
	}

	internal unsafe static NaLayout.AllocationGuard* CastFjsToNaFjl(NaGuardSource* self)
	{
		return (NaLayout.AllocationGuard*)self;
	}

	internal unsafe static NdLayout.AllocationGuard* CastFjtToNdFjk(NdGuardSource* self)
	{
		return (NdLayout.AllocationGuard*)self;
	}

	/// <summary>
	/// Reinterprets NbGuardSource as an NbLayout guard.
	/// </summary>
	internal unsafe static NbLayout.AllocationGuard* CastFjuToNbFjj(NbGuardSource* self)
	{
		return (NbLayout.AllocationGuard*)self;
	}

	internal unsafe static TextBuffer* IdentityTt(TextBuffer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Builds a JSON element in place at _Ptr from the literal's bytes, read as an sbyte string.
	/// _Ptr must point at storage for an element that is not yet constructed.
	/// </summary>
	internal unsafe static void StoreOqCString(ElementAllocator* allocator, ElementBlock* _Ptr, TextLiteral1* text)
	{
		ConstructElementFromCString(_Ptr, (sbyte*)text);
	}

	internal unsafe static void StoreQbCString(ElementAllocator* allocator, ElementBlock* _Ptr, TextLiteral2* text)
	{
		ConstructElementFromCString(_Ptr, (sbyte*)text);
	}

	/// <summary>
	/// Same in-place construction from a third text literal type.
	/// </summary>
	internal unsafe static void StoreOyCString(ElementAllocator* allocator, ElementBlock* _Ptr, TextLiteral3* text)
	{
		ConstructElementFromCString(_Ptr, (sbyte*)text);
	}

	internal unsafe static void StoreOuCString(ElementAllocator* allocator, ElementBlock* _Ptr, TextLiteral4* text)
	{
		ConstructElementFromCString(_Ptr, (sbyte*)text);
	}

	/// <summary>
	/// Copies the allocator address from other. Both guards then refer to the same allocator, and
	/// no ownership moves.
	/// </summary>
	[SpecialName]
	internal unsafe static NbLayout.AllocationGuard* CopyNbGuard(NbLayout.AllocationGuard* self, NbLayout.AllocationGuard* other)
	{
		*(long*)self = *(long*)other;
		return self;
	}

	[SpecialName]
	internal unsafe static NdLayout.AllocationGuard* CopyNdGuard(NdLayout.AllocationGuard* self, NdLayout.AllocationGuard* other)
	{
		*(long*)self = *(long*)other;
		return self;
	}

	[SpecialName]
	internal unsafe static NaLayout.AllocationGuard* CopyNaGuard(NaLayout.AllocationGuard* self, NaLayout.AllocationGuard* other)
	{
		*(long*)self = *(long*)other;
		return self;
	}

	/// <summary>
	/// Copies the allocator word from one NcLayout guard to another.
	/// </summary>
	[SpecialName]
	internal unsafe static NcLayout.AllocationGuard* CopyNcGuard(NcLayout.AllocationGuard* self, NcLayout.AllocationGuard* other)
	{
		*(long*)self = *(long*)other;
		return self;
	}

	internal unsafe static NbLayout.AllocationGuard* IdentityNbFjj(NbLayout.AllocationGuard* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NdLayout.AllocationGuard* IdentityNdFjk(NdLayout.AllocationGuard* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NaLayout.AllocationGuard* IdentityNaFjl(NaLayout.AllocationGuard* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NcLayout.AllocationGuard* IdentityNcFjm(NcLayout.AllocationGuard* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Where as the object address. No memory is allocated, so the caller supplies storage
	/// of at least the needed size.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, __clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Matches the placement form above. Nothing was allocated, so there is nothing to release.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, __clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Reads the table field at vtable offset 4 of the root object; the FlatBuffers accessor
	/// handles an absent field.
	/// </summary>
	internal unsafe static WordSlot77* GetRootObjectTable(Cutscene.RootObject* _this)
	{
		return GetWordSlot77Field((Table*)_this, 4);
	}

	/// <summary>
	/// A builder struct's first word is the FlatBuffers builder handle. The list is added at offset
	/// 4, so the reader side must use the same offset.
	/// </summary>
	internal unsafe static void SetRootObjectCutsceneList(RootObjectBuilder* _this, FourByteRecord119 cutscenedata_list)
	{
		long builder = *(long*)_this;
		AddCutsceneListField(builder, 4, cutscenedata_list);
	}

	/// <summary>
	/// Fills the caller's result buffer with the string field at offset 4 and returns that buffer
	/// for chaining.
	/// </summary>
	internal unsafe static StringField* GetCutsceneDataStringA(CutsceneData* _this, StringField* result)
	{
		ReadStringField((Table*)_this, result, 4);
		return result;
	}

	/// <summary>
	/// Reads the field at offset 6 into result. The offsets here go up in steps of 2, one per field
	/// slot in the table's vtable.
	/// </summary>
	internal unsafe static AelVector* GetCutsceneDataStringB(CutsceneData* _this, AelVector* result)
	{
		ReadAelVectorField((Table*)_this, result, 6);
		return result;
	}

	/// <summary>
	/// Returns the blob vector at offset 8.
	/// </summary>
	internal unsafe static BlobVector* GetCutsceneDataBlobA(CutsceneData* _this)
	{
		return GetBlobVectorField((Table*)_this, 8);
	}

	internal unsafe static WordSlot78* GetCutsceneDataVectorA(CutsceneData* _this)
	{
		return GetWordSlot78Field((Table*)_this, 10);
	}

	/// <summary>
	/// Same WordSlot78 accessor as offset 10, for the next field slot.
	/// </summary>
	internal unsafe static WordSlot78* GetCutsceneDataVectorB(CutsceneData* _this)
	{
		return GetWordSlot78Field((Table*)_this, 12);
	}

	internal unsafe static StringField* GetCutsceneDataStringC(CutsceneData* _this, StringField* result)
	{
		ReadStringField((Table*)_this, result, 14);
		return result;
	}

	/// <summary>
	/// Reads the field at offset 16 into the caller's buffer.
	/// </summary>
	internal unsafe static AelVector* GetCutsceneDataStringD(CutsceneData* _this, AelVector* result)
	{
		ReadAelVectorField((Table*)_this, result, 16);
		return result;
	}

	internal unsafe static AelVector* GetCutsceneDataStringE(CutsceneData* _this, AelVector* result)
	{
		ReadAelVectorField((Table*)_this, result, 18);
		return result;
	}

	internal unsafe static AelVector* GetCutsceneDataStringF(CutsceneData* _this, AelVector* result)
	{
		ReadAelVectorField((Table*)_this, result, 20);
		return result;
	}

	/// <summary>
	/// Returns the nested table at offset 22.
	/// </summary>
	internal unsafe static UnkTabl1* GetCutsceneUnkTable(CutsceneData* _this)
	{
		return GetUnkTableField((Table*)_this, 22);
	}

	/// <summary>
	/// Returns the nested table at offset 24, the last field these accessors read.
	/// </summary>
	internal unsafe static EmptyTabl1* GetCutsceneEmptyTable(CutsceneData* _this)
	{
		return GetEmptyTableField((Table*)_this, 24);
	}

	/// <summary>
	/// Pushes the value into the buffer and then records its location for offset 4. The push must
	/// come first, because TrackField stores the position the push returns. As with all FlatBuffers
	/// fields, this runs between starting and ending the table.
	/// </summary>
	internal unsafe static void SetCutsceneAnimId(CutsceneDataBuilder* _this, uint anim_id)
	{
		long builder = *(long*)_this;
		TrackField(builder, 4, PushUIntElement(builder, anim_id));
	}

	/// <summary>
	/// Writes the byte at offset 6, using the same push-then-track order.
	/// </summary>
	internal unsafe static void SetCutsceneType(CutsceneDataBuilder* _this, byte cutscene_type)
	{
		long builder = *(long*)_this;
		TrackField(builder, 6, PushByteElement(builder, cutscene_type));
	}

	/// <summary>
	/// Adds the unk_3 reference at offset 8 through the builder handle.
	/// </summary>
	internal unsafe static void SetCutsceneUnk3(CutsceneDataBuilder* _this, WordSlot48 unk_3)
	{
		long builder = *(long*)_this;
		AddWordSlot48Field(builder, 8, unk_3);
	}

	/// <summary>
	/// Adds wrestler_list at offset 10. The referenced data must already be built, since only the
	/// reference is stored here.
	/// </summary>
	internal unsafe static void SetCutsceneWrestlerList(CutsceneDataBuilder* _this, FourByteRecord120 wrestler_list)
	{
		long builder = *(long*)_this;
		AddFourByteRecord120Field(builder, 10, wrestler_list);
	}

	/// <summary>
	/// Adds unk_5 at offset 12, with the same reference type as the wrestler list.
	/// </summary>
	internal unsafe static void SetCutsceneUnk5(CutsceneDataBuilder* _this, FourByteRecord120 unk_5)
	{
		long builder = *(long*)_this;
		AddFourByteRecord120Field(builder, 12, unk_5);
	}

	/// <summary>
	/// Writes the uint at offset 14.
	/// </summary>
	internal unsafe static void SetCutsceneUnk6(CutsceneDataBuilder* _this, uint unk_6)
	{
		long builder = *(long*)_this;
		TrackField(builder, 14, PushUIntElement(builder, unk_6));
	}

	/// <summary>
	/// Writes empty_7 as a byte at offset 16.
	/// </summary>
	internal unsafe static void SetCutsceneEmpty7(CutsceneDataBuilder* _this, byte empty_7)
	{
		long builder = *(long*)_this;
		TrackField(builder, 16, PushByteElement(builder, empty_7));
	}

	internal unsafe static void SetCutsceneEmpty8(CutsceneDataBuilder* _this, byte empty_8)
	{
		long builder = *(long*)_this;
		TrackField(builder, 18, PushByteElement(builder, empty_8));
	}

	/// <summary>
	/// Writes empty_9 at offset 20.
	/// </summary>
	internal unsafe static void SetCutsceneEmpty9(CutsceneDataBuilder* _this, byte empty_9)
	{
		long builder = *(long*)_this;
		TrackField(builder, 20, PushByteElement(builder, empty_9));
	}

	/// <summary>
	/// Adds the InlineRecord at offset 22, the last builder field set here.
	/// </summary>
	internal unsafe static void SetCutsceneEmpty10(CutsceneDataBuilder* _this, InlineRecord empty_10)
	{
		long builder = *(long*)_this;
		AddInlineRecordField(builder, 22, empty_10);
	}
}
