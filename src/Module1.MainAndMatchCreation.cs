internal partial class Module1
{
/// <summary>
/// Allocates raw storage for _Count CutsceneData elements of 128 bytes each, without constructing
/// them; the allocator argument is never read. The bound 144115188075855871 is the largest count
/// whose 128-byte product still fits in a ulong (144115188075855871 × 128 = 18446744073709551488).
/// Larger counts are sent to atrl before the multiplication.
/// </summary>
internal static unsafe CutsceneData* AllocateCutsceneArray(NativeLayouts.CutsceneAllocator* allocator, ulong _Count)
{
    if (_Count>144115188075855871ul) 
    {
atrl();
    }
    ulong bytes = _Count*128ul;
    void* memory;
    // A zero count yields null rather than a zero-length block, so callers must treat null as an
    // empty array. Blocks of 4096 bytes or more go through awql and smaller ones through @new. For
    // example, 40 elements give 5120 bytes and take awql, while 10 elements give 1280 bytes and
    // take @new.
    if (bytes==0ul) 
    {
memory = null;
    }
    else if (bytes>=4096ul) 
    {
memory = awql(bytes);
    }
    else 
    {
memory = @new(bytes);
    }
    return (CutsceneData*)memory;
}

/// <summary>
/// Returns _Arg unchanged; the other Pass* helpers in this class do the same for their own pointer
/// types.
/// </summary>
internal static unsafe CutsceneData** PassCutsceneDataPtrPtr(CutsceneData** _Arg)
{
    return _Arg;
}

internal static unsafe NativeLayouts.cdz* PassStdCdz(NativeLayouts.cdz* _Arg)
{
    return _Arg;
}

/// <summary>
/// Computes the same 128-byte size as AllocateCutsceneArray behind the same overflow guard, so a
/// caller can recover the block size of an earlier allocation; 3 elements give 384.
/// </summary>
internal static ulong CutsceneArrayByteSize(ulong _Count)
{
    if (_Count>144115188075855871ul) 
    {
atrl();
    }
    return _Count*128ul;
}

internal static unsafe CutsceneData* PassCutsceneData(CutsceneData* _Arg)
{
    return _Arg;
}

/// <summary>
/// Builds a CutsceneData in place at _Ptr from source by handing both to bbow. The allocator is
/// unused, and _Ptr must already point at at least 128 bytes of storage, such as a slot from
/// AllocateCutsceneArray.
/// </summary>
internal static unsafe void ConstructCutsceneData(NativeLayouts.CutsceneAllocator* allocator, CutsceneData* _Ptr, CutsceneData* source)
{
    bbow(_Ptr, source);
}

/// <summary>
/// Reinterprets the handle's address as a cdz pointer. Nothing is converted or copied, so both
/// views share the same memory.
/// </summary>
internal static unsafe NativeLayouts.cdz* CastStdCdsToCdz(NativeLayouts.WrestlerHandle* handle)
{
    return (NativeLayouts.cdz*)handle;
}

/// <summary>
/// Returns value unchanged; _Al is never read.
/// </summary>
internal static unsafe NativeLayouts.cdz* SelectStdCdz(NativeLayouts.cdz* value, NativeLayouts.cdz* _Al)
{
    return value;
}

/// <summary>
/// Returns target without reading other, so nothing from other is copied into target.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe NativeLayouts.cdz* AssignStdCdz(NativeLayouts.cdz* target, NativeLayouts.cdz* other)
{
    return target;
}

internal static unsafe NativeLayouts.cdz* CastStdCeaToCdz(NativeLayouts.cea* value)
{
    return (NativeLayouts.cdz*)value;
}

/// <summary>
/// Reads the first 8 bytes of value as an address and passes it to bbny only when it is nonzero.
/// Releasing an empty or zeroed object is therefore a no-op.
/// </summary>
internal static unsafe void ReleaseStdCel(NativeLayouts.cel* value)
{
    ulong address = *(ulong*)value;
    if (address!=0ul) 
    {
bbny(address);
    }
}

/// <summary>
/// Checks the requested capacity against MaxSizeStdCds before bbpg runs. Any request above
/// 1317624576693539401 elements reaches bbpf first, so the growth step only ever sees counts whose
/// 14-byte size fits in a ulong.
/// </summary>
internal static unsafe void ReserveStdCds(NativeLayouts.WrestlerHandle* handle, ulong _Newcapacity)
{
    if (_Newcapacity>MaxSizeStdCds(handle)) 
    {
bbpf();
    }
    bbpg(handle, _Newcapacity);
}

/// <summary>
/// Returns the largest wrestler count whose 14-byte product fits in a ulong: 1317624576693539401 ×
/// 14 = 18446744073709551614, one below the ulong maximum. The handle is not read.
/// AllocateWrestlers and WrestlerArrayByteSize check the same bound.
/// </summary>
internal static unsafe ulong MaxSizeStdCds(NativeLayouts.WrestlerHandle* handle)
{
    return 1317624576693539401ul;
}

internal static unsafe ulong MaxSizeStdCdz(NativeLayouts.cdz* Val)
{
    return 1317624576693539401ul;
}

internal static unsafe NativeLayouts.cdz* PassStdCdzValue(NativeLayouts.cdz* _Arg)
{
    return _Arg;
}

internal static unsafe Cutscene_Wrestler** PassWrestlerPtrRef(Cutscene_Wrestler** _Arg)
{
    return _Arg;
}

/// <summary>
/// Reads the Cutscene_Wrestler pointer held in the iterator slot; _It must not be null.
/// </summary>
internal static unsafe Cutscene_Wrestler* DerefWrestlerIterator(Cutscene_Wrestler** _It)
{
    return *_It;
}

/// <summary>
/// Same read as DerefWrestlerIterator, applied to a value slot.
/// </summary>
internal static unsafe Cutscene_Wrestler* DerefWrestlerValue(Cutscene_Wrestler** _Val)
{
    return *_Val;
}

/// <summary>
/// Dereferences the count and forwards it to AllocateWrestlers, so the same bound and size
/// thresholds apply.
/// </summary>
internal static unsafe Cutscene_Wrestler* AllocateWrestlersFromRef(NativeLayouts.cdz* _Al, ulong* _Count)
{
    return AllocateWrestlers(_Al, *_Count);
}

/// <summary>
/// Empty: destroying a cem does no work.
/// </summary>
internal static unsafe void DestroyStdCem(NativeLayouts.cem* value)
{
}

internal static unsafe Cutscene_Wrestler* AllocateWrestlers(NativeLayouts.cdz* allocator, ulong _Count)
{
    if (_Count>1317624576693539401ul) 
    {
atrl();
    }
    ulong bytes = _Count*14ul;
    void* memory;
    if (bytes==0ul) 
    {
memory = null;
    }
    else if (bytes>=4096ul) 
    {
memory = awql(bytes);
    }
    else 
    {
memory = @new(bytes);
    }
    return (Cutscene_Wrestler*)memory;
}

internal static unsafe Cutscene_Wrestler** PassWrestlerPtrArg(Cutscene_Wrestler** _Arg)
{
    return _Arg;
}

internal static unsafe Cutscene_Wrestler* PassWrestlerPtr(Cutscene_Wrestler* _Ptr)
{
    return _Ptr;
}

/// <summary>
/// Returns the 14-byte block size for _Count wrestlers behind the same guard; 5 wrestlers give 70
/// bytes.
/// </summary>
internal static ulong WrestlerArrayByteSize(ulong _Count)
{
    if (_Count>1317624576693539401ul) 
    {
atrl();
    }
    return _Count*14ul;
}

internal static unsafe Cutscene_Wrestler* PassWrestlerArg(Cutscene_Wrestler* _Arg)
{
    return _Arg;
}

/// <summary>
/// Placement form: allocates nothing and returns _Where. The caller must supply at least size bytes
/// at that address and remains responsible for releasing them. The tag type only selects the
/// overload, and every PlacementNew below follows the same rule.
/// </summary>
internal static unsafe void* PlacementNew(ulong size, void* _Where, cg.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, br.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, ab.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, ci.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, bp.__clr_placement_new_t tag)
{
    return _Where;
}

/// <summary>
/// Indexes a packed array of 120-byte MusicCreationParams. The first 8 bytes of pair are read as
/// the array's base address, and _Pos × 120 is added, so position 3 resolves to base + 360. No
/// bounds check is made; _Pos must stay below the element count the caller tracks.
/// </summary>
internal static unsafe MusicCreationParams* MusicParamsAt(NativeLayouts.PairChw* pair, ulong _Pos)
{
    return (MusicCreationParams*)(*(ulong*) pair+(_Pos*120ul));
}

/// <summary>
/// Hands the whole pair to bbqf, which works on the range the pair describes.
/// </summary>
internal static unsafe void DestroyMusicParamsRange(NativeLayouts.PairChw* pair)
{
    bbqf(pair);
}

/// <summary>
/// Reinterprets the pair's address as its allocator view; no data moves.
/// </summary>
internal static unsafe NativeLayouts.MusicCreationAllocator* CastStdChwToChx(NativeLayouts.PairChw* pair)
{
    return (NativeLayouts.MusicCreationAllocator*)pair;
}

/// <summary>
/// Reinterprets a chy address as the same allocator view, also without copying.
/// </summary>
internal static unsafe NativeLayouts.MusicCreationAllocator* CastStdChyToChx(NativeLayouts.chy* value)
{
    return (NativeLayouts.MusicCreationAllocator*)value;
}

internal static unsafe MusicCreationParams* PassMusicParams(MusicCreationParams* _Ptr)
{
    return _Ptr;
}

/// <summary>
/// Destroys one element in place by calling bbqm with a second argument of 0. The allocator is
/// unused, and the element's storage stays allocated.
/// </summary>
internal static unsafe void DestroyMusicParams(NativeLayouts.MusicCreationAllocator* allocator, MusicCreationParams* _Ptr)
{
    bbqm(_Ptr, 0u);
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, cc.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, al.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, bu.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, ce.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, ar.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, be.__clr_placement_new_t tag)
{
    return _Where;
}

/// <summary>
/// Matching placement delete: empty, since the placement form allocated nothing.
/// </summary>
internal static unsafe void delete(void* pointer, void* place, be.__clr_placement_new_t tag)
{
}

/// <summary>
/// Delegates to DestroyStdCpi on the same address, viewed as a 16-byte block.
/// </summary>
internal static unsafe void DestroyStdCpg(NativeLayouts.cpg* value)
{
    DestroyStdCpi((NativeLayouts.NativeBlock16Bytes108*)value);
}

/// <summary>
/// Complement of StdCphEquals: compares the first 8 bytes of each operand and returns true when
/// they differ. The U1 marshal attribute makes the result a single byte across the native boundary.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool StdCphNotEquals(NativeLayouts.NativeWord8_29* left, NativeLayouts.NativeWord8_29* _Right)
{
    return (byte)((*(ulong*)left==*(ulong*)_Right ? 1 : 0)==0 ? 1 : 0)!=0;
}

/// <summary>
/// Passes the same block twice, once viewed as cri and once as crj, so bbsi receives two views of
/// one object.
/// </summary>
internal static unsafe void DestroyStdCpi(NativeLayouts.NativeBlock16Bytes108* block)
{
    bbsi((NativeLayouts.cri*)block, (NativeLayouts.crj*)block);
}

/// <summary>
/// Copies the first 8 bytes of source into target and returns target so calls can chain.
/// </summary>
internal static unsafe NativeLayouts.NativeWord8_66* CopyStdAbmToCni(NativeLayouts.TextureDataVector* source, NativeLayouts.NativeWord8_66* target)
{
    *(ulong*)target = *(ulong*)source;
    return target;
}

/// <summary>
/// Stores _Parg in the iterator's first 8 bytes. _Pvector is not read, so no container link is
/// recorded.
/// </summary>
internal static unsafe NativeLayouts.NativeWord8_66* InitStdCniFromUd(NativeLayouts.NativeWord8_66* iterator, NativeLayouts.ElementBlock* _Parg, NativeLayouts._Container_base0* _Pvector)
{
    *(NativeLayouts.ElementBlock**)iterator = _Parg;
    return iterator;
}

/// <summary>
/// Two cph values are equal exactly when their first 8 bytes match, which compares the ElementBlock
/// addresses stored by InitStdCphFromUd or StoreStdCphIter.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool StdCphEquals(NativeLayouts.NativeWord8_29* left, NativeLayouts.NativeWord8_29* _Right)
{
    return (byte)(*(ulong*)left==*(ulong*)_Right ? 1 : 0)!=0;
}

internal static unsafe NativeLayouts.NativeWord8_29* InitStdCphFromUd(NativeLayouts.NativeWord8_29* iterator, NativeLayouts.ElementBlock* _Parg, NativeLayouts._Container_base0* _Pvector)
{
    *(NativeLayouts.ElementBlock**)iterator = _Parg;
    return iterator;
}

/// <summary>
/// This cast and the ones that follow reinterpret the block's address only; no data moves.
/// </summary>
internal static unsafe NativeLayouts.cri* CastStdCpiToCri(NativeLayouts.NativeBlock16Bytes108* block)
{
    return (NativeLayouts.cri*)block;
}

internal static unsafe NativeLayouts.crj* CastStdCpiToCrj(NativeLayouts.NativeBlock16Bytes108* block)
{
    return (NativeLayouts.crj*)block;
}

/// <summary>
/// Returns target; _Al is never read.
/// </summary>
internal static unsafe NativeLayouts.ElementAllocator* AssignStdAhn(NativeLayouts.ElementAllocator* target, NativeLayouts.ElementAllocator* _Al)
{
    return target;
}

internal static unsafe void NoOpStdCph(NativeLayouts.NativeWord8_29* left, NativeLayouts.NativeWord8_29* _Right)
{
}

internal static unsafe NativeLayouts.crj* CastStdCszToCrj(NativeLayouts.NativeBlock16Slot120* block)
{
    return (NativeLayouts.crj*)block;
}

/// <summary>
/// bbso runs on the crj view of the block first, and its returned pointer then replaces the block's
/// first 8 bytes.
/// </summary>
internal static unsafe void InitStdCpiFromCrj(NativeLayouts.NativeBlock16Bytes108* block)
{
    *(ulong*)block = (ulong)bbso((NativeLayouts.crj*)block);
}

/// <summary>
/// Reads the ElementBlock pointer held in the iterator's first 8 bytes; DerefStdCniIter and
/// ReadStdCni perform the same read.
/// </summary>
internal static unsafe NativeLayouts.ElementBlock* DerefStdCni(NativeLayouts.NativeWord8_66* _It)
{
    return *(NativeLayouts.ElementBlock**)_It;
}

internal static unsafe NativeLayouts.ElementBlock* DerefStdCniIter(NativeLayouts.NativeWord8_66* _It)
{
    return *(NativeLayouts.ElementBlock**)_It;
}

internal static unsafe NativeLayouts.aqf* PassStdAqf(NativeLayouts.aqf* _Val)
{
    return _Val;
}

internal static unsafe NativeLayouts.cri* PassStdCri(NativeLayouts.cri* _Val)
{
    return _Val;
}

/// <summary>
/// Copies the 8-byte payload of other into target and returns target. The AssignCo* members for the
/// FlatBufferBuilder cells further down use the same whole-word copy.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flexbuffers.mx.__l2.cmf* AssignFlexCmf(flexbuffers.mx.__l2.cmf* target, flexbuffers.mx.__l2.cmf* other)
{
    *(long*)target = *(long*)other;
    return target;
}

internal static unsafe NativeLayouts.ElementBlock* ReadStdCni(NativeLayouts.NativeWord8_66* iterator)
{
    return *(NativeLayouts.ElementBlock**)iterator;
}

/// <summary>
/// Orders two uint keys by value; the comparer object is not read. For example, 3 and 7 give true,
/// while 7 and 7 give false.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool StdCrkLessThan(NativeLayouts.crk* comparer, uint* _Left, uint* _Right)
{
    return (byte)(*(uint*)_Left<*(uint*)_Right ? 1 : 0)!=0;
}

internal static unsafe NativeLayouts.cri* CastStdCpiToCriRef(NativeLayouts.NativeBlock16Bytes108* block)
{
    return (NativeLayouts.cri*)block;
}

internal static unsafe NativeLayouts.crk* CastStdCpiToCrk(NativeLayouts.NativeBlock16Bytes108* block)
{
    return (NativeLayouts.crk*)block;
}

internal static unsafe NativeLayouts.cvb* AllocateStdCvbArray(NativeLayouts.crj* allocator, ulong _Count)
{
    if (_Count>256204778801521550ul) 
    {
atrl();
    }
    ulong bytes = _Count*72ul;
    void* memory;
    if (bytes==0ul) 
    {
memory = null;
    }
    else if (bytes>=4096ul) 
    {
memory = awql(bytes);
    }
    else 
    {
memory = @new(bytes);
    }
    return (NativeLayouts.cvb*)memory;
}

/// <summary>
/// Destroys through bbsz on a cwo view of the same address.
/// </summary>
internal static unsafe void DestroyStdCwu(NativeLayouts.cwu* value)
{
    bbsz((NativeLayouts.cwo*)value);
}

internal static unsafe NativeLayouts.crk* CastStdCvfToCrk(NativeLayouts.cvf* value)
{
    return (NativeLayouts.crk*)value;
}

internal static unsafe ulong MaxSizeStdCpi(NativeLayouts.NativeBlock16Bytes108* block)
{
    return 256204778801521550ul;
}

internal static unsafe NativeLayouts.crj* CastStdCpiToCrjRef(NativeLayouts.NativeBlock16Bytes108* block)
{
    return (NativeLayouts.crj*)block;
}

internal static unsafe ulong MaxSizeStdCrj(NativeLayouts.crj* Val)
{
    return 256204778801521550ul;
}

internal static unsafe NativeLayouts.crj* CastStdCszToCrjRef(NativeLayouts.NativeBlock16Slot120* block)
{
    return (NativeLayouts.crj*)block;
}

internal static unsafe void NoOpStdCniRange(NativeLayouts.NativeWord8_66* _First, NativeLayouts.NativeWord8_66* _Last)
{
}

/// <summary>
/// Copies the ElementBlock pointer that _UIt points at into the iterator.
/// </summary>
internal static unsafe void AssignStdCniFromUdPtr(NativeLayouts.NativeWord8_66* _It, NativeLayouts.ElementBlock** _UIt)
{
    *(NativeLayouts.ElementBlock**)_It = *_UIt;
}

/// <summary>
/// Stores the address of value, not the value itself, so the tuple refers to caller storage that
/// must outlive it.
/// </summary>
internal static unsafe NativeLayouts.cxd* InitStdCxdFromUint(NativeLayouts.cxd* tuple, uint* value)
{
    *(uint**)tuple = value;
    return tuple;
}

/// <summary>
/// Reinterprets the cxf address as a uint pointer.
/// </summary>
internal static unsafe uint* CastStdCxfToUint(NativeLayouts.cxf* _Val)
{
    return (uint*)_Val;
}

internal static unsafe void FreeStdCvbArray(NativeLayouts.crj* _Al, NativeLayouts.cvb* _Ptr)
{
    delete((void*)_Ptr, (ulong)72);
}

internal static unsafe NativeLayouts.ElementBlock** PassStdUdPtrPtr(NativeLayouts.ElementBlock** _Arg)
{
    return _Arg;
}

internal static unsafe NativeLayouts.ElementBlock* DerefStdUdPtr(NativeLayouts.ElementBlock** _It)
{
    return *_It;
}

internal static unsafe NativeLayouts.crk* PassStdCrk(NativeLayouts.crk* _Arg)
{
    return _Arg;
}

/// <summary>
/// Copies the 8-byte pointer at source into _Obj. Source keeps its value, so both slots then refer
/// to the same cvb array.
/// </summary>
internal static unsafe void AssignStdCvbPtr(NativeLayouts.cvb** _Obj, NativeLayouts.cvb** source)
{
    *(ulong*)_Obj = *(ulong*)source;
}

/// <summary>
/// Empty: no cleanup runs for the cvb pointer slot.
/// </summary>
internal static unsafe void NoOpStdCvbPtr(NativeLayouts.cvb** _Obj)
{
}

internal static unsafe NativeLayouts.cxf* PassStdCxf(NativeLayouts.cxf* _Val)
{
    return _Val;
}

/// <summary>
/// Swap-and-return: stores the pointer held at _New_val into _Val and hands back the previous
/// pointer. ExchangeStdCvbPtrFrom does the same with a typed source slot.
/// </summary>
internal static unsafe NativeLayouts.cvb* ExchangeStdCvbPtr(NativeLayouts.cvb** _Val, void** _New_val)
{
    NativeLayouts.cvb* retval = *_Val;
    *_Val = (NativeLayouts.cvb*)*_New_val;
    return retval;
}

internal static unsafe NativeLayouts.cri* PassStdCriValue(NativeLayouts.cri* _Val)
{
    return _Val;
}

/// <summary>
/// Copies the 8-byte value of other into target and returns target, like AssignFlexCmf; the
/// AssignCo* members below repeat this for each cell type.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.cof* AssignCof(flatbuffers.FlatBufferBuilder.cof* target, flatbuffers.FlatBufferBuilder.cof* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.coe* AssignCoe(flatbuffers.FlatBufferBuilder.coe* target, flatbuffers.FlatBufferBuilder.coe* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.cod* AssignCod(flatbuffers.FlatBufferBuilder.cod* target, flatbuffers.FlatBufferBuilder.cod* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.coc* AssignCoc(flatbuffers.FlatBufferBuilder.coc* target, flatbuffers.FlatBufferBuilder.coc* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.cob* AssignCob(flatbuffers.FlatBufferBuilder.cob* target, flatbuffers.FlatBufferBuilder.cob* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.coa* AssignCoa(flatbuffers.FlatBufferBuilder.coa* target, flatbuffers.FlatBufferBuilder.coa* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.cnz* AssignCnz(flatbuffers.FlatBufferBuilder.cnz* target, flatbuffers.FlatBufferBuilder.cnz* other)
{
    *(long*)target = *(long*)other;
    return target;
}

[System.Runtime.CompilerServices.SpecialName]
internal static unsafe flatbuffers.FlatBufferBuilder.cny* AssignCny(flatbuffers.FlatBufferBuilder.cny* target, flatbuffers.FlatBufferBuilder.cny* other)
{
    *(long*)target = *(long*)other;
    return target;
}

/// <summary>
/// Stores _It into the iterator slot; this is the write that the cph equality checks later compare.
/// </summary>
internal static unsafe void StoreStdCphIter(NativeLayouts.NativeWord8_29* iterator, NativeLayouts.ElementBlock* _It)
{
    *(NativeLayouts.ElementBlock**)iterator = _It;
}

internal static unsafe NativeLayouts.crj* PassStdCrj(NativeLayouts.crj* allocator)
{
    return allocator;
}

internal static unsafe NativeLayouts.cvb** PassStdCvbPtr(NativeLayouts.cvb** _Arg)
{
    return _Arg;
}

/// <summary>
/// Like InitStdCxdFromUint, keeps only the address; ReadStdCxdValue returns it.
/// </summary>
internal static unsafe NativeLayouts.cxd* InitStdCxdFromThisArg(NativeLayouts.cxd* tuple, uint* _This_arg)
{
    *(uint**)tuple = _This_arg;
    return tuple;
}

internal static unsafe NativeLayouts.cxd* PassStdCxd(NativeLayouts.cxd* _Arg)
{
    return _Arg;
}

internal static unsafe void AssignStdCvbPtrFrom(NativeLayouts.cvb** _Obj, NativeLayouts.cvb** source)
{
    *(ulong*)_Obj = *(ulong*)source;
}

internal static unsafe NativeLayouts.cvb** PassStdCvbPtrAlt(NativeLayouts.cvb** _Arg)
{
    return _Arg;
}

internal static unsafe NativeLayouts.cvb* ExchangeStdCvbPtrFrom(NativeLayouts.cvb** _Val, NativeLayouts.cvb** _New_val)
{
    NativeLayouts.cvb* retval = *_Val;
    *_Val = *_New_val;
    return retval;
}

internal static unsafe NativeLayouts.ElementBlock** PassStdUdPtrPtrAlt(NativeLayouts.ElementBlock** _Arg)
{
    return _Arg;
}

internal static unsafe NativeLayouts.cvb** PassStdCvbPtrRef(NativeLayouts.cvb** _Val)
{
    return _Val;
}

internal static unsafe NativeLayouts.ElementBlock* PassStdUdPtr(NativeLayouts.ElementBlock* _Ptr)
{
    return _Ptr;
}

internal static unsafe NativeLayouts.cxd* InitStdCxdExactArgs(NativeLayouts.cxd* tuple, NativeLayouts._Exact_args_t tag, uint* _This_arg)
{
    *(uint**)tuple = _This_arg;
    return tuple;
}

internal static unsafe NativeLayouts.cvb** PassStdCvbPtrValue(NativeLayouts.cvb** _Arg)
{
    return _Arg;
}

internal static unsafe NativeLayouts.ElementBlock* PassStdUdValue(NativeLayouts.ElementBlock* _Arg)
{
    return _Arg;
}

/// <summary>
/// Constructs an ElementBlock at _Ptr from source through auru. _Ptr must already address storage
/// for one element, and the allocator is unused.
/// </summary>
internal static unsafe void ConstructStdAhn(NativeLayouts.ElementAllocator* allocator, NativeLayouts.ElementBlock* _Ptr, NativeLayouts.ElementBlock* source)
{
    auru(_Ptr, source);
}

/// <summary>
/// Stores the pointer in the tuple; the uint itself is not copied.
/// </summary>
internal static unsafe NativeLayouts.czu* InitStdCzuFromUint(NativeLayouts.czu* tuple, uint* _Arg)
{
    *(uint**)tuple = _Arg;
    return tuple;
}

internal static unsafe uint* ReadStdCxdValue(NativeLayouts.cxd* _Tuple)
{
    return *(uint**)_Tuple;
}

internal static unsafe NativeLayouts.cxd* PassStdCxdValue(NativeLayouts.cxd* _Arg)
{
    return _Arg;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, cn.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, ba.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, cj.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, ap.__clr_placement_new_t tag)
{
    return _Where;
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, bg.__clr_placement_new_t tag)
{
    return _Where;
}

/// <summary>
/// Fills _Stat for the named file through the C runtime's _stat64i32, reinterpreting the stat
/// buffer as that layout. That function returns 0 on success and -1 on failure. _FileName must be a
/// null-terminated narrow string.
/// </summary>
internal static unsafe int StatFile(sbyte* _FileName, stat* _Stat)
{
    return _stat64i32(_FileName, (_stat64i32*)_Stat);
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, co.__clr_placement_new_t tag)
{
    return _Where;
}

/// <summary>
/// Entry point. STAThread is needed because Windows Forms controls require a single-threaded
/// apartment.
/// </summary>
[System.STAThread]
internal static void Main(string[] args)
{
    // Both settings must be applied before any window is created, because Windows Forms rejects
    // SetCompatibleTextRenderingDefault once a window exists.
    System.Windows.Forms.Application.EnableVisualStyles();
    System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
    // Runs the message loop on a new MainForm and blocks until that form closes, after which the
    // program ends.
    System.Windows.Forms.Application.Run((System.Windows.Forms.Form)new TRIBUTE2.MainForm());
}

internal static unsafe void* PlacementNew(ulong size, void* _Where, bc.__clr_placement_new_t tag)
{
    return _Where;
}

/// <summary>
/// Empty matching placement delete.
/// </summary>
internal static unsafe void delete(void* pointer, void* place, bc.__clr_placement_new_t tag)
{
}

/// <summary>
/// The root table's fields sit at FlatBuffers vtable offsets 4, 6, 8, 10 and 12, which are the
/// first five field slots (slot n at 4 + 2n). Offsets 4, 6 and 8 each hold a Tbl1 read through
/// cfym. They must match AddRootUnk1 to AddRootUnk3 so that a written buffer reads back into the
/// same fields.
/// </summary>
internal static unsafe MatchCreatTable.Tbl1* GetRootFirstTbl1(MatchCreatTable.RootObject* root)
{
    return cfym((flatbuffers.Table*)root, (ushort)4u);
}

internal static unsafe MatchCreatTable.Tbl1* GetRootSecondTbl1(MatchCreatTable.RootObject* root)
{
    return cfym((flatbuffers.Table*)root, (ushort)6u);
}

internal static unsafe MatchCreatTable.Tbl1* GetRootThirdTbl1(MatchCreatTable.RootObject* root)
{
    return cfym((flatbuffers.Table*)root, (ushort)8u);
}

/// <summary>
/// Offset 10 holds the Tbl2 that AddRootWeaponWheel writes, read through cfyn.
/// </summary>
internal static unsafe MatchCreatTable.Tbl2* GetRootTbl2(MatchCreatTable.RootObject* root)
{
    return cfyn((flatbuffers.Table*)root, (ushort)10u);
}

/// <summary>
/// Offset 12 holds the Tbl3 that AddRootMatchTypes writes, read through cfyo.
/// </summary>
internal static unsafe MatchCreatTable.Tbl3* GetRootTbl3(MatchCreatTable.RootObject* root)
{
    return cfyo((flatbuffers.Table*)root, (ushort)12u);
}

/// <summary>
/// Root writers read the builder's first 8 bytes as the handle passed to bcks and tag the cell with
/// slot offset 4. AddRootUnk2 and AddRootUnk3 use offsets 6 and 8, matching the three Tbl1 readers.
/// </summary>
internal static unsafe void AddRootUnk1(MatchCreatTable.RootObjectBuilder* builder, flatbuffers.DenseCell unk_1)
{
    bcks(*(long*) builder, (ushort)4u, unk_1);
}

internal static unsafe void AddRootUnk2(MatchCreatTable.RootObjectBuilder* builder, flatbuffers.DenseCell unk_2)
{
    bcks(*(long*) builder, (ushort)6u, unk_2);
}

internal static unsafe void AddRootUnk3(MatchCreatTable.RootObjectBuilder* builder, flatbuffers.DenseCell unk_3)
{
    bcks(*(long*) builder, (ushort)8u, unk_3);
}

/// <summary>
/// weapon_wheel goes through bckt at offset 10, the slot GetRootTbl2 reads.
/// </summary>
internal static unsafe void AddRootWeaponWheel(MatchCreatTable.RootObjectBuilder* builder, flatbuffers.AlignedCell weapon_wheel)
{
    bckt(*(long*) builder, (ushort)10u, weapon_wheel);
}

/// <summary>
/// match_types goes through bcku at offset 12, the slot GetRootTbl3 reads.
/// </summary>
internal static unsafe void AddRootMatchTypes(MatchCreatTable.RootObjectBuilder* builder, flatbuffers.PaddedCell match_types)
{
    bcku(*(long*) builder, (ushort)12u, match_types);
}

/// <summary>
/// Tbl1's single field is at offset 4, the same slot AddTbl1Data writes.
/// </summary>
internal static unsafe flatbuffers.WordSlot93* GetTbl1Field(MatchCreatTable.Tbl1* table)
{
    return cfyp((flatbuffers.Table*)table, (ushort)4u);
}

internal static unsafe void AddTbl1Data(MatchCreatTable.Tbl1Builder* builder, flatbuffers.WordSlot02 data)
{
    bckw(*(long*) builder, (ushort)4u, data);
}

/// <summary>
/// InTbl1 likewise has one field at offset 4, written by AddInTbl1Unk1.
/// </summary>
internal static unsafe flatbuffers.WordSlot96* GetInTbl1Field(MatchCreatTable.InTbl1* table)
{
    return cfyq((flatbuffers.Table*)table, (ushort)4u);
}

internal static unsafe void AddInTbl1Unk1(MatchCreatTable.InTbl1Builder* builder, flatbuffers.WordSlot05 unk_1)
{
    bckz(*(long*) builder, (ushort)4u, unk_1);
}

/// <summary>
/// Fills the caller's result for offset 4 through bamp and returns that same pointer, so callers
/// can pass stack storage and chain the call.
/// </summary>
internal static unsafe NativeLayouts.AelVector* GetNtbl1Field4(MatchCreatTable.Ntbl1* table, NativeLayouts.AelVector* result)
{
    bamp((flatbuffers.Table*)table, result, (ushort)4u);
    return result;
}

internal static unsafe NativeLayouts.AelVector* GetNtbl1Field6(MatchCreatTable.Ntbl1* table, NativeLayouts.AelVector* result)
{
    bamp((flatbuffers.Table*)table, result, (ushort)6u);
    return result;
}

/// <summary>
/// Scalar writers take two steps on one builder handle: the byte is first passed to batq, and its
/// result is then tied to slot 4 through bars. AddNtbl1Unk2 uses slot 6, the one GetNtbl1Field6
/// reads.
/// </summary>
internal static unsafe void AddNtbl1Unk1(MatchCreatTable.Ntbl1Builder* builder, byte unk_1)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)4u, batq(fbb, unk_1));
}

internal static unsafe void AddNtbl1Unk2(MatchCreatTable.Ntbl1Builder* builder, byte unk_2)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)6u, batq(fbb, unk_2));
}

/// <summary>
/// Tbl2 has a single field at offset 4, matching AddTbl2Data.
/// </summary>
internal static unsafe flatbuffers.WordSlot94* GetTbl2Field(MatchCreatTable.Tbl2* table)
{
    return cfyr((flatbuffers.Table*)table, (ushort)4u);
}

internal static unsafe void AddTbl2Data(MatchCreatTable.Tbl2Builder* builder, flatbuffers.WordSlot03 data)
{
    bclc(*(long*) builder, (ushort)4u, data);
}

/// <summary>
/// InTbl2 reads offsets 4 and 6 through bamj into caller storage, 8 through cfvc, and 10 through
/// balt. The writers below pair weapon_prop_id with 4, weapon_name with 6, unk_3 with 8 and unk_4
/// with 10.
/// </summary>
internal static unsafe NativeLayouts.StringField* GetInTbl2Field4(MatchCreatTable.InTbl2* table, NativeLayouts.StringField* result)
{
    bamj((flatbuffers.Table*)table, result, (ushort)4u);
    return result;
}

internal static unsafe NativeLayouts.StringField* GetInTbl2Field6(MatchCreatTable.InTbl2* table, NativeLayouts.StringField* result)
{
    bamj((flatbuffers.Table*)table, result, (ushort)6u);
    return result;
}

internal static unsafe flatbuffers.aan* GetInTbl2Field8(MatchCreatTable.InTbl2* table)
{
    return cfvc((flatbuffers.Table*)table, (ushort)8u);
}

internal static unsafe NativeLayouts.AseIndexHandle* GetInTbl2Field10(MatchCreatTable.InTbl2* table, NativeLayouts.AseIndexHandle* result)
{
    balt((flatbuffers.Table*)table, result, (ushort)10u);
    return result;
}

/// <summary>
/// Both uint writers go through basv before bars, so the prop id and the name take the same path
/// and differ only in slot.
/// </summary>
internal static unsafe void AddInTbl2WeaponPropId(MatchCreatTable.InTbl2Builder* builder, uint weapon_prop_id)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)4u, basv(fbb, weapon_prop_id));
}

internal static unsafe void AddInTbl2WeaponName(MatchCreatTable.InTbl2Builder* builder, uint weapon_name)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)6u, basv(fbb, weapon_name));
}

internal static unsafe void AddInTbl2Unk3(MatchCreatTable.InTbl2Builder* builder, flatbuffers.WordSlot47 unk_3)
{
    bcle(*(long*) builder, (ushort)8u, unk_3);
}

/// <summary>
/// The 64-bit unk_4 goes through basy instead of basv, then the same bars step at slot 10.
/// </summary>
internal static unsafe void AddInTbl2Unk4(MatchCreatTable.InTbl2Builder* builder, ulong unk_4)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)10u, basy(fbb, unk_4));
}

/// <summary>
/// Tbl3 has 18 same-typed fields read through cfys, with field k at offset 2 + 2k: unk_1 at 4 and
/// unk_18 at 38. Changing one offset desynchronizes reads from the matching AddTbl3Unk writer.
/// </summary>
internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk1(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)4u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk2(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)6u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk3(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)8u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk4(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)10u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk5(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)12u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk6(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)14u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk7(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)16u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk8(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)18u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk9(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)20u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk10(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)22u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk11(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)24u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk12(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)26u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk13(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)28u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk14(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)30u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk15(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)32u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk16(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)34u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk17(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)36u);
}

internal static unsafe flatbuffers.WordSlot95* GetTbl3Unk18(MatchCreatTable.Tbl3* table)
{
    return cfys((flatbuffers.Table*)table, (ushort)38u);
}

/// <summary>
/// Each AddTbl3Unk writer mirrors the GetTbl3Unk reader at the same offset through bclh; for
/// example, unk_10 is written to and read from 22.
/// </summary>
internal static unsafe void AddTbl3Unk1(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_1)
{
    bclh(*(long*) builder, (ushort)4u, unk_1);
}

internal static unsafe void AddTbl3Unk2(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_2)
{
    bclh(*(long*) builder, (ushort)6u, unk_2);
}

internal static unsafe void AddTbl3Unk3(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_3)
{
    bclh(*(long*) builder, (ushort)8u, unk_3);
}

internal static unsafe void AddTbl3Unk4(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_4)
{
    bclh(*(long*) builder, (ushort)10u, unk_4);
}

internal static unsafe void AddTbl3Unk5(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_5)
{
    bclh(*(long*) builder, (ushort)12u, unk_5);
}

internal static unsafe void AddTbl3Unk6(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_6)
{
    bclh(*(long*) builder, (ushort)14u, unk_6);
}

internal static unsafe void AddTbl3Unk7(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_7)
{
    bclh(*(long*) builder, (ushort)16u, unk_7);
}

internal static unsafe void AddTbl3Unk8(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_8)
{
    bclh(*(long*) builder, (ushort)18u, unk_8);
}

internal static unsafe void AddTbl3Unk9(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_9)
{
    bclh(*(long*) builder, (ushort)20u, unk_9);
}

internal static unsafe void AddTbl3Unk10(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_10)
{
    bclh(*(long*) builder, (ushort)22u, unk_10);
}

internal static unsafe void AddTbl3Unk11(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_11)
{
    bclh(*(long*) builder, (ushort)24u, unk_11);
}

internal static unsafe void AddTbl3Unk12(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_12)
{
    bclh(*(long*) builder, (ushort)26u, unk_12);
}

internal static unsafe void AddTbl3Unk13(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_13)
{
    bclh(*(long*) builder, (ushort)28u, unk_13);
}

internal static unsafe void AddTbl3Unk14(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_14)
{
    bclh(*(long*) builder, (ushort)30u, unk_14);
}

internal static unsafe void AddTbl3Unk15(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_15)
{
    bclh(*(long*) builder, (ushort)32u, unk_15);
}

internal static unsafe void AddTbl3Unk16(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_16)
{
    bclh(*(long*) builder, (ushort)34u, unk_16);
}

internal static unsafe void AddTbl3Unk17(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_17)
{
    bclh(*(long*) builder, (ushort)36u, unk_17);
}

internal static unsafe void AddTbl3Unk18(MatchCreatTable.Tbl3Builder* builder, flatbuffers.WordSlot04 unk_18)
{
    bclh(*(long*) builder, (ushort)38u, unk_18);
}

/// <summary>
/// InTbl3 reads a StringField at 4, an AelVector at 6, and a cfyt field at 8.
/// AddInTbl3MatchTypeName, AddInTbl3Unk2 and AddInTbl3Unk3 write those same slots.
/// </summary>
internal static unsafe NativeLayouts.StringField* GetInTbl3Field4(MatchCreatTable.InTbl3* table, NativeLayouts.StringField* result)
{
    bamj((flatbuffers.Table*)table, result, (ushort)4u);
    return result;
}

internal static unsafe NativeLayouts.AelVector* GetInTbl3Field6(MatchCreatTable.InTbl3* table, NativeLayouts.AelVector* result)
{
    bamp((flatbuffers.Table*)table, result, (ushort)6u);
    return result;
}

internal static unsafe flatbuffers.WordSlot97* GetInTbl3Field8(MatchCreatTable.InTbl3* table)
{
    return cfyt((flatbuffers.Table*)table, (ushort)8u);
}

/// <summary>
/// The name takes the same basv-then-bars path as the InTbl2 uint fields, at slot 4.
/// </summary>
internal static unsafe void AddInTbl3MatchTypeName(MatchCreatTable.InTbl3Builder* builder, uint match_type_name)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)4u, basv(fbb, match_type_name));
}

/// <summary>
/// The byte takes the batq-then-bars path used by the Ntbl1 writers, at slot 6.
/// </summary>
internal static unsafe void AddInTbl3Unk2(MatchCreatTable.InTbl3Builder* builder, byte unk_2)
{
    long fbb;
    fbb = *(long*) builder;
    bars(fbb, (ushort)6u, batq(fbb, unk_2));
}

internal static unsafe void AddInTbl3Unk3(MatchCreatTable.InTbl3Builder* builder, flatbuffers.WordSlot06 unk_3)
{
    bclk(*(long*) builder, (ushort)8u, unk_3);
}

/// <summary>
/// Fills the caller's ByteVectorList from offset 4 through bcln. Ntbl2's second field, at 6, is the
/// N2tbl1 table returned by GetNtbl2Tbl1.
/// </summary>
internal static unsafe NativeLayouts.ByteVectorList* GetNtbl2Field4(MatchCreatTable.Ntbl2* table, NativeLayouts.ByteVectorList* result)
{
    bcln((flatbuffers.Table*)table, result, (ushort)4u);
    return result;
}

internal static unsafe MatchCreatTable.N2tbl1* GetNtbl2Tbl1(MatchCreatTable.Ntbl2* table)
{
    return cfyu((flatbuffers.Table*)table, (ushort)6u);
}
}
