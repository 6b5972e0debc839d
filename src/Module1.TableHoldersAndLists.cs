/*
 * Manages native objects through holders whose first eight bytes are the object pointer, and
 * reaches into lists whose first eight bytes point at a packed run of such holders. Each table
 * kind gets the same set of calls. Reset stores a new pointer, then frees the old one. Release
 * hands the pointer out and zeroes the holder, Has tests it for nonzero, and Get, Access and Deref
 * read it without checks. Destroy frees whatever is stored but leaves the pointer in place.
 * Freeing goes through the routine named for each kind, so Reset and Destroy of one kind always
 * run the same steps. Init and Read helpers store or load a 32-bit offset in a slot's first four
 * bytes, and list helpers step through holders eight bytes at a time and hand adding and
 * destruction to each list's own routine.
 */
using System.Runtime.InteropServices;
using BDATA25;
using CharPro25;
using Cutscene;
using Cutscenereg;
using ENTLIST_25;
using MusicList;
using NativeLayouts;
using Tracks;
using flatbuffers;

internal partial class Module1
{
	/// <summary>
	/// Writes offset into the slot's first 32 bits. The unchecked cast keeps the bit pattern, so an
	/// offset of 2147483648 is stored as the int -2147483648 and reads back as 2147483648 through a
	/// uint view. Returns the same slot so it can be built and passed in one expression.
	/// </summary>
	internal static unsafe SmallSlot* InitSmallSlot([In][Out] SmallSlot* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Stores pointer in the holder before freeing the previous object with brsi and then delete(…,
	/// 24), so the holder never refers to the object being freed. Passing null empties the holder
	/// and still frees the old object. The pointer passed in must not be the one already held,
	/// because after the swap the old value is freed.
	/// </summary>
	internal static unsafe void ResetTemplates([In][Out] TemplatesHolder* holder, TemplatesT* pointer)
	{
		TemplatesT* previous = (TemplatesT*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		// On a holder that was empty, the previous value is zero and nothing is freed.
		if (previous != null)
		{
			brsi((TemplatesBase*)previous);
			delete((void*)previous, 24uL);
		}
	}

	/// <summary>
	/// Transfers ownership out. The holder is zeroed, so a later Reset or Destroy on it frees
	/// nothing, and the caller becomes responsible for freeing the returned pointer.
	/// </summary>
	internal static unsafe TemplatesT* ReleaseTemplates([In][Out] TemplatesHolder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (TemplatesT*)stored;
	}

	/// <summary>
	/// MarshalAs U1 makes the result cross the native boundary as a single byte, matching a C++
	/// bool, instead of the default four-byte Win32 BOOL.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTemplates([In][Out] TemplatesHolder* holder)
	{
		// True exactly when the stored pointer is nonzero. It does not show whether the object is
		// still alive: after Destroy, which leaves the address in place, this still returns true.
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	/// <summary>
	/// Reads the raw pointer with no null check, so an empty holder yields null. Callers test
	/// HasTemplates before dereferencing.
	/// </summary>
	internal static unsafe TemplatesT* GetTemplates([In][Out] TemplatesHolder* holder)
	{
		return (TemplatesT*)(*(long*)holder);
	}

	/// <summary>
	/// Same read as GetTemplates. Ownership stays with the holder.
	/// </summary>
	internal static unsafe TemplatesT* AccessTemplates([In][Out] TemplatesHolder* holder)
	{
		return (TemplatesT*)(*(long*)holder);
	}

	/// <summary>
	/// Identical to GetTemplates and AccessTemplates; all three give the same pointer.
	/// </summary>
	internal static unsafe TemplatesT* DerefTemplates([In][Out] TemplatesHolder* holder)
	{
		return (TemplatesT*)(*(long*)holder);
	}

	/// <summary>
	/// Frees the held object with the same brsi-then-delete(…, 24) steps as ResetTemplates, but
	/// never clears the holder. After this call the holder must not be read, Reset or Destroyed
	/// again, since it still holds the freed address.
	/// </summary>
	internal static unsafe void DestroyTemplates([In][Out] TemplatesHolder* holder)
	{
		TemplatesT* target = (TemplatesT*)(*(long*)holder);
		// The address is compared as an unsigned value, and zero means there is nothing to free.
		ulong address = unchecked((ulong)target);
		if (address != 0L)
		{
			brsi((TemplatesBase*)target);
			delete((void*)target, 24uL);
		}
	}

	/// <summary>
	/// Same swap-then-free order as ResetTemplates, with brso run on the old table before delete(…,
	/// 24). Null clears the holder.
	/// </summary>
	internal static unsafe void ResetEntityTbl2([In][Out] Tbl2Holder* holder, Tbl2Data* pointer)
	{
		Tbl2Data* previous = (Tbl2Data*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		if (previous != null)
		{
			brso((Tbl2Base*)previous);
			delete((void*)previous, 24uL);
		}
	}

	/// <summary>
	/// Zeroes the holder and returns the table, so a following DestroyEntityTbl2 is a no-op and the
	/// caller now owns the pointer.
	/// </summary>
	internal static unsafe Tbl2Data* ReleaseEntityTbl2([In][Out] Tbl2Holder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (Tbl2Data*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasEntityTbl2([In][Out] Tbl2Holder* holder)
	{
		// Nonzero test only; a destroyed but uncleared holder still counts as filled.
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	/// <summary>
	/// Unchecked read; null when the holder is empty.
	/// </summary>
	internal static unsafe Tbl2Data* GetEntityTbl2([In][Out] Tbl2Holder* holder)
	{
		return (Tbl2Data*)(*(long*)holder);
	}

	internal static unsafe Tbl2Data* AccessEntityTbl2([In][Out] Tbl2Holder* holder)
	{
		return (Tbl2Data*)(*(long*)holder);
	}

	/// <summary>
	/// brso and delete(…, 24) match ResetEntityTbl2 exactly, and the holder keeps the freed address
	/// afterwards.
	/// </summary>
	internal static unsafe void DestroyEntityTbl2([In][Out] Tbl2Holder* holder)
	{
		Tbl2Data* target = (Tbl2Data*)(*(long*)holder);
		ulong address = unchecked((ulong)target);
		if (address != 0L)
		{
			brso((Tbl2Base*)target);
			delete((void*)target, 24uL);
		}
	}

	/// <summary>
	/// Swap first, then brsu and delete(…, 24) on the previous table when there was one.
	/// </summary>
	internal static unsafe void ResetEntityTbl1([In][Out] Tbl1Holder* holder, Tbl1Data* pointer)
	{
		Tbl1Data* previous = (Tbl1Data*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		if (previous != null)
		{
			brsu((Tbl1Base*)previous);
			delete((void*)previous, 24uL);
		}
	}

	/// <summary>
	/// Hands the table out and leaves the holder empty.
	/// </summary>
	internal static unsafe Tbl1Data* ReleaseEntityTbl1([In][Out] Tbl1Holder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (Tbl1Data*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasEntityTbl1([In][Out] Tbl1Holder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe Tbl1Data* GetEntityTbl1([In][Out] Tbl1Holder* holder)
	{
		return (Tbl1Data*)(*(long*)holder);
	}

	internal static unsafe Tbl1Data* AccessEntityTbl1([In][Out] Tbl1Holder* holder)
	{
		return (Tbl1Data*)(*(long*)holder);
	}

	/// <summary>
	/// Uses brsu, the same release step as ResetEntityTbl1, and leaves the pointer in the holder.
	/// </summary>
	internal static unsafe void DestroyEntityTbl1([In][Out] Tbl1Holder* holder)
	{
		Tbl1Data* target = (Tbl1Data*)(*(long*)holder);
		ulong address = unchecked((ulong)target);
		if (address != 0L)
		{
			brsu((Tbl1Base*)target);
			delete((void*)target, 24uL);
		}
	}

	/// <summary>
	/// Zeroes the holder and returns the table; the caller then frees it.
	/// </summary>
	internal static unsafe CharProTable1* ReleaseCharTbl1([In][Out] CharTbl1Holder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (CharProTable1*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasCharTbl1([In][Out] CharTbl1Holder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe CharProTable1* GetCharTbl1([In][Out] CharTbl1Holder* holder)
	{
		return (CharProTable1*)(*(long*)holder);
	}

	internal static unsafe CharProTable1* AccessCharTbl1([In][Out] CharTbl1Holder* holder)
	{
		return (CharProTable1*)(*(long*)holder);
	}

	/// <summary>
	/// Frees with delete(…, 12) alone, with no separate routine run on the table first.
	/// </summary>
	internal static unsafe void DestroyCharTbl1([In][Out] CharTbl1Holder* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			delete((void*)address, 12uL);
		}
	}

	/// <summary>
	/// Same release pattern for the second character table kind.
	/// </summary>
	internal static unsafe CharProTable* ReleaseCharTbl([In][Out] CharTblHolder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (CharProTable*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasCharTbl([In][Out] CharTblHolder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe CharProTable* GetCharTbl([In][Out] CharTblHolder* holder)
	{
		return (CharProTable*)(*(long*)holder);
	}

	internal static unsafe CharProTable* AccessCharTbl([In][Out] CharTblHolder* holder)
	{
		return (CharProTable*)(*(long*)holder);
	}

	/// <summary>
	/// Also a bare delete(…, 12). The holder is not cleared, so HasCharTbl stays true.
	/// </summary>
	internal static unsafe void DestroyCharTbl([In][Out] CharTblHolder* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			delete((void*)address, 12uL);
		}
	}

	/// <summary>
	/// Releases the profile and zeroes its handle.
	/// </summary>
	internal static unsafe PROFT* ReleaseProfile([In][Out] CharProHandle* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (PROFT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasProfile([In][Out] CharProHandle* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe PROFT* GetProfile([In][Out] CharProHandle* holder)
	{
		return (PROFT*)(*(long*)holder);
	}

	internal static unsafe PROFT* AccessProfile([In][Out] CharProHandle* holder)
	{
		return (PROFT*)(*(long*)holder);
	}

	/// <summary>
	/// Third alias of the same raw read as GetProfile and AccessProfile.
	/// </summary>
	internal static unsafe PROFT* DerefProfile([In][Out] CharProHandle* holder)
	{
		return (PROFT*)(*(long*)holder);
	}

	/// <summary>
	/// Runs bpzq on the profile and then delete(…, 120). The handle keeps the address.
	/// </summary>
	internal static unsafe void DestroyProfile([In][Out] CharProHandle* holder)
	{
		PROFT* target = (PROFT*)(*(long*)holder);
		ulong address = unchecked((ulong)target);
		if (address != 0L)
		{
			bpzq(target);
			delete((void*)target, 120uL);
		}
	}

	/// <summary>
	/// Same offset store as InitSmallSlot: the first 32 bits take offset unchanged in bit pattern,
	/// and the slot is returned.
	/// </summary>
	internal static unsafe PackedBlock* InitPackedBlock([In][Out] PackedBlock* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Offset store into a four-byte record, returned for chaining.
	/// </summary>
	internal static unsafe FourByteRecord113* InitFourByteRecord113([In][Out] FourByteRecord113* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	internal static unsafe FourByteRecord114* InitFourByteRecord114([In][Out] FourByteRecord114* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Reverse of the Init helpers: reinterprets the first 32 bits as unsigned, so a stored -1
	/// reads back as 4294967295.
	/// </summary>
	internal static unsafe uint ReadWordSlot71([In][Out] WordSlot71* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	/// <summary>
	/// Stores the offset bits and returns the slot.
	/// </summary>
	internal static unsafe CompactBlock* InitCompactBlock([In][Out] CompactBlock* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the slot's first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot72([In][Out] WordSlot72* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe FixedBlock* InitFixedBlock([In][Out] FixedBlock* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// The holder is updated before brto runs. brto therefore receives the holder, viewed as
	/// FwfHandle* and already holding the new pointer, together with the previous table.
	/// </summary>
	internal static unsafe void ResetCharTbl2([In][Out] CharTbl2Holder* holder, CharTbl2Table* pointer)
	{
		CharTbl2Table* previous = (CharTbl2Table*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		if (previous != null)
		{
			// Only reached when there was a previous table, so brto never sees a null table from
			// this path.
			brto((FwfHandle*)holder, previous);
		}
	}

	/// <summary>
	/// Zeroes the holder and returns the table, so DestroyCharTbl2 afterwards calls nothing.
	/// </summary>
	internal static unsafe CharTbl2Table* ReleaseCharTbl2([In][Out] CharTbl2Holder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (CharTbl2Table*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasCharTbl2([In][Out] CharTbl2Holder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe CharTbl2Table* GetCharTbl2([In][Out] CharTbl2Holder* holder)
	{
		return (CharTbl2Table*)(*(long*)holder);
	}

	internal static unsafe CharTbl2Table* AccessCharTbl2([In][Out] CharTbl2Holder* holder)
	{
		return (CharTbl2Table*)(*(long*)holder);
	}

	/// <summary>
	/// Hands the holder and its current table to brto. This code itself does not clear the holder.
	/// </summary>
	internal static unsafe void DestroyCharTbl2([In][Out] CharTbl2Holder* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			brto((FwfHandle*)holder, (CharTbl2Table*)address);
		}
	}

	/// <summary>
	/// The address is the list's first word, the start of its holder array, plus position times
	/// eight; the shift by three multiplies by eight because each holder is one eight-byte pointer.
	/// Position 3 gives start + 24. There is no bounds check, so position must be below the list's
	/// element count.
	/// </summary>
	internal static unsafe CharTbl1Holder* CharTbl1ListAt([In][Out] CharTbl1List* list, ulong position)
	{
		return (CharTbl1Holder*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	/// <summary>
	/// Same arithmetic as CharTbl1ListAt; the two differ only by name.
	/// </summary>
	internal static unsafe CharTbl1Holder* CharTbl1ListAtConst([In][Out] CharTbl1List* list, ulong position)
	{
		return (CharTbl1Holder*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	/// <summary>
	/// Returns the start of the holder array, which is the holder at index 0.
	/// </summary>
	internal static unsafe CharTbl1Holder* CharTbl1ListData([In][Out] CharTbl1List* list)
	{
		return (CharTbl1Holder*)(*(long*)list);
	}

	/// <summary>
	/// Passes the whole list to brtq. This code does not walk or free the elements itself.
	/// </summary>
	internal static unsafe void DestroyCharTbl1List([In][Out] CharTbl1List* list)
	{
		brtq(list);
	}

	/// <summary>
	/// Same eight-byte stepping over CharTblHolder entries: position 2 gives start + 16.
	/// </summary>
	internal static unsafe CharTblHolder* CharTblListAt([In][Out] CharTblList* list, ulong position)
	{
		return (CharTblHolder*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe CharTblHolder* CharTblListAtConst([In][Out] CharTblList* list, ulong position)
	{
		return (CharTblHolder*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe CharTblHolder* CharTblListData([In][Out] CharTblList* list)
	{
		return (CharTblHolder*)(*(long*)list);
	}

	/// <summary>
	/// Destruction of the list and its holders is left entirely to brtu.
	/// </summary>
	internal static unsafe void DestroyCharTblList([In][Out] CharTblList* list)
	{
		brtu(list);
	}

	/// <summary>
	/// Writes the offset bits into the header's first word and returns it.
	/// </summary>
	internal static unsafe CountedHeader* InitCountedHeader([In][Out] CountedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	internal static unsafe FourByteRecord112* InitFourByteRecord112([In][Out] FourByteRecord112* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned view of the slot's first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot70([In][Out] WordSlot70* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe BoundedHeader* InitBoundedHeader([In][Out] BoundedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Steps eight bytes per profile handle from the list's first word. The first word is read
	/// afresh on each call, so an address taken earlier reflects the start pointer as it was then.
	/// </summary>
	internal static unsafe CharProHandle* ProfileListAt([In][Out] FruBase* list, ulong position)
	{
		return (CharProHandle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe CharProHandle* ProfileListAtConst([In][Out] FruBase* list, ulong position)
	{
		return (CharProHandle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe CharProHandle* ProfileListData([In][Out] FruBase* list)
	{
		return (CharProHandle*)(*(long*)list);
	}

	/// <summary>
	/// Same start pointer as ProfileListData.
	/// </summary>
	internal static unsafe CharProHandle* ProfileListDataConst([In][Out] FruBase* list)
	{
		return (CharProHandle*)(*(long*)list);
	}

	/// <summary>
	/// Copies the list's start pointer into the caller's iterator storage and returns that storage.
	/// The iterator then equals ProfileListData.
	/// </summary>
	internal static unsafe NativeWord8_70* ProfileListBegin([In][Out] FruBase* list, [In][Out] NativeWord8_70* iterator)
	{
		*(long*)iterator = *(long*)list;
		return iterator;
	}

	/// <summary>
	/// Forwards the list and the handle pointer to bstw. What becomes of the handle that value
	/// points at is decided there.
	/// </summary>
	internal static unsafe void AddProfile([In][Out] FruBase* list, CharProHandle* value)
	{
		bstw(list, value);
	}

	/// <summary>
	/// Hands the profile list to bruc for destruction.
	/// </summary>
	internal static unsafe void DestroyProfileList([In][Out] FruBase* list)
	{
		bruc(list);
	}

	/// <summary>
	/// Zeroes the holder and returns the battle data table, so a later DestroyDataTbl1 does
	/// nothing.
	/// </summary>
	internal static unsafe BattleDataTable1* ReleaseDataTbl1([In][Out] DataTbl1Holder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (BattleDataTable1*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasDataTbl1([In][Out] DataTbl1Holder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe BattleDataTable1* GetDataTbl1([In][Out] DataTbl1Holder* holder)
	{
		return (BattleDataTable1*)(*(long*)holder);
	}

	internal static unsafe BattleDataTable1* AccessDataTbl1([In][Out] DataTbl1Holder* holder)
	{
		return (BattleDataTable1*)(*(long*)holder);
	}

	/// <summary>
	/// Calls bryc with the table and the flag 1, with no separate delete here. The holder keeps its
	/// address.
	/// </summary>
	internal static unsafe void DestroyDataTbl1([In][Out] DataTbl1Holder* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			bryc((BattleDataTable1*)address, 1u);
		}
	}

	/// <summary>
	/// Empties the handle and returns its table.
	/// </summary>
	internal static unsafe INTBLM2T* ReleaseIntBlm2([In][Out] IntBlm2Handle* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (INTBLM2T*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasIntBlm2([In][Out] IntBlm2Handle* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe INTBLM2T* GetIntBlm2([In][Out] IntBlm2Handle* holder)
	{
		return (INTBLM2T*)(*(long*)holder);
	}

	internal static unsafe INTBLM2T* AccessIntBlm2([In][Out] IntBlm2Handle* holder)
	{
		return (INTBLM2T*)(*(long*)holder);
	}

	/// <summary>
	/// Passes the handle itself, viewed as FwlHandle*, together with its table to brui. The handle
	/// is left unchanged here.
	/// </summary>
	internal static unsafe void DestroyIntBlm2([In][Out] IntBlm2Handle* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			brui((FwlHandle*)holder, (INTBLM2T*)address);
		}
	}

	/// <summary>
	/// Empties the handle and returns its table.
	/// </summary>
	internal static unsafe INTBLM1T* ReleaseIntBlm1([In][Out] IntBlm1Handle* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (INTBLM1T*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasIntBlm1([In][Out] IntBlm1Handle* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe INTBLM1T* GetIntBlm1([In][Out] IntBlm1Handle* holder)
	{
		return (INTBLM1T*)(*(long*)holder);
	}

	internal static unsafe INTBLM1T* AccessIntBlm1([In][Out] IntBlm1Handle* holder)
	{
		return (INTBLM1T*)(*(long*)holder);
	}

	/// <summary>
	/// Calls brye with the table and the flag 1; nothing else is freed here.
	/// </summary>
	internal static unsafe void DestroyIntBlm1([In][Out] IntBlm1Handle* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			brye((INTBLM1T*)address, 1u);
		}
	}

	/// <summary>
	/// The sets pointer lives in the first word of an ElementFpx; this returns it and zeroes that
	/// word.
	/// </summary>
	internal static unsafe SetsT* ReleaseSets([In][Out] ElementFpx* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (SetsT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasSets([In][Out] ElementFpx* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe SetsT* GetSets([In][Out] ElementFpx* holder)
	{
		return (SetsT*)(*(long*)holder);
	}

	internal static unsafe SetsT* AccessSets([In][Out] ElementFpx* holder)
	{
		return (SetsT*)(*(long*)holder);
	}

	/// <summary>
	/// Same unchecked read as GetSets and AccessSets.
	/// </summary>
	internal static unsafe SetsT* DerefSets([In][Out] ElementFpx* holder)
	{
		return (SetsT*)(*(long*)holder);
	}

	/// <summary>
	/// brum receives the element, viewed as FwrHandle*, and the sets pointer it holds.
	/// </summary>
	internal static unsafe void DestroySets([In][Out] ElementFpx* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			brum((FwrHandle*)holder, (SetsT*)address);
		}
	}

	/// <summary>
	/// Offset store into a four-byte record.
	/// </summary>
	internal static unsafe FourByteRecord111* InitFourByteRecord111([In][Out] FourByteRecord111* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned reinterpretation of the stored offset bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot69([In][Out] WordSlot69* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	/// <summary>
	/// Writes the offset and returns the header.
	/// </summary>
	internal static unsafe FramedHeader* InitFramedHeader([In][Out] FramedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Start pointer plus position times eight; each DataTbl1Holder is one pointer wide. There is
	/// no bounds check.
	/// </summary>
	internal static unsafe DataTbl1Holder* DataTbl1ListAt([In][Out] DataTbl1List* list, ulong position)
	{
		return (DataTbl1Holder*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe DataTbl1Holder* DataTbl1ListAtConst([In][Out] DataTbl1List* list, ulong position)
	{
		return (DataTbl1Holder*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe DataTbl1Holder* DataTbl1ListData([In][Out] DataTbl1List* list)
	{
		return (DataTbl1Holder*)(*(long*)list);
	}

	/// <summary>
	/// List teardown is handed to bruq.
	/// </summary>
	internal static unsafe void DestroyDataTbl1List([In][Out] DataTbl1List* list)
	{
		bruq(list);
	}

	/// <summary>
	/// Offset store; the slot is returned.
	/// </summary>
	internal static unsafe SizedHeader* InitSizedHeader([In][Out] SizedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Swaps in the new table, then frees the old one with delete(…, 6) only, with no routine run
	/// on it first.
	/// </summary>
	internal static unsafe void ResetDataTbl2([In][Out] DataTbl2Holder* holder, BdataTbl2* pointer)
	{
		BdataTbl2* previous = (BdataTbl2*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		if (previous != null)
		{
			delete((void*)previous, 6uL);
		}
	}

	/// <summary>
	/// Zeroes the holder and returns the table.
	/// </summary>
	internal static unsafe BdataTbl2* ReleaseDataTbl2([In][Out] DataTbl2Holder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (BdataTbl2*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasDataTbl2([In][Out] DataTbl2Holder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe BdataTbl2* GetDataTbl2([In][Out] DataTbl2Holder* holder)
	{
		return (BdataTbl2*)(*(long*)holder);
	}

	internal static unsafe BdataTbl2* AccessDataTbl2([In][Out] DataTbl2Holder* holder)
	{
		return (BdataTbl2*)(*(long*)holder);
	}

	/// <summary>
	/// Frees with the same delete(…, 6) as ResetDataTbl2 and leaves the address in place.
	/// </summary>
	internal static unsafe void DestroyDataTbl2([In][Out] DataTbl2Holder* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			delete((void*)address, 6uL);
		}
	}

	/// <summary>
	/// Offset store into a four-byte record.
	/// </summary>
	internal static unsafe FourByteRecord109* InitFourByteRecord109([In][Out] FourByteRecord109* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Offset store into a four-byte record.
	/// </summary>
	internal static unsafe FourByteRecord108* InitFourByteRecord108([In][Out] FourByteRecord108* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot67([In][Out] WordSlot67* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe DenseHeader* InitDenseHeader([In][Out] DenseHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot66([In][Out] WordSlot66* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe TinyHeader* InitTinyHeader([In][Out] TinyHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Indexes IntBlm2 handles eight bytes apart from the FsbBase list's first word; position 1
	/// gives start + 8.
	/// </summary>
	internal static unsafe IntBlm2Handle* IntBlm2ListAt([In][Out] FsbBase* list, ulong position)
	{
		return (IntBlm2Handle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe IntBlm2Handle* IntBlm2ListAtConst([In][Out] FsbBase* list, ulong position)
	{
		return (IntBlm2Handle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe IntBlm2Handle* IntBlm2ListData([In][Out] FsbBase* list)
	{
		return (IntBlm2Handle*)(*(long*)list);
	}

	/// <summary>
	/// brva destroys the list.
	/// </summary>
	internal static unsafe void DestroyIntBlm2List([In][Out] FsbBase* list)
	{
		brva(list);
	}

	/// <summary>
	/// Same indexing over IntBlm1 handles in an FscBase list.
	/// </summary>
	internal static unsafe IntBlm1Handle* IntBlm1ListAt([In][Out] FscBase* list, ulong position)
	{
		return (IntBlm1Handle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe IntBlm1Handle* IntBlm1ListAtConst([In][Out] FscBase* list, ulong position)
	{
		return (IntBlm1Handle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe IntBlm1Handle* IntBlm1ListData([In][Out] FscBase* list)
	{
		return (IntBlm1Handle*)(*(long*)list);
	}

	/// <summary>
	/// brve destroys the list.
	/// </summary>
	internal static unsafe void DestroyIntBlm1List([In][Out] FscBase* list)
	{
		brve(list);
	}

	internal static unsafe SealedHeader* InitSealedHeader([In][Out] SealedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Swaps first, then runs bpwp and delete(…, 144) on the previous table.
	/// </summary>
	internal static unsafe void ResetDataTblm([In][Out] DataTblmHolder* holder, BdataTblm* pointer)
	{
		BdataTblm* previous = (BdataTblm*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		if (previous != null)
		{
			bpwp(previous);
			delete((void*)previous, 144uL);
		}
	}

	/// <summary>
	/// Hands the table out and empties the holder.
	/// </summary>
	internal static unsafe BdataTblm* ReleaseDataTblm([In][Out] DataTblmHolder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (BdataTblm*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasDataTblm([In][Out] DataTblmHolder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe BdataTblm* GetDataTblm([In][Out] DataTblmHolder* holder)
	{
		return (BdataTblm*)(*(long*)holder);
	}

	internal static unsafe BdataTblm* AccessDataTblm([In][Out] DataTblmHolder* holder)
	{
		return (BdataTblm*)(*(long*)holder);
	}

	/// <summary>
	/// Same bpwp-then-delete(…, 144) as ResetDataTblm. The holder is not cleared.
	/// </summary>
	internal static unsafe void DestroyDataTblm([In][Out] DataTblmHolder* holder)
	{
		BdataTblm* target = (BdataTblm*)(*(long*)holder);
		ulong address = unchecked((ulong)target);
		if (address != 0L)
		{
			bpwp(target);
			delete((void*)target, 144uL);
		}
	}

	internal static unsafe AlignedHeader* InitAlignedHeader([In][Out] AlignedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Offset store into a four-byte record.
	/// </summary>
	internal static unsafe FourByteRecord110* InitFourByteRecord110([In][Out] FourByteRecord110* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot68([In][Out] WordSlot68* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe PaddedHeader* InitPaddedHeader([In][Out] PaddedHeader* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Steps through ElementFpx entries, each holding one sets pointer, eight bytes at a time from
	/// the FseBase list's first word.
	/// </summary>
	internal static unsafe ElementFpx* SetsListAt([In][Out] FseBase* list, ulong position)
	{
		return (ElementFpx*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe ElementFpx* SetsListAtConst([In][Out] FseBase* list, ulong position)
	{
		return (ElementFpx*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe ElementFpx* SetsListData([In][Out] FseBase* list)
	{
		return (ElementFpx*)(*(long*)list);
	}

	internal static unsafe ElementFpx* SetsListDataConst([In][Out] FseBase* list)
	{
		return (ElementFpx*)(*(long*)list);
	}

	/// <summary>
	/// Writes the list's start pointer into the caller's iterator and returns it.
	/// </summary>
	internal static unsafe NativeWord8_69* SetsListBegin([In][Out] FseBase* list, [In][Out] NativeWord8_69* iterator)
	{
		*(long*)iterator = *(long*)list;
		return iterator;
	}

	/// <summary>
	/// Forwards the list and the element to bsvb.
	/// </summary>
	internal static unsafe void AddSets([In][Out] FseBase* list, ElementFpx* value)
	{
		bsvb(list, value);
	}

	/// <summary>
	/// brvo destroys the list.
	/// </summary>
	internal static unsafe void DestroySetsList([In][Out] FseBase* list)
	{
		brvo(list);
	}

	/// <summary>
	/// Sounds are held in the first word of a PaddingBlock103; this returns that pointer and zeroes
	/// the word.
	/// </summary>
	internal static unsafe SoundsT* ReleaseSounds([In][Out] PaddingBlock103* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (SoundsT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasSounds([In][Out] PaddingBlock103* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe SoundsT* GetSounds([In][Out] PaddingBlock103* holder)
	{
		return (SoundsT*)(*(long*)holder);
	}

	internal static unsafe SoundsT* AccessSounds([In][Out] PaddingBlock103* holder)
	{
		return (SoundsT*)(*(long*)holder);
	}

	internal static unsafe SoundsT* DerefSounds([In][Out] PaddingBlock103* holder)
	{
		return (SoundsT*)(*(long*)holder);
	}

	/// <summary>
	/// Calls bryh with the sounds pointer and the flag 1. The block keeps its address.
	/// </summary>
	internal static unsafe void DestroySounds([In][Out] PaddingBlock103* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			bryh((SoundsT*)address, 1u);
		}
	}

	/// <summary>
	/// Reinterprets the list's first word as the start of its FourByteRecord066 elements.
	/// </summary>
	internal static unsafe FourByteRecord066* FourByteRecord066ListData([In][Out] FnzHolder* list)
	{
		return (FourByteRecord066*)(*(long*)list);
	}

	/// <summary>
	/// Forwards to bsvi; the record is passed by pointer.
	/// </summary>
	internal static unsafe void AddFourByteRecord066([In][Out] FnzHolder* list, [In][Out] FourByteRecord066* value)
	{
		bsvi(list, value);
	}

	/// <summary>
	/// brvt destroys the list.
	/// </summary>
	internal static unsafe void DestroyFourByteRecord066List([In][Out] FnzHolder* list)
	{
		brvt(list);
	}

	/// <summary>
	/// Offset store into a four-byte record.
	/// </summary>
	internal static unsafe FourByteRecord065* InitFourByteRecord065([In][Out] FourByteRecord065* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	internal static unsafe WordSlot32* InitWordSlot32([In][Out] WordSlot32* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the stored offset bits.
	/// </summary>
	internal static unsafe uint ReadSoundWordSlot([In][Out] SoundWordSlot* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe FourByteRecord066* InitFourByteRecord066([In][Out] FourByteRecord066* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Each PaddingBlock103 entry is one pointer wide, so position n lands at start + n*8.
	/// </summary>
	internal static unsafe PaddingBlock103* SoundsListAt([In][Out] FsiBase* list, ulong position)
	{
		return (PaddingBlock103*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe PaddingBlock103* SoundsListAtConst([In][Out] FsiBase* list, ulong position)
	{
		return (PaddingBlock103*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe PaddingBlock103* SoundsListData([In][Out] FsiBase* list)
	{
		return (PaddingBlock103*)(*(long*)list);
	}

	internal static unsafe PaddingBlock103* SoundsListDataConst([In][Out] FsiBase* list)
	{
		return (PaddingBlock103*)(*(long*)list);
	}

	/// <summary>
	/// Forwards the list and the block to bsvn.
	/// </summary>
	internal static unsafe void AddSounds([In][Out] FsiBase* list, PaddingBlock103* value)
	{
		bsvn(list, value);
	}

	/// <summary>
	/// brvx destroys the list.
	/// </summary>
	internal static unsafe void DestroySoundsList([In][Out] FsiBase* list)
	{
		brvx(list);
	}

	/// <summary>
	/// Returns the music table and empties its handle.
	/// </summary>
	internal static unsafe MusicsT* ReleaseMusics([In][Out] MusicsHandle* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (MusicsT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasMusics([In][Out] MusicsHandle* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe MusicsT* GetMusics([In][Out] MusicsHandle* holder)
	{
		return (MusicsT*)(*(long*)holder);
	}

	internal static unsafe MusicsT* AccessMusics([In][Out] MusicsHandle* holder)
	{
		return (MusicsT*)(*(long*)holder);
	}

	internal static unsafe MusicsT* DerefMusics([In][Out] MusicsHandle* holder)
	{
		return (MusicsT*)(*(long*)holder);
	}

	/// <summary>
	/// Runs bpsq on the table and then delete(…, 120). The handle keeps the address.
	/// </summary>
	internal static unsafe void DestroyMusics([In][Out] MusicsHandle* holder)
	{
		MusicsT* target = (MusicsT*)(*(long*)holder);
		ulong address = unchecked((ulong)target);
		if (address != 0L)
		{
			bpsq(target);
			delete((void*)target, 120uL);
		}
	}

	/// <summary>
	/// Offset store; the chunk is returned.
	/// </summary>
	internal static unsafe DenseChunk* InitDenseChunk(DenseChunk* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Swaps in the new value, then frees the previous one with delete(…, 2) alone.
	/// </summary>
	internal static unsafe void ResetExtra([In][Out] ExtraHolder* holder, ExtraT* pointer)
	{
		ExtraT* previous = (ExtraT*)(*(long*)holder);
		*(long*)holder = unchecked((long)pointer);
		if (previous != null)
		{
			delete((void*)previous, 2uL);
		}
	}

	/// <summary>
	/// Zeroes the holder and returns the pointer.
	/// </summary>
	internal static unsafe ExtraT* ReleaseExtra([In][Out] ExtraHolder* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (ExtraT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasExtra([In][Out] ExtraHolder* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe ExtraT* GetExtra([In][Out] ExtraHolder* holder)
	{
		return (ExtraT*)(*(long*)holder);
	}

	internal static unsafe ExtraT* AccessExtra([In][Out] ExtraHolder* holder)
	{
		return (ExtraT*)(*(long*)holder);
	}

	internal static unsafe ExtraT* DerefExtra([In][Out] ExtraHolder* holder)
	{
		return (ExtraT*)(*(long*)holder);
	}

	/// <summary>
	/// delete(…, 2), as in ResetExtra. The holder is not cleared.
	/// </summary>
	internal static unsafe void DestroyExtra([In][Out] ExtraHolder* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			delete((void*)address, 2uL);
		}
	}

	/// <summary>
	/// Reinterprets the list's first word as the start of its AlignedChunk run.
	/// </summary>
	internal static unsafe AlignedChunk* AlignedChunkListData([In][Out] FoaHolder* list)
	{
		return (AlignedChunk*)(*(long*)list);
	}

	/// <summary>
	/// Forwards the list and the chunk to bsvt.
	/// </summary>
	internal static unsafe void AddAlignedChunk([In][Out] FoaHolder* list, [In][Out] AlignedChunk* value)
	{
		bsvt(list, value);
	}

	/// <summary>
	/// brwe destroys the list.
	/// </summary>
	internal static unsafe void DestroyAlignedChunkList([In][Out] FoaHolder* list)
	{
		brwe(list);
	}

	/// <summary>
	/// Offset store; the chunk is returned.
	/// </summary>
	internal static unsafe PaddedChunk* InitPaddedChunk([In][Out] PaddedChunk* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	internal static unsafe WordSlot11* InitWordSlot11([In][Out] WordSlot11* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot102([In][Out] WordSlot102* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe AlignedChunk* InitAlignedChunk([In][Out] AlignedChunk* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Position n gives start + n*8 over the music handles, with no bounds check.
	/// </summary>
	internal static unsafe MusicsHandle* MusicsListAt([In][Out] FsnBase* list, ulong position)
	{
		return (MusicsHandle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe MusicsHandle* MusicsListAtConst([In][Out] FsnBase* list, ulong position)
	{
		return (MusicsHandle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe MusicsHandle* MusicsListData([In][Out] FsnBase* list)
	{
		return (MusicsHandle*)(*(long*)list);
	}

	internal static unsafe MusicsHandle* MusicsListDataConst([In][Out] FsnBase* list)
	{
		return (MusicsHandle*)(*(long*)list);
	}

	/// <summary>
	/// Forwards the list and the handle to bsvy.
	/// </summary>
	internal static unsafe void AddMusics([In][Out] FsnBase* list, MusicsHandle* value)
	{
		bsvy(list, value);
	}

	/// <summary>
	/// brwi destroys the list.
	/// </summary>
	internal static unsafe void DestroyMusicsList([In][Out] FsnBase* list)
	{
		brwi(list);
	}

	/// <summary>
	/// Zeroes the handle and returns the registry pointer.
	/// </summary>
	internal static unsafe RegistyT* ReleaseRegisty([In][Out] RegistyHandle* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (RegistyT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasRegisty([In][Out] RegistyHandle* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe RegistyT* GetRegisty([In][Out] RegistyHandle* holder)
	{
		return (RegistyT*)(*(long*)holder);
	}

	internal static unsafe RegistyT* AccessRegisty([In][Out] RegistyHandle* holder)
	{
		return (RegistyT*)(*(long*)holder);
	}

	/// <summary>
	/// brwm receives the handle, viewed as FxqHandle*, and its registry pointer. The handle is left
	/// as is here.
	/// </summary>
	internal static unsafe void DestroyRegisty([In][Out] RegistyHandle* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			brwm((FxqHandle*)holder, (RegistyT*)address);
		}
	}

	/// <summary>
	/// Reinterprets the list's first word as the start of its SmallRecord run.
	/// </summary>
	internal static unsafe SmallRecord* SmallRecordListData([In][Out] FocHolder* list)
	{
		return (SmallRecord*)(*(long*)list);
	}

	internal static unsafe void AddSmallRecord([In][Out] FocHolder* list, [In][Out] SmallRecord* value)
	{
		// Forwards the list and the record to bswc.
		bswc(list, value);
	}

	internal static unsafe void DestroySmallRecordList([In][Out] FocHolder* list)
	{
		// brwn destroys the list.
		brwn(list);
	}

	/// <summary>
	/// Offset store; the record is returned.
	/// </summary>
	internal static unsafe WideRecord* InitWideRecord(WideRecord* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	internal static unsafe FourByteRecord121* InitFourByteRecord121(FourByteRecord121* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Unsigned read of the first 32 bits.
	/// </summary>
	internal static unsafe uint ReadWordSlot79([In][Out] WordSlot79* slot)
	{
		return unchecked((uint)(*(int*)slot));
	}

	internal static unsafe SmallRecord* InitSmallRecord(SmallRecord* slot, uint offset)
	{
		*(int*)slot = unchecked((int)offset);
		return slot;
	}

	/// <summary>
	/// Eight-byte steps over registry handles from the FsrBase list's first word.
	/// </summary>
	internal static unsafe RegistyHandle* RegistyListAt([In][Out] FsrBase* list, ulong position)
	{
		return (RegistyHandle*)(unchecked((long)(position << 3)) + *(long*)list);
	}

	internal static unsafe RegistyHandle* RegistyListData([In][Out] FsrBase* list)
	{
		return (RegistyHandle*)(*(long*)list);
	}

	internal static unsafe RegistyHandle* RegistyListDataConst([In][Out] FsrBase* list)
	{
		return (RegistyHandle*)(*(long*)list);
	}

	/// <summary>
	/// brwr destroys the list.
	/// </summary>
	internal static unsafe void DestroyRegistyList([In][Out] FsrBase* list)
	{
		brwr(list);
	}

	/// <summary>
	/// The wrestler pointer sits in a VectorElement's first word; this returns it and zeroes that
	/// word.
	/// </summary>
	internal static unsafe WrestlerT* ReleaseWrestler([In][Out] VectorElement* holder)
	{
		long stored = *(long*)holder;
		*(long*)holder = 0L;
		return (WrestlerT*)stored;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasWrestler([In][Out] VectorElement* holder)
	{
		bool result = (*(long*)holder != 0L) ? true : false;
		return result;
	}

	internal static unsafe WrestlerT* GetWrestler([In][Out] VectorElement* holder)
	{
		return (WrestlerT*)(*(long*)holder);
	}

	internal static unsafe WrestlerT* AccessWrestler([In][Out] VectorElement* holder)
	{
		return (WrestlerT*)(*(long*)holder);
	}

	/// <summary>
	/// Frees with a bare delete(…, 14). The element keeps the freed address, so HasWrestler stays
	/// true afterwards.
	/// </summary>
	internal static unsafe void DestroyWrestler([In][Out] VectorElement* holder)
	{
		ulong address = unchecked((ulong)(*(long*)holder));
		if (address != 0L)
		{
			delete((void*)address, 14uL);
		}
	}
}
