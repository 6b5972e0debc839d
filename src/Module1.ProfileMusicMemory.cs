/*
 * Holds the low-level memory helpers the editor uses for the native records behind its profile,
 * entrance, music, sound, cutscene and battle-data tables. The Allocate*Pointer wrappers read a
 * count through a pointer and pass it to the matching Allocate*Array routine. That routine rejects
 * counts whose byte size would overflow, returns null for zero bytes, and otherwise sends the
 * request to AllocateManuallyAligned or @new depending on size. The Move* helpers hand ownership
 * of a stored object pointer from one slot to another and leave the source slot null. The Assign*
 * helpers copy a pointer without clearing the source. The Exchange* helpers swap in a new pointer
 * and return the old one. Most other members pass their argument through unchanged or do nothing.
 */
using System.Windows.Forms;

partial class Module1
{
	/// <summary>
	/// Builds the destination element from the source by calling ConstructCutsceneData. The
	/// allocator argument is never read, so any allocator pointer, including null, gives the same
	/// result.
	/// </summary>
	internal static unsafe void MoveCutsceneData(NativeLayouts.CutsceneAllocator* allocator, CutsceneData* _Ptr, CutsceneData* source) => ConstructCutsceneData(_Ptr, source);
	/// <summary>
	/// Reads the element pointer the iterator currently holds. The iterator is not advanced, so
	/// repeated calls return the same element.
	/// </summary>
	internal static unsafe CutsceneData* DerefCutsceneDataIterator(CutsceneData** _It) => *_It;
	/// <summary>
	/// Uses the same pattern as MoveCutsceneData: the allocator is ignored and
	/// ConstructMusicCreationParams builds the destination element from the source.
	/// </summary>
	internal static unsafe void MoveMusicCreationParams(NativeLayouts.MusicCreationAllocator* allocator, MusicCreationParams* _Ptr, MusicCreationParams* source) => ConstructMusicCreationParams(_Ptr, source);
	/// <summary>
	/// Reads the element count once through _Count and forwards it to AllocateMusicCreationArray,
	/// so the size rules there apply. A count of 3 gives a 360-byte request.
	/// </summary>
	internal static unsafe MusicCreationParams* AllocateMusicCreationParams(NativeLayouts.MusicCreationAllocator* _Al, ulong* _Count) => AllocateMusicCreationArray(_Al, *_Count);
	internal static unsafe MusicCreationParams* DerefMusicCreationParamsIterator(MusicCreationParams** _It) => *_It;
	/// <summary>
	/// The FymHandle allocator is unused, and construction is left entirely to
	/// ConstructSoundtrackParams.
	/// </summary>
	internal static unsafe void MoveSoundtrackParams(NativeLayouts.FymHandle* allocator, SoundtrackParams* _Ptr, SoundtrackParams* source) => ConstructSoundtrackParams(_Ptr, source);
	/// <summary>
	/// Dereferences _Count and forwards it to AllocateSoundtrackArray, which sizes each element at
	/// 80 bytes. A count of 2 gives 160 bytes.
	/// </summary>
	internal static unsafe SoundtrackParams* AllocateSoundtrackParams(NativeLayouts.FymHandle* _Al, ulong* _Count) => AllocateSoundtrackArray(_Al, *_Count);
	internal static unsafe SoundtrackParams* DerefSoundtrackParamsIterator(SoundtrackParams** _It) => *_It;
	/// <summary>
	/// Transfers the pointer held in source into _Obj through MoveGmtNode, and the slot in source
	/// ends up null.
	/// </summary>
	internal static unsafe void MoveGmtHandle(NativeLayouts.GmtHandle* _Obj, NativeLayouts.GmtHandle* source) => MoveGmtNode(_Obj, source);
	/// <summary>
	/// Behaves the same as MoveGmtHandle. The FtmHandle allocator is accepted but plays no part in
	/// the move.
	/// </summary>
	internal static unsafe void MoveGmtHandleWithAllocator(NativeLayouts.FtmHandle* allocator, NativeLayouts.GmtHandle* _Ptr, NativeLayouts.GmtHandle* source) => MoveGmtNode(_Ptr, source);
	/// <summary>
	/// Hands the PROP25.PROPSETT pointer from source to _Obj through MovePropsettNode, and leaves
	/// source empty.
	/// </summary>
	internal static unsafe void MovePropsettHandle(NativeLayouts.ElementFqk* _Obj, NativeLayouts.ElementFqk* source) => MovePropsettNode(_Obj, source);
	/// <summary>
	/// The allocator parameter is ignored, so this behaves exactly like MovePropsettHandle.
	/// </summary>
	internal static unsafe void MovePropsettHandleWithAllocator(NativeLayouts.FtuHandle* allocator, NativeLayouts.ElementFqk* _Ptr, NativeLayouts.ElementFqk* source) => MovePropsettNode(_Ptr, source);
	/// <summary>
	/// Returns its argument unchanged. It gives callers a typed pointer without any conversion or
	/// check.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* AsFqoPointer(NativeLayouts.PaddingBlock93* _Arg) => _Arg;
	internal static unsafe NativeLayouts.PaddingBlock92* AsFqpPointer(NativeLayouts.PaddingBlock92* _Arg) => _Arg;
	/// <summary>
	/// Moves the PropsPos.matchT pointer out of source into _Obj through MovePropsPosNode.
	/// </summary>
	internal static unsafe void MovePropsPosHandle(NativeLayouts.PaddingBlock89* _Obj, NativeLayouts.PaddingBlock89* source) => MovePropsPosNode(_Obj, source);
	/// <summary>
	/// Has the same effect as MovePropsPosHandle. The FuoHandle allocator is never read.
	/// </summary>
	internal static unsafe void MovePropsPosHandleWithAllocator(NativeLayouts.FuoHandle* allocator, NativeLayouts.PaddingBlock89* _Ptr, NativeLayouts.PaddingBlock89* source) => MovePropsPosNode(_Ptr, source);
	/// <summary>
	/// Returns the pointer it is given. No null check and no adjustment take place.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock91* AsFqrPointer(NativeLayouts.PaddingBlock91* _Arg) => _Arg;
	internal static unsafe NativeLayouts.PaddingBlock90* AsFqsPointer(NativeLayouts.PaddingBlock90* _Arg) => _Arg;
	/// <summary>
	/// Delegates to MoveEntrancesNode. Moving through an EntrancesHandle does not involve
	/// MoveProfileNode.
	/// </summary>
	internal static unsafe void MoveEntrancesHandle(NativeLayouts.EntrancesHandle* _Obj, NativeLayouts.EntrancesHandle* source) => MoveEntrancesNode(_Obj, source);
	/// <summary>
	/// The EntrancesAllocator is accepted but unused, and the move is the same as in
	/// MoveEntrancesHandle.
	/// </summary>
	internal static unsafe void MoveEntrancesHandleWithAllocator(NativeLayouts.EntrancesAllocator* allocator, NativeLayouts.EntrancesHandle* _Ptr, NativeLayouts.EntrancesHandle* source) => MoveEntrancesNode(_Ptr, source);
	/// <summary>
	/// Goes through MoveProfileNode, which treats the handle's slot as a pointer to
	/// ENTLIST_25.EntrancesT and empties source.
	/// </summary>
	internal static unsafe void MoveProfileHandle(NativeLayouts.ProfileHandle* _Obj, NativeLayouts.ProfileHandle* source) => MoveProfileNode(_Obj, source);
	/// <summary>
	/// The FzdBase allocator is ignored, and the result matches MoveProfileHandle.
	/// </summary>
	internal static unsafe void MoveProfileHandleWithAllocator(NativeLayouts.FzdBase* allocator, NativeLayouts.ProfileHandle* _Ptr, NativeLayouts.ProfileHandle* source) => MoveProfileNode(_Ptr, source);
	/// <summary>
	/// This and the next three helpers return their argument unchanged. A null pointer passed in
	/// comes back as null.
	/// </summary>
	internal static unsafe NativeLayouts.FrcPointer* AsFrcPointer(NativeLayouts.FrcPointer* _Arg) => _Arg;
	internal static unsafe NativeLayouts.FrdPointer* AsFrdPointer(NativeLayouts.FrdPointer* _Arg) => _Arg;
	internal static unsafe NativeLayouts.CharTbl1Holder* AsFroPointer(NativeLayouts.CharTbl1Holder* _Arg) => _Arg;
	internal static unsafe NativeLayouts.CharTblHolder* AsTblHandle(NativeLayouts.CharTblHolder* _Arg) => _Arg;
	/// <summary>
	/// Moves the CharPro25.PROFT pointer from source to _Obj through MoveCharProNode. Afterwards
	/// only _Obj holds it.
	/// </summary>
	internal static unsafe void MoveCharProHandle(NativeLayouts.CharProHandle* _Obj, NativeLayouts.CharProHandle* source) => MoveCharProNode(_Obj, source);
	/// <summary>
	/// The CharProAllocator plays no part. The call reduces to MoveCharProNode on _Ptr and source.
	/// </summary>
	internal static unsafe void MoveCharProHandleWithAllocator(NativeLayouts.CharProAllocator* allocator, NativeLayouts.CharProHandle* _Ptr, NativeLayouts.CharProHandle* source) => MoveCharProNode(_Ptr, source);
	/// <summary>
	/// Like the other As* helpers, these three return exactly the pointer they receive.
	/// </summary>
	internal static unsafe NativeLayouts.DataTbl1Holder* AsTbl1Handle(NativeLayouts.DataTbl1Holder* _Arg) => _Arg;
	internal static unsafe NativeLayouts.IntBlm2Handle* AsIntBlm2Handle(NativeLayouts.IntBlm2Handle* _Arg) => _Arg;
	internal static unsafe NativeLayouts.IntBlm1Handle* AsIntBlm1Handle(NativeLayouts.IntBlm1Handle* _Arg) => _Arg;
	/// <summary>
	/// Passes ownership of the BDATA25.SetsT pointer from source to _Obj through MoveSetsNode.
	/// </summary>
	internal static unsafe void MoveSetsHandle(NativeLayouts.ElementFpx* _Obj, NativeLayouts.ElementFpx* source) => MoveSetsNode(_Obj, source);
	/// <summary>
	/// Ignores the SetsAllocator and performs the same move as MoveSetsHandle.
	/// </summary>
	internal static unsafe void MoveSetsHandleWithAllocator(NativeLayouts.SetsAllocator* allocator, NativeLayouts.ElementFpx* _Ptr, NativeLayouts.ElementFpx* source) => MoveSetsNode(_Ptr, source);
	/// <summary>
	/// Reads the count through _Count and calls AllocateFnzArray, which uses 4 bytes per element. A
	/// count of 10 requests 40 bytes.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord066* AllocateCutsceneRegistyPointer(NativeLayouts.FzxAllocator* _Al, ulong* _Count) => AllocateFnzArray(_Al, *_Count);
	/// <summary>
	/// Identity pass-through for the FourByteRecord066 pointer returned by the allocation above.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord066* AsCutsceneRegistyPointer(flatbuffers.FourByteRecord066* _Ptr) => _Ptr;
	/// <summary>
	/// Returns the FourByteRecord066 pointer stored at the iterator, without moving the iterator.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord066* DerefCutsceneRegistyIterator(flatbuffers.FourByteRecord066** _It) => *_It;
	/// <summary>
	/// Moves the Tracks.SoundsT pointer held in source into _Obj through MoveSoundsNode, leaving
	/// source null.
	/// </summary>
	internal static unsafe void MoveSoundsHandle(NativeLayouts.PaddingBlock103* _Obj, NativeLayouts.PaddingBlock103* source) => MoveSoundsNode(_Obj, source);
	/// <summary>
	/// The SoundsAllocator is not used. This matches MoveSoundsHandle.
	/// </summary>
	internal static unsafe void MoveSoundsHandleWithAllocator(NativeLayouts.SoundsAllocator* allocator, NativeLayouts.PaddingBlock103* _Ptr, NativeLayouts.PaddingBlock103* source) => MoveSoundsNode(_Ptr, source);
	/// <summary>
	/// Dereferences the count and asks AllocateFoaArray for 4-byte AlignedChunk elements. 1024
	/// elements comes to 4096 bytes, which takes the large-allocation path.
	/// </summary>
	internal static unsafe flatbuffers.AlignedChunk* AllocateFoaPointer(NativeLayouts.GaaAllocator* _Al, ulong* _Count) => AllocateFoaArray(_Al, *_Count);
	/// <summary>
	/// Hands back the AlignedChunk pointer it receives, unchanged.
	/// </summary>
	internal static unsafe flatbuffers.AlignedChunk* AsFoaPointer(flatbuffers.AlignedChunk* _Ptr) => _Ptr;
	/// <summary>
	/// Loads the AlignedChunk pointer the iterator refers to.
	/// </summary>
	internal static unsafe flatbuffers.AlignedChunk* DerefFoaIterator(flatbuffers.AlignedChunk** _It) => *_It;
	/// <summary>
	/// Transfers the MusicList.MusicsT pointer through MoveMusicsNode, so source no longer owns it.
	/// </summary>
	internal static unsafe void MoveMusicsHandle(NativeLayouts.MusicsHandle* _Obj, NativeLayouts.MusicsHandle* source) => MoveMusicsNode(_Obj, source);
	/// <summary>
	/// The MusicsAllocator argument is ignored, and the move is the same as MoveMusicsHandle.
	/// </summary>
	internal static unsafe void MoveMusicsHandleWithAllocator(NativeLayouts.MusicsAllocator* allocator, NativeLayouts.MusicsHandle* _Ptr, NativeLayouts.MusicsHandle* source) => MoveMusicsNode(_Ptr, source);
	/// <summary>
	/// Passes the dereferenced count to AllocateFocArray, which sizes SmallRecord elements at 4
	/// bytes each.
	/// </summary>
	internal static unsafe flatbuffers.SmallRecord* AllocateFocPointer(NativeLayouts.GadAllocator* _Al, ulong* _Count) => AllocateFocArray(_Al, *_Count);
	/// <summary>
	/// Returns the SmallRecord pointer without change.
	/// </summary>
	internal static unsafe flatbuffers.SmallRecord* AsFocPointer(flatbuffers.SmallRecord* _Ptr) => _Ptr;
	/// <summary>
	/// Reads the SmallRecord pointer stored at the iterator location.
	/// </summary>
	internal static unsafe flatbuffers.SmallRecord* DerefFocIterator(flatbuffers.SmallRecord** _It) => *_It;
	/// <summary>
	/// Identity helper for RegistyHandle pointers.
	/// </summary>
	internal static unsafe NativeLayouts.RegistyHandle* AsRegistyHandle(NativeLayouts.RegistyHandle* _Arg) => _Arg;
	/// <summary>
	/// Forwards the count read through _Count to AllocateFodArray, which uses 4 bytes per
	/// RawRecord.
	/// </summary>
	internal static unsafe flatbuffers.RawRecord* AllocateFodPointer(NativeLayouts.GagAllocator* _Al, ulong* _Count) => AllocateFodArray(_Al, *_Count);
	/// <summary>
	/// Returns the RawRecord pointer as given.
	/// </summary>
	internal static unsafe flatbuffers.RawRecord* AsFodPointer(flatbuffers.RawRecord* _Ptr) => _Ptr;
	/// <summary>
	/// Dereferences the iterator to get the current RawRecord pointer.
	/// </summary>
	internal static unsafe flatbuffers.RawRecord* DerefFodIterator(flatbuffers.RawRecord** _It) => *_It;
	/// <summary>
	/// Despite its name, this takes and returns a VectorElement pointer unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.VectorElement* AsWrestlerHandle(NativeLayouts.VectorElement* _Arg) => _Arg;
	/// <summary>
	/// Reads the count and calls AllocateFobArray for 4-byte CompactRecord elements.
	/// </summary>
	internal static unsafe flatbuffers.CompactRecord* AllocateFobPointer(NativeLayouts.GajAllocator* _Al, ulong* _Count) => AllocateFobArray(_Al, *_Count);
	/// <summary>
	/// Passes the CompactRecord pointer straight through.
	/// </summary>
	internal static unsafe flatbuffers.CompactRecord* AsFobPointer(flatbuffers.CompactRecord* _Ptr) => _Ptr;
	/// <summary>
	/// Returns the CompactRecord pointer held at the iterator.
	/// </summary>
	internal static unsafe flatbuffers.CompactRecord* DerefFobIterator(flatbuffers.CompactRecord** _It) => *_It;
	/// <summary>
	/// Identity helper for CutsceneDataHandle pointers.
	/// </summary>
	internal static unsafe NativeLayouts.CutsceneDataHandle* AsCutsceneDataHandle(NativeLayouts.CutsceneDataHandle* _Arg) => _Arg;
	/// <summary>
	/// Reads the Cutscene_Wrestler pointer the iterator currently points at.
	/// </summary>
	internal static unsafe Cutscene_Wrestler* DerefWrestlerIterator2(Cutscene_Wrestler** _It) => *_It;
	/// <summary>
	/// These two return their argument unchanged.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord103* AsRuPointer(flatbuffers.FourByteRecord103* _Arg) => _Arg;
	internal static unsafe NativeLayouts.NativeBlock8Bytes117* AsAlqPointer(NativeLayouts.NativeBlock8Bytes117* _Arg) => _Arg;
	/// <summary>
	/// The four helpers from here work on pointer-to-pointer slots and return the address they are
	/// given. They do not read or change the slot, which is left to ExchangeProfileTypeHandle and
	/// ExchangeRegistyTypeHandle.
	/// </summary>
	internal static unsafe NativeLayouts.NodeHandle** AsProfileTypeHandleRef(NativeLayouts.NodeHandle** _Val) => _Val;
	internal static unsafe NativeLayouts.NodeHandle** AsProfileTypeHandleArg(NativeLayouts.NodeHandle** _Arg) => _Arg;
	internal static unsafe NativeLayouts.AnbNode** AsRegistyTypeHandleRef(NativeLayouts.AnbNode** _Val) => _Val;
	internal static unsafe NativeLayouts.AnbNode** AsRegistyTypeHandleArg(NativeLayouts.AnbNode** _Arg) => _Arg;
	/// <summary>
	/// Each of these allocator helpers returns its argument unchanged. They give a typed allocator
	/// pointer to pass to the matching Allocate*Pointer wrapper.
	/// </summary>
	internal static unsafe NativeLayouts.GceAllocator* AsGcePointer(NativeLayouts.GceAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GcgAllocator* AsGcgPointer(NativeLayouts.GcgAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GchAllocator* AsGchPointer(NativeLayouts.GchAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GciAllocator* AsGciPointer(NativeLayouts.GciAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GcjAllocator* AsGcjPointer(NativeLayouts.GcjAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GckAllocator* AsGckPointer(NativeLayouts.GckAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GclAllocator* AsGclPointer(NativeLayouts.GclAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GcrAllocator* AsGcrPointer(NativeLayouts.GcrAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GctAllocator* AsGctPointer(NativeLayouts.GctAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GcvAllocator* AsGcvPointer(NativeLayouts.GcvAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GcxAllocator* AsGcxPointer(NativeLayouts.GcxAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GczAllocator* AsGczPointer(NativeLayouts.GczAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GdaAllocator* AsGdaPointer(NativeLayouts.GdaAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GddAllocator* AsGddPointer(NativeLayouts.GddAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GdeAllocator* AsGdePointer(NativeLayouts.GdeAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GdgAllocator* AsGdgPointer(NativeLayouts.GdgAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GdhAllocator* AsGdhPointer(NativeLayouts.GdhAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GdkAllocator* AsGdkPointer(NativeLayouts.GdkAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.FzxAllocator* AsFzxPointer(NativeLayouts.FzxAllocator* _Arg) => _Arg;
	internal static unsafe NativeLayouts.GaaAllocator* AsGaaPointer(NativeLayouts.GaaAllocator* _Arg) => _Arg;
	/// <summary>
	/// Swaps a new pointer into the slot and returns the previous one, so the caller takes over the
	/// old value. If *_Val is A and *_New_val is B, the slot ends up holding B and A is returned.
	/// </summary>
	internal static unsafe NativeLayouts.AnbNode* ExchangeRegistyTypeHandle(NativeLayouts.AnbNode** _Val, void** _New_val)
	{
		// The old pointer must be saved before the write below, otherwise it would be lost.
		NativeLayouts.AnbNode* _Result = *_Val;
		*_Val = (NativeLayouts.AnbNode*)*_New_val;
		return _Result;
	}
	/// <summary>
	/// Has an empty body. The allocator and the ushort pointer are accepted and left untouched.
	/// </summary>
	internal static unsafe void NoOpFteWithCount(NativeLayouts.FteAllocator* allocator, ushort* _Ptr)
	{}
	/// <summary>
	/// Works the same way as ExchangeRegistyTypeHandle, but for NodeHandle slots. The slot takes
	/// the value read through _New_val and the prior pointer is returned.
	/// </summary>
	internal static unsafe NativeLayouts.NodeHandle* ExchangeProfileTypeHandle(NativeLayouts.NodeHandle** _Val, void** _New_val)
	{
		NativeLayouts.NodeHandle* _Result = *_Val;
		*_Val = (NativeLayouts.NodeHandle*)*_New_val;
		return _Result;
	}
	/// <summary>
	/// Identity helpers for CharProHandle and ElementFpx pointers.
	/// </summary>
	internal static unsafe NativeLayouts.CharProHandle* AsCharProPointer(NativeLayouts.CharProHandle* _Ptr) => _Ptr;
	internal static unsafe NativeLayouts.ElementFpx* AsSetsPointer(NativeLayouts.ElementFpx* _Ptr) => _Ptr;
	/// <summary>
	/// These wrappers all follow one pattern: read *_Count once and pass it to the matching
	/// Allocate*Array routine. Every one of those routines sizes elements at 4 bytes, so a count of
	/// 8 becomes a 32-byte request for each of them.
	/// </summary>
	internal static unsafe flatbuffers.SealedSlot* AllocateFowPointer(NativeLayouts.GceAllocator* _Al, ulong* _Count) => AllocateFowArray(_Al, *_Count);
	internal static unsafe flatbuffers.BoundedChunk* AllocateFovPointer(NativeLayouts.GcgAllocator* _Al, ulong* _Count) => AllocateFovArray(_Al, *_Count);
	internal static unsafe flatbuffers.FourByteRecord056* AllocateFouPointer(NativeLayouts.GchAllocator* _Al, ulong* _Count) => AllocateFouArray(_Al, *_Count);
	internal static unsafe flatbuffers.FourByteRecord055* AllocateFotPointer(NativeLayouts.GciAllocator* _Al, ulong* _Count) => AllocateFotArray(_Al, *_Count);
	internal static unsafe flatbuffers.FourByteRecord052* AllocateFosPointer(NativeLayouts.GcjAllocator* _Al, ulong* _Count) => AllocateFosArray(_Al, *_Count);
	internal static unsafe flatbuffers.FourByteRecord054* AllocateFoqPointer(NativeLayouts.GckAllocator* _Al, ulong* _Count) => AllocateFoqArray(_Al, *_Count);
	internal static unsafe flatbuffers.FourByteRecord053* AllocateFopPointer(NativeLayouts.GclAllocator* _Al, ulong* _Count) => AllocateFopArray(_Al, *_Count);
	internal static unsafe flatbuffers.CountedBlock* AllocateFooPointer(NativeLayouts.GcrAllocator* _Al, ulong* _Count) => AllocateFooArray(_Al, *_Count);
	internal static unsafe flatbuffers.CountedRecord* AllocateFonPointer(NativeLayouts.GctAllocator* _Al, ulong* _Count) => AllocateFonArray(_Al, *_Count);
	internal static unsafe flatbuffers.PackedSlot* AllocateFomPointer(NativeLayouts.GcvAllocator* _Al, ulong* _Count) => AllocateFomArray(_Al, *_Count);
	internal static unsafe flatbuffers.CompactSlot* AllocateFolPointer(NativeLayouts.GcxAllocator* _Al, ulong* _Count) => AllocateFolArray(_Al, *_Count);
	internal static unsafe flatbuffers.CompactBlock* AllocateFokPointer(NativeLayouts.GczAllocator* _Al, ulong* _Count) => AllocateFokArray(_Al, *_Count);
	internal static unsafe flatbuffers.FixedBlock* AllocateFojPointer(NativeLayouts.GdaAllocator* _Al, ulong* _Count) => AllocateFojArray(_Al, *_Count);
	internal static unsafe flatbuffers.BoundedHeader* AllocateFoiPointer(NativeLayouts.GddAllocator* _Al, ulong* _Count) => AllocateFoiArray(_Al, *_Count);
	internal static unsafe flatbuffers.FramedHeader* AllocateFohPointer(NativeLayouts.GdeAllocator* _Al, ulong* _Count) => AllocateFohArray(_Al, *_Count);
	internal static unsafe flatbuffers.DenseHeader* AllocateFogPointer(NativeLayouts.GdgAllocator* _Al, ulong* _Count) => AllocateFogArray(_Al, *_Count);
	internal static unsafe flatbuffers.TinyHeader* AllocateFofPointer(NativeLayouts.GdhAllocator* _Al, ulong* _Count) => AllocateFofArray(_Al, *_Count);
	internal static unsafe flatbuffers.PaddedHeader* AllocateFoePointer(NativeLayouts.GdkAllocator* _Al, ulong* _Count) => AllocateFoeArray(_Al, *_Count);
	/// <summary>
	/// This and each Release helper down to ReleaseGjh have empty bodies. Calling one has no effect
	/// on the value passed in and frees nothing.
	/// </summary>
	internal static unsafe void ReleaseGil(NativeLayouts.MarginBox* value)
	{}
	internal static unsafe void ReleaseGim(NativeLayouts.LayoutCell* value)
	{}
	internal static unsafe void ReleaseGin(NativeLayouts.GridSpan* value)
	{}
	internal static unsafe void ReleaseGio(NativeLayouts.PaddingBox* value)
	{}
	internal static unsafe void ReleaseGip(NativeLayouts.BorderEdge* value)
	{}
	internal static unsafe void ReleaseGiq(NativeLayouts.OffsetPair* value)
	{}
	internal static unsafe void ReleaseGir(NativeLayouts.AnchorPoint* value)
	{}
	internal static unsafe void ReleaseGis(NativeLayouts.DrawCall* value)
	{}
	internal static unsafe void ReleaseGit(NativeLayouts.BatchHandle* value)
	{}
	internal static unsafe void ReleaseGiu(NativeLayouts.RenderPass* value)
	{}
	internal static unsafe void ReleaseGiv(NativeLayouts.DragSurface* value)
	{}
	internal static unsafe void ReleaseGiw(NativeLayouts.ActionMap* value)
	{}
	internal static unsafe void ReleaseGix(NativeLayouts.GestureEvent* value)
	{}
	internal static unsafe void ReleaseGiy(NativeLayouts.InputBinding* value)
	{}
	internal static unsafe void ReleaseGiz(NativeLayouts.ControllerPad* value)
	{}
	internal static unsafe void ReleaseGja(NativeLayouts.RumbleChannel* value)
	{}
	internal static unsafe void ReleaseGjb(NativeLayouts.GuardToken* value)
	{}
	internal static unsafe void ReleaseGjc(NativeLayouts.ChecksumBlock* value)
	{}
	internal static unsafe void ReleaseGjd(NativeLayouts.HoverTrack* value)
	{}
	internal static unsafe void ReleaseGje(NativeLayouts.FocusRing* value)
	{}
	internal static unsafe void ReleaseGjf(NativeLayouts.TabStop* value)
	{}
	internal static unsafe void ReleaseGjg(NativeLayouts.ZoneRecord* value)
	{}
	internal static unsafe void ReleaseGjh(NativeLayouts.ScoreSheet* value)
	{}
	/// <summary>
	/// Allocates raw, uninitialised storage for _Count Cutscene_Registy elements at 80 bytes each.
	/// The allocator argument is not read, so the result depends only on the count.
	/// </summary>
	internal static unsafe Cutscene_Registy* AllocateCutsceneRegisty(NativeLayouts.RegistyAllocator* allocator, ulong _Count)
	{
		// 230584300921369395 is the largest count whose product with 80 still fits in a ulong. Any
		// larger count is sent to ThrowBadArrayLength.
		if (_Count > 230584300921369395UL)
		{
			ThrowBadArrayLength();
		}
		// For a count of 3 this is 240 bytes.
		ulong _Bytes = _Count * 80UL;
		// Zero bytes returns null without allocating. Requests of 4096 bytes or more use
		// AllocateManuallyAligned, and smaller ones use @new. For example, 51 elements is 4080
		// bytes and goes to @new, while 52 elements is 4160 bytes and goes to
		// AllocateManuallyAligned.
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		// The caller gets the bytes cast to the element type, and no elements are constructed.
		return (Cutscene_Registy*)_Result;
	}
	/// <summary>
	/// Same scheme as AllocateCutsceneRegisty, but each MusicCreationParams element takes 120
	/// bytes.
	/// </summary>
	internal static unsafe MusicCreationParams* AllocateMusicCreationArray(NativeLayouts.MusicCreationAllocator* allocator, ulong _Count)
	{
		// 153722867280912930 is the largest count for which count * 120 does not overflow a ulong.
		if (_Count > 153722867280912930UL)
		{
			ThrowBadArrayLength();
		}
		// With 120-byte elements, 34 elements is 4080 bytes and stays under the threshold, while
		// 35 elements is 4200 bytes and crosses it.
		ulong _Bytes = _Count * 120UL;
		// An empty count gives a null pointer. Whether the large path is used depends on the byte
		// total, not on the element count.
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (MusicCreationParams*)_Result;
	}
	/// <summary>
	/// Sizes SoundtrackParams at 80 bytes each and uses the same limit and threshold as
	/// AllocateCutsceneRegisty. The FymHandle argument is unused.
	/// </summary>
	internal static unsafe SoundtrackParams* AllocateSoundtrackArray(NativeLayouts.FymHandle* allocator, ulong _Count)
	{
		if (_Count > 230584300921369395UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 80UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (SoundtrackParams*)_Result;
	}
	/// <summary>
	/// This routine and the others down to AllocateFobArray differ only in the element type they
	/// return. Each takes 4 bytes per element and ignores its allocator argument.
	/// </summary>
	internal static unsafe flatbuffers.SealedSlot* AllocateFowArray(NativeLayouts.GceAllocator* allocator, ulong _Count)
	{
		// 4611686018427387903 is the largest count whose product with 4 fits in a ulong, so the
		// multiplication below cannot wrap for any count that passes this check.
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		// With 4-byte elements, 1023 elements is 4092 bytes and uses @new, while 1024 elements is
		// 4096 bytes and reaches AllocateManuallyAligned.
		ulong _Bytes = _Count * 4UL;
		// Zero elements returns null. The same three-way choice is repeated in every 4-byte
		// allocator below.
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.SealedSlot*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, returning BoundedChunk storage.
	/// </summary>
	internal static unsafe flatbuffers.BoundedChunk* AllocateFovArray(NativeLayouts.GcgAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.BoundedChunk*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, returning FourByteRecord056 storage.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord056* AllocateFouArray(NativeLayouts.GchAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FourByteRecord056*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for FourByteRecord055.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord055* AllocateFotArray(NativeLayouts.GciAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FourByteRecord055*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for FourByteRecord052.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord052* AllocateFosArray(NativeLayouts.GcjAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FourByteRecord052*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for FourByteRecord054.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord054* AllocateFoqArray(NativeLayouts.GckAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FourByteRecord054*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for FourByteRecord053.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord053* AllocateFopArray(NativeLayouts.GclAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FourByteRecord053*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for CountedBlock.
	/// </summary>
	internal static unsafe flatbuffers.CountedBlock* AllocateFooArray(NativeLayouts.GcrAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.CountedBlock*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for CountedRecord.
	/// </summary>
	internal static unsafe flatbuffers.CountedRecord* AllocateFonArray(NativeLayouts.GctAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.CountedRecord*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for PackedSlot.
	/// </summary>
	internal static unsafe flatbuffers.PackedSlot* AllocateFomArray(NativeLayouts.GcvAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.PackedSlot*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for CompactSlot.
	/// </summary>
	internal static unsafe flatbuffers.CompactSlot* AllocateFolArray(NativeLayouts.GcxAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.CompactSlot*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for CompactBlock.
	/// </summary>
	internal static unsafe flatbuffers.CompactBlock* AllocateFokArray(NativeLayouts.GczAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.CompactBlock*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for FixedBlock.
	/// </summary>
	internal static unsafe flatbuffers.FixedBlock* AllocateFojArray(NativeLayouts.GdaAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FixedBlock*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for BoundedHeader.
	/// </summary>
	internal static unsafe flatbuffers.BoundedHeader* AllocateFoiArray(NativeLayouts.GddAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.BoundedHeader*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for FramedHeader.
	/// </summary>
	internal static unsafe flatbuffers.FramedHeader* AllocateFohArray(NativeLayouts.GdeAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FramedHeader*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for DenseHeader.
	/// </summary>
	internal static unsafe flatbuffers.DenseHeader* AllocateFogArray(NativeLayouts.GdgAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.DenseHeader*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for TinyHeader.
	/// </summary>
	internal static unsafe flatbuffers.TinyHeader* AllocateFofArray(NativeLayouts.GdhAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.TinyHeader*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, for PaddedHeader.
	/// </summary>
	internal static unsafe flatbuffers.PaddedHeader* AllocateFoeArray(NativeLayouts.GdkAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.PaddedHeader*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules. This is the routine behind AllocateCutsceneRegistyPointer.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord066* AllocateFnzArray(NativeLayouts.FzxAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.FourByteRecord066*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, backing AllocateFoaPointer.
	/// </summary>
	internal static unsafe flatbuffers.AlignedChunk* AllocateFoaArray(NativeLayouts.GaaAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.AlignedChunk*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, backing AllocateFocPointer.
	/// </summary>
	internal static unsafe flatbuffers.SmallRecord* AllocateFocArray(NativeLayouts.GadAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.SmallRecord*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, backing AllocateFodPointer.
	/// </summary>
	internal static unsafe flatbuffers.RawRecord* AllocateFodArray(NativeLayouts.GagAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.RawRecord*)_Result;
	}
	/// <summary>
	/// Same 4-byte rules, backing AllocateFobPointer.
	/// </summary>
	internal static unsafe flatbuffers.CompactRecord* AllocateFobArray(NativeLayouts.GajAllocator* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903UL)
		{
			ThrowBadArrayLength();
		}
		ulong _Bytes = _Count * 4UL;
		void* _Result = ((_Bytes == 0UL) ? ((void*)0) : ((_Bytes >= 4096UL) ? (void*)AllocateManuallyAligned(_Bytes) : @new(_Bytes)));
		return (flatbuffers.CompactRecord*)_Result;
	}
	/// <summary>
	/// Treats the first pointer-sized field of each handle as a MYGM.GMData pointer and moves it
	/// from _Right into target, returning target. After the call target holds the object and _Right
	/// holds null, so only one slot owns it.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* MoveGmtNode(NativeLayouts.GmtHandle* target, NativeLayouts.GmtHandle* _Right)
	{
		// The pointer is read first, then the source is cleared, then the target is written. This
		// order still works when target and _Right are the same address, because the final write
		// restores the value.
		MYGM.GMData* _Result = *(MYGM.GMData**)_Right;
		*(MYGM.GMData**)_Right = null;
		*(MYGM.GMData**)target = _Result;
		return target;
	}
	/// <summary>
	/// Moves a PROP25.PROPSETT pointer from _Right to target, nulling _Right. It follows the same
	/// read, clear, write order as MoveGmtNode.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFqk* MovePropsettNode(NativeLayouts.ElementFqk* target, NativeLayouts.ElementFqk* _Right)
	{
		PROP25.PROPSETT* _Result = *(PROP25.PROPSETT**)_Right;
		*(PROP25.PROPSETT**)_Right = null;
		*(PROP25.PROPSETT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Moves a PropsPos.matchT pointer out of _Right into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock89* MovePropsPosNode(NativeLayouts.PaddingBlock89* target, NativeLayouts.PaddingBlock89* _Right)
	{
		PropsPos.matchT* _Result = *(PropsPos.matchT**)_Right;
		*(PropsPos.matchT**)_Right = null;
		*(PropsPos.matchT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Moves an ENTLIST_25.EntrancesT pointer from _Right into target. After the call _Right is
	/// null.
	/// </summary>
	internal static unsafe NativeLayouts.ProfileHandle* MoveProfileNode(NativeLayouts.ProfileHandle* target, NativeLayouts.ProfileHandle* _Right)
	{
		ENTLIST_25.EntrancesT* _Result = *(ENTLIST_25.EntrancesT**)_Right;
		*(ENTLIST_25.EntrancesT**)_Right = null;
		*(ENTLIST_25.EntrancesT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Transfers the CharPro25.PROFT pointer and leaves _Right empty.
	/// </summary>
	internal static unsafe NativeLayouts.CharProHandle* MoveCharProNode(NativeLayouts.CharProHandle* target, NativeLayouts.CharProHandle* _Right)
	{
		CharPro25.PROFT* _Result = *(CharPro25.PROFT**)_Right;
		*(CharPro25.PROFT**)_Right = null;
		*(CharPro25.PROFT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Transfers the BDATA25.SetsT pointer from _Right to target.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFpx* MoveSetsNode(NativeLayouts.ElementFpx* target, NativeLayouts.ElementFpx* _Right)
	{
		BDATA25.SetsT* _Result = *(BDATA25.SetsT**)_Right;
		*(BDATA25.SetsT**)_Right = null;
		*(BDATA25.SetsT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Transfers the Tracks.SoundsT pointer, clearing _Right.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock103* MoveSoundsNode(NativeLayouts.PaddingBlock103* target, NativeLayouts.PaddingBlock103* _Right)
	{
		Tracks.SoundsT* _Result = *(Tracks.SoundsT**)_Right;
		*(Tracks.SoundsT**)_Right = null;
		*(Tracks.SoundsT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Transfers the MusicList.MusicsT pointer, clearing _Right, and returns target for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.MusicsHandle* MoveMusicsNode(NativeLayouts.MusicsHandle* target, NativeLayouts.MusicsHandle* _Right)
	{
		MusicList.MusicsT* _Result = *(MusicList.MusicsT**)_Right;
		*(MusicList.MusicsT**)_Right = null;
		*(MusicList.MusicsT**)target = _Result;
		return target;
	}
	/// <summary>
	/// Returns the constant 4 and takes no input.
	/// </summary>
	internal static ulong SizeOfPointerA() => 4;
	/// <summary>
	/// Copies the pointer from source into the handle's slot. Unlike the Move* helpers, source is
	/// not cleared, so both then refer to the same CutsceneDataT.
	/// </summary>
	internal static unsafe void AssignCutsceneDataHandle(NativeLayouts.CutsceneDataHandle* _Obj, Cutscene.CutsceneDataT** source)
	{
		*(Cutscene.CutsceneDataT**)_Obj = *source;
	}
	/// <summary>
	/// Same copy as AssignCutsceneDataHandle. The CutsceneDataAllocator is not read.
	/// </summary>
	internal static unsafe void AssignCutsceneDataHandleWithAllocator(NativeLayouts.CutsceneDataAllocator* allocator, NativeLayouts.CutsceneDataHandle* _Ptr, Cutscene.CutsceneDataT** source)
	{
		*(Cutscene.CutsceneDataT**)_Ptr = *source;
	}
	/// <summary>
	/// Stores the WrestlerT pointer into the VectorElement slot and leaves source untouched.
	/// </summary>
	internal static unsafe void AssignWrestlerHandle(NativeLayouts.VectorElement* _Obj, Cutscene.WrestlerT** source)
	{
		*(Cutscene.WrestlerT**)_Obj = *source;
	}
	/// <summary>
	/// The WrestlerAllocator is ignored, and the result equals AssignWrestlerHandle.
	/// </summary>
	internal static unsafe void AssignWrestlerHandleWithAllocator(NativeLayouts.WrestlerAllocator* allocator, NativeLayouts.VectorElement* _Ptr, Cutscene.WrestlerT** source)
	{
		*(Cutscene.WrestlerT**)_Ptr = *source;
	}
	/// <summary>
	/// Copies the Cutscenereg.RegistyT pointer into the handle without clearing source.
	/// </summary>
	internal static unsafe void AssignRegistyHandle(NativeLayouts.RegistyHandle* _Obj, Cutscenereg.RegistyT** source)
	{
		*(Cutscenereg.RegistyT**)_Obj = *source;
	}
	/// <summary>
	/// Performs the same copy as AssignRegistyHandle. The allocator plays no part.
	/// </summary>
	internal static unsafe void AssignRegistyHandleWithAllocator(NativeLayouts.RegistyAllocatorB* allocator, NativeLayouts.RegistyHandle* _Ptr, Cutscenereg.RegistyT** source)
	{
		*(Cutscenereg.RegistyT**)_Ptr = *source;
	}
	/// <summary>
	/// Copies the MusicsT pointer into the handle. Source keeps its value, so use MoveMusicsHandle
	/// when only one slot should hold it.
	/// </summary>
	internal static unsafe void AssignMusicsHandle(NativeLayouts.MusicsHandle* _Obj, MusicList.MusicsT** source)
	{
		*(MusicList.MusicsT**)_Obj = *source;
	}
	/// <summary>
	/// The allocator is unused. This is the same copy as AssignMusicsHandle.
	/// </summary>
	internal static unsafe void AssignMusicsHandleWithAllocator(NativeLayouts.MusicsAllocator* allocator, NativeLayouts.MusicsHandle* _Ptr, MusicList.MusicsT** source)
	{
		*(MusicList.MusicsT**)_Ptr = *source;
	}
	/// <summary>
	/// Writes the SoundsT pointer into the handle's slot, leaving source as it was.
	/// </summary>
	internal static unsafe void AssignSoundsHandle(NativeLayouts.PaddingBlock103* _Obj, Tracks.SoundsT** source)
	{
		*(Tracks.SoundsT**)_Obj = *source;
	}
	/// <summary>
	/// Ignores the SoundsAllocator and copies the pointer exactly as AssignSoundsHandle does.
	/// </summary>
	internal static unsafe void AssignSoundsHandleWithAllocator(NativeLayouts.SoundsAllocator* allocator, NativeLayouts.PaddingBlock103* _Ptr, Tracks.SoundsT** source)
	{
		*(Tracks.SoundsT**)_Ptr = *source;
	}
	/// <summary>
	/// Like SizeOfPointerA, these four return a fixed 4 regardless of any state.
	/// </summary>
	internal static ulong SizeOfPointerB() => 4;
	internal static ulong SizeOfPointerC() => 4;
	internal static ulong SizeOfPointerD() => 4;
	internal static ulong SizeOfPointerE() => 4;
	/// <summary>
	/// Copies the SetsT pointer without emptying source, in contrast to MoveSetsHandle.
	/// </summary>
	internal static unsafe void AssignSetsHandle(NativeLayouts.ElementFpx* _Obj, BDATA25.SetsT** source)
	{
		*(BDATA25.SetsT**)_Obj = *source;
	}
	/// <summary>
	/// The SetsAllocator is not read, so this matches AssignSetsHandle.
	/// </summary>
	internal static unsafe void AssignSetsHandleWithAllocator(NativeLayouts.SetsAllocator* allocator, NativeLayouts.ElementFpx* _Ptr, BDATA25.SetsT** source)
	{
		*(BDATA25.SetsT**)_Ptr = *source;
	}
	/// <summary>
	/// Copies a BDATA25.INTBLM1T pointer into the handle. Both slots end up sharing it.
	/// </summary>
	internal static unsafe void AssignIntBlm1Handle(NativeLayouts.IntBlm1Handle* _Obj, BDATA25.INTBLM1T** source)
	{
		*(BDATA25.INTBLM1T**)_Obj = *source;
	}
	/// <summary>
	/// The FztBase allocator is ignored, and the copy equals AssignIntBlm1Handle.
	/// </summary>
	internal static unsafe void AssignIntBlm1HandleWithAllocator(NativeLayouts.FztBase* allocator, NativeLayouts.IntBlm1Handle* _Ptr, BDATA25.INTBLM1T** source)
	{
		*(BDATA25.INTBLM1T**)_Ptr = *source;
	}
	/// <summary>
	/// Copies the INTBLM2T pointer into the handle, leaving source intact.
	/// </summary>
	internal static unsafe void AssignIntBlm2Handle(NativeLayouts.IntBlm2Handle* _Obj, BDATA25.INTBLM2T** source)
	{
		*(BDATA25.INTBLM2T**)_Obj = *source;
	}
	/// <summary>
	/// Same as AssignIntBlm2Handle. The FzrBase argument is never used.
	/// </summary>
	internal static unsafe void AssignIntBlm2HandleWithAllocator(NativeLayouts.FzrBase* allocator, NativeLayouts.IntBlm2Handle* _Ptr, BDATA25.INTBLM2T** source)
	{
		*(BDATA25.INTBLM2T**)_Ptr = *source;
	}
	/// <summary>
	/// Stores the BattleDataTable1 pointer into the holder's slot without clearing source.
	/// </summary>
	internal static unsafe void AssignTbl1Handle(NativeLayouts.DataTbl1Holder* _Obj, BDATA25.BattleDataTable1** source)
	{
		*(BDATA25.BattleDataTable1**)_Obj = *source;
	}
	/// <summary>
	/// The FzpBase allocator is unused, and the result matches AssignTbl1Handle.
	/// </summary>
	internal static unsafe void AssignTbl1HandleWithAllocator(NativeLayouts.FzpBase* allocator, NativeLayouts.DataTbl1Holder* _Ptr, BDATA25.BattleDataTable1** source)
	{
		*(BDATA25.BattleDataTable1**)_Ptr = *source;
	}
	/// <summary>
	/// These three also return the fixed value 4.
	/// </summary>
	internal static ulong SizeOfPointerF() => 4;
	internal static ulong SizeOfPointerG() => 4;
	internal static ulong SizeOfPointerH() => 4;
	/// <summary>
	/// Copies the CharPro25.PROFT pointer, so both slots refer to the same object.
	/// MoveCharProHandle is the variant that clears source.
	/// </summary>
	internal static unsafe void AssignCharProHandle(NativeLayouts.CharProHandle* _Obj, CharPro25.PROFT** source)
	{
		*(CharPro25.PROFT**)_Obj = *source;
	}
	/// <summary>
	/// The CharProAllocator is accepted but has no effect on the copy.
	/// </summary>
	internal static unsafe void AssignCharProHandleWithAllocator(NativeLayouts.CharProAllocator* allocator, NativeLayouts.CharProHandle* _Ptr, CharPro25.PROFT** source)
	{
		*(CharPro25.PROFT**)_Ptr = *source;
	}
	/// <summary>
	/// Writes the CharProTable pointer into the holder's slot. There is no allocator variant and
	/// source is not cleared.
	/// </summary>
	internal static unsafe void AssignTblHandle(NativeLayouts.CharTblHolder* _Obj, CharPro25.CharProTable** source)
	{
		*(CharPro25.CharProTable**)_Obj = *source;
	}
}
