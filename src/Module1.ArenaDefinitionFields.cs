/*
 * Gives typed access to fields of FlatBuffers tables for arenas, paths, prefab orientations,
 * colors, corner posts, lights and sounds, and manages the single-word slots that own unpacked
 * objects. Every Get accessor casts its table to flatbuffers.Table and reads one field by its
 * vtable offset. Every Add writer takes the builder's first 8-byte word and writes the same
 * offset, so a reader and a writer describe the same field only when their offsets agree. The slot
 * helpers treat each owning object as one 8-byte pointer word: Zero, Clear and Reset store 0,
 * Copy*Pointer stores a raw pointer, and Cast views that word as its deleter. The Copy*Value
 * methods deep-copy an owned child into fresh native memory and release it through the sized
 * delete declared here if the copy throws.
 */
#pragma warning disable 1591

internal partial class Module1
{
    /// <summary>
    /// Has a native body (MethodImplOptions.Unmanaged). The size argument must equal the byte count
    /// the block was allocated with, as CopyOrientation1Value passes 24 and CopyCoreDataValue
    /// passes 152 for their own blocks.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* block, ulong size);

    /// <summary>
    /// Unsized counterpart of the native delete above, for blocks released without their byte
    /// count.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* block);

    /// <summary>
    /// Identity helper: returns its argument unchanged, with no conversion or null check, so null
    /// passes straight through; the other Return helpers below behave the same way for their own
    /// pointer types.
    /// </summary>
    internal static unsafe flatbuffers.FramedBlock** ReturnDwpPointerPointer(flatbuffers.FramedBlock** value)
    {
        return value;
    }

    internal static unsafe flatbuffers.FramedBlock* ReturnDwpPointer(flatbuffers.FramedBlock* value)
    {
        return value;
    }

    /// <summary>
    /// Stores 0 into the slot's first 8 bytes, leaving it holding no object, and returns the same
    /// slot so the call can be chained. Any object the slot pointed to is not released by this
    /// write.
    /// </summary>
    internal static unsafe NativeLayouts.CharMapSlot* ClearDzsValue(NativeLayouts.CharMapSlot* slot)
    {
        *(long*)slot = 0L;
        return slot;
    }

    internal static unsafe flatbuffers.InlineBlock** ReturnDwzPointerPointer(flatbuffers.InlineBlock** value)
    {
        return value;
    }

    /// <summary>
    /// Same 8-byte clear as ClearDzsValue, applied to an AttiresSlot.
    /// </summary>
    internal static unsafe NativeLayouts.AttiresSlot* ClearDzvValue(NativeLayouts.AttiresSlot* slot)
    {
        *(long*)slot = 0L;
        return slot;
    }

    internal static unsafe flatbuffers.PaddedBlock** ReturnDwoPointerPointer(flatbuffers.PaddedBlock** value)
    {
        return value;
    }

    internal static unsafe flatbuffers.PaddedBlock* ReturnDwoPointer(flatbuffers.PaddedBlock* value)
    {
        return value;
    }

    /// <summary>
    /// Same 8-byte clear for a DzxHandle; CastToEcwPointer later views this same address as a
    /// RootTableDeleter.
    /// </summary>
    internal static unsafe NativeLayouts.DzxHandle* ClearDzxValue(NativeLayouts.DzxHandle* slot)
    {
        *(long*)slot = 0L;
        return slot;
    }

    /// <summary>
    /// Typed identity return for Matchup_TBL2 pointers, like the other Return helpers.
    /// </summary>
    internal static unsafe Matchup_TBL2* ReturnMatchupTbl2Pointer(Matchup_TBL2* value)
    {
        return value;
    }

    internal static unsafe Matchup_TBL1* ReturnMatchupTbl1Pointer(Matchup_TBL1* value)
    {
        return value;
    }

    internal static unsafe ArenaData_TBL1* ReturnArenaDataTbl1Pointer(ArenaData_TBL1* value)
    {
        return value;
    }

    internal static unsafe MovieTable_Arena* ReturnMovieArenaPointer(MovieTable_Arena* value)
    {
        return value;
    }

    internal static unsafe MovieTable_Superstar* ReturnMovieSuperstarPointer(MovieTable_Superstar* value)
    {
        return value;
    }

    internal static unsafe MovieTable_GFXList* ReturnMovieGfxListPointer(MovieTable_GFXList* value)
    {
        return value;
    }

    /// <summary>
    /// Views the slot's own address as its deleter with no offset, so the deleter must start where
    /// the slot starts. Every Cast helper below follows this rule.
    /// </summary>
    internal static unsafe NativeLayouts.Tbl2Deleter* CastToEaqPointer(NativeLayouts.Tbl2Slot* slot)
    {
        return (NativeLayouts.Tbl2Deleter*)slot;
    }

    internal static unsafe NativeLayouts.Tbl1Deleter* CastToEasPointer(NativeLayouts.Tbl1Slot* slot)
    {
        return (NativeLayouts.Tbl1Deleter*)slot;
    }

    internal static unsafe NativeLayouts.MatchupDeleter* CastToEawPointer(NativeLayouts.MatchupSlot* slot)
    {
        return (NativeLayouts.MatchupDeleter*)slot;
    }

    internal static unsafe NativeLayouts.NamePlateDeleter* CastToEbdPointer(NativeLayouts.NamePlateSlot* slot)
    {
        return (NativeLayouts.NamePlateDeleter*)slot;
    }

    internal static unsafe NativeLayouts.ArenaTbl1Deleter* CastToEbgPointer(NativeLayouts.ArenaTbl1Slot* slot)
    {
        return (NativeLayouts.ArenaTbl1Deleter*)slot;
    }

    internal static unsafe NativeLayouts.ArenaDeleter* CastToEbkPointer(NativeLayouts.ArenaSlot* slot)
    {
        return (NativeLayouts.ArenaDeleter*)slot;
    }

    internal static unsafe NativeLayouts.Ids2Deleter* CastToEboPointer(NativeLayouts.Ids2Slot* slot)
    {
        return (NativeLayouts.Ids2Deleter*)slot;
    }

    internal static unsafe NativeLayouts.Ids1Deleter* CastToEbqPointer(NativeLayouts.Ids1Slot* slot)
    {
        return (NativeLayouts.Ids1Deleter*)slot;
    }

    internal static unsafe NativeLayouts.ListDeleter* CastToEbsPointer(NativeLayouts.ListSlot* slot)
    {
        return (NativeLayouts.ListDeleter*)slot;
    }

    internal static unsafe NativeLayouts.RendersDeleter* CastToEcfPointer(NativeLayouts.RendersSlot* slot)
    {
        return (NativeLayouts.RendersDeleter*)slot;
    }

    internal static unsafe NativeLayouts.FaceTexDeleter* CastToEcjPointer(NativeLayouts.FaceTexSlot* slot)
    {
        return (NativeLayouts.FaceTexDeleter*)slot;
    }

    internal static unsafe NativeLayouts.CharMapDeleter* CastToEcpPointer(NativeLayouts.CharMapSlot* slot)
    {
        return (NativeLayouts.CharMapDeleter*)slot;
    }

    internal static unsafe NativeLayouts.AttiresDeleter* CastToEcsPointer(NativeLayouts.AttiresSlot* slot)
    {
        return (NativeLayouts.AttiresDeleter*)slot;
    }

    /// <summary>
    /// The input here is a DzxHandle, the same type ClearDzxValue zeroes, not a Slot type.
    /// </summary>
    internal static unsafe NativeLayouts.RootTableDeleter* CastToEcwPointer(NativeLayouts.DzxHandle* slot)
    {
        return (NativeLayouts.RootTableDeleter*)slot;
    }

    /// <summary>
    /// The Prop and Paths deleters are taken from the NbFjjStorage and NcFjmStorage types rather
    /// than Slot types, still with no address adjustment.
    /// </summary>
    internal static unsafe NativeLayouts.PropDeleter* CastToEdoPointer(NativeLayouts.NbFjjStorage* slot)
    {
        return (NativeLayouts.PropDeleter*)slot;
    }

    internal static unsafe NativeLayouts.PathsDeleter* CastToEdqPointer(NativeLayouts.NcFjmStorage* slot)
    {
        return (NativeLayouts.PathsDeleter*)slot;
    }

    /// <summary>
    /// Fills an owning slot from an existing pointer: the 8-byte word at source, a Tbl2Data
    /// pointer, becomes target's first word, and target is returned. For example, if *source holds
    /// 0x1000, target then holds 0x1000 and source still holds 0x1000, so only one of the two may
    /// later release it.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock001* CopyTbl2Pointer(NativeLayouts.NativeBlock001* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.Tbl2Deleter* deleter, Match.Tbl2Data** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// Same one-word pointer copy as CopyTbl2Pointer, for a Tbl1Data pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part132* CopyTbl1Pointer(NativeLayouts.NativeBlock8Part132* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.Tbl1Deleter* deleter, Match.Tbl1Data** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part130* CopyMatchupPointer(NativeLayouts.NativeBlock8Part130* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.MatchupDeleter* deleter, Match.MatchupT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock028* CopyNamePlatePointer(NativeLayouts.NativeBlock028* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.NamePlateDeleter* deleter, Name.NamePlateT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// The arena slots copy ArenaTbl1Data and ArenaT pointers the same way; each slot's deleter
    /// comes from CastToEbgPointer or CastToEbkPointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part72* CopyArenaTbl1Pointer(NativeLayouts.NativeBlock8Part72* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ArenaTbl1Deleter* deleter, ArenaData.ArenaTbl1Data** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part70* CopyArenaPointer(NativeLayouts.NativeBlock8Part70* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ArenaDeleter* deleter, ArenaData.ArenaT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// Movies Ids2 slots hold a KeyList pointer and Ids1 slots an IdList pointer; both are filled
    /// by the same one-word copy.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock021* CopyMoviesIds2Pointer(NativeLayouts.NativeBlock021* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.Ids2Deleter* deleter, Movies.KeyList** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock020* CopyMoviesIds1Pointer(NativeLayouts.NativeBlock020* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.Ids1Deleter* deleter, Movies.IdList** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock022* CopyMoviesListPointer(NativeLayouts.NativeBlock022* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.ListDeleter* deleter, Movies.ListT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part126* CopyFaceRendersPointer(NativeLayouts.NativeBlock8Part126* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.RendersDeleter* deleter, FaceTextures.RendersT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part125* CopyFaceTexPointer(NativeLayouts.NativeBlock8Part125* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.FaceTexDeleter* deleter, FaceTextures.FaceTexT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// Character-map, attire and character-profile root slots use the same single-word copy, paired
    /// with the CastToEcp, CastToEcs and CastToEcw deleter views.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part97* CopyCharMapPointer(NativeLayouts.NativeBlock8Part97* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.CharMapDeleter* deleter, CharacterMapping.CharMapT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part88* CopyAttiresPointer(NativeLayouts.NativeBlock8Part88* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.AttiresDeleter* deleter, CharProfileTable.AttiresT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part95* CopyCharProfileRootPointer(NativeLayouts.NativeBlock8Part95* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.RootTableDeleter* deleter, CharProfileTable.RootTableT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// The Def Prop and Paths slots use the same copy; their deleters come from CastToEdoPointer
    /// and CastToEdqPointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8Part110* CopyDefPropPointer(NativeLayouts.NativeBlock8Part110* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.PropDeleter* deleter, Def.PropT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part109* CopyDefPathsPointer(NativeLayouts.NativeBlock8Part109* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.PathsDeleter* deleter, Def.PathsT** source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    /// <summary>
    /// Builds an empty owning slot by writing 0 into target's first 8 bytes, so the slot starts out
    /// holding no object. The other Zero helpers below do the same for their own slot types.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock001* ZeroTbl2Pointer(NativeLayouts.NativeBlock001* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part132* ZeroTbl1Pointer(NativeLayouts.NativeBlock8Part132* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part130* ZeroMatchupPointer(NativeLayouts.NativeBlock8Part130* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock028* ZeroNamePlatePointer(NativeLayouts.NativeBlock028* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part72* ZeroArenaTbl1Pointer(NativeLayouts.NativeBlock8Part72* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part70* ZeroArenaPointer(NativeLayouts.NativeBlock8Part70* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock021* ZeroMoviesIds2Pointer(NativeLayouts.NativeBlock021* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock020* ZeroMoviesIds1Pointer(NativeLayouts.NativeBlock020* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock022* ZeroMoviesListPointer(NativeLayouts.NativeBlock022* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part126* ZeroFaceRendersPointer(NativeLayouts.NativeBlock8Part126* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part125* ZeroFaceTexPointer(NativeLayouts.NativeBlock8Part125* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part97* ZeroCharMapPointer(NativeLayouts.NativeBlock8Part97* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part88* ZeroAttiresPointer(NativeLayouts.NativeBlock8Part88* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock8Part95* ZeroCharProfileRootPointer(NativeLayouts.NativeBlock8Part95* target, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)target = 0L;
        return target;
    }

    /// <summary>
    /// Placement form of new: the storage at where already exists, so size is not used to allocate
    /// anything and where is returned as the object's address.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* where, NativeRuntime.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Matching placement delete. By C++ rules it runs only when a constructor throws inside a
    /// placement new, and it releases nothing because the storage belongs to the caller.
    /// </summary>
    internal static unsafe void delete(void* block, void* where, NativeRuntime.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// FlatBuffers vtable offsets run 4 + 2n for field n, so offsets 4, 6 and 8 here are fields 0,
    /// 1 and 2. Each Get accessor pairs with the Add below that writes the same offset.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot80* GetArenaDefinition(Def.Arena* arena)
    {
        return GetWordSlot80Field((flatbuffers.Table*)arena, 4);
    }

    internal static unsafe flatbuffers.WordSlot81* GetArenaPropsSet(Def.Arena* arena)
    {
        return GetWordSlot81Field((flatbuffers.Table*)arena, 6);
    }

    internal static unsafe flatbuffers.RawTable* GetArenaEmpty(Def.Arena* arena)
    {
        return GetRawField((flatbuffers.Table*)arena, 8);
    }

    /// <summary>
    /// Writers pass the builder's first 8-byte word as the handle for the underlying builder and
    /// write at the field's vtable offset. Offset 4 here matches GetArenaDefinition.
    /// </summary>
    internal static unsafe void AddArenaDefinition(Def.ArenaBuilder* builder, flatbuffers.FourByteRecord122 definition)
    {
        AddFourByteRecord122(*(long*)builder, 4, definition);
    }

    internal static unsafe void AddArenaPropsSet(Def.ArenaBuilder* builder, flatbuffers.FourByteRecord123 propsset)
    {
        AddFourByteRecord123(*(long*)builder, 6, propsset);
    }

    /// <summary>
    /// Offset 8 matches GetArenaEmpty, so the table written here is the one read back there.
    /// </summary>
    internal static unsafe void AddArenaEmpty(Def.ArenaBuilder* builder, flatbuffers.WordSlot47 empty)
    {
        AddWordSlot47(*(long*)builder, 8, empty);
    }

    /// <summary>
    /// Offset 12 is field 4, since (12 - 4) / 2 = 4. The data type at 4 is field 0, and the two
    /// definition tables at 16 and 18 are fields 6 and 7.
    /// </summary>
    internal static unsafe flatbuffers.String* GetPathsIdentifierString(Def.Paths* paths)
    {
        return GetStringField((flatbuffers.Table*)paths, 12);
    }

    internal static unsafe Def.DefinitionTbl* GetPathsTable16(Def.Paths* paths)
    {
        return GetDefinitionTblField((flatbuffers.Table*)paths, 16);
    }

    internal static unsafe Def.DefinitionTbl* GetPathsTable18(Def.Paths* paths)
    {
        return GetDefinitionTblField((flatbuffers.Table*)paths, 18);
    }

    /// <summary>
    /// Stores the Def.Type value narrowed to one byte at offset 4, with 0 as the field default.
    /// </summary>
    internal static unsafe void AddPathsDataType(Def.PathsBuilder* builder, Def.Type dataType)
    {
        SetByteField(*(long*)builder, 4, (byte)dataType, 0);
    }

    internal static unsafe void AddPathsIdentifier(Def.PathsBuilder* builder, flatbuffers.FourByteRecord103 identifier)
    {
        AddFourByteRecord103(*(long*)builder, 12, identifier);
    }

    /// <summary>
    /// Offsets 16 and 18 match GetPathsTable16 and GetPathsTable18. Swapping the two calls swaps
    /// which table a reader sees at each position.
    /// </summary>
    internal static unsafe void AddPathsTable16(Def.PathsBuilder* builder, flatbuffers.PaddedRecord emptyTbl)
    {
        AddPaddedRecord(*(long*)builder, 16, emptyTbl);
    }

    internal static unsafe void AddPathsTable18(Def.PathsBuilder* builder, flatbuffers.PaddedRecord emptyTbl1)
    {
        AddPaddedRecord(*(long*)builder, 18, emptyTbl1);
    }

    internal static unsafe void UnpackTbl(Def.DefinitionTbl* table, Def.DefinitionTblT* unpacked, NativeLayouts.ResolverFunction* resolver)
    {
    }

    /// <summary>
    /// Forwards to GetArenaRoot and returns the Def.Arena root found in buffer.
    /// </summary>
    internal static unsafe Def.Arena* GetArenaRoot2(void* buffer)
    {
        return (Def.Arena*)GetArenaRoot(buffer);
    }

    internal static unsafe void ResetVariablesUnion(Pre.VariablesUnion* union)
    {
        ClearVariablesUnion(union);
    }

    /// <summary>
    /// Pre.Arena uses offsets 8 and 10 (fields 2 and 3). Root A is written by AddPreArenaRoot and
    /// root B by AddPreArenaData.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot105* GetPreArenaRootA(Pre.Arena* arena)
    {
        return GetWordSlot105Field((flatbuffers.Table*)arena, 8);
    }

    internal static unsafe flatbuffers.WordSlot107* GetPreArenaRootB(Pre.Arena* arena)
    {
        return GetWordSlot107Field((flatbuffers.Table*)arena, 10);
    }

    internal static unsafe void AddPreArenaRoot(Pre.ArenaBuilder* builder, flatbuffers.WordSlot14 root)
    {
        AddWordSlot14(*(long*)builder, 8, root);
    }

    internal static unsafe void AddPreArenaData(Pre.ArenaBuilder* builder, flatbuffers.WordSlot16 data)
    {
        AddWordSlot16(*(long*)builder, 10, data);
    }

    /// <summary>
    /// Returns the untyped union value at offset 8. The union's type tag sits one field earlier at
    /// offset 6, is written by AddPreloadDataType, and decides what this pointer may be cast to.
    /// </summary>
    internal static unsafe void* GetPreloadValue(Pre.Preload* preload)
    {
        return GetUnionField((flatbuffers.Table*)preload, 8);
    }

    /// <summary>
    /// Stores the Pre.Variables tag as an unsigned 16-bit value with default 0, one field before
    /// the union value at offset 8.
    /// </summary>
    internal static unsafe void AddPreloadDataType(Pre.PreloadBuilder* builder, Pre.Variables dataType)
    {
        SetUShortField(*(long*)builder, 6, (ushort)dataType, 0);
    }

    internal static unsafe void AddPreloadData(Pre.PreloadBuilder* builder, flatbuffers.WordSlot60 data)
    {
        AddWordSlot60(*(long*)builder, 8, data);
    }

    /// <summary>
    /// Orientation_1 wraps one Orientation table at its field 0.
    /// </summary>
    internal static unsafe Pre.Orientation* GetOrientation1(Pre.Orientation_1* orientation)
    {
        return GetOrientationField((flatbuffers.Table*)orientation, 4);
    }

    /// <summary>
    /// Location, rotation and scale are fields 0, 1 and 2 (offsets 4, 6 and 8), each an XZY table.
    /// The Add helpers below use the same three offsets.
    /// </summary>
    internal static unsafe Pre.PrefabXzy* GetOrientationLocation(Pre.Orientation* orientation)
    {
        return GetXzyField((flatbuffers.Table*)orientation, 4);
    }

    internal static unsafe Pre.PrefabXzy* GetOrientationRotation(Pre.Orientation* orientation)
    {
        return GetXzyField((flatbuffers.Table*)orientation, 6);
    }

    internal static unsafe Pre.PrefabXzy* GetOrientationScale(Pre.Orientation* orientation)
    {
        return GetXzyField((flatbuffers.Table*)orientation, 8);
    }

    internal static unsafe void AddOrientationLocation(Pre.OrientationBuilder* builder, flatbuffers.FourByteRecord006 location)
    {
        AddFourByteRecord006(*(long*)builder, 4, location);
    }

    internal static unsafe void AddOrientationRotation(Pre.OrientationBuilder* builder, flatbuffers.FourByteRecord006 rotation)
    {
        AddFourByteRecord006(*(long*)builder, 6, rotation);
    }

    internal static unsafe void AddOrientationScale(Pre.OrientationBuilder* builder, flatbuffers.FourByteRecord006 scale)
    {
        AddFourByteRecord006(*(long*)builder, 8, scale);
    }

    /// <summary>
    /// XZY fields are laid out in x, z, y order: x at offset 4, z at 6 and y at 8. AddXZYZ
    /// therefore writes the second field and AddXZYY the third, and each passes 0f as the default.
    /// </summary>
    internal static unsafe void AddXZYX(Pre.XZYBuilder* builder, float x)
    {
        SetFloatField(*(long*)builder, 4, x, 0f);
    }

    internal static unsafe void AddXZYZ(Pre.XZYBuilder* builder, float z)
    {
        SetFloatField(*(long*)builder, 6, z, 0f);
    }

    internal static unsafe void AddXZYY(Pre.XZYBuilder* builder, float y)
    {
        SetFloatField(*(long*)builder, 8, y, 0f);
    }

    /// <summary>
    /// Global layout: location at 4, ids at 6, and a float angle at 8 with default 0f, written by
    /// AddGlobalAngle.
    /// </summary>
    internal static unsafe Pre.PrefabXzy* GetGlobalLocation(Pre.Global* global)
    {
        return GetXzyField((flatbuffers.Table*)global, 4);
    }

    internal static unsafe Pre.PrefabId* GetGlobalIds(Pre.Global* global)
    {
        return GetIdField((flatbuffers.Table*)global, 6);
    }

    internal static unsafe void AddGlobalLocation(Pre.GlobalBuilder* builder, flatbuffers.FourByteRecord006 location)
    {
        AddFourByteRecord006(*(long*)builder, 4, location);
    }

    internal static unsafe void AddGlobalIds(Pre.GlobalBuilder* builder, flatbuffers.BoundedFrame ids)
    {
        AddBoundedFrame(*(long*)builder, 6, ids);
    }

    internal static unsafe void AddGlobalAngle(Pre.GlobalBuilder* builder, float angle)
    {
        SetFloatField(*(long*)builder, 8, angle, 0f);
    }

    /// <summary>
    /// Core_Data holds one nested Definitions table at field 0. It is read here and written by
    /// AddCoreDataNested at the same offset.
    /// </summary>
    internal static unsafe Pre.Definitions* GetCoreDataDefinitions(Pre.Core_Data* coreData)
    {
        return GetDefinitionsField((flatbuffers.Table*)coreData, 4);
    }

    internal static unsafe void AddCoreDataNested(Pre.Core_DataBuilder* builder, flatbuffers.DenseFrame nested)
    {
        AddDenseFrame(*(long*)builder, 4, nested);
    }

    /// <summary>
    /// Definitions layout: five Color tables at offsets 4 to 12, three Corner_Post tables at 14 to
    /// 18, seven Asset tables at 20 to 32, two byte flags at 34 and 36, and an empty table at 48.
    /// </summary>
    internal static unsafe Pre.Color* GetDefinitionsColor4(Pre.Definitions* definitions)
    {
        return GetColorField((flatbuffers.Table*)definitions, 4);
    }

    internal static unsafe Pre.Color* GetDefinitionsColor6(Pre.Definitions* definitions)
    {
        return GetColorField((flatbuffers.Table*)definitions, 6);
    }

    internal static unsafe Pre.Color* GetDefinitionsColor8(Pre.Definitions* definitions)
    {
        return GetColorField((flatbuffers.Table*)definitions, 8);
    }

    internal static unsafe Pre.Color* GetDefinitionsColor10(Pre.Definitions* definitions)
    {
        return GetColorField((flatbuffers.Table*)definitions, 10);
    }

    internal static unsafe Pre.Color* GetDefinitionsColor12(Pre.Definitions* definitions)
    {
        return GetColorField((flatbuffers.Table*)definitions, 12);
    }

    /// <summary>
    /// Offsets 14, 16 and 18 are written by AddDefinitionsFirstTurnbuckle,
    /// AddDefinitionsSecondTurnbuckle and AddDefinitionsThirdTurnbuckle in that order.
    /// </summary>
    internal static unsafe Pre.Corner_Post* GetDefinitionsCornerPost14(Pre.Definitions* definitions)
    {
        return GetCornerPostField((flatbuffers.Table*)definitions, 14);
    }

    internal static unsafe Pre.Corner_Post* GetDefinitionsCornerPost16(Pre.Definitions* definitions)
    {
        return GetCornerPostField((flatbuffers.Table*)definitions, 16);
    }

    internal static unsafe Pre.Corner_Post* GetDefinitionsCornerPost18(Pre.Definitions* definitions)
    {
        return GetCornerPostField((flatbuffers.Table*)definitions, 18);
    }

    /// <summary>
    /// The Asset offsets map to writers as follows: 20 apron, 22 ring mat, 24 LED corner post, 26
    /// corner post, 28 arena chair, 30 announcer table cover and 32 stairs.
    /// </summary>
    internal static unsafe Pre.Asset* GetDefinitionsAsset20(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 20);
    }

    internal static unsafe Pre.Asset* GetDefinitionsAsset22(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 22);
    }

    internal static unsafe Pre.Asset* GetDefinitionsAsset24(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 24);
    }

    internal static unsafe Pre.Asset* GetDefinitionsAsset26(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 26);
    }

    internal static unsafe Pre.Asset* GetDefinitionsAsset28(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 28);
    }

    internal static unsafe Pre.Asset* GetDefinitionsAsset30(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 30);
    }

    internal static unsafe Pre.Asset* GetDefinitionsAsset32(Pre.Definitions* definitions)
    {
        return GetAssetField((flatbuffers.Table*)definitions, 32);
    }

    /// <summary>
    /// Offset 48 is field 22, since (48 - 4) / 2 = 22. AddDefinitionsEmpty writes the same offset.
    /// </summary>
    internal static unsafe flatbuffers.RawTable* GetDefinitionsEmptyTable(Pre.Definitions* definitions)
    {
        return GetRawField((flatbuffers.Table*)definitions, 48);
    }

    /// <summary>
    /// Color writers: floor lights at 4, ring lights at 6, then the first, second and third rope
    /// colors at 8, 10 and 12, matching GetDefinitionsColor4 through GetDefinitionsColor12.
    /// </summary>
    internal static unsafe void AddDefinitionsLightColorsFloor(Pre.DefinitionsBuilder* builder, flatbuffers.SmallFrame lightColorsFloor)
    {
        AddSmallFrame(*(long*)builder, 4, lightColorsFloor);
    }

    internal static unsafe void AddDefinitionsLightColorsRing(Pre.DefinitionsBuilder* builder, flatbuffers.SmallFrame lightColorsRing)
    {
        AddSmallFrame(*(long*)builder, 6, lightColorsRing);
    }

    internal static unsafe void AddDefinitionsFirstRopeColor(Pre.DefinitionsBuilder* builder, flatbuffers.SmallFrame firstRopeColor)
    {
        AddSmallFrame(*(long*)builder, 8, firstRopeColor);
    }

    internal static unsafe void AddDefinitionsSecondRopeColor(Pre.DefinitionsBuilder* builder, flatbuffers.SmallFrame secondRopeColor)
    {
        AddSmallFrame(*(long*)builder, 10, secondRopeColor);
    }

    internal static unsafe void AddDefinitionsThirdRopeColor(Pre.DefinitionsBuilder* builder, flatbuffers.SmallFrame thirdRopeColor)
    {
        AddSmallFrame(*(long*)builder, 12, thirdRopeColor);
    }

    internal static unsafe void AddDefinitionsFirstTurnbuckle(Pre.DefinitionsBuilder* builder, flatbuffers.TinyFrame firstTurnbuckleData)
    {
        AddTinyFrame(*(long*)builder, 14, firstTurnbuckleData);
    }

    internal static unsafe void AddDefinitionsSecondTurnbuckle(Pre.DefinitionsBuilder* builder, flatbuffers.TinyFrame secondTurnbuckleData)
    {
        AddTinyFrame(*(long*)builder, 16, secondTurnbuckleData);
    }

    internal static unsafe void AddDefinitionsThirdTurnbuckle(Pre.DefinitionsBuilder* builder, flatbuffers.TinyFrame thirdTurnbuckleData)
    {
        AddTinyFrame(*(long*)builder, 18, thirdTurnbuckleData);
    }

    /// <summary>
    /// The FixedFrame writers from here through AddDefinitionsStairData fill the Asset offsets 20
    /// to 32 that GetDefinitionsAsset20 through GetDefinitionsAsset32 read.
    /// </summary>
    internal static unsafe void AddDefinitionsApronData(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame apronData)
    {
        AddFixedFrame(*(long*)builder, 20, apronData);
    }

    internal static unsafe void AddDefinitionsRingMatData(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame ringMatData)
    {
        AddFixedFrame(*(long*)builder, 22, ringMatData);
    }

    internal static unsafe void AddDefinitionsLedCornerPostData(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame ledCornerPostData)
    {
        AddFixedFrame(*(long*)builder, 24, ledCornerPostData);
    }

    internal static unsafe void AddDefinitionsCornerPostData(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame cornerPostData)
    {
        AddFixedFrame(*(long*)builder, 26, cornerPostData);
    }

    internal static unsafe void AddDefinitionsArenaChairData(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame arenaChairData)
    {
        AddFixedFrame(*(long*)builder, 28, arenaChairData);
    }

    internal static unsafe void AddDefinitionsAnnouncerTableCover(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame announcerTableCover)
    {
        AddFixedFrame(*(long*)builder, 30, announcerTableCover);
    }

    internal static unsafe void AddDefinitionsStairData(Pre.DefinitionsBuilder* builder, flatbuffers.FixedFrame stairData)
    {
        AddFixedFrame(*(long*)builder, 32, stairData);
    }

    /// <summary>
    /// Booleans are stored as one byte, 1 for true and 0 for false, with 0 as the default. The U1
    /// marshalling attribute keeps the bool one byte wide at the native boundary.
    /// </summary>
    internal static unsafe void AddDefinitionsIsLedCornerPost(Pre.DefinitionsBuilder* builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isLedCornerPost)
    {
        SetByteField(*(long*)builder, 34, (byte)(isLedCornerPost ? 1 : 0), 0);
    }

    /// <summary>
    /// The second flag sits at offset 36 (field 16), one field after the LED corner post flag at 34
    /// (field 15).
    /// </summary>
    internal static unsafe void AddDefinitionsIsLedApron(Pre.DefinitionsBuilder* builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isLedApron)
    {
        SetByteField(*(long*)builder, 36, (byte)(isLedApron ? 1 : 0), 0);
    }

    internal static unsafe void AddDefinitionsEmpty(Pre.DefinitionsBuilder* builder, flatbuffers.WordSlot47 empty)
    {
        AddWordSlot47(*(long*)builder, 48, empty);
    }

    /// <summary>
    /// Each Color holds five HEX tables at offsets 4 to 12, written as groups 1 to 5 by the
    /// AddColorGroup helpers.
    /// </summary>
    internal static unsafe Pre.HEX* GetColorHex4(Pre.Color* color)
    {
        return GetHexField((flatbuffers.Table*)color, 4);
    }

    internal static unsafe Pre.HEX* GetColorHex6(Pre.Color* color)
    {
        return GetHexField((flatbuffers.Table*)color, 6);
    }

    internal static unsafe Pre.HEX* GetColorHex8(Pre.Color* color)
    {
        return GetHexField((flatbuffers.Table*)color, 8);
    }

    internal static unsafe Pre.HEX* GetColorHex10(Pre.Color* color)
    {
        return GetHexField((flatbuffers.Table*)color, 10);
    }

    internal static unsafe Pre.HEX* GetColorHex12(Pre.Color* color)
    {
        return GetHexField((flatbuffers.Table*)color, 12);
    }

    internal static unsafe void AddColorGroup1(Pre.ColorBuilder* builder, flatbuffers.FramedFrame group1)
    {
        AddFramedFrame(*(long*)builder, 4, group1);
    }

    internal static unsafe void AddColorGroup2(Pre.ColorBuilder* builder, flatbuffers.FramedFrame group2)
    {
        AddFramedFrame(*(long*)builder, 6, group2);
    }

    internal static unsafe void AddColorGroup3(Pre.ColorBuilder* builder, flatbuffers.FramedFrame group3)
    {
        AddFramedFrame(*(long*)builder, 8, group3);
    }

    internal static unsafe void AddColorGroup4(Pre.ColorBuilder* builder, flatbuffers.FramedFrame group4)
    {
        AddFramedFrame(*(long*)builder, 10, group4);
    }

    internal static unsafe void AddColorGroup5(Pre.ColorBuilder* builder, flatbuffers.FramedFrame group5)
    {
        AddFramedFrame(*(long*)builder, 12, group5);
    }

    /// <summary>
    /// A HEX is four byte channels in red, green, blue, alpha order at offsets 4, 6, 8 and 10, each
    /// with default 0. For example, red 255 goes to field 0 and alpha 128 to field 3.
    /// </summary>
    internal static unsafe void AddHexRed(Pre.HEXBuilder* builder, byte red)
    {
        SetByteField(*(long*)builder, 4, red, 0);
    }

    internal static unsafe void AddHexGreen(Pre.HEXBuilder* builder, byte green)
    {
        SetByteField(*(long*)builder, 6, green, 0);
    }

    internal static unsafe void AddHexBlue(Pre.HEXBuilder* builder, byte blue)
    {
        SetByteField(*(long*)builder, 8, blue, 0);
    }

    internal static unsafe void AddHexAlpha(Pre.HEXBuilder* builder, byte alpha)
    {
        SetByteField(*(long*)builder, 10, alpha, 0);
    }

    /// <summary>
    /// Corner_Post has two Buckle tables, the turnbuckle cover at 4 and the turnbuckle at 6, paired
    /// with AddCornerPostTurnbuckleCover and AddCornerPostTurnbuckle.
    /// </summary>
    internal static unsafe Pre.Buckle* GetCornerPostTurnbuckleCover(Pre.Corner_Post* cornerPost)
    {
        return GetBuckleField((flatbuffers.Table*)cornerPost, 4);
    }

    internal static unsafe Pre.Buckle* GetCornerPostTurnbuckle(Pre.Corner_Post* cornerPost)
    {
        return GetBuckleField((flatbuffers.Table*)cornerPost, 6);
    }

    internal static unsafe void AddCornerPostTurnbuckleCover(Pre.Corner_PostBuilder* builder, flatbuffers.InlineFrame turnbuckleCoverData)
    {
        AddInlineFrame(*(long*)builder, 4, turnbuckleCoverData);
    }

    internal static unsafe void AddCornerPostTurnbuckle(Pre.Corner_PostBuilder* builder, flatbuffers.InlineFrame turnbuckleData)
    {
        AddInlineFrame(*(long*)builder, 6, turnbuckleData);
    }

    /// <summary>
    /// Tbl_6 exposes one int-table field at offset 4.
    /// </summary>
    internal static unsafe Pre.PrefabInt6Table* GetTbl6Table(Pre.Tbl_6* table)
    {
        return GetInt6TableField((flatbuffers.Table*)table, 4);
    }

    /// <summary>
    /// Tbl_2 has its location at 4 and a String_tbl at 8 (field 2). The text itself is read with
    /// GetStringTableValue at that inner table's offset 4.
    /// </summary>
    internal static unsafe Pre.PrefabXzy* GetTbl2Location(Pre.Tbl_2* table)
    {
        return GetXzyField((flatbuffers.Table*)table, 4);
    }

    internal static unsafe Pre.String_tbl* GetTbl2StringTable(Pre.Tbl_2* table)
    {
        return GetStringTableField((flatbuffers.Table*)table, 8);
    }

    internal static unsafe flatbuffers.String* GetStringTableValue(Pre.String_tbl* table)
    {
        return GetStringField((flatbuffers.Table*)table, 4);
    }

    /// <summary>
    /// Spot_Light_1 reads two MOVE tables at 24 and 26 (fields 10 and 11) and an EMPTY at 28 (field
    /// 12). Each MOVE in turn holds two Follow tables at 4 and 6.
    /// </summary>
    internal static unsafe Pre.MOVE* GetSpotLightMoveA(Pre.Spot_Light_1* spotLight)
    {
        return (Pre.MOVE*)GetMoveField((flatbuffers.Table*)spotLight, 24);
    }

    internal static unsafe Pre.MOVE* GetSpotLightMoveB(Pre.Spot_Light_1* spotLight)
    {
        return (Pre.MOVE*)GetMoveField((flatbuffers.Table*)spotLight, 26);
    }

    internal static unsafe Pre.EMPTY* GetSpotLightEmpty(Pre.Spot_Light_1* spotLight)
    {
        return GetEmptyStructField((flatbuffers.Table*)spotLight, 28);
    }

    internal static unsafe Pre.Follow* GetMoveFollowA(Pre.MOVE* move)
    {
        return (Pre.Follow*)GetFollowField((flatbuffers.Table*)move, 4);
    }

    internal static unsafe Pre.Follow* GetMoveFollowB(Pre.MOVE* move)
    {
        return (Pre.Follow*)GetFollowField((flatbuffers.Table*)move, 6);
    }

    /// <summary>
    /// Tbl_12 keeps a raw vector at 18 (field 7) and its location at 22 (field 9).
    /// </summary>
    internal static unsafe flatbuffers.RawVector* GetTbl12Data(Pre.Tbl_12* table)
    {
        return GetRawVectorField((flatbuffers.Table*)table, 18);
    }

    internal static unsafe Pre.PrefabXzy* GetTbl12Location(Pre.Tbl_12* table)
    {
        return GetXzyField((flatbuffers.Table*)table, 22);
    }

    internal static unsafe Pre.String_tbl* GetTbl8StringTable(Pre.Tbl_8* table)
    {
        return GetStringTableField((flatbuffers.Table*)table, 4);
    }

    /// <summary>
    /// A Laser holds its VFX at field 0, and the VFX's data table sits at offset 8 (field 2).
    /// </summary>
    internal static unsafe Pre.VFX* GetLaserVfx(Pre.Laser* laser)
    {
        return (Pre.VFX*)GetVfxField((flatbuffers.Table*)laser, 4);
    }

    internal static unsafe flatbuffers.RawTable* GetVfxData(Pre.VFX* vfx)
    {
        return GetRawField((flatbuffers.Table*)vfx, 8);
    }

    internal static unsafe flatbuffers.WordSlot106* GetCollisionData(Pre.Collision* collision)
    {
        return GetWordSlot106Field((flatbuffers.Table*)collision, 4);
    }

    /// <summary>
    /// SFX layout: name string at 4, two EMPTY tables at 6 and 8, two path strings at 12 and 14,
    /// and a data word slot at 22 (field 9).
    /// </summary>
    internal static unsafe flatbuffers.String* GetSfxName(Pre.SFX* sfx)
    {
        return GetStringField((flatbuffers.Table*)sfx, 4);
    }

    internal static unsafe Pre.EMPTY* GetSfxEmptyA(Pre.SFX* sfx)
    {
        return GetEmptyStructField((flatbuffers.Table*)sfx, 6);
    }

    internal static unsafe Pre.EMPTY* GetSfxEmptyB(Pre.SFX* sfx)
    {
        return GetEmptyStructField((flatbuffers.Table*)sfx, 8);
    }

    internal static unsafe flatbuffers.String* GetSfxPathA(Pre.SFX* sfx)
    {
        return GetStringField((flatbuffers.Table*)sfx, 12);
    }

    internal static unsafe flatbuffers.String* GetSfxPathB(Pre.SFX* sfx)
    {
        return GetStringField((flatbuffers.Table*)sfx, 14);
    }

    internal static unsafe flatbuffers.WordSlot108* GetSfxData(Pre.SFX* sfx)
    {
        return GetWordSlot108Field((flatbuffers.Table*)sfx, 22);
    }

    /// <summary>
    /// Deep-copies the Orientation owned by source into a new 24-byte block and stores the result
    /// in target. If source holds null, target gets null and nothing is allocated.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Pre.Orientation_1T* CopyOrientation1Value(Pre.Orientation_1T* target, Pre.Orientation_1T* source)
    {
        // Reads the Orientation pointer held in source's first word; source itself is never
        // written.
        Pre.OrientationT* original = *(Pre.OrientationT**)source;
        Pre.OrientationT* copy = null;
        if (original != null)
        {
            // If CopyOrientationValue throws, constructed stays false and the finally block
            // returns these 24 bytes through the sized delete, then the exception propagates.
            Pre.OrientationT* block = (Pre.OrientationT*)@new(24ul);
            bool constructed = false;
            try
            {
                // When @new returns null, no copy is made, constructed still becomes true, and
                // target ends up null just as it does for a null source.
                if (block != null)
                {
                    copy = CopyOrientationValue(block, original);
                }
                // Set only after the copy step returns, so reaching the finally block with false
                // means that step threw.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)block, 24ul);
                }
            }
        }
        *(Pre.OrientationT**)target = copy;
        return target;
    }

    /// <summary>
    /// Reinterprets value as a PaddingBlock24 with no address change before handing it to
    /// FreeOrientation.
    /// </summary>
    internal static unsafe void DestroyOrientation1Value(Pre.Orientation_1T* value)
    {
        FreeOrientation((NativeLayouts.PaddingBlock24*)value);
    }

    /// <summary>
    /// Writes 0 to the value's 8-byte Orientation pointer, leaving it empty. Anything it pointed to
    /// is not freed by this write.
    /// </summary>
    internal static unsafe Pre.Orientation_1T* ResetOrientation1Value(Pre.Orientation_1T* value)
    {
        *(long*)value = 0L;
        return value;
    }

    /// <summary>
    /// Spot_LightT's value is a single byte at its start. This reset clears only that byte, and
    /// UnpackSpotLight writes only that byte.
    /// </summary>
    internal static unsafe Pre.Spot_LightT* ResetSpotLightValue(Pre.Spot_LightT* value)
    {
        *(sbyte*)value = 0;
        return value;
    }

    /// <summary>
    /// Copies the one-byte value from GetSpotLightValue into the first byte of the unpacked object.
    /// </summary>
    internal static unsafe void UnpackSpotLight(Pre.Spot_Light* spotLight, Pre.Spot_LightT* unpacked, NativeLayouts.ResolverFunction* resolver)
    {
        *(byte*)unpacked = GetSpotLightValue(spotLight);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Pre.Core_DataT* CopyCoreDataValue(Pre.Core_DataT* target, Pre.Core_DataT* source)
    {
        Pre.DefinitionsT* original = *(Pre.DefinitionsT**)source;
        Pre.DefinitionsT* copy = null;
        if (original != null)
        {
            // This 152 must stay equal to the count passed to the sized delete below, which
            // releases the same block.
            Pre.DefinitionsT* block = (Pre.DefinitionsT*)@new(152ul);
            bool constructed = false;
            try
            {
                if (block != null)
                {
                    copy = CopyDefinitionsValue(block, original);
                }
                constructed = true;
            }
            finally
            {
                // False here only when CopyDefinitionsValue threw after the block was allocated.
                if (!constructed)
                {
                    delete((void*)block, 152ul);
                }
            }
        }
        *(Pre.DefinitionsT**)target = copy;
        return target;
    }

    /// <summary>
    /// Reinterprets value as a PaddingBlock10 with no address change before handing it to
    /// FreeDefinitions.
    /// </summary>
    internal static unsafe void DestroyCoreDataValue(Pre.Core_DataT* value)
    {
        FreeDefinitions((NativeLayouts.PaddingBlock10*)value);
    }

    /// <summary>
    /// Clears the 8-byte Definitions pointer, leaving Core_DataT empty. The previous Definitions is
    /// not freed by this write.
    /// </summary>
    internal static unsafe Pre.Core_DataT* ResetCoreDataValue(Pre.Core_DataT* value)
    {
        *(long*)value = 0L;
        return value;
    }

    /// <summary>
    /// AssetT is handled as one 8-byte word: this reset writes 0 there, and UnpackAsset fills it
    /// from GetAssetValue.
    /// </summary>
    internal static unsafe Pre.AssetT* ResetAssetValue(Pre.AssetT* value)
    {
        *(long*)value = 0L;
        return value;
    }

    /// <summary>
    /// Stores the result of GetAssetValue, converted to long, as the unpacked AssetT's 8-byte
    /// value.
    /// </summary>
    internal static unsafe void UnpackAsset(Pre.Asset* asset, Pre.AssetT* unpacked, NativeLayouts.ResolverFunction* resolver)
    {
        *(long*)unpacked = (long)GetAssetValue(asset);
    }
}

#pragma warning restore 1591
