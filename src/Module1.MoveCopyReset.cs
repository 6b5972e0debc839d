internal partial class Module1
{
	/// <summary>
	/// Copies the 64-bit pointer stored at source into the first eight bytes of _Ptr. Afterwards
	/// the holder and source refer to the same CharProTable record. Source keeps its value, so the
	/// record is shared rather than handed over, unlike MoveConstructFrp, which zeroes its source.
	/// </summary>
	internal static unsafe void CopyTblTIntoFrp(NativeLayouts.FzlBase* allocator, NativeLayouts.CharTblHolder* _Ptr, CharPro25.CharProTable** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Copies the same eight-byte pointer for a CharProTable1 slot. It takes no allocator, unlike
	/// the Alt form. A zero pointer at source produces a zero holder, because the value is copied
	/// bit for bit.
	/// </summary>
	internal static unsafe void CopyTbl1TIntoFro(NativeLayouts.CharTbl1Holder* _Obj, CharPro25.CharProTable1** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	/// <summary>
	/// Allocator-taking form of CopyTbl1TIntoFro. It does the same single eight-byte copy, so both
	/// call shapes leave an identical value in _Ptr.
	/// </summary>
	internal static unsafe void CopyTbl1TIntoFroAlt(NativeLayouts.FzjBase* allocator, NativeLayouts.CharTbl1Holder* _Ptr, CharPro25.CharProTable1** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Returns the fixed count 4 whatever the state. SizeOfFour2 through SizeOfFour11 return the
	/// same value, so a caller gets 4 from any of them.
	/// </summary>
	internal static ulong SizeOfFour1()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour2()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour3()
	{
		return 4UL;
	}
	/// <summary>
	/// Writes the Intbl1T pointer held at source into the FrdPointer slot. The source slot keeps
	/// its address, whereas MoveConstructFrd clears it after reading.
	/// </summary>
	internal static unsafe void CopyIntbl1TIntoFrd(NativeLayouts.FrdPointer* _Obj, ENTLIST_25.Intbl1T** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	/// <summary>
	/// Copy form that takes an allocator first, matching the argument order that ResetFrd and
	/// MoveAssignFrd use for the same slot type.
	/// </summary>
	internal static unsafe void CopyIntbl1TIntoFrdAlt(NativeLayouts.FzhBase* allocator, NativeLayouts.FrdPointer* _Ptr, ENTLIST_25.Intbl1T** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Eight-byte pointer copy from an Intbl2T pointer slot into an FrcPointer. Afterwards both
	/// locations hold the same address, and nothing behind the address is read.
	/// </summary>
	internal static unsafe void CopyIntbl2TIntoFrc(NativeLayouts.FrcPointer* _Obj, ENTLIST_25.Intbl2T** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	/// <summary>
	/// Allocator-taking form of CopyIntbl2TIntoFrc, doing the same single 64-bit write.
	/// </summary>
	internal static unsafe void CopyIntbl2TIntoFrcAlt(NativeLayouts.FzfBase* allocator, NativeLayouts.FrcPointer* _Ptr, ENTLIST_25.Intbl2T** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Stores the EntrancesT pointer found at source into the ProfileHandle slot. Only the first
	/// eight bytes of _Obj are written.
	/// </summary>
	internal static unsafe void CopyEntrancesTIntoFrb(NativeLayouts.ProfileHandle* _Obj, ENTLIST_25.EntrancesT** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	/// <summary>
	/// Allocator-taking form of CopyEntrancesTIntoFrb. ResetFrb takes the same allocator and slot
	/// types, so the two can be used as a pair.
	/// </summary>
	internal static unsafe void CopyEntrancesTIntoFrbAlt(NativeLayouts.FzdBase* allocator, NativeLayouts.ProfileHandle* _Ptr, ENTLIST_25.EntrancesT** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	internal static ulong SizeOfFour4()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour5()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour6()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour7()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour8()
	{
		return 4UL;
	}
	internal static ulong SizeOfFour9()
	{
		return 4UL;
	}
	/// <summary>
	/// Copies a TableOneRecord pointer into a PaddingBlock90 slot. Throughout this class the
	/// PaddingBlock slots are handled as one 64-bit pointer, as the reset, zero and move helpers
	/// for PaddingBlock90 also show.
	/// </summary>
	internal static unsafe void CopyTbl1TPropsIntoFqs(NativeLayouts.PaddingBlock90* _Obj, PropsPos.TableOneRecord** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyTbl1TPropsIntoFqsAlt(NativeLayouts.FuqHandle* allocator, NativeLayouts.PaddingBlock90* _Ptr, PropsPos.TableOneRecord** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Copies a TableTwoRecord pointer into a PaddingBlock91 slot. The slot and source end up
	/// holding the same address.
	/// </summary>
	internal static unsafe void CopyTbl2TPropsIntoFqr(NativeLayouts.PaddingBlock91* _Obj, PropsPos.TableTwoRecord** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyTbl2TPropsIntoFqrAlt(NativeLayouts.FupHandle* allocator, NativeLayouts.PaddingBlock91* _Ptr, PropsPos.TableTwoRecord** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Copies a matchT pointer into a PaddingBlock89 slot. This slot type has copy, reset, zero and
	/// cast helpers here, but no move-assign, unlike PaddingBlock90 to 93.
	/// </summary>
	internal static unsafe void CopyMatchTIntoFqq(NativeLayouts.PaddingBlock89* _Obj, PropsPos.matchT** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyMatchTIntoFqqAlt(NativeLayouts.FuoHandle* allocator, NativeLayouts.PaddingBlock89* _Ptr, PropsPos.matchT** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Copies a TableFourRecord pointer into a PaddingBlock92 slot. The source keeps its value, so
	/// MoveAssignFqp is the form to use when the source must end up empty.
	/// </summary>
	internal static unsafe void CopyTbl4TPropsIntoFqp(NativeLayouts.PaddingBlock92* _Obj, PropsPos.TableFourRecord** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyTbl4TPropsIntoFqpAlt(NativeLayouts.FunHandle* allocator, NativeLayouts.PaddingBlock92* _Ptr, PropsPos.TableFourRecord** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Copies a TableFiveRecord pointer into a PaddingBlock93 slot with one eight-byte write.
	/// </summary>
	internal static unsafe void CopyTbl5TPropsIntoFqo(NativeLayouts.PaddingBlock93* _Obj, PropsPos.TableFiveRecord** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyTbl5TPropsIntoFqoAlt(NativeLayouts.FumHandle* allocator, NativeLayouts.PaddingBlock93* _Ptr, PropsPos.TableFiveRecord** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	internal static ulong SizeOfFour10()
	{
		return 4UL;
	}
	/// <summary>
	/// Copies a PROPSETT pointer into an ElementFqk slot. ResetFqk and ZeroFqk later set the same
	/// slot back to zero.
	/// </summary>
	internal static unsafe void CopyPropSetTIntoFqk(NativeLayouts.ElementFqk* _Obj, PROP25.PROPSETT** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyPropSetTIntoFqkAlt(NativeLayouts.FtuHandle* allocator, NativeLayouts.ElementFqk* _Ptr, PROP25.PROPSETT** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	internal static ulong SizeOfFour11()
	{
		return 4UL;
	}
	/// <summary>
	/// Copies a GMData pointer into a GmtHandle. CastFqhToFtk can then view the same slot as an
	/// FtkHandle to pass to ConstructFtjFromGmT.
	/// </summary>
	internal static unsafe void CopyGmTIntoFqh(NativeLayouts.GmtHandle* _Obj, MYGM.GMData** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe void CopyGmTIntoFqhAlt(NativeLayouts.FtmHandle* allocator, NativeLayouts.GmtHandle* _Ptr, MYGM.GMData** source)
	{
		*(long*)_Ptr = *(long*)source;
	}
	/// <summary>
	/// Returns its argument unchanged. The identity helpers in this class add no checks, so a null
	/// pointer comes back as null.
	/// </summary>
	internal static unsafe SoundtrackParams* IdentitySoundtrackParams2(SoundtrackParams* _Arg)
	{
		return _Arg;
	}
	internal static unsafe NativeLayouts.NodeHandle** IdentityFtbPtr(NativeLayouts.NodeHandle** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Copies one 16-bit value. Unlike the pointer helpers around it, it writes two bytes rather
	/// than eight.
	/// </summary>
	internal static unsafe void CopyUshort(NativeLayouts.FteAllocator* allocator, ushort* _Ptr, ushort* source)
	{
		*_Ptr = *source;
	}
	/// <summary>
	/// Copies a NodeHandle pointer between two pointer slots with a 64-bit write, so a null source
	/// gives a null destination.
	/// </summary>
	internal static unsafe void CopyFtbPtr(NativeLayouts.NodeHandle** _Obj, NativeLayouts.NodeHandle** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe NativeLayouts.NodeHandle** IdentityFtbPtrAlt(NativeLayouts.NodeHandle** _Arg)
	{
		return _Arg;
	}
	internal static unsafe PropSet25Data** IdentityPropSet25DataPtr(PropSet25Data** _Arg)
	{
		return _Arg;
	}
	internal static unsafe PropSet25Data* IdentityPropSet25Data(PropSet25Data* _Arg)
	{
		return _Arg;
	}
	internal static unsafe PropSet25Data* IdentityPropSet25DataVal(PropSet25Data* _Val)
	{
		return _Val;
	}
	internal static unsafe Cutscene_Registy* IdentityCutsceneRegisty(Cutscene_Registy* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Sets the GmtHandle slot to zero, the same null state that ZeroFqh produces. Whatever the
	/// slot pointed to is neither read nor changed here.
	/// </summary>
	internal static unsafe void ResetFqh(NativeLayouts.FtmHandle* allocator, NativeLayouts.GmtHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.GmtHandle* IdentityFqh2(NativeLayouts.GmtHandle* _Val)
	{
		return _Val;
	}
	internal static unsafe void ResetFqk(NativeLayouts.FtuHandle* allocator, NativeLayouts.ElementFqk* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.ElementFqk* IdentityFqk2(NativeLayouts.ElementFqk* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.PaddingBlock93* IdentityFqo(NativeLayouts.PaddingBlock93* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assigns through MoveConstructFqo. The TableFiveRecord pointer in source ends up in _Ptr
	/// and source becomes zero. Whatever _Ptr held before is overwritten without being read.
	/// </summary>
	internal static unsafe void MoveAssignFqo(NativeLayouts.FumHandle* allocator, NativeLayouts.PaddingBlock93* _Ptr, NativeLayouts.PaddingBlock93* source)
	{
		NativeLayouts.PaddingBlock93* _Drop = _Ptr;
		MoveConstructFqo(_Drop, source);
	}
	/// <summary>
	/// Writes zero into the eight-byte slot. The result is the same as ZeroFqo, except that no
	/// pointer is returned.
	/// </summary>
	internal static unsafe void ResetFqo(NativeLayouts.FumHandle* allocator, NativeLayouts.PaddingBlock93* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.PaddingBlock92* IdentityFqp(NativeLayouts.PaddingBlock92* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Same move as MoveAssignFqo, for TableFourRecord slots. After the call only _Ptr holds the
	/// address.
	/// </summary>
	internal static unsafe void MoveAssignFqp(NativeLayouts.FunHandle* allocator, NativeLayouts.PaddingBlock92* _Ptr, NativeLayouts.PaddingBlock92* source)
	{
		NativeLayouts.PaddingBlock92* _Drop = _Ptr;
		MoveConstructFqp(_Drop, source);
	}
	/// <summary>
	/// Clears the TableFourRecord slot to zero; the record the slot pointed to is not touched.
	/// </summary>
	internal static unsafe void ResetFqp(NativeLayouts.FunHandle* allocator, NativeLayouts.PaddingBlock92* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	/// <summary>
	/// Clears the matchT slot. Because PaddingBlock89 has no move helper here, zeroing and copying
	/// are the only ways this class changes it.
	/// </summary>
	internal static unsafe void ResetFqq(NativeLayouts.FuoHandle* allocator, NativeLayouts.PaddingBlock89* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.PaddingBlock89* IdentityFqq2(NativeLayouts.PaddingBlock89* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.PaddingBlock91* IdentityFqr2(NativeLayouts.PaddingBlock91* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for TableTwoRecord slots. If _Ptr and source are the same slot, the value
	/// survives, because MoveConstructFqr reads the pointer before it clears the slot.
	/// </summary>
	internal static unsafe void MoveAssignFqr(NativeLayouts.FupHandle* allocator, NativeLayouts.PaddingBlock91* _Ptr, NativeLayouts.PaddingBlock91* source)
	{
		NativeLayouts.PaddingBlock91* _Drop = _Ptr;
		MoveConstructFqr(_Drop, source);
	}
	internal static unsafe void ResetFqr(NativeLayouts.FupHandle* allocator, NativeLayouts.PaddingBlock91* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.PaddingBlock90* IdentityFqs2(NativeLayouts.PaddingBlock90* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for TableOneRecord slots. The pointer passes from source to _Ptr and source is
	/// left at zero.
	/// </summary>
	internal static unsafe void MoveAssignFqs(NativeLayouts.FuqHandle* allocator, NativeLayouts.PaddingBlock90* _Ptr, NativeLayouts.PaddingBlock90* source)
	{
		NativeLayouts.PaddingBlock90* _Drop = _Ptr;
		MoveConstructFqs(_Drop, source);
	}
	internal static unsafe void ResetFqs(NativeLayouts.FuqHandle* allocator, NativeLayouts.PaddingBlock90* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	/// <summary>
	/// Clears an EntrancesHandle slot. CastFqzToFuu views the same slot as an FuuHandle.
	/// </summary>
	internal static unsafe void ResetFqz(NativeLayouts.EntrancesAllocator* allocator, NativeLayouts.EntrancesHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.EntrancesHandle* IdentityFqz2(NativeLayouts.EntrancesHandle* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// Clears the ProfileHandle slot that CopyEntrancesTIntoFrb fills. CastFrbToFuy later reads
	/// this slot as an FuyHandle.
	/// </summary>
	internal static unsafe void ResetFrb(NativeLayouts.FzdBase* allocator, NativeLayouts.ProfileHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.ProfileHandle* IdentityFrb2(NativeLayouts.ProfileHandle* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.FrcPointer* IdentityFrc2(NativeLayouts.FrcPointer* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Moves an Intbl2T pointer from source to _Ptr via MoveConstructFrc. For example, if source
	/// holds address A and _Ptr holds B, afterwards _Ptr holds A, source holds 0, and B is no
	/// longer held in _Ptr.
	/// </summary>
	internal static unsafe void MoveAssignFrc(NativeLayouts.FzfBase* allocator, NativeLayouts.FrcPointer* _Ptr, NativeLayouts.FrcPointer* source)
	{
		NativeLayouts.FrcPointer* _Drop = _Ptr;
		MoveConstructFrc(_Drop, source);
	}
	internal static unsafe void ResetFrc(NativeLayouts.FzfBase* allocator, NativeLayouts.FrcPointer* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.FrdPointer* IdentityFrd2(NativeLayouts.FrdPointer* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Intbl1T counterpart of MoveAssignFrc, with the same read, clear and write order.
	/// </summary>
	internal static unsafe void MoveAssignFrd(NativeLayouts.FzhBase* allocator, NativeLayouts.FrdPointer* _Ptr, NativeLayouts.FrdPointer* source)
	{
		NativeLayouts.FrdPointer* _Drop = _Ptr;
		MoveConstructFrd(_Drop, source);
	}
	internal static unsafe void ResetFrd(NativeLayouts.FzhBase* allocator, NativeLayouts.FrdPointer* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.CharTbl1Holder* IdentityFro2(NativeLayouts.CharTbl1Holder* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for CharProTable1 slots. It pairs with CopyTbl1TIntoFro, which shares the
	/// pointer instead of moving it.
	/// </summary>
	internal static unsafe void MoveAssignFro(NativeLayouts.FzjBase* allocator, NativeLayouts.CharTbl1Holder* _Ptr, NativeLayouts.CharTbl1Holder* source)
	{
		NativeLayouts.CharTbl1Holder* _Drop = _Ptr;
		MoveConstructFro(_Drop, source);
	}
	internal static unsafe void ResetFro(NativeLayouts.FzjBase* allocator, NativeLayouts.CharTbl1Holder* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.CharTblHolder* IdentityFrp2(NativeLayouts.CharTblHolder* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for CharProTable slots through MoveConstructFrp. Source is always zero
	/// afterwards, unless it is the same slot as _Ptr.
	/// </summary>
	internal static unsafe void MoveAssignFrp(NativeLayouts.FzlBase* allocator, NativeLayouts.CharTblHolder* _Ptr, NativeLayouts.CharTblHolder* source)
	{
		NativeLayouts.CharTblHolder* _Drop = _Ptr;
		MoveConstructFrp(_Drop, source);
	}
	internal static unsafe void ResetFrp(NativeLayouts.FzlBase* allocator, NativeLayouts.CharTblHolder* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	/// <summary>
	/// Clears a CharProHandle. CastFqaToFwb reinterprets the same slot as a ProfileHandle2 for
	/// ConstructFwaFromProfT.
	/// </summary>
	internal static unsafe void ResetFqa(NativeLayouts.CharProAllocator* allocator, NativeLayouts.CharProHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.CharProHandle* IdentityFqa2(NativeLayouts.CharProHandle* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.DataTbl1Holder* IdentityFrv2(NativeLayouts.DataTbl1Holder* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Moves a BattleDataTable1 pointer into _Ptr and zeroes the source slot.
	/// </summary>
	internal static unsafe void MoveAssignFrv(NativeLayouts.FzpBase* allocator, NativeLayouts.DataTbl1Holder* _Ptr, NativeLayouts.DataTbl1Holder* source)
	{
		NativeLayouts.DataTbl1Holder* _Drop = _Ptr;
		MoveConstructFrv(_Drop, source);
	}
	internal static unsafe void ResetFrv(NativeLayouts.FzpBase* allocator, NativeLayouts.DataTbl1Holder* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.IntBlm2Handle* IdentityFrw2(NativeLayouts.IntBlm2Handle* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Moves an INTBLM2T pointer, in the same read, clear and write order as the other
	/// MoveConstruct helpers.
	/// </summary>
	internal static unsafe void MoveAssignFrw(NativeLayouts.FzrBase* allocator, NativeLayouts.IntBlm2Handle* _Ptr, NativeLayouts.IntBlm2Handle* source)
	{
		NativeLayouts.IntBlm2Handle* _Drop = _Ptr;
		MoveConstructFrw(_Drop, source);
	}
	internal static unsafe void ResetFrw(NativeLayouts.FzrBase* allocator, NativeLayouts.IntBlm2Handle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.IntBlm1Handle* IdentityFrx2(NativeLayouts.IntBlm1Handle* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Moves an INTBLM1T pointer. ResetFrx and ZeroFrx write zero into the same slot type.
	/// </summary>
	internal static unsafe void MoveAssignFrx(NativeLayouts.FztBase* allocator, NativeLayouts.IntBlm1Handle* _Ptr, NativeLayouts.IntBlm1Handle* source)
	{
		NativeLayouts.IntBlm1Handle* _Drop = _Ptr;
		MoveConstructFrx(_Drop, source);
	}
	internal static unsafe void ResetFrx(NativeLayouts.FztBase* allocator, NativeLayouts.IntBlm1Handle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	/// <summary>
	/// Clears the ElementFpx slot. CastFpxToFwr later reinterprets that slot as an FwrHandle for
	/// ConstructFwqFromSetsT.
	/// </summary>
	internal static unsafe void ResetFpx(NativeLayouts.SetsAllocator* allocator, NativeLayouts.ElementFpx* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.ElementFpx* IdentityFpx2(NativeLayouts.ElementFpx* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.FourByteRecord066* IdentityFnz2(flatbuffers.FourByteRecord066* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.FourByteRecord066* IdentityFnzAlt(flatbuffers.FourByteRecord066* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Loads the 64-bit value at _Val and returns it as a FourByteRecord066 pointer. A zero slot
	/// yields a null pointer, and the record itself is never read.
	/// </summary>
	internal static unsafe flatbuffers.FourByteRecord066* DerefFnz(flatbuffers.FourByteRecord066** _Val)
	{
		return (flatbuffers.FourByteRecord066*)(*(long*)_Val);
	}
	/// <summary>
	/// Clears a PaddingBlock103 slot, which CastFsgToFxe views as a SoundsHandle.
	/// </summary>
	internal static unsafe void ResetFsg(NativeLayouts.SoundsAllocator* allocator, NativeLayouts.PaddingBlock103* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.PaddingBlock103* IdentityFsg2(NativeLayouts.PaddingBlock103* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.AlignedChunk* IdentityFoa2(flatbuffers.AlignedChunk* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.AlignedChunk* IdentityFoaAlt(flatbuffers.AlignedChunk* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Reads one pointer-sized value out of the slot and returns it as an AlignedChunk pointer.
	/// Only the slot is read, never the chunk.
	/// </summary>
	internal static unsafe flatbuffers.AlignedChunk* DerefFoa(flatbuffers.AlignedChunk** _Val)
	{
		return (flatbuffers.AlignedChunk*)(*(long*)_Val);
	}
	/// <summary>
	/// Clears a MusicsHandle slot, the form that CastFskToFxj passes on as a MusicsHandle2.
	/// </summary>
	internal static unsafe void ResetFsk(NativeLayouts.MusicsAllocator* allocator, NativeLayouts.MusicsHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe NativeLayouts.MusicsHandle* IdentityFsk2(NativeLayouts.MusicsHandle* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.SmallRecord* IdentityFoc2(flatbuffers.SmallRecord* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.SmallRecord* IdentityFocAlt(flatbuffers.SmallRecord* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Dereferences a SmallRecord slot: the eight bytes at _Val become the returned address.
	/// </summary>
	internal static unsafe flatbuffers.SmallRecord* DerefFoc(flatbuffers.SmallRecord** _Val)
	{
		return (flatbuffers.SmallRecord*)(*(long*)_Val);
	}
	internal static unsafe NativeLayouts.RegistyHandle* IdentityFsp2(NativeLayouts.RegistyHandle* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for RegistyT pointers through MoveConstructFsp. Source ends at zero.
	/// </summary>
	internal static unsafe void MoveAssignFsp(NativeLayouts.RegistyAllocatorB* allocator, NativeLayouts.RegistyHandle* _Ptr, NativeLayouts.RegistyHandle* source)
	{
		NativeLayouts.RegistyHandle* _Drop = _Ptr;
		MoveConstructFsp(_Drop, source);
	}
	internal static unsafe void ResetFsp(NativeLayouts.RegistyAllocatorB* allocator, NativeLayouts.RegistyHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe flatbuffers.RawRecord* IdentityFod2(flatbuffers.RawRecord* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// Dereferences a RawRecord slot. A zero slot returns null.
	/// </summary>
	internal static unsafe flatbuffers.RawRecord* DerefFod(flatbuffers.RawRecord** _Val)
	{
		return (flatbuffers.RawRecord*)(*(long*)_Val);
	}
	internal static unsafe NativeLayouts.VectorElement* IdentityFss2(NativeLayouts.VectorElement* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for VectorElement slots holding WrestlerT pointers. Only the first eight bytes
	/// of each slot are involved.
	/// </summary>
	internal static unsafe void MoveAssignFss(NativeLayouts.WrestlerAllocator* allocator, NativeLayouts.VectorElement* _Ptr, NativeLayouts.VectorElement* source)
	{
		NativeLayouts.VectorElement* _Drop = _Ptr;
		MoveConstructFss(_Drop, source);
	}
	internal static unsafe void ResetFss(NativeLayouts.WrestlerAllocator* allocator, NativeLayouts.VectorElement* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe flatbuffers.CompactRecord* IdentityFob2(flatbuffers.CompactRecord* _Val)
	{
		return _Val;
	}
	internal static unsafe flatbuffers.CompactRecord* IdentityFobAlt(flatbuffers.CompactRecord* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Dereferences a CompactRecord slot with the same single 64-bit read as DerefFnz.
	/// </summary>
	internal static unsafe flatbuffers.CompactRecord* DerefFob(flatbuffers.CompactRecord** _Val)
	{
		return (flatbuffers.CompactRecord*)(*(long*)_Val);
	}
	internal static unsafe NativeLayouts.CutsceneDataHandle* IdentityFsu2(NativeLayouts.CutsceneDataHandle* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Move-assign for CutsceneDataT pointers. The source slot is zeroed once the pointer has been
	/// written to _Ptr.
	/// </summary>
	internal static unsafe void MoveAssignFsu(NativeLayouts.CutsceneDataAllocator* allocator, NativeLayouts.CutsceneDataHandle* _Ptr, NativeLayouts.CutsceneDataHandle* source)
	{
		NativeLayouts.CutsceneDataHandle* _Drop = _Ptr;
		MoveConstructFsu(_Drop, source);
	}
	internal static unsafe void ResetFsu(NativeLayouts.CutsceneDataAllocator* allocator, NativeLayouts.CutsceneDataHandle* _Ptr)
	{
		*(long*)_Ptr = 0L;
	}
	internal static unsafe Cutscene_Wrestler* IdentityCutsceneWrestler(Cutscene_Wrestler* _Val)
	{
		return _Val;
	}
	internal static unsafe Cutscene_Wrestler* IdentityCutsceneWrestlerAlt(Cutscene_Wrestler* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Unlike the pointer resets above, the JSON value is not cleared by a direct 64-bit write
	/// here. Instead its address is passed to ayzu together with a zero argument.
	/// </summary>
	internal static unsafe void ResetJsonBqx(NativeLayouts.brm* allocator, nlohmann.json_abi_v3_11_3.JsonBase* _Ptr)
	{
		nlohmann.json_abi_v3_11_3.JsonBase* _Drop = _Ptr;
		ayzu(_Drop, 0L);
	}
	internal static unsafe NativeLayouts.AnbNode** IdentityAnbPtr(NativeLayouts.AnbNode** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Copies an AnbNode pointer between slots. Both slots hold the same address afterwards.
	/// </summary>
	internal static unsafe void CopyAnbPtr(NativeLayouts.AnbNode** _Obj, NativeLayouts.AnbNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}
	internal static unsafe NativeLayouts.AnbNode** IdentityAnbPtrAlt(NativeLayouts.AnbNode** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Multiplies _Count by 120, checking the count against a limit before the multiplication is
	/// done.
	/// </summary>
	internal static ulong ScaleByOneTwenty(ulong _Count)
	{
		// 153722867280912930 is ulong.MaxValue divided by 120, rounded down. It is the largest
		// count whose product with 120 still fits in 64 bits, and larger counts go to atrl first.
		if (_Count > 153722867280912930UL)
		{
			atrl();
		}
		// For example, a count of 3 returns 360. The limit count itself returns
		// 18446744073709551600, which is fifteen below ulong.MaxValue.
		return _Count * 120UL;
	}
	/// <summary>
	/// Reinterprets the GmtHandle address as an FtkHandle. No bytes are read or written, and null
	/// stays null. Casts like this let one slot be passed where a Construct helper expects a
	/// different handle type.
	/// </summary>
	internal static unsafe NativeLayouts.FtkHandle* CastFqhToFtk(NativeLayouts.GmtHandle* handle)
	{
		return (NativeLayouts.FtkHandle*)handle;
	}
	internal static unsafe NativeLayouts.FtqHandle* CastFqkToFtq(NativeLayouts.ElementFqk* handle)
	{
		return (NativeLayouts.FtqHandle*)handle;
	}
	internal static unsafe NativeLayouts.FucHandle* CastFqqToFuc(NativeLayouts.PaddingBlock89* handle)
	{
		return (NativeLayouts.FucHandle*)handle;
	}
	/// <summary>
	/// Same address viewed as an FuuHandle, with no change to memory.
	/// </summary>
	internal static unsafe NativeLayouts.FuuHandle* CastFqzToFuu(NativeLayouts.EntrancesHandle* handle)
	{
		return (NativeLayouts.FuuHandle*)handle;
	}
	internal static unsafe NativeLayouts.FuyHandle* CastFrbToFuy(NativeLayouts.ProfileHandle* handle)
	{
		return (NativeLayouts.FuyHandle*)handle;
	}
	/// <summary>
	/// Views a CharProHandle as the ProfileHandle2 that ConstructFwaFromProfT takes.
	/// </summary>
	internal static unsafe NativeLayouts.ProfileHandle2* CastFqaToFwb(NativeLayouts.CharProHandle* handle)
	{
		return (NativeLayouts.ProfileHandle2*)handle;
	}
	internal static unsafe NativeLayouts.FwrHandle* CastFpxToFwr(NativeLayouts.ElementFpx* handle)
	{
		return (NativeLayouts.FwrHandle*)handle;
	}
	/// <summary>
	/// Views a PaddingBlock103 slot as the SoundsHandle that ConstructFxdFromSoundsT takes.
	/// </summary>
	internal static unsafe NativeLayouts.SoundsHandle* CastFsgToFxe(NativeLayouts.PaddingBlock103* handle)
	{
		return (NativeLayouts.SoundsHandle*)handle;
	}
	internal static unsafe NativeLayouts.MusicsHandle2* CastFskToFxj(NativeLayouts.MusicsHandle* handle)
	{
		return (NativeLayouts.MusicsHandle2*)handle;
	}
	/// <summary>
	/// The pointer is read from _Right first, then _Right is zeroed, then target is written.
	/// Because of this order, when target and _Right are the same slot the final write restores the
	/// value instead of losing it. Returns target so the call can be used inside further
	/// expressions.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* MoveConstructFqo(NativeLayouts.PaddingBlock93* target, NativeLayouts.PaddingBlock93* _Right)
	{
		PropsPos.TableFiveRecord* ptr = (PropsPos.TableFiveRecord*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// Same move for TableFourRecord pointers. For example, with _Right holding A, afterwards
	/// target holds A and _Right holds 0.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock92* MoveConstructFqp(NativeLayouts.PaddingBlock92* target, NativeLayouts.PaddingBlock92* _Right)
	{
		PropsPos.TableFourRecord* ptr = (PropsPos.TableFourRecord*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// Same read, clear and write move for TableTwoRecord pointers.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock91* MoveConstructFqr(NativeLayouts.PaddingBlock91* target, NativeLayouts.PaddingBlock91* _Right)
	{
		PropsPos.TableTwoRecord* ptr = (PropsPos.TableTwoRecord*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// Same move for TableOneRecord pointers, called by MoveAssignFqs.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock90* MoveConstructFqs(NativeLayouts.PaddingBlock90* target, NativeLayouts.PaddingBlock90* _Right)
	{
		PropsPos.TableOneRecord* ptr = (PropsPos.TableOneRecord*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// Intbl2T pointer move, called by MoveAssignFrc.
	/// </summary>
	internal static unsafe NativeLayouts.FrcPointer* MoveConstructFrc(NativeLayouts.FrcPointer* target, NativeLayouts.FrcPointer* _Right)
	{
		ENTLIST_25.Intbl2T* ptr = (ENTLIST_25.Intbl2T*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// Intbl1T pointer move, called by MoveAssignFrd.
	/// </summary>
	internal static unsafe NativeLayouts.FrdPointer* MoveConstructFrd(NativeLayouts.FrdPointer* target, NativeLayouts.FrdPointer* _Right)
	{
		ENTLIST_25.Intbl1T* ptr = (ENTLIST_25.Intbl1T*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// CharProTable1 pointer move, called by MoveAssignFro.
	/// </summary>
	internal static unsafe NativeLayouts.CharTbl1Holder* MoveConstructFro(NativeLayouts.CharTbl1Holder* target, NativeLayouts.CharTbl1Holder* _Right)
	{
		CharPro25.CharProTable1* ptr = (CharPro25.CharProTable1*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// CharProTable pointer move, called by MoveAssignFrp.
	/// </summary>
	internal static unsafe NativeLayouts.CharTblHolder* MoveConstructFrp(NativeLayouts.CharTblHolder* target, NativeLayouts.CharTblHolder* _Right)
	{
		CharPro25.CharProTable* ptr = (CharPro25.CharProTable*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// BattleDataTable1 pointer move, called by MoveAssignFrv.
	/// </summary>
	internal static unsafe NativeLayouts.DataTbl1Holder* MoveConstructFrv(NativeLayouts.DataTbl1Holder* target, NativeLayouts.DataTbl1Holder* _Right)
	{
		BDATA25.BattleDataTable1* ptr = (BDATA25.BattleDataTable1*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// INTBLM2T pointer move, called by MoveAssignFrw.
	/// </summary>
	internal static unsafe NativeLayouts.IntBlm2Handle* MoveConstructFrw(NativeLayouts.IntBlm2Handle* target, NativeLayouts.IntBlm2Handle* _Right)
	{
		BDATA25.INTBLM2T* ptr = (BDATA25.INTBLM2T*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// INTBLM1T pointer move, called by MoveAssignFrx.
	/// </summary>
	internal static unsafe NativeLayouts.IntBlm1Handle* MoveConstructFrx(NativeLayouts.IntBlm1Handle* target, NativeLayouts.IntBlm1Handle* _Right)
	{
		BDATA25.INTBLM1T* ptr = (BDATA25.INTBLM1T*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// RegistyT pointer move, called by MoveAssignFsp.
	/// </summary>
	internal static unsafe NativeLayouts.RegistyHandle* MoveConstructFsp(NativeLayouts.RegistyHandle* target, NativeLayouts.RegistyHandle* _Right)
	{
		Cutscenereg.RegistyT* ptr = (Cutscenereg.RegistyT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// WrestlerT pointer move, called by MoveAssignFss.
	/// </summary>
	internal static unsafe NativeLayouts.VectorElement* MoveConstructFss(NativeLayouts.VectorElement* target, NativeLayouts.VectorElement* _Right)
	{
		Cutscene.WrestlerT* ptr = (Cutscene.WrestlerT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// CutsceneDataT pointer move, called by MoveAssignFsu.
	/// </summary>
	internal static unsafe NativeLayouts.CutsceneDataHandle* MoveConstructFsu(NativeLayouts.CutsceneDataHandle* target, NativeLayouts.CutsceneDataHandle* _Right)
	{
		Cutscene.CutsceneDataT* ptr = (Cutscene.CutsceneDataT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		*(long*)target = (long)ptr;
		return target;
	}
	/// <summary>
	/// Stores the GMData pointer found at value into the first eight bytes of target and returns
	/// target. Value keeps its pointer, so this is a copy, not a move.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8Part128* ConstructFtjFromGmT(NativeLayouts.NativeBlock8Part128* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.FtkHandle* _Val1, MYGM.GMData** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Builds the PROPSETT form the same way, with one eight-byte copy from value into target.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock031* ConstructFtpFromPropSetT(NativeLayouts.NativeBlock031* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.FtqHandle* _Val1, PROP25.PROPSETT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Copies a matchT pointer into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock120* ConstructFubFromMatchT(NativeLayouts.NativeBlock120* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.FucHandle* _Val1, PropsPos.matchT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Copies an EntrancesT pointer into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8Part116* ConstructFuxFromEntrancesT(NativeLayouts.NativeBlock8Part116* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.FuyHandle* _Val1, ENTLIST_25.EntrancesT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Copies a PROFT pointer into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8Part83* ConstructFwaFromProfT(NativeLayouts.NativeBlock8Part83* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ProfileHandle2* _Val1, CharPro25.PROFT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Copies a SetsT pointer into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8Part79* ConstructFwqFromSetsT(NativeLayouts.NativeBlock8Part79* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.FwrHandle* _Val1, BDATA25.SetsT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Copies a SoundsT pointer into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.FxdHandle* ConstructFxdFromSoundsT(NativeLayouts.FxdHandle* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.SoundsHandle* _Val1, Tracks.SoundsT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	/// <summary>
	/// Copies a MusicsT pointer into target and returns target.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock026* ConstructFxiFromMusicsT(NativeLayouts.NativeBlock026* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.MusicsHandle2* _Val1, MusicList.MusicsT** value)
	{
		*(long*)target = *(long*)value;
		return target;
	}
	internal static unsafe NativeLayouts.CutsceneDataHandle* IdentityFsuVal(NativeLayouts.CutsceneDataHandle* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.VectorElement* IdentityFssVal(NativeLayouts.VectorElement* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.RegistyHandle* IdentityFspVal(NativeLayouts.RegistyHandle* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.IntBlm1Handle* IdentityFrxVal(NativeLayouts.IntBlm1Handle* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.IntBlm2Handle* IdentityFrwVal(NativeLayouts.IntBlm2Handle* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.DataTbl1Holder* IdentityFrvVal(NativeLayouts.DataTbl1Holder* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.CharTblHolder* IdentityFrpVal(NativeLayouts.CharTblHolder* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.CharTbl1Holder* IdentityFroVal(NativeLayouts.CharTbl1Holder* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.FrdPointer* IdentityFrdVal(NativeLayouts.FrdPointer* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.FrcPointer* IdentityFrcVal(NativeLayouts.FrcPointer* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.PaddingBlock90* IdentityFqsVal(NativeLayouts.PaddingBlock90* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.PaddingBlock91* IdentityFqrVal(NativeLayouts.PaddingBlock91* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.PaddingBlock92* IdentityFqpVal(NativeLayouts.PaddingBlock92* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.PaddingBlock93* IdentityFqoVal(NativeLayouts.PaddingBlock93* _Val)
	{
		return _Val;
	}
	internal static unsafe SoundtrackParams* IdentitySoundtrackParamsAlt(SoundtrackParams* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Puts three SoundtrackParams in order by their leading four bytes, with at most three calls
	/// to bvwa, in the manner of a median-of-three step. When bvwa exchanges its two arguments,
	/// keys 7, 3, 5 become 3, 7, 5 after the first test and 3, 5, 7 after the second, and the
	/// recheck finds 3 below 5 and stops.
	/// </summary>
	internal static unsafe void SortThreeSoundtrackParams(SoundtrackParams* _First, SoundtrackParams* _Mid, SoundtrackParams* _Last, cu.__l2.fnk _Pred)
	{
		// Keys are compared as unsigned 32-bit values. A stored -1 reads as 4294967295 and so
		// ranks after 5, not before.
		if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
		{
			bvwa(_Mid, _First);
		}
		// The second test compares the last element against the middle one.
		if ((uint)(*(int*)_Last) < (uint)(*(int*)_Mid))
		{
			bvwa(_Last, _Mid);
			// This recheck is needed only after the second exchange, because the element just
			// moved into the middle may be smaller than the first one.
			if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
			{
				bvwa(_Mid, _First);
			}
		}
	}
	internal static unsafe SoundtrackParams** IdentitySoundtrackParamsPtr(SoundtrackParams** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Same ordering steps and unsigned key as SortThreeSoundtrackParams; only the type of the
	/// _Pred argument differs.
	/// </summary>
	internal static unsafe void SortThreeSoundtrackParamsAlt(SoundtrackParams* _First, SoundtrackParams* _Mid, SoundtrackParams* _Last, cw.__l2.fnm _Pred)
	{
		if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
		{
			bvwa(_Mid, _First);
		}
		if ((uint)(*(int*)_Last) < (uint)(*(int*)_Mid))
		{
			bvwa(_Last, _Mid);
			if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
			{
				bvwa(_Mid, _First);
			}
		}
	}
	internal static unsafe MusicCreationParams* IdentityMusicCreationParams2(MusicCreationParams* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// MusicCreationParams version, using bvwl for each exchange. The key is again the leading four
	/// bytes, read as unsigned.
	/// </summary>
	internal static unsafe void SortThreeMusicCreationParams(MusicCreationParams* _First, MusicCreationParams* _Mid, MusicCreationParams* _Last, ct.__l2.fnn _Pred)
	{
		if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
		{
			bvwl(_Mid, _First);
		}
		if ((uint)(*(int*)_Last) < (uint)(*(int*)_Mid))
		{
			bvwl(_Last, _Mid);
			if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
			{
				bvwl(_Mid, _First);
			}
		}
	}
	internal static unsafe MusicCreationParams** IdentityMusicCreationParamsPtr(MusicCreationParams** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Same three-element ordering as SortThreeMusicCreationParams, with a different _Pred type.
	/// </summary>
	internal static unsafe void SortThreeMusicCreationParamsAlt(MusicCreationParams* _First, MusicCreationParams* _Mid, MusicCreationParams* _Last, dj.__l2.fnq _Pred)
	{
		if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
		{
			bvwl(_Mid, _First);
		}
		if ((uint)(*(int*)_Last) < (uint)(*(int*)_Mid))
		{
			bvwl(_Last, _Mid);
			if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
			{
				bvwl(_Mid, _First);
			}
		}
	}
	/// <summary>
	/// A third copy of the MusicCreationParams ordering, with identical comparisons.
	/// </summary>
	internal static unsafe void SortThreeMusicCreationParamsAltTwo(MusicCreationParams* _First, MusicCreationParams* _Mid, MusicCreationParams* _Last, cv.__l2.fnr _Pred)
	{
		if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
		{
			bvwl(_Mid, _First);
		}
		if ((uint)(*(int*)_Last) < (uint)(*(int*)_Mid))
		{
			bvwl(_Last, _Mid);
			if ((uint)(*(int*)_Mid) < (uint)(*(int*)_First))
			{
				bvwl(_Mid, _First);
			}
		}
	}
	internal static unsafe Cutscene_Registy* IdentityCutsceneRegistyAlt(Cutscene_Registy* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Passes both Cutscene_Registy addresses to cgpa. Unlike the handle moves above, no 64-bit
	/// write is done here.
	/// </summary>
	internal static unsafe void MoveAssignCutsceneRegisty(NativeLayouts.RegistyAllocator* allocator, Cutscene_Registy* _Ptr, Cutscene_Registy* source)
	{
		cgpa(_Ptr, source);
	}
	internal static unsafe CutsceneData* IdentityCutsceneData2(CutsceneData* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Passes both CutsceneData addresses to cfxn.
	/// </summary>
	internal static unsafe void MoveAssignCutsceneData(NativeLayouts.CutsceneAllocator* allocator, CutsceneData* _Ptr, CutsceneData* source)
	{
		cfxn(_Ptr, source);
	}
	/// <summary>
	/// Passes both MusicCreationParams addresses to cgif.
	/// </summary>
	internal static unsafe void MoveAssignMusicCreationParams(NativeLayouts.MusicCreationAllocator* allocator, MusicCreationParams* _Ptr, MusicCreationParams* source)
	{
		cgif(_Ptr, source);
	}
	/// <summary>
	/// Passes both SoundtrackParams addresses to cgid.
	/// </summary>
	internal static unsafe void MoveAssignSoundtrackParams(NativeLayouts.FymHandle* allocator, SoundtrackParams* _Ptr, SoundtrackParams* source)
	{
		cgid(_Ptr, source);
	}
	/// <summary>
	/// Puts the slot into the null state and returns target, so it can start a handle in one
	/// expression; ResetFqh writes the same value.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* ZeroFqh(NativeLayouts.GmtHandle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.ElementFqk* ZeroFqk(NativeLayouts.ElementFqk* target)
	{
		*(long*)target = 0L;
		return target;
	}
	/// <summary>
	/// Zeroes a TableFiveRecord slot, returning it for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* ZeroFqo(NativeLayouts.PaddingBlock93* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.PaddingBlock92* ZeroFqp(NativeLayouts.PaddingBlock92* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.PaddingBlock89* ZeroFqq(NativeLayouts.PaddingBlock89* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.PaddingBlock91* ZeroFqr(NativeLayouts.PaddingBlock91* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.PaddingBlock90* ZeroFqs(NativeLayouts.PaddingBlock90* target)
	{
		*(long*)target = 0L;
		return target;
	}
	/// <summary>
	/// Zeroes an EntrancesHandle slot; ResetFqz writes the same zero but returns nothing.
	/// </summary>
	internal static unsafe NativeLayouts.EntrancesHandle* ZeroFqz(NativeLayouts.EntrancesHandle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.FrcPointer* ZeroFrc(NativeLayouts.FrcPointer* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.FrdPointer* ZeroFrd(NativeLayouts.FrdPointer* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.CharTbl1Holder* ZeroFro(NativeLayouts.CharTbl1Holder* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.CharTblHolder* ZeroFrp(NativeLayouts.CharTblHolder* target)
	{
		*(long*)target = 0L;
		return target;
	}
	/// <summary>
	/// Zeroes a BattleDataTable1 slot and returns its address.
	/// </summary>
	internal static unsafe NativeLayouts.DataTbl1Holder* ZeroFrv(NativeLayouts.DataTbl1Holder* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.IntBlm2Handle* ZeroFrw(NativeLayouts.IntBlm2Handle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe NativeLayouts.IntBlm1Handle* ZeroFrx(NativeLayouts.IntBlm1Handle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	/// <summary>
	/// Zeroes the ElementFpx slot, matching ResetFpx.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFpx* ZeroFpx(NativeLayouts.ElementFpx* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe flatbuffers.FourByteRecord066** IdentityFnzPtr(flatbuffers.FourByteRecord066** _Arg)
	{
		return _Arg;
	}
	internal static unsafe flatbuffers.FourByteRecord066* IdentityFnzArg(flatbuffers.FourByteRecord066* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Zeroes a PaddingBlock103 slot, after which DerefFnz-style reads of it would yield null.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock103* ZeroFsg(NativeLayouts.PaddingBlock103* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe flatbuffers.AlignedChunk** IdentityFoaPtr(flatbuffers.AlignedChunk** _Arg)
	{
		return _Arg;
	}
	internal static unsafe flatbuffers.AlignedChunk* IdentityFoaArg(flatbuffers.AlignedChunk* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Zeroes a MusicsHandle slot and returns it.
	/// </summary>
	internal static unsafe NativeLayouts.MusicsHandle* ZeroFsk(NativeLayouts.MusicsHandle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe flatbuffers.SmallRecord** IdentityFocPtr(flatbuffers.SmallRecord** _Arg)
	{
		return _Arg;
	}
	internal static unsafe flatbuffers.SmallRecord* IdentityFocArg(flatbuffers.SmallRecord* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Zeroes a RegistyHandle slot and returns it.
	/// </summary>
	internal static unsafe NativeLayouts.RegistyHandle* ZeroFsp(NativeLayouts.RegistyHandle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe flatbuffers.RawRecord** IdentityFodPtr(flatbuffers.RawRecord** _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Zeroes a VectorElement slot that would otherwise hold a WrestlerT pointer.
	/// </summary>
	internal static unsafe NativeLayouts.VectorElement* ZeroFss(NativeLayouts.VectorElement* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe flatbuffers.CompactRecord** IdentityFobPtr(flatbuffers.CompactRecord** _Arg)
	{
		return _Arg;
	}
	internal static unsafe flatbuffers.CompactRecord* IdentityFobArg(flatbuffers.CompactRecord* _Arg)
	{
		return _Arg;
	}
	/// <summary>
	/// Zeroes a CutsceneDataHandle slot, the same state in which MoveConstructFsu leaves its
	/// source.
	/// </summary>
	internal static unsafe NativeLayouts.CutsceneDataHandle* ZeroFsu(NativeLayouts.CutsceneDataHandle* target)
	{
		*(long*)target = 0L;
		return target;
	}
	internal static unsafe Cutscene_Wrestler* IdentityCutsceneWrestlerArg(Cutscene_Wrestler* _Arg)
	{
		return _Arg;
	}
}
