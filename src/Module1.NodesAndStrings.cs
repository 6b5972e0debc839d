internal unsafe partial class Module1
{
/// <summary>
/// Passes _Newcapacity to bdmo after comparing it with MaxOffsetCount(table). A request above that
/// limit reaches bdlc first, and a request equal to the limit goes straight through.
/// </summary>
internal static void ReserveCapacity(NativeLayouts.aep* table,ulong _Newcapacity)
{
if (_Newcapacity > MaxOffsetCount(table))
  bdlc();
bdmo(table,_Newcapacity);
}
/// <summary>
/// Returns _Arg unchanged, as do the other Forward* methods in this class, so callers get back
/// exactly the pointer they passed in.
/// </summary>
internal static OffsetTable* ForwardOffsetTable(OffsetTable*_Arg)
{

return _Arg;
}
/// <summary>
/// allocator is not used, and the copy from source into _Ptr is left entirely to cfzg.
/// </summary>
internal static void CopyOffsetTable(NativeLayouts.amr* allocator,OffsetTable*_Ptr,OffsetTable*source)
{
cfzg(_Ptr,source);
}
internal static NativeLayouts.ams* ForwardAllocatorPtr(NativeLayouts.ams*_Arg)
{

return _Arg;
}
internal static Offset** ForwardOffsetIterator(Offset**_Arg)
{

return _Arg;
}
/// <summary>
/// Reads the Offset pointer stored in the slot that _It points at, so _It must point at a valid
/// slot.
/// </summary>
internal static Offset* DerefOffset(Offset**_It)
{
return (*(Offset**)_It);
}
internal static Offset** ForwardOffsetRef(Offset**_Arg)
{

return _Arg;
}
/// <summary>
/// Puts the pointer held at _New_val into _Val and returns the one that was there before. For
/// example, with *_Val = A and *_New_val = B, afterwards *_Val is B, A is returned, and *_New_val
/// still holds B.
/// </summary>
internal static Offset* ExchangeOffset(Offset**_Val,void**_New_val)
{
Offset*_Tmp;
_Tmp = (*(Offset**)_Val);
(*(Offset**)_Val)=(*(Offset**)_New_val);
return _Tmp;
}
/// <summary>
/// allocator is ignored, and the assignment of source into _Ptr is done by bdlu.
/// </summary>
internal static void AssignOffset(NativeLayouts.ams* allocator,Offset*_Ptr,Offset*source)
{
bdlu(_Ptr,source);
}
internal static Offset** ForwardOffsetSlot(Offset**_Arg)
{

return _Arg;
}
/// <summary>
/// Placement form: no memory is allocated, size and tag are ignored, and _Where comes back
/// unchanged. The other PlacementNew overloads differ only in the tag type that selects them.
/// </summary>
internal static unsafe void* PlacementNew(ulong size,void*_Where,ak.__clr_placement_new_t tag)
{

return _Where;
}
/// <summary>
/// Writes val into the first four bytes of the Offset; nothing else in the object changes.
/// </summary>
internal static void StoreInt(Offset*offset,int val)
{
(*(int*)offset)=val;
}
/// <summary>
/// Elements sit 112 bytes apart from the base pointer held in the table's first eight bytes, so
/// index 3 addresses base + 336. The index is widened to long before the multiply, and bdng
/// receives that address together with amount.
/// </summary>
internal static void ApplyOffsetDelta(OffsetTable*table,int index,int amount)
{
bdng(index*112L+(*(long*)table),amount);
}
/// <summary>
/// Computes the same element address as ApplyOffsetDelta but hands it to bdnh instead of bdng.
/// </summary>
internal static void ApplyOffsetDeltaAlt(OffsetTable*table,int index,int amount)
{
bdnh(index*112L+(*(long*)table),amount);
}
/// <summary>
/// Copies only table's first eight bytes into result and returns result.
/// </summary>
internal static unsafe NativeLayouts.NativeWord8_50* CopyIterator(NativeLayouts.aep* table,NativeLayouts.NativeWord8_50*result)
{
(*(long*)result)=(*(long*)table);
return result;
}
/// <summary>
/// bdoh fills result, and the same pointer is returned so the call can be chained.
/// </summary>
internal static NativeLayouts.NativeWord8_50* InsertAt(NativeLayouts.aep* table,NativeLayouts.NativeWord8_50*result,NativeLayouts.NativeWord8_13 _Where,Offset*_Val)
{
bdoh(table,result,_Where,_Val);
return result;
}
/// <summary>
/// Only the first word is written. container is accepted but not used, so the iterator records no
/// owner.
/// </summary>
internal static unsafe NativeLayouts.NativeWord8_50* SetIteratorPointer(NativeLayouts.NativeWord8_50* iterator,Offset*pointer,NativeLayouts._Container_base0*container)
{
(*(Offset**)iterator)=pointer;
return iterator;
}
/// <summary>
/// Moves by _Off whole 112-byte elements; _Off = -2 steps back 224 bytes. Nothing here checks the
/// result against the container's bounds.
/// </summary>
internal static NativeLayouts.NativeWord8_50* AdvanceIterator(NativeLayouts.NativeWord8_50* iterator,long _Off)
{
(*(long*)iterator)+=_Off*112;
return iterator;
}
internal static unsafe NativeLayouts.NativeWord8_13* SetCursorPointer(NativeLayouts.NativeWord8_13*cursor,Offset*_Parg,NativeLayouts._Container_base0*_Pvector)
{
(*(Offset**)cursor)=_Parg;
return cursor;
}
/// <summary>
/// Uses the same 112-byte stride as AdvanceIterator, applied to the cursor type.
/// </summary>
internal static NativeLayouts.NativeWord8_13* AdvanceCursor(NativeLayouts.NativeWord8_13*cursor,long _Off)
{
(*(long*)cursor)+=_Off*112;
return cursor;
}
/// <summary>
/// Does nothing with either argument, so cursor is left as it was.
/// </summary>
internal static void TouchCursor(NativeLayouts.NativeWord8_13*cursor,long _Off)
{
}
internal static NativeLayouts.bcx* ForwardValue(NativeLayouts.bcx*_Val)
{

return _Val;
}
/// <summary>
/// table is unused; result is simply set to point at _Ptr.
/// </summary>
internal static NativeLayouts.NativeWord8_50* MakeIteratorAt(NativeLayouts.aep* table,NativeLayouts.NativeWord8_50*result,Offset*_Ptr)
{
(*(Offset**)result)=_Ptr;
return result;
}
internal static NativeLayouts.zp* ForwardZp(NativeLayouts.zp*_Val)
{

return _Val;
}
/// <summary>
/// Empty body: swapping two IntAllocator values has no effect, as with NoOpAllocatorSwap below.
/// </summary>
internal static void NoOpSwap(NativeLayouts.IntAllocator*_Left,NativeLayouts.IntAllocator*_Right)
{
}
internal static unsafe void* PlacementNew(ulong size,void*_Where,bv.__clr_placement_new_t tag)
{

return _Where;
}
internal static unsafe void* PlacementNew(ulong size,void*_Where,cd.__clr_placement_new_t tag)
{

return _Where;
}
internal static unsafe void* PlacementNew(ulong size,void*_Where,at.__clr_placement_new_t tag)
{

return _Where;
}
/// <summary>
/// Returns whatever index bdoy reports, unless it is uint.MaxValue, which is treated as absent.
/// Only in that case is a fresh index taken from bdox and newString stored there with bygx, so a
/// string that bdoy already reports never gets a second slot.
/// </summary>
internal static uint GetOrAddString(SDBEditor*editor,NativeLayouts.ElementBlock*newString)
{
uint index;
uint existing = bdoy(editor,newString);
// Order matters here: the index must come from bdox before bygx writes newString into it. The
// editor pointer is reinterpreted as a CStringDatabase for that write.
if (existing==uint.MaxValue)
{
index = bdox(editor);
bygx((CStringDatabase*)editor,index,newString);
return index;
}
return existing;
}
/// <summary>
/// Reuses ResetNodeList on the same memory, viewed as a node list.
/// </summary>
internal static void ClearMap(NativeLayouts.dob*map)
{
ResetNodeList((NativeLayouts.NativeBlock16Bytes115*)map);
}
/// <summary>
/// Compares the stored 64-bit words, so two handles are equal only when they hold the same value.
/// </summary>
internal static bool AreEqual(NativeLayouts.NativeBlock8Bytes124*self,NativeLayouts.NativeBlock8Bytes124*_Right)
{
return (byte)((*(long*)self==(*(long*)_Right))?1:0)!=0;
}
/// <summary>
/// Stores the pointer that bdpy returns into result's first word. Whatever bdpy returns for a
/// missing key is passed through unchanged.
/// </summary>
internal static NativeLayouts.NativeBlock8Bytes124* FindKeyNode(NativeLayouts.NativeBlock16Bytes115*map,NativeLayouts.NativeBlock8Bytes124*result,uint*_Keyval)
{
(*(long*)result)=(long)bdpy(map,_Keyval);
return result;
}
/// <summary>
/// Copies map's first word into result; no lookup happens.
/// </summary>
internal static NativeLayouts.NativeBlock8Bytes124* CopyNodeHandle(NativeLayouts.NativeBlock16Bytes115*map,NativeLayouts.NativeBlock8Bytes124*result)
{
(*(long*)result)=(*(long*)map);
return result;
}
/// <summary>
/// Passes the same address to bdpz twice, once viewed as a list and once as a head.
/// </summary>
internal static void ResetNodeList(NativeLayouts.NativeBlock16Bytes115*list)
{
bdpz((NativeLayouts.dof*)list,(NativeLayouts.doh*)list);
}
/// <summary>
/// Reads the first eight bytes of source as the StGameString pointer. SetStringValue, by contrast,
/// writes through bdqb rather than storing directly.
/// </summary>
internal static unsafe StGameString* GetStringValue(NativeLayouts.GameStringSource* source)
{
return (StGameString*)(*(long*)source);
}
internal static void SetStringValue(NativeLayouts.GameStringSource* source,StGameString*_Val)
{
bdqb(source,_Val);
}
/// <summary>
/// Stores node in the iterator and ignores list. InitNodeRef and the Init*FromNode methods further
/// down follow the same pattern.
/// </summary>
internal static NativeLayouts.NativeBlock8Bytes124* InitIterator(NativeLayouts.NativeBlock8Bytes124*iterator,NativeLayouts.doe*node,NativeLayouts.dof*list)
{
(*(NativeLayouts.doe**)iterator)=node;
return iterator;
}
internal static unsafe NativeLayouts.dog* InitNodeRef(NativeLayouts.dog*reference,NativeLayouts.doe*_Pnode,NativeLayouts.dof*_Plist)
{
(*(NativeLayouts.doe**)reference)=_Pnode;
return reference;
}
/// <summary>
/// Reinterprets the same address without copying anything; the other As* methods below do likewise.
/// </summary>
internal static NativeLayouts.dof* AsListHandle(NativeLayouts.NativeBlock16Bytes115*list)
{
return (NativeLayouts.dof*)list;
}
internal static NativeLayouts.doh* AsHeadHandle(NativeLayouts.NativeBlock16Bytes115*list)
{
return (NativeLayouts.doh*)list;
}
internal static NativeLayouts.doh* AsHeadFromDoi(NativeLayouts.NativeBlock16Slot122*list)
{
return (NativeLayouts.doh*)list;
}
/// <summary>
/// Replaces the list's first word with the pointer that bdqh returns for that same list.
/// </summary>
internal static void AssignHead(NativeLayouts.NativeBlock16Bytes115*list)
{
(*(long*)list)=(long)bdqh((NativeLayouts.doh*)list);
}
/// <summary>
/// Both values are read as int but compared as uint, so 0xFFFFFFFF ranks above 1. On a tie _Left is
/// returned: 5 and 5 gives _Left, while 2 and 7 gives _Right.
/// </summary>
internal static uint* MaxValuePtr(uint*_Left,uint*_Right)
{
uint*_Pl;
if ((uint)(*(int*)_Left)>=(uint)(*(int*)_Right))
_Pl = _Left;
else
_Pl = _Right;
return _Pl;
}
internal static StGameString* ForwardStringPtr(StGameString*_Ptr)
{

return _Ptr;
}
internal static NativeLayouts.GameStringSource* ForwardAeaPtr(NativeLayouts.GameStringSource*_Val)
{

return _Val;
}
internal static void NoOpAllocatorSwap(NativeLayouts.amk*_Left,NativeLayouts.amk*_Right)
{
}
internal static NativeLayouts.dof* ForwardListHandle(NativeLayouts.dof*_Val)
{
return _Val;
}
internal static NativeLayouts.dof* AsListHandleFromNode(NativeLayouts.NativeBlock16Bytes115*list)
{
return (NativeLayouts.dof*)list;
}
internal static unsafe NativeLayouts.doe* AllocateNodeArray(NativeLayouts.doh*head,ulong _Count)
{
// 576460752303423487 is the largest count whose product with 32 still fits in a ulong; larger
// counts reach atrl before the multiply. MaxNodeCount and MaxHeadCount return this same bound.
if (_Count > 576460752303423487)
  atrl();
ulong _Count_bytes = _Count*32;
void* block;
if (_Count_bytes == 0)
  block = null;
else if (_Count_bytes >= 4096)
  block = awql(_Count_bytes);
else
  block = @new(_Count_bytes);
return (NativeLayouts.doe*)block;
}
internal static NativeLayouts.amk* ForwardAllocator(NativeLayouts.amk*allocator)
{
return allocator;
}
/// <summary>
/// Passes the pointer to delete with a size of 32 and leaves _Al unused; FreeNodeArray below does
/// the same.
/// </summary>
internal static unsafe void DeallocateNodeArray(NativeLayouts.doh*_Al,NativeLayouts.doe*_Ptr)
{
delete((void*)_Ptr,32);
}
internal static StGameString* ForwardStringArg(StGameString*_Arg)
{

return _Arg;
}
internal static NativeLayouts.amk* ForwardAllocatorArg(NativeLayouts.amk*_Arg)
{

return _Arg;
}
/// <summary>
/// Copies the pointer value, not the node it points at.
/// </summary>
internal static unsafe void AssignNodePointer(NativeLayouts.doe**_Obj,NativeLayouts.doe**source)
{
(*(NativeLayouts.doe**)_Obj)=(*(NativeLayouts.doe**)source);
}
internal static NativeLayouts.dof* ForwardListArg(NativeLayouts.dof*_Val)
{

return _Val;
}
/// <summary>
/// Views the buffer as doo and hands it to bdrp; ResetStringBuffer takes the same path.
/// </summary>
internal static unsafe void ResetNodeBuffer(NativeLayouts.don*buffer)
{
bdrp((NativeLayouts.doo*)buffer);
}
internal static uint* ForwardUintPtr(uint*_Val)
{

return _Val;
}
internal static NativeLayouts.crk* AsCrkHandle(NativeLayouts.NativeBlock16Bytes115*list)
{

return (NativeLayouts.crk*)list;
}
internal static NativeLayouts.doh* ForwardHead(NativeLayouts.doh*head)
{

return head;
}
internal static uint* ForwardUintRef(uint*_Val)
{

return _Val;
}
/// <summary>
/// Empty body: the range from first to last is neither touched nor released.
/// </summary>
internal static void NoOpStringAssign(NativeLayouts.GameStringSource* source,StGameString*first,StGameString*last)
{

}
/// <summary>
/// Returns a fixed bound equal to the one AllocateStringBuffer enforces for 48-byte elements;
/// source is not read.
/// </summary>
internal static ulong MaxStringCount(NativeLayouts.GameStringSource* source)
{
return 384307168202282325;
}
internal static void ResetStringBuffer(NativeLayouts.dos*buffer)
{
bdrp((NativeLayouts.doo*)buffer);
}
internal static NativeLayouts.crk* AsCrkFromDok(NativeLayouts.dok*list)
{

return (NativeLayouts.crk*)list;
}
/// <summary>
/// Returns a constant bound that matches AllocateNodeArray's limit for 32-byte nodes.
/// </summary>
internal static ulong MaxNodeCount(NativeLayouts.NativeBlock16Bytes115*list)
{
return 576460752303423487;
}
internal static NativeLayouts.amk* AsAllocatorFromAea(NativeLayouts.GameStringSource* source)
{

return (NativeLayouts.amk*)source;
}
internal static ulong MaxAllocatorCount(NativeLayouts.amk*allocator)
{
return 384307168202282325;
}
internal static NativeLayouts.doh* AsHeadFromNode(NativeLayouts.NativeBlock16Bytes115*list)
{
return (NativeLayouts.doh*)list;
}
internal static ulong MaxHeadCount(NativeLayouts.doh*head)
{
return 576460752303423487;
}
internal static NativeLayouts.amk* AsAllocatorFromAob(NativeLayouts.NativeBlock24Slot006*source)
{
return (NativeLayouts.amk*)source;
}
internal static NativeLayouts.doh* AsHeadFromDoiAlt(NativeLayouts.NativeBlock16Slot122*list)
{
return (NativeLayouts.doh*)list;
}
internal static NativeLayouts.NativeBlock8Bytes124* ForwardMapHandle(NativeLayouts.NativeBlock8Bytes124*_Arg)
{

return _Arg;
}
internal static bool* ForwardBoolPtr(bool*_Arg)
{

return _Arg;
}
/// <summary>
/// Same exchange as ExchangeOffset, but for node pointers: the old value is returned and the new
/// one copied in.
/// </summary>
internal static unsafe NativeLayouts.doe* ExchangeNodePointer(NativeLayouts.doe**_Val,NativeLayouts.doe**_New_val)
{
NativeLayouts.doe* _Tmp;
_Tmp = (*(NativeLayouts.doe**)_Val);
(*(NativeLayouts.doe**)_Val)=(*(NativeLayouts.doe**)_New_val);
return _Tmp;
}
internal static unsafe void FreeNodeArray(NativeLayouts.doh*_Al,NativeLayouts.doe*_Ptr)
{
delete((void*)_Ptr,32);
}
internal static void NoOpNodePointer(NativeLayouts.doe**_Obj)
{

}
/// <summary>
/// Reads the count through the pointer and forwards it, so AllocateStringBuffer's limit and size
/// rules apply unchanged.
/// </summary>
internal static unsafe StGameString* AllocateStringArray(NativeLayouts.amk*_Al,ulong* _Count)
{
return AllocateStringBuffer(_Al,(ulong)(*(long*)_Count));
}
internal static unsafe StGameString* DerefStringPointer(StGameString**_It)
{
return (*(StGameString**)_It);
}
internal static NativeLayouts.doe** ForwardNodePointer(NativeLayouts.doe**_Val)
{

return _Val;
}
internal static NativeLayouts.doe** ForwardNodeSlot(NativeLayouts.doe**_Arg)
{

return _Arg;
}
internal static unsafe void NoOpUintRelease(NativeLayouts.doh* head,uint*_Ptr)
{

}
/// <summary>
/// Like ExchangeNodePointer, except that the new value is read through a void** slot.
/// </summary>
internal static unsafe NativeLayouts.doe* ExchangeNodeHandle(NativeLayouts.doe**_Val,void**_New_val)
{
NativeLayouts.doe* _Tmp;
_Tmp = (*(NativeLayouts.doe**)_Val);
(*(NativeLayouts.doe**)_Val)=(*(NativeLayouts.doe**)_New_val);
return _Tmp;
}
internal static unsafe StGameString* AllocateStringBuffer(NativeLayouts.amk* allocator,ulong _Count)
{
if (_Count > 384307168202282325)
  atrl();
ulong _Count_bytes = _Count*48;
void* block;
if (_Count_bytes == 0)
  block = null;
else if (_Count_bytes >= 4096)
  block = awql(_Count_bytes);
else
  block = @new(_Count_bytes);
return (StGameString*)block;
}
internal static NativeLayouts.doe** ForwardNodeRef(NativeLayouts.doe**_Arg)
{

return _Arg;
}
/// <summary>
/// Copies a 32-bit value from source to _Ptr; head is not used.
/// </summary>
internal static unsafe void AssignUint(NativeLayouts.doh* head,uint*_Ptr,uint*source)
{
(*(int*)_Ptr)=(*(int*)source);
}
internal static unsafe void AssignNodeHandle(NativeLayouts.doe**_Obj,NativeLayouts.doe**source)
{
(*(NativeLayouts.doe**)_Obj)=(*(NativeLayouts.doe**)source);
}
internal static NativeLayouts.doe** ForwardNodeHandle(NativeLayouts.doe**_Arg)
{

return _Arg;
}
internal static StGameString* ForwardStringHandle(StGameString*_Arg)
{

return _Arg;
}
internal static StGameString* ForwardStringSlot(StGameString*_Arg)
{

return _Arg;
}
internal static unsafe void* PlacementNew(ulong size,void*_Where,cr.__clr_placement_new_t tag)
{

return _Where;
}
/// <summary>
/// Returns true for any nonzero result from _dsign and false only for zero.
/// </summary>
internal static bool signbit(double _X)
{
int _C = _dsign(_X);
return (byte)((_C==0?0:1))!=0;
}
internal static long MinSignedValue()
{

return long.MinValue;
}
internal static ulong MaxUnsignedValue()
{

return ulong.MaxValue;
}
/// <summary>
/// Adds one to byom's result for _Value - 1. A _Value of 0 wraps to ulong.MaxValue before byom sees
/// it.
/// </summary>
internal static uint BitsNeeded(ulong _Value)
{
return byom(_Value-1)+1;
}
/// <summary>
/// Reads the first 64 bits of position as an unsigned value.
/// </summary>
internal static ulong GetPosition(nlohmann.json_abi_v3_11_3.detail.position_t*position)
{
return (ulong)(*(long*)position);
}
/// <summary>
/// The primitive iterator is a single long: 0 counts as begin and SetToEnd stores 1. IsAtBegin is
/// therefore false both at the end and after SetToMinIndex stores long.MinValue.
/// </summary>
internal static bool IsAtBegin(nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t*iterator)
{
return (byte)((*(long*)iterator==0L?1:0))!=0;
}
internal static void SetToBegin(nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t*iterator)
{
(*(long*)iterator)=0L;
}
internal static void SetToEnd(nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t*iterator)
{
(*(long*)iterator)=1L;
}
/// <summary>
/// Adds one, so a single increment from begin (0) reaches the end value 1 that SetToEnd writes.
/// </summary>
internal static nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t* IncrementIterator(nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t*iterator)
{
(*(long*)iterator)+=(long)1;
return iterator;
}
/// <summary>
/// Returns the number of decimal digits in n and writes a power of ten through pow10; for n of 1 or
/// more, that power is the largest one not above n. For example, n = 12345 fails every test down to
/// n &gt;= 10000, so pow10 gets 10000 and 5 is returned. n = 0 and n = 9 both give pow10 = 1 and a
/// result of 1.
/// </summary>
internal static int CountDigits10(uint n,uint*pow10)
{
// The tests run from the largest power down, so the first match gives the digit count. A uint
// never has more than ten digits, and every power written fits in the int store.
if (n>=1000000000)
{
(*(int*)pow10)=1000000000;
return 10;
}
else
{
if (n>=100000000)
{
(*(int*)pow10)=100000000;
return 9;
}
else
{
if (n>=10000000)
{
(*(int*)pow10)=10000000;
return 8;
}
else
{
if (n>=1000000)
{
(*(int*)pow10)=1000000;
return 7;
}
else
{
if (n>=100000)
{
(*(int*)pow10)=100000;
return 6;
}
else
{
if (n>=10000)
{
(*(int*)pow10)=10000;
return 5;
}
else
{
if (n>=1000)
{
(*(int*)pow10)=1000;
return 4;
}
else
{
if (n>=100)
{
(*(int*)pow10)=100;
return 3;
}
else
{
if (n>=10)
{
(*(int*)pow10)=10;
return 2;
}
(*(int*)pow10)=1;
}
}
}
}
}
}
}
}
// Reached only when n is below 10, after pow10 has been set to 1.
return 1;
}
/// <summary>
/// True when the first 64-bit words differ; IsEqualHandle returns the exact opposite.
/// </summary>
internal static bool NotEqualHandle(NativeLayouts.dpm*self,NativeLayouts.dpm*_Right)
{
return (byte)(((*(long*)self==(*(long*)_Right))?1:0)==0?1:0)!=0;
}
/// <summary>
/// Views the iterator as dpx and lets bdzd produce the JsonBase. ToJsonBaseFromDpx does the same
/// without the cast.
/// </summary>
internal static nlohmann.json_abi_v3_11_3.JsonBase* ToJsonBase(nlohmann.json_abi_v3_11_3.detail.dpk* iterator)
{
return bdzd((nlohmann.json_abi_v3_11_3.detail.dpx*)iterator);
}
/// <summary>
/// Views both iterators as dpx and negates bemt's result, so this is false exactly when bemt
/// reports true.
/// </summary>
internal static bool IsNotEqual(nlohmann.json_abi_v3_11_3.detail.dpk*self,nlohmann.json_abi_v3_11_3.detail.dpk*o)
{
return (byte)((!bemt((nlohmann.json_abi_v3_11_3.detail.dpx*)self,(nlohmann.json_abi_v3_11_3.detail.dpx*)o))?1:0)!=0;
}
internal static nlohmann.json_abi_v3_11_3.detail.dpk* ForwardJsonValue(nlohmann.json_abi_v3_11_3.detail.dpk*value)
{

return value;
}
/// <summary>
/// ReleaseDpo and its siblings below each hand the container to a single helper and do nothing
/// else.
/// </summary>
internal static void ReleaseDpo(NativeLayouts.dpo*container)
{
bdwi(container);
}
internal static void ReleaseDpq(NativeLayouts.dpq*container)
{
bdwk(container);
}
/// <summary>
/// Elements sit 96 bytes apart from the base pointer in the container's first word, so _Pos 2 lands
/// at base + 192. _Pos is not checked against any size, so it must already be a valid index.
/// </summary>
internal static unsafe dm.DmArgs.MoveData* GetMoveDataAt(NativeLayouts.dpr*container,ulong _Pos)
{

return (dm.DmArgs.MoveData*)((*(long*)container)+(long)(_Pos*96));
}
internal static void ReleaseDpr(NativeLayouts.dpr*container)
{
bdwq(container);
}
internal static NativeLayouts.dps* ForwardDps(NativeLayouts.dps*value)
{

return value;
}
internal static void ReleaseDpt(NativeLayouts.dpt*container)
{
bdwr(container);
}
internal static void ReleaseDpu(NativeLayouts.dpu*container)
{
bdwt(container);
}
/// <summary>
/// Stores value as the wrapped pointer and returns result for chaining; SetJsonContainer does the
/// same on self.
/// </summary>
internal static unsafe nlohmann.json_abi_v3_11_3.detail.dpn* WrapJsonValue(nlohmann.json_abi_v3_11_3.JsonBase*value,nlohmann.json_abi_v3_11_3.detail.dpn*result)
{
(*(nlohmann.json_abi_v3_11_3.JsonBase**)result)=value;
return result;
}
/// <summary>
/// Uses the same 96-byte stride as GetMoveDataAt, typed for the dl move data.
/// </summary>
internal static unsafe dl.DlArgs.MoveData* GetMoveDataAtDpv(NativeLayouts.dpv*container,ulong _Pos)
{

return (dl.DlArgs.MoveData*)((*(long*)container)+(long)(_Pos*96));
}
internal static void ReleaseDpv(NativeLayouts.dpv*container)
{
bdxf(container);
}
internal static NativeLayouts.dpw* ForwardDpw(NativeLayouts.dpw*value)
{

return value;
}
/// <summary>
/// Returns a fixed 79 whatever container is.
/// </summary>
internal static unsafe ulong MaxAcfSize(NativeLayouts.acf*container)
{
return 79;
}
/// <summary>
/// Uses a 4-byte stride from the base pointer, so _Pos 10 gives base + 40; there is no bounds
/// check.
/// </summary>
internal static unsafe int* GetIntAt2(NativeLayouts.zp*container,ulong _Pos)
{

return (int*)((*(long*)container)+(long)(_Pos*4));
}
/// <summary>
/// Views dpy as dqe so that it shares bdya with ReleaseDqe.
/// </summary>
internal static void ReleaseDpy(NativeLayouts.dpy*container)
{
bdya((NativeLayouts.dqe*)container);
}
internal static void ReleaseDqe(NativeLayouts.dqe*container)
{
bdya(container);
}
internal static bool IsEqualHandle(NativeLayouts.dpm*self,NativeLayouts.dpm*_Right)
{
return (byte)((*(long*)self==(*(long*)_Right))?1:0)!=0;
}
internal static unsafe nlohmann.json_abi_v3_11_3.detail.dpn* SetJsonContainer(nlohmann.json_abi_v3_11_3.detail.dpn*self,nlohmann.json_abi_v3_11_3.JsonBase*cont)
{
(*(nlohmann.json_abi_v3_11_3.JsonBase**)self)=cont;
return self;
}
/// <summary>
/// Copies only the first eight bytes. CopyDpqToDoz and CopyDpuToDpa below do the same one-word
/// copy.
/// </summary>
internal static NativeLayouts.dpp* CopyDpqToDpp(NativeLayouts.dpq*source,NativeLayouts.dpp*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static NativeLayouts.dqg* ForwardDqg(NativeLayouts.dqg*value)
{

return value;
}
internal static unsafe dm.DmArgs.MoveData* GetMoveDataPtr(NativeLayouts.dov*container)
{
return (*(dm.DmArgs.MoveData**)container);
}
internal static NativeLayouts.dqh* ForwardDqh(NativeLayouts.dqh*value)
{

return value;
}
/// <summary>
/// Writes 0.0f into the first four bytes and returns the same pointer.
/// </summary>
internal static NativeLayouts.dqf* ZeroFloat(NativeLayouts.dqf*value)
{
(*(float*)value)=(float)(0.0);
return value;
}
internal static nlohmann.json_abi_v3_11_3.JsonBase* ToJsonBaseFromDpx(nlohmann.json_abi_v3_11_3.detail.dpx*iterator)
{
return bdzd(iterator);
}
/// <summary>
/// bdzg runs first with result and cont, then bdze follows. ConstructJsonValue runs the same first
/// step but ends with bdzf, and that call is the only difference between the two.
/// </summary>
internal static nlohmann.json_abi_v3_11_3.detail.dpx* ConstructJsonAndFinalize(nlohmann.json_abi_v3_11_3.JsonBase*cont,nlohmann.json_abi_v3_11_3.detail.dpx*result)
{
bdzg(result,cont);
bdze(result);
return result;
}
internal static nlohmann.json_abi_v3_11_3.detail.dpx* ConstructJsonValue(nlohmann.json_abi_v3_11_3.JsonBase*cont,nlohmann.json_abi_v3_11_3.detail.dpx*result)
{
bdzg(result,cont);
bdzf(result);
return result;
}
/// <summary>
/// The type tag is the first byte of the JSON value. IsDiscardedType reads the same byte and
/// compares it with 9.
/// </summary>
internal static nlohmann.json_abi_v3_11_3.detail.value_t GetValueType(nlohmann.json_abi_v3_11_3.JsonBase*value)
{
return (nlohmann.json_abi_v3_11_3.detail.value_t)(*(byte*)value);
}
internal static unsafe dl.DlArgs.MoveData* GetMoveDataHandle(NativeLayouts.dou*container)
{
return (dl.DlArgs.MoveData*)(*(long*)container);
}
/// <summary>
/// Puts node into the first word and ignores list, as InitDpmFromNode and InitDqsFromNode also do.
/// </summary>
internal static NativeLayouts.dpp* InitDppFromNode(NativeLayouts.dpp*iterator,NativeLayouts.dql*node,NativeLayouts.dqm*list)
{
(*(NativeLayouts.dql**)iterator)=node;
return iterator;
}
internal static NativeLayouts.dpm* InitDpmFromNode(NativeLayouts.dpm*iterator,NativeLayouts.dql*node,NativeLayouts.dqm*list)
{
(*(NativeLayouts.dql**)iterator)=node;
return iterator;
}
internal static void ReleaseDqo(NativeLayouts.dqo*container)
{
beaf(container);
}
/// <summary>
/// Moves by one byte, and RetreatAhz moves back by _Off bytes, so the held pointer moves in
/// single-byte steps.
/// </summary>
internal static NativeLayouts.NativeWord8_36* IncrementAhz(NativeLayouts.NativeWord8_36*iterator)
{
(*(long*)iterator)+=(long)1;
return iterator;
}
internal static unsafe byte* GetAhzPointer(NativeLayouts.NativeWord8_36*iterator)
{
return (byte*)(*(long*)iterator);
}
internal static NativeLayouts.dqs* InitDqsFromNode(NativeLayouts.dqs*iterator,NativeLayouts.dql*_Pnode,NativeLayouts.dqm*_Plist)
{
(*(NativeLayouts.dql**)iterator)=_Pnode;
return iterator;
}
internal static NativeLayouts.dqu* AsDqu(NativeLayouts.NativeBlock24Slot099*value)
{
return (NativeLayouts.dqu*)value;
}
internal static float* AsFloatPtr(NativeLayouts.dpl*value)
{
return (float*)value;
}
internal static NativeLayouts.dqv* AsDqv(NativeLayouts.dpq*value)
{
return (NativeLayouts.dqv*)value;
}
internal static NativeLayouts.doz* CopyDpqToDoz(NativeLayouts.dpq*source,NativeLayouts.doz*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static NativeLayouts.dps* AsDps(NativeLayouts.dpr*value)
{
return (NativeLayouts.dps*)value;
}
internal static NativeLayouts.dqy* AsDqy(NativeLayouts.NativeBlock24Slot098*value)
{
return (NativeLayouts.dqy*)value;
}
internal static float* AsFloatPtrDpi(NativeLayouts.dpi*value)
{
return (float*)value;
}
internal static NativeLayouts.dqz* AsDqz(NativeLayouts.dpu*value)
{
return (NativeLayouts.dqz*)value;
}
internal static NativeLayouts.dpa* CopyDpuToDpa(NativeLayouts.dpu*source,NativeLayouts.dpa*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static unsafe NativeLayouts.bri* GetBriFromBrj(NativeLayouts.NativeWord8_31*iterator)
{
return (*(NativeLayouts.bri**)iterator);
}
/// <summary>
/// long.MinValue is neither 0 nor 1, so afterwards IsAtBegin is false and the value matches neither
/// end marker.
/// </summary>
internal static nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t* SetToMinIndex(nlohmann.json_abi_v3_11_3.detail.primitive_iterator_t*iterator)
{
(*(long*)iterator)=long.MinValue;
return iterator;
}
internal static bool IsNotEqualBrl(NativeLayouts.NativeWord8_27*self,NativeLayouts.NativeWord8_27*_Right)
{
return (byte)(((*(long*)self==(*(long*)_Right))?1:0)==0?1:0)!=0;
}
/// <summary>
/// Moves in 16-byte steps; AdvanceBrlBy and RetreatBrl scale _Off by the same 16.
/// </summary>
internal static NativeLayouts.NativeWord8_27* AdvanceBrl(NativeLayouts.NativeWord8_27*iterator)
{
(*(long*)iterator)+=(long)16;
return iterator;
}
internal static unsafe nlohmann.json_abi_v3_11_3.JsonBase* GetJsonFromBrl(NativeLayouts.NativeWord8_27*iterator)
{
return (nlohmann.json_abi_v3_11_3.JsonBase*)(*(long*)iterator);
}
internal static NativeLayouts.NativeWord8_27* CopyBqzToBrl(NativeLayouts.bqz*source,NativeLayouts.NativeWord8_27*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static NativeLayouts.NativeWord8_31* CopyBrkToBrj(NativeLayouts.brk*source,NativeLayouts.NativeWord8_31*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
/// <summary>
/// Compares only the leading type byte with 9; the rest of the value is not read.
/// </summary>
internal static bool IsDiscardedType(nlohmann.json_abi_v3_11_3.JsonBase*value)
{
return (byte)((((*(byte*)value)==9)?1:0))!=0;
}
internal static NativeLayouts.dpw* AsDpw(NativeLayouts.dpv*value)
{
return (NativeLayouts.dpw*)value;
}
internal static NativeLayouts.NativeWord8_36* CopyAejToAhz(NativeLayouts.ValueTable*source,NativeLayouts.NativeWord8_36*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static NativeLayouts.doz* InitDozFromNode(NativeLayouts.doz*iterator,NativeLayouts.dql*node,NativeLayouts.dqm*list)
{
(*(NativeLayouts.dql**)iterator)=node;
return iterator;
}
internal static NativeLayouts.dpa* InitDpaFromNode(NativeLayouts.dpa*iterator,NativeLayouts.PathNode*node,NativeLayouts.PathList*list)
{
(*(NativeLayouts.PathNode**)iterator)=node;
return iterator;
}
/// <summary>
/// Sets the stored pointer to zero. ZeroBqt, ZeroBrj and ZeroBrl do the same for their own types.
/// </summary>
internal static unsafe NativeLayouts.NativeWord8_68* ZeroBqu(NativeLayouts.NativeWord8_68*iterator)
{
(*(long*)iterator)=(long)((ulong)(0));
return iterator;
}
internal static unsafe NativeLayouts.NativeWord8_64* ZeroBqt(NativeLayouts.NativeWord8_64*iterator)
{
(*(long*)iterator)=(long)((ulong)(0));
return iterator;
}
internal static sbyte* AsSbytePtrArm(NativeLayouts.arm*value)
{

return (sbyte*)value;
}
/// <summary>
/// Returns a fixed size of 9 regardless of value. The similar Size methods below return their own
/// constants in the same way.
/// </summary>
internal static ulong ArmSize(NativeLayouts.arm*value)
{
return 9;
}
internal static unsafe NativeLayouts.drd* InitDrdFromNode(NativeLayouts.drd*iterator,NativeLayouts.PathNode*_Pnode,NativeLayouts.PathList*_Plist)
{
(*(NativeLayouts.PathNode**)iterator)=_Pnode;
return iterator;
}
internal static unsafe NativeLayouts.NativeWord8_36* RetreatAhz(NativeLayouts.NativeWord8_36*iterator,long _Off)
{
(*(long*)iterator)-=_Off;
return iterator;
}
internal static sbyte* GetAqbPointer(NativeLayouts.aqb*value)
{
return (sbyte*)(*(long*)value);
}
/// <summary>
/// Uses eight bytes per element, with the limit set at the largest count whose eightfold fits in a
/// ulong. Zero gives null, and 512 or more elements reach 4096 bytes and go through awql.
/// AllocateDpaArray applies the same rule.
/// </summary>
internal static unsafe NativeLayouts.doz* AllocateDozArray(NativeLayouts.dqu*allocator,ulong _Count)
{
if (_Count > 2305843009213693951)
  atrl();
ulong _Count_bytes = _Count*8;
void* block;
if (_Count_bytes == 0)
  block = null;
else if (_Count_bytes >= 4096)
  block = awql(_Count_bytes);
else
  block = @new(_Count_bytes);
return (NativeLayouts.doz*)block;
}
internal static NativeLayouts.dqv* AsDqvFromDrg(NativeLayouts.NativeBlock16Slot096*value)
{
return (NativeLayouts.dqv*)value;
}
internal static NativeLayouts.dps* AsDpsFromDrh(NativeLayouts.drh*value)
{
return (NativeLayouts.dps*)value;
}
internal static unsafe NativeLayouts.dpa* AllocateDpaArray(NativeLayouts.dqy*allocator,ulong _Count)
{
if (_Count > 2305843009213693951)
  atrl();
ulong _Count_bytes = _Count*8;
void* block;
if (_Count_bytes == 0)
  block = null;
else if (_Count_bytes >= 4096)
  block = awql(_Count_bytes);
else
  block = @new(_Count_bytes);
return (NativeLayouts.dpa*)block;
}
internal static NativeLayouts.dqz* AsDqzFromDri(NativeLayouts.NativeBlock16Slot095*value)
{
return (NativeLayouts.dqz*)value;
}
internal static float* AsFloatFromDqf(NativeLayouts.dqf*value)
{
return (float*)value;
}
internal static unsafe NativeLayouts.NativeWord8_31* ZeroBrj(NativeLayouts.NativeWord8_31*iterator)
{
(*(long*)iterator)=(long)((ulong)(0));
return iterator;
}
internal static nlohmann.json_abi_v3_11_3.JsonBase* GetBqxFromBqt(NativeLayouts.NativeWord8_64*iterator)
{
return (*(nlohmann.json_abi_v3_11_3.JsonBase**)iterator);
}
internal static bool IsEqualBrl(NativeLayouts.NativeWord8_27*self,NativeLayouts.NativeWord8_27*_Right)
{
return (byte)((*(long*)self==(*(long*)_Right))?1:0)!=0;
}
/// <summary>
/// Subtracts _Off whole 16-byte steps, so a negative _Off moves forward.
/// </summary>
internal static unsafe NativeLayouts.NativeWord8_27* RetreatBrl(NativeLayouts.NativeWord8_27*iterator,long _Off)
{
(*(long*)iterator)-=_Off*16;
return iterator;
}
internal static unsafe NativeLayouts.NativeWord8_27* ZeroBrl(NativeLayouts.NativeWord8_27*iterator)
{
(*(long*)iterator)=(long)((ulong)(0));
return iterator;
}
internal static unsafe NativeLayouts.NativeWord8_27* CopyBqzToBrlAlt(NativeLayouts.bqz*source,NativeLayouts.NativeWord8_27*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static unsafe NativeLayouts.NativeWord8_31* CopyBrkToBrjAlt(NativeLayouts.brk*source,NativeLayouts.NativeWord8_31*result)
{
(*(long*)result)=(*(long*)source);
return result;
}
internal static NativeLayouts.dpw* AsDpwFromDrj(NativeLayouts.drj*value)
{
return (NativeLayouts.dpw*)value;
}
internal static sbyte* AsSbyteFromDrk(NativeLayouts.drk*value)
{
return (sbyte*)value;
}
internal static ulong DrkSize(NativeLayouts.drk*value)
{
return 512;
}
internal static sbyte* AsSbyteFromArp(NativeLayouts.arp*value)
{
return (sbyte*)value;
}
internal static ulong ArpSize(NativeLayouts.arp*value)
{
return 5;
}
internal static sbyte* AsSbyteFromArq(NativeLayouts.arq*value)
{
return (sbyte*)value;
}
internal static ulong ArqSize(NativeLayouts.arq*value)
{
return 4;
}
internal static ulong DrlSize(NativeLayouts.drl*value)
{
return 400;
}
internal static NativeLayouts.drm* AsDrmFromDqo(NativeLayouts.dqo*value)
{
return (NativeLayouts.drm*)value;
}
/// <summary>
/// 239, 187 and 191 are the three bytes of the UTF-8 byte-order mark. When the first byte read by
/// becm is 239, the result is true only if the next two are 187 and 191, and the &amp;&amp; stops
/// reading at the first mismatch. Any other first byte goes to becl and the result is true, so only
/// a partial mark returns false.
/// </summary>
internal static bool TrySkipBom(nlohmann.json_abi_v3_11_3.detail.dqd*lexer)
{
if (becm(lexer)==239)
{
int skipped;
if (becm(lexer)==187 && becm(lexer)==191)
    skipped = 1;
else
  skipped = 0;
return (byte)(skipped)!=0;
}
becl(lexer);
return true;
}
internal static unsafe NativeLayouts.dql* AllocateDqlArray(NativeLayouts.dqv*allocator,ulong _Count)
{
if (_Count > 329406144173384850)
  atrl();
ulong _Count_bytes = _Count*56;
void* block;
if (_Count_bytes == 0)
  block = null;
else if (_Count_bytes >= 4096)
  block = awql(_Count_bytes);
else
  block = @new(_Count_bytes);
return (NativeLayouts.dql*)block;
}
internal static unsafe NativeLayouts.PathNode* AllocateDrbArray(NativeLayouts.dqz*allocator,ulong _Count)
{
if (_Count > 329406144173384850)
  atrl();
ulong _Count_bytes = _Count*56;
void* block;
if (_Count_bytes == 0)
  block = null;
else if (_Count_bytes >= 4096)
  block = awql(_Count_bytes);
else
  block = @new(_Count_bytes);
return (NativeLayouts.PathNode*)block;
}
internal static void NoOpBrlAssign(NativeLayouts.NativeWord8_27*self,NativeLayouts.NativeWord8_27*_Right)
{

}
internal static unsafe NativeLayouts.NativeWord8_27* AdvanceBrlBy(NativeLayouts.NativeWord8_27*iterator,long _Off)
{
(*(long*)iterator)+=_Off*16;
return iterator;
}
internal static sbyte* AsSbyteFromDrn(NativeLayouts.drn*value)
{

return (sbyte*)value;
}
internal static ulong DrnSize(NativeLayouts.drn*value)
{
return 64;
}
/// <summary>
/// avwj is always called with a count of 1 and the value at _Val, and result is returned for
/// chaining.
/// </summary>
internal static NativeLayouts.NativeBlock16_03* InsertWx(NativeLayouts.aqy*container,NativeLayouts.NativeBlock16_03*result,NativeLayouts.NativeBlock16_01 _Where,bool*_Val)
{
avwj(container,result,_Where,1,_Val);
return result;
}
internal static NativeLayouts.drm* AsDrmFromDro(NativeLayouts.NativeBlock24Slot090*value)
{
return (NativeLayouts.drm*)value;
}
/// <summary>
/// strtod stores the parsed value in f and sets *endptr to the character after the parsed text.
/// When nothing can be parsed, *endptr is set to str and f becomes 0.
/// </summary>
internal static void ParseDouble(double*f,sbyte*str,sbyte**endptr)
{
(*f)=strtod(str,endptr);
}
internal static void NoOpBrlOffset(NativeLayouts.NativeWord8_27* iterator,long _Off)
{

}
/// <summary>
/// Reads the first word of value as a uint pointer.
/// </summary>
internal static unsafe uint* GetUintPointer(NativeLayouts.asb*value)
{
return (uint*)(*(long*)value);
}
/// <summary>
/// The store goes through befs rather than a direct write.
/// </summary>
internal static unsafe void SetStringPointer(NativeLayouts.aqb*target,sbyte*_Val)
{
befs(target,_Val);
}
/// <summary>
/// Negates bemt on two dpx values, the same test IsNotEqual applies after casting.
/// </summary>
internal static bool IsNotEqualDpx(nlohmann.json_abi_v3_11_3.detail.dpx*self,nlohmann.json_abi_v3_11_3.detail.dpx*other)
{
return (byte)((!bemt(self,other))?1:0)!=0;
}
internal static unsafe nlohmann.json_abi_v3_11_3.detail.drr* GetDrrFromDqb(NativeLayouts.dqb*value)
{
return (nlohmann.json_abi_v3_11_3.detail.drr*)(*(long*)value);
}
internal static NativeLayouts.dqb* ForwardDqb(NativeLayouts.dqb*_Arg)
{

return _Arg;
}
internal static NativeLayouts.dpy* ForwardDpy(NativeLayouts.dpy*_Arg)
{

return _Arg;
}
internal static nlohmann.json_abi_v3_11_3.detail.dpx* ForwardDpx(nlohmann.json_abi_v3_11_3.detail.dpx*_Arg)
{

return _Arg;
}
/// <summary>
/// Empty body: nothing in the range is visited; NoOpDpaRange is the same.
/// </summary>
internal static void NoOpDozRange(NativeLayouts.doz*_First,NativeLayouts.doz*_Last)
{

}
/// <summary>
/// Passes 56 as the size along with the pointer; FreeDrbArray does the same for PathNode.
/// </summary>
internal static unsafe void FreeDqlArray(NativeLayouts.dqv*_Al,NativeLayouts.dql*_Ptr)
{
delete((void*)_Ptr,56);
}
internal static NativeLayouts.dqm* ForwardDqm(NativeLayouts.dqm*_Val)
{

return _Val;
}
internal static void NoOpDpaRange(NativeLayouts.dpa*_First,NativeLayouts.dpa*_Last)
{

}
internal static unsafe void FreeDrbArray(NativeLayouts.dqz*_Al,NativeLayouts.PathNode*_Ptr)
{
delete((void*)_Ptr,56);
}
/// <summary>
/// Copies the float into the first four bytes of pair; the tag arguments only select this overload.
/// </summary>
internal static unsafe NativeLayouts.drs* InitDrsFromFloat(NativeLayouts.drs*pair,NativeLayouts._Zero_then_variadic_args_t tag,NativeLayouts._Zero_then_variadic_args_t*tagArgs,float*value)
{
(*(float*)pair)=(float)((*value));
return pair;
}
/// <summary>
/// _Off is widened to long before the 48-byte scaling, so large offsets are not computed in 32-bit
/// arithmetic; -1 moves back 48 bytes.
/// </summary>
internal static unsafe void AdvanceBquBy(NativeLayouts.NativeWord8_68* _Where,int _Off)
{
(*(long*)_Where)+=(long)_Off*48;
}
}
