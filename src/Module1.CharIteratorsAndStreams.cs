/*
 * Low-level helpers that connect managed code to native memory layouts. Most methods read or write
 * the first pointer-sized word of a native object, treating it as an iterator, a pointer holder or
 * a handle, and return their argument so calls can chain. Exchange and swap helpers move raw
 * pointers between slots, and TakeFacetBase clears its slot to hand the pointer over. Allocation
 * helpers turn away zero counts and, where checked, oversized counts before multiplying, then
 * choose one of two allocation routines at a 4096-byte threshold. Delete helpers release a block's
 * contents first and free the block itself only when the low flag bit is set, while reserve
 * helpers check a requested capacity against a fixed maximum before growing.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;
using NativeLayouts;
using WWE2K24;

internal partial class Module1
{
	/// <summary>
	/// Forwards both pointers to avxs and returns its result unchanged, so any assignment work
	/// happens there.
	/// </summary>
	internal static unsafe ElementBlock* DelegateAssign(ElementBlock* target, qn* _Right)
	{
		return avxs(target, _Right);
	}

	/// <summary>
	/// The result is marshalled as a one-byte value. Returns true when the masks share at least one
	/// bit: 0b0101 &amp; 0b0100 is nonzero, so true, while 0b0101 &amp; 0b0010 is zero, so false.
	/// An empty _Elements mask always gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasFileAttribute(__std_fs_file_attr _Left, __std_fs_file_attr _Elements)
	{
		return (byte)((_Left & _Elements) != 0 ? 1 : 0) != 0;
	}

	/// <summary>
	/// Unlike HasFileAttribute, this needs every bit of _Elements to be set in _Left. With _Left
	/// 0b0111 and _Elements 0b0110, the masked value equals _Elements, so the result is true. With
	/// _Elements 0b1010, only 0b0010 survives, so the result is false. An empty _Elements mask
	/// always gives true, because 0 equals 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasAllStatsFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements)
	{
		return (byte)((_Left & _Elements) == _Elements ? 1 : 0) != 0;
	}

	/// <summary>
	/// Reads the first pointer-sized word held in the handle and reinterprets it as the enumerator
	/// pointer, so a zero word yields null. LoadDirEnumImpl performs the same read.
	/// </summary>
	internal static unsafe NativeLayouts.filesystem._Dir_enum_impl* ReadDirEnumImpl(zh* handle)
	{
		return (NativeLayouts.filesystem._Dir_enum_impl*)(*(nint*)handle);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasDirectoryOption(NativeLayouts.filesystem.directory_options _Left, NativeLayouts.filesystem.directory_options _Elements)
	{
		return (byte)((_Left & _Elements) != 0 ? 1 : 0) != 0;
	}

	internal static unsafe NativeLayouts.filesystem._Find_file_handle* IdentityFindHandle(NativeLayouts.filesystem._Find_file_handle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.filesystem.FilePath* IdentityPath(NativeLayouts.filesystem.FilePath* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.filesystem._Dir_enum_impl* LoadDirEnumImpl(zh* handle)
	{
		return (NativeLayouts.filesystem._Dir_enum_impl*)(*(nint*)handle);
	}

	/// <summary>
	/// Compares only the stored pointer words. Two distinct handles holding the same enumerator are
	/// therefore not different, and two handles that both hold zero compare equal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsDifferentHandle(zh* _Left, zh* _Right)
	{
		return (byte)(*(nint*)_Left != *(nint*)_Right ? 1 : 0) != 0;
	}

	internal static unsafe NativeLayouts.filesystem._Dir_enum_impl._Creator* IdentityCreator(NativeLayouts.filesystem._Dir_enum_impl._Creator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to avxw and returns the holder pointer it yields; ConstructLightObjectIter does the
	/// same through avxy.
	/// </summary>
	internal static unsafe PaddingBlock123* ConstructRootObjectIter(EmptyHandle* handle, RootObjectT** source)
	{
		return avxw(handle, source);
	}

	internal static unsafe PaddingBlock115* ConstructLightObjectIter(FollowHandle* handle, Light_ObjectT** source)
	{
		return avxy(handle, source);
	}

	/// <summary>
	/// Overwrites the first pointer-sized word of the holder with _Ptr and returns the holder for
	/// chaining. Whatever pointer was there before is dropped without any release. The Set…Ptr
	/// helpers below repeat this store for their own holder and pointer types.
	/// </summary>
	internal static unsafe PaddingBlock123* SetRootObjectPtr(PaddingBlock123* holder, RootObjectT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock115* SetLightObjectPtr(PaddingBlock115* holder, Light_ObjectT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock116* SetLocationTablePtr(PaddingBlock116* holder, Location_tableT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock122* SetPositionPtr(PaddingBlock122* holder, PositionT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock119* SetMatrixPtr(PaddingBlock119* holder, MatrixT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock111* SetIntTable6Ptr(PaddingBlock111* holder, IntTable* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock128* SetStringTablePtr(PaddingBlock128* holder, String_tblT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock118* SetMovePtr(PaddingBlock118* holder, MOVET* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock108* SetEmptyPtr(PaddingBlock108* holder, EMPTYT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock109* SetFollowPtr(PaddingBlock109* holder, FollowT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe adm* SetVfxPtr(adm* holder, VfxData* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock106* ConstructArrayIter(adl* handle, ArrayT** source)
	{
		return avyq(handle, source);
	}

	internal static unsafe PaddingBlock106* SetArrayPtr(PaddingBlock106* holder, ArrayT* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe PaddingBlock128* ConstructStringTableIter(adj* handle, String_tblT** source)
	{
		return avyu(handle, source);
	}

	/// <summary>
	/// Calls bylo on the stream reinterpreted as aaw*, then returns the stream pointer it was given
	/// rather than anything bylo returns, so extraction calls can chain.
	/// </summary>
	internal static unsafe abc* ExtractWideChar(abc* _Is, ushort* _Val)
	{
		bylo((aaw*)_Is, _Val);
		return _Is;
	}

	/// <summary>
	/// Stores the pointer that auuj returns for the container, viewed as aha*, then returns the
	/// iterator. ConstructWcIterator differs: it stores the container address itself.
	/// AssignIteratorFromCont performs this same store with its arguments in the other order.
	/// </summary>
	internal static unsafe tl* BeginIterator(tl* iterator, acb* _Cont)
	{
		*(nint*)iterator = (nint)auuj((aha*)_Cont);
		return iterator;
	}

	internal static unsafe byte* DerefIteratorPtr(tl* _It)
	{
		return (byte*)(*(nint*)_It);
	}

	/// <summary>
	/// Writes the one-byte character into the first byte of the holder and leaves the remaining
	/// bytes untouched; StoreCharValue is identical.
	/// </summary>
	internal static unsafe api* SetCharValue(api* holder, sbyte _Ch)
	{
		*(sbyte*)holder = _Ch;
		return holder;
	}

	/// <summary>
	/// Both IsEqual overloads defer entirely to avum, differing only in whether the right side is a
	/// string block or a char pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqual(ElementBlock* _Left, ElementBlock* _Right)
	{
		return avum(_Left, _Right);
	}

	/// <summary>
	/// Returns the negation of avum for the same arguments, so it is false exactly when IsEqual
	/// with a char pointer returns true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNotEqual(ElementBlock* _Left, sbyte* _Right)
	{
		return (byte)(!avum(_Left, _Right) ? 1 : 0) != 0;
	}

	internal static unsafe sbyte* ReadCharPointer(sbyte** _Val)
	{
		return (sbyte*)(*(nint*)_Val);
	}

	/// <summary>
	/// Swaps through a temporary, so passing the same address for both sides leaves the byte
	/// unchanged.
	/// </summary>
	internal static unsafe void SwapChars(sbyte* _Left, sbyte* _Right)
	{
		sbyte temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqual(ElementBlock* _Left, sbyte* _Right)
	{
		return avum(_Left, _Right);
	}

	/// <summary>
	/// Calls bymy on the stream and returns the same stream pointer for chaining.
	/// </summary>
	internal static unsafe afv* FlushStringOutput(afv* _Ostr)
	{
		bymy(_Ostr);
		return _Ostr;
	}

	/// <summary>
	/// Both ints are widened to double before Math.Pow, so negative exponents give fractions:
	/// PowerOf(2, -1) returns 0.5 and PowerOf(2, 10) returns 1024.
	/// </summary>
	internal static double PowerOf(int _Left, int _Right)
	{
		return Math.Pow(_Left, _Right);
	}

	internal static unsafe aaw* ReadUntilDelimiter(aaw* _Istr, ElementBlock* _Str, sbyte _Delim)
	{
		return cfrt(_Istr, _Str, _Delim);
	}

	/// <summary>
	/// Subtracts the stored addresses, and because sbyte is one byte wide the difference is also
	/// the element count. Pointers 0x1000 and 0x1010 give 16, and the result is negative when _Last
	/// lies before _First.
	/// </summary>
	internal static unsafe long DistanceBetween(sbyte** _First, sbyte** _Last)
	{
		return *(nint*)_Last - *(nint*)_First;
	}

	internal static unsafe sbyte* ReadIteratorAtOffset(qe* _It, long _Off)
	{
		return (sbyte*)(*(nint*)_It + _Off);
	}

	internal static unsafe sbyte* GetCharIteratorPtr(uj* _It)
	{
		return (sbyte*)(*(nint*)_It);
	}

	internal static unsafe q.__l2.ui* PassThroughFuncObject(q.__l2.ui* target, q.__l2.ui* _Func)
	{
		return target;
	}

	/// <summary>
	/// Calls avzt with the vector reinterpreted as AqvBase*, then returns the original vector
	/// pointer rather than anything from avzt.
	/// </summary>
	internal static unsafe AelVector* AssignFromIntPtr(AelVector* target, int* _Right)
	{
		avzt((AqvBase*)target, _Right);
		return target;
	}

	internal static unsafe sbyte* GetCharIteratorPtrAlt(uj* _It)
	{
		return (sbyte*)(*(nint*)_It);
	}

	internal static unsafe aby* PassThroughAby(aby* _Val)
	{
		return _Val;
	}

	internal static unsafe aca* PassThroughAca(aca* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Compares the stored addresses as unsigned 64-bit values and returns the slot holding the
	/// larger one, not the pointer itself. On a tie, _Left is returned.
	/// </summary>
	internal static unsafe sbyte** MaxPointer(sbyte** _Left, sbyte** _Right)
	{
		return (ulong)(*(nint*)_Left) >= (ulong)(*(nint*)_Right) ? _Left : _Right;
	}

	/// <summary>
	/// The count is read through a long pointer and converted back to ulong, which keeps the same
	/// 64 bits. AllocateCharBuffer then applies its zero and 4096-byte rules.
	/// </summary>
	internal static unsafe sbyte* AllocateChars(AgoRef* _Al, ulong* _Count)
	{
		return AllocateCharBuffer(_Al, (ulong)(*(long*)_Count));
	}

	internal static unsafe sbyte* PassThroughChars(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe CharProfileParameters* PassThroughProfile(CharProfileParameters* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe ProfileParamsVector* PassThroughValue(ProfileParamsVector* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpAssign(ahm* _Left, ahm* _Right)
	{
	}

	internal static unsafe ElementBlock* PassThroughStringRef(ElementBlock* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementAllocator* PassThroughHandle(ElementAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The old pointer is read before the slot is overwritten; reversing these two steps would lose
	/// it. If the slot holds A and the word at _New_val holds B, the slot ends up holding B and A
	/// is returned. The other Exchange…Pointer helpers follow the same steps for their element
	/// types.
	/// </summary>
	internal static unsafe ElementBlock* ExchangeStringPointer(ElementBlock** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (ElementBlock*)previous;
	}

	internal static unsafe aaz* PassThroughAaz(aaz* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ArrayT* ExchangeArrayPointer(ArrayT** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (ArrayT*)previous;
	}

	internal static unsafe Light_ObjectT* ExchangeLightObjectPointer(Light_ObjectT** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (Light_ObjectT*)previous;
	}

	internal static unsafe RootObjectT* ExchangeRootObjectPointer(RootObjectT** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (RootObjectT*)previous;
	}

	internal static unsafe PaddingBlock128* PassThroughStringTable(PaddingBlock128* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe PaddingBlock106* PassThroughArray(PaddingBlock106* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe String_tblT* ExchangeStringTablePointer(String_tblT** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (String_tblT*)previous;
	}

	internal static unsafe PaddingBlock115* PassThroughLightObject(PaddingBlock115* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe PaddingBlock123* PassThroughRootObject(PaddingBlock123* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe akq* PassThroughAkq(akq* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ushort* ExchangeUshortPointer(ushort** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (ushort*)previous;
	}

	internal static unsafe aks* PassThroughAks(aks* _Arg)
	{
		return _Arg;
	}

	internal static unsafe AttireParameters* ExchangeAttirePointer(AttireParameters** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (AttireParameters*)previous;
	}

	internal static unsafe aku* PassThroughAku(aku* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* ExchangeBytePointer(byte** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (byte*)previous;
	}

	internal static unsafe zh* PassThroughZh(zh* _Arg)
	{
		return _Arg;
	}

	internal static unsafe int* PassThroughIntPointer(int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IntAllocator* PassThroughAex(IntAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe int* ExchangeIntPointer(int** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (int*)previous;
	}

	internal static ulong IdentityLength(ulong _Len)
	{
		return _Len;
	}

	internal static unsafe UintAllocator* PassThroughAlg(UintAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe uint* ExchangeUintPointer(uint** _Val, void** _New_val)
	{
		nint previous = *(nint*)_Val;
		*(nint*)_Val = *(nint*)_New_val;
		return (uint*)previous;
	}

	internal static unsafe sbyte* ReadCharIteratorPtr(sbyte** _It)
	{
		return (sbyte*)(*(nint*)_It);
	}

	internal static unsafe yy* PassThroughYy(yy* _Val)
	{
		return _Val;
	}

	internal static long MaxLongValue()
	{
		return long.MaxValue;
	}

	internal static unsafe ahd* PassThroughAhd(ahd* _Val)
	{
		return _Val;
	}

	internal static unsafe yy* PassThroughYyAlt(yy* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpAgnLink(agn* _Left, agn* _Right)
	{
	}

	internal static unsafe void NoOpAgnReset(agn* _Left, agn* _Right)
	{
	}

	internal static unsafe agn* PassThroughAgn(agn* _Arg)
	{
		return _Arg;
	}

	internal static unsafe sbyte* PassThroughCharPtr(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe ahe* PassThroughAhe(ahe* _Val)
	{
		return _Val;
	}

	internal static unsafe sbyte* PassThroughCharBuffer(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe ahe* PassThroughHeapRef(ahe* _Val)
	{
		return _Val;
	}

	internal static unsafe ElementBlock* PassThroughStringVal(ElementBlock* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpCopyAllocator(AgoRef* _Left, AgoRef* _Right)
	{
	}

	internal static unsafe ElementBlock* PassThroughStringView(ElementBlock* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpMoveAllocator(AgoRef* _Left, AgoRef* _Right)
	{
	}

	internal static unsafe AgoRef* PassThroughAllocator(AgoRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe afv* PassThroughOstream(afv* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The body is empty, so the elements between _First and _Last stay in place and no storage is
	/// released; any freeing remains with whoever owns the range.
	/// </summary>
	internal static unsafe void DestroyPropSetRange(PropSet25Data* _First, PropSet25Data* _Last, alw* _Al)
	{
	}

	internal static unsafe void DestroyAbkRange(abk* _First, abk* _Last, alx* _Al)
	{
	}

	internal static unsafe agt* PassThroughAgt(agt* _Val)
	{
		return _Val;
	}

	internal static unsafe agf* PassThroughAgf(agf* _Val)
	{
		return _Val;
	}

	internal static unsafe byte* PassThroughBytePtr(byte* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void DestroyUlongRange(ulong* _First, ulong* _Last)
	{
	}

	internal static unsafe ulong* AllocateUlongArray(ulong _Count)
	{
		if (_Count == 0L)
		{
			return null;
		}
		if (_Count > 2305843009213693951L)
		{
			atrl();
		}
		return (ulong*)@new(_Count * 8);
	}

	/// <summary>
	/// Copies one 8-byte word, so the whole value at source is written to _Obj.
	/// </summary>
	internal static unsafe void AssignUlongPointer(ulong* _Obj, ulong* source)
	{
		*(nint*)_Obj = *(nint*)source;
	}

	internal static unsafe void DestroyArenaRange(MovieTable_Arena* _First, MovieTable_Arena* _Last, aml* _Al)
	{
	}

	internal static unsafe void DestroySuperstarRange(MovieTable_Superstar* _First, MovieTable_Superstar* _Last, amm* _Al)
	{
	}

	internal static unsafe void DestroyGfxListRange(MovieTable_GFXList* _First, MovieTable_GFXList* _Last, amn* _Al)
	{
	}

	internal static unsafe void DestroyUshortRange(ushort* _First, ushort* _Last, akq* _Al)
	{
	}

	internal static unsafe void DestroyAttireRange(AttireParameters* _First, AttireParameters* _Last, aks* _Al)
	{
	}

	internal static unsafe void DestroyByteRange(byte* _First, byte* _Last, aku* _Al)
	{
	}

	internal static unsafe sbyte* PassThroughCharValue(sbyte* _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyIntRange(int* _First, int* _Last, IntAllocator* _Al)
	{
	}

	internal static unsafe void DestroyUintRange(uint* _First, uint* _Last, UintAllocator* _Al)
	{
	}

	internal static unsafe char* PassThroughWideChar(char* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copies the char pointer held in source into _Obj, and source keeps it as well. Both slots
	/// then refer to the same buffer, with no ownership moved.
	/// </summary>
	internal static unsafe void AssignWideCharPointer(char** _Obj, char** source)
	{
		*(nint*)_Obj = *(nint*)source;
	}

	internal static unsafe void AssignCharPointer(sbyte** _Obj, sbyte** source)
	{
		*(nint*)_Obj = *(nint*)source;
	}

	internal static unsafe void ResetBytePointer(byte** _Obj)
	{
	}

	/// <summary>
	/// Stores the container's own address as the iterator value and returns the iterator;
	/// AssignWcIterator does the same.
	/// </summary>
	internal static unsafe WcHolder* ConstructWcIterator(WcHolder* iterator, AnlBlock* _Cont)
	{
		*(nint*)iterator = (nint)_Cont;
		return iterator;
	}

	internal static unsafe nlohmann.json_abi_v3_11_3.JsonValue* ReadJsonIteratorPtr(NativeWord8_65* _It)
	{
		return (nlohmann.json_abi_v3_11_3.JsonValue*)(*(nint*)_It);
	}

	/// <summary>
	/// The byte distance is shifted right by 4, which divides it by 16, so this counts 16-byte
	/// elements: nodes 48 bytes apart give 3. The shift is on a signed value, so when _Last
	/// precedes _First the sign is kept and 48 bytes back gives −3.
	/// </summary>
	internal static unsafe long DistanceJsonNodes(nlohmann.json_abi_v3_11_3.JsonValue** _First, nlohmann.json_abi_v3_11_3.JsonValue** _Last)
	{
		return (*(nint*)_Last - *(nint*)_First) >> 4;
	}

	internal static unsafe WcHolder* AdvanceWcIterator(WcHolder* _It, long _Off)
	{
		return _It;
	}

	internal static unsafe nlohmann.json_abi_v3_11_3.JsonValue* PassThroughJsonNode(nlohmann.json_abi_v3_11_3.JsonValue* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Releases the block's contents through ReleaseAnvBlock; the block's own storage is not freed
	/// here.
	/// </summary>
	internal static unsafe void ReleaseAnoBlock(AnnAllocator* allocator, AnoBlock* _Ptr)
	{
		ReleaseAnvBlock((NativeBlock16Bytes104*)_Ptr);
	}

	internal static unsafe void ReleaseAnlBlock(AnkAllocator* allocator, AnlBlock* _Ptr)
	{
		avfo(_Ptr);
	}

	internal static unsafe void ReleaseAniBlock(anh* allocator, nlohmann.json_abi_v3_11_3.ani* _Ptr)
	{
		auwx((ValueTable*)_Ptr);
	}

	/// <summary>
	/// Swaps the two stored pointers through a local, so each slot ends up with the other's former
	/// pointer. No reference count is touched here, and the counts move along with their pointers.
	/// SwapDirEnumImpl follows the same steps.
	/// </summary>
	internal static unsafe void SwapRefCountBase(_Ref_count_base** _Left, _Ref_count_base** _Right)
	{
		_Ref_count_base* ptr = (_Ref_count_base*)(*(nint*)_Left);
		*(nint*)_Left = *(nint*)_Right;
		*(nint*)_Right = (nint)ptr;
	}

	internal static unsafe void SwapDirEnumImpl(NativeLayouts.filesystem._Dir_enum_impl** _Left, NativeLayouts.filesystem._Dir_enum_impl** _Right)
	{
		NativeLayouts.filesystem._Dir_enum_impl* ptr = (NativeLayouts.filesystem._Dir_enum_impl*)(*(nint*)_Left);
		*(nint*)_Left = *(nint*)_Right;
		*(nint*)_Right = (nint)ptr;
	}

	internal static unsafe afa* PassThroughAfa(afa* _Val)
	{
		return _Val;
	}

	internal static unsafe yv* PassThroughYv(yv* _Val)
	{
		return _Val;
	}

	internal static unsafe void CopyWideCharPointer(char** _Obj, char** source)
	{
		*(nint*)_Obj = *(nint*)source;
	}

	internal static unsafe void ResetWideCharPointer(char** _Obj)
	{
	}

	internal static unsafe void ResetCharPointer(sbyte** _Obj)
	{
	}

	internal static unsafe aps* PassThroughAps(aps* _Val)
	{
		return _Val;
	}

	internal static unsafe nlohmann.json_abi_v3_11_3.JsonValue* PassThroughJsonPtr(nlohmann.json_abi_v3_11_3.JsonValue* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Calls avrf on the node with 0 as its second argument.
	/// </summary>
	internal static unsafe void ClearJsonNode(JsonAllocator* allocator, nlohmann.json_abi_v3_11_3.JsonValue* _Ptr)
	{
		avrf(_Ptr, 0u);
	}

	internal static unsafe nlohmann.json_abi_v3_11_3.detail.json_default_base* PassThroughJsonDefault(nlohmann.json_abi_v3_11_3.detail.json_default_base* _Arg)
	{
		return _Arg;
	}

	internal static unsafe nlohmann.json_abi_v3_11_3.JsonValue.data* PassThroughJsonData(nlohmann.json_abi_v3_11_3.JsonValue.data* _Arg)
	{
		return _Arg;
	}

	internal static unsafe aoi* PassThroughAoi(aoi* _Val)
	{
		return _Val;
	}

	internal static unsafe aoi* PassThroughAoiRef(aoi* _Val)
	{
		return _Val;
	}

	internal static unsafe q.__l2.ui* AssignFuncObject(q.__l2.ui* target, q.__l2.ui* _Right)
	{
		return target;
	}

	internal static unsafe ElementAllocator* AssignHandle(ElementAllocator* target, ElementAllocator* _Right)
	{
		return target;
	}

	internal static unsafe agl* AssignAgl(agl* target, agl* _Right)
	{
		return target;
	}

	internal static unsafe agm* AssignAgm(agm* target, agm* _Right)
	{
		return target;
	}

	/// <summary>
	/// Releases the contents first, then frees the 16-byte block only when bit 0 of flags is set.
	/// Flags 1 both releases and frees, while flags 0 only releases and leaves the storage to its
	/// owner. The block address is returned either way, so after a freeing call the caller must not
	/// dereference it.
	/// </summary>
	internal static unsafe void* DeleteAnoBlock(AnoBlock* block, uint flags)
	{
		ReleaseAnvBlock((NativeBlock16Bytes104*)block);
		if ((1 & flags) != 0)
		{
			delete((void*)block, (ulong)16);
		}
		return block;
	}

	/// <summary>
	/// Follows the same steps as DeleteAnoBlock, with avfo releasing the contents and a 24-byte
	/// size passed to delete.
	/// </summary>
	internal static unsafe void* DeleteAnlBlock(AnlBlock* block, uint flags)
	{
		avfo(block);
		if ((1 & flags) != 0)
		{
			delete((void*)block, (ulong)24);
		}
		return block;
	}

	/// <summary>
	/// Follows the same steps as DeleteAnoBlock, with auwx releasing the contents and a 40-byte
	/// size passed to delete.
	/// </summary>
	internal static unsafe void* DeleteAniBlock(nlohmann.json_abi_v3_11_3.ani* block, uint flags)
	{
		auwx((ValueTable*)block);
		if ((1 & flags) != 0)
		{
			delete((void*)block, (ulong)40);
		}
		return block;
	}

	internal static unsafe void ReleaseAnoContents(AnoBlock* block)
	{
		ReleaseAnvBlock((NativeBlock16Bytes104*)block);
	}

	internal static unsafe void ReleaseAniContents(nlohmann.json_abi_v3_11_3.ani* block)
	{
		auwx((ValueTable*)block);
	}

	/// <summary>
	/// A zero stored pointer skips the release call, so an empty buffer is accepted. Otherwise the
	/// stored address goes to auxq as an unsigned integer. The stored word itself is left as it
	/// was.
	/// </summary>
	internal static unsafe void ReleaseApwBuffer(NativeBlock8Bytes092* buffer)
	{
		if (*(nint*)buffer != 0)
		{
			auxq((ulong)(*(nint*)buffer));
		}
	}

	/// <summary>
	/// Uses the same zero check as ReleaseApwBuffer but releases through auxj. The following
	/// Release…Buffer helpers differ only in the routine they call.
	/// </summary>
	internal static unsafe void ReleaseApxBuffer(NativeBlock8Bytes085* buffer)
	{
		if (*(nint*)buffer != 0)
		{
			auxj((ulong)(*(nint*)buffer));
		}
	}

	internal static unsafe void ReleaseApyBuffer(NativeBlock8Bytes091* buffer)
	{
		if (*(nint*)buffer != 0)
		{
			auwx((ulong)(*(nint*)buffer));
		}
	}

	internal static unsafe void ReleaseApzBuffer(apz* buffer)
	{
		if (*(nint*)buffer != 0)
		{
			auwu((ulong)(*(nint*)buffer));
		}
	}

	internal static unsafe void ReleaseAqaBuffer(NativeBlock8Bytes093* buffer)
	{
		if (*(nint*)buffer != 0)
		{
			auwr((ulong)(*(nint*)buffer));
		}
	}

	internal static unsafe void ReleaseAqbContents(aqb* block)
	{
		avut(block);
	}

	/// <summary>
	/// Reads the facet pointer before zeroing the holder, which hands ownership to the caller.
	/// Afterwards the holder is null, so a second take returns null.
	/// </summary>
	internal static unsafe _Facet_base* TakeFacetBase(aqc* holder)
	{
		nint facet = *(nint*)holder;
		*(nint*)holder = 0;
		return (_Facet_base*)facet;
	}

	internal static unsafe WcHolder* AssignWcIterator(WcHolder* iterator, AnlBlock* _Cont)
	{
		*(nint*)iterator = (nint)_Cont;
		return iterator;
	}

	internal static unsafe alx* PassThroughAlx(alx* value)
	{
		return value;
	}

	internal static unsafe agt* CastToAgt(NativeBlock16Bytes111* value)
	{
		return (agt*)value;
	}

	internal static unsafe BlockPointer* AllocateAgsArray(BlockAllocator* allocator, ulong _Count)
	{
		if (_Count > 576460752303423487L)
		{
			atrl();
		}
		ulong num = _Count * 32;
		BlockPointer* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096)
		{
			result = (BlockPointer*)awql(num);
		}
		else
		{
			result = (BlockPointer*)@new(num);
		}
		return result;
	}

	internal static unsafe api* StoreCharValue(api* holder, sbyte _Ch)
	{
		*(sbyte*)holder = _Ch;
		return holder;
	}

	internal static unsafe byte* ReadIteratorPtr(tl* iterator)
	{
		return (byte*)(*(nint*)iterator);
	}

	internal static unsafe ulong MaxSizeValue(acb* container)
	{
		return long.MaxValue;
	}

	internal static unsafe tl* AssignIteratorFromCont(acb* container, tl* iterator)
	{
		*(nint*)iterator = (nint)auuj((aha*)container);
		return iterator;
	}

	internal static unsafe ahm* PassThroughAhm(ahm* value)
	{
		return value;
	}

	internal static unsafe nlohmann.json_abi_v3_11_3.JsonValue* ReadJsonNodePtr(NativeWord8_65* iterator)
	{
		return (nlohmann.json_abi_v3_11_3.JsonValue*)(*(nint*)iterator);
	}

	/// <summary>
	/// Passes the same block address twice, once viewed as aoi* and once as NodeAllocator*.
	/// </summary>
	internal static unsafe void ReleaseAnvBlock(NativeBlock16Bytes104* block)
	{
		awfc((aoi*)block, (NodeAllocator*)block);
	}

	internal static unsafe JsonAllocator* PassThroughAol(JsonAllocator* value)
	{
		return value;
	}

	internal static unsafe void NoOpStringTableRange(adj* allocator, PaddingBlock128* first, PaddingBlock128* last)
	{
	}

	internal static unsafe amc* PassThroughAmc(amc* value)
	{
		return value;
	}

	internal static unsafe void NoOpArrayRange(adl* allocator, PaddingBlock106* first, PaddingBlock106* last)
	{
	}

	internal static unsafe ame* PassThroughAme(ame* value)
	{
		return value;
	}

	internal static unsafe void NoOpLightObjectRange(FollowHandle* allocator, PaddingBlock115* first, PaddingBlock115* last)
	{
	}

	internal static unsafe amg* PassThroughAmg(amg* value)
	{
		return value;
	}

	internal static unsafe void NoOpRootObjectRange(EmptyHandle* allocator, PaddingBlock123* first, PaddingBlock123* last)
	{
	}

	internal static unsafe ami* PassThroughAmi(ami* value)
	{
		return value;
	}

	internal static unsafe aml* PassThroughAml(aml* value)
	{
		return value;
	}

	internal static unsafe amm* PassThroughAmm(amm* value)
	{
		return value;
	}

	internal static unsafe amn* PassThroughAmn(amn* value)
	{
		return value;
	}

	/// <summary>
	/// The capacity is compared with MaxAehSize before avva runs, and a request above that limit
	/// calls avuz first. Any capacity up to long.MaxValue passes. The other Reserve…Buffer helpers
	/// keep this check-then-reserve order with their own limits and routines.
	/// </summary>
	internal static unsafe void ReserveAehBuffer(UshortBuffer* buffer, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxAehSize(buffer))
		{
			avuz();
		}
		avva(buffer, _Newcapacity);
	}

	/// <summary>
	/// Here the limit from MaxAeiSize is 576,460,752,303,423,487, so a request one higher calls
	/// avvc before avvd.
	/// </summary>
	internal static unsafe void ReserveAeiBuffer(aei* buffer, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxAeiSize(buffer))
		{
			avvc();
		}
		avvd(buffer, _Newcapacity);
	}

	internal static unsafe void ReserveAejBuffer(ValueTable* buffer, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxAejSize(buffer))
		{
			avvf();
		}
		avvg(buffer, _Newcapacity);
	}

	internal static unsafe aku* PassThroughAkuRef(aku* value)
	{
		return value;
	}

	internal static unsafe ushort* CastToUshortPtr(aqu* value)
	{
		return (ushort*)value;
	}

	internal static unsafe byte* CastToBytePtr(AqvBase* value)
	{
		return (byte*)value;
	}

	internal static unsafe sbyte* ReadCharStreamPtr(qe* iterator)
	{
		return (sbyte*)(*(nint*)iterator);
	}

	internal static unsafe void ReserveZpBuffer(zp* buffer, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxZpSize(buffer))
		{
			avvj();
		}
		avvk(buffer, _Newcapacity);
	}

	internal static unsafe sbyte* ReadCharIterPtr(uj* iterator)
	{
		return (sbyte*)(*(nint*)iterator);
	}

	internal static unsafe void NoOpAdvanceCharIter(uj* iterator, long _Off)
	{
	}

	/// <summary>
	/// Unlike ReleaseApwBuffer, this passes the buffer pointer itself to auxq, reinterpreted as
	/// aey*, rather than the word stored in it.
	/// </summary>
	internal static unsafe void ReleaseAqyBuffer(aqy* buffer)
	{
		auxq((aey*)buffer);
	}

	internal static unsafe void NoOpAeyRange(aey* buffer, uint* first, uint* last)
	{
	}

	internal static unsafe void ReserveAeyBuffer(aey* buffer, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxAeySize(buffer))
		{
			avvn();
		}
		avvo(buffer, _Newcapacity);
	}

	internal static unsafe ulong MaxStringSize(ElementBlock* value)
	{
		return long.MaxValue;
	}

	/// <summary>
	/// Returns whatever auyz yields for the string block viewed as ahe*.
	/// </summary>
	internal static unsafe sbyte* GetStringCStr(ElementBlock* value)
	{
		return auyz((ahe*)value);
	}

	internal static unsafe sbyte* AllocateCharBuffer(AgoRef* allocator, ulong _Count)
	{
		byte* result;
		if (_Count == 0L)
		{
			result = null;
		}
		else if (_Count >= 4096)
		{
			result = (byte*)awql(_Count);
		}
		else
		{
			result = (byte*)@new(_Count);
		}
		return (sbyte*)result;
	}

	/// <summary>
	/// Stores the byte pointer as the iterator value and returns the iterator; ConstructStringView
	/// does the same for a view.
	/// </summary>
	internal static unsafe tl* ConstructIteratorFromBytes(tl* iterator, byte* bytes, _Container_base0* container)
	{
		*(nint*)iterator = (nint)bytes;
		return iterator;
	}

	internal static unsafe arf* CastToArf(FacetPointer* value)
	{
		return (arf*)value;
	}

	internal static unsafe arh* ConstructStringView(arh* view, byte* _Parg, _Container_base0* _Pstring)
	{
		*(nint*)view = (nint)_Parg;
		return view;
	}

	internal static unsafe aku* CastToAku(acb* value)
	{
		return (aku*)value;
	}

	/// <summary>
	/// The Max… helpers return fixed limits that do not depend on their argument. The Reserve…
	/// helpers and ComputeAqyByteSize compare against these limits.
	/// </summary>
	internal static unsafe ulong MaxAehSize(UshortBuffer* buffer)
	{
		return long.MaxValue;
	}

	internal static unsafe ulong MaxAeiSize(aei* buffer)
	{
		return 576460752303423487L;
	}

	internal static unsafe ulong MaxAejSize(ValueTable* buffer)
	{
		return long.MaxValue;
	}

	internal static unsafe ulong MaxAkuValue(aku* allocator)
	{
		return ulong.MaxValue;
	}

	internal static unsafe ulong MaxZpSize(zp* buffer)
	{
		return 4611686018427387903L;
	}

	internal static unsafe ulong MaxAeySize(aey* buffer)
	{
		return 4611686018427387903L;
	}

	internal static unsafe void ReleaseArjBuffer(NativeBlock32_01* buffer)
	{
		auxq((aey*)buffer);
	}

	internal static unsafe ulong MaxAgoValue(AgoRef* allocator)
	{
		return ulong.MaxValue;
	}

	internal static unsafe AgoRef* CastToAgo(aqb* value)
	{
		return (AgoRef*)value;
	}

	internal static unsafe aku* CastToAkuFromAgu(NativeBlock32Part65* value)
	{
		return (aku*)value;
	}

	internal static unsafe ulong MaxAkqSize(akq* allocator)
	{
		return long.MaxValue;
	}

	internal static unsafe ulong MaxAksCount(aks* allocator)
	{
		return 576460752303423487L;
	}

	internal static unsafe ulong MaxAexSize(IntAllocator* allocator)
	{
		return 4611686018427387903L;
	}

	internal static unsafe ulong MaxAlgSize(UintAllocator* allocator)
	{
		return 4611686018427387903L;
	}

	internal static unsafe AgoRef* CastToAgoFromArs(NativeBlock24Slot011* value)
	{
		return (AgoRef*)value;
	}

	internal static unsafe arx* PassThroughArx(arx* value)
	{
		return value;
	}

	/// <summary>
	/// Advances through avwr with the iterator viewed as NativeBlock16_01*, then returns the same
	/// iterator for chaining.
	/// </summary>
	internal static unsafe NativeBlock16_03* AdvanceWxIterator(NativeBlock16_03* iterator, long _Off)
	{
		avwr((NativeBlock16_01*)iterator, _Off);
		return iterator;
	}

	/// <summary>
	/// The first word of the buffer is read as the pointer to its uint elements.
	/// </summary>
	internal static unsafe uint* ReadAeyData(aey* buffer)
	{
		return (uint*)(*(nint*)buffer);
	}

	/// <summary>
	/// MaxAeySize always returns 4,611,686,018,427,387,903, which exceeds 288,230,376,151,711,743,
	/// so this method always returns long.MaxValue. The cutoff is the largest count whose 32-byte
	/// multiple, 2^63 − 32, stays within the signed 64-bit range.
	/// </summary>
	internal static unsafe ulong ComputeAqyByteSize(aqy* buffer)
	{
		ulong count = MaxAeySize((aey*)buffer);
		if (count > 288230376151711743L)
		{
			return long.MaxValue;
		}
		return count * 32;
	}

	/// <summary>
	/// Forwards the new size and the fill value pointer unchanged to awfx.
	/// </summary>
	internal static unsafe void ResizeAeyWithValue(aey* buffer, ulong _Newsize, uint* _Val)
	{
		awfx(buffer, _Newsize, _Val);
	}

	/// <summary>
	/// Rounds a bit count up to whole 32-bit words by adding 31 before shifting right by 5: 0 gives
	/// 0, 1 and 32 give 1, and 33 gives 2.
	/// </summary>
	internal static ulong BitWordCount(ulong _Count)
	{
		return _Count + 31 >> 5;
	}

	internal static unsafe void NoOpWnRange(NativeBlock16_01* first, NativeBlock16_01* _Right)
	{
	}

	internal static unsafe _Generic_error_category* PassThroughGenericErrorCategory(_Generic_error_category* _Val)
	{
		return _Val;
	}

	internal static unsafe _System_error_category* PassThroughSystemErrorCategory(_System_error_category* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Stores the facet pointer in the holder, the reverse of TakeFacetBase. Any pointer already
	/// there is overwritten without being released.
	/// </summary>
	internal static unsafe aqc* SetFacetBasePtr(aqc* holder, _Facet_base* _Ptr)
	{
		*(nint*)holder = (nint)_Ptr;
		return holder;
	}

	internal static unsafe void CopyWideCharIterator(char** _It, char** _UIt)
	{
		*(nint*)_It = *(nint*)_UIt;
	}

	/// <summary>
	/// Searches the range from _First up to _Last with __std_find_trivial_2 for the 16-bit value
	/// read from _Val, and returns the pointer that routine yields.
	/// </summary>
	internal static unsafe char* FindWideChar(char* _First, char* _Last, char* _Val)
	{
		return ((*(ushort*)_Val > 65535) ? _Last : (char*)__std_find_trivial_2((void*)_First, (void*)_Last, *(ushort*)_Val));
	}

	internal static unsafe char* ReadWideCharPointer(char** _Val)
	{
		return (char*)(*(nint*)_Val);
	}

	internal static unsafe void SetWideCharIterator(char** _It, char** _UIt)
	{
		*(nint*)_It = *(nint*)_UIt;
	}

	internal static unsafe void NoOpCharIteratorRange(qe* _First, qe* _Last)
	{
	}

	internal static unsafe char** PassThroughWideCharPtrRef(char** _Arg)
	{
		return _Arg;
	}

	internal static unsafe int* PassThroughIntRef(int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe RootObjectT** PassThroughRootObjectRef(RootObjectT** _Arg)
	{
		return _Arg;
	}

	internal static unsafe Light_ObjectT** PassThroughLightObjectRef(Light_ObjectT** _Arg)
	{
		return _Arg;
	}

	internal static unsafe uint* PassThroughUintRef(uint* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the pointer held at source into the holder's first word; the tag argument only
	/// selects this form and is not read. ConstructZeroLightObject and ConstructZeroLocationTable
	/// do the same for their pointer types.
	/// </summary>
	internal static unsafe ajm* ConstructZeroRootObject(ajm* holder, _Zero_then_variadic_args_t tag, RootObjectT** source)
	{
		*(nint*)holder = *(nint*)source;
		return holder;
	}

	internal static unsafe ajn* PassThroughAjn(ajn* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ajk* ConstructZeroLightObject(ajk* holder, _Zero_then_variadic_args_t tag, Light_ObjectT** source)
	{
		*(nint*)holder = *(nint*)source;
		return holder;
	}

	internal static unsafe ajl* PassThroughAjl(ajl* _Arg)
	{
		return _Arg;
	}

	internal static unsafe akh* ConstructZeroLocationTable(akh* holder, _Zero_then_variadic_args_t tag, Location_tableT** source)
	{
		*(nint*)holder = *(nint*)source;
		return holder;
	}
}
