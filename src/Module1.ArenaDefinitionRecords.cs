/*
 * Manages native records through raw pointer slots. Each holder type keeps one 64-bit address at
 * offset 0, and Assign, Release, Has, Get, Peek and Free read or rewrite that slot. When a record
 * is replaced or freed, it is passed to delete with a fixed size for its type, and some types
 * first go through a cleanup call. Offset setters write a 32-bit value into the first four bytes
 * of small frame structs and return the same pointer so calls can be chained. Vector helpers
 * compute element addresses from a stored base, iterator helpers move a stored address by a fixed
 * stride, and Cast/Free pairs destroy single records.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayouts;
using flatbuffers;

partial class Module1
{
    /// <summary>
    /// Reads the stored address before zeroing the slot, so the caller becomes the owner. A later
    /// Free or Assign on this holder then finds 0 and destroys nothing.
    /// </summary>
    unsafe internal static IntTable6* ReleaseIntTable6(PaddingBlock17* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (IntTable6*)(_Ptr);
    }

    /// <summary>
    /// Has reports only whether the slot holds a nonzero address, not whether that address is still
    /// live. The bool crosses to native code as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasIntTable6(PaddingBlock17* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    /// <summary>
    /// Get and Peek both return the stored address without changing ownership. A null result means
    /// the holder is empty.
    /// </summary>
    unsafe internal static IntTable6* GetIntTable6(PaddingBlock17* self)
    {
        return (IntTable6*)(((long*)(self))[0]);
    }

    unsafe internal static IntTable6* PeekIntTable6(PaddingBlock17* self)
    {
        return (IntTable6*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Passes the held IntTable6 and the size 3 to delete when the slot is nonzero. Unlike Release,
    /// the slot keeps its value afterward.
    /// </summary>
    unsafe internal static void FreeIntTable6(PaddingBlock17* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            delete((void*)_Ptr, 3UL);
        }
    }

    /// <summary>
    /// Stores _o through an int cast, so values above int.MaxValue keep their bits. For example,
    /// 3000000000 is written as -1294967296, and a UInt32 reader such as GetEorValue gets
    /// 3000000000 back. Returning self lets offset writes be chained.
    /// </summary>
    unsafe internal static InlineFrame* SetIntTable6Offset(InlineFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Stores the new pointer before deleting the old one, so the holder never refers to a record
    /// while it is being torn down. The old record goes to delete with size 32, the same size
    /// FreeBuckle uses. Passing null frees the old record and leaves the holder empty. Passing the
    /// address already held would free it while it stays stored.
    /// </summary>
    unsafe internal static void AssignBuckle(PaddingBlock5* self, Pre.BuckleT* _Ptr)
    {
        Pre.BuckleT* _Old = (Pre.BuckleT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            delete((void*)_Old, 32UL);
        }
    }

    /// <summary>
    /// Ownership passes to the caller. The slot is zeroed, so a later FreeBuckle or AssignBuckle on
    /// this holder deletes nothing.
    /// </summary>
    unsafe internal static Pre.BuckleT* ReleaseBuckle(PaddingBlock5* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.BuckleT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasBuckle(PaddingBlock5* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.BuckleT* GetBuckle(PaddingBlock5* self)
    {
        return (Pre.BuckleT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.BuckleT* PeekBuckle(PaddingBlock5* self)
    {
        return (Pre.BuckleT*)(((long*)(self))[0]);
    }

    /// <summary>
    /// A third read of the same slot, giving the same result as GetBuckle and PeekBuckle.
    /// </summary>
    unsafe internal static Pre.BuckleT* GetBuckleAlias(PaddingBlock5* self)
    {
        return (Pre.BuckleT*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Frees only when the slot is nonzero, with the same size 32 as AssignBuckle. The slot keeps
    /// the old address afterward, so the holder is not read or freed again after this call.
    /// </summary>
    unsafe internal static void FreeBuckle(PaddingBlock5* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            delete((void*)_Ptr, 32UL);
        }
    }

    /// <summary>
    /// Same four-byte offset store as SetIntTable6Offset, applied to the FramedFrame slot.
    /// </summary>
    unsafe internal static FramedFrame* SetBuckleOffset(FramedFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Follows the store-then-delete order of AssignBuckle, but HEXT records are deleted with size
    /// 4. FreeHexTrigger uses the same size.
    /// </summary>
    unsafe internal static void AssignHexTrigger(PaddingBlock14* self, Pre.HEXT* _Ptr)
    {
        Pre.HEXT* _Old = (Pre.HEXT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            delete((void*)_Old, 4UL);
        }
    }

    unsafe internal static Pre.HEXT* ReleaseHexTrigger(PaddingBlock14* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.HEXT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasHexTrigger(PaddingBlock14* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.HEXT* GetHexTrigger(PaddingBlock14* self)
    {
        return (Pre.HEXT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.HEXT* PeekHexTrigger(PaddingBlock14* self)
    {
        return (Pre.HEXT*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Returns the same stored address as GetHexTrigger and PeekHexTrigger.
    /// </summary>
    unsafe internal static Pre.HEXT* GetHexTriggerAlias(PaddingBlock14* self)
    {
        return (Pre.HEXT*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeHexTrigger(PaddingBlock14* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            delete((void*)_Ptr, 4UL);
        }
    }

    /// <summary>
    /// The three HexTrigger offset setters differ only in frame type. Each writes the four-byte
    /// offset at the start of its frame and returns that frame.
    /// </summary>
    unsafe internal static FixedFrame* SetHexTriggerOffset(FixedFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static TinyFrame* SetHexTriggerOffset2(TinyFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static SmallFrame* SetHexTriggerOffset3(SmallFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Asset records are deleted with size 8, both here and in FreeAsset, so the two sizes are
    /// changed together.
    /// </summary>
    unsafe internal static void AssignAsset(PaddingBlock4* self, Pre.AssetT* _Ptr)
    {
        Pre.AssetT* _Old = (Pre.AssetT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            delete((void*)_Old, 8UL);
        }
    }

    unsafe internal static Pre.AssetT* ReleaseAsset(PaddingBlock4* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.AssetT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasAsset(PaddingBlock4* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.AssetT* GetAsset(PaddingBlock4* self)
    {
        return (Pre.AssetT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.AssetT* PeekAsset(PaddingBlock4* self)
    {
        return (Pre.AssetT*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeAsset(PaddingBlock4* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            delete((void*)_Ptr, 8UL);
        }
    }

    /// <summary>
    /// Unlike the plain holders, the old corner post is passed to bkwy before delete with size 16.
    /// FreeCornerPost repeats the same two steps in the same order, so a change to one path belongs
    /// in the other.
    /// </summary>
    unsafe internal static void AssignCornerPost(PaddingBlock9* self, Pre.Corner_PostT* _Ptr)
    {
        Pre.Corner_PostT* _Old = (Pre.Corner_PostT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            bkwy(_Old);
            delete((void*)_Old, 16UL);
        }
    }

    /// <summary>
    /// Hands the corner post to the caller without running bkwy, so any teardown becomes the
    /// caller's job.
    /// </summary>
    unsafe internal static Pre.Corner_PostT* ReleaseCornerPost(PaddingBlock9* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.Corner_PostT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasCornerPost(PaddingBlock9* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.Corner_PostT* GetCornerPost(PaddingBlock9* self)
    {
        return (Pre.Corner_PostT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.Corner_PostT* PeekCornerPost(PaddingBlock9* self)
    {
        return (Pre.Corner_PostT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.Corner_PostT* GetCornerPostAlias(PaddingBlock9* self)
    {
        return (Pre.Corner_PostT*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeCornerPost(PaddingBlock9* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            // The cast only gives bkwy its typed argument; delete still receives the raw address.
            Pre.Corner_PostT* _Ptr_cast = (Pre.Corner_PostT*)(_Ptr);
            bkwy(_Ptr_cast);
            delete((void*)_Ptr, 16UL);
        }
    }

    /// <summary>
    /// Color records take the same route as corner posts: bkwr runs on the old record, and then
    /// delete gets size 40. FreeColor matches this order.
    /// </summary>
    unsafe internal static void AssignColor(PaddingBlock7* self, Pre.ColorT* _Ptr)
    {
        Pre.ColorT* _Old = (Pre.ColorT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            bkwr(_Old);
            delete((void*)_Old, 40UL);
        }
    }

    unsafe internal static Pre.ColorT* ReleaseColor(PaddingBlock7* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.ColorT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasColor(PaddingBlock7* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.ColorT* GetColor(PaddingBlock7* self)
    {
        return (Pre.ColorT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.ColorT* PeekColor(PaddingBlock7* self)
    {
        return (Pre.ColorT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.ColorT* GetColorAlias(PaddingBlock7* self)
    {
        return (Pre.ColorT*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeColor(PaddingBlock7* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            Pre.ColorT* _Ptr_cast = (Pre.ColorT*)(_Ptr);
            bkwr(_Ptr_cast);
            delete((void*)_Ptr, 40UL);
        }
    }

    /// <summary>
    /// Copies the four-byte offset from the frame into target without conversion and returns
    /// target, so the value can be reused in another slot.
    /// </summary>
    unsafe internal static WordSlot60* CopyOffsetToInt(WideFrame* self, WordSlot60* target)
    {
        ((int*)(target))[0] = ((int*)(self))[0];
        return target;
    }

    unsafe internal static WideFrame* SetOffsetA(WideFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static DenseFrame* SetOffsetB(DenseFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Replaces the stored Definitions pointer. The old record goes through bkwn and is then
    /// deleted with size 152, the same two steps FreeDefinitions performs.
    /// </summary>
    unsafe internal static void AssignDefinitions(PaddingBlock10* self, Pre.DefinitionsT* _Ptr)
    {
        Pre.DefinitionsT* _Old = (Pre.DefinitionsT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            bkwn(_Old);
            delete((void*)_Old, 152UL);
        }
    }

    /// <summary>
    /// The caller receives the record without bkwn having run, so that step belongs to whoever
    /// later frees it.
    /// </summary>
    unsafe internal static Pre.DefinitionsT* ReleaseDefinitions(PaddingBlock10* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.DefinitionsT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasDefinitions(PaddingBlock10* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.DefinitionsT* GetDefinitions(PaddingBlock10* self)
    {
        return (Pre.DefinitionsT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.DefinitionsT* PeekDefinitions(PaddingBlock10* self)
    {
        return (Pre.DefinitionsT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.DefinitionsT* GetDefinitionsAlias(PaddingBlock10* self)
    {
        return (Pre.DefinitionsT*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeDefinitions(PaddingBlock10* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            Pre.DefinitionsT* _Ptr_cast = (Pre.DefinitionsT*)(_Ptr);
            bkwn(_Ptr_cast);
            delete((void*)_Ptr, 152UL);
        }
    }

    /// <summary>
    /// Same four-byte copy as CopyOffsetToInt, taking the value from a SealedFrame.
    /// </summary>
    unsafe internal static WordSlot60* CopyOffsetToIntB(SealedFrame* self, WordSlot60* target)
    {
        ((int*)(target))[0] = ((int*)(self))[0];
        return target;
    }

    unsafe internal static SealedFrame* SetOffsetC(SealedFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static BoundedFrame* SetOffsetD(BoundedFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Identifier records are deleted with size 8, matching FreeIdentifier.
    /// </summary>
    unsafe internal static void AssignIdentifier(PaddingBlock16* self, Id* _Ptr)
    {
        Id* _Old = (Id*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            delete((void*)_Old, 8UL);
        }
    }

    unsafe internal static Id* ReleaseIdentifier(PaddingBlock16* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Id*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasIdentifier(PaddingBlock16* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Id* GetIdentifier(PaddingBlock16* self)
    {
        return (Id*)(((long*)(self))[0]);
    }

    unsafe internal static Id* PeekIdentifier(PaddingBlock16* self)
    {
        return (Id*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeIdentifier(PaddingBlock16* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            delete((void*)_Ptr, 8UL);
        }
    }

    /// <summary>
    /// This overload stores _o. The overload below stores 0, which yields a record with a zero
    /// offset.
    /// </summary>
    unsafe internal static FourByteRecord006* InitFourByteRecord(FourByteRecord006* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static FourByteRecord006* InitFourByteRecord(FourByteRecord006* self)
    {
        ((int*)(self))[0] = ((int)(0));
        return self;
    }

    /// <summary>
    /// ScriptRecord values are deleted with size 12, both here and in FreeXzyValue.
    /// </summary>
    unsafe internal static void AssignXzyValue(PaddingBlock43* self, ScriptRecord* _Ptr)
    {
        ScriptRecord* _Old = (ScriptRecord*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            delete((void*)_Old, 12UL);
        }
    }

    unsafe internal static ScriptRecord* ReleaseXzyValue(PaddingBlock43* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (ScriptRecord*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasXzyValue(PaddingBlock43* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static ScriptRecord* GetXzyValue(PaddingBlock43* self)
    {
        return (ScriptRecord*)(((long*)(self))[0]);
    }

    unsafe internal static ScriptRecord* PeekXzyValue(PaddingBlock43* self)
    {
        return (ScriptRecord*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeXzyValue(PaddingBlock43* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            delete((void*)_Ptr, 12UL);
        }
    }

    /// <summary>
    /// Copies the first four bytes of the WideSpan into target, the same way the other
    /// CopyOffsetToInt variants do.
    /// </summary>
    unsafe internal static WordSlot60* CopyOffsetToIntC(WideSpan* self, WordSlot60* target)
    {
        ((int*)(target))[0] = ((int*)(self))[0];
        return target;
    }

    unsafe internal static WideSpan* SetOffsetF(WideSpan* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// The old orientation passes through bkvv before delete with size 24. FreeOrientation uses the
    /// same order and size.
    /// </summary>
    unsafe internal static void AssignOrientation(PaddingBlock24* self, Pre.OrientationT* _Ptr)
    {
        Pre.OrientationT* _Old = (Pre.OrientationT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            bkvv(_Old);
            delete((void*)_Old, 24UL);
        }
    }

    unsafe internal static Pre.OrientationT* ReleaseOrientation(PaddingBlock24* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (Pre.OrientationT*)(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool HasOrientation(PaddingBlock24* self)
    {
        return ((long*)(self))[0] != 0L;
    }

    unsafe internal static Pre.OrientationT* GetOrientation(PaddingBlock24* self)
    {
        return (Pre.OrientationT*)(((long*)(self))[0]);
    }

    unsafe internal static Pre.OrientationT* PeekOrientation(PaddingBlock24* self)
    {
        return (Pre.OrientationT*)(((long*)(self))[0]);
    }

    unsafe internal static void FreeOrientation(PaddingBlock24* self)
    {
        UInt64 _Ptr = (UInt64)(((long*)(self))[0]);
        if (_Ptr != 0)
        {
            Pre.OrientationT* _Ptr_cast = (Pre.OrientationT*)(_Ptr);
            bkvv(_Ptr_cast);
            delete((void*)_Ptr, 24UL);
        }
    }

    /// <summary>
    /// These setters and clearers forward straight to bnrk, bmvw, bnrn and bmvx. Nothing is checked
    /// here, so handling of null or repeated values is up to those calls.
    /// </summary>
    unsafe internal static void SetEokValue(PathBranchSource* self, DenseSpan* _Val)
    {
        bnrk(self, _Val); return;
    }

    unsafe internal static void ClearEvc(PathBranchSource* self)
    {
        bmvw(self); return;
    }

    unsafe internal static void SetEmwValue(PathChildSource* self, CompactFrame* _Val)
    {
        bnrn(self, _Val); return;
    }

    unsafe internal static void ClearEvd(PathChildSource* self)
    {
        bmvx(self); return;
    }

    unsafe internal static WordSlot16* SetEmaOffset(WordSlot16* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static WordSlot14* SetElzOffset(WordSlot14* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Reads the first four bytes back as UInt32, reversing the int cast used by the offset
    /// setters.
    /// </summary>
    unsafe internal static UInt32 GetEorValue(WordSlot107* self)
    {
        return ((UInt32)(((int*)(self))[0]));
    }

    unsafe internal static DenseSpan* SetEokOffset(DenseSpan* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static UInt32 GetEoqValue(WordSlot105* self)
    {
        return ((UInt32)(((int*)(self))[0]));
    }

    unsafe internal static CompactFrame* SetEmwOffset(CompactFrame* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// The element address is the stored base plus _Pos times 8 bytes; for example, base 4096 with
    /// _Pos 3 gives 4120. _Pos is not compared against any length, so the caller keeps it in range.
    /// </summary>
    unsafe internal static PaddingBlock26* ElementAtEve(PathCountSourceEve* self, UInt64 _Pos)
    {
        return (PaddingBlock26*)((long)(_Pos * (8UL)) + ((long*)(self))[0]);
    }

    /// <summary>
    /// Returns the base address itself, the same as ElementAtEve with _Pos 0.
    /// </summary>
    unsafe internal static PaddingBlock26* GetEveBegin(PathCountSourceEve* self)
    {
        return (PaddingBlock26*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Clearing is delegated entirely to bmwd.
    /// </summary>
    unsafe internal static void ClearEve(PathCountSourceEve* self)
    {
        bmwd(self); return;
    }

    /// <summary>
    /// Uses the same 8-byte stride as ElementAtEve: base plus _Pos times 8.
    /// </summary>
    unsafe internal static PaddingBlock2* ElementAtEvf(PathCountSourceEvf* self, UInt64 _Pos)
    {
        return (PaddingBlock2*)((long)(_Pos * (8UL)) + ((long*)(self))[0]);
    }

    unsafe internal static PaddingBlock2* GetEvfBegin(PathCountSourceEvf* self)
    {
        return (PaddingBlock2*)(((long*)(self))[0]);
    }

    unsafe internal static PaddingBlock2* GetEvfBeginAlias(PathCountSourceEvf* self)
    {
        return (PaddingBlock2*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Clearing is delegated entirely to bmwh.
    /// </summary>
    unsafe internal static void ClearEvf(PathCountSourceEvf* self)
    {
        bmwh(self); return;
    }

    /// <summary>
    /// Reads the pointer kept at the start of the storage slot without changing ownership. Combined
    /// with ElementAtEam, it yields the PropT stored at a given position.
    /// </summary>
    unsafe internal static Def.PropT* GetPropPointer(NbFjjStorage* self)
    {
        return (Def.PropT*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Reads the PathsT pointer at the start of the slot. Combined with ElementAtEan, it reaches a
    /// position's PathsT.
    /// </summary>
    unsafe internal static Def.PathsT* GetPathsPointer(NcFjmStorage* self)
    {
        return (Def.PathsT*)(((long*)(self))[0]);
    }

    unsafe internal static PaddedRecord* SetDuaOffset(PaddedRecord* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Same store-then-delete order as the other Assign helpers. The old table is deleted with size
    /// 1, and passing null empties the holder.
    /// </summary>
    unsafe internal static void AssignTable(TblHolder* self, DefinitionTblT* _Ptr)
    {
        DefinitionTblT* _Old = (DefinitionTblT*)(((long*)(self))[0]);
        ((long*)(self))[0] = (long)(_Ptr);
        if (_Old != null)
        {
            delete((void*)_Old, 1UL);
        }
    }

    /// <summary>
    /// Returns the table and zeroes the slot, so a following AssignTable has nothing to delete.
    /// </summary>
    unsafe internal static DefinitionTblT* ReleaseTable(TblHolder* self)
    {
        long _Ptr = ((long*)(self))[0];
        ((long*)(self))[0] = 0L;
        return (DefinitionTblT*)(_Ptr);
    }

    unsafe internal static DefinitionTblT* GetTable(TblHolder* self)
    {
        return (DefinitionTblT*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Reads the stored pointer directly, while SetDwyValue and ClearEhd delegate writes to bnsa
    /// and bmwk instead of touching the slot here.
    /// </summary>
    unsafe internal static AlignedRecord* GetDwyValue(EdgeSource* self)
    {
        return (AlignedRecord*)(((long*)(self))[0]);
    }

    unsafe internal static void SetDwyValue(EdgeSource* self, AlignedRecord* _Val)
    {
        bnsa(self, _Val); return;
    }

    unsafe internal static void ClearEhd(EdgeSource* self)
    {
        bmwk(self); return;
    }

    /// <summary>
    /// Same split as the Dwy accessors: reads happen directly, and writes go through bnsd and bmwl.
    /// </summary>
    unsafe internal static DenseRecord* GetDwxValue(EdgeStorageSource* self)
    {
        return (DenseRecord*)(((long*)(self))[0]);
    }

    unsafe internal static void SetDwxValue(EdgeStorageSource* self, DenseRecord* _Val)
    {
        bnsd(self, _Val); return;
    }

    unsafe internal static void ClearEhc(EdgeStorageSource* self)
    {
        bmwl(self); return;
    }

    unsafe internal static TinyRecord* SetDudOffset(TinyRecord* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static FourByteRecord123* SetDtzOffset(FourByteRecord123* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static FourByteRecord122* SetDtyOffset(FourByteRecord122* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Reads the four-byte value back as UInt32, so an int stored as -1 comes back as 4294967295.
    /// </summary>
    unsafe internal static UInt32 GetDxfValue(WordSlot81* self)
    {
        return ((UInt32)(((int*)(self))[0]));
    }

    unsafe internal static AlignedRecord* SetDwyOffset(AlignedRecord* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    unsafe internal static UInt32 GetDxeValue(WordSlot80* self)
    {
        return ((UInt32)(((int*)(self))[0]));
    }

    unsafe internal static DenseRecord* SetDwxOffset(DenseRecord* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Each element is an 8-byte storage slot, so _Pos 2 lands 16 bytes past the base.
    /// GetPropPointer then reads the PropT address held there.
    /// </summary>
    unsafe internal static NbFjjStorage* ElementAtEam(PropPointerVector* self, UInt64 _Pos)
    {
        return (NbFjjStorage*)((long)(_Pos * (8UL)) + ((long*)(self))[0]);
    }

    unsafe internal static NbFjjStorage* GetEamBegin(PropPointerVector* self)
    {
        return (NbFjjStorage*)(((long*)(self))[0]);
    }

    /// <summary>
    /// Same 8-byte stride over PathsT slots. GetPathsPointer reads the address at the chosen
    /// position.
    /// </summary>
    unsafe internal static NcFjmStorage* ElementAtEan(PathsPointerVector* self, UInt64 _Pos)
    {
        return (NcFjmStorage*)((long)(_Pos * (8UL)) + ((long*)(self))[0]);
    }

    unsafe internal static NcFjmStorage* GetEanBegin(PathsPointerVector* self)
    {
        return (NcFjmStorage*)(((long*)(self))[0]);
    }

    unsafe internal static WordSlot60* SetRoOffset(WordSlot60* self, UInt32 _o)
    {
        ((int*)(self))[0] = ((int)(_o));
        return self;
    }

    /// <summary>
    /// Reads the params pointer directly. SetBopValue instead routes the write through bnsl.
    /// </summary>
    unsafe internal static ArenaDef_Prop_Params* GetBopValue(PropParamsHolder* self)
    {
        return (ArenaDef_Prop_Params*)(((long*)(self))[0]);
    }

    unsafe internal static void SetBopValue(PropParamsHolder* self, ArenaDef_Prop_Params* _Val)
    {
        bnsl(self, _Val); return;
    }

    /// <summary>
    /// Copies the whole 8-byte position, so target and self refer to the same element afterward.
    /// </summary>
    unsafe internal static NativeWord8_39* CopyErb(PathsParamsIterSource* self, NativeWord8_39* target)
    {
        ((long*)(target))[0] = ((long*)(self))[0];
        return target;
    }

    /// <summary>
    /// The hash comes from bntu applied to the key pointer.
    /// </summary>
    unsafe internal static UInt64 HashKeyval(KeyHasher* self, Int32* _Keyval)
    {
        return bntu(((Int32*)(_Keyval)));
    }

    /// <summary>
    /// Sets the iterator's position to the address of _Parg, which is where AdvanceErg moves from.
    /// </summary>
    unsafe internal static NativeWord8_51* InitErgFromProp(NativeWord8_51* self, PropAssetParams* _Parg, _Container_base0* _Pvector)
    {
        ((long*)(self))[0] = ((long)(_Parg));
        return self;
    }

    /// <summary>
    /// Sets the position to _Parg. AdvanceErb then steps it in 72-byte units.
    /// </summary>
    unsafe internal static NativeWord8_39* InitErbFromPaths(NativeWord8_39* self, ArenaDef_Paths_Params* _Parg, _Container_base0* _Pvector)
    {
        ((long*)(self))[0] = ((long)(_Parg));
        return self;
    }

    /// <summary>
    /// Returns its argument unchanged, typed as a payload pointer.
    /// </summary>
    unsafe internal static HandleBPayload* IdentityEof(HandleBPayload* _Val)
    {
        return _Val;
    }

    unsafe internal static HandleAPayload* IdentityDsn(HandleAPayload* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Moves the stored address by _Off elements of 72 bytes; for example, _Off 2 adds 144 and _Off
    /// -1 subtracts 72. No bound is checked, so the result can leave the vector.
    /// </summary>
    unsafe internal static NativeWord8_39* AdvanceErb(NativeWord8_39* self, Int64 _Off)
    {
        ((long*)(self))[0] += _Off * (72);
        return self;
    }

    unsafe internal static NativeWord8_02* InitEohFromPaths(NativeWord8_02* self, ArenaDef_Paths_Params* _Parg, _Container_base0* _Pvector)
    {
        ((long*)(self))[0] = ((long)(_Parg));
        return self;
    }

    /// <summary>
    /// Two handles are equal when they store the same address; the records themselves are not
    /// compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool ErcEquals(HandleA* self, HandleA* _Right)
    {
        return ((long*)(self))[0] == ((long*)(_Right))[0];
    }

    /// <summary>
    /// Returns the address 16 bytes past the stored one, typed as the payload. With a stored value
    /// of 4096, the result is 4112.
    /// </summary>
    unsafe internal static HandleAPayload* ErcPlusOffset(HandleA* self)
    {
        return (HandleAPayload*)(((long*)(self))[0] + 16L);
    }

    /// <summary>
    /// Copies the 8-byte handle value, so both handles compare equal under ErcEquals.
    /// </summary>
    unsafe internal static HandleA* CopyErc(HandleASource* self, HandleA* target)
    {
        ((long*)(target))[0] = ((long*)(self))[0];
        return target;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool ErdEquals(HandleB* self, HandleB* _Right)
    {
        return ((long*)(self))[0] == ((long*)(_Right))[0];
    }

    /// <summary>
    /// Same 16-byte step as ErcPlusOffset, typed for the B payload.
    /// </summary>
    unsafe internal static HandleBPayload* ErdPlusOffset(HandleB* self)
    {
        return (HandleBPayload*)(((long*)(self))[0] + 16L);
    }

    unsafe internal static HandleB* CopyErd(HandleD* self, HandleB* target)
    {
        ((long*)(target))[0] = ((long*)(self))[0];
        return target;
    }

    unsafe internal static PassThroughBlock* IdentityEvj(PassThroughBlock* self)
    {
        return self;
    }

    /// <summary>
    /// Writes 0.0f into the first four bytes only; the rest of the block is left as it was.
    /// </summary>
    unsafe internal static ZeroInitBlock* ZeroEvi(ZeroInitBlock* self)
    {
        ((float*)(self))[0] = 0.0f;
        return self;
    }

    /// <summary>
    /// Moves the position by _Off elements of 136 bytes; for example, _Off 3 adds 408.
    /// </summary>
    unsafe internal static NativeWord8_51* AdvanceErg(NativeWord8_51* self, Int64 _Off)
    {
        ((long*)(self))[0] += _Off * (136);
        return self;
    }

    unsafe internal static NativeWord8_14* InitEodFromPaths(NativeWord8_14* self, PropAssetParams* _Parg, _Container_base0* _Pvector)
    {
        ((long*)(self))[0] = ((long)(_Parg));
        return self;
    }

    /// <summary>
    /// Each Cast helper reinterprets the same address as another view. Nothing is copied, so the
    /// view shares the block's memory.
    /// </summary>
    unsafe internal static ElementVectorBase* CastEvn(NativeBlock117* self)
    {
        return ((ElementVectorBase*)(self));
    }

    /// <summary>
    /// Returns a fixed bound regardless of the vector's contents. MaxEsmSize and MaxEsoSize return
    /// the same value.
    /// </summary>
    unsafe internal static UInt64 MaxErkSize(ElementVector* self)
    {
        return 2305843009213693951UL;
    }

    unsafe internal static SoundDeleter* CastEvq(NativeBlock100* self)
    {
        return ((SoundDeleter*)(self));
    }

    /// <summary>
    /// A null pointer does nothing. Otherwise blni runs on the record before it is deleted with
    /// size 152.
    /// </summary>
    unsafe internal static void FreeSfx(SoundDeleter* self, SoundRecord* _Ptr)
    {
        if (_Ptr != null)
        {
            blni(_Ptr);
            delete((void*)_Ptr, 152UL);
        }
    }

    unsafe internal static CollisionDeleter* CastEvs(NativeBlock079* self)
    {
        return ((CollisionDeleter*)(self));
    }

    /// <summary>
    /// The record is viewed as CollisionBase so that bmpv can run on it, and then it is deleted
    /// with size 24.
    /// </summary>
    unsafe internal static void FreeCollision(CollisionDeleter* self, PreOLD.CollisionT* _Ptr)
    {
        if (_Ptr != null)
        {
            bmpv(((CollisionBase*)(_Ptr)));
            delete((void*)_Ptr, 24UL);
        }
    }

    unsafe internal static ArrayDeleter* CastEvu(NativeBlock076* self)
    {
        return ((ArrayDeleter*)(self));
    }

    /// <summary>
    /// Deletes the array with size 16 and no prior cleanup call, passing _Ptr on as given.
    /// </summary>
    unsafe internal static void FreeObjectArray(ArrayDeleter* self, PreOLD.ArrayT* _Ptr)
    {
        delete((void*)_Ptr, 16UL);
    }

    unsafe internal static Instance1Deleter* CastEvw(NativeBlock092* self)
    {
        return ((Instance1Deleter*)(self));
    }

    unsafe internal static void FreeInstance1(Instance1Deleter* self, PreOLD.Inst_1T* _Ptr)
    {
        delete((void*)_Ptr, 1UL);
    }

    unsafe internal static InstanceDeleter* CastEvy(NativeBlock091* self)
    {
        return ((InstanceDeleter*)(self));
    }

    unsafe internal static void FreeInstance(InstanceDeleter* self, PreOLD.InstT* _Ptr)
    {
        delete((void*)_Ptr, 24UL);
    }

    unsafe internal static LaserBase* CastEwa(NativeBlock093* self)
    {
        return ((LaserBase*)(self));
    }

    /// <summary>
    /// The first 8 bytes of the laser record are read as an element count. When that count is
    /// nonzero, the record is handed to bmpz as a LaserElementVector with the count; a count of 0
    /// skips that call. Either way, the record is then deleted with size 8.
    /// </summary>
    unsafe internal static void FreeLaser(LaserBase* self, PreOLD.LaserT* _Ptr)
    {
        if (_Ptr != null)
        {
            UInt64 _Len = ((UInt64)(((ulong*)(_Ptr))[0]));
            if (_Len != 0)
            {
                bmpz(((LaserElementVector*)(_Ptr)), _Len);
            }

            delete((void*)_Ptr, 8UL);
        }
    }

    unsafe internal static Object1Deleter* CastEwc(NativeBlock096* self)
    {
        return ((Object1Deleter*)(self));
    }

    unsafe internal static void FreeObject1(Object1Deleter* self, PreOLD.OBJ_1T* _Ptr)
    {
        delete((void*)_Ptr, 16UL);
    }

    unsafe internal static ObjectDeleter* CastEwe(NativeBlock095* self)
    {
        return ((ObjectDeleter*)(self));
    }

    unsafe internal static void FreeObject(ObjectDeleter* self, ObjectRecord* _Ptr)
    {
        delete((void*)_Ptr, 16UL);
    }

    unsafe internal static HavokDeleter* CastEwg(NativeBlock088* self)
    {
        return ((HavokDeleter*)(self));
    }

    unsafe internal static void FreeHavok(HavokDeleter* self, PreOLD.HavokT* _Ptr)
    {
        delete((void*)_Ptr, 8UL);
    }

    unsafe internal static Table9Deleter* CastEwi(NativeBlock113* self)
    {
        return ((Table9Deleter*)(self));
    }

    /// <summary>
    /// Deletes the record with size 20; unlike Table8 or Table12, no cleanup call runs first.
    /// </summary>
    unsafe internal static void FreeTable9(Table9Deleter* self, Table9Record* _Ptr)
    {
        delete((void*)_Ptr, 20UL);
    }

    unsafe internal static Table3Deleter* CastEwk(NativeBlock108* self)
    {
        return ((Table3Deleter*)(self));
    }

    unsafe internal static void FreeTable3(Table3Deleter* self, Table3Record* _Ptr)
    {
        delete((void*)_Ptr, 24UL);
    }

    unsafe internal static Table4Deleter* CastEwm(NativeBlock109* self)
    {
        return ((Table4Deleter*)(self));
    }

    unsafe internal static void FreeTable4(Table4Deleter* self, Table4Record* _Ptr)
    {
        delete((void*)_Ptr, 8UL);
    }

    unsafe internal static Table8Deleter* CastEwo(NativeBlock112* self)
    {
        return ((Table8Deleter*)(self));
    }

    /// <summary>
    /// blwx runs on the record viewed as PaddingBlock73, and then the record is deleted with size
    /// 16. Null skips both steps.
    /// </summary>
    unsafe internal static void FreeTable8(Table8Deleter* self, Table8Record* _Ptr)
    {
        if (_Ptr != null)
        {
            blwx(((PaddingBlock73*)(_Ptr)));
            delete((void*)_Ptr, 16UL);
        }
    }

    unsafe internal static SpotLight2Deleter* CastEwq(NativeBlock103* self)
    {
        return ((SpotLight2Deleter*)(self));
    }

    unsafe internal static void FreeSpotLight2(SpotLight2Deleter* self, PreOLD.Spot_Light_2T* _Ptr)
    {
        delete((void*)_Ptr, 1UL);
    }

    unsafe internal static Table12Deleter* CastEws(NativeBlock105* self)
    {
        return ((Table12Deleter*)(self));
    }

    /// <summary>
    /// bllm runs before delete with size 64. Null skips both steps.
    /// </summary>
    unsafe internal static void FreeTable12(Table12Deleter* self, Table12Record* _Ptr)
    {
        if (_Ptr != null)
        {
            bllm(_Ptr);
            delete((void*)_Ptr, 64UL);
        }
    }

    unsafe internal static SpotLight1Deleter* CastEwu(NativeBlock102* self)
    {
        return ((SpotLight1Deleter*)(self));
    }

    /// <summary>
    /// bllb runs before delete with size 40. Null skips both steps.
    /// </summary>
    unsafe internal static void FreeSpotLight1(SpotLight1Deleter* self, PreOLD.Spot_Light_1T* _Ptr)
    {
        if (_Ptr != null)
        {
            bllb(_Ptr);
            delete((void*)_Ptr, 40UL);
        }
    }

    unsafe internal static Table2Deleter* CastEww(NativeBlock107* self)
    {
        return ((Table2Deleter*)(self));
    }

    /// <summary>
    /// blkv runs before delete with size 24. Null skips both steps.
    /// </summary>
    unsafe internal static void FreeTable2(Table2Deleter* self, Table2Record* _Ptr)
    {
        if (_Ptr != null)
        {
            blkv(_Ptr);
            delete((void*)_Ptr, 24UL);
        }
    }

    unsafe internal static Table6Deleter* CastEwy(NativeBlock111* self)
    {
        return ((Table6Deleter*)(self));
    }

    /// <summary>
    /// Teardown is handed entirely to DestroyTbl6Legacy with the argument 1, and delete is not
    /// called here.
    /// </summary>
    unsafe internal static void FreeTable6(Table6Deleter* self, Table6Record* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyTbl6Legacy(_Ptr, 1U);
        }
    }

    unsafe internal static Table5Deleter* CastExa(NativeBlock110* self)
    {
        return ((Table5Deleter*)(self));
    }

    unsafe internal static void FreeTable5(Table5Deleter* self, LegacyTbl5Data* _Ptr)
    {
        delete((void*)_Ptr, 8UL);
    }

    unsafe internal static CoreDataDeleter* CastExc(NativeBlock081* self)
    {
        return ((CoreDataDeleter*)(self));
    }

    /// <summary>
    /// DestroyDefinitions runs on the record viewed as PaddingBlock52, and then the record is
    /// deleted with size 8.
    /// </summary>
    unsafe internal static void FreeCoreData(CoreDataDeleter* self, PreOLD.Core_DataT* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyDefinitions(((PaddingBlock52*)(_Ptr)));
            delete((void*)_Ptr, 8UL);
        }
    }

    unsafe internal static GlobalDeleter* CastExe(NativeBlock086* self)
    {
        return ((GlobalDeleter*)(self));
    }

    /// <summary>
    /// blje runs before delete with size 40. Null skips both steps.
    /// </summary>
    unsafe internal static void FreeGlobal(GlobalDeleter* self, PreOLD.GlobalT* _Ptr)
    {
        if (_Ptr != null)
        {
            blje(_Ptr);
            delete((void*)_Ptr, 40UL);
        }
    }

    unsafe internal static SpotLightDeleter* CastExg(NativeBlock101* self)
    {
        return ((SpotLightDeleter*)(self));
    }

    unsafe internal static void FreeSpotLight(SpotLightDeleter* self, PreOLD.Spot_LightT* _Ptr)
    {
        delete((void*)_Ptr, 1UL);
    }

    unsafe internal static Table13Deleter* CastExi(NativeBlock106* self)
    {
        return ((Table13Deleter*)(self));
    }

    unsafe internal static void FreeTable13(Table13Deleter* self, Table13Record* _Ptr)
    {
        delete((void*)_Ptr, 8UL);
    }

    unsafe internal static Orientation1Deleter* CastExk(NativeBlock098* self)
    {
        return ((Orientation1Deleter*)(self));
    }

    /// <summary>
    /// DestroyOrientation runs on the record viewed as PaddingBlock66, and then the record is
    /// deleted with size 8.
    /// </summary>
    unsafe internal static void FreeOrientation1(Orientation1Deleter* self, PreOLD.Orientation_1T* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyOrientation(((PaddingBlock66*)(_Ptr)));
            delete((void*)_Ptr, 8UL);
        }
    }

    unsafe internal static TronDeleter* CastExm(NativeBlock114* self)
    {
        return ((TronDeleter*)(self));
    }

    unsafe internal static void FreeTron(TronDeleter* self, PreOLD.TronT* _Ptr)
    {
        delete((void*)_Ptr, 2UL);
    }

    /// <summary>
    /// Reinterprets the block as CompressedValueA; no data moves.
    /// </summary>
    unsafe internal static CompressedValueA* CastExo(NativeBlock099* self)
    {
        return ((CompressedValueA*)(self));
    }

    unsafe internal static CompressedValueB* CastExr(NativeBlock075* self)
    {
        return ((CompressedValueB*)(self));
    }

    unsafe internal static UInt64 MaxEsmSize(ElementVector2* self)
    {
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Same fixed bound as MaxErkSize, returned for the collision base.
    /// </summary>
    unsafe internal static UInt64 MaxEsoSize(CollisionBase* self)
    {
        return 2305843009213693951UL;
    }

    unsafe internal static LaserElementVector* CastExv(NativeBlock115* self)
    {
        return ((LaserElementVector*)(self));
    }

    unsafe internal static FollowDeleter* CastExx(NativeBlock085* self)
    {
        return ((FollowDeleter*)(self));
    }

    unsafe internal static void FreeFollow(FollowDeleter* self, PreOLD.FollowT* _Ptr)
    {
        delete((void*)_Ptr, 2UL);
    }

    unsafe internal static EmptyDeleter* CastExz(NativeBlock084* self)
    {
        return ((EmptyDeleter*)(self));
    }

    unsafe internal static void FreeEmpty(EmptyDeleter* self, PreOLD.EMPTYT* _Ptr)
    {
        delete((void*)_Ptr, 1UL);
    }

    unsafe internal static MoveDeleter* CastEyb(NativeBlock094* self)
    {
        return ((MoveDeleter*)(self));
    }

    /// <summary>
    /// bllf runs before delete with size 16. Null skips both steps.
    /// </summary>
    unsafe internal static void FreeMove(MoveDeleter* self, PreOLD.MOVET* _Ptr)
    {
        if (_Ptr != null)
        {
            bllf(_Ptr);
            delete((void*)_Ptr, 16UL);
        }
    }

    unsafe internal static CompressedValueC* CastEyd(NativeBlock104* self)
    {
        return ((CompressedValueC*)(self));
    }

    /// <summary>
    /// Reinterprets the block as the IntTable6 pool view, sharing its memory.
    /// </summary>
    unsafe internal static Int6TablePool* CastEyf(NativeBlock090* self)
    {
        return ((Int6TablePool*)(self));
    }
}
