internal partial class Module1
{
	/// <summary>
	/// Writes _Ptr into the first pointer-sized slot of self and returns self so calls can be
	/// chained. Whatever pointer self held before is overwritten and not freed, so that object
	/// stays with whoever owned it.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock89* SetMatchPointer(NativeLayouts.PaddingBlock89* self, PropsPos.matchT* _Ptr)
	{
		*(PropsPos.matchT**)self = _Ptr;
		return self;
	}

	/// <summary>
	/// Move-assigns the matchT pointer held by _Right into self and frees the one self held before.
	/// Afterwards _Right is left empty.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock89* MoveAssignMatch(NativeLayouts.PaddingBlock89* self, NativeLayouts.PaddingBlock89* _Right)
	{
		// The source is read and cleared before self is touched, which makes a self-move harmless.
		// If self and _Right are one slot holding X, incoming is X and the slot becomes null.
		// previous then reads null, the slot gets X back, and nothing is deleted.
		PropsPos.matchT* incoming = *(PropsPos.matchT**)_Right;
		*(PropsPos.matchT**)_Right = null;
		PropsPos.matchT* previous = *(PropsPos.matchT**)self;
		*(PropsPos.matchT**)self = incoming;
		// The new pointer is stored before the old one is deleted, so self never points at memory
		// that is being freed. A null previous skips the delete entirely.
		if (previous != null)
		{
			delete(previous, 16UL);
		}
		return self;
	}

	/// <summary>
	/// Same as SetMatchPointer but for a TableFourRecord slot. It overwrites the slot and never
	/// frees the previous pointer.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock92* SetTbl4Pointer(NativeLayouts.PaddingBlock92* self, PropsPos.TableFourRecord* _Ptr)
	{
		*(PropsPos.TableFourRecord**)self = _Ptr;
		return self;
	}

	/// <summary>
	/// Move-assigns a TableFourRecord pointer in the same order as MoveAssignMatch. It takes and
	/// clears the source, installs it, then deletes the old value if it is not null. That order
	/// also keeps a self-move from freeing the live record.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock92* MoveAssignTbl4(NativeLayouts.PaddingBlock92* self, NativeLayouts.PaddingBlock92* _Right)
	{
		PropsPos.TableFourRecord* incoming = *(PropsPos.TableFourRecord**)_Right;
		*(PropsPos.TableFourRecord**)_Right = null;
		PropsPos.TableFourRecord* previous = *(PropsPos.TableFourRecord**)self;
		*(PropsPos.TableFourRecord**)self = incoming;
		if (previous != null)
		{
			delete(previous, 16UL);
		}
		return self;
	}

	/// <summary>
	/// Overwrites the TableFiveRecord slot at self without releasing its previous contents.
	/// MoveAssignTbl5 is the variant that frees the old record.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* SetTbl5Pointer(NativeLayouts.PaddingBlock93* self, PropsPos.TableFiveRecord* _Ptr)
	{
		*(PropsPos.TableFiveRecord**)self = _Ptr;
		return self;
	}

	/// <summary>
	/// Move-assign for TableFiveRecord with the same read, clear, install, delete order as the
	/// other move helpers. The source ends null, and the replaced record is deleted only when it
	/// was not null.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* MoveAssignTbl5(NativeLayouts.PaddingBlock93* self, NativeLayouts.PaddingBlock93* _Right)
	{
		PropsPos.TableFiveRecord* incoming = *(PropsPos.TableFiveRecord**)_Right;
		*(PropsPos.TableFiveRecord**)_Right = null;
		PropsPos.TableFiveRecord* previous = *(PropsPos.TableFiveRecord**)self;
		*(PropsPos.TableFiveRecord**)self = incoming;
		if (previous != null)
		{
			delete(previous, 16UL);
		}
		return self;
	}

	/// <summary>
	/// Hands buf to GetPropsPosRoot and returns the root pointer it produces unchanged. No
	/// validation of buf happens in this method.
	/// </summary>
	internal static unsafe PropsPos.RootObject* GetPropsRootObject(void* buf)
	{
		return GetPropsPosRoot(buf);
	}

	/// <summary>
	/// Forwards the table and field id to GetTableFieldPointer and returns its result as is. How an
	/// absent field is reported is decided by that call.
	/// </summary>
	internal static unsafe flatbuffers.WordSlot104* GetTableField2(flatbuffers.Table* self, ushort @field)
	{
		return GetTableFieldPointer(self, @field);
	}

	/// <summary>
	/// Zeroes the 8-byte slot at self, so the held matrix pointer becomes null without being freed.
	/// When the old object must be released, MoveAssignMatrix or an exchange followed by a delete
	/// does that instead.
	/// </summary>
	internal static unsafe NativeLayouts.MatrixHandle* ResetMatrixPointer(NativeLayouts.MatrixHandle* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Forwards to GetMatrixFieldPointer with the same table and field, returning its Matrix
	/// pointer unchanged.
	/// </summary>
	internal static unsafe PROP25.Matrix* GetMatrixField2(flatbuffers.Table* self, ushort @field)
	{
		return GetMatrixFieldPointer(self, @field);
	}

	/// <summary>
	/// Delegates building the handle to CreatePropSetHandle. b is the address of a PROPSETT
	/// pointer, not the object itself, so that call can read or take the pointer stored there.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFqk* ConstructPropSetHandle(NativeLayouts.FqmHandle* self, PROP25.PROPSETT** b)
	{
		return CreatePropSetHandle(self, b);
	}

	/// <summary>
	/// Stores a PROPSETT pointer in the handle slot, overwriting any previous value without freeing
	/// it.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFqk* SetPropSetPointer(NativeLayouts.ElementFqk* self, PROP25.PROPSETT* _Ptr)
	{
		*(PROP25.PROPSETT**)self = _Ptr;
		return self;
	}

	/// <summary>
	/// Move-assigns a PROPSETT pointer: the source slot is read and nulled first, then
	/// ReplacePropSetPointer installs the value in self. Any release of the pointer self held
	/// before happens inside that call, not here.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFqk* MovePropSetHandle(NativeLayouts.ElementFqk* self, NativeLayouts.ElementFqk* _Right)
	{
		PROP25.PROPSETT* incoming = *(PROP25.PROPSETT**)_Right;
		*(PROP25.PROPSETT**)_Right = null;
		ReplacePropSetPointer(self, incoming);
		return self;
	}

	/// <summary>
	/// Overwrites the MatrixT slot at self with _Ptr; the previous MatrixT is not freed.
	/// </summary>
	internal static unsafe NativeLayouts.MatrixHandle* SetMatrixPointer(NativeLayouts.MatrixHandle* self, PROP25.MatrixT* _Ptr)
	{
		*(PROP25.MatrixT**)self = _Ptr;
		return self;
	}

	/// <summary>
	/// Same move order as MoveAssignMatch, but the replaced MatrixT is released with a size of 24
	/// instead of 16. The source is cleared before self changes, so a self-move neither frees nor
	/// loses the matrix.
	/// </summary>
	internal static unsafe NativeLayouts.MatrixHandle* MoveAssignMatrix(NativeLayouts.MatrixHandle* self, NativeLayouts.MatrixHandle* _Right)
	{
		PROP25.MatrixT* incoming = *(PROP25.MatrixT**)_Right;
		*(PROP25.MatrixT**)_Right = null;
		PROP25.MatrixT* previous = *(PROP25.MatrixT**)self;
		*(PROP25.MatrixT**)self = incoming;
		if (previous != null)
		{
			delete(previous, 24UL);
		}
		return self;
	}

	/// <summary>
	/// Passes buf to GetPropRoot and returns its root object pointer without checking buf.
	/// </summary>
	internal static unsafe PROP25.RootObject* GetMatrixRootObject(void* buf)
	{
		return GetPropRoot(buf);
	}

	/// <summary>
	/// Forwards to GetUnionFieldPointer and returns the field slot pointer it yields for this table
	/// and field id.
	/// </summary>
	internal static unsafe flatbuffers.WordSlot89* GetUnionField(flatbuffers.Table* self, ushort @field)
	{
		return GetUnionFieldPointer(self, @field);
	}

	/// <summary>
	/// Delegates to CreateGmtHandle, passing the address of the GMData pointer so that call works
	/// with the slot rather than a copy of the pointer.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* ConstructGmtHandle(NativeLayouts.FqiHandle* self, MYGM.GMData** b)
	{
		return CreateGmtHandle(self, b);
	}

	/// <summary>
	/// Writes a GMData pointer into the handle without freeing the one it replaces.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* SetGmtPointer(NativeLayouts.GmtHandle* self, MYGM.GMData* _Ptr)
	{
		*(MYGM.GMData**)self = _Ptr;
		return self;
	}

	/// <summary>
	/// Moves the GMData pointer out of _Right, leaving it null, then lets
	/// ReplaceGameMenuTablePointer put it into self. Releasing the old pointer is left to that
	/// call.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* MoveAssignGmt(NativeLayouts.GmtHandle* self, NativeLayouts.GmtHandle* _Right)
	{
		MYGM.GMData* incoming = *(MYGM.GMData**)_Right;
		*(MYGM.GMData**)_Right = null;
		ReplaceGameMenuTablePointer(self, incoming);
		return self;
	}

	/// <summary>
	/// Forwards buf to GetMusicGroupsRoot and returns its root pointer unchanged.
	/// </summary>
	internal static unsafe MYGM.RootObject* GetMusicGroupsRootObject(void* buf)
	{
		return GetMusicGroupsRoot(buf);
	}

	/// <summary>
	/// Reads the SoundtrackParams pointer stored in the 8-byte word at _It, the way an iterator is
	/// dereferenced. _It itself must point at readable memory.
	/// </summary>
	internal static unsafe SoundtrackParams* DerefSoundtrackParams(NativeLayouts.NativeWord8_53* _It)
	{
		return *(SoundtrackParams**)_It;
	}

	/// <summary>
	/// Leaves self unchanged and returns it. _Func is never read, so this assignment carries no
	/// state across.
	/// </summary>
	internal static unsafe cu.CuArgs.Callable* CopyAssignCuFnk(cu.CuArgs.Callable* self, cu.CuArgs.Callable* _Func)
	{
		return self;
	}

	internal static unsafe cw.CwArgs.Callable* CopyAssignCwFnm(cw.CwArgs.Callable* self, cw.CwArgs.Callable* _Func)
	{
		return self;
	}

	/// <summary>
	/// Returns the MusicCreationParams pointer held in the word at _It; nothing is copied.
	/// </summary>
	internal static unsafe MusicCreationParams* DerefMusicCreationParams(NativeLayouts.NativeWord8_48* _It)
	{
		return *(MusicCreationParams**)_It;
	}

	/// <summary>
	/// Returns self without reading _Func, like the other callable copy-assignments in this class.
	/// </summary>
	internal static unsafe ct.CtArgs.Callable* CopyAssignCtFnn(ct.CtArgs.Callable* self, ct.CtArgs.Callable* _Func)
	{
		return self;
	}

	internal static unsafe dj.DjArgs.Callable* CopyAssignDjFnq(dj.DjArgs.Callable* self, dj.DjArgs.Callable* _Func)
	{
		return self;
	}

	internal static unsafe cv.CvArgs.Callable* CopyAssignCvFnr(cv.CvArgs.Callable* self, cv.CvArgs.Callable* _Func)
	{
		return self;
	}

	/// <summary>
	/// Returns _Arg unchanged; no copy, cast or check is made.
	/// </summary>
	internal static unsafe NativeLayouts.MusicsHandle* IdentityFsk(NativeLayouts.MusicsHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.PaddingBlock103* IdentityFsg(NativeLayouts.PaddingBlock103* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ElementFpx* IdentityFpx(NativeLayouts.ElementFpx* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the ElementFpx pointer stored at _It. DerefFnuAlt below performs the identical read.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFpx* DerefFnu(NativeLayouts.NativeWord8_69* _It)
	{
		return *(NativeLayouts.ElementFpx**)_It;
	}

	internal static unsafe NativeLayouts.ElementFpx* DerefFnuAlt(NativeLayouts.NativeWord8_69* _It)
	{
		return *(NativeLayouts.ElementFpx**)_It;
	}

	/// <summary>
	/// Clears the 8-byte CharProHandle slot to null; the object it pointed at is not freed.
	/// </summary>
	internal static unsafe NativeLayouts.CharProHandle* ResetFqa(NativeLayouts.CharProHandle* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static unsafe NativeLayouts.CharProHandle* IdentityFqa(NativeLayouts.CharProHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Loads the CharProHandle pointer stored in the word at _It. DerefFnxAlt and DerefFnxValue
	/// read the same slot the same way.
	/// </summary>
	internal static unsafe NativeLayouts.CharProHandle* DerefFnx(NativeLayouts.NativeWord8_70* _It)
	{
		return *(NativeLayouts.CharProHandle**)_It;
	}

	internal static unsafe NativeLayouts.CharProHandle* DerefFnxAlt(NativeLayouts.NativeWord8_70* _It)
	{
		return *(NativeLayouts.CharProHandle**)_It;
	}

	/// <summary>
	/// Sets the ProfileHandle slot to zero without releasing its previous target.
	/// </summary>
	internal static unsafe NativeLayouts.ProfileHandle* ResetFrb(NativeLayouts.ProfileHandle* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static unsafe NativeLayouts.ProfileHandle* IdentityFrb(NativeLayouts.ProfileHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.PaddingBlock89* IdentityFqq(NativeLayouts.PaddingBlock89* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ElementFqk* IdentityFqk(NativeLayouts.ElementFqk* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.GmtHandle* IdentityFqh(NativeLayouts.GmtHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns CountJsonKey's result for key in self as a ulong. The value is that count, not a
	/// position in the object.
	/// </summary>
	internal static unsafe ulong LookupJsonKey(nlohmann.json_abi_v3_11_3.JsonBase* self, k.JsonKey* key)
	{
		return CountJsonKey(self, key);
	}

	internal static unsafe NativeLayouts.PropSetDataAllocator* IdentityAlw(NativeLayouts.PropSetDataAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the pointer read from *_New_val into *_Val and returns the value *_Val held before.
	/// Nothing is freed, so releasing the returned pointer is up to the caller. *_New_val keeps its
	/// value, so both slots now hold the new pointer.
	/// </summary>
	internal static unsafe PropSet25Data* ExchangePropSetData(PropSet25Data** _Val, void** _New_val)
	{
		PropSet25Data* old = *_Val;
		*_Val = (PropSet25Data*)*_New_val;
		return old;
	}

	internal static unsafe Cutscene_Registy* IdentityCutsceneRegistry(Cutscene_Registy* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.RegistyAllocator* IdentityAlv(NativeLayouts.RegistyAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange for a Cutscene_Registy slot with the same rules as ExchangePropSetData. If _Val and
	/// _New_val are the same slot, its value is returned and the slot is left as it was.
	/// </summary>
	internal static unsafe Cutscene_Registy* ExchangeCutsceneRegistry(Cutscene_Registy** _Val, void** _New_val)
	{
		Cutscene_Registy* old = *_Val;
		*_Val = (Cutscene_Registy*)*_New_val;
		return old;
	}

	internal static unsafe CutsceneData* IdentityCutsceneData(CutsceneData* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe MusicCreationParams* IdentityMusicCreationParams(MusicCreationParams* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.MusicCreationValue* IdentityCip(NativeLayouts.MusicCreationValue* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.MusicCreationAllocator* IdentityChx(NativeLayouts.MusicCreationAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps in the MusicCreationParams pointer from *_New_val and hands back the old one. The
	/// order matters: the old value is read before the write, or it would be lost.
	/// </summary>
	internal static unsafe MusicCreationParams* ExchangeMusicCreationParams(MusicCreationParams** _Val, void** _New_val)
	{
		MusicCreationParams* old = *_Val;
		*_Val = (MusicCreationParams*)*_New_val;
		return old;
	}

	internal static unsafe SoundtrackParams* IdentitySoundtrackParams(SoundtrackParams* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.SoundtrackValue* IdentityGby(NativeLayouts.SoundtrackValue* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Exchange for a GMData slot: the old pointer is returned, not freed, and the source slot is
	/// not cleared.
	/// </summary>
	internal static unsafe MYGM.GMData* ExchangeGmt(MYGM.GMData** _Val, void** _New_val)
	{
		MYGM.GMData* old = *_Val;
		*_Val = (MYGM.GMData*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.GmtHandle* IdentityFqhPtr(NativeLayouts.GmtHandle* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FtmHandle* IdentityFtm(NativeLayouts.FtmHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange on a GmtHandle pointer slot, returning the handle pointer it held before the write.
	/// </summary>
	internal static unsafe NativeLayouts.GmtHandle* ExchangeFqh(NativeLayouts.GmtHandle** _Val, void** _New_val)
	{
		NativeLayouts.GmtHandle* old = *_Val;
		*_Val = (NativeLayouts.GmtHandle*)*_New_val;
		return old;
	}

	/// <summary>
	/// Replaces the PROPSETT pointer in *_Val with the one in *_New_val and returns the replaced
	/// pointer to the caller.
	/// </summary>
	internal static unsafe PROP25.PROPSETT* ExchangePropSet(PROP25.PROPSETT** _Val, void** _New_val)
	{
		PROP25.PROPSETT* old = *_Val;
		*_Val = (PROP25.PROPSETT*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed variant that reads the new value directly as a MatrixT pointer instead of casting from
	/// void*. Otherwise it behaves exactly like ExchangeMatrix below.
	/// </summary>
	internal static unsafe PROP25.MatrixT* ExchangeMatrixTyped(PROP25.MatrixT** _Val, PROP25.MatrixT** _New_val)
	{
		PROP25.MatrixT* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for MatrixT where the new value arrives through an untyped slot and is cast on the
	/// way in.
	/// </summary>
	internal static unsafe PROP25.MatrixT* ExchangeMatrix(PROP25.MatrixT** _Val, void** _New_val)
	{
		PROP25.MatrixT* old = *_Val;
		*_Val = (PROP25.MatrixT*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.ElementFqk* IdentityFqkPtr(NativeLayouts.ElementFqk* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.PropSetValue* IdentityGbz(NativeLayouts.PropSetValue* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.ElementFqk* IdentityFqkAlt(NativeLayouts.ElementFqk* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Ignores deleter and runs DestroyElementFqk on _Ptr. No memory is freed here, unlike
	/// ReleaseFqkBuffer when bit 0 of its flags is set.
	/// </summary>
	internal static unsafe void ReleaseFqk(NativeLayouts.FtuHandle* deleter, NativeLayouts.ElementFqk* _Ptr)
	{
		DestroyElementFqk(_Ptr);
	}

	internal static unsafe NativeLayouts.FtuHandle* IdentityFtu(NativeLayouts.FtuHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the ElementFqk pointer in *_Val for the one in *_New_val and returns the old pointer
	/// without destroying it.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFqk* ExchangeFqk(NativeLayouts.ElementFqk** _Val, void** _New_val)
	{
		NativeLayouts.ElementFqk* old = *_Val;
		*_Val = (NativeLayouts.ElementFqk*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a TableFiveRecord slot: the previous record pointer is returned rather than
	/// deleted.
	/// </summary>
	internal static unsafe PropsPos.TableFiveRecord* ExchangeTbl5(PropsPos.TableFiveRecord** _Val, void** _New_val)
	{
		PropsPos.TableFiveRecord* old = *_Val;
		*_Val = (PropsPos.TableFiveRecord*)*_New_val;
		return old;
	}

	internal static unsafe PropsPos.TableFourRecord* ExchangeTbl4(PropsPos.TableFourRecord** _Val, void** _New_val)
	{
		PropsPos.TableFourRecord* old = *_Val;
		*_Val = (PropsPos.TableFourRecord*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a matchT slot. Unlike MoveAssignMatch, this neither clears the source nor
	/// deletes the old value.
	/// </summary>
	internal static unsafe PropsPos.matchT* ExchangeMatch(PropsPos.matchT** _Val, void** _New_val)
	{
		PropsPos.matchT* old = *_Val;
		*_Val = (PropsPos.matchT*)*_New_val;
		return old;
	}

	internal static unsafe PropsPos.TableTwoRecord* ExchangeTbl2(PropsPos.TableTwoRecord** _Val, void** _New_val)
	{
		PropsPos.TableTwoRecord* old = *_Val;
		*_Val = (PropsPos.TableTwoRecord*)*_New_val;
		return old;
	}

	internal static unsafe PropsPos.TableOneRecord* ExchangeTbl1(PropsPos.TableOneRecord** _Val, void** _New_val)
	{
		PropsPos.TableOneRecord* old = *_Val;
		*_Val = (PropsPos.TableOneRecord*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.PaddingBlock93* IdentityFqoPtr(NativeLayouts.PaddingBlock93* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FumHandle* IdentityFum(NativeLayouts.FumHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange on a PaddingBlock93 pointer slot. The block is treated as an opaque pointer; only
	/// the pointer moves.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock93* ExchangeFqo(NativeLayouts.PaddingBlock93** _Val, void** _New_val)
	{
		NativeLayouts.PaddingBlock93* old = *_Val;
		*_Val = (NativeLayouts.PaddingBlock93*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.PaddingBlock92* IdentityFqpPtr(NativeLayouts.PaddingBlock92* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FunHandle* IdentityFun(NativeLayouts.FunHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.PaddingBlock92* ExchangeFqp(NativeLayouts.PaddingBlock92** _Val, void** _New_val)
	{
		NativeLayouts.PaddingBlock92* old = *_Val;
		*_Val = (NativeLayouts.PaddingBlock92*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.PaddingBlock89* IdentityFqqPtr(NativeLayouts.PaddingBlock89* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FuoHandle* IdentityFuo(NativeLayouts.FuoHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.PaddingBlock89* ExchangeFqq(NativeLayouts.PaddingBlock89** _Val, void** _New_val)
	{
		NativeLayouts.PaddingBlock89* old = *_Val;
		*_Val = (NativeLayouts.PaddingBlock89*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.PaddingBlock91* IdentityFqr(NativeLayouts.PaddingBlock91* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FupHandle* IdentityFup(NativeLayouts.FupHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.PaddingBlock91* ExchangeFqr(NativeLayouts.PaddingBlock91** _Val, void** _New_val)
	{
		NativeLayouts.PaddingBlock91* old = *_Val;
		*_Val = (NativeLayouts.PaddingBlock91*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.PaddingBlock90* IdentityFqs(NativeLayouts.PaddingBlock90* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FuqHandle* IdentityFuq(NativeLayouts.FuqHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.PaddingBlock90* ExchangeFqs(NativeLayouts.PaddingBlock90** _Val, void** _New_val)
	{
		NativeLayouts.PaddingBlock90* old = *_Val;
		*_Val = (NativeLayouts.PaddingBlock90*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.EntrancesHandle* IdentityFqz(NativeLayouts.EntrancesHandle* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.EntrancesHandle* IdentityFqzAlt(NativeLayouts.EntrancesHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.EntrancesAllocator* IdentityFuw(NativeLayouts.EntrancesAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange on an EntrancesHandle pointer slot, returning the previous handle pointer.
	/// </summary>
	internal static unsafe NativeLayouts.EntrancesHandle* ExchangeFqz(NativeLayouts.EntrancesHandle** _Val, void** _New_val)
	{
		NativeLayouts.EntrancesHandle* old = *_Val;
		*_Val = (NativeLayouts.EntrancesHandle*)*_New_val;
		return old;
	}

	/// <summary>
	/// Installs the EntrancesT pointer from *_New_val and returns the prior one; ownership of the
	/// prior pointer passes back through the return value.
	/// </summary>
	internal static unsafe ENTLIST_25.EntrancesT* ExchangeEntrances(ENTLIST_25.EntrancesT** _Val, void** _New_val)
	{
		ENTLIST_25.EntrancesT* old = *_Val;
		*_Val = (ENTLIST_25.EntrancesT*)*_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.Intbl2T* ExchangeIntbl2(ENTLIST_25.Intbl2T** _Val, void** _New_val)
	{
		ENTLIST_25.Intbl2T* old = *_Val;
		*_Val = (ENTLIST_25.Intbl2T*)*_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.Intbl1T* ExchangeIntbl1(ENTLIST_25.Intbl1T** _Val, void** _New_val)
	{
		ENTLIST_25.Intbl1T* old = *_Val;
		*_Val = (ENTLIST_25.Intbl1T*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed exchange for ColorT; ExchangeColor below does the same with an untyped source slot.
	/// </summary>
	internal static unsafe ENTLIST_25.ColorT* ExchangeColorTyped(ENTLIST_25.ColorT** _Val, ENTLIST_25.ColorT** _New_val)
	{
		ENTLIST_25.ColorT* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.ColorT* ExchangeColor(ENTLIST_25.ColorT** _Val, void** _New_val)
	{
		ENTLIST_25.ColorT* old = *_Val;
		*_Val = (ENTLIST_25.ColorT*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed exchange for LightsT, reading the replacement directly from a LightsT pointer slot.
	/// </summary>
	internal static unsafe ENTLIST_25.LightsT* ExchangeLightsTyped(ENTLIST_25.LightsT** _Val, ENTLIST_25.LightsT** _New_val)
	{
		ENTLIST_25.LightsT* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.LightsT* ExchangeLights(ENTLIST_25.LightsT** _Val, void** _New_val)
	{
		ENTLIST_25.LightsT* old = *_Val;
		*_Val = (ENTLIST_25.LightsT*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed exchange for LightShowT; old value out, new value in, source untouched.
	/// </summary>
	internal static unsafe ENTLIST_25.LightShowT* ExchangeLightShowTyped(ENTLIST_25.LightShowT** _Val, ENTLIST_25.LightShowT** _New_val)
	{
		ENTLIST_25.LightShowT* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.LightShowT* ExchangeLightShow(ENTLIST_25.LightShowT** _Val, void** _New_val)
	{
		ENTLIST_25.LightShowT* old = *_Val;
		*_Val = (ENTLIST_25.LightShowT*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.ProfileHandle* IdentityFrbPtr(NativeLayouts.ProfileHandle* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FrcPointer* IdentityFrc(NativeLayouts.FrcPointer* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.FrdPointer* IdentityFrd(NativeLayouts.FrdPointer* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Typed exchange for TemplatesT: *_Val receives *_New_val and the previous pointer is
	/// returned.
	/// </summary>
	internal static unsafe ENTLIST_25.TemplatesT* ExchangeTemplatesTyped(ENTLIST_25.TemplatesT** _Val, ENTLIST_25.TemplatesT** _New_val)
	{
		ENTLIST_25.TemplatesT* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.TemplatesT* ExchangeTemplates(ENTLIST_25.TemplatesT** _Val, void** _New_val)
	{
		ENTLIST_25.TemplatesT* old = *_Val;
		*_Val = (ENTLIST_25.TemplatesT*)*_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.Tbl2Data* ExchangeTbl2Typed(ENTLIST_25.Tbl2Data** _Val, ENTLIST_25.Tbl2Data** _New_val)
	{
		ENTLIST_25.Tbl2Data* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.Tbl2Data* ExchangeTbl2Ptr(ENTLIST_25.Tbl2Data** _Val, void** _New_val)
	{
		ENTLIST_25.Tbl2Data* old = *_Val;
		*_Val = (ENTLIST_25.Tbl2Data*)*_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.Tbl1Data* ExchangeTbl1Typed(ENTLIST_25.Tbl1Data** _Val, ENTLIST_25.Tbl1Data** _New_val)
	{
		ENTLIST_25.Tbl1Data* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe ENTLIST_25.Tbl1Data* ExchangeTbl1Ptr(ENTLIST_25.Tbl1Data** _Val, void** _New_val)
	{
		ENTLIST_25.Tbl1Data* old = *_Val;
		*_Val = (ENTLIST_25.Tbl1Data*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a CharProTable1 slot; nothing is constructed, copied or freed.
	/// </summary>
	internal static unsafe CharPro25.CharProTable1* ExchangeCharTbl1(CharPro25.CharProTable1** _Val, void** _New_val)
	{
		CharPro25.CharProTable1* old = *_Val;
		*_Val = (CharPro25.CharProTable1*)*_New_val;
		return old;
	}

	internal static unsafe CharPro25.CharProTable* ExchangeCharTbl(CharPro25.CharProTable** _Val, void** _New_val)
	{
		CharPro25.CharProTable* old = *_Val;
		*_Val = (CharPro25.CharProTable*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a PROFT slot. If both arguments address one slot, the pointer is returned and
	/// the slot is unchanged.
	/// </summary>
	internal static unsafe CharPro25.PROFT* ExchangeCharProfile(CharPro25.PROFT** _Val, void** _New_val)
	{
		CharPro25.PROFT* old = *_Val;
		*_Val = (CharPro25.PROFT*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed exchange for CharTbl2Table; the untyped form follows at ExchangeCharTbl2.
	/// </summary>
	internal static unsafe CharPro25.CharTbl2Table* ExchangeCharTbl2Typed(CharPro25.CharTbl2Table** _Val, CharPro25.CharTbl2Table** _New_val)
	{
		CharPro25.CharTbl2Table* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe CharPro25.CharTbl2Table* ExchangeCharTbl2(CharPro25.CharTbl2Table** _Val, void** _New_val)
	{
		CharPro25.CharTbl2Table* old = *_Val;
		*_Val = (CharPro25.CharTbl2Table*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.CharTbl1Holder* IdentityFro(NativeLayouts.CharTbl1Holder* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.CharTblHolder* IdentityFrp(NativeLayouts.CharTblHolder* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.CharProHandle* IdentityFqaPtr(NativeLayouts.CharProHandle* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.CharProValue* IdentityGca(NativeLayouts.CharProValue* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.CharProAllocator* IdentityFwh(NativeLayouts.CharProAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange on a CharProHandle pointer slot, returning the handle that was there before.
	/// </summary>
	internal static unsafe NativeLayouts.CharProHandle* ExchangeFqa(NativeLayouts.CharProHandle** _Val, void** _New_val)
	{
		NativeLayouts.CharProHandle* old = *_Val;
		*_Val = (NativeLayouts.CharProHandle*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a BattleDataTable1 slot, returning the replaced pointer for the caller to keep
	/// or release.
	/// </summary>
	internal static unsafe BDATA25.BattleDataTable1* ExchangeBdataTbl1(BDATA25.BattleDataTable1** _Val, void** _New_val)
	{
		BDATA25.BattleDataTable1* old = *_Val;
		*_Val = (BDATA25.BattleDataTable1*)*_New_val;
		return old;
	}

	internal static unsafe BDATA25.INTBLM2T* ExchangeBdataIntblM2(BDATA25.INTBLM2T** _Val, void** _New_val)
	{
		BDATA25.INTBLM2T* old = *_Val;
		*_Val = (BDATA25.INTBLM2T*)*_New_val;
		return old;
	}

	internal static unsafe BDATA25.INTBLM1T* ExchangeBdataIntblM1(BDATA25.INTBLM1T** _Val, void** _New_val)
	{
		BDATA25.INTBLM1T* old = *_Val;
		*_Val = (BDATA25.INTBLM1T*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a SetsT slot; the prior SetsT pointer comes back through the return value.
	/// </summary>
	internal static unsafe BDATA25.SetsT* ExchangeBdataSets(BDATA25.SetsT** _Val, void** _New_val)
	{
		BDATA25.SetsT* old = *_Val;
		*_Val = (BDATA25.SetsT*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.DataTbl1Holder* IdentityFrv(NativeLayouts.DataTbl1Holder* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Typed exchange for BdataTbl2, matching ExchangeBdataTbl2 except that no cast from void* is
	/// needed.
	/// </summary>
	internal static unsafe BDATA25.BdataTbl2* ExchangeBdataTbl2Typed(BDATA25.BdataTbl2** _Val, BDATA25.BdataTbl2** _New_val)
	{
		BDATA25.BdataTbl2* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe BDATA25.BdataTbl2* ExchangeBdataTbl2(BDATA25.BdataTbl2** _Val, void** _New_val)
	{
		BDATA25.BdataTbl2* old = *_Val;
		*_Val = (BDATA25.BdataTbl2*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.IntBlm2Handle* IdentityFrw(NativeLayouts.IntBlm2Handle* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.IntBlm1Handle* IdentityFrx(NativeLayouts.IntBlm1Handle* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Typed exchange for BdataTblm; the pointer is read from *_Val before the write so it can be
	/// returned.
	/// </summary>
	internal static unsafe BDATA25.BdataTblm* ExchangeBdataTblmTyped(BDATA25.BdataTblm** _Val, BDATA25.BdataTblm** _New_val)
	{
		BDATA25.BdataTblm* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe BDATA25.BdataTblm* ExchangeBdataTblm(BDATA25.BdataTblm** _Val, void** _New_val)
	{
		BDATA25.BdataTblm* old = *_Val;
		*_Val = (BDATA25.BdataTblm*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.ElementFpx* IdentityFpxPtr(NativeLayouts.ElementFpx* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.ElementFpxValue* IdentityGcb(NativeLayouts.ElementFpxValue* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.SetsAllocator* IdentityFxa(NativeLayouts.SetsAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange on an ElementFpx pointer slot with the usual rule: old value returned, new value
	/// installed, source kept.
	/// </summary>
	internal static unsafe NativeLayouts.ElementFpx* ExchangeFpx(NativeLayouts.ElementFpx** _Val, void** _New_val)
	{
		NativeLayouts.ElementFpx* old = *_Val;
		*_Val = (NativeLayouts.ElementFpx*)*_New_val;
		return old;
	}

	/// <summary>
	/// Exchange for a Tracks SoundsT slot, returning the SoundsT pointer it held before.
	/// </summary>
	internal static unsafe Tracks.SoundsT* ExchangeTrackSounds(Tracks.SoundsT** _Val, void** _New_val)
	{
		Tracks.SoundsT* old = *_Val;
		*_Val = (Tracks.SoundsT*)*_New_val;
		return old;
	}

	internal static unsafe flatbuffers.FourByteRecord066* IdentityFnz(flatbuffers.FourByteRecord066* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.PaddingBlock103* IdentityFsgPtr(NativeLayouts.PaddingBlock103* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Exchange for a MusicsT slot; the replaced pointer is not freed.
	/// </summary>
	internal static unsafe MusicList.MusicsT* ExchangeMusics(MusicList.MusicsT** _Val, void** _New_val)
	{
		MusicList.MusicsT* old = *_Val;
		*_Val = (MusicList.MusicsT*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed exchange for ExtraT; ExchangeExtra below takes the replacement through an untyped
	/// slot.
	/// </summary>
	internal static unsafe MusicList.ExtraT* ExchangeExtraTyped(MusicList.ExtraT** _Val, MusicList.ExtraT** _New_val)
	{
		MusicList.ExtraT* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe MusicList.ExtraT* ExchangeExtra(MusicList.ExtraT** _Val, void** _New_val)
	{
		MusicList.ExtraT* old = *_Val;
		*_Val = (MusicList.ExtraT*)*_New_val;
		return old;
	}

	internal static unsafe flatbuffers.AlignedChunk* IdentityFoa(flatbuffers.AlignedChunk* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.MusicsHandle* IdentityFskPtr(NativeLayouts.MusicsHandle* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Exchange for a RegistyT slot, handing back the previous pointer.
	/// </summary>
	internal static unsafe Cutscenereg.RegistyT* ExchangeRegisty(Cutscenereg.RegistyT** _Val, void** _New_val)
	{
		Cutscenereg.RegistyT* old = *_Val;
		*_Val = (Cutscenereg.RegistyT*)*_New_val;
		return old;
	}

	internal static unsafe flatbuffers.SmallRecord* IdentityFoc(flatbuffers.SmallRecord* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.RegistyHandle* IdentityFsp(NativeLayouts.RegistyHandle* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Exchange for a WrestlerT slot with the same read-then-write order as the other exchanges.
	/// </summary>
	internal static unsafe Cutscene.WrestlerT* ExchangeWrestler(Cutscene.WrestlerT** _Val, void** _New_val)
	{
		Cutscene.WrestlerT* old = *_Val;
		*_Val = (Cutscene.WrestlerT*)*_New_val;
		return old;
	}

	internal static unsafe Cutscene.CutsceneDataT* ExchangeCutsceneDataT(Cutscene.CutsceneDataT** _Val, void** _New_val)
	{
		Cutscene.CutsceneDataT* old = *_Val;
		*_Val = (Cutscene.CutsceneDataT*)*_New_val;
		return old;
	}

	internal static unsafe flatbuffers.RawRecord* IdentityFod(flatbuffers.RawRecord* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Typed exchange for EmptyTabl1T; the typed and untyped forms differ only in how *_New_val is
	/// read.
	/// </summary>
	internal static unsafe Cutscene.EmptyTabl1T* ExchangeEmptyTbl1Typed(Cutscene.EmptyTabl1T** _Val, Cutscene.EmptyTabl1T** _New_val)
	{
		Cutscene.EmptyTabl1T* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe Cutscene.EmptyTabl1T* ExchangeEmptyTbl1(Cutscene.EmptyTabl1T** _Val, void** _New_val)
	{
		Cutscene.EmptyTabl1T* old = *_Val;
		*_Val = (Cutscene.EmptyTabl1T*)*_New_val;
		return old;
	}

	/// <summary>
	/// Typed exchange for UnkTabl1T; ExchangeUnkTbl1 follows with the void* source.
	/// </summary>
	internal static unsafe Cutscene.UnkTabl1T* ExchangeUnkTbl1Typed(Cutscene.UnkTabl1T** _Val, Cutscene.UnkTabl1T** _New_val)
	{
		Cutscene.UnkTabl1T* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal static unsafe Cutscene.UnkTabl1T* ExchangeUnkTbl1(Cutscene.UnkTabl1T** _Val, void** _New_val)
	{
		Cutscene.UnkTabl1T* old = *_Val;
		*_Val = (Cutscene.UnkTabl1T*)*_New_val;
		return old;
	}

	internal static unsafe NativeLayouts.VectorElement* IdentityFss(NativeLayouts.VectorElement* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe flatbuffers.CompactRecord* IdentityFob(flatbuffers.CompactRecord* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.CutsceneDataHandle* IdentityFsu(NativeLayouts.CutsceneDataHandle* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.WrestlerHandle* IdentityCds(NativeLayouts.WrestlerHandle* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Does nothing with either pair and has no effect when called.
	/// </summary>
	internal static unsafe void ResetCdz(NativeLayouts.EmptyPair* _Left, NativeLayouts.EmptyPair* _Right)
	{
	}

	internal static unsafe NativeLayouts.ListHandle* IdentityFtc(NativeLayouts.ListHandle* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Leaves the range and allocator untouched, so no per-element cleanup runs for these records.
	/// The storage itself is not released here.
	/// </summary>
	internal static unsafe void DestroyFnzRange(flatbuffers.FourByteRecord066* _First, flatbuffers.FourByteRecord066* _Last, NativeLayouts.FzxAllocator* _Al)
	{
	}

	internal static unsafe void DestroyFoaRange(flatbuffers.AlignedChunk* _First, flatbuffers.AlignedChunk* _Last, NativeLayouts.GaaAllocator* _Al)
	{
	}

	internal static unsafe void DestroyFocRange(flatbuffers.SmallRecord* _First, flatbuffers.SmallRecord* _Last, NativeLayouts.GadAllocator* _Al)
	{
	}

	internal static unsafe void DestroyFodRange(flatbuffers.RawRecord* _First, flatbuffers.RawRecord* _Last, NativeLayouts.GagAllocator* _Al)
	{
	}

	internal static unsafe void DestroyFobRange(flatbuffers.CompactRecord* _First, flatbuffers.CompactRecord* _Last, NativeLayouts.GajAllocator* _Al)
	{
	}

	/// <summary>
	/// Returns self without reading source, so this assignment copies no state, as with
	/// CopyAssignCuFnk.
	/// </summary>
	internal static unsafe cu.CuArgs.Callable* AssignCuFnk(cu.CuArgs.Callable* self, cu.CuArgs.Callable* source)
	{
		return self;
	}

	internal static unsafe cw.CwArgs.Callable* AssignCwFnm(cw.CwArgs.Callable* self, cw.CwArgs.Callable* source)
	{
		return self;
	}

	internal static unsafe ct.CtArgs.Callable* AssignCtFnn(ct.CtArgs.Callable* self, ct.CtArgs.Callable* source)
	{
		return self;
	}

	internal static unsafe dj.DjArgs.Callable* AssignDjFnq(dj.DjArgs.Callable* self, dj.DjArgs.Callable* source)
	{
		return self;
	}

	internal static unsafe cv.CvArgs.Callable* AssignCvFnr(cv.CvArgs.Callable* self, cv.CvArgs.Callable* source)
	{
		return self;
	}

	/// <summary>
	/// Copies the 4-byte int at source into self, which is the whole value this assignment moves
	/// for the flags.
	/// </summary>
	internal static unsafe da.DaArgs.Flags* AssignDaFnt(da.DaArgs.Flags* self, da.DaArgs.Flags* source)
	{
		*(int*)self = *(int*)source;
		return self;
	}

	/// <summary>
	/// Copies the 2-byte value at source into self and returns self.
	/// </summary>
	internal static unsafe di.DiArgs.Tag* AssignDiFnw(di.DiArgs.Tag* self, di.DiArgs.Tag* source)
	{
		*(ushort*)self = *(ushort*)source;
		return self;
	}

	/// <summary>
	/// Allocator assignment that reads nothing from source and leaves self unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.PropSetDataAllocator* AssignAlw(NativeLayouts.PropSetDataAllocator* self, NativeLayouts.PropSetDataAllocator* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.RegistyAllocator* AssignAlv(NativeLayouts.RegistyAllocator* self, NativeLayouts.RegistyAllocator* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.MusicCreationAllocator* AssignChx(NativeLayouts.MusicCreationAllocator* self, NativeLayouts.MusicCreationAllocator* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.FtmHandle* AssignFtm(NativeLayouts.FtmHandle* self, NativeLayouts.FtmHandle* source)
	{
		return self;
	}

	/// <summary>
	/// Destroys the element in place, then frees its 8-byte storage only when bit 0 of flags is
	/// set. For example, flags 1 destroys and frees, while flags 0 or 2 only destroys. The return
	/// value is self either way, so after a freeing call it must not be dereferenced.
	/// </summary>
	internal static unsafe void* ReleaseFqkBuffer(NativeLayouts.ElementFqk* self, uint flags)
	{
		DestroyElementFqk(self);
		if ((flags & 1u) != 0u)
		{
			delete(self, 8UL);
		}
		return self;
	}

	internal static unsafe NativeLayouts.FtuHandle* AssignFtu(NativeLayouts.FtuHandle* self, NativeLayouts.FtuHandle* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.FumHandle* AssignFum(NativeLayouts.FumHandle* self, NativeLayouts.FumHandle* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.FunHandle* AssignFun(NativeLayouts.FunHandle* self, NativeLayouts.FunHandle* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.FuoHandle* AssignFuo(NativeLayouts.FuoHandle* self, NativeLayouts.FuoHandle* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.FupHandle* AssignFup(NativeLayouts.FupHandle* self, NativeLayouts.FupHandle* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.FuqHandle* AssignFuq(NativeLayouts.FuqHandle* self, NativeLayouts.FuqHandle* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.EntrancesAllocator* AssignFuw(NativeLayouts.EntrancesAllocator* self, NativeLayouts.EntrancesAllocator* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.CharProAllocator* AssignFwh(NativeLayouts.CharProAllocator* self, NativeLayouts.CharProAllocator* source)
	{
		return self;
	}

	internal static unsafe NativeLayouts.SetsAllocator* AssignFxa(NativeLayouts.SetsAllocator* self, NativeLayouts.SetsAllocator* source)
	{
		return self;
	}

	/// <summary>
	/// Allocates raw storage for _Count AnbNode elements of 32 bytes each. self is never read; it
	/// only selects this helper.
	/// </summary>
	internal static unsafe NativeLayouts.AnbNode* AllocateAokArray(NativeLayouts.AllocatorTag* self, ulong _Count)
	{
		// 576460752303423487 is 2^59 − 1, the largest count whose size at 32 bytes per element
		// still fits in a ulong. A count of 2^59 would wrap to 0 bytes, so larger counts go to
		// ThrowBadArrayNewLength before the multiply.
		if (_Count > 576460752303423487UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = _Count * 32UL;
		void* block;
		// A zero byte count returns null instead of calling an allocator, so an empty request
		// yields a null array pointer.
		if (byteCount == 0UL)
		{
			block = null;
		}
		else if (byteCount >= 4096UL)
		{
			// Blocks of 4096 bytes or more, meaning 128 or more nodes, go to
			// AllocateManuallyAligned. A count of 3 is 96 bytes and takes the plain @new path
			// below.
			block = AllocateManuallyAligned(byteCount);
		}
		else
		{
			block = @new(byteCount);
		}
		// The block comes back uninitialized, cast to the node type; no node is constructed here.
		return (NativeLayouts.AnbNode*)block;
	}

	/// <summary>
	/// Returns the allocator pointer it was given, unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.PropSetDataAllocator* ReturnAlw(NativeLayouts.PropSetDataAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// Reads the CharProHandle pointer held in the 8-byte word at self, the same read DerefFnx
	/// performs.
	/// </summary>
	internal static unsafe NativeLayouts.CharProHandle* DerefFnxValue(NativeLayouts.NativeWord8_70* self)
	{
		return *(NativeLayouts.CharProHandle**)self;
	}

	/// <summary>
	/// Reinterprets the 16-byte block as a ListHandle with no copy or check. Both types must
	/// therefore describe the same memory layout.
	/// </summary>
	internal static unsafe NativeLayouts.ListHandle* CastFqeToFtc(NativeLayouts.NativeBlock16Bytes116* self)
	{
		return (NativeLayouts.ListHandle*)self;
	}

	internal static unsafe NativeLayouts.NodeHandle* AllocateFteArray(NativeLayouts.FteAllocator* self, ulong _Count)
	{
		if (_Count > 576460752303423487UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = _Count * 32UL;
		void* block;
		if (byteCount == 0UL)
		{
			block = null;
		}
		else if (byteCount >= 4096UL)
		{
			// 4096 bytes is reached at a count of 128; a count of 127 needs 4064 bytes and stays
			// on @new.
			block = AllocateManuallyAligned(byteCount);
		}
		else
		{
			block = @new(byteCount);
		}
		return (NativeLayouts.NodeHandle*)block;
	}
}
