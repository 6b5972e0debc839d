/*
 * Low-level helpers that treat each native record as raw memory and reach its contents through
 * pointer casts and fixed byte strides. Most handles here are one 8-byte slot holding one pointer.
 * Release hands the pointer out and zeroes the slot, and Has tests the slot against zero. Get,
 * Deref and Arrow read the pointer unchanged, Reset stores a new object before freeing the old
 * one, and Delete runs the record's destroy routine, where it has one, and then frees the record
 * with a fixed byte count. Vector-like handles keep their buffer base in their first 8 bytes, so
 * At methods add _Pos times the element stride to it, while Destroy and Tidy methods forward to
 * range and storage routines. Small flatbuffers records are one 32-bit word that Init methods
 * write and Read methods return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Orders two MusicCreationParams by their first 4 bytes, read as an unsigned number, for use
	/// as a less-than predicate; self is never read. Because the int is reinterpreted as uint, a
	/// stored -1 becomes 4294967295 and sorts after 5, so any negative leading value orders after
	/// every non-negative one.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool CompareMusicParams(cv.CvArgs.Less* self, MusicCreationParams* left, MusicCreationParams* right)
{
return ((uint)(*((int*)left))) < ((uint)(*((int*)right)));
	}
	/// <summary>
	/// Copies the root by reinterpreting both pointers as FseBase at the same addresses, so the
	/// root must begin with that layout. It returns self so the call can be chained like an
	/// assignment.
	/// </summary>
	internal static unsafe BDATA25.RootObjectT* AssignBdataRoot(BDATA25.RootObjectT* self, BDATA25.RootObjectT* other)
{
CopyFseBase(((NativeLayouts.FseBase*)(self)), ((NativeLayouts.FseBase*)(other)));
return self;
	}
	/// <summary>
	/// Copies one 4-byte word from value into the start of self and returns self; only the first 4
	/// bytes of the flags record are written.
	/// </summary>
	internal static unsafe da.DaArgs.Flags* AssignDaFnt(da.DaArgs.Flags* self, int* value)
{
*((int*)self) = (*(int*)value);
return self;
	}
	/// <summary>
	/// Emptying the map goes through FreeMapNodes, which views the same map address as a 16-byte
	/// block.
	/// </summary>
	internal static unsafe void ClearKeyedMap(NativeLayouts.KeyedMap* self)
{
FreeMapNodes(((NativeLayouts.NativeBlock16Bytes116*)(self)));
	}
	/// <summary>
	/// Same shape as AssignBdataRoot, with the root viewed as FruBase and copied through
	/// CopyFruBase.
	/// </summary>
	internal static unsafe CharPro25.RootObjectT* AssignCharProRoot(CharPro25.RootObjectT* self, CharPro25.RootObjectT* other)
{
CopyFruBase(((NativeLayouts.FruBase*)(self)), ((NativeLayouts.FruBase*)(other)));
return self;
	}
	/// <summary>
	/// Same pattern as AssignDaFnt but with a 2-byte word, so only the first 2 bytes of the tag
	/// change.
	/// </summary>
	internal static unsafe di.DiArgs.Tag* AssignDiFnw(di.DiArgs.Tag* self, ushort* value)
{
*((ushort*)self) = (*(ushort*)value);
return self;
	}
	/// <summary>
	/// The music-groups root begins with the FqiHandle that holds its GM handle buffer, so
	/// assigning the root means copying that handle through CopyGmHandles; self is returned for
	/// chaining.
	/// </summary>
	internal static unsafe MYGM.RootObjectT* AssignMusicGroupsRoot(MYGM.RootObjectT* self, MYGM.RootObjectT* other)
{
CopyGmHandles(((NativeLayouts.FqiHandle*)(self)), ((NativeLayouts.FqiHandle*)(other)));
return self;
	}
	/// <summary>
	/// Hands self and _Val straight to ConstructPropSetDataAt with no checks of its own; the
	/// registry, cutscene and music params constructors below use the same pass-through shape.
	/// </summary>
	internal static unsafe void ConstructPropSetData(NativeLayouts.AllocatorAbt* self, PropSet25Data* _Val)
{
ConstructPropSetDataAt(self, _Val);
	}
	/// <summary>
	/// Two 8-byte blocks are equal only when all 64 bits match. FindKey and CopyKeyIterator fill
	/// such blocks, so this compares, for example, a found position against a copied one.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool KeysEqual(NativeLayouts.NativeBlock8Bytes125* self, NativeLayouts.NativeBlock8Bytes125* _Right)
{
return ((*((long*)self))) == ((*((long*)_Right)));
	}
	/// <summary>
	/// Stores the 64-bit result of FindKeyNode for the ushort key into the caller's result block
	/// and returns that block. The caller owns the storage and can then compare it with KeysEqual.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8Bytes125* FindKey(NativeLayouts.NativeBlock16Bytes116* self, NativeLayouts.NativeBlock8Bytes125* result, ushort* _Keyval)
{
*((long*)result) = FindKeyNode(((NativeLayouts.NativeBlock16Bytes116*)(self)), ((ushort*)(_Keyval)));
return result;
	}
	/// <summary>
	/// Copies only the first 8 bytes of the 16-byte map block into result; the second half is not
	/// read.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8Bytes125* CopyKeyIterator(NativeLayouts.NativeBlock16Bytes116* self, NativeLayouts.NativeBlock8Bytes125* result)
{
*((long*)result) = (*(long*)self);
return result;
	}
	/// <summary>
	/// Passes the same address twice, once read as the list handle and once as the allocator, so
	/// the map block must hold both starting at that address.
	/// </summary>
	internal static unsafe void FreeMapNodes(NativeLayouts.NativeBlock16Bytes116* self)
{
FreeListNodes(((NativeLayouts.ListHandle*)(self)), ((NativeLayouts.FteAllocator*)(self)));
	}
	/// <summary>
	/// Reads the pointer at the start of the registry slot without changing it; GetCutscene and
	/// GetMusicParams read their slots the same way.
	/// </summary>
	internal static unsafe Cutscene_Registy* GetRegistry(NativeLayouts.RegistryPointer* self)
{
return (*((Cutscene_Registy**)self));
	}
	internal static unsafe void ConstructRegistry(NativeLayouts.RegistryPointer* self, Cutscene_Registy* _Val)
{
ConstructRegistryAt(self, _Val);
	}
	internal static unsafe CutsceneData* GetCutscene(NativeLayouts.NativeBlock* self)
{
return (*((CutsceneData**)self));
	}
	internal static unsafe void ConstructCutscene(NativeLayouts.NativeBlock* self, CutsceneData* _Val)
{
ConstructCutsceneAt(self, _Val);
	}
	/// <summary>
	/// Returns the MusicCreationParams pointer held at the start of the pair, leaving the pair
	/// unchanged; records reached this way are what CompareMusicParams orders.
	/// </summary>
	internal static unsafe MusicCreationParams* GetMusicParams(NativeLayouts.PairChw* self)
{
return (*((MusicCreationParams**)self));
	}
	/// <summary>
	/// Copies the pair's first 8 bytes, the stored pointer, into result and returns result, so the
	/// copy equals what GetMusicParams returns.
	/// </summary>
	internal static unsafe NativeLayouts.NativeWord8_48* CopyMusicParamsIterator(NativeLayouts.PairChw* self, NativeLayouts.NativeWord8_48* result)
{
*((long*)result) = (*(long*)self);
return result;
	}
	internal static unsafe void ConstructMusicParams(NativeLayouts.PairChw* self, MusicCreationParams* _Val)
{
ConstructMusicParamsAt(self, _Val);
	}
	/// <summary>
	/// Finds element _Pos in the soundtrack buffer, whose base pointer sits at the start of the
	/// handle, using an 80-byte stride. For _Pos 3 the result is 240 bytes past the base. No range
	/// check is made, so _Pos must stay below the element count the caller tracks, and the base
	/// must be non-null.
	/// </summary>
	internal static unsafe SoundtrackParams* SoundtrackAt(NativeLayouts.FqfHandle* self, ulong _Pos)
{
return (SoundtrackParams*)((((_Pos) * (80ul)))+((byte*)(*((SoundtrackParams**)self))));
	}
	/// <summary>
	/// Returns the buffer base itself, which equals SoundtrackAt with _Pos 0.
	/// </summary>
	internal static unsafe SoundtrackParams* SoundtrackData(NativeLayouts.FqfHandle* self)
{
return (*((SoundtrackParams**)self));
	}
	internal static unsafe NativeLayouts.NativeWord8_53* CopySoundtrackIterator(NativeLayouts.FqfHandle* self, NativeLayouts.NativeWord8_53* result)
{
*((long*)result) = (*(long*)self);
return result;
	}
	/// <summary>
	/// DestroySoundtracks and TidySoundtracks only forward to the range and storage routines;
	/// nothing in these two methods reads or changes the buffer directly.
	/// </summary>
	internal static unsafe void DestroySoundtracks(NativeLayouts.FqfHandle* self, SoundtrackParams* _Val)
{
DestroySoundtrackRange(self, _Val);
	}
	internal static unsafe void TidySoundtracks(NativeLayouts.FqfHandle* self)
{
ReleaseSoundtrackStorage(self);
	}
	/// <summary>
	/// Gives up ownership. The stored GMData pointer is returned and the slot set to zero, so a
	/// later DeleteGmData on this handle frees nothing and the caller becomes responsible for the
	/// object. On an empty handle the result is null.
	/// </summary>
	internal static unsafe MYGM.GMData* ReleaseGmData(NativeLayouts.GmtHandle* self)
{
var stored = (*((MYGM.GMData**)self));
*((long*)self) = 0L;
return stored;
	}
	/// <summary>
	/// True for any non-zero slot; the test reads the slot as a 64-bit integer and never
	/// dereferences it.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasGmData(NativeLayouts.GmtHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	/// <summary>
	/// GetGmData, DerefGmData and ArrowGmData return the same stored pointer without changing
	/// ownership. None of them checks for an empty slot, so callers test HasGmData first when the
	/// slot may be zero.
	/// </summary>
	internal static unsafe MYGM.GMData* GetGmData(NativeLayouts.GmtHandle* self)
{
return (*((MYGM.GMData**)self));
	}
	internal static unsafe MYGM.GMData* DerefGmData(NativeLayouts.GmtHandle* self)
{
return (*((MYGM.GMData**)self));
	}
	internal static unsafe MYGM.GMData* ArrowGmData(NativeLayouts.GmtHandle* self)
{
return (*((MYGM.GMData**)self));
	}
	/// <summary>
	/// Tears down and frees the owned GMData, if any, but leaves its address in the slot, so
	/// HasGmData still reports true afterwards. The handle must not be read or deleted again after
	/// this call.
	/// </summary>
	internal static unsafe void DeleteGmData(NativeLayouts.GmtHandle* self)
{
{
var _Ptr = (*((MYGM.GMData**)self));
if (_Ptr != null)
{
// Teardown runs before the memory is freed, while the record's contents are still valid; reversing
// the two steps would have DestroyGmData read released memory.
DestroyGmData(_Ptr);
delete(((void*)(_Ptr)), 272ul);
}
}
	}
	/// <summary>
	/// Writes _o as the record's only 32-bit word and returns self, so the call can be used inline.
	/// Every Init method in this class has this form and differs only in the record type.
	/// </summary>
	internal static unsafe flatbuffers.FramedSlot* InitFramedSlot(flatbuffers.FramedSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.FourByteRecord131* InitFourByteRecord131(flatbuffers.FourByteRecord131* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Returns the 32-bit word that an Init method wrote. None of the Read methods checks the
	/// record or changes it.
	/// </summary>
	internal static unsafe uint ReadWordSlot89(flatbuffers.WordSlot89* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.SealedSlot* InitSealedSlot(flatbuffers.SealedSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// GM handles are 8 bytes each, so entry _Pos lies _Pos times 8 bytes past the buffer base;
	/// entry 2 is at base plus 16. The base is the first 8 bytes of the FqiHandle, and no bounds
	/// check is made.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* GmHandleAt(NativeLayouts.FqiHandle* self, ulong _Pos)
{
return (NativeLayouts.GmtHandle*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.GmtHandle**)self))));
	}
	/// <summary>
	/// Same address arithmetic as GmHandleAt; every AtConst and DataConst method below matches its
	/// non-const twin exactly.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* GmHandleAtConst(NativeLayouts.FqiHandle* self, ulong _Pos)
{
return (NativeLayouts.GmtHandle*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.GmtHandle**)self))));
	}
	/// <summary>
	/// Returns the buffer base, the address of entry 0, the same as GmHandleAt with _Pos 0.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* GmHandleData(NativeLayouts.FqiHandle* self)
{
return (*((NativeLayouts.GmtHandle**)self));
	}
	internal static unsafe NativeLayouts.GmtHandle* GmHandleDataConst(NativeLayouts.FqiHandle* self)
{
return (*((NativeLayouts.GmtHandle**)self));
	}
	/// <summary>
	/// Forwards self and _Val unchanged to DestroyGmHandleRange; nothing here inspects or clears
	/// the handles.
	/// </summary>
	internal static unsafe void DestroyGmHandles(NativeLayouts.FqiHandle* self, NativeLayouts.GmtHandle* _Val)
{
DestroyGmHandleRange(self, _Val);
	}
	internal static unsafe void TidyGmHandles(NativeLayouts.FqiHandle* self)
{
ReleaseGmHandleStorage(self);
	}
	/// <summary>
	/// Same ownership hand-off as ReleaseGmData, for a PROPSETT. The slot is zeroed, so a
	/// DeletePropSet on this handle afterwards frees nothing.
	/// </summary>
	internal static unsafe PROP25.PROPSETT* ReleasePropSet(NativeLayouts.ElementFqk* self)
{
var stored = (*((PROP25.PROPSETT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasPropSet(NativeLayouts.ElementFqk* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PROP25.PROPSETT* GetPropSet(NativeLayouts.ElementFqk* self)
{
return (*((PROP25.PROPSETT**)self));
	}
	internal static unsafe PROP25.PROPSETT* DerefPropSet(NativeLayouts.ElementFqk* self)
{
return (*((PROP25.PROPSETT**)self));
	}
	internal static unsafe PROP25.PROPSETT* ArrowPropSet(NativeLayouts.ElementFqk* self)
{
return (*((PROP25.PROPSETT**)self));
	}
	/// <summary>
	/// Runs DestroyPropSet on the record and then frees it with an 88-byte count. Like
	/// DeleteGmData, it leaves the stale pointer in the slot.
	/// </summary>
	internal static unsafe void DeletePropSet(NativeLayouts.ElementFqk* self)
{
{
var _Ptr = (*((PROP25.PROPSETT**)self));
if (_Ptr != null)
{
DestroyPropSet(_Ptr);
delete(((void*)(_Ptr)), 88ul);
}
}
	}
	internal static unsafe flatbuffers.SizedChunk* InitSizedChunk(flatbuffers.SizedChunk* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Replaces the owned matrix. The new pointer is stored before the old matrix is freed, so the
	/// handle never holds a freed address. The old matrix is freed with the same 24-byte count that
	/// DeleteMatrix uses. Passing null empties the handle and frees the previous matrix.
	/// </summary>
	internal static unsafe void ResetMatrix(NativeLayouts.MatrixHandle* self, PROP25.MatrixT* _Ptr)
{
var previous = (*((PROP25.MatrixT**)self));
*((long*)self) = ((long)(_Ptr));
// A handle that was empty has nothing to free, so only the swap happens.
if (previous != null)
{
delete(((void*)(previous)), 24ul);
}
	}
	/// <summary>
	/// Hands the matrix to the caller and zeroes the slot. A following ResetMatrix then finds a
	/// null previous pointer and frees nothing.
	/// </summary>
	internal static unsafe PROP25.MatrixT* ReleaseMatrix(NativeLayouts.MatrixHandle* self)
{
var stored = (*((PROP25.MatrixT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasMatrix(NativeLayouts.MatrixHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PROP25.MatrixT* GetMatrix(NativeLayouts.MatrixHandle* self)
{
return (*((PROP25.MatrixT**)self));
	}
	internal static unsafe PROP25.MatrixT* DerefMatrix(NativeLayouts.MatrixHandle* self)
{
return (*((PROP25.MatrixT**)self));
	}
	internal static unsafe PROP25.MatrixT* ArrowMatrix(NativeLayouts.MatrixHandle* self)
{
return (*((PROP25.MatrixT**)self));
	}
	/// <summary>
	/// Matrices have no destroy routine here, so deletion is just the 24-byte free. Props, GM data,
	/// lights and light shows run their teardown first.
	/// </summary>
	internal static unsafe void DeleteMatrix(NativeLayouts.MatrixHandle* self)
{
{
var _Ptr = (*((PROP25.MatrixT**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 24ul);
}
}
	}
	internal static unsafe flatbuffers.CountedChunk* InitCountedChunk(flatbuffers.CountedChunk* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WordSlot13* InitWordSlot13(flatbuffers.WordSlot13* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadWordSlot104(flatbuffers.WordSlot104* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.BoundedChunk* InitBoundedChunk(flatbuffers.BoundedChunk* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Prop set handles are one 8-byte pointer each, so entry 5 sits 40 bytes past the base read
	/// from the FqmHandle. No range check is made.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFqk* PropSetHandleAt(NativeLayouts.FqmHandle* self, ulong _Pos)
{
return (NativeLayouts.ElementFqk*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.ElementFqk**)self))));
	}
	internal static unsafe NativeLayouts.ElementFqk* PropSetHandleAtConst(NativeLayouts.FqmHandle* self, ulong _Pos)
{
return (NativeLayouts.ElementFqk*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.ElementFqk**)self))));
	}
	internal static unsafe NativeLayouts.ElementFqk* PropSetHandleData(NativeLayouts.FqmHandle* self)
{
return (*((NativeLayouts.ElementFqk**)self));
	}
	internal static unsafe NativeLayouts.ElementFqk* PropSetHandleDataConst(NativeLayouts.FqmHandle* self)
{
return (*((NativeLayouts.ElementFqk**)self));
	}
	/// <summary>
	/// Copies the FqmHandle's first 8 bytes, the buffer base, into result, so the copy equals
	/// PropSetHandleData.
	/// </summary>
	internal static unsafe NativeLayouts.NativeWord8_72* CopyPropSetIterator(NativeLayouts.FqmHandle* self, NativeLayouts.NativeWord8_72* result)
{
*((long*)result) = (*(long*)self);
return result;
	}
	/// <summary>
	/// Forwards to DestroyPropSetHandleRange, while TidyPropSetHandles forwards to
	/// ReleasePropSetHandleStorage; neither touches the buffer directly.
	/// </summary>
	internal static unsafe void DestroyPropSetHandles(NativeLayouts.FqmHandle* self, NativeLayouts.ElementFqk* _Val)
{
DestroyPropSetHandleRange(self, _Val);
	}
	internal static unsafe void TidyPropSetHandles(NativeLayouts.FqmHandle* self)
{
ReleasePropSetHandleStorage(self);
	}
	/// <summary>
	/// The five PropsPos record kinds that follow (TableFive, TableFour, match, TableTwo and
	/// TableOne) each use the Release, Has, Get and Delete shape. Release zeroes the slot and
	/// returns the old pointer, or null for an empty slot.
	/// </summary>
	internal static unsafe PropsPos.TableFiveRecord* ReleaseTableFive(NativeLayouts.PaddingBlock93* self)
{
var stored = (*((PropsPos.TableFiveRecord**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasTableFive(NativeLayouts.PaddingBlock93* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PropsPos.TableFiveRecord* GetTableFive(NativeLayouts.PaddingBlock93* self)
{
return (*((PropsPos.TableFiveRecord**)self));
	}
	internal static unsafe PropsPos.TableFiveRecord* DerefTableFive(NativeLayouts.PaddingBlock93* self)
{
return (*((PropsPos.TableFiveRecord**)self));
	}
	/// <summary>
	/// TableFive records are freed without a destroy call, using a 16-byte count, and the slot
	/// keeps the stale pointer.
	/// </summary>
	internal static unsafe void DeleteTableFive(NativeLayouts.PaddingBlock93* self)
{
{
var _Ptr = (*((PropsPos.TableFiveRecord**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 16ul);
}
}
	}
	internal static unsafe PropsPos.TableFourRecord* ReleaseTableFour(NativeLayouts.PaddingBlock92* self)
{
var stored = (*((PropsPos.TableFourRecord**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasTableFour(NativeLayouts.PaddingBlock92* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PropsPos.TableFourRecord* GetTableFour(NativeLayouts.PaddingBlock92* self)
{
return (*((PropsPos.TableFourRecord**)self));
	}
	internal static unsafe PropsPos.TableFourRecord* DerefTableFour(NativeLayouts.PaddingBlock92* self)
{
return (*((PropsPos.TableFourRecord**)self));
	}
	/// <summary>
	/// TableFour records are also freed directly with a 16-byte count, and no teardown runs first.
	/// </summary>
	internal static unsafe void DeleteTableFour(NativeLayouts.PaddingBlock92* self)
{
{
var _Ptr = (*((PropsPos.TableFourRecord**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 16ul);
}
}
	}
	internal static unsafe PropsPos.matchT* ReleaseMatch(NativeLayouts.PaddingBlock89* self)
{
var stored = (*((PropsPos.matchT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasMatch(NativeLayouts.PaddingBlock89* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PropsPos.matchT* GetMatch(NativeLayouts.PaddingBlock89* self)
{
return (*((PropsPos.matchT**)self));
	}
	internal static unsafe PropsPos.matchT* DerefMatch(NativeLayouts.PaddingBlock89* self)
{
return (*((PropsPos.matchT**)self));
	}
	internal static unsafe PropsPos.matchT* ArrowMatch(NativeLayouts.PaddingBlock89* self)
{
return (*((PropsPos.matchT**)self));
	}
	/// <summary>
	/// A match record is freed with a 16-byte count and no teardown call, like TableFive and
	/// TableFour.
	/// </summary>
	internal static unsafe void DeleteMatch(NativeLayouts.PaddingBlock89* self)
{
{
var _Ptr = (*((PropsPos.matchT**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 16ul);
}
}
	}
	internal static unsafe PropsPos.TableTwoRecord* ReleaseTableTwo(NativeLayouts.PaddingBlock91* self)
{
var stored = (*((PropsPos.TableTwoRecord**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasTableTwo(NativeLayouts.PaddingBlock91* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PropsPos.TableTwoRecord* GetTableTwo(NativeLayouts.PaddingBlock91* self)
{
return (*((PropsPos.TableTwoRecord**)self));
	}
	internal static unsafe PropsPos.TableTwoRecord* DerefTableTwo(NativeLayouts.PaddingBlock91* self)
{
return (*((PropsPos.TableTwoRecord**)self));
	}
	/// <summary>
	/// TableTwo records are freed with a 24-byte count, while the other PropsPos records use 16.
	/// </summary>
	internal static unsafe void DeleteTableTwo(NativeLayouts.PaddingBlock91* self)
{
{
var _Ptr = (*((PropsPos.TableTwoRecord**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 24ul);
}
}
	}
	internal static unsafe PropsPos.TableOneRecord* ReleaseTableOne(NativeLayouts.PaddingBlock90* self)
{
var stored = (*((PropsPos.TableOneRecord**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasTableOne(NativeLayouts.PaddingBlock90* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe PropsPos.TableOneRecord* GetTableOne(NativeLayouts.PaddingBlock90* self)
{
return (*((PropsPos.TableOneRecord**)self));
	}
	internal static unsafe PropsPos.TableOneRecord* DerefTableOne(NativeLayouts.PaddingBlock90* self)
{
return (*((PropsPos.TableOneRecord**)self));
	}
	/// <summary>
	/// TableOne uses the 16-byte count, and its slot is left holding the freed address.
	/// </summary>
	internal static unsafe void DeleteTableOne(NativeLayouts.PaddingBlock90* self)
{
{
var _Ptr = (*((PropsPos.TableOneRecord**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 16ul);
}
}
	}
	/// <summary>
	/// More single-word records. Each Init stores _o and returns self, and each ReadOffsetWord
	/// returns the stored word. Nothing here ties a given Init to a given Read.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord051* InitFourByteRecord051(flatbuffers.FourByteRecord051* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WordSlot27* InitWordSlot27(flatbuffers.WordSlot27* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WordSlot26* InitWordSlot26(flatbuffers.WordSlot26* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WordSlot23* InitWordSlot23(flatbuffers.WordSlot23* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WordSlot25* InitWordSlot25(flatbuffers.WordSlot25* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WordSlot24* InitWordSlot24(flatbuffers.WordSlot24* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadOffsetWordE(flatbuffers.OffsetWordE* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.FourByteRecord056* InitFourByteRecord056(flatbuffers.FourByteRecord056* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadOffsetWordD(flatbuffers.OffsetWordD* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.FourByteRecord055* InitFourByteRecord055(flatbuffers.FourByteRecord055* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadOffsetWordC(flatbuffers.OffsetWordC* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.FourByteRecord052* InitFourByteRecord052(flatbuffers.FourByteRecord052* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadOffsetWordB(flatbuffers.OffsetWordB* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.FourByteRecord054* InitFourByteRecord054(flatbuffers.FourByteRecord054* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadOffsetWordA(flatbuffers.OffsetWordA* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.FourByteRecord053* InitFourByteRecord053(flatbuffers.FourByteRecord053* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// The PropsPos handle buffers all use the 8-byte pointer stride, so TableFive entry 4 is at
	/// base plus 32. TableFive, TableFour, TableTwo and TableOne have only Tidy here, with no range
	/// Destroy.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* TableFiveHandleAt(NativeLayouts.FqtHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock93*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock93**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock93* TableFiveHandleAtConst(NativeLayouts.FqtHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock93*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock93**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock93* TableFiveHandleData(NativeLayouts.FqtHandle* self)
{
return (*((NativeLayouts.PaddingBlock93**)self));
	}
	/// <summary>
	/// Hands the whole TableFive buffer to ReleaseTableFiveStorage. Records still owned by its
	/// slots are not deleted by this method itself.
	/// </summary>
	internal static unsafe void TidyTableFiveHandles(NativeLayouts.FqtHandle* self)
{
ReleaseTableFiveStorage(self);
	}
	internal static unsafe NativeLayouts.PaddingBlock92* TableFourHandleAt(NativeLayouts.FquHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock92*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock92**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock92* TableFourHandleAtConst(NativeLayouts.FquHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock92*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock92**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock92* TableFourHandleData(NativeLayouts.FquHandle* self)
{
return (*((NativeLayouts.PaddingBlock92**)self));
	}
	internal static unsafe void TidyTableFourHandles(NativeLayouts.FquHandle* self)
{
ReleaseTableFourStorage(self);
	}
	internal static unsafe NativeLayouts.PaddingBlock89* MatchHandleAt(NativeLayouts.FqvHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock89*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock89**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock89* MatchHandleAtConst(NativeLayouts.FqvHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock89*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock89**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock89* MatchHandleData(NativeLayouts.FqvHandle* self)
{
return (*((NativeLayouts.PaddingBlock89**)self));
	}
	internal static unsafe NativeLayouts.PaddingBlock89* MatchHandleDataConst(NativeLayouts.FqvHandle* self)
{
return (*((NativeLayouts.PaddingBlock89**)self));
	}
	/// <summary>
	/// Forwards self and _Val to DestroyMatchHandleRange. Of the PropsPos buffers, only the match
	/// buffer has a range destroy in this class.
	/// </summary>
	internal static unsafe void DestroyMatchHandles(NativeLayouts.FqvHandle* self, NativeLayouts.PaddingBlock89* _Val)
{
DestroyMatchHandleRange(self, _Val);
	}
	internal static unsafe void TidyMatchHandles(NativeLayouts.FqvHandle* self)
{
ReleaseMatchStorage(self);
	}
	internal static unsafe NativeLayouts.PaddingBlock91* TableTwoHandleAt(NativeLayouts.FqwHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock91*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock91**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock91* TableTwoHandleAtConst(NativeLayouts.FqwHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock91*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock91**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock91* TableTwoHandleData(NativeLayouts.FqwHandle* self)
{
return (*((NativeLayouts.PaddingBlock91**)self));
	}
	internal static unsafe void TidyTableTwoHandles(NativeLayouts.FqwHandle* self)
{
ReleaseTableTwoStorage(self);
	}
	internal static unsafe NativeLayouts.PaddingBlock90* TableOneHandleAt(NativeLayouts.FqxHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock90*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock90**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock90* TableOneHandleAtConst(NativeLayouts.FqxHandle* self, ulong _Pos)
{
return (NativeLayouts.PaddingBlock90*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.PaddingBlock90**)self))));
	}
	internal static unsafe NativeLayouts.PaddingBlock90* TableOneHandleData(NativeLayouts.FqxHandle* self)
{
return (*((NativeLayouts.PaddingBlock90**)self));
	}
	internal static unsafe void TidyTableOneHandles(NativeLayouts.FqxHandle* self)
{
ReleaseTableOneStorage(self);
	}
	/// <summary>
	/// True when the first 8 bytes of the entrance handle are non-zero, read as a 64-bit integer.
	/// </summary>
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasEntranceValue(NativeLayouts.EntrancesHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	/// <summary>
	/// Reads the slot as a pointer to another EntrancesHandle. When that pointer is non-null, it
	/// passes it to DestroyEntranceValue together with the handle viewed as FuuHandle. This method
	/// frees nothing itself and does not clear the slot.
	/// </summary>
	internal static unsafe void DeleteEntranceValue(NativeLayouts.EntrancesHandle* self)
{
{
var _Ptr = (*((NativeLayouts.EntrancesHandle**)self));
if (_Ptr != null)
{
DestroyEntranceValue(((NativeLayouts.FuuHandle*)(self)), _Ptr);
}
}
	}
	internal static unsafe flatbuffers.BoundedBlock* InitBoundedBlock(flatbuffers.BoundedBlock* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.FourByteRecord118* InitFourByteRecord118(flatbuffers.FourByteRecord118* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadWordSlot76(flatbuffers.WordSlot76* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.CountedBlock* InitCountedBlock(flatbuffers.CountedBlock* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Entrance handles use the 8-byte stride, so entry 1 is at base plus 8. The base is read from
	/// the first 8 bytes of the FraHandle.
	/// </summary>
	internal static unsafe NativeLayouts.EntrancesHandle* EntranceHandleAt(NativeLayouts.FraHandle* self, ulong _Pos)
{
return (NativeLayouts.EntrancesHandle*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.EntrancesHandle**)self))));
	}
	internal static unsafe NativeLayouts.EntrancesHandle* EntranceHandleAtConst(NativeLayouts.FraHandle* self, ulong _Pos)
{
return (NativeLayouts.EntrancesHandle*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.EntrancesHandle**)self))));
	}
	internal static unsafe NativeLayouts.EntrancesHandle* EntranceHandleData(NativeLayouts.FraHandle* self)
{
return (*((NativeLayouts.EntrancesHandle**)self));
	}
	internal static unsafe NativeLayouts.EntrancesHandle* EntranceHandleDataConst(NativeLayouts.FraHandle* self)
{
return (*((NativeLayouts.EntrancesHandle**)self));
	}
	internal static unsafe void DestroyEntranceHandles(NativeLayouts.FraHandle* self, NativeLayouts.EntrancesHandle* _Val)
{
DestroyEntranceHandleRange(self, _Val);
	}
	internal static unsafe void TidyEntranceHandles(NativeLayouts.FraHandle* self)
{
ReleaseEntranceStorage(self);
	}
	/// <summary>
	/// A profile handle owns one EntrancesT. Release returns it and zeroes the slot, so a later
	/// DeleteEntrances finds null and does nothing.
	/// </summary>
	internal static unsafe ENTLIST_25.EntrancesT* ReleaseEntrances(NativeLayouts.ProfileHandle* self)
{
var stored = (*((ENTLIST_25.EntrancesT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasEntrances(NativeLayouts.ProfileHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe ENTLIST_25.EntrancesT* GetEntrances(NativeLayouts.ProfileHandle* self)
{
return (*((ENTLIST_25.EntrancesT**)self));
	}
	internal static unsafe ENTLIST_25.EntrancesT* DerefEntrances(NativeLayouts.ProfileHandle* self)
{
return (*((ENTLIST_25.EntrancesT**)self));
	}
	internal static unsafe ENTLIST_25.EntrancesT* ArrowEntrances(NativeLayouts.ProfileHandle* self)
{
return (*((ENTLIST_25.EntrancesT**)self));
	}
	/// <summary>
	/// Teardown of an EntrancesT is passed whole to DestroyEntrances, with the handle viewed as
	/// FuyHandle. Nothing is freed directly here, and the slot is not cleared.
	/// </summary>
	internal static unsafe void DeleteEntrances(NativeLayouts.ProfileHandle* self)
{
{
var _Ptr = (*((ENTLIST_25.EntrancesT**)self));
if (_Ptr != null)
{
DestroyEntrances(((NativeLayouts.FuyHandle*)(self)), _Ptr);
}
}
	}
	internal static unsafe ENTLIST_25.Intbl2T* ReleaseIntbl2(NativeLayouts.FrcPointer* self)
{
var stored = (*((ENTLIST_25.Intbl2T**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasIntbl2(NativeLayouts.FrcPointer* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe ENTLIST_25.Intbl2T* GetIntbl2(NativeLayouts.FrcPointer* self)
{
return (*((ENTLIST_25.Intbl2T**)self));
	}
	internal static unsafe ENTLIST_25.Intbl2T* DerefIntbl2(NativeLayouts.FrcPointer* self)
{
return (*((ENTLIST_25.Intbl2T**)self));
	}
	/// <summary>
	/// Same delegation as DeleteEntrances: a non-null Intbl2T goes to DestroyIntbl2 along with the
	/// slot viewed as FvaHandle, and no free happens in this method.
	/// </summary>
	internal static unsafe void DeleteIntbl2(NativeLayouts.FrcPointer* self)
{
{
var _Ptr = (*((ENTLIST_25.Intbl2T**)self));
if (_Ptr != null)
{
DestroyIntbl2(((NativeLayouts.FvaHandle*)(self)), _Ptr);
}
}
	}
	internal static unsafe ENTLIST_25.Intbl1T* ReleaseIntbl1(NativeLayouts.FrdPointer* self)
{
var stored = (*((ENTLIST_25.Intbl1T**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasIntbl1(NativeLayouts.FrdPointer* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe ENTLIST_25.Intbl1T* GetIntbl1(NativeLayouts.FrdPointer* self)
{
return (*((ENTLIST_25.Intbl1T**)self));
	}
	internal static unsafe ENTLIST_25.Intbl1T* DerefIntbl1(NativeLayouts.FrdPointer* self)
{
return (*((ENTLIST_25.Intbl1T**)self));
	}
	/// <summary>
	/// Intbl1T records get no destroy call and are freed with a 32-byte count, leaving the stale
	/// pointer in the slot.
	/// </summary>
	internal static unsafe void DeleteIntbl1(NativeLayouts.FrdPointer* self)
{
{
var _Ptr = (*((ENTLIST_25.Intbl1T**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 32ul);
}
}
	}
	internal static unsafe flatbuffers.BoundedRecord* InitBoundedRecord(flatbuffers.BoundedRecord* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Swaps in a new colour the same way ResetMatrix does. The new pointer is stored first, and
	/// then the previous ColorT, if any, is freed with the 3-byte count that DeleteColor also uses.
	/// No destroy routine runs for colours.
	/// </summary>
	internal static unsafe void ResetColor(NativeLayouts.ColorHandle* self, ENTLIST_25.ColorT* _Ptr)
{
var previous = (*((ENTLIST_25.ColorT**)self));
*((long*)self) = ((long)(_Ptr));
if (previous != null)
{
delete(((void*)(previous)), 3ul);
}
	}
	/// <summary>
	/// After this call the caller owns the ColorT. The zeroed slot makes a later ResetColor or
	/// DeleteColor skip the free.
	/// </summary>
	internal static unsafe ENTLIST_25.ColorT* ReleaseColor(NativeLayouts.ColorHandle* self)
{
var stored = (*((ENTLIST_25.ColorT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasColor(NativeLayouts.ColorHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe ENTLIST_25.ColorT* GetColor(NativeLayouts.ColorHandle* self)
{
return (*((ENTLIST_25.ColorT**)self));
	}
	internal static unsafe ENTLIST_25.ColorT* DerefColor(NativeLayouts.ColorHandle* self)
{
return (*((ENTLIST_25.ColorT**)self));
	}
	internal static unsafe void DeleteColor(NativeLayouts.ColorHandle* self)
{
{
var _Ptr = (*((ENTLIST_25.ColorT**)self));
if (_Ptr != null)
{
delete(((void*)(_Ptr)), 3ul);
}
}
	}
	internal static unsafe flatbuffers.InlineSlot* InitInlineSlot(flatbuffers.InlineSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Unlike ResetColor, the old LightsT is torn down with DestroyLights before its 48-byte free.
	/// These are the same two steps DeleteLights takes, in the same order.
	/// </summary>
	internal static unsafe void ResetLights(NativeLayouts.LightsHandle* self, ENTLIST_25.LightsT* _Ptr)
{
var previous = (*((ENTLIST_25.LightsT**)self));
*((long*)self) = ((long)(_Ptr));
if (previous != null)
{
DestroyLights(previous);
delete(((void*)(previous)), 48ul);
}
	}
	internal static unsafe ENTLIST_25.LightsT* ReleaseLights(NativeLayouts.LightsHandle* self)
{
var stored = (*((ENTLIST_25.LightsT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasLights(NativeLayouts.LightsHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe ENTLIST_25.LightsT* GetLights(NativeLayouts.LightsHandle* self)
{
return (*((ENTLIST_25.LightsT**)self));
	}
	internal static unsafe ENTLIST_25.LightsT* DerefLights(NativeLayouts.LightsHandle* self)
{
return (*((ENTLIST_25.LightsT**)self));
	}
	internal static unsafe void DeleteLights(NativeLayouts.LightsHandle* self)
{
{
var _Ptr = (*((ENTLIST_25.LightsT**)self));
if (_Ptr != null)
{
DestroyLights(_Ptr);
delete(((void*)(_Ptr)), 48ul);
}
}
	}
	internal static unsafe flatbuffers.FixedSlot* InitFixedSlot(flatbuffers.FixedSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Same swap as ResetLights, for a LightShowT: DestroyLightShow runs, then a 40-byte free.
	/// Because the new pointer is stored before the teardown, the handle never points at an object
	/// being destroyed.
	/// </summary>
	internal static unsafe void ResetLightShow(NativeLayouts.LightShowHandle* self, ENTLIST_25.LightShowT* _Ptr)
{
var previous = (*((ENTLIST_25.LightShowT**)self));
*((long*)self) = ((long)(_Ptr));
if (previous != null)
{
DestroyLightShow(previous);
delete(((void*)(previous)), 40ul);
}
	}
	internal static unsafe ENTLIST_25.LightShowT* ReleaseLightShow(NativeLayouts.LightShowHandle* self)
{
var stored = (*((ENTLIST_25.LightShowT**)self));
*((long*)self) = 0L;
return stored;
	}
	[return: MarshalAsAttribute(UnmanagedType.U1)]
	internal static unsafe bool HasLightShow(NativeLayouts.LightShowHandle* self)
{
return !(((*((long*)self))) == (0L));
	}
	internal static unsafe ENTLIST_25.LightShowT* GetLightShow(NativeLayouts.LightShowHandle* self)
{
return (*((ENTLIST_25.LightShowT**)self));
	}
	internal static unsafe ENTLIST_25.LightShowT* DerefLightShow(NativeLayouts.LightShowHandle* self)
{
return (*((ENTLIST_25.LightShowT**)self));
	}
	/// <summary>
	/// Tears down and frees the owned show with the same steps ResetLightShow uses for the old one,
	/// and leaves the stale pointer in the slot.
	/// </summary>
	internal static unsafe void DeleteLightShow(NativeLayouts.LightShowHandle* self)
{
{
var _Ptr = (*((ENTLIST_25.LightShowT**)self));
if (_Ptr != null)
{
DestroyLightShow(_Ptr);
delete(((void*)(_Ptr)), 40ul);
}
}
	}
	internal static unsafe flatbuffers.FourByteRecord126* InitFourByteRecord126(flatbuffers.FourByteRecord126* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadWordSlot84(flatbuffers.WordSlot84* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.CountedRecord* InitCountedRecord(flatbuffers.CountedRecord* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Profile handles in the TemplatesBase buffer use the 8-byte stride, so profile 10 is at base
	/// plus 80. Each returned slot can be passed to HasEntrances, GetEntrances or ReleaseEntrances.
	/// </summary>
	internal static unsafe NativeLayouts.ProfileHandle* ProfileHandleAt(NativeLayouts.TemplatesBase* self, ulong _Pos)
{
return (NativeLayouts.ProfileHandle*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.ProfileHandle**)self))));
	}
	internal static unsafe NativeLayouts.ProfileHandle* ProfileHandleAtConst(NativeLayouts.TemplatesBase* self, ulong _Pos)
{
return (NativeLayouts.ProfileHandle*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.ProfileHandle**)self))));
	}
	internal static unsafe NativeLayouts.ProfileHandle* ProfileHandleData(NativeLayouts.TemplatesBase* self)
{
return (*((NativeLayouts.ProfileHandle**)self));
	}
	internal static unsafe NativeLayouts.ProfileHandle* ProfileHandleDataConst(NativeLayouts.TemplatesBase* self)
{
return (*((NativeLayouts.ProfileHandle**)self));
	}
	/// <summary>
	/// DestroyProfileHandles and TidyProfileHandles only forward self, and _Val for the range, to
	/// their routines, adding no checks.
	/// </summary>
	internal static unsafe void DestroyProfileHandles(NativeLayouts.TemplatesBase* self, NativeLayouts.ProfileHandle* _Val)
{
DestroyProfileHandleRange(self, _Val);
	}
	internal static unsafe void TidyProfileHandles(NativeLayouts.TemplatesBase* self)
{
ReleaseProfileStorage(self);
	}
	internal static unsafe flatbuffers.FourByteRecord128* InitFourByteRecord128(flatbuffers.FourByteRecord128* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadWordSlot86(flatbuffers.WordSlot86* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.PackedSlot* InitPackedSlot(flatbuffers.PackedSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Intbl2 pointers use the 8-byte stride over the Tbl2Base buffer. Each entry is an FrcPointer
	/// that works with HasIntbl2, GetIntbl2 and DeleteIntbl2.
	/// </summary>
	internal static unsafe NativeLayouts.FrcPointer* Intbl2PointerAt(NativeLayouts.Tbl2Base* self, ulong _Pos)
{
return (NativeLayouts.FrcPointer*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.FrcPointer**)self))));
	}
	internal static unsafe NativeLayouts.FrcPointer* Intbl2PointerAtConst(NativeLayouts.Tbl2Base* self, ulong _Pos)
{
return (NativeLayouts.FrcPointer*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.FrcPointer**)self))));
	}
	internal static unsafe NativeLayouts.FrcPointer* Intbl2PointerData(NativeLayouts.Tbl2Base* self)
{
return (*((NativeLayouts.FrcPointer**)self));
	}
	/// <summary>
	/// Releases the Tbl2Base storage through ReleaseIntbl2Storage. Like the other Tidy methods, it
	/// is a plain pass-through.
	/// </summary>
	internal static unsafe void TidyIntbl2Pointers(NativeLayouts.Tbl2Base* self)
{
ReleaseIntbl2Storage(self);
	}
	internal static unsafe flatbuffers.FourByteRecord127* InitFourByteRecord127(flatbuffers.FourByteRecord127* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe uint ReadWordSlot85(flatbuffers.WordSlot85* self)
{
return (*((uint*)self));
	}
	internal static unsafe flatbuffers.CompactSlot* InitCompactSlot(flatbuffers.CompactSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	/// <summary>
	/// Same layout for Intbl1 over Tbl1Base, so entry 3 is at base plus 24. Each FrdPointer works
	/// with the Intbl1 helpers above.
	/// </summary>
	internal static unsafe NativeLayouts.FrdPointer* Intbl1PointerAt(NativeLayouts.Tbl1Base* self, ulong _Pos)
{
return (NativeLayouts.FrdPointer*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.FrdPointer**)self))));
	}
	internal static unsafe NativeLayouts.FrdPointer* Intbl1PointerAtConst(NativeLayouts.Tbl1Base* self, ulong _Pos)
{
return (NativeLayouts.FrdPointer*)((((_Pos) * (8ul)))+((byte*)(*((NativeLayouts.FrdPointer**)self))));
	}
	internal static unsafe NativeLayouts.FrdPointer* Intbl1PointerData(NativeLayouts.Tbl1Base* self)
{
return (*((NativeLayouts.FrdPointer**)self));
	}
	internal static unsafe void TidyIntbl1Pointers(NativeLayouts.Tbl1Base* self)
{
ReleaseIntbl1Storage(self);
	}
	/// <summary>
	/// The last three Init helpers keep the single-word form, each storing _o and returning self.
	/// </summary>
	internal static unsafe flatbuffers.RawSlot* InitRawSlot(flatbuffers.RawSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.TinySlot* InitTinySlot(flatbuffers.TinySlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
	internal static unsafe flatbuffers.WideSlot* InitWideSlot(flatbuffers.WideSlot* self, uint _o)
{
*((uint*)self) = (_o);
return self;
	}
}
