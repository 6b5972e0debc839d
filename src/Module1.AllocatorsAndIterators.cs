/*
 * Gives pointer-level access to native records and container layouts used elsewhere in Module1.
 * Owned records such as matrices, positions, int tables and location tables sit behind an owner
 * whose first 8 bytes hold the record address. The Is*Allocated checks test that slot for zero,
 * the Get*Pointer calls reinterpret it, and the Free* and Delete* calls release it through
 * Module1.delete with a fixed size argument. Indexed access adds position times a fixed stride to
 * the address in a vector's first field. Iterators are one stored address that is set, advanced
 * and compared, and allocator views are the container's own address recast. The remaining helpers
 * copy bytes and chars with memmove, convert an open-mode bit set, and read a JSON value's first
 * byte.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Reads the owner's first 8 bytes as a 64-bit value, and any nonzero value counts as
	/// allocated. GetStringTablePointer reads the same slot, so a true result here is the
	/// precondition for using its pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsStringTableAllocated(PaddingBlock128* owner)
	{
		return *(long*)owner != 0L;
	}

	/// <summary>
	/// Reinterprets the owner's first 8 bytes as the table address without any check, so when
	/// IsStringTableAllocated is false the result is null.
	/// </summary>
	internal static unsafe GARVALIN.String_tblT* GetStringTablePointer(PaddingBlock128* owner)
	{
		return *(GARVALIN.String_tblT**)owner;
	}

	/// <summary>
	/// Same zero test as IsStringTableAllocated, applied to the slot that GetMatrixPointer and
	/// FreeMatrix read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsMatrixAllocated(PaddingBlock119* owner)
	{
		return *(long*)owner != 0L;
	}

	internal static unsafe GARVALIN.MatrixT* GetMatrixPointer(PaddingBlock119* owner)
	{
		return *(GARVALIN.MatrixT**)owner;
	}

	/// <summary>
	/// Frees the matrix only when the stored address is nonzero, so an empty owner is a no-op. The
	/// size argument 12 matches DeleteMatrix. The owner's slot is not cleared afterward, so it
	/// still holds the released address and must not be read or freed again.
	/// </summary>
	internal static unsafe void FreeMatrix(PaddingBlock119* owner)
	{
		long pointer = *(long*)owner;
		if (pointer != 0L)
		{
			Module1.delete((void*)pointer, 12UL);
		}
	}

	/// <summary>
	/// Tests the same first-8-byte slot that GetTbl6Pointer returns and FreeTbl6 releases.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTbl6Allocated(PaddingBlock111* owner)
	{
		return *(long*)owner != 0L;
	}

	internal static unsafe IntTable* GetTbl6Pointer(PaddingBlock111* owner)
	{
		return *(IntTable**)owner;
	}

	/// <summary>
	/// A zero slot means there is nothing to free. Otherwise the table is released with size 3, the
	/// same size DeleteIntTable passes. The slot keeps its old value after the call.
	/// </summary>
	internal static unsafe void FreeTbl6(PaddingBlock111* owner)
	{
		long pointer = *(long*)owner;
		if (pointer != 0L)
		{
			Module1.delete((void*)pointer, 3UL);
		}
	}

	/// <summary>
	/// Position records use the same owner layout, with the address in the first 8 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsPositionAllocated(PaddingBlock122* owner)
	{
		return *(long*)owner != 0L;
	}

	internal static unsafe GARVALIN.PositionT* GetPositionPointer(PaddingBlock122* owner)
	{
		return *(GARVALIN.PositionT**)owner;
	}

	/// <summary>
	/// Same pattern as FreeMatrix, including the size 12, and a zero slot is skipped.
	/// </summary>
	internal static unsafe void FreePosition(PaddingBlock122* owner)
	{
		long pointer = *(long*)owner;
		if (pointer != 0L)
		{
			Module1.delete((void*)pointer, 12UL);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsLocationTableAllocated(PaddingBlock116* owner)
	{
		return *(long*)owner != 0L;
	}

	internal static unsafe GARVALIN.Location_tableT* GetLocationTablePointer(PaddingBlock116* owner)
	{
		return *(GARVALIN.Location_tableT**)owner;
	}

	/// <summary>
	/// auaz must run on the table before delete, while its memory is still valid; swapping the two
	/// calls would hand auaz released memory. The size 24 matches DeleteLocationTable, which
	/// performs the same two steps on a direct pointer.
	/// </summary>
	internal static unsafe void FreeLocationTable(PaddingBlock116* owner)
	{
		long pointer = *(long*)owner;
		if (pointer != 0L)
		{
			GARVALIN.Location_tableT* table = (GARVALIN.Location_tableT*)pointer;
			Module1.auaz(table);
			Module1.delete(table, 24UL);
		}
	}

	/// <summary>
	/// Takes the handle's first 8 bytes as the address, while ClearFollowHandle passes the whole
	/// handle to auwf instead.
	/// </summary>
	internal static unsafe PaddingBlock115* GetFollowPointer(FollowHandle* handle)
	{
		return *(PaddingBlock115**)handle;
	}

	internal static unsafe void ClearFollowHandle(FollowHandle* handle)
	{
		Module1.auwf(handle);
	}

	/// <summary>
	/// Same single-slot read as GetFollowPointer, for the empty handle type.
	/// </summary>
	internal static unsafe PaddingBlock123* GetEmptyPointer(EmptyHandle* handle)
	{
		return *(PaddingBlock123**)handle;
	}

	internal static unsafe void ClearEmptyHandle(EmptyHandle* handle)
	{
		Module1.auwj(handle);
	}

	/// <summary>
	/// Each Release overload forwards its argument unchanged to its own Module1 routine. The
	/// routine that runs depends only on the static pointer type, so casting a pointer to another
	/// container type selects a different routine.
	/// </summary>
	internal static unsafe void Release(GameStringSource* container)
	{
		Module1.auwm(container);
	}

	internal static unsafe void Release(NativeLayouts.aeb* container)
	{
		Module1.auwn(container);
	}

	internal static unsafe void Release(NativeLayouts.aec* container)
	{
		Module1.auwo(container);
	}

	internal static unsafe void Release(NativeLayouts.aed* container)
	{
		Module1.auwp(container);
	}

	internal static unsafe void Release(UshortBuffer* buffer)
	{
		Module1.auwr(buffer);
	}

	/// <summary>
	/// Elements are 32 bytes apart, starting at the address in the vector's first 8 bytes, so _Pos
	/// 2 gives base + 64. _Pos is not checked against any size, so the caller must keep it in
	/// range.
	/// </summary>
	internal static unsafe AttireParameters* GetAttireAt(NativeLayouts.aei* vector, ulong _Pos)
	{
		return (AttireParameters*)((long)(_Pos * 32UL) + *(long*)vector);
	}

	internal static unsafe void Release(NativeLayouts.aei* vector)
	{
		Module1.auwu(vector);
	}

	/// <summary>
	/// The stride is one byte, so _Pos 5 gives the stored base address + 5. No bounds test is made.
	/// </summary>
	internal static unsafe byte* GetValueAt(ValueTable* table, ulong _Pos)
	{
		return (byte*)(*(long*)table + (long)_Pos);
	}

	internal static unsafe void Release(ValueTable* table)
	{
		Module1.auwx(table);
	}

	internal static unsafe void Release(NativeLayouts.aeo* container)
	{
		Module1.auwz(container);
	}

	/// <summary>
	/// Elements are 112 bytes apart, so _Pos 3 lands at base + 336. Like the other indexers, it
	/// trusts _Pos.
	/// </summary>
	internal static unsafe Offset* GetOffsetAt(NativeLayouts.aep* vector, ulong _Pos)
	{
		return (Offset*)((long)(_Pos * 112UL) + *(long*)vector);
	}

	internal static unsafe void Release(NativeLayouts.aep* vector)
	{
		Module1.auxa(vector);
	}

	/// <summary>
	/// Adds _Off directly to the stored address, and since the iterator walks sbyte data, each unit
	/// moves one element. A negative _Off moves backward. The same iterator is returned so calls
	/// can be chained.
	/// </summary>
	internal static unsafe NativeLayouts.qe* AdvanceIterator(NativeLayouts.qe* iterator, long _Off)
	{
		*(long*)iterator = *(long*)iterator + _Off;
		return iterator;
	}

	internal static unsafe sbyte* GetIteratorPointer(NativeLayouts.qe* iterator)
	{
		return *(sbyte**)iterator;
	}

	/// <summary>
	/// Uses a 4-byte stride, so _Pos 10 gives base + 40.
	/// </summary>
	internal static unsafe int* GetIntAt(NativeLayouts.zp* vector, ulong _Pos)
	{
		return (int*)((long)(_Pos * 4UL) + *(long*)vector);
	}

	/// <summary>
	/// PushBack and EmplaceBack both take the value by pointer but hand it to different Module1
	/// routines, avlz and avma; the helper itself adds nothing.
	/// </summary>
	internal static unsafe void PushBack(NativeLayouts.zp* vector, int* _Val)
	{
		Module1.avlz(vector, _Val);
	}

	internal static unsafe void EmplaceBack(NativeLayouts.zp* vector, int* _Val)
	{
		Module1.avma(vector, _Val);
	}

	internal static unsafe void Release(NativeLayouts.zp* vector)
	{
		Module1.auxj(vector);
	}

	internal static unsafe IntAllocator* PassThrough(IntAllocator* allocator)
	{
		return allocator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualIterator(NativeLayouts.uj* iterator, NativeLayouts.uj* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Sets the stored address to zero, the same bits a null pointer has.
	/// </summary>
	internal static unsafe NativeLayouts.uj* ResetIterator(NativeLayouts.uj* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Same 4-byte stride as GetIntAt, for uint elements.
	/// </summary>
	internal static unsafe uint* GetUintAt(NativeLayouts.aey* vector, ulong _Pos)
	{
		return (uint*)((long)(_Pos * 4UL) + *(long*)vector);
	}

	internal static unsafe void Release(NativeLayouts.aey* vector)
	{
		Module1.auxq(vector);
	}

	/// <summary>
	/// Has an empty body, so the text is left untouched. The same holds for every other Discard,
	/// Clear, CheckCompat, VerifyRange, DiscardRange and DiscardNode method in this class.
	/// </summary>
	internal static unsafe void Discard(NativeLayouts.yy* text)
	{
	}

	/// <summary>
	/// Returns a fixed constant and never reads the argument, so any text pointer, even null, gives
	/// the same result.
	/// </summary>
	internal static unsafe ulong GetMaxStringSize(NativeLayouts.yy* text)
	{
		return 9223372036854775806UL;
	}

	/// <summary>
	/// Returns a pointer to the larger value, not the value itself. On a tie _Left wins: 5 and 5
	/// give _Left, and 3 and 7 give _Right.
	/// </summary>
	internal static unsafe ulong* MaxULong(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if (*_Left >= *_Right)
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	/// <summary>
	/// The mutable accessor uses cfpq, while GetDataConst and GetBuffer both use auyd. The argument
	/// is recast to ahd before either call.
	/// </summary>
	internal static unsafe char* GetData(NativeLayouts.yy* text)
	{
		return Module1.cfpq((NativeLayouts.ahd*)text);
	}

	internal static unsafe char* GetDataConst(NativeLayouts.yy* text)
	{
		return Module1.auyd((NativeLayouts.ahd*)text);
	}

	internal static unsafe char* GetBuffer(NativeLayouts.yy* text)
	{
		return Module1.auyd((NativeLayouts.ahd*)text);
	}

	/// <summary>
	/// The identity check must come first. auxv runs on text before auxy reads _Right, so if both
	/// pointed to one object, the source would already have gone through auxv when it was read.
	/// Returns text so assignments can chain.
	/// </summary>
	internal static unsafe NativeLayouts.yy* Assign(NativeLayouts.yy* text, NativeLayouts.yy* _Right)
	{
		if (text == _Right)
		{
			return text;
		}
		Module1.auxv(text);
		Module1.auxy(text, _Right);
		return text;
	}

	internal static unsafe NativeLayouts.agn* PassThrough(NativeLayouts.agn* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// For ElementBlock the routines differ from yy: the mutable GetData uses auyz, while
	/// GetDataConst, GetBuffer and GetBufferConst use cfpt.
	/// </summary>
	internal static unsafe sbyte* GetData(ElementBlock* text)
	{
		return Module1.auyz((NativeLayouts.ahe*)text);
	}

	internal static unsafe sbyte* GetDataConst(ElementBlock* text)
	{
		return Module1.cfpt((NativeLayouts.ahe*)text);
	}

	/// <summary>
	/// The uj begin iterator holds the same address GetData returns, while the qe overload below
	/// uses the address GetDataConst returns. Both store it in the iterator's first 8 bytes.
	/// </summary>
	internal static unsafe NativeLayouts.uj* GetBegin(ElementBlock* text, NativeLayouts.uj* iterator)
	{
		*(long*)iterator = (long)Module1.auyz((NativeLayouts.ahe*)text);
		return iterator;
	}

	internal static unsafe NativeLayouts.qe* GetBegin(ElementBlock* text, NativeLayouts.qe* iterator)
	{
		*(long*)iterator = (long)Module1.cfpt((NativeLayouts.ahe*)text);
		return iterator;
	}

	/// <summary>
	/// Forwards _Ch to auym and returns text for chaining.
	/// </summary>
	internal static unsafe ElementBlock* PushBack(ElementBlock* text, sbyte _Ch)
	{
		Module1.auym(text, _Ch);
		return text;
	}

	/// <summary>
	/// Same guard and order as the yy Assign: auyh runs on text, then auyt copies from _Right, so
	/// self-assignment returns early.
	/// </summary>
	internal static unsafe ElementBlock* Assign(ElementBlock* text, ElementBlock* _Right)
	{
		if (text == _Right)
		{
			return text;
		}
		Module1.auyh(text);
		Module1.auyt(text, _Right);
		return text;
	}

	internal static unsafe AgoRef* PassThrough(AgoRef* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Returns -1, which NormalizeMetaToZero maps to 0.
	/// </summary>
	internal static int GetEndOfFile()
	{
		return -1;
	}

	/// <summary>
	/// Stores the node address as the iterator's only field; the list argument is not used.
	/// </summary>
	internal static unsafe NativeBlock8Bytes118* InitIterator(NativeBlock8Bytes118* iterator, BlockPointer* node, NativeLayouts.agt* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal static unsafe void Discard(NativeBlock32Part65* block)
	{
	}

	/// <summary>
	/// Recasts the sentry to its _Sentry_base view before autd runs.
	/// </summary>
	internal static unsafe void Release(NativeLayouts.aaw.sentry* sentry)
	{
		Module1.autd((NativeLayouts.aaw._Sentry_base*)sentry);
	}

	internal static unsafe void Discard(NativeBlock32Part69* block)
	{
	}

	/// <summary>
	/// Stores only the pointer and ignores the container argument.
	/// </summary>
	internal static unsafe NativeLayouts.qe* InitIterator(NativeLayouts.qe* iterator, sbyte* pointer, NativeLayouts._Container_base0* container)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	internal static unsafe void Discard(NativeBlock32Slot010* block)
	{
	}

	internal static unsafe void Discard(NativeLayouts.aha* storage)
	{
	}

	internal static unsafe void Discard(NativeLayouts.ahd* storage)
	{
	}

	internal static unsafe void Discard(NativeLayouts.ahe* storage)
	{
	}

	internal static unsafe NativeLayouts.ahg* InitIterator(NativeLayouts.ahg* iterator, BlockPointer* _Pnode, NativeLayouts.agt* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	/// <summary>
	/// Records are 24 bytes apart, so _Pos 4 gives base + 96.
	/// </summary>
	internal static unsafe NativeLayouts.abk* GetRecordAt(NativeLayouts.abv* vector, ulong _Pos)
	{
		return (NativeLayouts.abk*)((long)(_Pos * 24UL) + *(long*)vector);
	}

	/// <summary>
	/// The block list and the allocator are both views of the block's own address, the same address
	/// AllocateBlock writes into.
	/// </summary>
	internal static unsafe NativeLayouts.agt* GetBlockList(NativeBlock16Bytes111* block)
	{
		return (NativeLayouts.agt*)block;
	}

	internal static unsafe BlockAllocator* GetAllocator(NativeBlock16Bytes111* block)
	{
		return (BlockAllocator*)block;
	}

	internal static unsafe void Discard(NativeLayouts.aha._Bxty* buffer)
	{
	}

	internal static unsafe void AssignByte(byte* _Left, byte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Like the other GetAllocator overloads, recasts the container's own address rather than
	/// reading a separate allocator field.
	/// </summary>
	internal static unsafe NativeLayouts.ahm* GetAllocator(ProfileParamsVector* vector)
	{
		return (NativeLayouts.ahm*)vector;
	}

	internal static unsafe ElementAllocator* GetAllocator(TextureDataVector* vector)
	{
		return (ElementAllocator*)vector;
	}

	internal static unsafe NativeLayouts.ahu* GetDeleter(NativeLayouts.aht* owner)
	{
		return (NativeLayouts.ahu*)owner;
	}

	/// <summary>
	/// The deleter argument is not used; the array is released with size 16.
	/// </summary>
	internal static unsafe void DeleteArray(NativeLayouts.ahu* deleter, GARVALIN.ArrayT* _Ptr)
	{
		Module1.delete(_Ptr, 16UL);
	}

	internal static unsafe NativeLayouts.ajl* GetDeleter(NativeLayouts.ajk* owner)
	{
		return (NativeLayouts.ajl*)owner;
	}

	internal static unsafe NativeLayouts.ajn* GetDeleter(NativeLayouts.ajm* owner)
	{
		return (NativeLayouts.ajn*)owner;
	}

	/// <summary>
	/// Returns a fixed constant and never reads the owner argument. The other GetMaxSize overloads
	/// for adl, FollowHandle, EmptyHandle, amc, ame, amg and ami return this same value.
	/// </summary>
	internal static unsafe ulong GetMaxSize(NativeLayouts.adj* owner)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe ulong GetMaxSize(NativeLayouts.adl* owner)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe NativeLayouts.ajr* GetDeleter(NativeLayouts.ajq* owner)
	{
		return (NativeLayouts.ajr*)owner;
	}

	internal static unsafe NativeLayouts.aju* GetDeleter(NativeLayouts.ajt* owner)
	{
		return (NativeLayouts.aju*)owner;
	}

	/// <summary>
	/// The deleter argument is unused, and the pointer goes to delete with size 2 as given.
	/// </summary>
	internal static unsafe void DeleteFollow(NativeLayouts.aju* deleter, GARVALIN.FollowT* _Ptr)
	{
		Module1.delete(_Ptr, 2UL);
	}

	internal static unsafe NativeLayouts.ajw* GetDeleter(NativeLayouts.ajv* owner)
	{
		return (NativeLayouts.ajw*)owner;
	}

	/// <summary>
	/// Same shape as DeleteFollow, with size 1.
	/// </summary>
	internal static unsafe void DeleteEmpty(NativeLayouts.ajw* deleter, GARVALIN.EMPTYT* _Ptr)
	{
		Module1.delete(_Ptr, 1UL);
	}

	internal static unsafe NativeLayouts.ajy* GetDeleter(NativeLayouts.ajx* owner)
	{
		return (NativeLayouts.ajy*)owner;
	}

	/// <summary>
	/// Skips a null pointer entirely. Otherwise aubi runs first and the 16-byte release second, the
	/// same sequence DeleteMoveNode follows when bit 0 of its flags is set.
	/// </summary>
	internal static unsafe void DeleteMove(NativeLayouts.ajy* deleter, GARVALIN.MOVET* _Ptr)
	{
		if (_Ptr != null)
		{
			Module1.aubi(_Ptr);
			Module1.delete(_Ptr, 16UL);
		}
	}

	internal static unsafe NativeLayouts.aka* GetDeleter(NativeLayouts.ajz* owner)
	{
		return (NativeLayouts.aka*)owner;
	}

	internal static unsafe NativeLayouts.akc* GetDeleter(NativeLayouts.akb* owner)
	{
		return (NativeLayouts.akc*)owner;
	}

	/// <summary>
	/// Passes size 12, the same value FreeMatrix passes for a matrix owned through PaddingBlock119.
	/// </summary>
	internal static unsafe void DeleteMatrix(NativeLayouts.akc* deleter, GARVALIN.MatrixT* _Ptr)
	{
		Module1.delete(_Ptr, 12UL);
	}

	internal static unsafe NativeLayouts.ake* GetDeleter(NativeLayouts.akd* owner)
	{
		return (NativeLayouts.ake*)owner;
	}

	/// <summary>
	/// Passes size 3, matching FreeTbl6.
	/// </summary>
	internal static unsafe void DeleteIntTable(NativeLayouts.ake* deleter, IntTable* _Ptr)
	{
		Module1.delete(_Ptr, 3UL);
	}

	internal static unsafe NativeLayouts.akg* GetDeleter(NativeLayouts.akf* owner)
	{
		return (NativeLayouts.akg*)owner;
	}

	/// <summary>
	/// Passes size 12, matching FreePosition.
	/// </summary>
	internal static unsafe void DeletePosition(NativeLayouts.akg* deleter, GARVALIN.PositionT* _Ptr)
	{
		Module1.delete(_Ptr, 12UL);
	}

	internal static unsafe NativeLayouts.aki* GetDeleter(NativeLayouts.akh* owner)
	{
		return (NativeLayouts.aki*)owner;
	}

	/// <summary>
	/// Skips null. Otherwise it runs auaz and then delete with size 24, in the same order
	/// FreeLocationTable uses.
	/// </summary>
	internal static unsafe void DeleteLocationTable(NativeLayouts.aki* deleter, GARVALIN.Location_tableT* _Ptr)
	{
		if (_Ptr != null)
		{
			Module1.auaz(_Ptr);
			Module1.delete(_Ptr, 24UL);
		}
	}

	internal static unsafe ulong GetMaxSize(FollowHandle* handle)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe ulong GetMaxSize(EmptyHandle* handle)
	{
		return 2305843009213693951UL;
	}

	/// <summary>
	/// Both accessors return the buffer's own address viewed as akq; the const and non-const forms
	/// are identical.
	/// </summary>
	internal static unsafe NativeLayouts.akq* GetAllocator(UshortBuffer* buffer)
	{
		return (NativeLayouts.akq*)buffer;
	}

	internal static unsafe NativeLayouts.akq* GetAllocatorConst(UshortBuffer* buffer)
	{
		return (NativeLayouts.akq*)buffer;
	}

	/// <summary>
	/// Keeps the existing allocator and ignores _Al. Every SelectAllocator overload here behaves
	/// the same way.
	/// </summary>
	internal static unsafe NativeLayouts.akq* SelectAllocator(NativeLayouts.akq* allocator, NativeLayouts.akq* _Al)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.aks* GetAllocator(NativeLayouts.aei* vector)
	{
		return (NativeLayouts.aks*)vector;
	}

	internal static unsafe NativeLayouts.aks* GetAllocatorConst(NativeLayouts.aei* vector)
	{
		return (NativeLayouts.aks*)vector;
	}

	internal static unsafe NativeLayouts.aks* SelectAllocator(NativeLayouts.aks* allocator, NativeLayouts.aks* _Al)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.aku* GetAllocator(ValueTable* table)
	{
		return (NativeLayouts.aku*)table;
	}

	internal static unsafe NativeLayouts.aku* GetAllocatorConst(ValueTable* table)
	{
		return (NativeLayouts.aku*)table;
	}

	internal static unsafe NativeLayouts.aku* SelectAllocator(NativeLayouts.aku* allocator, NativeLayouts.aku* _Al)
	{
		return allocator;
	}

	/// <summary>
	/// Reads the stored address as an int pointer.
	/// </summary>
	internal static unsafe int* GetIteratorPointer(NativeLayouts.uk* iterator)
	{
		return *(int**)iterator;
	}

	/// <summary>
	/// Recasts both iterators to zi before calling avco, so the zh and zi views share one routine.
	/// </summary>
	internal static unsafe void AssignDirectoryIterator(NativeLayouts.zh* iterator, NativeLayouts.zh* _Other)
	{
		Module1.avco((NativeLayouts.zi*)iterator, (NativeLayouts.zi*)_Other);
	}

	/// <summary>
	/// Takes the first 8 bytes of zi as the directory enumeration implementation pointer.
	/// </summary>
	internal static unsafe NativeLayouts.filesystem._Dir_enum_impl* GetDirectoryImpl(NativeLayouts.zi* pointer)
	{
		return *(NativeLayouts.filesystem._Dir_enum_impl**)pointer;
	}

	internal static unsafe sbyte* PassThrough(sbyte* _Val)
	{
		return _Val;
	}

	internal static unsafe IntAllocator* GetAllocator(NativeLayouts.zp* vector)
	{
		return (IntAllocator*)vector;
	}

	internal static unsafe IntAllocator* GetAllocatorConst(NativeLayouts.zp* vector)
	{
		return (IntAllocator*)vector;
	}

	internal static unsafe IntAllocator* SelectAllocator(IntAllocator* allocator, IntAllocator* _Al)
	{
		return allocator;
	}

	/// <summary>
	/// Compares the two stored addresses, and equal addresses give true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualIteratorAlt(NativeLayouts.uj* iterator, NativeLayouts.uj* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Same byte-offset arithmetic as the qe overload, applied to a uj iterator.
	/// </summary>
	internal static unsafe NativeLayouts.uj* AdvanceIterator(NativeLayouts.uj* iterator, long _Off)
	{
		*(long*)iterator = *(long*)iterator + _Off;
		return iterator;
	}

	internal static unsafe sbyte* GetIteratorPointer(NativeLayouts.uj* iterator)
	{
		return *(sbyte**)iterator;
	}

	/// <summary>
	/// Stores only _Parg; _Pstring is unused.
	/// </summary>
	internal static unsafe NativeLayouts.uj* InitIterator(NativeLayouts.uj* iterator, sbyte* _Parg, NativeLayouts._Container_base0* _Pstring)
	{
		*(long*)iterator = (long)_Parg;
		return iterator;
	}

	internal static unsafe UintAllocator* GetAllocator(NativeLayouts.aey* vector)
	{
		return (UintAllocator*)vector;
	}

	internal static unsafe UintAllocator* GetAllocatorConst(NativeLayouts.aey* vector)
	{
		return (UintAllocator*)vector;
	}

	internal static unsafe UintAllocator* SelectAllocator(UintAllocator* allocator, UintAllocator* _Al)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.agn* GetAllocator(NativeLayouts.yy* text)
	{
		return (NativeLayouts.agn*)text;
	}

	internal static unsafe NativeLayouts.agn* GetAllocatorConst(NativeLayouts.yy* text)
	{
		return (NativeLayouts.agn*)text;
	}

	internal static unsafe void Discard(NativeLayouts.ahd._Bxty* buffer)
	{
	}

	internal static unsafe NativeLayouts.agn* SelectAllocator(NativeLayouts.agn* allocator, NativeLayouts.agn* _Al)
	{
		return allocator;
	}

	/// <summary>
	/// Returns long.MaxValue as an unsigned value without reading the allocator.
	/// </summary>
	internal static unsafe ulong GetMaxSize(NativeLayouts.agn* allocator)
	{
		return 9223372036854775807UL;
	}

	internal static unsafe AgoRef* GetAllocator(ElementBlock* text)
	{
		return (AgoRef*)text;
	}

	internal static unsafe AgoRef* GetAllocatorConst(ElementBlock* text)
	{
		return (AgoRef*)text;
	}

	internal static unsafe sbyte* GetBuffer(ElementBlock* text)
	{
		return Module1.cfpt((NativeLayouts.ahe*)text);
	}

	internal static unsafe sbyte* GetBufferConst(ElementBlock* text)
	{
		return Module1.cfpt((NativeLayouts.ahe*)text);
	}

	internal static unsafe void Discard(NativeLayouts.ahe._Bxty* buffer)
	{
	}

	internal static unsafe AgoRef* SelectAllocator(AgoRef* allocator, AgoRef* _Al)
	{
		return allocator;
	}

	/// <summary>
	/// Maps -1, the value GetEndOfFile returns, to 0 and passes every other value through, so 65
	/// stays 65.
	/// </summary>
	internal static int NormalizeMetaToZero(int _Meta)
	{
		return (_Meta == -1) ? 0 : _Meta;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsIntEqual(int _Left, int _Right)
	{
		return _Left == _Right;
	}

	/// <summary>
	/// Reinterprets the byte as unsigned before widening, so -1 gives 255 rather than -1. This
	/// keeps every character distinct from the -1 end value.
	/// </summary>
	internal static int ToUnsignedInt(sbyte _Ch)
	{
		return (byte)_Ch;
	}

	/// <summary>
	/// Keeps only the low 8 bits: 65 gives 65, 200 gives -56 and 256 gives 0.
	/// </summary>
	internal static sbyte ToSignedByte(int _Meta)
	{
		return (sbyte)_Meta;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsByteEqual(sbyte _Left, sbyte _Right)
	{
		return _Left == _Right;
	}

	internal static unsafe void AssignSByte(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// memmove copies _Count bytes from _First2 into _First1 and handles overlapping ranges. The
	/// destination is returned.
	/// </summary>
	internal static unsafe sbyte* CopyBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		Module1.memmove(_First1, _First2, _Count);
		return _First1;
	}

	/// <summary>
	/// Copies the 2-byte char through a ushort view, without any conversion.
	/// </summary>
	internal static unsafe void AssignChar(char* _Left, char* _Right)
	{
		*(ushort*)_Left = *(ushort*)_Right;
	}

	/// <summary>
	/// _Count counts chars, so it is doubled to bytes, and 3 chars move 6 bytes. memmove handles
	/// any overlap.
	/// </summary>
	internal static unsafe char* CopyChars(char* _First1, char* _First2, ulong _Count)
	{
		Module1.memmove(_First1, _First2, _Count * 2UL);
		return _First1;
	}

	/// <summary>
	/// aubi always runs, but the 16-byte release happens only when bit 0 of flags is set: flags 0
	/// leaves the memory in place and flags 1 frees it. The node's address is returned either way,
	/// and after a release it must not be dereferenced.
	/// </summary>
	internal static unsafe void* DeleteMoveNode(GARVALIN.MOVET* node, uint flags)
	{
		Module1.aubi(node);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(node, 16UL);
		}
		return node;
	}

	/// <summary>
	/// Returns the target unchanged and reads nothing from other. The other AssignAllocator
	/// overloads and PassThroughAkuRef do the same.
	/// </summary>
	internal static unsafe NativeLayouts.akq* AssignAllocator(NativeLayouts.akq* allocator, NativeLayouts.akq* other)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.aks* AssignAllocator(NativeLayouts.aks* allocator, NativeLayouts.aks* other)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.aku* PassThroughAkuRef(NativeLayouts.aku* allocator, NativeLayouts.aku* other)
	{
		return allocator;
	}

	internal static unsafe IntAllocator* AssignAllocator(IntAllocator* allocator, IntAllocator* other)
	{
		return allocator;
	}

	internal static unsafe UintAllocator* AssignAllocator(UintAllocator* allocator, UintAllocator* other)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.agn* AssignAllocator(NativeLayouts.agn* allocator, NativeLayouts.agn* other)
	{
		return allocator;
	}

	internal static unsafe AgoRef* AssignAllocator(AgoRef* allocator, AgoRef* other)
	{
		return allocator;
	}

	/// <summary>
	/// Like the arena, registry and other vector allocator views below, this is the vector's
	/// address recast, with nothing read from memory.
	/// </summary>
	internal static unsafe ArenaDataAllocator* GetAllocator(ArenaDataVector* vector)
	{
		return (ArenaDataAllocator*)vector;
	}

	internal static unsafe RegistyAllocator* GetAllocator(NativeLayouts.abq* vector)
	{
		return (RegistyAllocator*)vector;
	}

	internal static unsafe NativeLayouts.alw* GetAllocator(AllocatorAbt* vector)
	{
		return (NativeLayouts.alw*)vector;
	}

	internal static unsafe NativeLayouts.alx* GetAllocator(NativeLayouts.abv* vector)
	{
		return (NativeLayouts.alx*)vector;
	}

	internal static unsafe BlockAllocator* GetAllocator(NativeBlock16Slot104* block)
	{
		return (BlockAllocator*)block;
	}

	/// <summary>
	/// avpq receives the block viewed as its allocator, and its result is stored over the block's
	/// first 8 bytes. That is the same address GetAllocator and GetBlockList return for this block.
	/// </summary>
	internal static unsafe void AllocateBlock(NativeBlock16Bytes111* block)
	{
		*(long*)block = (long)Module1.avpq((BlockAllocator*)block);
	}

	/// <summary>
	/// Builds the result bit by bit. It starts from 0 when bit 0 is set and from 4 when it is
	/// clear. A clear bit 1 adds 2, bit 3 carries over as 8, and bit 2 becomes 16. So _Mode 0 gives
	/// 6, _Mode 1 gives 2, _Mode 2 gives 4, _Mode 3 gives 0, and _Mode 13 gives 2 | 8 | 16 = 26.
	/// </summary>
	internal static int ConvertOpenMode(int _Mode)
	{
		int result = ((_Mode & 1) != 0) ? 0 : 4;
		if ((_Mode & 2) == 0)
		{
			result |= 2;
		}
		if ((_Mode & 8) != 0)
		{
			result |= 8;
		}
		if ((_Mode & 4) != 0)
		{
			result |= 16;
		}
		return result;
	}

	internal static unsafe NativeLayouts.aku* GetAllocator(NativeLayouts.acb* buffer)
	{
		return (NativeLayouts.aku*)buffer;
	}

	internal static unsafe void Clear(NativeLayouts.aha._Bxty* buffer)
	{
	}

	internal static unsafe void Clear(NativeLayouts.aha* storage)
	{
	}

	internal static unsafe NativeLayouts.ahm* GetAllocator(NativeLayouts.alz* storage)
	{
		return (NativeLayouts.ahm*)storage;
	}

	internal static unsafe ElementAllocator* GetAllocator(NativeBlock24Slot124* block)
	{
		return (ElementAllocator*)block;
	}

	internal static unsafe NativeLayouts.amc* GetAllocator(NativeLayouts.adj* owner)
	{
		return (NativeLayouts.amc*)owner;
	}

	internal static unsafe NativeLayouts.amc* GetAllocatorConst(NativeLayouts.adj* owner)
	{
		return (NativeLayouts.amc*)owner;
	}

	internal static unsafe ulong GetMaxSize(NativeLayouts.amc* allocator)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe NativeLayouts.ame* GetAllocator(NativeLayouts.adl* owner)
	{
		return (NativeLayouts.ame*)owner;
	}

	internal static unsafe NativeLayouts.ame* GetAllocatorConst(NativeLayouts.adl* owner)
	{
		return (NativeLayouts.ame*)owner;
	}

	internal static unsafe ulong GetMaxSize(NativeLayouts.ame* allocator)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe NativeLayouts.amg* GetAllocator(FollowHandle* handle)
	{
		return (NativeLayouts.amg*)handle;
	}

	internal static unsafe NativeLayouts.amg* GetAllocatorConst(FollowHandle* handle)
	{
		return (NativeLayouts.amg*)handle;
	}

	internal static unsafe ulong GetMaxSize(NativeLayouts.amg* allocator)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe NativeLayouts.ami* GetAllocator(EmptyHandle* handle)
	{
		return (NativeLayouts.ami*)handle;
	}

	internal static unsafe NativeLayouts.ami* GetAllocatorConst(EmptyHandle* handle)
	{
		return (NativeLayouts.ami*)handle;
	}

	internal static unsafe ulong GetMaxSize(NativeLayouts.ami* allocator)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe NativeLayouts.amk* GetAllocator(GameStringSource* container)
	{
		return (NativeLayouts.amk*)container;
	}

	internal static unsafe NativeLayouts.aml* GetAllocator(NativeLayouts.aeb* container)
	{
		return (NativeLayouts.aml*)container;
	}

	internal static unsafe NativeLayouts.amm* GetAllocator(NativeLayouts.aec* container)
	{
		return (NativeLayouts.amm*)container;
	}

	internal static unsafe NativeLayouts.amn* GetAllocator(NativeLayouts.aed* container)
	{
		return (NativeLayouts.amn*)container;
	}

	internal static unsafe NativeLayouts.akq* GetAllocator(NativeBlock24Part68* block)
	{
		return (NativeLayouts.akq*)block;
	}

	internal static unsafe NativeLayouts.akq* GetAllocatorConst(NativeBlock24Part68* block)
	{
		return (NativeLayouts.akq*)block;
	}

	internal static unsafe NativeLayouts.aks* GetAllocator(NativeLayouts.amp* block)
	{
		return (NativeLayouts.aks*)block;
	}

	internal static unsafe NativeLayouts.aks* GetAllocatorConst(NativeLayouts.amp* block)
	{
		return (NativeLayouts.aks*)block;
	}

	internal static unsafe NativeLayouts.aku* GetAllocator(NativeBlock24Part66* block)
	{
		return (NativeLayouts.aku*)block;
	}

	internal static unsafe NativeLayouts.aku* GetAllocatorConst(NativeBlock24Part66* block)
	{
		return (NativeLayouts.aku*)block;
	}

	internal static unsafe NativeLayouts.amr* GetAllocator(NativeLayouts.aeo* container)
	{
		return (NativeLayouts.amr*)container;
	}

	internal static unsafe NativeLayouts.ams* GetAllocator(NativeLayouts.aep* vector)
	{
		return (NativeLayouts.ams*)vector;
	}

	internal static unsafe IntAllocator* GetAllocator(NativeBlock24Slot089* block)
	{
		return (IntAllocator*)block;
	}

	internal static unsafe IntAllocator* GetAllocatorConst(NativeBlock24Slot089* block)
	{
		return (IntAllocator*)block;
	}

	internal static unsafe void CheckCompat(NativeLayouts.uj* iterator, NativeLayouts.uj* _Right)
	{
	}

	/// <summary>
	/// Adds 1 to the stored address, moving one sbyte element forward.
	/// </summary>
	internal static unsafe NativeLayouts.uj* IncrementIterator(NativeLayouts.uj* iterator)
	{
		*(long*)iterator = *(long*)iterator + 1L;
		return iterator;
	}

	internal static unsafe UintAllocator* GetAllocator(NativeBlock24Part67* block)
	{
		return (UintAllocator*)block;
	}

	internal static unsafe UintAllocator* GetAllocatorConst(NativeBlock24Part67* block)
	{
		return (UintAllocator*)block;
	}

	internal static unsafe NativeLayouts.agn* GetAllocator(NativeBlock32Part69* block)
	{
		return (NativeLayouts.agn*)block;
	}

	internal static unsafe NativeLayouts.agn* GetAllocatorConst(NativeBlock32Part69* block)
	{
		return (NativeLayouts.agn*)block;
	}

	internal static unsafe void CheckCompat(NativeLayouts.yy* text, NativeLayouts.yy* _Right)
	{
	}

	internal static unsafe void Clear(NativeLayouts.ahd._Bxty* buffer)
	{
	}

	internal static unsafe void Clear(NativeLayouts.ahd* storage)
	{
	}

	internal static unsafe AgoRef* GetAllocator(NativeBlock32Slot010* block)
	{
		return (AgoRef*)block;
	}

	internal static unsafe AgoRef* GetAllocatorConst(NativeBlock32Slot010* block)
	{
		return (AgoRef*)block;
	}

	internal static unsafe void CheckCompat(ElementBlock* text, ElementBlock* _Right)
	{
	}

	internal static unsafe AgoRef* GetAllocator(ElementBlock* text, AgoRef* allocator)
	{
		return allocator;
	}

	internal static unsafe void Clear(NativeLayouts.ahe._Bxty* buffer)
	{
	}

	internal static unsafe void Clear(NativeLayouts.ahe* storage)
	{
	}

	/// <summary>
	/// Advances by handing the same memory to avfh viewed as xp, which GetNodeValue and
	/// InitIterator treat with the same layout.
	/// </summary>
	internal static unsafe NativeLayouts.ane* IncrementIterator(NativeLayouts.ane* iterator)
	{
		Module1.avfh((NativeLayouts.xp*)iterator);
		return iterator;
	}

	/// <summary>
	/// The node's value starts 32 bytes past the stored node address. The xp overload uses the same
	/// offset, so both iterator types depend on that node layout.
	/// </summary>
	internal static unsafe JsonNodeHolder* GetNodeValue(NativeLayouts.ane* iterator)
	{
		return (JsonNodeHolder*)(*(long*)iterator + 32L);
	}

	internal static unsafe NativeLayouts.anh* PassThrough(NativeLayouts.anh* block)
	{
		return block;
	}

	internal static unsafe AnkAllocator* PassThrough(AnkAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe AnnAllocator* PassThrough(AnnAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Storage allocator views, like the vector ones, are plain address recasts.
	/// </summary>
	internal static unsafe ArenaDataAllocator* GetAllocator(NativeLayouts.anq* storage)
	{
		return (ArenaDataAllocator*)storage;
	}

	internal static unsafe RegistyAllocator* GetAllocator(NativeLayouts.anr* storage)
	{
		return (RegistyAllocator*)storage;
	}

	internal static unsafe NativeLayouts.alw* GetAllocator(NativeLayouts.ans* storage)
	{
		return (NativeLayouts.alw*)storage;
	}

	internal static unsafe NativeLayouts.alx* GetAllocator(NativeBlock24Slot129* block)
	{
		return (NativeLayouts.alx*)block;
	}

	internal static unsafe NativeLayouts.aku* GetAllocator(NativeBlock32Part65* block)
	{
		return (NativeLayouts.aku*)block;
	}

	internal static unsafe ElementAllocator* AssignHandle(ElementAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Copies the list's first 8 bytes into the iterator, so begin is whatever address the list
	/// stores at offset 0.
	/// </summary>
	internal static unsafe NativeWord8_65* GetBegin(AnlBlock* list, NativeWord8_65* iterator)
	{
		*(long*)iterator = *(long*)list;
		return iterator;
	}

	/// <summary>
	/// Forwards _Val to avqp.
	/// </summary>
	internal static unsafe void PushBack(AnlBlock* list, JsonValue* _Val)
	{
		Module1.avqp(list, _Val);
	}

	internal static unsafe void Release(AnlBlock* list)
	{
		Module1.avfo(list);
	}

	/// <summary>
	/// Inspects only the value's first byte and compares it with a fixed code; IsJsonBoolean reads
	/// the same byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsJsonNull(JsonValue* value)
	{
		return *(byte*)value == 2;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsJsonBoolean(JsonValue* value)
	{
		return *(byte*)value == 1;
	}

	internal static unsafe NativeLayouts.amc* GetAllocator(NativeBlock24Part64* block)
	{
		return (NativeLayouts.amc*)block;
	}

	internal static unsafe NativeLayouts.amc* GetAllocatorConst(NativeBlock24Part64* block)
	{
		return (NativeLayouts.amc*)block;
	}

	internal static unsafe NativeLayouts.ame* GetAllocator(NativeBlock24Part61* block)
	{
		return (NativeLayouts.ame*)block;
	}

	internal static unsafe NativeLayouts.ame* GetAllocatorConst(NativeBlock24Part61* block)
	{
		return (NativeLayouts.ame*)block;
	}

	internal static unsafe NativeLayouts.amg* GetAllocator(NativeBlock24Part62* block)
	{
		return (NativeLayouts.amg*)block;
	}

	internal static unsafe NativeLayouts.amg* GetAllocatorConst(NativeBlock24Part62* block)
	{
		return (NativeLayouts.amg*)block;
	}

	internal static unsafe NativeLayouts.ami* GetAllocator(NativeBlock24Part63* block)
	{
		return (NativeLayouts.ami*)block;
	}

	internal static unsafe NativeLayouts.ami* GetAllocatorConst(NativeBlock24Part63* block)
	{
		return (NativeLayouts.ami*)block;
	}

	internal static unsafe NativeLayouts.amk* GetAllocator(NativeBlock24Slot006* block)
	{
		return (NativeLayouts.amk*)block;
	}

	internal static unsafe NativeLayouts.aml* GetAllocator(NativeLayouts.aoc* block)
	{
		return (NativeLayouts.aml*)block;
	}

	internal static unsafe NativeLayouts.amm* GetAllocator(NativeLayouts.aod* block)
	{
		return (NativeLayouts.amm*)block;
	}

	internal static unsafe NativeLayouts.amn* GetAllocator(NativeLayouts.aoe* block)
	{
		return (NativeLayouts.amn*)block;
	}

	internal static unsafe NativeLayouts.amr* GetAllocator(NativeLayouts.aof* block)
	{
		return (NativeLayouts.amr*)block;
	}

	internal static unsafe NativeLayouts.ams* GetAllocator(NativeLayouts.aog* block)
	{
		return (NativeLayouts.ams*)block;
	}

	/// <summary>
	/// Stores the value address as the iterator and ignores the container.
	/// </summary>
	internal static unsafe NativeWord8_65* InitIterator(NativeWord8_65* iterator, JsonValue* value, NativeLayouts._Container_base0* container)
	{
		*(long*)iterator = (long)value;
		return iterator;
	}

	internal static unsafe NativeLayouts.ane* InitIterator(NativeLayouts.ane* iterator, AohBlock* node, NativeLayouts.aoi* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal static unsafe JsonNodeHolder* GetNodeValue(NativeLayouts.xp* iterator)
	{
		return (JsonNodeHolder*)(*(long*)iterator + 32L);
	}

	internal static unsafe NativeLayouts.xp* InitIterator(NativeLayouts.xp* iterator, AohBlock* _Pnode, NativeLayouts.aoi* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	internal static unsafe NativeWord8_28* InitIterator(NativeWord8_28* iterator, JsonValue* _Parg, NativeLayouts._Container_base0* _Pvector)
	{
		*(long*)iterator = (long)_Parg;
		return iterator;
	}

	internal static unsafe JsonAllocator* GetAllocator(AnlBlock* list)
	{
		return (JsonAllocator*)list;
	}

	internal static unsafe void DiscardRange(AnlBlock* list, JsonValue* first, JsonValue* last)
	{
	}

	/// <summary>
	/// Returns a fixed constant that does not depend on the list; GetMaxSize for JsonAllocator
	/// returns the same value.
	/// </summary>
	internal static unsafe ulong GetMaxSize(AnlBlock* list)
	{
		return 1152921504606846975UL;
	}

	internal static unsafe void DiscardNode(NativeLayouts.aoi* list, AohBlock* _Ptr)
	{
	}

	/// <summary>
	/// The node list, its const form and the node allocator are all the block's own address recast.
	/// </summary>
	internal static unsafe NativeLayouts.aoi* GetNodeList(NativeBlock16Bytes104* block)
	{
		return (NativeLayouts.aoi*)block;
	}

	internal static unsafe NativeLayouts.aoi* GetNodeListConst(NativeBlock16Bytes104* block)
	{
		return (NativeLayouts.aoi*)block;
	}

	internal static unsafe NodeAllocator* GetAllocator(NativeBlock16Bytes104* block)
	{
		return (NodeAllocator*)block;
	}

	internal static unsafe void Discard(JsonValue* value)
	{
	}

	internal static unsafe JsonAllocator* GetAllocator(NativeBlock24Slot093* block)
	{
		return (JsonAllocator*)block;
	}

	internal static unsafe JsonAllocator* GetAllocatorConst(AnlBlock* list)
	{
		return (JsonAllocator*)list;
	}

	internal static unsafe NodeAllocator* GetAllocator(NativeBlock16Slot115* block)
	{
		return (NodeAllocator*)block;
	}

	internal static unsafe ulong GetMaxSize(JsonAllocator* allocator)
	{
		return 1152921504606846975UL;
	}

	internal static unsafe JsonAllocator* GetAllocatorConst(NativeBlock24Slot093* block)
	{
		return (JsonAllocator*)block;
	}

	internal static unsafe void VerifyRange(sbyte** _First, sbyte** _Last)
	{
	}

	internal static unsafe void VerifyRange(char** _First, char** _Last)
	{
	}

	internal static unsafe void VerifyRangeAlt(sbyte** _First, sbyte** _Last)
	{
	}

	internal static unsafe long* MaxLong(long* _Left, long* _Right)
	{
		long* result;
		if (*_Left >= *_Right)
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	/// <summary>
	/// Returns true when the two flag sets share any bit. For example, 0b0110 with 0b0100 gives
	/// true, and 0b0110 with 0b1001 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasStatsFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements)
	{
		return (_Left & _Elements) != 0;
	}

	/// <summary>
	/// Compares against int.MaxValue, so 2147483647 fits and 2147483648 does not.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool FitsInInt32(ulong _Value)
	{
		return _Value <= 2147483647UL;
	}

	/// <summary>
	/// Dereferences the iterator slot to the char pointer it holds.
	/// </summary>
	internal static unsafe char* GetCharIterator(char** _It)
	{
		return *_It;
	}

	internal static unsafe char* GetCharIteratorAlt(char** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Passes all three arguments unchanged to FindWideChar and returns its result.
	/// </summary>
	internal static unsafe char* FindChar(char* _First, char* _Last, char* _Val)
	{
		return Module1.FindWideChar(_First, _Last, _Val);
	}

	/// <summary>
	/// Reads the old handle before writing, so the previous value is returned even though *_Val is
	/// overwritten. *_New_val is left as it was.
	/// </summary>
	internal static unsafe __std_fs_dir_handle ExchangeDirHandle(__std_fs_dir_handle* _Val, __std_fs_dir_handle* _New_val)
	{
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (__std_fs_dir_handle)previous;
	}

	/// <summary>
	/// Same read as GetIteratorPointer for qe.
	/// </summary>
	internal static unsafe sbyte* GetSByteIterator(NativeLayouts.qe* _It)
	{
		return *(sbyte**)_It;
	}
}
