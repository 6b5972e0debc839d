/*
 * Opaque stand-ins for the native C++ types (MSVC STL, CRT, FlatBuffers C++ runtime, nlohmann json,
 * stb_image and the project's own native records) that the decompiled Module1 names but that are
 * not in the files. Managed code only points at them and reads raw words, so each struct is an
 * opaque block of its native size where the code shows it (else 8 bytes); the enums carry the
 * members the code uses. The namespaces at the end exist only because Module1.CutsceneAndPreload.cs
 * imports them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AgoRef { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AlignedHeader { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct AlrSorter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AnkAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AnlBlock { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AnnAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AnoBlock { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AohBlock { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaDataIterator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 336)][NativeCppClass] internal struct ArenaDataParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaData_TBL1 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaDef_Paths_Params { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaDef_Prop_Params { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaPairBase { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArgumentVector { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayPairBase { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AseIndexStore { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct AttireParameters { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttributeParameters { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 136)][NativeCppClass] internal struct BeltDataEntry { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BlobVector { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct BlockPointer { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CStringDatabase { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 456)][NativeCppClass] internal struct CharProfileParameters { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTbl2Holder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CollisionDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CompressedValueA { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CompressedValueB { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CompressedValueC { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CoreDataDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CountedHeader { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CrowdSigns2 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CrowdSignsAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CrowdSignsVector { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 128)][NativeCppClass] internal struct CutsceneData { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 80)][NativeCppClass] internal struct Cutscene_Registy { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 14)][NativeCppClass] internal struct Cutscene_Wrestler { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DataTbl2Holder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DataTblmHolder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct DefinitionTblT { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyHandle { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra5Parameters { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ExtraHolder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FacetPointer { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FollowDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FollowHandle { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord065 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GlobalDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct GroupNode { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleASource { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HavokDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Id { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Instance1Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InstanceDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 3)][NativeCppClass] internal struct IntTable { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IntTable6 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct JsonAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct JsonNodeHolder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct JsonValue { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct KeyHasher { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LaserElementVector { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LegacyTbl5Data { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LoopValsAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Matchup_TBL1 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Matchup_TBL2 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatrixT { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MoveDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 80)][NativeCppClass] internal struct MovesetData { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 28)][NativeCppClass] internal struct MovieTable_Arena { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct MovieTable_GFXList { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct MovieTable_Superstar { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MultiTableFile { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 120)][NativeCppClass] internal struct MusicCreationParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NaGuardSource { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NamePlateParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock076 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock079 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock081 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock086 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock088 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock091 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock092 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock093 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock095 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock096 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock098 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock099 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock100 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock101 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock102 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock103 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock105 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock106 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock107 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock108 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock109 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock110 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock111 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock112 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock113 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock114 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock117 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Bytes104 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Bytes105 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot104 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot115 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot116 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part61 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part62 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part63 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part64 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part66 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part67 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part68 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot007 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot011 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot089 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot093 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot124 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot129 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock32Part65 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock32Part69 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock32Slot010 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock32_01 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes017 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes085 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes087 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes088 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes091 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes092 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes093 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes121 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_28 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_39 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_65 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NbFjjStorageAllocTag { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NbGuardSource { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NcFjmStorageAllocTag { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NcGuardSource { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NdGuardSource { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NodeAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NodeTree { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Object1Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ObjectDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ObjectPointerHolder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct ObjectRecord { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 112)][NativeCppClass] internal struct Offset { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 104)][NativeCppClass] internal struct OffsetTable { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation1Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddedChunk { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock111 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock119 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock122 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ParamsSlotA { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ParamsSlotB { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PassThroughBlock { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathsParamsIterSource { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathsPointerVector { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PointerRange { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PositionT { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PreloadPairBase { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropAssetParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropParamsHolder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropPointerVector { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct PropSet25Data { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RendersParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SDBEditor { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct ScriptRecord { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SealedFrame { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ShowAssetData { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ShowAssetData_Copyright { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ShowAssetData_ReplayData { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ShowAssetData_Transition { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ShowAssetData_WithArrays { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 152)][NativeCppClass] internal struct SoundRecord { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundWordSlot { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 80)][NativeCppClass] internal struct SoundtrackParams { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpotLight1Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpotLight2Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpotLightDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 48)][NativeCppClass] internal struct StGameString { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct StringTablePairBase { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBL1Builder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBL2Builder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBL3Builder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBLBuilder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table12Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 64)][NativeCppClass] internal struct Table12Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table13Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table13Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table2Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Table2Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table3Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Table3Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table4Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table4Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table5Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table6Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table6Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table8Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct Table8Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table9Deleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 20)][NativeCppClass] internal struct Table9Record { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextBuffer { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextLiteral1 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextLiteral2 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextLiteral3 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextLiteral4 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextureData { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextureDataAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TileSet { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TinyRecord { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TraitsParameters { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TronDeleter { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UintAllocator { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UintBuffer { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WcHolder { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WideFrame { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WideRecord { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WideSpan { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot77 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot78 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ZeroInitBlock { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Cl_names { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Collvec { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Facet_base { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct _Loop_vals_t { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Mbstatet { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Node_assert { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Node_base { private long data; }
internal enum _Node_type { _N_class = 7 }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
internal enum __std_fs_dir_handle { }
internal enum __std_fs_file_attr { }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __std_fs_find_data { private long data; }
internal enum __std_fs_stats_flags { }
internal enum __std_win_error { _Success = 0, _File_not_found = 2, _Path_not_found = 3, _Error_bad_netpath = 53, _Network_name_deleted = 64, _Invalid_name = 123, _Directory_name_is_invalid = 267 }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _iobuf { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _stat64i32 { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aaw { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct abc { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aby { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aca { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct afa { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct afv { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct agf { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct agl { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct agm { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct agz { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct api { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aps { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct apu { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct apz { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqc { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct arf { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct arh { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct arx { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct atz { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct auy { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct awc { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct awd { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct awz { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 80)][NativeCppClass] internal struct axt { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct axu { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 48)][NativeCppClass] internal struct axy { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ayb { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ayc { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ayd { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdk { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct beo { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bep { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bes { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bev { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bew { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bfe { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bfj { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bfk { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bfm { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bfo { private long data; }
internal enum error_type { error_escape = 2 }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ftf { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct stat { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct stbi__context { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct tl { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct type_info { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct xq { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct xr { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct xs { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct xv { private long data; }
[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct yv { private long data; }
namespace ArenaData {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Arena { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 6)][NativeCppClass] internal struct ArenaTbl1Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBL1Builder { private long data; }
}
namespace BAS25 {
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct ASST { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 80)][NativeCppClass] internal struct LegacyBeltImagePathsNative { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace BDATA25 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BattleDataTable1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 6)][NativeCppClass] internal struct BdataTbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 144)][NativeCppClass] internal struct BdataTblm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTBLM1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTBLM1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTBLM1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTBLM2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTBLM2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTBLM2T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovesetTable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovesetTable1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovesetTable2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Sets { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SetsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SetsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBLMBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TBl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Builder { private long data; }
}
namespace CharPro25 {
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct CharProTable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct CharProTable1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTbl2Table { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PROF { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PROFBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 120)][NativeCppClass] internal struct PROFT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileTable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileTable1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileTable2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TblBuilder { private long data; }
}
namespace CharProfileTable {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Attires { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttiresBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct AttiresT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Attribute { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttributeBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct AttributeT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharProfile { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharProfileBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 384)][NativeCppClass] internal struct CharProfileT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra4 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra4Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct Extra4T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra5 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra5Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Extra5T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HP { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HPBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 10)][NativeCppClass] internal struct HPT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootTable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootTableBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootTableT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Traits { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TraitsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct TraitsT { private long data; }
}
namespace CharacterMapping {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 72)][NativeCppClass] internal struct CharMapT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace ClrInterop {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace CoreRuntimeInternal {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Handle { private long data; }
}
namespace Cutscene {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneDataBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 120)][NativeCppClass] internal struct CutsceneDataT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyTabl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyTabl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyTabl1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UnkTabl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UnkTabl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UnkTabl1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Wrestler { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WrestlerBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 14)][NativeCppClass] internal struct WrestlerT { private long data; }
}
namespace Cutscenereg {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Registy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegistyBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegistyT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace Def {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Arena { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DefinitionTbl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct DefinitionTblT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Paths { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 88)][NativeCppClass] internal struct PathsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct PropT { private long data; }
	internal enum Type { }
}
namespace DefOLD {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Arena { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Paths { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct PropT { private long data; }
}
namespace ENTLIST_25 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Color { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ColorBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 3)][NativeCppClass] internal struct ColorT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Entrances { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EntrancesBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EntrancesT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Intbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct Intbl1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Intbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Intbl2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Intbl2T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LightShow { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LightShowBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct LightShowT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Lights { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LightsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 48)][NativeCppClass] internal struct LightsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Tbl1Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Tbl2Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Templates { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TemplatesBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct TemplatesT { private long data; }
}
namespace FaceTextures {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTex { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct RendersT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace FlatBufferBuilder {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct StringOffsetCompare { private long data; }
}
namespace GARVALIN {
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct ArrayT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct EMPTYT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct FollowT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Location_tableT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct MOVET { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct MatrixT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct PositionT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tblT { private long data; }
}
namespace MYGM {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GM { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GMBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 272)][NativeCppClass] internal struct GMData { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace Match {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchTbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchTbl2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Matchup { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 136)][NativeCppClass] internal struct MatchupT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Tbl1Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Data { private long data; }
}
namespace MatchCreatTable {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl1Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl2Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl3 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl3Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InTbl3Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct N2tbl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NodeTable1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NodeTable2Alt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ntbl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ntbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ntbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ntbl2Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl3 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl3Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl3Data { private long data; }
}
namespace Move25 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BeltEntry { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BeltExtras { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BeltImagePaths { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BeltStrings { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BltsData { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 192)][NativeCppClass] internal struct TableData { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 28)][NativeCppClass] internal struct TableEntry { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 80)][NativeCppClass] internal struct Tbl1Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct Tbl2Data { private long data; }
}
namespace Movies {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Arena { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct ArenaT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GFXList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GFXListBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct GFXListT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IDs_1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IDs_2Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct IdList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 28)][NativeCppClass] internal struct KeyList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ListBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct ListT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Superstar { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SuperstarBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct SuperstarT { private long data; }
}
namespace MusicList {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ExtraBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct ExtraT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Musics { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 120)][NativeCppClass] internal struct MusicsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace NaLayout {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocationGuard { private long data; }
}
namespace Name {
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct NamePlateT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace NativeLayouts {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ActionMap { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AelVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocatorAbt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocatorBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocatorBaseBvr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocatorHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocatorTag { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocatorTag2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct AnbNode { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AncValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AnchorPoint { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AqvBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaDataAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaDataVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaMovieBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaMovieDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaTAllocTag { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaTbl1Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaTbl1Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaTbl1Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayIteratorL { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayIteratorM { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayIteratorO { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayPointerAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayTAllocTag { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AseIndexHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AsfIndexHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AsfIndexStore { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetPointerAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AsstAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AsstNodeBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AsstPointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttireBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttiresDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttiresSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttiresSlotBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttributeDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AttributePtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BackoffWindow { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BasTbl1Pointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BatchHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BdataIntblmHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BdataTbl1Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BdataTbl2Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BdataTblmHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BeltAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BlockAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BlockDeleter001 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BlockDeleter125 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BlockDeleter90 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BlockDeleter95 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BltstPtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoolList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoolStore { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BorderEdge { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BtqBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BucklePool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BucklePoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BufferValueHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Bundle2Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BundleSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BvkAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BvsAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BwaAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BwdAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BwfAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BwhAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BwjAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BwnAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BxhVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BxiVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BxjVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BxkValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BxzBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ByteSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ByteVectorList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapAllocatorBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapParamsVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharMapVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharProAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharProHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharProValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharProfilePtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTbl1Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTbl1Holder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTbl1List { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTblHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTblHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CharTblList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ChecksumBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ChunkSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ClipSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CollisionBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CollisionPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ColorHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ColorPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ColorPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ControllerPad { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CopyrightAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CopyrightCellPtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CopyrightPointerAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CoreDataPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CornerPostPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CornerPostPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CultureTag { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneDataAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneDataHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneEmptyHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneNodeHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CutsceneUnkHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DataTbl1Holder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DataTbl1List { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DefinitionsPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DefinitionsPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DigestRound { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DigitParser { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DragSurface { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DrawCall { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DzxHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EdgeSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EdgeStorage { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EdgeStorageRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EdgeStorageSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EffectBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct ElementBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementFpx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementFpxValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementFqk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementVector2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ElementVectorBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyPair { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EmptyPoolSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EntrancesAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EntrancesHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Entry2Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EtgHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EthHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra4Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra4Ptr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra5Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Extra5Ptr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexAllocatorBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexParamsVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FaceTexVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FilterRule { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FloatSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FnzHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FoaHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FobHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FocHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FocusRing { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FollowPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FollowPoolSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqfHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqiHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqmHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqtHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FquHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqvHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqwHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FqxHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FraHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FrameSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FrcPointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FrdPointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FruBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FsbBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FscBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FseBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FsiBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FsnBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FsrBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FteAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtfHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtkHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtmHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtqHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtsHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtuHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FtyHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FuaHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FucHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FueHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FugHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FumHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FunHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FuoHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FupHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FuqHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FuuHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FuyHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FvaHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FwfHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FwlHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FwrHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FxdHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FxqHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FymHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzdBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzfBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzhBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzjBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzlBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzpBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzrBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FztBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FzxAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GaaAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GadAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GagAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GajAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GameStringSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GceAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GcgAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GchAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GciAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GcjAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GckAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GclAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GcrAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GctAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GcvAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GcxAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GczAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GdaAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GddAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GdeAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GdgAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GdhAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GdkAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GestureEvent { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GfxListBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GfxListDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GfxListSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GlobalPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GmtHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GridSpan { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GuardToken { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleA { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleAPayload { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleB { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleBPayload { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleC { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleD { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HandleSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HashBucket { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HavokPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HexPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HexPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HoverTrack { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HptDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HptPtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IdListDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IdPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IdPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ids1Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ids1Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ids1Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ids2Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ids2Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Ids2Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IndexEntry { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InputBinding { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Inst1Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InstPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Int6TablePool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Int6TablePoolAltRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IntAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IntBlm1Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IntBlm2Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IntblHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct JournalSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct KeyListDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct KeyedMap { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LaserBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LaserPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LayoutCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LeaseToken { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LightShowHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LightsHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ListDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ListHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ListSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ListVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LocaleEntry { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MarginBox { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MaskRule { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupIteratorSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupTbl1Buffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupTbl2Buffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatchupVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatrixHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MetaSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovePool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovePoolSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovePoolSourceUl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovePoolSourceUn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MovieArenaSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicCreationAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicCreationValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicExtraHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicsAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicsHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MusicsHandle2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NamePlateAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NamePlateDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NamePlateSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NamePlateVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NamePlateVector2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock001 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock002 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock003 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock004 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock006 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock007 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock012 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock014 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock015 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock016 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock017 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock018 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock019 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock020 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock021 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock022 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock024 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock025 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock026 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock028 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock030 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock031 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock033 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock034 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock035 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock036 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock037 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock038 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock039 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock040 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock041 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock042 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock043 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock044 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock045 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock046 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock047 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock048 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock049 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock050 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock051 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock052 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock053 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock054 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock055 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock056 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock057 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock058 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock059 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock060 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock061 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock062 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock063 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock064 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock065 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock066 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock067 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock068 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock069 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock070 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock071 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock072 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock073 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock074 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock075 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock077 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock078 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock080 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock082 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock083 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock084 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock085 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock087 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock089 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock090 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock094 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock097 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock104 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock115 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock116 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock120 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock121 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock122 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock123 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock124 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock125 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock127 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock129 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock131 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Bytes108 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Bytes111 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Bytes115 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Bytes116 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot094 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot095 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot096 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot103 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot120 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot122 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16Slot123 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16_01 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock16_03 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Bytes110 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part01 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part09 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part10 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part11 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part16 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part17 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part18 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part19 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part23 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part24 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part26 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part27 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part28 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part34 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part35 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part36 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part37 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part39 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part41 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part42 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part43 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part44 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part45 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part46 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part47 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part48 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Part49 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot005 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot006 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot016 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot017 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot018 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot019 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot020 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot021 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot022 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot023 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot024 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot025 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot026 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot027 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot028 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot029 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot030 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot031 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot032 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot033 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot034 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot035 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot038 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot039 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot040 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot041 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot042 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot043 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot044 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot045 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot046 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot047 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot048 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot049 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot050 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot051 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot052 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot053 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot054 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot055 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot056 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot057 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot058 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot059 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot061 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot067 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot068 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot069 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot070 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot071 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot072 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot077 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot090 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot091 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot097 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot098 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot099 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot128 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot130 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot131 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24Slot132 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_39 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_41 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_43 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_45 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_46 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_51 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock24_52 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes001 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes005 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes006 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes007 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes009 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes020 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes021 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes054 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes117 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes118 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes124 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Bytes125 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part101 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part102 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part104 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part105 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part106 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part109 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part110 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part111 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part113 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part114 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part115 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part116 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part117 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part118 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part119 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part120 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part122 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part123 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part124 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part125 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part126 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part128 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part130 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part132 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part70 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part72 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part73 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part75 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part76 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part77 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part79 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part80 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part81 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part82 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part83 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part85 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part86 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part87 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part88 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part89 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part90 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part91 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part92 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part93 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part95 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part96 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeBlock8Part97 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 336)][NativeCppClass] internal struct NativeWord8_01 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 72)][NativeCppClass] internal struct NativeWord8_02 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct NativeWord8_03 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 72)][NativeCppClass] internal struct NativeWord8_04 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 456)][NativeCppClass] internal struct NativeWord8_05 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct NativeWord8_07 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 136)][NativeCppClass] internal struct NativeWord8_08 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 28)][NativeCppClass] internal struct NativeWord8_09 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct NativeWord8_10 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct NativeWord8_12 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 112)][NativeCppClass] internal struct NativeWord8_13 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 136)][NativeCppClass] internal struct NativeWord8_14 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct NativeWord8_15 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_17 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct NativeWord8_27 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_29 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_31 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_34 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_36 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_38 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_40 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_41 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_42 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_44 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_45 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_46 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_47 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_48 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_49 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 112)][NativeCppClass] internal struct NativeWord8_50 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_51 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_52 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_53 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_54 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_64 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_66 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_68 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_69 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_70 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_71 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_72 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NativeWord8_73 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NbFjjStorage { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct NcFjmStorage { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct NodeHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Obj1Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ObjPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OffsetPair { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation1Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OrientationPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OrientationPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PackSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddedBlockBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock10 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock100 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock103 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock104 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock106 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock108 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock109 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock11 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock115 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock116 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock118 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock12 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock123 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock128 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock13 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock14 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock15 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock16 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock17 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock18 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock19 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock20 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock21 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock22 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock23 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock24 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock25 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock26 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock27 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock28 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock29 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock3 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock30 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock31 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock32 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock33 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock34 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock35 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock36 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock37 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock38 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock39 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock4 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock40 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock41 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock42 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock43 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock44 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock45 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock46 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock47 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock48 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock49 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock5 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock50 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock51 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock52 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock53 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock54 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock55 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock56 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock57 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock58 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock59 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock6 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock60 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock61 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock62 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock63 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock64 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock65 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock66 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock67 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock68 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock69 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock7 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock70 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock71 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock72 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock73 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock74 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock75 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock76 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock77 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock78 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock79 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock8 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock80 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock81 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock82 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock83 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock84 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock85 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock86 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock89 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock9 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock90 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock91 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock92 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock93 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock94 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock96 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBlock98 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddingBox { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PairChw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PairSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathBottomView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathBranchSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathBranchView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathChildSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathChildView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCountSourceD { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCountSourceE { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCountSourceEve { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCountSourceEvf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCountSourceI { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCountSourceJ { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCursorRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathCursorSource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathEntrySource { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathEntryView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathHeadView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathLeafView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathList { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathListBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathListSlotView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathMidView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 56)][NativeCppClass] internal struct PathNode { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathNodeAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 56)][NativeCppClass] internal struct PathNodeBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathNodeBlockRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathNodeView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathRootView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathStorageRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathStorageView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathTopView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathsDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PathsStorageHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PointerAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PointerBufferThreeAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PointerHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PointerSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PreloadBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileHandle2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileParamsAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ProfileParamsVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropAssetAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropSetAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropSetDataAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropSetValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropStorageHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegionCode { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegistryPointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegistyAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegistyAllocatorB { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RegistyHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RenderPass { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RendersBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RendersDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RendersSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RendersVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ReplayAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ReplayCellPtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ResolverFunction { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ResultArrayView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ResultAssetView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ResultTransitionView { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RetryPolicy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectPacker { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootTableDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RumbleChannel { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SaltBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ScoreSheet { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SearchCursor { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SetsAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SfxPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SlotHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SlotPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SlotSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SortKey { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundsAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundsHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundtrackValue { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpoolEntry { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpotLight1Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpotLight2Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SpotLightPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct StdVectorHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct StringField { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct StringIteratorBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SubEntryASlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SubEntryBSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SuperstarBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SuperstarDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SuperstarSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TabStop { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table12Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table13Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table2Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table3Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table4Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table5Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table6Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table8Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table9Pool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Base { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Holder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Pointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl1Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Base { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Deleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Holder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Pointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl2Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl3Pointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TblHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TblPointer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TemplatesBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TemplatesHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TemplatesHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TextureDataVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ThreadLane { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ThrottleGate { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TrackSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TraitsDeleter { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TraitsPtr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TransitionDataCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TronPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UshortBuffer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ValueHolder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ValueTable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VectorElement { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VectorHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WorkQueueItem { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WrestlerAllocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WrestlerHandle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WrestlerHandleT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct XzyPool { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct XzyPoolAlt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ZoneRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Container_base0 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Exact_args_t { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct _Fac_node { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Fac_tidy_reg_t { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Fake_allocator { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Fake_proxy_ptr_impl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Generic_error_category { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Iterator_base0 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Iterator_base12 { private long data; }
	internal enum _Node_flags { _Fl_none = 0 }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _One_then_variadic_args_t { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Ref_count_base { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _System_error_category { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _System_error_message { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Zero_then_variadic_args_t { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aau { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aaz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct abk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct abl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct abq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct abr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct abv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct acb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct acd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct acf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct adj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct adl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct adm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aeb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aec { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aed { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aei { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aeo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aep { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aey { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct agn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct agt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aha { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Bxty { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ahd { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Bxty { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ahe { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Bxty { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ahg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ahm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aht { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ahu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aju { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ajz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aka { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ake { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aki { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct akq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aks { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aku { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct alw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct alx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct alz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ami { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aml { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct amr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ams { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ane { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct anh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct anq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct anr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ans { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct any { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aoc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aod { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aoe { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aof { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aog { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aoi { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct apk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct apr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aqy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct arm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct arp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct arq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct asb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct atj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aur { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bcx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bga { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bgr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bgs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bop { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct boq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bos { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bov { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bqq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bqs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct bqz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bri { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bsa { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bsb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bzz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct caa { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cad { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cdz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cea { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cel { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cem { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct chy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cpg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cri { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct crj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct crk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 72)][NativeCppClass] internal struct cvb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cvf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cwo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cwu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cxd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cxf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct czu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dfu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dfw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dfy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dga { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dgc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dgx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dgz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dho { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dht { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dhz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dob { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct doe { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dof { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dog { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct doh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dok { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct don { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct doo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dos { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dou { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dov { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct doz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpa { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpi { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dps { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqe { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 56)][NativeCppClass] internal struct dql { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dzz { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eaa { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eab { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eac { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ead { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eae { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eaf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eag { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eam { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ean { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ecj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ecw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct edj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct edo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct edq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eds { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eee { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eeg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eei { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eek { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eel { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct een { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eeo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eeq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eer { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eet { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eeu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eew { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eex { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eez { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efa { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct eff { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efi { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct efw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ehe { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ehj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ehk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ehl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct error_category { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Addr_storage { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct error_code { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct error_condition { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct evi { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct evj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct exception_ptr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct exo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct exr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ffb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ffc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fgo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbf { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbg { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbi { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbm { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbu { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gbw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct gcc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ggn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ghl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ios_base { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct qc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct qe { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct qn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct uj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct uk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct wj { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct xp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct yo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct yy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct zh { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct zi { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct zp { private long data; }
}
namespace NativeLayouts.aaw {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Sentry_base { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct sentry { private long data; }
}
namespace NativeLayouts.filesystem {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FilePath { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Dir_enum_impl { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Creator { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Find_file_handle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct _Is_slash_oper { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct directory_entry { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct directory_iterator { private long data; }
	internal enum directory_options { }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct file_status { private long data; }
	internal enum file_type { }
}
namespace NativeLayouts.filesystem.og.__l5 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct qm { private long data; }
}
namespace NativeLayouts.regex_constants {
	internal enum match_flag_type { }
	internal enum syntax_option_type { }
}
namespace NativeRuntime {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace NbLayout {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocationGuard { private long data; }
}
namespace NcLayout {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocationGuard { private long data; }
}
namespace NdLayout {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AllocationGuard { private long data; }
}
namespace PROP25 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Matrix { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MatrixBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct MatrixT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PROPSET { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PROPSETBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 88)][NativeCppClass] internal struct PROPSETT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace Pre {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Arena { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct ArrayT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Asset { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Buckle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct BuckleT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Cell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Collision { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct CollisionT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Color { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ColorBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct ColorT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Column { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Core_Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Core_DataBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Core_DataT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Corner_Post { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Corner_PostBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct Corner_PostT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Definitions { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DefinitionsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 152)][NativeCppClass] internal struct DefinitionsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EMPTY { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct EMPTYT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 48)][NativeCppClass] internal struct EffectRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Follow { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct FollowT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Frame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Global { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GlobalBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct GlobalT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GridRow { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct Group { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HEX { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HEXBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct HEXT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Havok { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HavokT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Id { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Inst { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct InstT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Inst_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct Inst_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 3)][NativeCppClass] internal struct IntTable6 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Laser { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LaserT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MOVE { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct MOVET { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OBJ { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OBJ_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct OBJ_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct Object { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OrientationBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct OrientationT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PrefabId { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PrefabInt6Table { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PrefabXzy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Preload { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PreloadBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PreloadT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 64)][NativeCppClass] internal struct Row { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SFX { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct ScriptRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Slot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 20)][NativeCppClass] internal struct SlotTableNine { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 152)][NativeCppClass] internal struct Sound { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct Spot_LightT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct Spot_Light_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light_2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct Spot_Light_2T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tbl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tblT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl5Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_12 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_13 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_3 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_4 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_5 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_6 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_8 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_9 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tron { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct TronT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VFX { private long data; }
	internal enum Variables { }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VariablesUnion { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct XZYBuilder { private long data; }
}
namespace PreOLD {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Arena { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct ArrayT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Asset { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Buckle { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct BuckleT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Collision { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct CollisionT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Color { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct ColorT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Core_Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Core_DataT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Corner_Post { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct Corner_PostT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Definitions { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 152)][NativeCppClass] internal struct DefinitionsT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EMPTY { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct EMPTYT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 48)][NativeCppClass] internal struct EffectRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Follow { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct FollowT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Global { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct GlobalT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HEX { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct HEXT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Havok { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct HavokT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ID { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTbl6 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IdRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Inst { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct InstT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Inst_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct Inst_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 3)][NativeCppClass] internal struct IntTbl6Native { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Laser { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LaserT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LegacyTbl5Data { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MOVE { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct MOVET { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OBJ { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OBJ_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct OBJ_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ObjectRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct OrientationT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Orientation_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 12)][NativeCppClass] internal struct PlaneRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Preload { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PreloadT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SFX { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 152)][NativeCppClass] internal struct SoundRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct Spot_LightT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light_1 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct Spot_Light_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light_2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 1)][NativeCppClass] internal struct Spot_Light_2T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tbl { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tblT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 64)][NativeCppClass] internal struct Table12Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table13Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Table2Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table3Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table4Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Table6Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct Table8Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table9Record { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_12 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_13 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_2 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_3 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_4 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_5 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_6 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_8 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_9 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tron { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct TronT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VFX { private long data; }
	internal enum Variables { }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VariablesUnion { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct XZY { private long data; }
}
namespace PropAssetMap {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropAsset { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropAssetBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PropAssetT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
}
namespace PropsPos {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct TableFiveRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct TableFourRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct TableOneRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct TableTwoRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct matchBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct matchT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct tbl1Builder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct tbl4Builder { private long data; }
}
namespace ShowAssets {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetDataT { private long data; }
}
namespace ShowAssetsWithArrays {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetDataT { private long data; }
}
namespace ShowAssets_Copyright {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetDataT { private long data; }
}
namespace ShowAssets_ReplayData {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetDataT { private long data; }
}
namespace Tracks {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Sounds { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundsBuilder { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SoundsT { private long data; }
}
namespace TransitionData {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AssetDataT { private long data; }
}
namespace WWE2K24 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Array { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArrayT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Collision { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct CollisionT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EMPTY { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct EMPTYT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Follow { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FollowT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Havok { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct INTbl6 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Inst { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Laser { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LaserT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Light_Object { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Light_ObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Location_table { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct Location_tableT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Location_table_1 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Location_table_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct MOVE { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct MOVET { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Matrix { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OBJ { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OBJ_1 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Objects_Light { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Objects_LightUnion { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Position { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObject { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RootObjectT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SFX { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 152)][NativeCppClass] internal struct SoundEffect { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light_1 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 40)][NativeCppClass] internal struct Spot_Light_1T { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Spot_Light_2 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tbl { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String_tblT { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct TableEight { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct TableSix { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 64)][NativeCppClass] internal struct TableTwelve { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 24)][NativeCppClass] internal struct TableTwo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_12 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_13 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_2 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_3 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_4 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_5 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_6 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_8 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tbl_9 { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tron { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct VFX { private long data; internal enum FlatBuffersVTableOffset { } }
	[StructLayout(LayoutKind.Sequential, Size = 48)][NativeCppClass] internal struct VfxData { private long data; }
}
namespace ab {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ac {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ad {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace aj {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ak {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace al {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace an {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ap {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace aq {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ar {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace at {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ba {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bc {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace be {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bg {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bi {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bo {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bp {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace br {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bu {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bv {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace bx {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cc {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cd {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ce {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cg {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ch {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ci {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cj {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cn {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace co {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cq {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace cr {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct __clr_placement_new_t { private long data; }
}
namespace ct.CtArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Callable { private long data; }
}
namespace ct.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fnn { private long data; }
}
namespace cu.CuArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Callable { private long data; }
}
namespace cu.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fnk { private long data; }
}
namespace cv.CvArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Callable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Less { private long data; }
}
namespace cv.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fnr { private long data; }
}
namespace cw.CwArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Callable { private long data; }
}
namespace cw.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fnm { private long data; }
}
namespace cy.CyArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct GfxListFilter { private long data; }
}
namespace cz.CzArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Token { private long data; }
}
namespace da.DaArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Flags { private long data; }
}
namespace dd.__l103 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdu { private long data; }
}
namespace dd.__l116 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdv { private long data; }
}
namespace dd.__l129 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdw { private long data; }
}
namespace dd.__l140 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdx { private long data; }
}
namespace dd.__l153 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdy { private long data; }
}
namespace dd.__l163 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdz { private long data; }
}
namespace dd.__l176 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bea { private long data; }
}
namespace dd.__l189 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct beb { private long data; }
}
namespace dd.__l199 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bec { private long data; }
}
namespace dd.__l209 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bed { private long data; }
}
namespace dd.__l222 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bee { private long data; }
}
namespace dd.__l235 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bef { private long data; }
}
namespace dd.__l245 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct beg { private long data; }
}
namespace dd.__l270 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct beh { private long data; }
}
namespace dd.__l280 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bei { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bej { private long data; }
}
namespace dd.__l293 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bek { private long data; }
}
namespace dd.__l303 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bel { private long data; }
}
namespace dd.__l6 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdq { private long data; }
}
namespace dd.__l61 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdr { private long data; }
}
namespace dd.__l83 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bds { private long data; }
}
namespace dd.__l90 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdt { private long data; }
}
namespace de.__l23 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdg { private long data; }
}
namespace de.__l35 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdh { private long data; }
}
namespace de.__l45 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdi { private long data; }
}
namespace de.__l55 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdj { private long data; }
}
namespace de.__l6 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdf { private long data; }
}
namespace dg.DgArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Counter { private long data; }
}
namespace dh.DhArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Offset2 { private long data; }
}
namespace di.DiArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Tag { private long data; }
}
namespace dj.DjArgs {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Callable { private long data; }
}
namespace dj.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fnq { private long data; }
}
namespace dk.__l23 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdm { private long data; }
}
namespace dk.__l35 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdn { private long data; }
}
namespace dk.__l45 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdo { private long data; }
}
namespace dk.__l55 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdp { private long data; }
}
namespace dk.__l6 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdl { private long data; }
}
namespace dl.DlArgs {
	[StructLayout(LayoutKind.Sequential, Size = 96)][NativeCppClass] internal struct MoveData { private long data; }
}
namespace dm.DmArgs {
	[StructLayout(LayoutKind.Sequential, Size = 96)][NativeCppClass] internal struct MoveData { private long data; }
}
namespace dn.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct LambdaFunctor { private long data; }
}
namespace flatbuffers {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AlignedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AlignedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct AlignedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AlignedRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct AlignedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaSlot114Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ArenaSlot120Vector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoundedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoundedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct BoundedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoundedFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct BoundedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoundedRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BoundedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct BvjField { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ByteVectorRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CompactBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CompactCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CompactChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CompactFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CompactRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CompactSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CountedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CountedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct CountedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CountedRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct CountedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct DenseHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct DenseSpan { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FixedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FixedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FixedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FixedFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FixedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FixedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FlatBufferBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FlatBufferBuilder { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cny { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cnz { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct coa { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cob { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct coc { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cod { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct coe { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cof { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FlatOffsetQ { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FlatRefInt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord006 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord049 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord050 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord051 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FourByteRecord052 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FourByteRecord053 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FourByteRecord054 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FourByteRecord055 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FourByteRecord056 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord057 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord059 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord061 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord063 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FourByteRecord066 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord067 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord103 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord104 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord105 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord106 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord107 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord108 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord109 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord110 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord111 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord112 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord113 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord114 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord115 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord116 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord117 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord118 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord119 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord120 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord121 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord122 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord123 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord126 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord127 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord128 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord129 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord130 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord131 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord132 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FourByteRecord133 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FramedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FramedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FramedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FramedFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct FramedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct FramedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InlineBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct InlineCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InlineChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InlineFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct InlineHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InlineRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct InlineSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OffsetWordA { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OffsetWordB { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OffsetWordC { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OffsetWordD { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct OffsetWordE { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PackedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct PackedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PackedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PackedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PackedRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct PackedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct PaddedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddedRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct PaddedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RawBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RawChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct RawHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct RawRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RawSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RawTable { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct RawVector { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SealedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct SealedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct SealedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SealedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct SealedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SizedBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SizedCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SizedChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SizedHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct SizedSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SmallBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct SmallCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SmallChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SmallFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SmallHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct SmallRecord { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct SmallSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct String { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Table { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TinyBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TinyChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TinyFrame { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct TinyHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct TinySlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct UIntVectorRef { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WideBlock { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct WideCell { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WideChunk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 4)][NativeCppClass] internal struct WideHeader { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WideSlot { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot01 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot02 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot03 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot04 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot05 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot06 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot07 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot08 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot09 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot10 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot100 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot101 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot102 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot103 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot104 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot105 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot106 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot107 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot108 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot109 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot11 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot110 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot111 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot12 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot13 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot14 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot16 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot22 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot23 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot24 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot25 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot26 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot27 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot32 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot47 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot48 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 2)][NativeCppClass] internal struct WordSlot49 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot60 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot62 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot63 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot64 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot65 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot66 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot67 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot68 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot69 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot70 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot71 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot72 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot73 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot74 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot75 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot76 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot79 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot80 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot81 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot82 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot83 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot84 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot85 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot86 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot87 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot88 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot89 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot90 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot91 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot92 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot93 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot94 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot95 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot96 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot97 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot98 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct WordSlot99 { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aac { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aan { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aaq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aas { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct aav { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fpc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fpo { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fpp { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fpq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fpr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct fps { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct zr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct zs { private long data; }
}
namespace flexbuffers.mx.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct cmf { private long data; }
}
namespace k {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct IteratorBase { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct JsonKey { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct op { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct oq { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ou { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct oy { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct qb { private long data; }
}
namespace nlohmann.json_abi_v3_11_3 {
	[StructLayout(LayoutKind.Sequential, Size = 16)][NativeCppClass] internal struct JsonBase { private long data; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct Payload { private long data; } [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct json_value { private long data; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct JsonValue { private long raw; [StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct data { private long raw; } }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ani { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 32)][NativeCppClass] internal struct bra { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brs { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brt { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brv { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brw { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brz { private long data; }
}
namespace nlohmann.json_abi_v3_11_3.detail {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brb { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpk { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpn { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dpx { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct dqd { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct drr { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct json_default_base { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct position_t { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct primitive_iterator_t { private long data; }
	internal enum value_t { }
}
namespace nlohmann.json_abi_v3_11_3.my.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brx { private long data; }
}
namespace nlohmann.json_abi_v3_11_3.nf.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bru { private long data; }
}
namespace nlohmann.json_abi_v3_11_3.ng.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct awe { private long data; }
}
namespace nlohmann.json_abi_v3_11_3.ni.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bry { private long data; }
}
namespace nlohmann.json_abi_v3_11_3.nk.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct brr { private long data; }
}
namespace nlohmann.json_abi_v3_11_3.nl.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct awb { private long data; }
}
namespace q.__l2 {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct ui { private long data; }
}
namespace std {
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct bdc { private long data; }
	[StructLayout(LayoutKind.Sequential, Size = 8)][NativeCppClass] internal struct exv { private long data; }
}
namespace CrtImplementationDetails { }
namespace StringLiterals { }
namespace nlohmann.json_abi_v3_11_3.na { }
namespace nlohmann.json_abi_v3_11_3.nb { }
namespace nlohmann.json_abi_v3_11_3.nc { }
namespace nlohmann.json_abi_v3_11_3.nd { }
