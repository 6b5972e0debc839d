/*
 * Holds small pointer-level helpers that the prefab, arena and path conversion code calls for
 * construct, assign, destroy and JSON-write steps. Most methods take one of four forms. Some
 * return their pointer argument unchanged. Some write an 8-byte value into a slot, either zero or
 * a pointer copied from a reference, and return that slot. Some accept a range or pair and do
 * nothing with it. Some pass their arguments straight to another Module1 routine. The Replace
 * methods all store a new owned pointer in a slot and only then release the old one if it was
 * non-null, and the Is...Zero methods test the first 32-bit word of a table field.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Swaps a table pointer: the slot at _Val ends up holding the pointer read through _New_val,
    /// and the previous pointer is returned so the caller can keep or release it. For example, if
    /// *_Val held A and *_New_val held B, the slot then holds B and A is returned. The value behind
    /// _New_val is cast from an untyped pointer, so it must really be a Def.DefinitionTblT pointer.
    /// </summary>
    internal static unsafe Def.DefinitionTblT* ExchangeTablePointer(Def.DefinitionTblT** _Val, void** _New_val)
    {
        Def.DefinitionTblT* _Result;
        // The old value is read before the slot is overwritten. Doing these steps the other way
        // round would lose the previous pointer, and the caller could then never release it.
        _Result = *_Val;
        *_Val = (Def.DefinitionTblT*)*_New_val;
        return _Result;
    }
    /// <summary>
    /// Returns its argument unchanged, with the same address and the same type. No memory is read
    /// or written, and a null argument comes back as null.
    /// </summary>
    internal static unsafe flatbuffers.AlignedRecord* ForwardDwyPointer(flatbuffers.AlignedRecord* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe flatbuffers.DenseRecord* ForwardDwxPointer(flatbuffers.DenseRecord* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// An identity helper, like ForwardDwyPointer, for the arena property parameter type.
    /// </summary>
    internal static unsafe ArenaDef_Prop_Params* ForwardArenaParamsPointer(ArenaDef_Prop_Params* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.bop* ForwardBopPointer(NativeLayouts.bop* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Does nothing with either pointer, so calling it has no effect on the objects on either side
    /// and cannot fail on null.
    /// </summary>
    internal static unsafe void IgnoreBosPair(NativeLayouts.bos* _Left, NativeLayouts.bos* _Right)
    {
    }
    /// <summary>
    /// Returns _Val untouched. As with the other Forward helpers, this call can be removed or added
    /// without changing any state.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock24_41* ForwardBouPointer(NativeLayouts.NativeBlock24_41* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.boq* ForwardBoqPointer(NativeLayouts.boq* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Empty body, like IgnoreBosPair: neither object is read, changed or destroyed.
    /// </summary>
    internal static unsafe void IgnoreBovPair(NativeLayouts.bov* _Left, NativeLayouts.bov* _Right)
    {
    }
    /// <summary>
    /// Passes the payload pointer through unchanged. A null input gives a null result.
    /// </summary>
    internal static unsafe NativeLayouts.HandleBPayload* ForwardEofPointer(NativeLayouts.HandleBPayload* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.HandleAPayload* ForwardDsnPointer(NativeLayouts.HandleAPayload* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.PathList* ForwardDrcPointer(NativeLayouts.PathList* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// The range from _First to _Last is never visited, so no element in it is destroyed or
    /// changed. Callers that expect per-element cleanup get none from this call.
    /// </summary>
    internal static unsafe void IgnoreEoiRange(NativeLayouts.PathNodeBlockRef* _First, NativeLayouts.PathNodeBlockRef* _Last)
    {
    }
    /// <summary>
    /// Frees a single block by calling Module1.delete with the fixed size 56. The allocator
    /// argument _Al is never read, so which allocator is passed makes no difference to the result.
    /// </summary>
    internal static unsafe void DeallocateFcvBlock(NativeLayouts.PathNodeAllocator* _Al, NativeLayouts.PathNodeBlock* _Ptr)
    {
        Module1.delete(_Ptr, 56ul);
    }
    /// <summary>
    /// Identity helper for the path list block pointer.
    /// </summary>
    internal static unsafe NativeLayouts.PathListBlock* ForwardFcwPointer(NativeLayouts.PathListBlock* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Stores the float read through _Args1 into the first four bytes of _Val and returns _Val. The
    /// tag and _Args0 are never read. For example, a source value of 1.5f leaves 1.5f at _Val, and
    /// any bytes of _Val after the first four are left as they were.
    /// </summary>
    internal static unsafe NativeLayouts.ffb* ConstructFloatValue(NativeLayouts.ffb* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, NativeLayouts._Zero_then_variadic_args_t* _Args0, float* _Args1)
    {
        *(float*)_Val = *_Args1;
        return _Val;
    }
    /// <summary>
    /// Empty range helper: the records from _First to _Last and the view in _Al are left untouched.
    /// </summary>
    internal static unsafe void IgnoreEojRange(flatbuffers.FourByteRecord049* _First, flatbuffers.FourByteRecord049* _Last, NativeLayouts.PathEntryView* _Al)
    {
    }
    internal static unsafe void IgnoreEokRange(flatbuffers.DenseSpan* _First, flatbuffers.DenseSpan* _Last, NativeLayouts.PathBranchView* _Al)
    {
    }
    /// <summary>
    /// Does nothing with the frame range or the child view. This is the same no-op form as the
    /// other Ignore...Range methods.
    /// </summary>
    internal static unsafe void IgnoreEmwRange(flatbuffers.CompactFrame* _First, flatbuffers.CompactFrame* _Last, NativeLayouts.PathChildView* _Al)
    {
    }
    internal static unsafe void IgnoreDwyRange(flatbuffers.AlignedRecord* _First, flatbuffers.AlignedRecord* _Last, NativeLayouts.EdgeStorage* _Al)
    {
    }
    /// <summary>
    /// Ignores the dense record range and its edge storage reference completely.
    /// </summary>
    internal static unsafe void IgnoreDwxRange(flatbuffers.DenseRecord* _First, flatbuffers.DenseRecord* _Last, NativeLayouts.EdgeStorageRef* _Al)
    {
    }
    /// <summary>
    /// Reads the pointer held in the iterator slot once and returns it. The slot itself is not
    /// advanced or changed, so calling this twice gives the same pointer.
    /// </summary>
    internal static unsafe NativeLayouts.PathNodeBlockRef* ReadEoiIterator(NativeLayouts.PathNodeBlockRef** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Copies the 8-byte pointer value from *_Args0 into *_Obj as a raw long. Afterwards both slots
    /// refer to the same block, and nothing is released or moved, so ownership is shared rather
    /// than transferred.
    /// </summary>
    internal static unsafe void CopyFcvPointer(NativeLayouts.PathNodeBlock** _Obj, NativeLayouts.PathNodeBlock** _Args0)
    {
        *(long*)_Obj = *(long*)_Args0;
    }
    /// <summary>
    /// Takes an allocator pointer and does nothing with it.
    /// </summary>
    internal static unsafe void IgnoreFfcAlloc(NativeLayouts.ffc* _Al)
    {
    }
    /// <summary>
    /// Writes the address _Where into the first 8 bytes of _Off and returns _Off. The allocator
    /// argument is ignored. The node itself is not copied, so the handle only refers to it and its
    /// contents are read later through this address.
    /// </summary>
    internal static unsafe NativeLayouts.HandleA* StoreDrbIntoErc(NativeLayouts.dpu* _Al, NativeLayouts.HandleA* _Off, NativeLayouts.PathNode* _Where)
    {
        ((long*)_Off)[0] = (long)_Where;
        return _Off;
    }
    /// <summary>
    /// Same store as StoreDrbIntoErc, but for a path node block: the block address goes into the
    /// handle's first 8 bytes and the handle is returned.
    /// </summary>
    internal static unsafe NativeLayouts.HandleB* StoreFcvIntoErd(NativeLayouts.HandleD* _Al, NativeLayouts.HandleB* _Off, NativeLayouts.PathNodeBlock* _Where)
    {
        ((long*)_Off)[0] = (long)_Where;
        return _Off;
    }
    internal static unsafe NativeLayouts.PropAssetAllocator* ForwardBezPointer(NativeLayouts.PropAssetAllocator* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Installs _Ptr as the owned prop asset record in the slot at _Pr and hands any previous
    /// record to bmnc. For example, a slot holding record A given B ends up holding B, and A is
    /// passed to bmnc. Passing null empties the slot and still releases the old record.
    /// </summary>
    internal static unsafe void ReplacePropAsset(NativeLayouts.PaddingBlock86* _Pr, PropAssetMap.PropAssetT* _Ptr)
    {
        PropAssetMap.PropAssetT* _Old_cap;
        // The old pointer is captured first so that the release runs only after the slot already
        // holds the new value.
        _Old_cap = *(PropAssetMap.PropAssetT**)_Pr;
        *(PropAssetMap.PropAssetT**)_Pr = _Ptr;

        // A null old pointer means the slot was empty, so nothing is released.
        if (_Old_cap != null)
        {
            // The slot itself, reinterpreted as an element vector base, is passed along with the
            // old record, so bmnc works from the slot's address.
            bmnc((NativeLayouts.ElementVectorBase*)_Pr, _Old_cap);
        }
    }
    internal static unsafe NativeLayouts.PathEntryView* ForwardFdePointer(NativeLayouts.PathEntryView* _Val)
    {
        return _Val;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEoaZero(flatbuffers.WordSlot22* _This)
    {
        return *(int*)_This == 0;
    }
    /// <summary>
    /// Leaves the block range and the element vector unchanged. Nothing is destroyed here.
    /// </summary>
    internal static unsafe void IgnoreEriRange(NativeLayouts.ElementVector* _Al, NativeLayouts.PaddingBlock86* _First, NativeLayouts.PaddingBlock86* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathNodeView* ForwardFdfPointer(NativeLayouts.PathNodeView* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Follows the same replace-then-release order as ReplacePropAsset. The difference is that the
    /// old array record is freed directly through Module1.delete with the fixed size 16, not
    /// through a type-specific release call.
    /// </summary>
    internal static unsafe void ReplacePreOldArray(NativeLayouts.PaddingBlock45* _Pr, PreOLD.ArrayT* _Ptr)
    {
        PreOLD.ArrayT* _Old_cap;
        _Old_cap = *(PreOLD.ArrayT**)_Pr;
        *(PreOLD.ArrayT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            Module1.delete(_Old_cap, 16ul);
        }
    }
    /// <summary>
    /// Installs a new preload record in the slot. If an old one was there, it goes to bmpj together
    /// with the slot address, reinterpreted as the exo type.
    /// </summary>
    internal static unsafe void ReplacePreOldPreload(NativeLayouts.PaddingBlock68* _Pr, PreOLD.PreloadT* _Ptr)
    {
        PreOLD.PreloadT* _Old_cap;
        _Old_cap = *(PreOLD.PreloadT**)_Pr;
        *(PreOLD.PreloadT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            // Runs only after the slot already holds the new pointer, so bmpj receives a record
            // that the slot no longer refers to.
            bmpj((NativeLayouts.exo*)_Pr, _Old_cap);
        }
    }
    /// <summary>
    /// Same pattern for the arena record: store the new pointer, then pass any old non-null one to
    /// bmpl together with the slot.
    /// </summary>
    internal static unsafe void ReplacePreOldArena(NativeLayouts.PaddingBlock44* _Pr, PreOLD.ArenaT* _Ptr)
    {
        PreOLD.ArenaT* _Old_cap;
        _Old_cap = *(PreOLD.ArenaT**)_Pr;
        *(PreOLD.ArenaT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            bmpl((NativeLayouts.exr*)_Pr, _Old_cap);
        }
    }
    /// <summary>
    /// Does nothing with the padding block range or the element vector allocator.
    /// </summary>
    internal static unsafe void IgnoreEsnRange(NativeLayouts.ElementVector2* _Al, NativeLayouts.PaddingBlock73* _First, NativeLayouts.PaddingBlock73* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathStorageView* ForwardFdhPointer(NativeLayouts.PathStorageView* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Another empty range helper, this one for PaddingBlock45 entries and a collision base
    /// allocator.
    /// </summary>
    internal static unsafe void IgnoreErnRange(NativeLayouts.CollisionBase* _Al, NativeLayouts.PaddingBlock45* _First, NativeLayouts.PaddingBlock45* _Last)
    {
    }
    internal static unsafe NativeLayouts.ArrayTAllocTag* ForwardFdjPointer(NativeLayouts.ArrayTAllocTag* _Val)
    {
        return _Val;
    }
    internal static unsafe void IgnoreEskRange(NativeLayouts.PathCountSourceD* _Al, NativeLayouts.PaddingBlock68* _First, NativeLayouts.PaddingBlock68* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathListSlotView* ForwardFdlPointer(NativeLayouts.PathListSlotView* _Val)
    {
        return _Val;
    }
    internal static unsafe void IgnoreEslRange(NativeLayouts.PathCountSourceE* _Al, NativeLayouts.PaddingBlock44* _First, NativeLayouts.PaddingBlock44* _Last)
    {
    }
    internal static unsafe NativeLayouts.ArenaTAllocTag* ForwardFdnPointer(NativeLayouts.ArenaTAllocTag* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Replaces the owned prop record. The old record, when non-null, is freed with Module1.delete
    /// at the fixed size 16, like ReplacePreOldArray.
    /// </summary>
    internal static unsafe void ReplaceDefOldProp(NativeLayouts.EtgHandle* _Pr, DefOLD.PropT* _Ptr)
    {
        DefOLD.PropT* _Old_cap;
        _Old_cap = *(DefOLD.PropT**)_Pr;
        *(DefOLD.PropT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            Module1.delete(_Old_cap, 16ul);
        }
    }
    /// <summary>
    /// Replaces the owned paths record. A non-null old record is handed to bmrr along with the
    /// slot, reinterpreted as a prop slot.
    /// </summary>
    internal static unsafe void ReplaceDefOldPaths(NativeLayouts.EthHandle* _Pr, DefOLD.PathsT* _Ptr)
    {
        DefOLD.PathsT* _Old_cap;
        _Old_cap = *(DefOLD.PathsT**)_Pr;
        *(DefOLD.PathsT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            bmrr((NativeLayouts.PropSlot*)_Pr, _Old_cap);
        }
    }
    /// <summary>
    /// The EtgHandle range and its allocator are ignored, so no handles are cleared or destroyed.
    /// </summary>
    internal static unsafe void IgnoreEtgRange(NativeLayouts.PathCountSourceI* _Al, NativeLayouts.EtgHandle* _First, NativeLayouts.EtgHandle* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathMidView* ForwardFdpPointer(NativeLayouts.PathMidView* _Val)
    {
        return _Val;
    }
    internal static unsafe void IgnoreEthRange(NativeLayouts.PathCountSourceJ* _Al, NativeLayouts.EthHandle* _First, NativeLayouts.EthHandle* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathHeadView* ForwardFdrPointer(NativeLayouts.PathHeadView* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same structure as ReplacePreOldArray, applied to the Pre.ArrayT slot: store the new pointer,
    /// then delete any old non-null one at size 16.
    /// </summary>
    internal static unsafe void ReplacePreArray(NativeLayouts.PaddingBlock3* _Pr, Pre.ArrayT* _Ptr)
    {
        Pre.ArrayT* _Old_cap;
        _Old_cap = *(Pre.ArrayT**)_Pr;
        *(Pre.ArrayT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            Module1.delete(_Old_cap, 16ul);
        }
    }
    /// <summary>
    /// Stores the new preload pointer and passes any previous one, with the slot address, to bmud
    /// for release.
    /// </summary>
    internal static unsafe void ReplacePrePreload(NativeLayouts.PaddingBlock26* _Pr, Pre.PreloadT* _Ptr)
    {
        Pre.PreloadT* _Old_cap;
        _Old_cap = *(Pre.PreloadT**)_Pr;
        *(Pre.PreloadT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            bmud((NativeLayouts.FollowPoolSlot*)_Pr, _Old_cap);
        }
    }
    /// <summary>
    /// Stores the new arena pointer and passes any previous one to bmuf. A null _Ptr leaves the
    /// slot empty.
    /// </summary>
    internal static unsafe void ReplacePreArena(NativeLayouts.PaddingBlock2* _Pr, Pre.ArenaT* _Ptr)
    {
        Pre.ArenaT* _Old_cap;
        _Old_cap = *(Pre.ArenaT**)_Pr;
        *(Pre.ArenaT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            bmuf((NativeLayouts.EmptyPoolSlot*)_Pr, _Old_cap);
        }
    }
    /// <summary>
    /// Empty range helper for PaddingBlock31 entries.
    /// </summary>
    internal static unsafe void IgnoreEumRange(NativeLayouts.MovePoolSourceUl* _Al, NativeLayouts.PaddingBlock31* _First, NativeLayouts.PaddingBlock31* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathRootView* ForwardFdtPointer(NativeLayouts.PathRootView* _Val)
    {
        return _Val;
    }
    internal static unsafe void IgnoreEtmRange(NativeLayouts.MovePoolSourceUn* _Al, NativeLayouts.PaddingBlock3* _First, NativeLayouts.PaddingBlock3* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathLeafView* ForwardFdvPointer(NativeLayouts.PathLeafView* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Returns true when the frame's leading 32-bit word is 0. The Is...Zero methods that follow
    /// check their own field types in exactly the same way.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmjZero(flatbuffers.InlineFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmiZero(flatbuffers.FramedFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmhZero(flatbuffers.FixedFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmgZero(flatbuffers.TinyFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmfZero(flatbuffers.SmallFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmeZero(flatbuffers.DenseFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmdZero(flatbuffers.BoundedFrame* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmcZero(flatbuffers.FourByteRecord006* _This)
    {
        return *(int*)_This == 0;
    }
    internal static unsafe NativeLayouts.PathBranchView* ForwardFdxPointer(NativeLayouts.PathBranchView* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.PathChildView* ForwardFdyPointer(NativeLayouts.PathChildView* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Only the first four bytes are compared, so a field that is non-zero only in later bytes
    /// still counts as zero here.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEmaZero(flatbuffers.WordSlot16* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsElzZero(flatbuffers.WordSlot14* _This)
    {
        return *(int*)_This == 0;
    }
    /// <summary>
    /// Takes a PaddingBlock26 range and an allocator and leaves both untouched.
    /// </summary>
    internal static unsafe void IgnoreEujRange(NativeLayouts.PathCountSourceEve* _Al, NativeLayouts.PaddingBlock26* _First, NativeLayouts.PaddingBlock26* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathTopView* ForwardFdzPointer(NativeLayouts.PathTopView* _Val)
    {
        return _Val;
    }
    internal static unsafe void IgnoreEukRange(NativeLayouts.PathCountSourceEvf* _Al, NativeLayouts.PaddingBlock2* _First, NativeLayouts.PaddingBlock2* _Last)
    {
    }
    internal static unsafe NativeLayouts.PathBottomView* ForwardFebPointer(NativeLayouts.PathBottomView* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Replaces the owned Def.PropT record. A non-null old record is freed with Module1.delete at
    /// size 16, with no other cleanup call first.
    /// </summary>
    internal static unsafe void ReplaceDefProp(NativeLayouts.NbFjjStorage* _Pr, Def.PropT* _Ptr)
    {
        Def.PropT* _Old_cap;
        _Old_cap = *(Def.PropT**)_Pr;
        *(Def.PropT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            Module1.delete(_Old_cap, 16ul);
        }
    }
    /// <summary>
    /// Unlike the other Replace methods, the old Def.PathsT record is released in two steps: bezv
    /// is called on it, and then its storage is freed at the fixed size 88.
    /// </summary>
    internal static unsafe void ReplaceDefPaths(NativeLayouts.NcFjmStorage* _Pr, Def.PathsT* _Ptr)
    {
        Def.PathsT* _Old_cap;
        _Old_cap = *(Def.PathsT**)_Pr;
        *(Def.PathsT**)_Pr = _Ptr;

        if (_Old_cap != null)
        {
            // bezv must run before delete, because once delete has freed the record its memory can
            // no longer be read.
            bezv(_Old_cap);
            Module1.delete(_Old_cap, 88ul);
        }
    }
    /// <summary>
    /// Tests whether the first 32-bit word of the padded record is 0 and reports the answer as a
    /// one-byte boolean.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDuaZero(flatbuffers.PaddedRecord* _This)
    {
        return *(int*)_This == 0;
    }
    /// <summary>
    /// Returns the edge storage pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.EdgeStorage* ForwardEiqPointer(NativeLayouts.EdgeStorage* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.EdgeStorageRef* ForwardEirPointer(NativeLayouts.EdgeStorageRef* _Val)
    {
        return _Val;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDtzZero(flatbuffers.FourByteRecord123* _This)
    {
        return *(int*)_This == 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDtyZero(flatbuffers.FourByteRecord122* _This)
    {
        return *(int*)_This == 0;
    }
    /// <summary>
    /// The same leading-word zero test, applied to a WordSlot60 field.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsRoZero(flatbuffers.WordSlot60* _This)
    {
        return *(int*)_This == 0;
    }
    /// <summary>
    /// Forwards the JSON value and the element block unchanged to Module1.cfvh. Nothing is checked
    /// or converted on the way.
    /// </summary>
    internal static unsafe void WriteStdUdToJson(nlohmann.json_abi_v3_11_3.JsonBase* j, NativeLayouts.ElementBlock* val)
    {
        Module1.cfvh(j,val);
    }
    /// <summary>
    /// Passes the argument through with its type unchanged.
    /// </summary>
    internal static unsafe k.oq* ForwardKoqPointer(k.oq* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Hands j and val straight to Module1.bphf. Any writing into the JSON value happens there.
    /// </summary>
    internal static unsafe void WriteKoqToJson(nlohmann.json_abi_v3_11_3.JsonBase* j, k.oq* val)
    {
        Module1.bphf(j,val);
    }
    /// <summary>
    /// Direct forward to Module1.bphg with both arguments unchanged.
    /// </summary>
    internal static unsafe void WriteKqbToJson(nlohmann.json_abi_v3_11_3.JsonBase* j, k.qb* val)
    {
        Module1.bphg(j,val);
    }
    internal static unsafe k.oy* ForwardKoyPointer(k.oy* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Direct forward to Module1.bphh. Null arguments are passed on as they are.
    /// </summary>
    internal static unsafe void WriteKoyToJson(nlohmann.json_abi_v3_11_3.JsonBase* j, k.oy* val)
    {
        Module1.bphh(j,val);
    }
    internal static unsafe k.ou* ForwardKouPointer(k.ou* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Direct forward to Module1.bphi.
    /// </summary>
    internal static unsafe void WriteKouToJson(nlohmann.json_abi_v3_11_3.JsonBase* j, k.ou* val)
    {
        Module1.bphi(j,val);
    }
    /// <summary>
    /// Like ConstructFloatValue, but the source float is the first argument after the tag. It
    /// copies *_Args0 into the first four bytes of _Val and returns _Val.
    /// </summary>
    internal static unsafe NativeLayouts.fgo* ConstructFloatFromRef(NativeLayouts.fgo* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, float* _Args0)
    {
        *(float*)_Val = *_Args0;
        return _Val;
    }
    /// <summary>
    /// Returns _This and never reads _Other, so nothing is copied from the other allocator.
    /// </summary>
    internal static unsafe NativeLayouts.PathNodeAllocator* ForwardFdcPointer(NativeLayouts.PathNodeAllocator* _This, NativeLayouts.evj* _Other)
    {
        return _This;
    }
    /// <summary>
    /// Writes 0 into the first 8 bytes of _Val and returns _Val. Any bytes past the first eight
    /// keep their previous contents. The ZeroInit methods below repeat this for their own block
    /// types.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part111* ZeroInitEdr(NativeLayouts.NativeBlock8Part111* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.eds* ForwardEdsPointer(NativeLayouts.eds* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock055* ZeroInitFcq(NativeLayouts.NativeBlock055* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    /// <summary>
    /// Compares the two floats with exact equality and no tolerance. A value that differs from the
    /// default even in its last bit is reported as unequal, 0.0f and -0.0f compare equal, and NaN
    /// is never equal to anything, not even another NaN.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool FloatsEqual(
        float e,
        float def
        )
    {
        // The comparison is turned into the byte 1 or 0 and then back into a bool, so the result
        // is the same as e == def.
        return (byte)(((float)e == (float)def)?1:0) != 0;
    }
    internal static unsafe NativeLayouts.NativeBlock074* ZeroInitFco(NativeLayouts.NativeBlock074* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock047* ZeroInitFcm(NativeLayouts.NativeBlock047* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock041* ZeroInitFck(NativeLayouts.NativeBlock041* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock038* ZeroInitFci(NativeLayouts.NativeBlock038* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock040* ZeroInitFcg(NativeLayouts.NativeBlock040* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock035* ZeroInitFce(NativeLayouts.NativeBlock035* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock045* ZeroInitFcc(NativeLayouts.NativeBlock045* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock036* ZeroInitFca(NativeLayouts.NativeBlock036* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    /// <summary>
    /// Clears only the leading 8-byte word of the block. The tag argument is never read.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock048* ZeroInitFby(NativeLayouts.NativeBlock048* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock062* ZeroInitFbw(NativeLayouts.NativeBlock062* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock052* ZeroInitFbu(NativeLayouts.NativeBlock052* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock042* ZeroInitFbs(NativeLayouts.NativeBlock042* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock043* ZeroInitFbq(NativeLayouts.NativeBlock043* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock073* ZeroInitFbo(NativeLayouts.NativeBlock073* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    /// <summary>
    /// Returns the reference to the arena pointer unchanged. Neither the slot nor the record it
    /// points to is touched.
    /// </summary>
    internal static unsafe Pre.ArenaT** ForwardPreArenaRef(Pre.ArenaT** _Arg)
    {
        return _Arg;
    }
    internal static unsafe Pre.PreloadT** ForwardPrePreloadRef(Pre.PreloadT** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the 8-byte arena pointer held at _Args0 into the first 8 bytes of _Val and returns
    /// _Val. The source slot is not cleared, so both slots then refer to the same record. The
    /// ConstructFrom...Ref methods below copy a pointer in the same way for their own record types.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock033* ConstructFromPreArenaRef(NativeLayouts.NativeBlock033* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.ArenaT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.EmptyPoolSlot* ForwardFblPointer(NativeLayouts.EmptyPoolSlot* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the preload pointer into the block. This is a shallow copy: the preload record itself
    /// is not duplicated.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock057* ConstructFromPrePreloadRef(NativeLayouts.NativeBlock057* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.PreloadT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.FollowPoolSlot* ForwardFbjPointer(NativeLayouts.FollowPoolSlot* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock072* ConstructFromPreTronRef(NativeLayouts.NativeBlock072* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.TronT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// The block gets the orientation pointer's value, and _Args0 keeps it too.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock055* ConstructFromPreOrientationRef(NativeLayouts.NativeBlock055* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.OrientationT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.OrientationPoolAlt* ForwardFcrPointer(NativeLayouts.OrientationPoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock056* ConstructFromPreOrientation1Ref(NativeLayouts.NativeBlock056* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Orientation_1T** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock064* ConstructFromPreTbl13Ref(NativeLayouts.NativeBlock064* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.GridRow** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock059* ConstructFromPreSpotLightRef(NativeLayouts.NativeBlock059* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Spot_LightT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock074* ConstructFromPreXzyRef(NativeLayouts.NativeBlock074* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.ScriptRecord** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.XzyPoolAlt* ForwardFcpPointer(NativeLayouts.XzyPoolAlt* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Stores the Pre.Id pointer value in the block's first 8 bytes and returns the block.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock047* ConstructFromPreIdRef(NativeLayouts.NativeBlock047* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Id** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.IdPoolAlt* ForwardFcnPointer(NativeLayouts.IdPoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock044* ConstructFromPreGlobalRef(NativeLayouts.NativeBlock044* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.GlobalT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock041* ConstructFromPreDefinitionsRef(NativeLayouts.NativeBlock041* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.DefinitionsT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.DefinitionsPoolAlt* ForwardFclPointer(NativeLayouts.DefinitionsPoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock039* ConstructFromPreCoreDataRef(NativeLayouts.NativeBlock039* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Core_DataT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock038* ConstructFromPreColorRef(NativeLayouts.NativeBlock038* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.ColorT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock040* ConstructFromPreCornerPostRef(NativeLayouts.NativeBlock040* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Corner_PostT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock035* ConstructFromPreAssetRef(NativeLayouts.NativeBlock035* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.AssetT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.ColorPoolAlt* ForwardFcjPointer(NativeLayouts.ColorPoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.CornerPostPoolAlt* ForwardFchPointer(NativeLayouts.CornerPostPoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.AssetPoolAlt* ForwardFcfPointer(NativeLayouts.AssetPoolAlt* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies a Pre.HEXT pointer into the block. A null source leaves a null pointer in the block.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock045* ConstructFromPreHextRef(NativeLayouts.NativeBlock045* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.HEXT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.HexPoolAlt* ForwardFcdPointer(NativeLayouts.HexPoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock036* ConstructFromPreBuckleRef(NativeLayouts.NativeBlock036* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.BuckleT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.BucklePoolAlt* ForwardFcbPointer(NativeLayouts.BucklePoolAlt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock068* ConstructFromPreTbl5Ref(NativeLayouts.NativeBlock068* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Tbl5Data** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock048* ConstructFromPreIntbl6Ref(NativeLayouts.NativeBlock048* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.IntTable6** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.Int6TablePoolAltRef* ForwardFbzPointer(NativeLayouts.Int6TablePoolAltRef* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock069* ConstructFromPreTbl6Ref(NativeLayouts.NativeBlock069* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Frame** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock062* ConstructFromPreStringTblRef(NativeLayouts.NativeBlock062* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.String_tblT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.SlotPool* ForwardFbxPointer(NativeLayouts.SlotPool* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock065* ConstructFromPreTbl2Ref(NativeLayouts.NativeBlock065* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Column** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// Copies the MOVET pointer value. Nothing checks that the source is non-null.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock052* ConstructFromPreMoveRef(NativeLayouts.NativeBlock052* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.MOVET** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock042* ConstructFromPreEmptyRef(NativeLayouts.NativeBlock042* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.EMPTYT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.MovePool* ForwardFbvPointer(NativeLayouts.MovePool* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.EmptyPool* ForwardFbtPointer(NativeLayouts.EmptyPool* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock060* ConstructFromPreSpotLight1Ref(NativeLayouts.NativeBlock060* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Spot_Light_1T** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// Copies the follow record pointer into the block's leading word.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock043* ConstructFromPreFollowRef(NativeLayouts.NativeBlock043* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.FollowT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.FollowPool* ForwardFbrPointer(NativeLayouts.FollowPool* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock063* ConstructFromPreTbl12Ref(NativeLayouts.NativeBlock063* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Row** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock061* ConstructFromPreSpotLight2Ref(NativeLayouts.NativeBlock061* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Spot_Light_2T** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock070* ConstructFromPreTbl8Ref(NativeLayouts.NativeBlock070* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Group** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock067* ConstructFromPreTbl4Ref(NativeLayouts.NativeBlock067* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Slot** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock066* ConstructFromPreTbl3Ref(NativeLayouts.NativeBlock066* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Cell** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock071* ConstructFromPreTbl9Ref(NativeLayouts.NativeBlock071* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.SlotTableNine** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// Copies the HavokT pointer value into the block and returns the block.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock046* ConstructFromPreHavokRef(NativeLayouts.NativeBlock046* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.HavokT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock053* ConstructFromPreObjRef(NativeLayouts.NativeBlock053* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Object** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock054* ConstructFromPreObj1Ref(NativeLayouts.NativeBlock054* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.OBJ_1T** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock073* ConstructFromPreVfxRef(NativeLayouts.NativeBlock073* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.EffectRecord** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.MovePoolSlot* ForwardFbpPointer(NativeLayouts.MovePoolSlot* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock051* ConstructFromPreLaserRef(NativeLayouts.NativeBlock051* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.LaserT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// Copies the InstT pointer. As with the other ConstructFrom methods, the tag argument is never
    /// read.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock049* ConstructFromPreInstRef(NativeLayouts.NativeBlock049* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.InstT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock050* ConstructFromPreInst1Ref(NativeLayouts.NativeBlock050* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Inst_1T** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe Pre.ArrayT** ForwardPreArrayRef(Pre.ArrayT** _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NativeBlock037* ConstructFromPreCollisionRef(NativeLayouts.NativeBlock037* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.CollisionT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// Copies the Pre.ArrayT pointer into the block. Only the pointer is copied, not the array
    /// record it points to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock034* ConstructFromPreArrayRef(NativeLayouts.NativeBlock034* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.ArrayT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.ArrayPool* ForwardEznPointer(NativeLayouts.ArrayPool* _Arg)
    {
        return _Arg;
    }
    internal static unsafe Pre.String_tblT** ForwardPreStringTblRef(Pre.String_tblT** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Stores the Pre.Sound pointer held at _Args0 in the block's first 8 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock058* ConstructFromPreSfxRef(NativeLayouts.NativeBlock058* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, Pre.Sound** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe DefOLD.PathsT** ForwardDefOldPathsRef(DefOLD.PathsT** _Arg)
    {
        return _Arg;
    }
    internal static unsafe DefOLD.PropT** ForwardDefOldPropRef(DefOLD.PropT** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the DefOLD.PathsT pointer into the block. Ownership is not moved, so the source slot
    /// and the block share the same record.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part113* ConstructFromDefOldPathsRef(NativeLayouts.NativeBlock8Part113* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, DefOLD.PathsT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.PropSlot* ForwardEzfPointer(NativeLayouts.PropSlot* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Does the same as ConstructFromDefOldPathsRef, for a DefOLD.PropT pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part114* ConstructFromDefOldPropRef(NativeLayouts.NativeBlock8Part114* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, DefOLD.PropT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    internal static unsafe NativeLayouts.PropPool* ForwardEzdPointer(NativeLayouts.PropPool* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Writes 0 into the first 8 bytes of the block, like the ZeroInit methods above.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock097* ZeroInitEyw(NativeLayouts.NativeBlock097* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock116* ZeroInitEyu(NativeLayouts.NativeBlock116* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock089* ZeroInitEys(NativeLayouts.NativeBlock089* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock083* ZeroInitEyq(NativeLayouts.NativeBlock083* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock080* ZeroInitEyo(NativeLayouts.NativeBlock080* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock082* ZeroInitEym(NativeLayouts.NativeBlock082* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock077* ZeroInitEyk(NativeLayouts.NativeBlock077* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock087* ZeroInitEyi(NativeLayouts.NativeBlock087* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock078* ZeroInitEyg(NativeLayouts.NativeBlock078* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock090* ZeroInitEye(NativeLayouts.NativeBlock090* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock104* ZeroInitEyc(NativeLayouts.NativeBlock104* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock094* ZeroInitEya(NativeLayouts.NativeBlock094* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock084* ZeroInitExy(NativeLayouts.NativeBlock084* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe NativeLayouts.NativeBlock085* ZeroInitExw(NativeLayouts.NativeBlock085* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    /// <summary>
    /// Clears the leading 8-byte word of the block and returns it.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock115* ZeroInitExu(NativeLayouts.NativeBlock115* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag)
    {
        *(long*)_Val = 0L;
        return _Val;
    }
    internal static unsafe PreOLD.ArenaT** ForwardPreOldArenaRef(PreOLD.ArenaT** _Arg)
    {
        return _Arg;
    }
    internal static unsafe PreOLD.PreloadT** ForwardPreOldPreloadRef(PreOLD.PreloadT** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies the PreOLD.ArenaT pointer into the block's leading word. The source slot keeps its
    /// value.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock075* ConstructFromPreOldArenaRef(NativeLayouts.NativeBlock075* _Val, NativeLayouts._Zero_then_variadic_args_t _Tag, PreOLD.ArenaT** _Args0)
    {
        *(long*)_Val = *(long*)_Args0;
        return _Val;
    }
    /// <summary>
    /// Returns the exr pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.exr* ForwardExrPointer(NativeLayouts.exr* _Arg)
    {
        return _Arg;
    }
}
