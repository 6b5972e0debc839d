/*
 * Unsafe helpers over native memory blocks, each reading, writing or reinterpreting the first
 * 8-byte word of a block and otherwise handing work to native routines. Array allocators check the
 * element count against a 64-bit overflow limit before multiplying by the element size. They then
 * pick one of two allocation routines by byte size. Holder initialisers store a pointer into a
 * block's first word, and the matching getters, comparators and iterator helpers later read that
 * same word back, so a block must be initialised before it is read. FullyDeleteSlot chains five
 * table removals for one wrestler ID, and isSDBPresent reports whether the database is loaded from
 * one native check.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeLayouts;
using NativeLayouts.filesystem;
using NativeLayouts.regex_constants;
using nlohmann.json_abi_v3_11_3;
using WWE2K24;

internal partial class Module1
{
	/// <summary>
	/// Copies the first 8-byte word of A_0 into a and returns a, so only that leading word moves.
	/// AssignJsonBlock24Pointer, AssignJsonBlock16Pointer and AssignJsonBlock32Pointer below follow
	/// the same pattern for their block types.
	/// </summary>
	[SpecialName]
	internal unsafe static nlohmann.json_abi_v3_11_3.nl.__l2.awb* AssignJsonBlockPointer(nlohmann.json_abi_v3_11_3.nl.__l2.awb* a, nlohmann.json_abi_v3_11_3.nl.__l2.awb* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}

	[SpecialName]
	internal unsafe static awc* AssignJsonBlock24Pointer(awc* a, awc* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}

	[SpecialName]
	internal unsafe static awd* AssignJsonBlock16Pointer(awd* a, awd* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}

	[SpecialName]
	internal unsafe static nlohmann.json_abi_v3_11_3.ng.__l2.awe* AssignJsonBlock32Pointer(nlohmann.json_abi_v3_11_3.ng.__l2.awe* a, nlohmann.json_abi_v3_11_3.ng.__l2.awe* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}

	/// <summary>
	/// A zero first word means no buffer is held, so avfo only ever receives a nonzero value.
	/// FreeAxxBuffer and FreeAyiBuffer apply the same guard with awku and avut.
	/// </summary>
	internal unsafe static void FreeBlock087(NativeBlock8Bytes087* a)
	{
		if (*(ulong*)a != 0L)
		{
			avfo((ulong)(*(long*)a));
		}
	}

	internal unsafe static void DestroyTileSet(TileSet* a)
	{
	}

	internal unsafe static void DestroyArgumentVector(ArgumentVector* a)
	{
	}

	/// <summary>
	/// Stores the DigitParser pointer in the first word of a. AreSignedCharsEqualByXr later reads
	/// it back from there, so this must run before that comparison.
	/// </summary>
	internal unsafe static xr* InitXrWithTraits(xr* a, DigitParser* _Tr)
	{
		*(DigitParser**)a = _Tr;
		return a;
	}

	internal unsafe static xq* InitXqWithTraits(xq* a, DigitParser* _Tr)
	{
		*(DigitParser**)a = _Tr;
		return a;
	}

	/// <summary>
	/// 1152921504606846975 is the largest count whose product with 16 still fits in 64 bits
	/// (1152921504606846975 × 16 = 18446744073709551600). It matches the guard in
	/// AllocateGroupArray and AllocateLoopValues.
	/// </summary>
	internal unsafe static ulong MaxSizeAtz(atz* a)
	{
		return 1152921504606846975uL;
	}

	/// <summary>
	/// 768614336404564650 is the largest count whose product with 24 fits in 64 bits
	/// (768614336404564650 × 24 = 18446744073709551600). AllocateAbkArray applies the same limit.
	/// </summary>
	internal unsafe static ulong MaxSizeAbv(abv* a)
	{
		return 768614336404564650L;
	}

	/// <summary>
	/// Requests above avfq(a) lead to avfn before axdv is called with the requested capacity.
	/// Requests at or below that limit go straight to axdv.
	/// </summary>
	internal unsafe static void ReserveAnlCapacity(AnlBlock* a, ulong _Newcapacity)
	{
		if (_Newcapacity > avfq(a))
		{
			avfn();
		}
		axdv(a, _Newcapacity);
	}

	/// <summary>
	/// Ignores a and returns b unchanged.
	/// </summary>
	internal unsafe static awz* GetSecondAwz(NativeBlock16Bytes104* a, awz* b)
	{
		return b;
	}

	/// <summary>
	/// Reinterprets the same address as ahu without reading or moving data. AsAjl, AsAjn and AsAka
	/// do the same for their types.
	/// </summary>
	internal unsafe static ahu* AsAhu(PaddingBlock106* a)
	{
		return (ahu*)a;
	}

	internal unsafe static ajl* AsAjl(PaddingBlock115* a)
	{
		return (ajl*)a;
	}

	internal unsafe static ajn* AsAjn(PaddingBlock123* a)
	{
		return (ajn*)a;
	}

	internal unsafe static aka* AsAka(PaddingBlock128* a)
	{
		return (aka*)a;
	}

	/// <summary>
	/// Subtracts one from the first 64-bit word of the block in place and returns the same block,
	/// so callers can chain the result.
	/// </summary>
	internal unsafe static uj* DecrementUj(uj* a)
	{
		*(long*)a += -1L;
		return a;
	}

	/// <summary>
	/// Counts above 1152921504606846975 call atrl before any multiplication, which keeps _Count *
	/// 16 from wrapping past 64 bits.
	/// </summary>
	internal unsafe static _Loop_vals_t* AllocateLoopValues(LoopValsAllocator* a, ulong _Count)
	{
		if (_Count > 1152921504606846975L)
		{
			atrl();
		}

		ulong num = _Count * 16uL;
		// A size of zero bytes yields null without allocating. Sizes of 4096 bytes or more go to
		// awql and smaller ones to new. For example, 10 elements need 160 bytes and use new, while
		// 300 need 4800 and use awql.
		void* result = ((num == 0uL) ? null : ((num >= 4096uL) ? awql(num) : @new(num)));
		return (_Loop_vals_t*)result;
	}

	/// <summary>
	/// Returns a unchanged; _Al is never read.
	/// </summary>
	internal unsafe static auy* CopyAuyAllocator(auy* a, auy* _Al)
	{
		return a;
	}

	internal unsafe static ulong MaxSizeAuy(auy* A_0)
	{
		return 1152921504606846975uL;
	}

	internal unsafe static alx* AbvAsAlx(abv* a)
	{
		return (alx*)a;
	}

	internal unsafe static ulong MaxSizeAlx(alx* A_0)
	{
		return 768614336404564650L;
	}

	/// <summary>
	/// Returns the afa pointer stored in the first word of a.
	/// </summary>
	internal unsafe static afa* GetAfaPointer(agz* a)
	{
		return *(afa**)a;
	}

	[SpecialName]
	internal unsafe static auy* PassThroughAuy(auy* a, auy* A_0)
	{
		return a;
	}

	internal unsafe static alx* AntAsAlx(NativeBlock24Slot129* a)
	{
		return (alx*)a;
	}

	/// <summary>
	/// Calls axhi with 10 and int.MaxValue and reports true whenever the result differs from
	/// int.MaxValue, so an int.MaxValue result yields false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRegexBoundedFalse(apu* a, error_type _Error_type)
	{
		return axhi(a, 10, 2147483647, _Error_type) != 2147483647;
	}

	/// <summary>
	/// Reserves 80 bytes and builds an axt node in them through axgx, with class node type and no
	/// flags. The node then goes to awva, which receives null if new yields null.
	/// </summary>
	internal unsafe static void AllocateWithNode(NodeTree* a)
	{
		axt* ptr = (axt*)@new(80uL);
		axt* ptr2 = ((ptr != null) ? axgx(ptr, _Node_type._N_class, _Node_flags._Fl_none) : null);
		awva(a, (_Node_base*)ptr2);
	}

	internal unsafe static void InsertCharByWidth(NodeTree* a, sbyte _Ch)
	{
		if ((uint)((byte)_Ch) < 256u)
		{
			axhu(a, _Ch);
		}
		else
		{
			axhv(a, _Ch);
		}
	}

	/// <summary>
	/// Same flow as AllocateWithNode, with a 48-byte axy block constructed by axha with no flags.
	/// </summary>
	internal unsafe static void AllocateWithFlags(NodeTree* a)
	{
		axy* ptr = (axy*)@new(48uL);
		axy* ptr2 = ((ptr != null) ? axha(ptr, _Node_flags._Fl_none) : null);
		awva(a, (_Node_base*)ptr2);
	}

	/// <summary>
	/// Copies the pointer held at b into the first word of a; the tag and _Val1 are never read.
	/// InitArrayPair, InitLightObjectPair and InitRootObjectPair follow the same pattern.
	/// </summary>
	internal unsafe static ajz* InitStringTablePair(ajz* a, _One_then_variadic_args_t _Unnamed_parameter0, aka* _Val1, String_tblT** b)
	{
		*(long*)a = *(long*)b;
		return a;
	}

	internal unsafe static aht* InitArrayPair(aht* a, _One_then_variadic_args_t _Unnamed_parameter0, ahu* _Val1, ArrayT** b)
	{
		*(long*)a = *(long*)b;
		return a;
	}

	internal unsafe static ajk* InitLightObjectPair(ajk* a, _One_then_variadic_args_t _Unnamed_parameter0, ajl* _Val1, Light_ObjectT** b)
	{
		*(long*)a = *(long*)b;
		return a;
	}

	internal unsafe static ajm* InitRootObjectPair(ajm* a, _One_then_variadic_args_t _Unnamed_parameter0, ajn* _Val1, RootObjectT** b)
	{
		*(long*)a = *(long*)b;
		return a;
	}

	internal unsafe static uj* IdentityUj(uj* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Delegates to FindAsciiByteInRange, so a value above 127 returns _Last without scanning.
	/// </summary>
	internal unsafe static sbyte* FindSByteInRange(sbyte* _First, sbyte* _Last, byte* _Val)
	{
		return FindAsciiByteInRange(_First, _Last, _Val);
	}

	internal unsafe static sbyte* GetIteratorPointer(sbyte** _It)
	{
		return *(sbyte**)_It;
	}

	internal unsafe static AohBlock** IdentityAohPointer(AohBlock** _Val)
	{
		return _Val;
	}

	internal unsafe static AohBlock** ForwardAohPointer(AohBlock** _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Loop_vals_t* ForwardLoopVals(_Loop_vals_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Loop_vals_t* IdentityLoopVals(_Loop_vals_t* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static _Loop_vals_t* DerefLoopVals(_Loop_vals_t** _Val)
	{
		return *(_Loop_vals_t**)_Val;
	}

	internal unsafe static sbyte* MoveSBytesRange(sbyte* _First, sbyte* _Last, sbyte* _Dest)
	{
		return axig(_First, _Last, _Dest);
	}

	internal unsafe static nlohmann.json_abi_v3_11_3.nl.__l2.awb* ForwardJsonBlock(nlohmann.json_abi_v3_11_3.nl.__l2.awb* _Arg)
	{
		return _Arg;
	}

	internal unsafe static awc* ForwardJsonBlock24(awc* _Arg)
	{
		return _Arg;
	}

	internal unsafe static awd* ForwardJsonBlock16(awd* _Arg)
	{
		return _Arg;
	}

	internal unsafe static nlohmann.json_abi_v3_11_3.ng.__l2.awe* ForwardJsonBlock32(nlohmann.json_abi_v3_11_3.ng.__l2.awe* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the count through the pointer and passes it on, so the overflow guard in
	/// AllocateGroupArray still applies.
	/// </summary>
	internal unsafe static GroupNode* AllocateGroupsFromCount(auy* _Al, ulong* _Count)
	{
		return AllocateGroupArray(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static GroupNode* UnwrapGroupIterator(GroupNode** _It)
	{
		return *(GroupNode**)_It;
	}

	internal unsafe static abk* AllocateAbkFromCount(alx* _Al, ulong* _Count)
	{
		return AllocateAbkArray(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static abk* UnwrapAbkIterator(abk** _It)
	{
		return *(abk**)_It;
	}

	internal unsafe static GroupNode** ForwardGroupPointer(GroupNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static GroupNode* GetGroupIterator(GroupNode** _It)
	{
		return *(GroupNode**)_It;
	}

	internal unsafe static GroupNode* GetGroupValue(GroupNode** _Val)
	{
		return *(GroupNode**)_Val;
	}

	internal unsafe static GroupNode* CopyGroupsN(GroupNode* _First, ulong _Count, GroupNode* _Dest)
	{
		return axgf(_First, _Count, _Dest);
	}

	internal unsafe static JsonAllocator* ForwardJsonAllocator(JsonAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static JsonValue* UnwrapJsonIterator(JsonValue** _It)
	{
		return *(JsonValue**)_It;
	}

	internal unsafe static NodeAllocator* ForwardNodeAllocator(NodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint* CopyUIntsN(uint* _First, ulong _Count, uint* _Dest)
	{
		return axgp(_First, _Count, _Dest);
	}

	internal unsafe static void FreeAxxBuffer(NativeBlock8Bytes088* a)
	{
		if (*(ulong*)a != 0L)
		{
			awku((ulong)(*(long*)a));
		}
	}

	/// <summary>
	/// The a argument is ignored; two characters match only when their values are equal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AreSignedCharsEqual(xs* a, sbyte _Ex1, sbyte _Ex2)
	{
		return _Ex1 == _Ex2;
	}

	/// <summary>
	/// Reads the DigitParser pointer that InitXrWithTraits stored in a's first word and maps both
	/// characters through axdj. The mapped results are compared, so two different characters count
	/// as equal when axdj maps them to the same value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AreSignedCharsEqualByXr(xr* a, sbyte _Ex1, sbyte _Ex2)
	{
		DigitParser* tr = (DigitParser*)(*(long*)a);
		return axdj(tr, _Ex1) == axdj(tr, _Ex2);
	}

	/// <summary>
	/// The limit is MaxSizeAtz, 1152921504606846975. Larger requests call axco, then axdp is called
	/// with the requested capacity.
	/// </summary>
	internal unsafe static void ReserveAtzCapacity(atz* a, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxSizeAtz(a))
		{
			axco();
		}
		axdp(a, _Newcapacity);
	}

	/// <summary>
	/// Same flow as AllocateLoopValues for 16-byte elements. Counts above the 64-bit-safe limit
	/// call atrl, zero bytes yields null, and the 4096-byte threshold picks awql over new.
	/// </summary>
	internal unsafe static GroupNode* AllocateGroupArray(auy* a, ulong _Count)
	{
		if (_Count > 1152921504606846975L)
		{
			atrl();
		}

		ulong num = _Count * 16uL;
		void* result = ((num == 0uL) ? null : ((num >= 4096uL) ? awql(num) : @new(num)));
		return (GroupNode*)result;
	}

	/// <summary>
	/// For 24-byte elements, 100 elements need 2400 bytes and use new, while 200 need 4800 and use
	/// awql.
	/// </summary>
	internal unsafe static abk* AllocateAbkArray(alx* a, ulong _Count)
	{
		if (_Count > 768614336404564650L)
		{
			atrl();
		}

		ulong num = _Count * 24uL;
		void* result = ((num == 0uL) ? null : ((num >= 4096uL) ? awql(num) : @new(num)));
		return (abk*)result;
	}

	/// <summary>
	/// Subtracts the first 64-bit word of _Right from that of a; with words 40 and 25 the result is
	/// 15.
	/// </summary>
	internal unsafe static long PointerDifference(uj* a, uj* _Right)
	{
		return *(long*)a - *(long*)_Right;
	}

	/// <summary>
	/// A nonzero result from axhi with 16 and A_0 leads to bynu with error_escape. A zero result
	/// returns without further action.
	/// </summary>
	internal unsafe static void RequireRegexMatch(apu* a, int A_0)
	{
		if (axhi(a, 16, A_0, error_type.error_escape) != 0)
		{
			bynu(error_type.error_escape);
		}
	}

	/// <summary>
	/// True unless axhi with 8 and 3 returns exactly 3.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRegexEndAnchored(apu* a)
	{
		return axhi(a, 8, 3, error_type.error_escape) != 3;
	}

	/// <summary>
	/// Swaps through a temporary so neither pointer is lost; both slots must point to valid
	/// storage.
	/// </summary>
	internal unsafe static void SwapNodeBase(_Node_base** _Left, _Node_base** _Right)
	{
		_Node_base* ptr = *(_Node_base**)_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Any byte above 127 is treated as absent and returns _Last without scanning, so 200 returns
	/// _Last. Values 0–127 are searched by __std_find_trivial_1.
	/// </summary>
	internal unsafe static sbyte* FindAsciiByteInRange(sbyte* _First, sbyte* _Last, byte* _Val)
	{
		byte b = *_Val;
		if (b > 127u)
		{
			return _Last;
		}
		return (sbyte*)__std_find_trivial_1(_First, _Last, b);
	}

	internal unsafe static void AssignSByteIterator(sbyte** _It, sbyte** _UIt)
	{
		*(sbyte**)_It = *(sbyte**)_UIt;
	}

	internal unsafe static _Loop_vals_t** ForwardLoopValsPointer(_Loop_vals_t** _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Loop_vals_t* PassLoopVals(_Loop_vals_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GroupNode* ForwardGroup(GroupNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GroupNode* IdentityGroup(GroupNode* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static abk* ForwardAbk(abk* _Arg)
	{
		return _Arg;
	}

	internal unsafe static abk* IdentityAbk(abk* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static abk* GetAbkValue(abk** _Val)
	{
		return *(abk**)_Val;
	}

	internal unsafe static awz* ForwardAwz(awz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static _One_then_variadic_args_t* ForwardVariadicTag(_One_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static auy* ForwardAuy(auy* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GroupNode** PassGroupPointer(GroupNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the agz pointer in the first word of a, as InitXrWithTraits does for DigitParser.
	/// </summary>
	internal unsafe static xv* InitXvWithTraits(xv* a, agz* _Tr)
	{
		*(agz**)a = _Tr;
		return a;
	}

	/// <summary>
	/// Returns the held pointer and zeroes the holder's word, so afterwards the holder no longer
	/// refers to the node.
	/// </summary>
	internal unsafe static _Node_assert* ReleaseNodeAssert(ayb* a)
	{
		_Node_assert* result = *(_Node_assert**)a;
		*(long*)a = 0L;
		return result;
	}

	/// <summary>
	/// Returns the data pointer kept in the first word of a.
	/// </summary>
	internal unsafe static sbyte* GetAqbData(aqb* a)
	{
		return *(sbyte**)a;
	}

	internal unsafe static ayd* AycAsAyd(ayc* a)
	{
		return (ayd*)a;
	}

	internal unsafe static sbyte* GetClassNamesPointer(_Cl_names* a)
	{
		return *(sbyte**)a;
	}

	/// <summary>
	/// Ranges of different lengths return false before the predicate runs, as with 3 bytes against
	/// 4. Equal-length ranges go to axju with _Pred, which needs only _First2 because both ranges
	/// have the same length.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool RangesEqualByPredicate(sbyte* _First1, sbyte* _Last1, sbyte* _First2, sbyte* _Last2, xv _Pred)
	{
		if (_Last1 - _First1 != _Last2 - _First2)
		{
			return false;
		}
		nint num = (nint)_First1;
		xv pred = _Pred;
		return axju((sbyte*)num, _Last1, _First2, pred);
	}

	internal unsafe static _Node_base** ForwardNodeBasePointer(_Node_base** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// True for 0–127 and false for 128–255; 65 gives true, 200 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsAsciiByte(byte* _Val)
	{
		return (byte)((*_Val <= 127u) ? 1u : 0u) != 0;
	}

	/// <summary>
	/// Unlike FindAsciiByteInRange, values above 127 are not checked before the search.
	/// </summary>
	internal unsafe static sbyte* FindAsciiByte(sbyte* _First, sbyte* _Last, byte _Val)
	{
		return (sbyte*)__std_find_trivial_1(_First, _Last, _Val);
	}

	internal unsafe static sbyte* UnwrapQeIterator(qe* _It)
	{
		return *(sbyte**)_It;
	}

	internal unsafe static GroupNode* PassGroup(GroupNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static abk** ForwardAbkPointer(abk** _Arg)
	{
		return _Arg;
	}

	internal unsafe static abk* PassAbk(abk* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GroupNode* RelayGroup(GroupNode* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Ignores the allocator and constructs through avet with _Ptr and a.
	/// </summary>
	internal unsafe static void ConstructJsonValue(JsonAllocator* _Unnamed_parameter0, JsonValue* _Ptr, JsonValue* a)
	{
		avet(_Ptr, a);
	}

	internal unsafe static AohBlock* EmplaceNode(NativeBlock16Bytes104* a, JsonNodeHolder* _Val)
	{
		return EmplaceNodeAtHead(a, _Val);
	}

	/// <summary>
	/// Stores the new pointer in the slot and returns what was there before, handing the old node
	/// to the caller.
	/// </summary>
	internal unsafe static _Node_assert* ExchangeNodeAssert(_Node_assert** _Val, void** _New_val)
	{
		_Node_assert* result = *(_Node_assert**)_Val;
		*(void**)_Val = *_New_val;
		return result;
	}

	internal unsafe static _Node_type* ForwardNodeType(_Node_type* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores _Ptr as the holder's first word. ReleaseNodeAssert later reads and clears that same
	/// word.
	/// </summary>
	internal unsafe static ayb* InitNodeAssertHolder(ayb* a, _Node_assert* _Ptr)
	{
		*(long*)a = (long)_Ptr;
		return a;
	}

	/// <summary>
	/// Passes a's first 8-byte word as the second argument to axli, with a reinterpreted as
	/// NodeAllocator. EmplaceNode forwards here.
	/// </summary>
	internal unsafe static AohBlock* EmplaceNodeAtHead(NativeBlock16Bytes104* a, JsonNodeHolder* b)
	{
		return axli((NodeAllocator*)a, *(long*)a, b);
	}

	internal unsafe static void FreeAyiBuffer(NativeBlock8Bytes017* a)
	{
		if (*(ulong*)a != 0L)
		{
			avut((ulong)(*(long*)a));
		}
	}

	/// <summary>
	/// Same guard pattern: requests above MaxSizeAqb(a) call awtl, then axky receives the requested
	/// capacity.
	/// </summary>
	internal unsafe static void ReserveAqbCapacity(aqb* a, ulong _Newcapacity)
	{
		if (_Newcapacity > MaxSizeAqb(a))
		{
			awtl();
		}
		axky(a, _Newcapacity);
	}

	internal unsafe static axu** ForwardAxuPointer(axu** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Copies the node pointer held at b into a's first word; the tag is never read.
	/// </summary>
	internal unsafe static ayc* InitAycHolder(ayc* a, _Zero_then_variadic_args_t _Unnamed_parameter0, _Node_assert** b)
	{
		*(long*)a = (long)(*b);
		return a;
	}

	internal unsafe static sbyte** ForwardSBytePointer(sbyte** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The result of axal is ignored; the returned end is _Dest plus the range length, so copying 5
	/// bytes to D returns D + 5. CopyAndAdvanceSBytesReverse computes the same end after axig.
	/// </summary>
	internal unsafe static sbyte* CopyAndAdvanceSBytes(sbyte* _First, sbyte* _Last, sbyte* _Dest, AgoRef* _Al)
	{
		axal(_First, _Last, _Dest);
		return (sbyte*)(_Dest + (_Last - _First));
	}

	internal unsafe static sbyte* GetSourcePointer(sbyte** _It)
	{
		return *(sbyte**)_It;
	}

	internal unsafe static JsonNodeHolder* ForwardJsonNodeHolder(JsonNodeHolder* _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Node_assert** ForwardNodeAssertPointer(_Node_assert** _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte* ForwardSBytes(sbyte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies exactly one byte; the allocator argument is never read.
	/// </summary>
	internal unsafe static void ConstructSByteForward(AgoRef* _Unnamed_parameter0, sbyte* _Ptr, sbyte* a)
	{
		*_Ptr = *a;
	}

	internal unsafe static sbyte* CopyAndAdvanceSBytesReverse(sbyte* _First, sbyte* _Last, sbyte* _Dest, AgoRef* _Al)
	{
		axig(_First, _Last, _Dest);
		return (sbyte*)(_Dest + (_Last - _First));
	}

	internal unsafe static sbyte* GetDestinationPointer(sbyte** _It)
	{
		return *(sbyte**)_It;
	}

	internal unsafe static sbyte* PassSBytes(sbyte* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructSByteBackward(AgoRef* _Unnamed_parameter0, sbyte* _Ptr, sbyte* a)
	{
		*_Ptr = *a;
	}

	/// <summary>
	/// Returns _Where unchanged without allocating, so construction happens in storage the caller
	/// provides.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong _Unnamed_parameter0, void* _Where, bx.__clr_placement_new_t _Unnamed_parameter2)
	{
		return _Where;
	}

	/// <summary>
	/// Any nonzero result from atyg counts as equal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FilePathsEqual(FilePath* _Left, FilePath* _Right)
	{
		return atyg(_Left, _Right) != 0;
	}

	/// <summary>
	/// Returns the negation of bdpa on the editor pointer, so a false result from bdpa means the
	/// database is reported present.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool isSDBPresent(void* sdb)
	{
		return !bdpa((SDBEditor*)sdb);
	}

	/// <summary>
	/// Reinterprets the block and delegates to ResetBeuList.
	/// </summary>
	internal unsafe static void ResetBeoToBeu(beo* a)
	{
		ResetBeuList((NativeBlock16Bytes105*)a);
	}

	/// <summary>
	/// Every ToLowerChar overload ignores its first argument and passes c to the C runtime tolower.
	/// In the default C locale that maps 65 ('A') to 97 and leaves values outside 'A'–'Z'
	/// unchanged.
	/// </summary>
	internal unsafe static int ToLowerChar(de.__l6.bdf* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(de.__l23.bdg* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(de.__l35.bdh* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(de.__l45.bdi* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(de.__l55.bdj* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dk.__l6.bdl* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dk.__l23.bdm* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dk.__l35.bdn* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dk.__l45.bdo* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dk.__l55.bdp* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l6.bdq* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l61.bdr* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l83.bds* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l90.bdt* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l103.bdu* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l116.bdv* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l129.bdw* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l140.bdx* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l153.bdy* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l163.bdz* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l176.bea* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l189.beb* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l199.bec* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l209.bed* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l222.bee* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l235.bef* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l245.beg* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l270.beh* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l280.bei* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l280.bej* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l293.bek* a, byte c)
	{
		return tolower(c);
	}

	internal unsafe static int ToLowerChar(dd.__l303.bel* a, byte c)
	{
		return tolower(c);
	}

	/// <summary>
	/// Calls the five removal routines in this fixed order and always returns true.
	/// RemoveCharProfileProEntry receives the ID as a ushort, so only the low 16 bits reach it;
	/// 70000 becomes 4464.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool FullyDeleteSlot(int wrestlerID)
	{
		FB_RemoveAllProfiles(wrestlerID);
		RemoveAllCharacterMap(wrestlerID);
		RemoveAllFaceTexturesEntry(wrestlerID);
		FB_RemoveMovesetEntry(wrestlerID);
		RemoveCharProfileProEntry((ushort)wrestlerID);
		return true;
	}

	internal static void tempMethod()
	{
	}

	/// <summary>
	/// Reads the params pointer from the handle's first word. Setting and resetting go through axtc
	/// and axpt.
	/// </summary>
	internal unsafe static PropAssetParams* GetPropAssetParams(HandleSource* a)
	{
		return *(PropAssetParams**)a;
	}

	internal unsafe static void SetPropAssetParams(HandleSource* a, PropAssetParams* _Val)
	{
		axtc(a, _Val);
	}

	internal unsafe static void ResetPropAssetParams(HandleSource* a)
	{
		axpt(a);
	}

	/// <summary>
	/// Same layout as the prop helpers: the vector's first word holds the NamePlateParams pointer.
	/// </summary>
	internal unsafe static NamePlateParams* GetNamePlateParams(NamePlateVector* a)
	{
		return *(NamePlateParams**)a;
	}

	internal unsafe static void SetNamePlateParams(NamePlateVector* a, NamePlateParams* _Val)
	{
		axtj(a, _Val);
	}

	internal unsafe static void ResetNamePlateParams(NamePlateVector* a)
	{
		axpw(a);
	}

	internal unsafe static ArenaDataParams* GetArenaDataParams(ArenaDataVector* a)
	{
		return *(ArenaDataParams**)a;
	}

	internal unsafe static void SetArenaDataParams(ArenaDataVector* a, ArenaDataParams* _Val)
	{
		axtq(a, _Val);
	}

	internal unsafe static TextureData* GetTextureData(bes* a)
	{
		return *(TextureData**)a;
	}

	internal unsafe static void SetTextureData(bes* a, TextureData* _Val)
	{
		axtx(a, _Val);
	}

	internal unsafe static void ResetTextureData(bes* a)
	{
		axpz(a);
	}

	/// <summary>
	/// Returns the first word of the vector as an ElementBlock pointer.
	/// </summary>
	internal unsafe static ElementBlock* GetCrowdSignsPointer(TextureDataVector* a)
	{
		return *(ElementBlock**)a;
	}

	internal unsafe static void SetCrowdSigns(bep* a, CrowdSigns2* _Val)
	{
		axuc(a, _Val);
	}

	internal unsafe static void ResetCrowdSigns(bep* a)
	{
		axqg(a);
	}

	/// <summary>
	/// Compares only the first 64-bit word of each block, so blocks with equal first words count as
	/// equal whatever follows. EqualBet returns the exact inverse.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqualBet(NativeBlock8Bytes121* a, NativeBlock8Bytes121* _Right)
	{
		return (byte)((*(long*)a != *(long*)_Right) ? 1u : 0u) != 0;
	}

	/// <summary>
	/// Writes axui's result for _Keyval into b's first word and returns b.
	/// </summary>
	internal unsafe static bev* FindInBeu(NativeBlock16Bytes105* a, bev* b, ElementBlock* _Keyval)
	{
		*(long*)b = axui(a, _Keyval);
		return b;
	}

	/// <summary>
	/// Copies a's first word into b, giving an iterator that starts where a points.
	/// </summary>
	internal unsafe static bev* BeginOfBeu(NativeBlock16Bytes105* a, bev* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Passes the same address to axuj as both arguments, under two pointer types.
	/// </summary>
	internal unsafe static void ResetBeuList(NativeBlock16Bytes105* a)
	{
		axuj((ArenaDataIterator*)a, (CrowdSignsVector*)a);
	}

	internal unsafe static MatchupParams* GetMatchupParams(bew* a)
	{
		return *(MatchupParams**)a;
	}

	internal unsafe static void SetMatchupParams(bew* a, MatchupParams* _Val)
	{
		axul(a, _Val);
	}

	internal unsafe static void ResetMatchupParams(bew* a)
	{
		axqn(a);
	}

	internal unsafe static void SetSortKeyValue(UshortBuffer* a, ushort* _Val)
	{
		axur(a, _Val);
	}

	/// <summary>
	/// Stores only the node pointer; the list argument is not kept, so the iterator holds one word.
	/// InitBetIterator and InitBfeIterator do the same.
	/// </summary>
	internal unsafe static bev* InitBevIterator(bev* a, ObjectPointerHolder* A_0, ArenaDataIterator* A_1)
	{
		*(ObjectPointerHolder**)a = A_0;
		return a;
	}

	internal unsafe static NativeBlock8Bytes121* InitBetIterator(NativeBlock8Bytes121* a, ObjectPointerHolder* A_0, ArenaDataIterator* A_1)
	{
		*(ObjectPointerHolder**)a = A_0;
		return a;
	}

	/// <summary>
	/// These allocator getters reinterpret the container's own address, so the allocator view and
	/// the container share the same storage.
	/// </summary>
	internal unsafe static PropAssetAllocator* GetPropAssetAllocator(HandleSource* a)
	{
		return (PropAssetAllocator*)a;
	}

	internal unsafe static PropAssetAllocator* HandleSourceAsAllocator(HandleSource* a)
	{
		return (PropAssetAllocator*)a;
	}

	/// <summary>
	/// Returns a unchanged; _Al is never read, so no state is copied.
	/// </summary>
	internal unsafe static PropAssetAllocator* CopyPropAssetAllocator(PropAssetAllocator* a, PropAssetAllocator* _Al)
	{
		return a;
	}

	internal unsafe static NamePlateAllocator* GetNamePlateAllocator(NamePlateVector* a)
	{
		return (NamePlateAllocator*)a;
	}

	internal unsafe static NamePlateAllocator* NamePlateVectorAsAllocator(NamePlateVector* a)
	{
		return (NamePlateAllocator*)a;
	}

	internal unsafe static NamePlateAllocator* CopyNamePlateAllocator(NamePlateAllocator* a, NamePlateAllocator* _Al)
	{
		return a;
	}

	internal unsafe static ArenaDataAllocator* ArenaDataVectorAsAllocator(ArenaDataVector* a)
	{
		return (ArenaDataAllocator*)a;
	}

	internal unsafe static ArenaDataAllocator* CopyArenaDataAllocator(ArenaDataAllocator* a, ArenaDataAllocator* _Al)
	{
		return a;
	}

	internal unsafe static ElementBlock* GetUdPointer(bdk* a)
	{
		return *(ElementBlock**)a;
	}

	/// <summary>
	/// Runs axra on the range and returns the same pointer for chaining.
	/// </summary>
	internal unsafe static PointerRange* FinalizeVn(PointerRange* a)
	{
		axra(a);
		return a;
	}

	internal unsafe static CrowdSignsAllocator* GetCrowdSignsAllocator(bep* a)
	{
		return (CrowdSignsAllocator*)a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualBet(NativeBlock8Bytes121* a, NativeBlock8Bytes121* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static bfe* InitBfeIterator(bfe* a, ObjectPointerHolder* _Pnode, ArenaDataIterator* _Plist)
	{
		*(ObjectPointerHolder**)a = _Pnode;
		return a;
	}

	internal unsafe static ArenaDataIterator* GetArenaDataIterator(NativeBlock16Bytes105* a)
	{
		return (ArenaDataIterator*)a;
	}

	internal unsafe static CrowdSignsVector* GetCrowdSignsVector(NativeBlock16Bytes105* a)
	{
		return (CrowdSignsVector*)a;
	}

	internal unsafe static MatchupAllocator* GetMatchupAllocator(bew* a)
	{
		return (MatchupAllocator*)a;
	}

	internal unsafe static MatchupAllocator* MatchupVectorAsAllocator(bew* a)
	{
		return (MatchupAllocator*)a;
	}

	internal unsafe static MatchupAllocator* CopyMatchupAllocator(MatchupAllocator* a, MatchupAllocator* _Al)
	{
		return a;
	}

	/// <summary>
	/// Returns a unchanged; A_0 is never read.
	/// </summary>
	[SpecialName]
	internal unsafe static PropAssetAllocator* ForwardBezPointer(PropAssetAllocator* a, PropAssetAllocator* A_0)
	{
		return a;
	}

	[SpecialName]
	internal unsafe static NamePlateAllocator* IdentityBfb(NamePlateAllocator* a, NamePlateAllocator* A_0)
	{
		return a;
	}

	[SpecialName]
	internal unsafe static ArenaDataAllocator* IdentityAlu(ArenaDataAllocator* a, ArenaDataAllocator* A_0)
	{
		return a;
	}

	[SpecialName]
	internal unsafe static MatchupAllocator* IdentityMatchupAllocator(MatchupAllocator* a, MatchupAllocator* A_0)
	{
		return a;
	}

	internal unsafe static PropAssetAllocator* GetBfjAllocator(bfj* a)
	{
		return (PropAssetAllocator*)a;
	}

	internal unsafe static PropAssetAllocator* BfjAsAllocator(bfj* a)
	{
		return (PropAssetAllocator*)a;
	}

	internal unsafe static NamePlateAllocator* GetBfkAllocator(bfk* a)
	{
		return (NamePlateAllocator*)a;
	}

	internal unsafe static NamePlateAllocator* BfkAsAllocator(bfk* a)
	{
		return (NamePlateAllocator*)a;
	}

	internal unsafe static ArenaDataAllocator* AnqAsAllocator(anq* a)
	{
		return (ArenaDataAllocator*)a;
	}

	internal unsafe static TextureDataAllocator* GetTextureDataAllocator(bes* a)
	{
		return (TextureDataAllocator*)a;
	}

	internal unsafe static CrowdSignsAllocator* BfmAsAllocator(bfm* a)
	{
		return (CrowdSignsAllocator*)a;
	}

	internal unsafe static CrowdSignsVector* BfnAsVector(NativeBlock16Slot116* a)
	{
		return (CrowdSignsVector*)a;
	}

	/// <summary>
	/// Overwrites the first word with axvf's result for the same block viewed as a
	/// CrowdSignsVector.
	/// </summary>
	internal unsafe static void ResetBeuToBff(NativeBlock16Bytes105* a)
	{
		*(long*)a = axvf((CrowdSignsVector*)a);
	}

	internal unsafe static MatchupAllocator* GetBfoAllocator(bfo* a)
	{
		return (MatchupAllocator*)a;
	}

	internal unsafe static MatchupAllocator* BfoAsAllocator(bfo* a)
	{
		return (MatchupAllocator*)a;
	}

	internal unsafe static TextureDataAllocator* BfpAsAllocator(NativeBlock24Slot007* a)
	{
		return (TextureDataAllocator*)a;
	}

	internal unsafe static NativeLayouts.filesystem.og.__l5.qm* ForwardQm(NativeLayouts.filesystem.og.__l5.qm* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PointerRange* ForwardPointerRange(PointerRange* _It)
	{
		return _It;
	}

	internal unsafe static PointerRange* PassPointerRange(PointerRange* _It)
	{
		return _It;
	}

	/// <summary>
	/// Returns the same pointer without copying the params it points to.
	/// </summary>
	internal unsafe static PropAssetParams* ClonePropAssetParamsPointer(PropAssetParams* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static PropAssetAllocator* ForwardPropAssetAllocator(PropAssetAllocator* _Arg)
	{
		return _Arg;
	}
}
