/*
 * Manages raw native pointers that hold unpacked FlatBuffers rows for movie lists, arenas, name
 * plates, matchups, character maps, character profiles and face textures. The move-assign helpers
 * take the pointer out of a source slot, null that source, put the pointer in the target, and then
 * release what the target held, either inline with delete or through another routine such as
 * ResetDyfPointer. The exchange helpers store a new pointer and return the old one without freeing
 * anything, so release is left to the caller. The release helpers free an 8-byte handle only when
 * it is nonzero. The many small forwarders pass buffers, table fields, ranges and capacities on to
 * other native routines unchanged. Each slot kind passes its own fixed constant to delete, so the
 * helper used must match the object type stored in the slot.
 */
using System.Runtime.CompilerServices;

internal partial class Module1 {
    /// <summary>
    /// Moves ownership of a Movies.ListT from _Right into self. The source slot is cleared before
    /// the target is read, so self-assignment is harmless. If self == _Right and it holds p, then
    /// incoming is p, clearing the source makes previous null, p is stored back, and nothing is
    /// deleted.
    /// </summary>
    internal static unsafe NativeLayouts.ListSlot* MoveAssignListHandle(NativeLayouts.ListSlot* self, NativeLayouts.ListSlot* _Right) {
        Movies.ListT* previous;
        // Only the first pointer-sized word of each slot is read or written, so the slot is
        // treated as one owning pointer and nothing else.
        Movies.ListT* incoming = *(Movies.ListT**)_Right;
        *(Movies.ListT**)_Right = null;
        // The old value is read only after the source was nulled. Reading it earlier would make
        // self-assignment delete the object it had just re-stored.
        previous = *(Movies.ListT**)self;
        *(Movies.ListT**)self = incoming;
        // An empty target has nothing to free. Otherwise the old list is deleted only after the
        // new pointer is stored, so self never points at a freed object. The constant 40 given to
        // delete belongs to ListT slots and differs from the IdList and KeyList ones.
        if (previous != null) {
            delete((void*)previous, (ulong)40);
        }
        // Returning self lets the call be used like an assignment expression and chained.
        return self;
    }
    /// <summary>
    /// Passes the vector and the address of a source IdList pointer to bikw and returns the slot
    /// pointer bikw gives back. Neither argument is changed here.
    /// </summary>
    internal static unsafe NativeLayouts.Ids1Slot* ConvertToIdsHandle(NativeLayouts.Ids1Vector* self, Movies.IdList** source) {
        return bikw(self, source);
    }
    /// <summary>
    /// Stores _Ptr in the slot without releasing the IdList the slot held before. Any earlier
    /// pointer must therefore be released or owned elsewhere first, unlike with
    /// MoveAssignIdsHandle, which frees it.
    /// </summary>
    internal static unsafe NativeLayouts.Ids1Slot* AssignIdsHandlePtr(NativeLayouts.Ids1Slot* self, Movies.IdList* _Ptr) {
        *(Movies.IdList**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Uses the same steal-then-release order as MoveAssignListHandle, for Movies.IdList and with
    /// 24 as the delete constant. After the call _Right is always null. If _Right was empty, the
    /// old IdList in self is freed and self ends empty.
    /// </summary>
    internal static unsafe NativeLayouts.Ids1Slot* MoveAssignIdsHandle(NativeLayouts.Ids1Slot* self, NativeLayouts.Ids1Slot* _Right) {
        Movies.IdList* previous;
        Movies.IdList* incoming = *(Movies.IdList**)_Right;
        *(Movies.IdList**)_Right = null;
        previous = *(Movies.IdList**)self;
        *(Movies.IdList**)self = incoming;
        if (previous != null) {
            // The delete constant is fixed per slot kind. If an IdList slot were filled through
            // another kind's helper, delete would be called with the wrong value.
            delete((void*)previous, (ulong)24);
        }
        return self;
    }
    /// <summary>
    /// The KeyList counterpart of ConvertToIdsHandle. The vector and the source address go to bila
    /// unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.Ids2Slot* ConvertToIds2Handle(NativeLayouts.Ids2Vector* self, Movies.KeyList** source) {
        return bila(self, source);
    }
    /// <summary>
    /// Only stores the pointer; the KeyList previously held is not released, unlike in
    /// MoveAssignIds2Handle.
    /// </summary>
    internal static unsafe NativeLayouts.Ids2Slot* AssignIds2HandlePtr(NativeLayouts.Ids2Slot* self, Movies.KeyList* _Ptr) {
        *(Movies.KeyList**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// KeyList slots follow the same four-step order: read the source, null it, swap it into self,
    /// then free the old value. Their delete constant is 28, which must stay in step with the
    /// element type of this slot and not with the ListT or IdList ones.
    /// </summary>
    internal static unsafe NativeLayouts.Ids2Slot* MoveAssignIds2Handle(NativeLayouts.Ids2Slot* self, NativeLayouts.Ids2Slot* _Right) {
        Movies.KeyList* previous;
        Movies.KeyList* incoming = *(Movies.KeyList**)_Right;
        *(Movies.KeyList**)_Right = null;
        previous = *(Movies.KeyList**)self;
        *(Movies.KeyList**)self = incoming;
        if (previous != null) {
            delete((void*)previous, (ulong)28);
        }
        return self;
    }
    /// <summary>
    /// Passes the raw buffer to bild unchanged and returns the typed Movies root it yields. The
    /// buffer is neither copied nor checked in this method, so it must stay alive as long as the
    /// root is used.
    /// </summary>
    internal static unsafe Movies.RootObject* GetMoviesRoot(void* buf) {
        return bild(buf);
    }
    /// <summary>
    /// Forwards the table and its FlatBuffers field identifier to cged. ReadTableFieldIds2 does the
    /// same through cgee. Each returns a differently typed slot pointer for the same kind of
    /// lookup.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot62* ReadTableFieldIds(flatbuffers.Table* self, ushort @field) {
        return cged(self, @field);
    }
    internal static unsafe flatbuffers.WordSlot63* ReadTableFieldIds2(flatbuffers.Table* self, ushort @field) {
        return cgee(self, @field);
    }
    /// <summary>
    /// Passes the arena vector and source pointer address to bilh and returns its result unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ArenaSlot* ConvertToArenaHandle(NativeLayouts.ArenaVector* self, ArenaData.ArenaT** source) {
        return bilh(self, source);
    }
    /// <summary>
    /// A plain store of _Ptr; the arena the slot held before is not released here.
    /// </summary>
    internal static unsafe NativeLayouts.ArenaSlot* AssignArenaHandlePtr(NativeLayouts.ArenaSlot* self, ArenaData.ArenaT* _Ptr) {
        *(ArenaData.ArenaT**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Unlike the other move-assign helpers, the old arena is not freed inline. After _Right is
    /// cleared, self and the incoming pointer go to bici, and what happens to the old value depends
    /// on that routine. With self == _Right holding p, bici receives an already emptied slot
    /// together with p.
    /// </summary>
    internal static unsafe NativeLayouts.ArenaSlot* MoveAssignArenaHandle(NativeLayouts.ArenaSlot* self, NativeLayouts.ArenaSlot* _Right) {
        ArenaData.ArenaT* incoming = *(ArenaData.ArenaT**)_Right;
        *(ArenaData.ArenaT**)_Right = null;
        bici(self, incoming);
        return self;
    }
    /// <summary>
    /// Forwards to bill for arena Tbl1 rows, returning its slot pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ArenaTbl1Slot* ConvertToTbl1Handle(NativeLayouts.ArenaTbl1Vector* self, ArenaData.ArenaTbl1Data** source) {
        return bill(self, source);
    }
    /// <summary>
    /// Stores _Ptr without freeing the previous ArenaTbl1Data.
    /// </summary>
    internal static unsafe NativeLayouts.ArenaTbl1Slot* AssignTbl1HandlePtr(NativeLayouts.ArenaTbl1Slot* self, ArenaData.ArenaTbl1Data* _Ptr) {
        *(ArenaData.ArenaTbl1Data**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Steal-then-release move for ArenaTbl1Data slots, with 6 as the delete constant. A null
    /// _Right leaves self empty and frees whatever self held.
    /// </summary>
    internal static unsafe NativeLayouts.ArenaTbl1Slot* MoveAssignTbl1Handle(NativeLayouts.ArenaTbl1Slot* self, NativeLayouts.ArenaTbl1Slot* _Right) {
        ArenaData.ArenaTbl1Data* previous;
        ArenaData.ArenaTbl1Data* incoming = *(ArenaData.ArenaTbl1Data**)_Right;
        *(ArenaData.ArenaTbl1Data**)_Right = null;
        previous = *(ArenaData.ArenaTbl1Data**)self;
        *(ArenaData.ArenaTbl1Data**)self = incoming;
        if (previous != null) {
            delete((void*)previous, (ulong)6);
        }
        return self;
    }
    /// <summary>
    /// Gives the buffer to bilo and returns the arena root it yields, with no copy or check here.
    /// </summary>
    internal static unsafe ArenaData.RootObject* GetArenaRoot(void* buf) {
        return bilo(buf);
    }
    /// <summary>
    /// Field lookup on an arena table through cgef; the field identifier is passed as given.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot103* ReadTableFieldArena(flatbuffers.Table* self, ushort @field) {
        return cgef(self, @field);
    }
    /// <summary>
    /// Forwards the name plate vector and the source pointer address to bilq.
    /// </summary>
    internal static unsafe NativeLayouts.NamePlateSlot* ConvertToNamePlateHandle(NativeLayouts.NamePlateVector2* self, Name.NamePlateT** source) {
        return bilq(self, source);
    }
    /// <summary>
    /// Stores _Ptr and releases nothing, so the earlier NamePlateT stays with whoever owned it.
    /// </summary>
    internal static unsafe NativeLayouts.NamePlateSlot* AssignNamePlateHandlePtr(NativeLayouts.NamePlateSlot* self, Name.NamePlateT* _Ptr) {
        *(Name.NamePlateT**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Moves a NamePlateT between slots, using 24 as the delete constant for the replaced value.
    /// Because _Right is nulled first, moving a slot onto itself keeps the object alive.
    /// </summary>
    internal static unsafe NativeLayouts.NamePlateSlot* MoveAssignNamePlateHandle(NativeLayouts.NamePlateSlot* self, NativeLayouts.NamePlateSlot* _Right) {
        Name.NamePlateT* previous;
        Name.NamePlateT* incoming = *(Name.NamePlateT**)_Right;
        *(Name.NamePlateT**)_Right = null;
        previous = *(Name.NamePlateT**)self;
        *(Name.NamePlateT**)self = incoming;
        if (previous != null) {
            delete((void*)previous, (ulong)24);
        }
        return self;
    }
    /// <summary>
    /// Returns the name root that bilt builds from buf; the buffer is passed through untouched.
    /// </summary>
    internal static unsafe Name.RootObject* GetNameRoot(void* buf) {
        return bilt(buf);
    }
    /// <summary>
    /// The three name field readers differ only in the routine they call (cgeg, cgeh, cgei) and the
    /// slot type they return. The table and field arguments go through unchanged.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot90* ReadTableFieldName(flatbuffers.Table* self, ushort @field) {
        return cgeg(self, @field);
    }
    internal static unsafe flatbuffers.WordSlot91* ReadTableFieldName2(flatbuffers.Table* self, ushort @field) {
        return cgeh(self, @field);
    }
    internal static unsafe flatbuffers.WordSlot92* ReadTableFieldName3(flatbuffers.Table* self, ushort @field) {
        return cgei(self, @field);
    }
    /// <summary>
    /// Forwards the matchup vector and the source pointer address to bilz.
    /// </summary>
    internal static unsafe NativeLayouts.MatchupSlot* ConvertToMatchupHandle(NativeLayouts.MatchupVector* self, Match.MatchupT** source) {
        return bilz(self, source);
    }
    /// <summary>
    /// A plain store with no release of the matchup previously held.
    /// </summary>
    internal static unsafe NativeLayouts.MatchupSlot* AssignMatchupHandlePtr(NativeLayouts.MatchupSlot* self, Match.MatchupT* _Ptr) {
        *(Match.MatchupT**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Takes the matchup pointer out of _Right and leaves the replacement to ResetDyfPointer, which
    /// runs bfzv on the old matchup before deleting it. With self == _Right holding p, clearing the
    /// source empties self, so ResetDyfPointer sees a null previous value, stores p and frees
    /// nothing.
    /// </summary>
    internal static unsafe NativeLayouts.MatchupSlot* MoveAssignMatchupHandle(NativeLayouts.MatchupSlot* self, NativeLayouts.MatchupSlot* _Right) {
        Match.MatchupT* incoming = *(Match.MatchupT**)_Right;
        *(Match.MatchupT**)_Right = null;
        ResetDyfPointer(self, incoming);
        return self;
    }
    /// <summary>
    /// Forwards the matchup Tbl1 vector to bimd; ConvertToMatchTbl2Handle below does the same
    /// through bimf.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl1Slot* ConvertToMatchTbl1Handle(NativeLayouts.Tbl1Vector* self, Match.Tbl1Data** source) {
        return bimd(self, source);
    }
    internal static unsafe NativeLayouts.Tbl2Slot* ConvertToMatchTbl2Handle(NativeLayouts.Tbl2Vector* self, Match.Tbl2Data** source) {
        return bimf(self, source);
    }
    /// <summary>
    /// Stores _Ptr without freeing the previous Tbl1Data.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl1Slot* AssignMatchTbl1Ptr(NativeLayouts.Tbl1Slot* self, Match.Tbl1Data* _Ptr) {
        *(Match.Tbl1Data**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Does the same as ResetDydPointer, but also clears the source slot first; 24 is the delete
    /// constant for Tbl1Data. The source is emptied even when it equals self, which keeps
    /// self-moves from freeing the live object.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl1Slot* MoveAssignMatchTbl1(NativeLayouts.Tbl1Slot* self, NativeLayouts.Tbl1Slot* _Right) {
        Match.Tbl1Data* previous;
        Match.Tbl1Data* incoming = *(Match.Tbl1Data**)_Right;
        *(Match.Tbl1Data**)_Right = null;
        previous = *(Match.Tbl1Data**)self;
        *(Match.Tbl1Data**)self = incoming;
        if (previous != null) {
            delete((void*)previous, (ulong)24);
        }
        return self;
    }
    /// <summary>
    /// Only stores the Tbl2Data pointer, releasing nothing.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl2Slot* AssignMatchTbl2Ptr(NativeLayouts.Tbl2Slot* self, Match.Tbl2Data* _Ptr) {
        *(Match.Tbl2Data**)self = _Ptr;
        return self;
    }
    /// <summary>
    /// Like MoveAssignArenaHandle, the old Tbl2Data is not freed inline. After the source is
    /// cleared, self and the incoming pointer are handed to biaz.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl2Slot* MoveAssignMatchTbl2(NativeLayouts.Tbl2Slot* self, NativeLayouts.Tbl2Slot* _Right) {
        Match.Tbl2Data* incoming = *(Match.Tbl2Data**)_Right;
        *(Match.Tbl2Data**)_Right = null;
        biaz(self, incoming);
        return self;
    }
    /// <summary>
    /// Returns the matchup root that bimk produces from the unchanged buffer.
    /// </summary>
    internal static unsafe Match.RootObject* GetMatchRoot(void* buf) {
        return bimk(buf);
    }
    /// <summary>
    /// Treats the handle's memory directly as an AsfIndexStore for bimp, then returns the handle
    /// pointer as passed. The call therefore reads like an assignment that yields its left side.
    /// </summary>
    internal static unsafe NativeLayouts.AsfIndexHandle* AssignFromIntRange(NativeLayouts.AsfIndexHandle* self, int* _Right) {
        bimp((NativeLayouts.AsfIndexStore*)self, _Right);
        return self;
    }
    /// <summary>
    /// Reinterprets the list as NativeLayouts.aqu for bimq and returns the original pointer so the
    /// call can be chained.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* AssignFromIntPtrRange(NativeLayouts.ByteVectorList* self, int* _Right) {
        bimq((NativeLayouts.aqu*)self, _Right);
        return self;
    }
    /// <summary>
    /// First and Second both read the same leading word of _It as a CharProfileParameters pointer,
    /// so for one iterator they always return the same value.
    /// </summary>
    internal static unsafe CharProfileParameters* GetCharProfileFirst(NativeLayouts.NativeWord8_42* _It) {
        return *(CharProfileParameters**)_It;
    }
    internal static unsafe CharProfileParameters* GetCharProfileSecond(NativeLayouts.NativeWord8_42* _It) {
        return *(CharProfileParameters**)_It;
    }
    /// <summary>
    /// Like the profile pair, both CharMap accessors dereference the first word of _It and give
    /// identical results.
    /// </summary>
    internal static unsafe CharMapParams* GetCharMapFirst(NativeLayouts.NativeWord8_41* _It) {
        return *(CharMapParams**)_It;
    }
    internal static unsafe CharMapParams* GetCharMapSecond(NativeLayouts.NativeWord8_41* _It) {
        return *(CharMapParams**)_It;
    }
    /// <summary>
    /// Both FaceTex accessors read the one pointer stored at the start of _It.
    /// </summary>
    internal static unsafe FaceTexParams* GetFaceTexFirst(NativeLayouts.NativeWord8_44* _It) {
        return *(FaceTexParams**)_It;
    }
    internal static unsafe FaceTexParams* GetFaceTexSecond(NativeLayouts.NativeWord8_44* _It) {
        return *(FaceTexParams**)_It;
    }
    /// <summary>
    /// Both GFXList accessors return the same leading pointer of _It.
    /// </summary>
    internal static unsafe MovieTable_GFXList* GetGFXListFirst(NativeLayouts.NativeWord8_47* _It) {
        return *(MovieTable_GFXList**)_It;
    }
    internal static unsafe MovieTable_GFXList* GetGFXListSecond(NativeLayouts.NativeWord8_47* _It) {
        return *(MovieTable_GFXList**)_It;
    }
    /// <summary>
    /// Returns its argument unchanged. The many identity helpers below only pass a typed pointer
    /// through without altering the address.
    /// </summary>
    internal static unsafe NativeLayouts.bga* IdentityBga(NativeLayouts.bga* _Val) {
        return _Val;
    }
    /// <summary>
    /// Passes the source range ends and the destination to ayen and returns whatever ayen returns,
    /// with no copying done in this body.
    /// </summary>
    internal static unsafe NamePlateParams* CopyNamePlateRange(NamePlateParams* _First, NamePlateParams* _Last, NamePlateParams* _Dest) {
        return ayen(_First, _Last, _Dest);
    }
    internal static unsafe void DestroyNamePlateAt(NativeLayouts.NamePlateAllocator* allocator, NamePlateParams* _Ptr) {
    }
    internal static unsafe NativeLayouts.NativeBlock24_39* IdentityBan(NativeLayouts.NativeBlock24_39* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns the face texture pointer as given; no dereference happens, so null passes through.
    /// </summary>
    internal static unsafe FaceTexParams* IdentityFaceTexPtr(FaceTexParams* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.NativeBlock24_51* IdentityCax(NativeLayouts.NativeBlock24_51* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.bzo* IdentityBzo(NativeLayouts.bzo* _Val) {
        return _Val;
    }
    internal static unsafe void SwapBzv(NativeLayouts.bzv* _Left, NativeLayouts.bzv* _Right) {
    }
    internal static unsafe NativeLayouts.bzv* IdentityBzvArg(NativeLayouts.bzv* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Stores the pointer read through _New_val, after a cast from void*, and returns the value it
    /// replaced. Nothing is freed and *_New_val keeps its value, so afterwards both locations refer
    /// to the same object and the caller decides which one owns it.
    /// </summary>
    internal static unsafe FaceTexParams* ExchangeFaceTexPointer(FaceTexParams** _Val, void** _New_val) {
        FaceTexParams* old = *_Val;
        *_Val = (FaceTexParams*)*_New_val;
        return old;
    }
    internal static unsafe CharMapParams* IdentityCharMapPtr(CharMapParams* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.NativeBlock24_45* IdentityCbd(NativeLayouts.NativeBlock24_45* _Val) {
        return _Val;
    }
    /// <summary>
    /// Forwards the CharMapParams range and the destination to bioj and returns its result.
    /// </summary>
    internal static unsafe CharMapParams* CopyCharMapRange(CharMapParams* _First, CharMapParams* _Last, CharMapParams* _Dest) {
        return bioj(_First, _Last, _Dest);
    }
    internal static unsafe CharMapParams* IdentityCharMapParams(CharMapParams* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void DestroyCharMapAt(NativeLayouts.bzw* allocator, CharMapParams* _Ptr) {
    }
    internal static unsafe NativeLayouts.bzp* IdentityBzp(NativeLayouts.bzp* _Val) {
        return _Val;
    }
    internal static unsafe void SwapBzw(NativeLayouts.bzw* _Left, NativeLayouts.bzw* _Right) {
    }
    internal static unsafe NativeLayouts.bzw* IdentityBzwArg(NativeLayouts.bzw* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Exchange for CharMapParams: the returned old pointer is the caller's to release, since this
    /// body frees nothing.
    /// </summary>
    internal static unsafe CharMapParams* ExchangeCharMapPointer(CharMapParams** _Val, void** _New_val) {
        CharMapParams* old = *_Val;
        *_Val = (CharMapParams*)*_New_val;
        return old;
    }
    internal static unsafe NativeLayouts.NativeBlock24_46* IdentityAhl(NativeLayouts.NativeBlock24_46* _Val) {
        return _Val;
    }
    /// <summary>
    /// Exchange for CharProfileParameters with the same rules: the new value is cast from void*,
    /// the source is untouched, and the old value is returned.
    /// </summary>
    internal static unsafe CharProfileParameters* ExchangeCharProfilePointer(CharProfileParameters** _Val, void** _New_val) {
        CharProfileParameters* old = *_Val;
        *_Val = (CharProfileParameters*)*_New_val;
        return old;
    }
    /// <summary>
    /// The Tbl2Data exchange does not release the old value, unlike MoveAssignMatchTbl2.
    /// </summary>
    internal static unsafe Match.Tbl2Data* ExchangeMatchTbl2Pointer(Match.Tbl2Data** _Val, void** _New_val) {
        Match.Tbl2Data* old = *_Val;
        *_Val = (Match.Tbl2Data*)*_New_val;
        return old;
    }
    /// <summary>
    /// Swaps in a new Tbl1Data and hands back the old one. Unlike ResetDydPointer, nothing is
    /// deleted.
    /// </summary>
    internal static unsafe Match.Tbl1Data* ExchangeMatchTbl1Pointer(Match.Tbl1Data** _Val, void** _New_val) {
        Match.Tbl1Data* old = *_Val;
        *_Val = (Match.Tbl1Data*)*_New_val;
        return old;
    }
    /// <summary>
    /// The matchup exchange never calls bfzv or delete; compare ResetDyfPointer, which does both
    /// for the replaced matchup.
    /// </summary>
    internal static unsafe Match.MatchupT* ExchangeMatchupPointer(Match.MatchupT** _Val, void** _New_val) {
        Match.MatchupT* old = *_Val;
        *_Val = (Match.MatchupT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.CompactCell* IdentityFlatDxd(flatbuffers.CompactCell* _Arg) {
        return _Arg;
    }
    internal static unsafe flatbuffers.CountedSlot* IdentityFlatDxc(flatbuffers.CountedSlot* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.Tbl2Slot* IdentityDyc(NativeLayouts.Tbl2Slot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.Tbl1Slot* IdentityDyd(NativeLayouts.Tbl1Slot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe flatbuffers.SizedSlot* IdentityDww(flatbuffers.SizedSlot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.MatchupSlot* IdentityDyf(NativeLayouts.MatchupSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Exchange for NamePlateT, with the same store-then-return order and no release.
    /// </summary>
    internal static unsafe Name.NamePlateT* ExchangeNamePlatePointer(Name.NamePlateT** _Val, void** _New_val) {
        Name.NamePlateT* old = *_Val;
        *_Val = (Name.NamePlateT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.SealedChunk* IdentityDwv(flatbuffers.SealedChunk* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.NamePlateSlot* IdentityDyn(NativeLayouts.NamePlateSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Exchange for ArenaTbl1Data; the old pointer comes back to the caller intact.
    /// </summary>
    internal static unsafe ArenaData.ArenaTbl1Data* ExchangeTbl1Pointer(ArenaData.ArenaTbl1Data** _Val, void** _New_val) {
        ArenaData.ArenaTbl1Data* old = *_Val;
        *_Val = (ArenaData.ArenaTbl1Data*)*_New_val;
        return old;
    }
    /// <summary>
    /// Exchange for ArenaT, independent of bici, which the arena move-assign uses.
    /// </summary>
    internal static unsafe ArenaData.ArenaT* ExchangeArenaPointer(ArenaData.ArenaT** _Val, void** _New_val) {
        ArenaData.ArenaT* old = *_Val;
        *_Val = (ArenaData.ArenaT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.InlineHeader* IdentityDxb(flatbuffers.InlineHeader* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ArenaTbl1Slot* IdentityDyq(NativeLayouts.ArenaTbl1Slot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe flatbuffers.PackedHeader* IdentityDwu(flatbuffers.PackedHeader* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.ArenaSlot* IdentityDys(NativeLayouts.ArenaSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// The KeyList exchange is the non-owning counterpart of MoveAssignIds2Handle.
    /// </summary>
    internal static unsafe Movies.KeyList* ExchangeIds2Pointer(Movies.KeyList** _Val, void** _New_val) {
        Movies.KeyList* old = *_Val;
        *_Val = (Movies.KeyList*)*_New_val;
        return old;
    }
    /// <summary>
    /// The IdList exchange returns the old pointer and never nulls the source.
    /// </summary>
    internal static unsafe Movies.IdList* ExchangeIds1Pointer(Movies.IdList** _Val, void** _New_val) {
        Movies.IdList* old = *_Val;
        *_Val = (Movies.IdList*)*_New_val;
        return old;
    }
    /// <summary>
    /// The ListT exchange leaves *_New_val set, so ownership is not moved by this call alone.
    /// </summary>
    internal static unsafe Movies.ListT* ExchangeListPointer(Movies.ListT** _Val, void** _New_val) {
        Movies.ListT* old = *_Val;
        *_Val = (Movies.ListT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.RawChunk* IdentityDwt(flatbuffers.RawChunk* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.Ids2Slot* IdentityDyx(NativeLayouts.Ids2Slot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe flatbuffers.InlineChunk* IdentityDws(flatbuffers.InlineChunk* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.Ids1Slot* IdentityDyy(NativeLayouts.Ids1Slot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe flatbuffers.SmallChunk* IdentityDwr(flatbuffers.SmallChunk* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.ListSlot* IdentityDyz(NativeLayouts.ListSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// The typed variant reads the new value without a cast. The Void variant below reads it
    /// through void** and casts, giving the same store and the same return.
    /// </summary>
    internal static unsafe Movies.ArenaT* ExchangeMovieArenaPointer(Movies.ArenaT** _Val, Movies.ArenaT** _New_val) {
        Movies.ArenaT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe Movies.ArenaT* ExchangeMovieArenaPointerVoid(Movies.ArenaT** _Val, void** _New_val) {
        Movies.ArenaT* old = *_Val;
        *_Val = (Movies.ArenaT*)*_New_val;
        return old;
    }
    /// <summary>
    /// Superstar exchange pair: the first takes a typed source, the second a void** one, and both
    /// return the replaced pointer.
    /// </summary>
    internal static unsafe Movies.SuperstarT* ExchangeSuperstarPointer(Movies.SuperstarT** _Val, Movies.SuperstarT** _New_val) {
        Movies.SuperstarT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe Movies.SuperstarT* ExchangeSuperstarPointerVoid(Movies.SuperstarT** _Val, void** _New_val) {
        Movies.SuperstarT* old = *_Val;
        *_Val = (Movies.SuperstarT*)*_New_val;
        return old;
    }
    /// <summary>
    /// GFXList exchange pair with the same typed and void** split; neither frees the old value.
    /// </summary>
    internal static unsafe Movies.GFXListT* ExchangeGFXListPointer(Movies.GFXListT** _Val, Movies.GFXListT** _New_val) {
        Movies.GFXListT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe Movies.GFXListT* ExchangeGFXListPointerVoid(Movies.GFXListT** _Val, void** _New_val) {
        Movies.GFXListT* old = *_Val;
        *_Val = (Movies.GFXListT*)*_New_val;
        return old;
    }
    /// <summary>
    /// Swaps a FaceTextures.RendersT pointer and returns the previous one.
    /// </summary>
    internal static unsafe FaceTextures.RendersT* ExchangeRendersPointer(FaceTextures.RendersT** _Val, void** _New_val) {
        FaceTextures.RendersT* old = *_Val;
        *_Val = (FaceTextures.RendersT*)*_New_val;
        return old;
    }
    /// <summary>
    /// Swaps a FaceTexT pointer and returns the previous one; the source is read once and not
    /// cleared.
    /// </summary>
    internal static unsafe FaceTextures.FaceTexT* ExchangeFaceTexTPointer(FaceTextures.FaceTexT** _Val, void** _New_val) {
        FaceTextures.FaceTexT* old = *_Val;
        *_Val = (FaceTextures.FaceTexT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.AlignedSlot* IdentityDxa(flatbuffers.AlignedSlot* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.RendersSlot* IdentityDzk(NativeLayouts.RendersSlot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe flatbuffers.DenseSlot* IdentityDwq(flatbuffers.DenseSlot* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.FaceTexSlot* IdentityDzm(NativeLayouts.FaceTexSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Exchange for CharacterMapping.CharMapT, following the same store-then-return rule.
    /// </summary>
    internal static unsafe CharacterMapping.CharMapT* ExchangeCharMapTPointer(CharacterMapping.CharMapT** _Val, void** _New_val) {
        CharacterMapping.CharMapT* old = *_Val;
        *_Val = (CharacterMapping.CharMapT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.FramedBlock* IdentityDwp(flatbuffers.FramedBlock* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.CharMapSlot* IdentityDzs(NativeLayouts.CharMapSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Attires and root table exchanges below both take the new value through void** and cast it.
    /// </summary>
    internal static unsafe CharProfileTable.AttiresT* ExchangeAttiresPointer(CharProfileTable.AttiresT** _Val, void** _New_val) {
        CharProfileTable.AttiresT* old = *_Val;
        *_Val = (CharProfileTable.AttiresT*)*_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.RootTableT* ExchangeRootTablePointer(CharProfileTable.RootTableT** _Val, void** _New_val) {
        CharProfileTable.RootTableT* old = *_Val;
        *_Val = (CharProfileTable.RootTableT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.InlineBlock* IdentityDwz(flatbuffers.InlineBlock* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// The character profile exchanges from here on come in typed and void** pairs (Traits, HP,
    /// Attribute, Extra5, Extra4, CharProfile). In every pair the stored value and the returned old
    /// pointer are the same.
    /// </summary>
    internal static unsafe CharProfileTable.TraitsT* ExchangeTraitsPointer(CharProfileTable.TraitsT** _Val, CharProfileTable.TraitsT** _New_val) {
        CharProfileTable.TraitsT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.TraitsT* ExchangeTraitsPointerVoid(CharProfileTable.TraitsT** _Val, void** _New_val) {
        CharProfileTable.TraitsT* old = *_Val;
        *_Val = (CharProfileTable.TraitsT*)*_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.HPT* ExchangeHPPointer(CharProfileTable.HPT** _Val, CharProfileTable.HPT** _New_val) {
        CharProfileTable.HPT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.HPT* ExchangeHPPointerVoid(CharProfileTable.HPT** _Val, void** _New_val) {
        CharProfileTable.HPT* old = *_Val;
        *_Val = (CharProfileTable.HPT*)*_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.AttributeT* ExchangeAttributePointer(CharProfileTable.AttributeT** _Val, CharProfileTable.AttributeT** _New_val) {
        CharProfileTable.AttributeT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.AttributeT* ExchangeAttributePointerVoid(CharProfileTable.AttributeT** _Val, void** _New_val) {
        CharProfileTable.AttributeT* old = *_Val;
        *_Val = (CharProfileTable.AttributeT*)*_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.Extra5T* ExchangeExtra5Pointer(CharProfileTable.Extra5T** _Val, CharProfileTable.Extra5T** _New_val) {
        CharProfileTable.Extra5T* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.Extra5T* ExchangeExtra5PointerVoid(CharProfileTable.Extra5T** _Val, void** _New_val) {
        CharProfileTable.Extra5T* old = *_Val;
        *_Val = (CharProfileTable.Extra5T*)*_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.Extra4T* ExchangeExtra4Pointer(CharProfileTable.Extra4T** _Val, CharProfileTable.Extra4T** _New_val) {
        CharProfileTable.Extra4T* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.Extra4T* ExchangeExtra4PointerVoid(CharProfileTable.Extra4T** _Val, void** _New_val) {
        CharProfileTable.Extra4T* old = *_Val;
        *_Val = (CharProfileTable.Extra4T*)*_New_val;
        return old;
    }
    internal static unsafe NativeLayouts.AttiresSlot* IdentityDzv(NativeLayouts.AttiresSlot* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Typed exchange for CharProfileT; the Void form that follows casts *_New_val to the same
    /// type.
    /// </summary>
    internal static unsafe CharProfileTable.CharProfileT* ExchangeCharProfileTPointer(CharProfileTable.CharProfileT** _Val, CharProfileTable.CharProfileT** _New_val) {
        CharProfileTable.CharProfileT* old = *_Val;
        *_Val = *_New_val;
        return old;
    }
    internal static unsafe CharProfileTable.CharProfileT* ExchangeCharProfileTPointerVoid(CharProfileTable.CharProfileT** _Val, void** _New_val) {
        CharProfileTable.CharProfileT* old = *_Val;
        *_Val = (CharProfileTable.CharProfileT*)*_New_val;
        return old;
    }
    internal static unsafe flatbuffers.PaddedBlock* IdentityDwo(flatbuffers.PaddedBlock* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.DzxHandle* IdentityDzx(NativeLayouts.DzxHandle* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Exchanges for Def.PropT and Def.PathsT follow the same pattern and free nothing.
    /// </summary>
    internal static unsafe Def.PropT* ExchangePropPointer(Def.PropT** _Val, void** _New_val) {
        Def.PropT* old = *_Val;
        *_Val = (Def.PropT*)*_New_val;
        return old;
    }
    internal static unsafe Def.PathsT* ExchangePathsPointer(Def.PathsT** _Val, void** _New_val) {
        Def.PathsT* old = *_Val;
        *_Val = (Def.PathsT*)*_New_val;
        return old;
    }
    internal static unsafe NativeLayouts.NbFjjStorage* IdentityEaj(NativeLayouts.NbFjjStorage* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.NcFjmStorage* IdentityEak(NativeLayouts.NcFjmStorage* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.NativeBlock24_52* IdentityBgd(NativeLayouts.NativeBlock24_52* _Val) {
        return _Val;
    }
    internal static unsafe Matchup_TBL2* IdentityMatchupTbl2(Matchup_TBL2* _Ptr) {
        return _Ptr;
    }
    internal static unsafe Matchup_TBL1* IdentityMatchupTbl1(Matchup_TBL1* _Ptr) {
        return _Ptr;
    }
    internal static unsafe ArenaData_TBL1* IdentityArenaTbl1(ArenaData_TBL1* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.StringIteratorBase* IdentityAup(NativeLayouts.StringIteratorBase* _Val) {
        return _Val;
    }
    internal static unsafe void SwapAve(NativeLayouts.ArenaAllocator* _Left, NativeLayouts.ArenaAllocator* _Right) {
    }
    internal static unsafe MovieTable_Arena* IdentityMovieArena(MovieTable_Arena* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.aqp* IdentityAqp(NativeLayouts.aqp* _Val) {
        return _Val;
    }
    /// <summary>
    /// Forwards the MovieTable_Arena range to biug and returns its result.
    /// </summary>
    internal static unsafe MovieTable_Arena* CopyMovieArenaRange(MovieTable_Arena* _First, MovieTable_Arena* _Last, MovieTable_Arena* _Dest) {
        return biug(_First, _Last, _Dest);
    }
    internal static unsafe MovieTable_Arena* IdentityMovieArenaArg(MovieTable_Arena* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void DestroyMovieArenaAt(NativeLayouts.aml* allocator, MovieTable_Arena* _Ptr) {
    }
    internal static unsafe NativeLayouts.aeb* IdentityAeb(NativeLayouts.aeb* _Val) {
        return _Val;
    }
    internal static unsafe void SwapAml(NativeLayouts.aml* _Left, NativeLayouts.aml* _Right) {
    }
    internal static unsafe MovieTable_Superstar* IdentityMovieSuperstar(MovieTable_Superstar* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.aec* IdentityAec(NativeLayouts.aec* _Val) {
        return _Val;
    }
    internal static unsafe void SwapAmm(NativeLayouts.amm* _Left, NativeLayouts.amm* _Right) {
    }
    internal static unsafe NativeLayouts.amm* IdentityAmm(NativeLayouts.amm* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Stores a MovieTable_Superstar read through void** and returns the replaced pointer.
    /// </summary>
    internal static unsafe MovieTable_Superstar* ExchangeMovieSuperstarPointer(MovieTable_Superstar** _Val, void** _New_val) {
        MovieTable_Superstar* old = *_Val;
        *_Val = (MovieTable_Superstar*)*_New_val;
        return old;
    }
    internal static unsafe MovieTable_GFXList* IdentityMovieGFXList(MovieTable_GFXList* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.aqr* IdentityAqr(NativeLayouts.aqr* _Val) {
        return _Val;
    }
    /// <summary>
    /// Forwards the MovieTable_GFXList range to biuy and returns its result.
    /// </summary>
    internal static unsafe MovieTable_GFXList* CopyMovieGFXListRange(MovieTable_GFXList* _First, MovieTable_GFXList* _Last, MovieTable_GFXList* _Dest) {
        return biuy(_First, _Last, _Dest);
    }
    internal static unsafe MovieTable_GFXList* IdentityMovieGFXListArg(MovieTable_GFXList* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void DestroyMovieGFXListAt(NativeLayouts.amn* allocator, MovieTable_GFXList* _Ptr) {
    }
    internal static unsafe NativeLayouts.aed* IdentityAed(NativeLayouts.aed* _Val) {
        return _Val;
    }
    internal static unsafe void SwapAmn(NativeLayouts.amn* _Left, NativeLayouts.amn* _Right) {
    }
    internal static unsafe NativeLayouts.cad* IdentityCad(NativeLayouts.cad* _Val) {
        return _Val;
    }
    /// <summary>
    /// Forwards the RendersParams range to bbla and returns its result.
    /// </summary>
    internal static unsafe RendersParams* CopyRendersRange(RendersParams* _First, RendersParams* _Last, RendersParams* _Dest) {
        return bbla(_First, _Last, _Dest);
    }
    internal static unsafe NativeLayouts.bzq* IdentityBzq(NativeLayouts.bzq* _Val) {
        return _Val;
    }
    internal static unsafe void SwapBzr(NativeLayouts.bzr* _Left, NativeLayouts.bzr* _Right) {
    }
    internal static unsafe NativeLayouts.UshortBuffer* IdentityAeh(NativeLayouts.UshortBuffer* _Val) {
        return _Val;
    }
    internal static unsafe void SwapAkq(NativeLayouts.akq* _Left, NativeLayouts.akq* _Right) {
    }
    internal static unsafe AttireParameters* IdentityAttire(AttireParameters* _Ptr) {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.NativeBlock24_43* IdentityAqt(NativeLayouts.NativeBlock24_43* _Val) {
        return _Val;
    }
    /// <summary>
    /// Forwards the AttireParameters range to awpa and returns its result.
    /// </summary>
    internal static unsafe AttireParameters* CopyAttireRange(AttireParameters* _First, AttireParameters* _Last, AttireParameters* _Dest) {
        return awpa(_First, _Last, _Dest);
    }
    internal static unsafe void DestroyAttireAt(NativeLayouts.aks* allocator, AttireParameters* _Ptr) {
    }
    internal static unsafe NativeLayouts.aei* IdentityAei(NativeLayouts.aei* _Val) {
        return _Val;
    }
    internal static unsafe void SwapAks(NativeLayouts.aks* _Left, NativeLayouts.aks* _Right) {
    }
    internal static unsafe void DestroyFlatDxdRange(flatbuffers.CompactCell* _First, flatbuffers.CompactCell* _Last, NativeLayouts.eee* _Al) {
    }
    internal static unsafe void DestroyFlatDxcRange(flatbuffers.CountedSlot* _First, flatbuffers.CountedSlot* _Last, NativeLayouts.eef* _Al) {
    }
    internal static unsafe void DestroyFlatDwwRange(flatbuffers.SizedSlot* _First, flatbuffers.SizedSlot* _Last, NativeLayouts.eek* _Al) {
    }
    internal static unsafe void DestroyFlatDwvRange(flatbuffers.SealedChunk* _First, flatbuffers.SealedChunk* _Last, NativeLayouts.een* _Al) {
    }
    internal static unsafe void DestroyFlatDxbRange(flatbuffers.InlineHeader* _First, flatbuffers.InlineHeader* _Last, NativeLayouts.eeq* _Al) {
    }
    internal static unsafe void DestroyFlatDwuRange(flatbuffers.PackedHeader* _First, flatbuffers.PackedHeader* _Last, NativeLayouts.eet* _Al) {
    }
    internal static unsafe void DestroyFlatDwtRange(flatbuffers.RawChunk* _First, flatbuffers.RawChunk* _Last, NativeLayouts.eew* _Al) {
    }
    internal static unsafe void DestroyFlatDwsRange(flatbuffers.InlineChunk* _First, flatbuffers.InlineChunk* _Last, NativeLayouts.eez* _Al) {
    }
    internal static unsafe void DestroyFlatDwrRange(flatbuffers.SmallChunk* _First, flatbuffers.SmallChunk* _Last, NativeLayouts.efc* _Al) {
    }
    internal static unsafe void DestroyFlatDxaRange(flatbuffers.AlignedSlot* _First, flatbuffers.AlignedSlot* _Last, NativeLayouts.eff* _Al) {
    }
    internal static unsafe void DestroyFlatDwqRange(flatbuffers.DenseSlot* _First, flatbuffers.DenseSlot* _Last, NativeLayouts.efi* _Al) {
    }
    internal static unsafe void DestroyFlatDwpRange(flatbuffers.FramedBlock* _First, flatbuffers.FramedBlock* _Last, NativeLayouts.efl* _Al) {
    }
    internal static unsafe void DestroyFlatDwzRange(flatbuffers.InlineBlock* _First, flatbuffers.InlineBlock* _Last, NativeLayouts.efo* _Al) {
    }
    internal static unsafe void DestroyFlatDwoRange(flatbuffers.PaddedBlock* _First, flatbuffers.PaddedBlock* _Last, NativeLayouts.efr* _Al) {
    }
    /// <summary>
    /// SpecialName marks the method in metadata as having a special name. The three
    /// AssignIntWrapper helpers copy only the first 4-byte int from other into self, leave any
    /// later bytes unchanged, and return self for chaining.
    /// </summary>
    [SpecialName]
    internal static unsafe cz.CzArgs.Token* AssignIntWrapperA(cz.CzArgs.Token* self, cz.CzArgs.Token* other) {
        *(int*)self = *(int*)other;
        return self;
    }
    /// <summary>
    /// Same single-int copy as AssignIntWrapperA, for dg.DgArgs.Counter.
    /// </summary>
    [SpecialName]
    internal static unsafe dg.DgArgs.Counter* AssignIntWrapperB(dg.DgArgs.Counter* self, dg.DgArgs.Counter* other) {
        *(int*)self = *(int*)other;
        return self;
    }
    /// <summary>
    /// Same single-int copy, for dh.DhArgs.Offset2.
    /// </summary>
    [SpecialName]
    internal static unsafe dh.DhArgs.Offset2* AssignIntWrapperC(dh.DhArgs.Offset2* self, dh.DhArgs.Offset2* other) {
        *(int*)self = *(int*)other;
        return self;
    }
    internal static unsafe void NoOpEhe(NativeLayouts.ehe* self) {
    }
    /// <summary>
    /// Reads the first 8 bytes as a signed long and reinterprets them as ulong; zero means there is
    /// no handle, so auwp is skipped. The field keeps its value after the call, so callers must not
    /// release the same block twice.
    /// </summary>
    internal static unsafe void ReleaseEhg(NativeLayouts.NativeBlock8Bytes006* self) {
        ulong num = (ulong)(*(long*)self);
        if (num != 0uL) {
            auwp(num);
        }
    }
    /// <summary>
    /// Same zero check as ReleaseEhg, releasing through auwo.
    /// </summary>
    internal static unsafe void ReleaseEhh(NativeLayouts.NativeBlock8Bytes007* self) {
        ulong num = (ulong)(*(long*)self);
        if (num != 0uL) {
            auwo(num);
        }
    }
    /// <summary>
    /// Same zero check, releasing through auwn.
    /// </summary>
    internal static unsafe void ReleaseEhi(NativeLayouts.NativeBlock8Bytes005* self) {
        ulong num = (ulong)(*(long*)self);
        if (num != 0uL) {
            auwn(num);
        }
    }
    /// <summary>
    /// Same zero check, releasing through auuo.
    /// </summary>
    internal static unsafe void ReleaseEhj(NativeLayouts.ehj* self) {
        ulong num = (ulong)(*(long*)self);
        if (num != 0uL) {
            auuo(num);
        }
    }
    /// <summary>
    /// Same zero check, releasing through bbhf.
    /// </summary>
    internal static unsafe void ReleaseEhk(NativeLayouts.ehk* self) {
        ulong num = (ulong)(*(long*)self);
        if (num != 0uL) {
            bbhf(num);
        }
    }
    internal static unsafe void NoOpEhl(NativeLayouts.ehl* self) {
    }
    /// <summary>
    /// Same zero check, releasing through bbhe.
    /// </summary>
    internal static unsafe void ReleaseEhn(NativeLayouts.NativeBlock8Bytes001* self) {
        ulong num = (ulong)(*(long*)self);
        if (num != 0uL) {
            bbhe(num);
        }
    }
    /// <summary>
    /// Returns the allocator pointer unchanged; IdentityAlu does the same for the arena data
    /// allocator.
    /// </summary>
    internal static unsafe NativeLayouts.NamePlateAllocator* IdentityBfb(NativeLayouts.NamePlateAllocator* self) {
        return self;
    }
    internal static unsafe NativeLayouts.ArenaDataAllocator* IdentityAlu(NativeLayouts.ArenaDataAllocator* self) {
        return self;
    }
    /// <summary>
    /// Reads the leading word of self as a MovieTable_GFXList pointer, matching GetGFXListFirst.
    /// </summary>
    internal static unsafe MovieTable_GFXList* GetMovieGFXListFromPtr(NativeLayouts.NativeWord8_47* self) {
        return *(MovieTable_GFXList**)self;
    }
    /// <summary>
    /// Reads the leading word of self as a FaceTexParams pointer.
    /// </summary>
    internal static unsafe FaceTexParams* GetFaceTexFromPtr(NativeLayouts.NativeWord8_44* self) {
        return *(FaceTexParams**)self;
    }
    /// <summary>
    /// Compares the requested capacity with what bigs reports for self. Only a larger request calls
    /// bigq, and bigr is called with the new capacity in every case, even after bigq ran. If bigs
    /// returns 100, a request of 50 goes straight to bigr, while a request of 150 calls bigq first.
    /// </summary>
    internal static unsafe void ReserveBzo(NativeLayouts.bzo* self, ulong _Newcapacity) {
        if (_Newcapacity > bigs(self)) {
            bigq();
        }
        bigr(self, _Newcapacity);
    }
    internal static unsafe NativeLayouts.bzv* IdentityBzvPtr(NativeLayouts.bzv* self) {
        return self;
    }
    /// <summary>
    /// Returns the CharMapParams pointer stored in the first word of self.
    /// </summary>
    internal static unsafe CharMapParams* GetCharMapFromPtr(NativeLayouts.NativeWord8_41* self) {
        return *(CharMapParams**)self;
    }
    /// <summary>
    /// self is not used. The pointer is written into target's first word and target is returned, so
    /// the caller chooses where it lives.
    /// </summary>
    internal static unsafe NativeLayouts.NativeWord8_41* ConstructCharMapPtr(NativeLayouts.bzp* self, NativeLayouts.NativeWord8_41* target, CharMapParams* _Ptr) {
        *(CharMapParams**)target = _Ptr;
        return target;
    }
    /// <summary>
    /// Same capacity check as ReserveBzo, using bigv for the comparison, bigt for the larger case
    /// and bigu for the reserve.
    /// </summary>
    internal static unsafe void ReserveBzp(NativeLayouts.bzp* self, ulong _Newcapacity) {
        if (_Newcapacity > bigv(self)) {
            bigt();
        }
        bigu(self, _Newcapacity);
    }
    internal static unsafe NativeLayouts.bzw* IdentityBzwPtr(NativeLayouts.bzw* self) {
        return self;
    }
    /// <summary>
    /// Returns the CharProfileParameters pointer held in the first word of self.
    /// </summary>
    internal static unsafe CharProfileParameters* GetCharProfileFromPtr(NativeLayouts.NativeWord8_42* self) {
        return *(CharProfileParameters**)self;
    }
    /// <summary>
    /// Same three-step reserve for profile parameter vectors: compare against bigy, call bigw when
    /// larger, then always call bigx.
    /// </summary>
    internal static unsafe void ReserveAcc(NativeLayouts.ProfileParamsVector* self, ulong _Newcapacity) {
        if (_Newcapacity > bigy(self)) {
            bigw();
        }
        bigx(self, _Newcapacity);
    }
    /// <summary>
    /// Stores _Ptr first and then deletes the previous Tbl1Data with the 24 constant. Unlike
    /// MoveAssignMatchTbl1, no source is cleared, so after the call the slot owns _Ptr while the
    /// caller still holds a copy of it.
    /// </summary>
    internal static unsafe void ResetDydPointer(NativeLayouts.Tbl1Slot* self, Match.Tbl1Data* _Ptr) {
        Match.Tbl1Data* previous = *(Match.Tbl1Data**)self;
        *(Match.Tbl1Data**)self = _Ptr;
        if (previous != null) {
            delete((void*)previous, (ulong)24);
        }
    }
    /// <summary>
    /// The old matchup is released in two steps: bfzv runs on it and delete then frees it with the
    /// 136 constant. Both happen only after the slot already holds _Ptr, so the slot never refers
    /// to the object being torn down.
    /// </summary>
    internal static unsafe void ResetDyfPointer(NativeLayouts.MatchupSlot* self, Match.MatchupT* _Ptr) {
        Match.MatchupT* previous = *(Match.MatchupT**)self;
        *(Match.MatchupT**)self = _Ptr;
        if (previous != null) {
            bfzv(previous);
            delete((void*)previous, (ulong)136);
        }
    }
    /// <summary>
    /// Returns self unchanged, like IdentityEef below.
    /// </summary>
    internal static unsafe NativeLayouts.eee* IdentityEee(NativeLayouts.eee* self) {
        return self;
    }
    internal static unsafe NativeLayouts.eef* IdentityEef(NativeLayouts.eef* self) {
        return self;
    }
}
