/*
 * Provides low-level helpers that the rest of the program calls through Module1. Single-pointer
 * cells are copied, moved (read, zero the source, write the target) or reset to zero, and many
 * identity functions pass pointers straight through. Image loading gets integer-overflow checks
 * before every sized malloc, load options kept in shared static fields, and callbacks that read,
 * skip and test the end of a C stream. A reference-counted managed lock object is created on first
 * acquisition and released through byiq once the count falls back to zero. _initatexit_m needs
 * that lock before it prepares an encoded exit-handler table.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// Copies the pointer stored at source into the first 8 bytes of _Obj without clearing source,
	/// so both locations then hold the same address; use the Move routines when the source must
	/// give up its pointer.
	/// </summary>
	internal unsafe static void AssignReplayPointer(NativeLayouts.PaddingBlock100* _Obj, ShowAssets_ReplayData.AssetDataT** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	/// <summary>
	/// Same copy as AssignReplayPointer; allocator is never read, so any value, including null,
	/// gives the same result.
	/// </summary>
	internal unsafe static void AssignReplayPointerWithAllocator(NativeLayouts.PointerAllocator* allocator, NativeLayouts.PaddingBlock100* _Ptr, ShowAssets_ReplayData.AssetDataT** source)
	{
		*(long*)_Ptr = *(long*)source;
	}

	/// <summary>
	/// Identity functions like this one return their argument unchanged: the result aliases the
	/// input and nothing is copied.
	/// </summary>
	internal unsafe static ShowAssetData_Transition* ForwardTransitionPointerVal(ShowAssetData_Transition* _Val)
	{
		return _Val;
	}

	internal unsafe static ShowAssetData_Transition* ForwardTransitionPointerArg(ShowAssetData_Transition* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData_Transition* ForwardTransitionPointerArgAlt(ShowAssetData_Transition* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData* ForwardAssetInfoPointerVal(ShowAssetData* _Val)
	{
		return _Val;
	}

	internal unsafe static ShowAssetData* ForwardAssetInfoPointerArg(ShowAssetData* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData* ForwardAssetInfoPointerArgAlt(ShowAssetData* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData_ReplayData* ForwardReplayPointerArg(ShowAssetData_ReplayData* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData_ReplayData* ForwardReplayPointerArgAlt(ShowAssetData_ReplayData* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Delegates all work to bwny, destination first and source second; allocator is not read, so
	/// callers need not supply a live one.
	/// </summary>
	internal unsafe static void MoveAssignReplayData(NativeLayouts.ReplayAllocator* allocator, ShowAssetData_ReplayData* _Ptr, ShowAssetData_ReplayData* source)
	{
		bwny(_Ptr, source);
	}

	internal unsafe static ShowAssetData_Copyright* ForwardCopyrightPointerArg(ShowAssetData_Copyright* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData_Copyright* ForwardCopyrightPointerArgAlt(ShowAssetData_Copyright* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// As with MoveAssignReplayData, only _Ptr and source reach bwnx, in that order.
	/// </summary>
	internal unsafe static void MoveAssignCopyright(NativeLayouts.CopyrightAllocator* allocator, ShowAssetData_Copyright* _Ptr, ShowAssetData_Copyright* source)
	{
		bwnx(_Ptr, source);
	}

	internal unsafe static ShowAssetData_WithArrays* ForwardArrayPointerArg(ShowAssetData_WithArrays* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData_WithArrays* ForwardArrayPointerArgAlt(ShowAssetData_WithArrays* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes _Ptr and source to bwnz; allocator is ignored.
	/// </summary>
	internal unsafe static void MoveAssignArrays(NativeLayouts.ArrayAllocator* allocator, ShowAssetData_WithArrays* _Ptr, ShowAssetData_WithArrays* source)
	{
		bwnz(_Ptr, source);
	}

	internal unsafe static flatbuffers.FourByteRecord063* ForwardFlatBufferRefVal(flatbuffers.FourByteRecord063* _Val)
	{
		return _Val;
	}

	internal unsafe static flatbuffers.FourByteRecord063* ForwardFlatBufferRefArg(flatbuffers.FourByteRecord063* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Dereferences one level and returns the record pointer stored at _Val, so _Val itself must
	/// point to readable memory.
	/// </summary>
	internal unsafe static flatbuffers.FourByteRecord063* LoadFlatBufferRef(flatbuffers.FourByteRecord063** _Val)
	{
		return *_Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock100* ForwardResultPointer(NativeLayouts.PaddingBlock100* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves through MoveReplayPointer: afterwards source holds zero and _Ptr holds what source
	/// held.
	/// </summary>
	internal unsafe static void MoveAssignResultPointer(NativeLayouts.PointerAllocator* allocator, NativeLayouts.PaddingBlock100* _Ptr, NativeLayouts.PaddingBlock100* source)
	{
		MoveReplayPointer(_Ptr, source);
	}

	/// <summary>
	/// Writes eight zero bytes over the cell, discarding the stored address without touching the
	/// object it referred to; allocator is not read.
	/// </summary>
	internal unsafe static void ZeroResultPointer(NativeLayouts.PointerAllocator* allocator, NativeLayouts.PaddingBlock100* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static flatbuffers.FourByteRecord061* ForwardFlatBufferInfoVal(flatbuffers.FourByteRecord061* _Val)
	{
		return _Val;
	}

	internal unsafe static flatbuffers.FourByteRecord061* ForwardFlatBufferInfoArg(flatbuffers.FourByteRecord061* _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord061* LoadFlatBufferInfoRef(flatbuffers.FourByteRecord061** _Val)
	{
		return *_Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock98* ForwardCopyrightPointer(NativeLayouts.PaddingBlock98* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveAssignCopyrightPointer(NativeLayouts.CopyrightPointerAllocator* allocator, NativeLayouts.PaddingBlock98* _Ptr, NativeLayouts.PaddingBlock98* source)
	{
		MoveCopyrightPointer(_Ptr, source);
	}

	internal unsafe static void ZeroCopyrightPointer(NativeLayouts.CopyrightPointerAllocator* allocator, NativeLayouts.PaddingBlock98* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static flatbuffers.FourByteRecord067* ForwardFlatBufferTransitionVal(flatbuffers.FourByteRecord067* _Val)
	{
		return _Val;
	}

	internal unsafe static flatbuffers.FourByteRecord067* ForwardFlatBufferTransitionArg(flatbuffers.FourByteRecord067* _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord067* LoadFlatBufferTransitionRef(flatbuffers.FourByteRecord067** _Val)
	{
		return *_Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock104* ForwardTransitionPointer(NativeLayouts.PaddingBlock104* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same transfer for the transition cell; allocator is unused.
	/// </summary>
	internal unsafe static void MoveAssignTransitionPointer(NativeLayouts.PointerBufferThreeAllocator* allocator, NativeLayouts.PaddingBlock104* _Ptr, NativeLayouts.PaddingBlock104* source)
	{
		MoveTransitionPointer(_Ptr, source);
	}

	internal unsafe static void ZeroTransitionPointer(NativeLayouts.PointerBufferThreeAllocator* allocator, NativeLayouts.PaddingBlock104* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static flatbuffers.FourByteRecord059* ForwardFlatBufferArrayVal(flatbuffers.FourByteRecord059* _Val)
	{
		return _Val;
	}

	internal unsafe static flatbuffers.FourByteRecord059* ForwardFlatBufferArrayArg(flatbuffers.FourByteRecord059* _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord059* LoadFlatBufferArrayRef(flatbuffers.FourByteRecord059** _Val)
	{
		return *_Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock96* ForwardArrayPointer(NativeLayouts.PaddingBlock96* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same transfer for the array cell.
	/// </summary>
	internal unsafe static void MoveAssignArrayPointer(NativeLayouts.ArrayPointerAllocator* allocator, NativeLayouts.PaddingBlock96* _Ptr, NativeLayouts.PaddingBlock96* source)
	{
		MoveArrayPointer(_Ptr, source);
	}

	internal unsafe static void ZeroArrayPointer(NativeLayouts.ArrayPointerAllocator* allocator, NativeLayouts.PaddingBlock96* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	internal unsafe static flatbuffers.FourByteRecord057* ForwardFlatBufferNodeVal(flatbuffers.FourByteRecord057* _Val)
	{
		return _Val;
	}

	internal unsafe static flatbuffers.FourByteRecord057* ForwardFlatBufferNodeArg(flatbuffers.FourByteRecord057* _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord057* LoadFlatBufferNodeRef(flatbuffers.FourByteRecord057** _Val)
	{
		return *_Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock94* ForwardAssetPointer(NativeLayouts.PaddingBlock94* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same transfer for the asset cell.
	/// </summary>
	internal unsafe static void MoveAssignAssetPointer(NativeLayouts.AssetPointerAllocator* allocator, NativeLayouts.PaddingBlock94* _Ptr, NativeLayouts.PaddingBlock94* source)
	{
		MoveAssetPointer(_Ptr, source);
	}

	internal unsafe static void ZeroAssetPointer(NativeLayouts.AssetPointerAllocator* allocator, NativeLayouts.PaddingBlock94* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}

	/// <summary>
	/// Reads the pointer from _Right before zeroing it, and only then writes target. With this
	/// order, target and _Right may be the same cell: read p, write 0, write p back, so p survives,
	/// whereas zeroing first would lose it. Target's previous content is overwritten without being
	/// released, and target is returned for chaining.
	/// </summary>
	internal unsafe static NativeLayouts.PaddingBlock100* MoveReplayPointer(NativeLayouts.PaddingBlock100* target, NativeLayouts.PaddingBlock100* _Right)
	{
		ShowAssets_ReplayData.AssetDataT* ptr = *(ShowAssets_ReplayData.AssetDataT**)_Right;
		*(long*)_Right = 0L;
		*(ShowAssets_ReplayData.AssetDataT**)target = ptr;
		return target;
	}

	internal unsafe static NativeLayouts.PaddingBlock98* MoveCopyrightPointer(NativeLayouts.PaddingBlock98* target, NativeLayouts.PaddingBlock98* _Right)
	{
		ShowAssets_Copyright.AssetDataT* ptr = *(ShowAssets_Copyright.AssetDataT**)_Right;
		*(long*)_Right = 0L;
		*(ShowAssets_Copyright.AssetDataT**)target = ptr;
		return target;
	}

	internal unsafe static NativeLayouts.PaddingBlock104* MoveTransitionPointer(NativeLayouts.PaddingBlock104* target, NativeLayouts.PaddingBlock104* _Right)
	{
		TransitionData.AssetDataT* ptr = *(TransitionData.AssetDataT**)_Right;
		*(long*)_Right = 0L;
		*(TransitionData.AssetDataT**)target = ptr;
		return target;
	}

	internal unsafe static NativeLayouts.PaddingBlock96* MoveArrayPointer(NativeLayouts.PaddingBlock96* target, NativeLayouts.PaddingBlock96* _Right)
	{
		ShowAssetsWithArrays.AssetDataT* ptr = *(ShowAssetsWithArrays.AssetDataT**)_Right;
		*(long*)_Right = 0L;
		*(ShowAssetsWithArrays.AssetDataT**)target = ptr;
		return target;
	}

	internal unsafe static NativeLayouts.PaddingBlock94* MoveAssetPointer(NativeLayouts.PaddingBlock94* target, NativeLayouts.PaddingBlock94* _Right)
	{
		ShowAssets.AssetDataT* ptr = *(ShowAssets.AssetDataT**)_Right;
		*(long*)_Right = 0L;
		*(ShowAssets.AssetDataT**)target = ptr;
		return target;
	}

	/// <summary>
	/// Identity forwarders for each cell type; the returned pointer is the argument.
	/// </summary>
	internal unsafe static NativeLayouts.PaddingBlock94* ForwardAssetPointerVal(NativeLayouts.PaddingBlock94* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock96* ForwardArrayPointerVal(NativeLayouts.PaddingBlock96* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock104* ForwardTransitionPointerVal2(NativeLayouts.PaddingBlock104* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock98* ForwardCopyrightPointerVal(NativeLayouts.PaddingBlock98* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeLayouts.PaddingBlock100* ForwardResultPointerVal(NativeLayouts.PaddingBlock100* _Val)
	{
		return _Val;
	}

	internal unsafe static ShowAssetData_Transition* ForwardTransitionInfoArg(ShowAssetData_Transition* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData* ForwardAssetInfoArg(ShowAssetData* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ShowAssetData_ReplayData* ForwardReplayInfoArg(ShowAssetData_ReplayData* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Delegates copying to cgpc (destination, then source); unlike the move variants, nothing here
	/// clears source.
	/// </summary>
	internal unsafe static void CopyAssignReplayData(NativeLayouts.ReplayAllocator* allocator, ShowAssetData_ReplayData* _Ptr, ShowAssetData_ReplayData* source)
	{
		cgpc(_Ptr, source);
	}

	internal unsafe static ShowAssetData_Copyright* ForwardCopyrightInfoArg(ShowAssetData_Copyright* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void CopyAssignCopyright(NativeLayouts.CopyrightAllocator* allocator, ShowAssetData_Copyright* _Ptr, ShowAssetData_Copyright* source)
	{
		cgpb(_Ptr, source);
	}

	internal unsafe static ShowAssetData_WithArrays* ForwardArrayInfoArg(ShowAssetData_WithArrays* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void CopyAssignArrays(NativeLayouts.ArrayAllocator* allocator, ShowAssetData_WithArrays* _Ptr, ShowAssetData_WithArrays* source)
	{
		cgpd(_Ptr, source);
	}

	internal unsafe static flatbuffers.FourByteRecord063** ForwardFlatBufferRefPtr(flatbuffers.FourByteRecord063** _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord063* ForwardFlatBufferRefPtrArg(flatbuffers.FourByteRecord063* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Clears the stored pointer and returns the same cell so the call can be used inside an
	/// expression; the pointee is not freed here.
	/// </summary>
	internal unsafe static NativeLayouts.PaddingBlock100* ResetResultPointer(NativeLayouts.PaddingBlock100* target)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static flatbuffers.FourByteRecord061** ForwardFlatBufferInfoPtr(flatbuffers.FourByteRecord061** _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord061* ForwardFlatBufferInfoPtrArg(flatbuffers.FourByteRecord061* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeLayouts.PaddingBlock98* ResetCopyrightPointer(NativeLayouts.PaddingBlock98* target)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static flatbuffers.FourByteRecord067** ForwardFlatBufferTransitionPtr(flatbuffers.FourByteRecord067** _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord067* ForwardFlatBufferTransitionPtrArg(flatbuffers.FourByteRecord067* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeLayouts.PaddingBlock104* ResetTransitionPointer(NativeLayouts.PaddingBlock104* target)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static flatbuffers.FourByteRecord059** ForwardFlatBufferArrayPtr(flatbuffers.FourByteRecord059** _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord059* ForwardFlatBufferArrayPtrArg(flatbuffers.FourByteRecord059* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeLayouts.PaddingBlock96* ResetArrayPointer(NativeLayouts.PaddingBlock96* target)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static flatbuffers.FourByteRecord057** ForwardFlatBufferNodePtr(flatbuffers.FourByteRecord057** _Arg)
	{
		return _Arg;
	}

	internal unsafe static flatbuffers.FourByteRecord057* ForwardFlatBufferNodePtrArg(flatbuffers.FourByteRecord057* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeLayouts.PaddingBlock94* ResetAssetPointer(NativeLayouts.PaddingBlock94* target)
	{
		*(long*)target = 0L;
		return target;
	}

	/// <summary>
	/// Reinterprets the same address as a view type; no data is read or converted, so the view sees
	/// exactly the 8-byte pointer held in the block.
	/// </summary>
	internal unsafe static NativeLayouts.ReplayCellPtr* CastToResultView(NativeLayouts.PaddingBlock100* pointer)
	{
		return (NativeLayouts.ReplayCellPtr*)pointer;
	}

	internal unsafe static NativeLayouts.CopyrightCellPtr* CastToCopyrightView(NativeLayouts.PaddingBlock98* pointer)
	{
		return (NativeLayouts.CopyrightCellPtr*)pointer;
	}

	internal unsafe static NativeLayouts.ResultTransitionView* CastToTransitionView(NativeLayouts.PaddingBlock104* pointer)
	{
		return (NativeLayouts.ResultTransitionView*)pointer;
	}

	internal unsafe static NativeLayouts.ResultArrayView* CastToArrayView(NativeLayouts.PaddingBlock96* pointer)
	{
		return (NativeLayouts.ResultArrayView*)pointer;
	}

	internal unsafe static NativeLayouts.ResultAssetView* CastToAssetView(NativeLayouts.PaddingBlock94* pointer)
	{
		return (NativeLayouts.ResultAssetView*)pointer;
	}

	/// <summary>
	/// Only the first 8 bytes of target are written, taken from the pointer at value; tag and _Val1
	/// only select this overload and are never read. Example: if *value is address A, target's
	/// first word becomes A and value still holds A.
	/// </summary>
	internal unsafe static NativeLayouts.NativeBlock131* ConstructReplayPair(NativeLayouts.NativeBlock131* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ReplayCellPtr* _Val1, ShowAssets_ReplayData.AssetDataT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}

	internal unsafe static NativeLayouts.NativeBlock129* ConstructCopyrightPair(NativeLayouts.NativeBlock129* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.CopyrightCellPtr* _Val1, ShowAssets_Copyright.AssetDataT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}

	internal unsafe static NativeLayouts.TransitionDataCell* ConstructTransitionPair(NativeLayouts.TransitionDataCell* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ResultTransitionView* _Val1, TransitionData.AssetDataT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}

	internal unsafe static NativeLayouts.NativeBlock127* ConstructArrayPair(NativeLayouts.NativeBlock127* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ResultArrayView* _Val1, ShowAssetsWithArrays.AssetDataT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}

	internal unsafe static NativeLayouts.NativeBlock125* ConstructAssetPair(NativeLayouts.NativeBlock125* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ResultAssetView* _Val1, ShowAssets.AssetDataT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}

	/// <summary>
	/// Zero-argument counterpart: the tag picks this overload and the pair's pointer word becomes
	/// 0.
	/// </summary>
	internal unsafe static NativeLayouts.NativeBlock131* ZeroReplayPair(NativeLayouts.NativeBlock131* target, NativeLayouts._Zero_then_variadic_args_t tag)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static NativeLayouts.NativeBlock129* ZeroCopyrightPair(NativeLayouts.NativeBlock129* target, NativeLayouts._Zero_then_variadic_args_t tag)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static NativeLayouts.TransitionDataCell* ZeroTransitionPair(NativeLayouts.TransitionDataCell* target, NativeLayouts._Zero_then_variadic_args_t tag)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static NativeLayouts.NativeBlock127* ZeroArrayPair(NativeLayouts.NativeBlock127* target, NativeLayouts._Zero_then_variadic_args_t tag)
	{
		*(long*)target = 0L;
		return target;
	}

	internal unsafe static NativeLayouts.NativeBlock125* ZeroAssetPair(NativeLayouts.NativeBlock125* target, NativeLayouts._Zero_then_variadic_args_t tag)
	{
		*(long*)target = 0L;
		return target;
	}

	/// <summary>
	/// Performs no allocation: size and tag are ignored and the caller's storage _Where is handed
	/// back, so the caller owns that memory and its lifetime.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, ac.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static int IsPlatformFlagSet()
	{
		// Shifts byop's result right by 26 and masks with 1, so the result is always 0 or 1.
		return (int)((uint)byop() >> 26) & 1;
	}

	/// <summary>
	/// user is treated as a C stream; fread with element size 1 returns the number of bytes
	/// actually read, which may be less than size at end of file or on error.
	/// </summary>
	internal unsafe static int ReadFileChunk(void* user, sbyte* data, int size)
	{
		return (int)fread(data, 1uL, (ulong)size, (_iobuf*)user);
	}

	internal unsafe static void SkipFileBytes(void* user, int n)
	{
		// Origin 1 seeks relative to the current position, so n moves forward from where the
		// stream stands.
		fseek((_iobuf*)user, n, 1);
		// fseek clears the end-of-file flag, so one character is read to make that flag reflect
		// the new position. When a character exists it is pushed back with ungetc and the position
		// is restored; -1 leaves the end flag set for IsFileAtEnd.
		int next = fgetc((_iobuf*)user);
		if (next != -1)
		{
			ungetc(next, (_iobuf*)user);
		}
	}

	internal unsafe static int IsFileAtEnd(void* user)
	{
		// Returns 1 when either the end flag or the error flag is set, so a failed stream counts
		// as finished just like an exhausted one.
		return (feof((_iobuf*)user) != 0 || ferror((_iobuf*)user) != 0) ? 1 : 0;
	}

	internal unsafe static sbyte* stbi_failure_reason()
	{
		// Returns the message pointer last stored by SetFailureReason; the field is shared, so a
		// later failure replaces an earlier message.
		return ataq;
	}

	/// <summary>
	/// Stores the message and returns 0, so a failing routine can record its reason and return a
	/// failure value in one statement.
	/// </summary>
	internal unsafe static int SetFailureReason(sbyte* str)
	{
		ataq = str;
		return 0;
	}

	internal unsafe static void* AllocateMemory(ulong size)
	{
		// Thin malloc wrapper: the block is uninitialized and the result is null when malloc
		// fails.
		return malloc(size);
	}

	/// <summary>
	/// A negative b is rejected outright, even when the sum would fit. Otherwise a + b fits when a
	/// ≤ MaxValue − b, and that subtraction cannot overflow because b ≥ 0. Example: a 2,000,000,000
	/// and b 200,000,000 give a limit of 1,947,483,647, so 0.
	/// </summary>
	internal static int CanAddInts(int a, int b)
	{
		if (b < 0)
		{
			return 0;
		}
		return (a <= int.MaxValue - b) ? 1 : 0;
	}

	/// <summary>
	/// Both factors must be non-negative. b == 0 is handled first to avoid dividing by zero, and a
	/// ≤ MaxValue / b tests the product without computing it. Example: 46341 × 46341 fails because
	/// MaxValue / 46341 = 46340, while 46340 × 46340 passes.
	/// </summary>
	internal static int CanMultiplyInts(int a, int b)
	{
		if (a >= 0 && b >= 0)
		{
			if (b == 0)
			{
				return 1;
			}
			return (a <= int.MaxValue / b) ? 1 : 0;
		}
		return 0;
	}

	/// <summary>
	/// Returns 1 only when a * b + _add fits in a non-negative int. Negative factors or a negative
	/// _add give 0, the division test keeps the multiply from overflowing, and the subtraction test
	/// checks the addition. Example: 1000, 1000, 16 → 1,000,016, so 1.
	/// </summary>
	internal static int CanMultiplyAndAddInts(int a, int b, int _add)
	{
		if (a < 0 || b < 0)
		{
			return 0;
		}
		if (b != 0 && a > int.MaxValue / b)
		{
			return 0;
		}
		return (_add >= 0 && a * b <= int.MaxValue - _add) ? 1 : 0;
	}

	/// <summary>
	/// Applies the same checks one factor at a time: a*b is verified and computed, then product*c,
	/// then the addition, so each multiply is known to fit before it runs.
	/// </summary>
	internal static int CanMultiplyThreeAndAddInts(int a, int b, int c, int _add)
	{
		if (a < 0 || b < 0)
		{
			return 0;
		}
		if (b != 0 && a > int.MaxValue / b)
		{
			return 0;
		}
		int product = a * b;
		if (product < 0 || c < 0)
		{
			return 0;
		}
		if (c != 0 && product > int.MaxValue / c)
		{
			return 0;
		}
		return (_add >= 0 && product * c <= int.MaxValue - _add) ? 1 : 0;
	}

	/// <summary>
	/// Adds a fourth stage for d to the staged pattern of CanMultiplyThreeAndAddInts. Example: 640
	/// × 480 × 4 × 1 + 0 = 1,228,800 passes.
	/// </summary>
	internal static int CanMultiplyFourAndAddInts(int a, int b, int c, int d, int _add)
	{
		if (a < 0 || b < 0)
		{
			return 0;
		}
		if (b != 0 && a > int.MaxValue / b)
		{
			return 0;
		}
		int product = a * b;
		if (product < 0 || c < 0)
		{
			return 0;
		}
		if (c != 0 && product > int.MaxValue / c)
		{
			return 0;
		}
		int product2 = product * c;
		if (product2 < 0 || d < 0)
		{
			return 0;
		}
		if (d != 0 && product2 > int.MaxValue / d)
		{
			return 0;
		}
		return (_add >= 0 && product2 * d <= int.MaxValue - _add) ? 1 : 0;
	}

	/// <summary>
	/// Returns null instead of allocating when a*b+_add would not fit an int, so null means either
	/// overflow or malloc failure. Otherwise the now-checked expression is the byte count. Example:
	/// 100, 50, 0 requests 5000 bytes.
	/// </summary>
	internal unsafe static void* AllocateMultipliedBlock(int a, int b, int _add)
	{
		if (CanMultiplyAndAddInts(a, b, _add) == 0)
		{
			return null;
		}
		return malloc((ulong)(a * b + _add));
	}

	/// <summary>
	/// Same contract as AllocateMultipliedBlock, with three factors.
	/// </summary>
	internal unsafe static void* AllocateThreeMultipliedBlock(int a, int b, int c, int _add)
	{
		if (CanMultiplyThreeAndAddInts(a, b, c, _add) == 0)
		{
			return null;
		}
		return malloc((ulong)(a * b * c + _add));
	}

	/// <summary>
	/// Same contract with four factors; 640, 480, 4, 1, 0 requests 1,228,800 bytes.
	/// </summary>
	internal unsafe static void* AllocateFourMultipliedBlock(int a, int b, int c, int d, int _add)
	{
		if (CanMultiplyFourAndAddInts(a, b, c, d, _add) == 0)
		{
			return null;
		}
		return malloc((ulong)(a * b * c * d + _add));
	}

	/// <summary>
	/// Checks a + b against both ends of the int range. Operands of opposite sign cannot overflow,
	/// so that case returns 1 at once. Two negatives must satisfy a ≥ MinValue − b, and two
	/// non-negatives a ≤ MaxValue − b. Example: −2,000,000,000 twice gives MinValue − b =
	/// −147,483,648, a lies below it, so 0.
	/// </summary>
	internal static int CanAddSignedInts(int a, int b)
	{
		bool aNegative = a < 0;
		bool bNegative = b < 0;
		if (aNegative != bNegative)
		{
			return 1;
		}
		if (a < 0 && b < 0)
		{
			return (a >= int.MinValue - b) ? 1 : 0;
		}
		return (a <= int.MaxValue - b) ? 1 : 0;
	}

	/// <summary>
	/// Checks whether a * b fits the signed 16-bit range −32768..32767, and b of 0 or −1 returns 1
	/// with no further test. Same signs compare a with 32767 / b; mixed signs compare with −32768 /
	/// b, using ≤ or ≥ depending on which operand is negative. Example: 200 × 200 fails since 32767
	/// / 200 = 163; with b −2, a 16384 passes (product −32768).
	/// </summary>
	internal static int CanMultiplyShortInts(int a, int b)
	{
		if (b != 0 && b != -1)
		{
			bool aNegative = a < 0;
			bool bNegative = b < 0;
			if (aNegative == bNegative)
			{
				return (a <= 32767 / b) ? 1 : 0;
			}
			if (b < 0)
			{
				return (a <= -32768 / b) ? 1 : 0;
			}
			return (a >= -32768 / b) ? 1 : 0;
		}
		return 1;
	}

	internal unsafe static void stbi_image_free(void* retval_from_stbi_load)
	{
		// Releases with free, matching the malloc used by the allocation helpers here; a null
		// pointer is accepted as in C.
		free(retval_from_stbi_load);
	}

	internal static void stbi_set_flip_vertically_on_load(int flag_true_if_should_flip)
	{
		// Stores the flip option that ApplyFlipSetting reads while aszz is 0.
		atav = flag_true_if_should_flip;
	}

	internal static void stbi_set_flip_vertically_on_load_thread(int flag_true_if_should_flip)
	{
		// Stores the _thread setter's value in atbg and sets aszz to 1; from then on
		// ApplyFlipSetting reads atbg instead of atav.
		atbg = flag_true_if_should_flip;
		aszz = 1;
	}

	internal unsafe static void ApplyFlipSetting(float* result, int* x, int* y, int* comp, int req_comp)
	{
		// Nothing happens for a null result or when the chosen flag is 0.
		if (((aszz == 0) ? atav : atbg) != 0 && result != null)
		{
			// A req_comp of 0 keeps the image's own channel count from *comp. Each channel is a
			// 4-byte float, so byaw receives channels × 4 bytes per pixel: RGB gives 12.
			int channels = ((req_comp == 0) ? (*comp) : req_comp);
			byaw(result, *x, *y, (int)(channels * 4L));
		}
	}

	internal static void stbi_ldr_to_hdr_gamma(float gamma)
	{
		// Stored as given; the hdr-to-ldr setters below store reciprocals instead.
		atap = gamma;
	}

	internal static void stbi_ldr_to_hdr_scale(float scale)
	{
		atam = scale;
	}

	internal static void stbi_hdr_to_ldr_gamma(float gamma)
	{
		// Stores 1 / gamma rather than gamma: 2.2 stores about 0.4545, and 0 stores positive
		// infinity because floating division does not throw.
		atbb = (float)(1.0 / (double)gamma);
	}

	internal static void stbi_hdr_to_ldr_scale(float scale)
	{
		// Same reciprocal rule for the scale: 2.0 stores 0.5.
		atbd = (float)(1.0 / (double)scale);
	}

	internal unsafe static uint ReadUInt32LittleEndian(stbi__context* s)
	{
		// The first value read through bybi is multiplied by 65536 and the second is added, so
		// reads of 1 then 2 give 65538 (0x00010002).
		uint low = (uint)bybi(s);
		return (uint)bybi(s) + low * 65536u;
	}

	internal unsafe static uint ReadUInt32BigEndian(stbi__context* s)
	{
		// The order is reversed here: the first bybk value stays low and the second is multiplied
		// by 65536, so reads of 1 then 2 give 131073 (0x00020001).
		uint low = (uint)bybk(s);
		return (uint)(bybk(s) * 65536) + low;
	}

	internal static byte ComputeLuma8(int r, int g, int b)
	{
		// Weights 77, 150 and 29 sum to 256, so the shift by 8 forms a weighted average that keeps
		// white at the top: 255, 255, 255 gives 255 × 256 >> 8 = 255, while pure red 255 gives 76.
		return (byte)(g * 150 + r * 77 + b * 29 >> 8);
	}

	internal static ushort ComputeLuma16(int r, int g, int b)
	{
		// Same weights, summed in int, so 16-bit channels up to 65535 reach at most 65535 × 256 =
		// 16,776,960, well inside range.
		return (ushort)(g * 150 + r * 77 + b * 29 >> 8);
	}

	internal static byte ClampToByte(int x)
	{
		// The cast to uint folds both out-of-range cases into one test, because negatives become
		// large unsigned values, so in-range input costs a single comparison. −5 gives 0, 300
		// gives 255, 100 gives 100.
		if ((uint)x > 255u)
		{
			if (x < 0)
			{
				return 0;
			}
			if (x > 255)
			{
				return byte.MaxValue;
			}
		}
		return (byte)x;
	}

	internal unsafe static byte* ReturnNearRow(byte* _out, byte* in_near, byte* in_far, int w, int hs)
	{
		// Returns in_near and writes nothing to _out; callers must use the returned pointer, not
		// _out, as the row.
		return in_near;
	}

	internal static byte MultiplyBytesRounded(byte x, byte y)
	{
		// Computes x × y / 255 with rounding and no division. Adding 128 rounds, and adding the
		// value shifted right by 8 before the final shift corrects the divide-by-256. Example: 255
		// × 255 + 128 = 65153, 65153 >> 8 = 254, (65153 + 254) >> 8 = 255.
		uint product = (uint)x * (uint)y + 128;
		return (byte)((product >> 8) + product >> 8);
	}

	internal static int ReverseBits16(int n)
	{
		// Reverses the low 16 bits by swapping neighbouring bits, then pairs, then nibbles, then
		// bytes; higher input bits are masked away. Example: 1 becomes 2, then 8, then 0x80, then
		// 0x8000.
		n = (n >> 1 & 0x5555) | ((n & 0x5555) << 1);
		n = (n >> 2 & 0x3333) | ((n & 0x3333) << 2);
		n = (n >> 4 & 0xF0F) | ((n & 0xF0F) << 4);
		return (n >> 8 & 0xFF) | ((n & 0xFF) << 8);
	}

	internal unsafe static sbyte* stbi_zlib_decode_malloc(sbyte* buffer, int len, int* outlen)
	{
		// Passes 16384 as the initial output-size guess, with the same buffer, length and outlen.
		return stbi_zlib_decode_malloc_guesssize(buffer, len, 16384, outlen);
	}

	internal static int MedianOfThree(int a, int b, int c)
	{
		// With low = min(a, b) and high = max(a, b), the result is high when 3c − a − b ≤ low,
		// else low when high ≤ that threshold, else c. Example: a 10, b 20, c 15 gives threshold
		// 15, neither test holds, so 15; with c 30 the threshold is 60, so 10.
		int threshold = c * 3 - a - b;
		int low = ((a >= b) ? b : a);
		int high = ((a >= b) ? a : b);
		int result = ((high <= threshold) ? low : c);
		return (threshold <= low) ? high : result;
	}

	internal static void stbi_set_unpremultiply_on_load(int flag_true_if_should_unpremultiply)
	{
		atai = flag_true_if_should_unpremultiply;
	}

	internal static void stbi_convert_iphone_png_to_rgb(int flag_true_if_should_convert)
	{
		atax = flag_true_if_should_convert;
	}

	internal static void stbi_set_unpremultiply_on_load_thread(int flag_true_if_should_unpremultiply)
	{
		// Like stbi_set_flip_vertically_on_load_thread, stores the value and sets a companion
		// field (ataf) to 1.
		atab = flag_true_if_should_unpremultiply;
		ataf = 1;
	}

	internal static void stbi_convert_iphone_png_to_rgb_thread(int flag_true_if_should_convert)
	{
		// Same pattern with atad and atac.
		atad = flag_true_if_should_convert;
		atac = 1;
	}

	internal static int FindHighestBitIndex(uint z)
	{
		// Zero has no set bit and returns −1. Otherwise the search narrows by 16, 8, 4, 2 and 1
		// bits. Example: 4660 (0x1234) adds 8 leaving 0x12, then 4 leaving 1, so 12, the bit of
		// 4096.
		int bits = 0;
		if (z == 0)
		{
			return -1;
		}
		if (z >= 65536)
		{
			bits = 16;
			z >>= 16;
		}
		if (z >= 256)
		{
			bits += 8;
			z >>= 8;
		}
		if (z >= 16)
		{
			bits += 4;
			z >>= 4;
		}
		if (z >= 4)
		{
			bits += 2;
			z >>= 2;
		}
		if (z >= 2)
		{
			bits++;
		}
		return bits;
	}

	internal static int CountSetBits(uint a)
	{
		// Counts ones in parallel: pairs, then nibbles, then bytes, then halves folded together.
		// Only the low byte is kept at the end, which is enough for any count up to 32. Example:
		// 0xFF gives 8.
		a = (a >> 1 & 0x55555555) + (a & 0x55555555);
		a = (a >> 2 & 0x33333333) + (a & 0x33333333);
		a = (a >> 4) + a & 0x0F0F0F0F;
		a += a >> 8;
		return (int)((a >> 16) + a & 0xFF);
	}

	internal unsafe static int ComponentsForBitDepth(int bits_per_pixel, int is_grey, int* is_rgb16)
	{
		// The out flag is cleared first, so it reads 0 for every depth but the 15/16-bit flagged
		// case; a null is_rgb16 skips all writes.
		if (is_rgb16 != null)
		{
			*is_rgb16 = 0;
		}
		switch (bits_per_pixel)
		{
		case 8:
			return 1;
		case 15:
		case 16:
			// 16 bits with is_grey nonzero returns 2 and leaves the flag 0; otherwise 15 and 16
			// set the flag and return 3.
			if (bits_per_pixel == 16 && is_grey != 0)
			{
				return 2;
			}
			if (is_rgb16 != null)
			{
				*is_rgb16 = 1;
			}
			return 3;
		case 24:
		case 32:
			// 24 gives 3 and 32 gives 4; unlisted depths return 0.
			return bits_per_pixel / 8;
		default:
			return 0;
		}
	}

	internal unsafe static int ProbeImageHeader(stbi__context* s, int* x, int* y, int* comp)
	{
		return byfl(s, x, y, comp);
	}

	internal static int IsWhitespaceChar(sbyte c)
	{
		// Accepts space and the characters 9 through 13 (tab, line feed, vertical tab, form feed,
		// carriage return).
		switch (c)
		{
		case 32:
		case 9:
		case 10:
		case 11:
		case 12:
		case 13:
			return 1;
		default:
			return 0;
		}
	}

	internal static int IsDigitChar(sbyte c)
	{
		// Subtracting 48 ('0') and casting to byte turns anything below '0' into a large value, so
		// one unsigned comparison accepts only '0' to '9': '/' (47) becomes 255 and fails.
		return ((byte)(c - 48) <= 9u) ? 1 : 0;
	}

	internal unsafe static int IsSixteenBitPng(stbi__context* s)
	{
		// Returns 1 only when bygj, called with all outputs null, returns 16.
		return (bygj(s, null, null, null) == 16) ? 1 : 0;
	}

	internal unsafe static int IsSupportedPngVariant(stbi__context* s)
	{
		// Returns 1 as soon as byej, then bygb, reports nonzero, and skips the later calls.
		// Otherwise it applies the same bygj == 16 test as IsSixteenBitPng.
		if (byej(s) != 0)
		{
			return 1;
		}
		if (bygb(s) != 0)
		{
			return 1;
		}
		return (bygj(s, null, null, null) == 16) ? 1 : 0;
	}

	/// <summary>
	/// Another placement overload, selected by tag type; returns _Where untouched.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, ch.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static NativeLayouts.NativeWord8_54* CopyGameStringSource(NativeLayouts.GameStringSource* source, NativeLayouts.NativeWord8_54* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	internal unsafe static NativeLayouts.NativeWord8_54* InitGameStringIterator(NativeLayouts.NativeWord8_54* iterator, StGameString* _Ptr, NativeLayouts._Container_base0* _Cont)
	{
		*(StGameString**)iterator = _Ptr;
		return iterator;
	}

	internal unsafe static NativeLayouts.NativeWord8_17* InitGameStringVectorIterator(NativeLayouts.NativeWord8_17* iterator, StGameString* _Parg, NativeLayouts._Container_base0* _Pvector)
	{
		*(StGameString**)iterator = _Parg;
		return iterator;
	}

	internal unsafe static StGameString* DereferenceGameString(NativeLayouts.NativeWord8_54* _It)
	{
		return *(StGameString**)_It;
	}

	internal unsafe static dn.__l2.LambdaFunctor* AssignLambdaFunctor(dn.__l2.LambdaFunctor* target, dn.__l2.LambdaFunctor* _Func)
	{
		// Returns target without reading _Func or changing target.
		return target;
	}

	internal unsafe static NativeLayouts.ValueHolder* ForwardValueHolder(NativeLayouts.ValueHolder* _Val)
	{
		return _Val;
	}

	[SpecialName]
	internal unsafe static dn.__l2.LambdaFunctor* MoveAssignLambdaFunctor(dn.__l2.LambdaFunctor* target, dn.__l2.LambdaFunctor* _Func)
	{
		return target;
	}

	internal unsafe static StGameString* GetGameStringValue(NativeLayouts.NativeWord8_54* iterator)
	{
		return *(StGameString**)iterator;
	}

	/// <summary>
	/// Empty body; the range is never visited.
	/// </summary>
	internal unsafe static void NoOpRangeInit(NativeLayouts.NativeWord8_54* _First, NativeLayouts.NativeWord8_54* _Last)
	{
	}

	internal unsafe static StGameString** ForwardGameStringPtr(StGameString** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ad.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* AllocateOrAbort(ulong _Size)
	{
		// A zero size is raised to 1, so even an empty request asks malloc for one byte. On a null
		// result bynx is called, and ptr is returned afterwards as malloc gave it.
		void* ptr = malloc((_Size > 0) ? _Size : 1);
		if (ptr == null)
		{
			bynx();
		}
		return ptr;
	}

	internal unsafe static void FreeMemory(void* _Ptr)
	{
		// Must pair with a malloc-based allocation such as AllocateOrAbort.
		free(_Ptr);
	}

	internal unsafe static void TidyFacetRegistry(NativeLayouts._Fac_tidy_reg_t* registry)
	{
		// atmc heads a singly linked list, and the first 8 bytes of each node hold the next
		// pointer; registry is not read.
		if (atmc != null)
		{
			do
			{
				NativeLayouts._Fac_node* node = atmc;
				// The head advances before byid and free run on the old node, so atmc never refers
				// to freed memory, and the loop ends with atmc null.
				atmc = *(NativeLayouts._Fac_node**)atmc;
				byid(node);
				free(node);
			}
			while (atmc != null);
		}
	}

	internal unsafe static void* DeleteFacetNode(NativeLayouts._Fac_node* _This, uint _Flags)
	{
		// byid always runs first. Memory is released only when flag bit 1 is set: bit 4 then
		// selects delete with a 16-byte size, otherwise free. Flags 5 use delete, flags 1 use
		// free, flags 0 keep the memory.
		byid(_This);
		if ((_Flags & 1) != 0)
		{
			if ((_Flags & 4) != 0)
			{
				delete(_This, 16uL);
			}
			else
			{
				free(_This);
			}
		}
		// When a release happened, the returned address refers to freed memory and must not be
		// read through.
		return _This;
	}

	internal unsafe static void RegisterAtExitCleanup()
	{
		// Hands the address of byij to _atexit_m.
		_atexit_m(&byij);
	}

	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
	{
		// Widens count to ulong and forwards to the ulong overload with the same pointer, element
		// size and destructor.
		__ehvec_dtor(ptr, size, (ulong)count, destructor);
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static ValueType GetManagedHandleValue()
	{
		// With atmq null, null is returned; otherwise the stored address is turned back into its
		// GCHandle, which is returned boxed.
		if (atmq != null)
		{
			IntPtr value = new IntPtr(atmq);
			return (ValueType)GCHandle.FromIntPtr(value);
		}
		return null;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void SetManagedHandleValue(object value)
	{
		// atmq is cleared before byio(value) runs.
		atmq = null;
		byio(value);
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static bool HasManagedHandle()
	{
		// Tests byip() rather than atmq.
		return byip() != null;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnsureLockInitialized()
	{
		// atmr counts outstanding users of the lock. The first call, with no handle yet, stores a
		// fresh object and restarts the count at 0, so every call ends one higher: the first
		// leaves 1, the second 2.
		if (!HasManagedHandle())
		{
			SetManagedHandleValue(new object());
			atmr = 0;
		}
		atmr++;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ReleaseLockReference()
	{
		// Each call undoes one EnsureLockInitialized, and byiq runs when the count reaches exactly
		// 0; starting from 0 the count drops to −1 and byiq is not called.
		atmr--;
		if (atmr == 0)
		{
			byiq();
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void EnterManagedLock()
	{
		// Monitor.Enter throws ArgumentNullException for null, so call EnsureLockInitialized first
		// or use TryEnterManagedLock.
		Monitor.Enter(byip());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void ExitManagedLock()
	{
		// Must follow a matching EnterManagedLock on the same thread, since Monitor.Exit throws
		// SynchronizationLockException otherwise.
		Monitor.Exit(byip());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool TryEnterManagedLock()
	{
		// Enters only when the lock object exists and reports whether it did, so a false result
		// means no exit is owed.
		bool result = false;
		if (HasManagedHandle())
		{
			EnterManagedLock();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool TryExitManagedLock()
	{
		// Same guard for leaving the lock.
		bool result = false;
		if (HasManagedHandle())
		{
			ExitManagedLock();
			result = true;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static bool InitializeLockHandle()
	{
		// Takes one reference and reports whether the lock object now exists; pair each call with
		// DecrementLockCount.
		EnsureLockInitialized();
		return HasManagedHandle();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void DecrementLockCount()
	{
		ReleaseLockReference();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		// The lock handle must exist before the exit table is built; result stays 0 otherwise.
		bool expected = true;
		int result = 0;
		if (InitializeLockHandle() == expected)
		{
			// 256 bytes come from AllocHGlobal, which throws on failure. The address is encoded
			// with EncodePointer before it is stored, so readers must decode it. atmo and atms
			// start equal, and atmp = 32 is the 256 bytes split into 8-byte function-pointer
			// slots.
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			atmo = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			atms = atmo;
			atmp = 32uL;
			result = 1;
		}
		return result;
	}
}
