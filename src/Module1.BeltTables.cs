/*
 * Builds, reads and frees the native records behind a championship belt. The table accessors pair
 * a table pointer with a fixed vtable offset and hand both to shared routines. The Add methods
 * each write one field into the table a builder is assembling, and several offsets, such as 14 to
 * 18 and 46 to 50, are used by both the builders and the accessors. FB_AddCompleteBeltEntry chains
 * the data, asset-map and graphics-list additions for one belt. The remaining helpers manage
 * eight-byte owning holders and vectors of them. Each record type is freed with its own fixed byte
 * size, and TableData and ASST also get a cleanup call before the free.
 */
using System.Runtime.InteropServices;
using CoreRuntimeInternal;
using flatbuffers;
using Move25;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Passes buf to bauf and returns bauf's result as the typed root pointer; this method reads
	/// nothing from the buffer itself.
	/// </summary>
	internal static unsafe Move25.RootObject* GetRootObject(void* buf)
	{
		return Module1.bauf(buf);
	}

	internal static unsafe Move25.RootObjectT* CopyRootObjectNative(Move25.RootObjectT* target, Move25.RootObjectT* source)
	{
		// Both roots are viewed as AllocatorBaseBvr, the same vector type that GetElementPointer
		// indexes as eight-byte BltstPtr holders. target is returned so the call can serve as an
		// assignment expression.
		Module1.bafx((AllocatorBaseBvr*)target, (AllocatorBaseBvr*)source);
		return target;
	}

	/// <summary>
	/// Copies the four bytes at source into target. Reading the uint as int keeps every bit, so
	/// 4000000000 arrives as the same 32-bit pattern.
	/// </summary>
	internal static unsafe CoreRuntimeInternal.Handle* CopyIntValue(CoreRuntimeInternal.Handle* target, uint* source)
	{
		*(int*)target = *(int*)source;
		return target;
	}

	internal static unsafe BAS25.RootObjectT* CopyLegacyRootObjectNative(BAS25.RootObjectT* target, BAS25.RootObjectT* source)
	{
		// The legacy root is viewed as AllocatorBase, the vector type whose AsstPointer elements
		// GetAsstSecondElement indexes.
		Module1.bahr((AllocatorBase*)target, (AllocatorBase*)source);
		return target;
	}

	internal static unsafe StringField* SetSlot12(BeltEntry* table, StringField* value)
	{
		// Calls bamj with the table, the caller's StringField and offset 12, then returns that
		// same StringField pointer. The other StringField slot helpers differ only in the offset
		// they pass.
		Module1.bamj((Table*)table, value, 12);
		return value;
	}

	internal static unsafe flatbuffers.BvjField* GetSlot14(BeltEntry* table)
	{
		// Returns cfwi's result for offset 14. Offsets 14, 16 and 18 are also the ones
		// AddUnk6Offset, AddUnk7Offset and AddUnk8Offset write when a table is built.
		return Module1.cfwi((Table*)table, 14);
	}

	internal static unsafe flatbuffers.BvjField* GetSlot16(BeltEntry* table)
	{
		return Module1.cfwi((Table*)table, 16);
	}

	internal static unsafe flatbuffers.BvjField* GetSlot18(BeltEntry* table)
	{
		return Module1.cfwi((Table*)table, 18);
	}

	internal static unsafe StringField* SetSlot20(BeltEntry* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 20);
		return value;
	}

	internal static unsafe StringField* SetSlot22(BeltEntry* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 22);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot24(BeltEntry* table, AelVector* value)
	{
		// bamp is the vector counterpart of bamj. The nine helpers from offset 24 to 40 pass an
		// AelVector buffer instead of a StringField and return it unchanged.
		Module1.bamp((Table*)table, value, 24);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot26(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 26);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot28(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 28);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot30(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 30);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot32(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 32);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot34(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 34);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot36(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 36);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot38(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 38);
		return value;
	}

	internal static unsafe AelVector* SetVectorSlot40(BeltEntry* table, AelVector* value)
	{
		Module1.bamp((Table*)table, value, 40);
		return value;
	}

	internal static unsafe StringField* SetSlot42(BeltEntry* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 42);
		return value;
	}

	internal static unsafe StringField* SetSlot44(BeltEntry* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 44);
		return value;
	}

	internal static unsafe BeltImagePaths* GetSlot46(BeltEntry* table)
	{
		// Offsets 46, 48 and 50 each use a different routine, cfwj, cfwk and cfwl, typed as the
		// image-path, string and extras sub-tables. The builder side uses those same offsets in
		// AddAssetData, AddMovieData and AddUnk24Offset.
		return Module1.cfwj((Table*)table, 46);
	}

	internal static unsafe BeltStrings* GetSlot48(BeltEntry* table)
	{
		return Module1.cfwk((Table*)table, 48);
	}

	internal static unsafe BeltExtras* GetSlot50(BeltEntry* table)
	{
		return Module1.cfwl((Table*)table, 50);
	}

	internal static unsafe void AddTitleType(TBLBuilder* builder, byte title_type)
	{
		// The builder's first eight bytes are read as fbb, the handle every bars, batq, basv and
		// basy call receives. Byte fields go through batq, uint fields through basv and the ulong
		// image paths through basy. bars then records the converted value at the given offset.
		long fbb = *(long*)builder;
		Module1.bars(fbb, 4, Module1.batq(fbb, title_type));
	}

	internal static unsafe void AddTitleNameId(TBLBuilder* builder, uint name_with_word_championship)
	{
		long fbb = *(long*)builder;
		// Offsets in this builder climb by two from 4 to 50, one per field, following the
		// FlatBuffers vtable rule that field n sits at 4 + 2n. Here field 1 lands at offset 6.
		Module1.bars(fbb, 6, Module1.basv(fbb, name_with_word_championship));
	}

	internal static unsafe void AddNameEntranceId(TBLBuilder* builder, uint name_entrance)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 8, Module1.basv(fbb, name_entrance));
	}

	internal static unsafe void AddNameChampionId(TBLBuilder* builder, uint name_with_word_champion)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 10, Module1.basv(fbb, name_with_word_champion));
	}

	internal static unsafe void AddChampionshipNameId(TBLBuilder* builder, uint championship_name)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 12, Module1.basv(fbb, championship_name));
	}

	internal static unsafe void AddUnk6Offset(TBLBuilder* builder, flatbuffers.WordSlot49 unk_6)
	{
		// Offset fields skip the scalar conversion: bamv takes the ready WordSlot49 that
		// AssignBuuOffset fills from a uint, and offset 14 goes with it.
		Module1.bamv(*(long*)builder, 14, unk_6);
	}

	internal static unsafe void AddUnk7Offset(TBLBuilder* builder, flatbuffers.WordSlot49 unk_7)
	{
		Module1.bamv(*(long*)builder, 16, unk_7);
	}

	internal static unsafe void AddUnk8Offset(TBLBuilder* builder, flatbuffers.WordSlot49 unk_8)
	{
		Module1.bamv(*(long*)builder, 18, unk_8);
	}

	internal static unsafe void AddIndex(TBLBuilder* builder, uint index)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 20, Module1.basv(fbb, index));
	}

	internal static unsafe void AddUnk10(TBLBuilder* builder, uint unk_10)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 22, Module1.basv(fbb, unk_10));
	}

	internal static unsafe void AddUnk11Byte(TBLBuilder* builder, byte unk_11)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 24, Module1.batq(fbb, unk_11));
	}

	internal static unsafe void AddUnk12Byte(TBLBuilder* builder, byte unk_12)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 26, Module1.batq(fbb, unk_12));
	}

	internal static unsafe void AddUnk13Byte(TBLBuilder* builder, byte unk_13)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 28, Module1.batq(fbb, unk_13));
	}

	internal static unsafe void AddUnk14Byte(TBLBuilder* builder, byte unk_14)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 30, Module1.batq(fbb, unk_14));
	}

	internal static unsafe void AddUnk15Byte(TBLBuilder* builder, byte unk_15)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 32, Module1.batq(fbb, unk_15));
	}

	internal static unsafe void AddUnk16Byte(TBLBuilder* builder, byte unk_16)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 34, Module1.batq(fbb, unk_16));
	}

	internal static unsafe void AddUnk17Byte(TBLBuilder* builder, byte unk_17)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 36, Module1.batq(fbb, unk_17));
	}

	internal static unsafe void AddUnk18Byte(TBLBuilder* builder, byte unk_18)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 38, Module1.batq(fbb, unk_18));
	}

	internal static unsafe void AddUnk19Byte(TBLBuilder* builder, byte unk_19)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 40, Module1.batq(fbb, unk_19));
	}

	internal static unsafe void AddUnk20(TBLBuilder* builder, uint unk_20)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 42, Module1.basv(fbb, unk_20));
	}

	internal static unsafe void AddUnk21(TBLBuilder* builder, uint unk_21)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 44, Module1.basv(fbb, unk_21));
	}

	internal static unsafe void AddAssetData(TBLBuilder* builder, flatbuffers.SizedCell asset_data)
	{
		// asset_data is a SizedCell, filled by AssignBuvOffset, and goes to bamw at offset 46.
		Module1.bamw(*(long*)builder, 46, asset_data);
	}

	internal static unsafe void AddMovieData(TBLBuilder* builder, flatbuffers.BoundedCell movie_data)
	{
		// movie_data is a BoundedCell from AssignBuwOffset, passed to bamx at offset 48.
		Module1.bamx(*(long*)builder, 48, movie_data);
	}

	internal static unsafe void AddUnk24Offset(TBLBuilder* builder, flatbuffers.CountedCell unk_24)
	{
		// unk_24 is a CountedCell from AssignBuxOffset, passed to bamy at offset 50.
		Module1.bamy(*(long*)builder, 50, unk_24);
	}

	internal static unsafe AseIndexHandle* SetImageSlot4(BeltImagePaths* table, AseIndexHandle* value)
	{
		// balt handles the AseIndexHandle slots of the image-path table at offsets 4 to 12. These
		// are the same five offsets the TBL1Builder image-path Add methods below write.
		Module1.balt((Table*)table, value, 4);
		return value;
	}

	internal static unsafe AseIndexHandle* SetImageSlot6(BeltImagePaths* table, AseIndexHandle* value)
	{
		Module1.balt((Table*)table, value, 6);
		return value;
	}

	internal static unsafe AseIndexHandle* SetImageSlot8(BeltImagePaths* table, AseIndexHandle* value)
	{
		Module1.balt((Table*)table, value, 8);
		return value;
	}

	internal static unsafe AseIndexHandle* SetImageSlot10(BeltImagePaths* table, AseIndexHandle* value)
	{
		Module1.balt((Table*)table, value, 10);
		return value;
	}

	internal static unsafe AseIndexHandle* SetImageSlot12(BeltImagePaths* table, AseIndexHandle* value)
	{
		Module1.balt((Table*)table, value, 12);
		return value;
	}

	internal static unsafe void AddBeltAllCtImagePath(TBL1Builder* builder, ulong belt_all_ct_image_path)
	{
		long fbb = *(long*)builder;
		// Image paths are ulong values, so they go through basy rather than basv, which takes the
		// uint ids.
		Module1.bars(fbb, 4, Module1.basy(fbb, belt_all_ct_image_path));
	}

	internal static unsafe void AddBeltAllImagePath(TBL1Builder* builder, ulong belt_all_image_path)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 6, Module1.basy(fbb, belt_all_image_path));
	}

	internal static unsafe void AddBeltFrontImagePath(TBL1Builder* builder, ulong belt_front_image_path)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 8, Module1.basy(fbb, belt_front_image_path));
	}

	internal static unsafe void AddBeltSideImagePath(TBL1Builder* builder, ulong belt_side_image_path)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 10, Module1.basy(fbb, belt_side_image_path));
	}

	internal static unsafe void AddBeltStrapImagePath(TBL1Builder* builder, ulong belt_strap_image_path)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 12, Module1.basy(fbb, belt_strap_image_path));
	}

	internal static unsafe StringField* SetStringSlot4(BeltStrings* table, StringField* value)
	{
		// The BeltStrings table uses bamj at offsets 4 to 10, the same offsets at which the TBL2
		// builder adds its four uint fields.
		Module1.bamj((Table*)table, value, 4);
		return value;
	}

	internal static unsafe StringField* SetStringSlot6(BeltStrings* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 6);
		return value;
	}

	internal static unsafe StringField* SetStringSlot8(BeltStrings* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 8);
		return value;
	}

	internal static unsafe StringField* SetStringSlot10(BeltStrings* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 10);
		return value;
	}

	internal static unsafe void AddBeltGfxId(TBL2Builder* builder, uint belt_gfx_id)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 4, Module1.basv(fbb, belt_gfx_id));
	}

	internal static unsafe void AddStringUnk2(TBL2Builder* builder, uint unk_2)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 6, Module1.basv(fbb, unk_2));
	}

	internal static unsafe void AddStringId(TBL2Builder* builder, uint string_id)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 8, Module1.basv(fbb, string_id));
	}

	internal static unsafe void AddStringId2(TBL2Builder* builder, uint string_id_2)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 10, Module1.basv(fbb, string_id_2));
	}

	internal static unsafe AelVector* SetExtrasSlot4(BeltExtras* table, AelVector* value)
	{
		// Offset 4 of the extras table takes a vector through bamp, while offsets 6 to 10 take
		// strings through bamj. The TBL3 builder writes a byte at 4 and uints at 6 to 10.
		Module1.bamp((Table*)table, value, 4);
		return value;
	}

	internal static unsafe StringField* SetExtrasSlot6(BeltExtras* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 6);
		return value;
	}

	internal static unsafe StringField* SetExtrasSlot8(BeltExtras* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 8);
		return value;
	}

	internal static unsafe StringField* SetExtrasSlot10(BeltExtras* table, StringField* value)
	{
		Module1.bamj((Table*)table, value, 10);
		return value;
	}

	internal static unsafe void AddExtrasUnk1Byte(TBL3Builder* builder, byte unk_1)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 4, Module1.batq(fbb, unk_1));
	}

	internal static unsafe void AddExtrasUnk2(TBL3Builder* builder, uint unk_2)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 6, Module1.basv(fbb, unk_2));
	}

	internal static unsafe void AddExtrasUnk3(TBL3Builder* builder, uint unk_3)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 8, Module1.basv(fbb, unk_3));
	}

	internal static unsafe void AddExtrasUnk4(TBL3Builder* builder, uint unk_4)
	{
		long fbb = *(long*)builder;
		Module1.bars(fbb, 10, Module1.basv(fbb, unk_4));
	}

	/// <summary>
	/// Adds one belt as up to three records in a fixed order: the belt data entry, then an
	/// asset-map entry with the same belt_id, then a graphics-list entry. belt_gfx_id reaches the
	/// data entry whatever hasGFX is. The graphics entry is added only when hasGFX is true and
	/// gfxExists is false. For example, hasGFX true and gfxExists true add two records, while
	/// hasGFX true and gfxExists false add three, pairing belt_gfx_id with belt_gfx_videoPath.
	/// </summary>
	internal static void FB_AddCompleteBeltEntry(uint belt_id, uint name_with_word_championship, uint name_entrance, uint name_with_word_champion, uint raComm, ulong belt_all_ct_image_path, ulong belt_all_image_path, ulong belt_front_image_path, ulong belt_side_image_path, ulong belt_strap_image_path, [MarshalAs(UnmanagedType.U1)] bool hasGFX, uint belt_gfx_id, [MarshalAs(UnmanagedType.U1)] bool gfxExists, ulong belt_gfx_videoPath, uint templateID, ulong cutscene_mcd_path, ulong cutscene_mtls_path, ulong default_mcd_path, ulong default_mtls_path, ulong gameplaybelt_propconfig_path, ulong ladder_mcd_path, ulong ladder_mtls_path, ulong textures_folder, ulong havok_path, [MarshalAs(UnmanagedType.U1)] bool isFemale, [MarshalAs(UnmanagedType.U1)] bool isTag, [MarshalAs(UnmanagedType.U1)] bool isCruiserweight, [MarshalAs(UnmanagedType.U1)] bool intergender)
	{
		// raComm, templateID and the four boolean flags go only to this data entry; none of the
		// asset paths are passed here.
		Module1.FB_AddBeltDataEntry(belt_id, name_with_word_championship, name_entrance, name_with_word_champion, raComm, belt_all_ct_image_path, belt_all_image_path, belt_front_image_path, belt_side_image_path, belt_strap_image_path, belt_gfx_id, templateID, isFemale, isTag, isCruiserweight, intergender);
		// belt_id comes last, after the nine asset paths, so the asset-map entry carries the same
		// id as the data entry added just before it.
		Module1.FB_AddBeltAssetMapEntry(cutscene_mcd_path, cutscene_mtls_path, default_mcd_path, default_mtls_path, gameplaybelt_propconfig_path, ladder_mcd_path, ladder_mtls_path, textures_folder, havok_path, belt_id);
		if (hasGFX && !gfxExists)
		{
			Module1.FB_AddGFXListEntry_Belts(belt_gfx_id, belt_gfx_videoPath);
		}
	}

	internal static unsafe void ClearRootObject(Move25.RootObjectT* root)
	{
		// Uses bajd, the routine ClearPointerVector also calls, so the root is cleared as its
		// vector of BltstPtr holders.
		Module1.bajd((AllocatorBaseBvr*)root);
	}

	internal static unsafe void AssignBeltDataEntry(AllocatorTag2* allocator, BeltDataEntry* _Val)
	{
		// Forwards the allocator and the entry to baoc; nothing is read here.
		Module1.baoc(allocator, _Val);
	}

	internal static unsafe BltstPtr* GetPointerValue(NativeWord8_71* holder)
	{
		// The holder's single eight-byte word is the address, returned as a BltstPtr pointer.
		return (BltstPtr*)(*(long*)holder);
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualsPointer(NativeWord8_34* left, NativeWord8_34* _Right)
	{
		// Compares only the stored addresses, so two holders are equal exactly when they hold the
		// same address. The pointed-to contents are never read.
		return *(long*)left == *(long*)_Right;
	}

	internal static unsafe BltsData* ReleaseBltst(BltstPtr* holder)
	{
		// Hands ownership to the caller: the address is returned and the holder is zeroed. A later
		// ResetPointer on the same holder then finds zero and frees nothing.
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (BltsData*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasPointer(BltstPtr* holder)
	{
		// Yields true exactly when the stored address is nonzero; the byte only carries the result
		// to the U1-marshalled bool.
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe BltsData* GetBltst(BltstPtr* holder)
	{
		// GetBltst, GetBltstConst and GetBltstRef are the same read of the stored address and
		// never change the holder.
		return (BltsData*)(*(long*)holder);
	}

	internal static unsafe BltsData* GetBltstConst(BltstPtr* holder)
	{
		return (BltsData*)(*(long*)holder);
	}

	internal static unsafe BltsData* GetBltstRef(BltstPtr* holder)
	{
		return (BltsData*)(*(long*)holder);
	}

	internal static unsafe void ResetPointer(BltstPtr* holder)
	{
		// A zero address is skipped. Otherwise baio receives the holder, viewed as a BwaAllocator,
		// together with the address. The holder word is not written here.
		ulong address = (ulong)(*(long*)holder);
		bool hasValue = address != 0UL;
		if (hasValue)
		{
			Module1.baio((BwaAllocator*)holder, address);
		}
	}

	/// <summary>
	/// Writes the uint's 32 bits as an int, so 3000000000 is stored as -1294967296 and reads back
	/// as 3000000000. Every Assign...Offset helper in this class works the same way and returns the
	/// cell it filled.
	/// </summary>
	internal static unsafe flatbuffers.CountedCell* AssignBuxOffset(flatbuffers.CountedCell* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe flatbuffers.BoundedCell* AssignBuwOffset(flatbuffers.BoundedCell* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe flatbuffers.SizedCell* AssignBuvOffset(flatbuffers.SizedCell* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe flatbuffers.WordSlot49* AssignBuuOffset(flatbuffers.WordSlot49* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe uint GetScalarBvjValue(flatbuffers.BvjField* field)
	{
		// Reads the cell's four bytes back as a uint; GetScalarBviValue, GetScalarBvhValue and
		// GetScalarBvgValue do the same for their cell types.
		return (uint)(*(int*)field);
	}

	internal static unsafe void ResetTbl3T(Tbl3Pointer* holder, TableEntry* _Ptr)
	{
		// The holder takes _Ptr before the previous record is freed, so it already holds the new
		// address when delete runs. A null previous record is not freed.
		TableEntry* previous = (TableEntry*)(*(long*)holder);
		*(long*)holder = (long)_Ptr;
		if (previous != null)
		{
			// 28 bytes is also the size DeleteTbl3T and DeleteTbl3TBuffer pass, so every
			// TableEntry free in this class uses the same size.
			Module1.delete(previous, 28UL);
		}
	}

	internal static unsafe TableEntry* ReleaseTbl3T(Tbl3Pointer* holder)
	{
		// Same release pattern as ReleaseBltst: the address is returned, the holder is zeroed and
		// nothing is freed.
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (TableEntry*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTbl3T(Tbl3Pointer* holder)
	{
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe TableEntry* GetTbl3T(Tbl3Pointer* holder)
	{
		return (TableEntry*)(*(long*)holder);
	}

	internal static unsafe TableEntry* GetTbl3TConst(Tbl3Pointer* holder)
	{
		return (TableEntry*)(*(long*)holder);
	}

	internal static unsafe void DeleteTbl3T(Tbl3Pointer* holder)
	{
		// A zero holder is left alone; a nonzero one is freed with the same 28-byte size.
		ulong address = (ulong)(*(long*)holder);
		bool hasValue = address != 0UL;
		if (hasValue)
		{
			Module1.delete((void*)address, 28UL);
		}
	}

	internal static unsafe void ResetTbl2T(Tbl2Pointer* holder, Tbl2Data* _Ptr)
	{
		// Tbl2Data records are freed with 32 bytes here and in DeleteTbl2T and DeleteTbl2TBuffer,
		// with no cleanup call before delete.
		Tbl2Data* previous = (Tbl2Data*)(*(long*)holder);
		*(long*)holder = (long)_Ptr;
		if (previous != null)
		{
			Module1.delete(previous, 32UL);
		}
	}

	internal static unsafe Tbl2Data* ReleaseTbl2T(Tbl2Pointer* holder)
	{
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (Tbl2Data*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTbl2T(Tbl2Pointer* holder)
	{
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe Tbl2Data* GetTbl2T(Tbl2Pointer* holder)
	{
		return (Tbl2Data*)(*(long*)holder);
	}

	internal static unsafe Tbl2Data* GetTbl2TConst(Tbl2Pointer* holder)
	{
		return (Tbl2Data*)(*(long*)holder);
	}

	internal static unsafe Tbl2Data* GetTbl2TRef(Tbl2Pointer* holder)
	{
		return (Tbl2Data*)(*(long*)holder);
	}

	internal static unsafe void DeleteTbl2T(Tbl2Pointer* holder)
	{
		ulong address = (ulong)(*(long*)holder);
		bool hasValue = address != 0UL;
		if (hasValue)
		{
			Module1.delete((void*)address, 32UL);
		}
	}

	internal static unsafe void ResetTbl1T(Tbl1Pointer* holder, Tbl1Data* _Ptr)
	{
		Tbl1Data* previous = (Tbl1Data*)(*(long*)holder);
		*(long*)holder = (long)_Ptr;
		// Tbl1Data is freed with 80 bytes, the same size used for the legacy image-path record in
		// DeleteBasTbl1T and DeleteBasTbl1TBuffer.
		if (previous != null)
		{
			Module1.delete(previous, 80UL);
		}
	}

	internal static unsafe Tbl1Data* ReleaseTbl1T(Tbl1Pointer* holder)
	{
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (Tbl1Data*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTbl1T(Tbl1Pointer* holder)
	{
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe Tbl1Data* GetTbl1T(Tbl1Pointer* holder)
	{
		return (Tbl1Data*)(*(long*)holder);
	}

	internal static unsafe Tbl1Data* GetTbl1TConst(Tbl1Pointer* holder)
	{
		return (Tbl1Data*)(*(long*)holder);
	}

	internal static unsafe Tbl1Data* GetTbl1TRef(Tbl1Pointer* holder)
	{
		return (Tbl1Data*)(*(long*)holder);
	}

	internal static unsafe void DeleteTbl1T(Tbl1Pointer* holder)
	{
		ulong address = (ulong)(*(long*)holder);
		bool hasValue = address != 0UL;
		if (hasValue)
		{
			Module1.delete((void*)address, 80UL);
		}
	}

	internal static unsafe flatbuffers.CompactChunk* AssignButOffset(flatbuffers.CompactChunk* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe void ResetTblT(TblPointer* holder, TableData* _Ptr)
	{
		// TableData is one of the records here whose contents get a cleanup call, bacw, before the
		// 192-byte delete. DeleteTblT and DeleteTblTBuffer repeat the same two steps in the same
		// order.
		TableData* previous = (TableData*)(*(long*)holder);
		*(long*)holder = (long)_Ptr;
		bool hasValue = previous != null;
		if (hasValue)
		{
			// bacw runs while the memory is still allocated, so it has to come before delete;
			// reversed, it would touch freed memory.
			Module1.bacw(previous);
			Module1.delete(previous, 192UL);
		}
	}

	internal static unsafe TableData* ReleaseTblT(TblPointer* holder)
	{
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (TableData*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTblT(TblPointer* holder)
	{
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe TableData* GetTblT(TblPointer* holder)
	{
		return (TableData*)(*(long*)holder);
	}

	internal static unsafe TableData* GetTblTConst(TblPointer* holder)
	{
		return (TableData*)(*(long*)holder);
	}

	internal static unsafe TableData* GetTblTRef(TblPointer* holder)
	{
		return (TableData*)(*(long*)holder);
	}

	internal static unsafe void DeleteTblT(TblPointer* holder)
	{
		TableData* table = (TableData*)(*(long*)holder);
		bool hasValue = table != null;
		if (hasValue)
		{
			Module1.bacw(table);
			Module1.delete(table, 192UL);
		}
	}

	internal static unsafe flatbuffers.FramedCell* AssignBuzOffset(flatbuffers.FramedCell* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe flatbuffers.WordSlot07* AssignBusOffset(flatbuffers.WordSlot07* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe uint GetScalarBviValue(flatbuffers.WordSlot98* field)
	{
		return (uint)(*(int*)field);
	}

	internal static unsafe flatbuffers.SealedCell* AssignBvfOffset(flatbuffers.SealedCell* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe BltstPtr* GetElementPointer(AllocatorBaseBvr* vector, ulong _Pos)
	{
		// The vector's first word is the address of its first element, and each element is an
		// eight-byte holder, so _Pos 3 gives begin + 24. Nothing here compares _Pos with the
		// vector's length, so _Pos must be below the element count.
		return (BltstPtr*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	internal static unsafe BltstPtr* GetElementPointerFromBase(AllocatorBaseBvr* vector, ulong _Pos)
	{
		return (BltstPtr*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	internal static unsafe BltstPtr* GetBeginPointer(AllocatorBaseBvr* vector)
	{
		return (BltstPtr*)(*(long*)vector);
	}

	internal static unsafe BltstPtr* GetBeginPointerFromBase(AllocatorBaseBvr* vector)
	{
		return (BltstPtr*)(*(long*)vector);
	}

	internal static unsafe NativeWord8_71* CopyPointerTo(AllocatorBaseBvr* vector, NativeWord8_71* target)
	{
		*(long*)target = *(long*)vector;
		return target;
	}

	internal static unsafe void PushBackPointer(AllocatorBaseBvr* vector, BltstPtr* _Val)
	{
		// baou receives the vector and the new holder; the eight-byte element layout is the one
		// GetElementPointer indexes.
		Module1.baou(vector, _Val);
	}

	internal static unsafe void ClearPointerVector(AllocatorBaseBvr* vector)
	{
		Module1.bajd(vector);
	}

	internal static unsafe BAS25.LegacyBeltImagePathsNative* ReleaseBasTbl1T(BasTbl1Pointer* holder)
	{
		// Legacy image-path records follow the same release pattern and are freed with 80 bytes in
		// DeleteBasTbl1T.
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (BAS25.LegacyBeltImagePathsNative*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasBasTbl1T(BasTbl1Pointer* holder)
	{
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe BAS25.LegacyBeltImagePathsNative* GetBasTbl1T(BasTbl1Pointer* holder)
	{
		return (BAS25.LegacyBeltImagePathsNative*)(*(long*)holder);
	}

	internal static unsafe BAS25.LegacyBeltImagePathsNative* GetBasTbl1TConst(BasTbl1Pointer* holder)
	{
		return (BAS25.LegacyBeltImagePathsNative*)(*(long*)holder);
	}

	internal static unsafe BAS25.LegacyBeltImagePathsNative* GetBasTbl1TRef(BasTbl1Pointer* holder)
	{
		return (BAS25.LegacyBeltImagePathsNative*)(*(long*)holder);
	}

	internal static unsafe void DeleteBasTbl1T(BasTbl1Pointer* holder)
	{
		ulong address = (ulong)(*(long*)holder);
		bool hasValue = address != 0UL;
		if (hasValue)
		{
			Module1.delete((void*)address, 80UL);
		}
	}

	internal static unsafe BAS25.ASST* ReleaseAsst(AsstPointer* holder)
	{
		long result = *(long*)holder;
		*(long*)holder = 0L;
		return (BAS25.ASST*)result;
	}

	/// <returns>A value of type <see langword="bool"/> </returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasAsst(AsstPointer* holder)
	{
		byte result;
		if (*(long*)holder != 0L)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	internal static unsafe BAS25.ASST* GetAsst(AsstPointer* holder)
	{
		return (BAS25.ASST*)(*(long*)holder);
	}

	internal static unsafe BAS25.ASST* GetAsstConst(AsstPointer* holder)
	{
		return (BAS25.ASST*)(*(long*)holder);
	}

	internal static unsafe BAS25.ASST* GetAsstRef(AsstPointer* holder)
	{
		return (BAS25.ASST*)(*(long*)holder);
	}

	internal static unsafe void DeleteAsst(AsstPointer* holder)
	{
		BAS25.ASST* asset = (BAS25.ASST*)(*(long*)holder);
		bool hasValue = asset != null;
		if (hasValue)
		{
			// bajn is also what ClearAsstVector calls, so an ASST is first cleared as its vector
			// of BasTbl1Pointer holders and only then freed as 32 bytes.
			Module1.bajn((AsstNodeBase*)asset);
			Module1.delete(asset, 32UL);
		}
	}

	internal static unsafe flatbuffers.FourByteRecord107* AssignBuoOffset(flatbuffers.FourByteRecord107* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe uint GetScalarBvhValue(flatbuffers.WordSlot65* field)
	{
		return (uint)(*(int*)field);
	}

	internal static unsafe flatbuffers.WideHeader* AssignBveOffset(flatbuffers.WideHeader* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe BasTbl1Pointer* GetAsstVectorElement(AsstNodeBase* vector, ulong _Pos)
	{
		// Same eight-byte stride as GetElementPointer, here over the BasTbl1Pointer holders of an
		// ASST vector.
		return (BasTbl1Pointer*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	internal static unsafe BasTbl1Pointer* GetAsstVectorElementFromBase(AsstNodeBase* vector, ulong _Pos)
	{
		return (BasTbl1Pointer*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	internal static unsafe BasTbl1Pointer* GetAsstVectorBegin(AsstNodeBase* vector)
	{
		return (BasTbl1Pointer*)(*(long*)vector);
	}

	internal static unsafe void PushBackAsst(AsstNodeBase* vector, BasTbl1Pointer* _Val)
	{
		Module1.bape(vector, _Val);
	}

	internal static unsafe void ClearAsstVector(AsstNodeBase* vector)
	{
		Module1.bajn(vector);
	}

	internal static unsafe flatbuffers.SmallHeader* AssignBurOffset(flatbuffers.SmallHeader* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe flatbuffers.FourByteRecord106* AssignBunOffset(flatbuffers.FourByteRecord106* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe uint GetScalarBvgValue(flatbuffers.WordSlot64* field)
	{
		return (uint)(*(int*)field);
	}

	internal static unsafe flatbuffers.RawHeader* AssignBvdOffset(flatbuffers.RawHeader* offset, uint _o)
	{
		*(int*)offset = (int)_o;
		return offset;
	}

	internal static unsafe AsstPointer* GetAsstSecondElement(AllocatorBase* vector, ulong _Pos)
	{
		// Indexes the AllocatorBase vector of AsstPointer holders, the type
		// CopyLegacyRootObjectNative passes to bahr; _Pos 2 gives begin + 16.
		return (AsstPointer*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	internal static unsafe AsstPointer* GetAsstSecondElementFromBase(AllocatorBase* vector, ulong _Pos)
	{
		return (AsstPointer*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	internal static unsafe AsstPointer* GetAsstSecondBegin(AllocatorBase* vector)
	{
		return (AsstPointer*)(*(long*)vector);
	}

	internal static unsafe AsstPointer* GetAsstSecondBeginFromBase(AllocatorBase* vector)
	{
		return (AsstPointer*)(*(long*)vector);
	}

	internal static unsafe void PushBackAsstSecond(AllocatorBase* vector, AsstPointer* _Val)
	{
		Module1.bapp(vector, _Val);
	}

	internal static unsafe void ClearAsstSecond(AllocatorBase* vector)
	{
		Module1.bakg(vector);
	}

	internal static unsafe ushort* GetUshortElement(UshortBuffer* buffer, ulong _Pos)
	{
		// Elements are two bytes wide, so _Pos 5 gives begin + 10.
		return (ushort*)((long)(_Pos * 2UL) + *(long*)buffer);
	}

	internal static unsafe byte* AsBytePointer(AqvBase* value)
	{
		// This and the other As... helpers only change the pointer type; no data is read or
		// copied.
		return (byte*)(void*)value;
	}

	internal static unsafe ulong* AsUlongPointer(AseIndexStore* value)
	{
		return (ulong*)(void*)value;
	}

	internal static unsafe uint* AsUintPointer(UintBuffer* value)
	{
		return (uint*)(void*)value;
	}

	internal static unsafe NativeWord8_71* ConstructPointerFrom(NativeWord8_71* holder, BltstPtr* pointer, _Container_base0* container)
	{
		*(long*)holder = (long)pointer;
		return holder;
	}

	internal static unsafe void* ReleaseMemoryBlock(AlrSorter* block, uint flags)
	{
		// baig runs on every call, and bit 0 of flags then decides whether the 24-byte block is
		// freed. For example, flags 1 clears and frees, while flags 0 or 2 only clears, as
		// ClearMemoryBlock does. The block address is returned either way.
		Module1.baig((NativeBlock24Bytes110*)block);
		bool shouldDelete = (flags & 1U) != 0U;
		if (shouldDelete)
		{
			Module1.delete(block, 24UL);
		}
		return (void*)block;
	}

	internal static unsafe void ClearMemoryBlock(AlrSorter* block)
	{
		Module1.baig((NativeBlock24Bytes110*)block);
	}

	internal static unsafe ulong GetMaxAllocationSize(AllocatorTag2* allocator)
	{
		// Returns a fixed constant; the allocator argument is not read.
		return 135637824071393761UL;
	}

	/// <summary>
	/// Leaves target unchanged; nothing is copied.
	/// </summary>
	internal static unsafe void NoOpAssign(NativeWord8_34* target, NativeWord8_34* _Right)
	{
	}

	internal static unsafe BltstPtr* GetBvkPointer(NativeWord8_34* holder)
	{
		return (BltstPtr*)(*(long*)holder);
	}

	internal static unsafe NativeWord8_34* InitializePointerHolder(NativeWord8_34* holder, BltstPtr* _Parg, _Container_base0* _Pvector)
	{
		*(long*)holder = (long)_Parg;
		return holder;
	}

	internal static unsafe BwaAllocator* AsBwaPointer(NativeBlock012* value)
	{
		return (BwaAllocator*)(void*)value;
	}

	internal static unsafe BwdAllocator* AsBwdPointer(NativeBlock016* value)
	{
		return (BwdAllocator*)(void*)value;
	}

	internal static unsafe void DeleteTbl3TBuffer(BwdAllocator* allocator, TableEntry* _Ptr)
	{
		// The allocator argument is not read; _Ptr is freed with the 28-byte TableEntry size.
		Module1.delete(_Ptr, 28UL);
	}

	internal static unsafe BwfAllocator* AsBwfPointer(NativeBlock015* value)
	{
		return (BwfAllocator*)(void*)value;
	}

	internal static unsafe void DeleteTbl2TBuffer(BwfAllocator* allocator, Tbl2Data* _Ptr)
	{
		Module1.delete(_Ptr, 32UL);
	}

	internal static unsafe BwhAllocator* AsBwhPointer(NativeBlock014* value)
	{
		return (BwhAllocator*)(void*)value;
	}

	internal static unsafe void DeleteTbl1TBuffer(BwhAllocator* allocator, Tbl1Data* _Ptr)
	{
		Module1.delete(_Ptr, 80UL);
	}

	internal static unsafe BwjAllocator* AsBwjPointer(NativeBlock017* value)
	{
		return (BwjAllocator*)(void*)value;
	}

	internal static unsafe void DeleteTblTBuffer(BwjAllocator* allocator, TableData* _Ptr)
	{
		// A null _Ptr is skipped; otherwise bacw runs before the 192-byte delete, as in
		// DeleteTblT.
		bool hasValue = _Ptr != null;
		if (hasValue)
		{
			Module1.bacw(_Ptr);
			Module1.delete(_Ptr, 192UL);
		}
	}

	internal static unsafe BvkAllocator* AsBwlPointer(AllocatorBaseBvr* value)
	{
		return (BvkAllocator*)(void*)value;
	}

	internal static unsafe ulong GetMaxElementCount(AllocatorBaseBvr* vector)
	{
		// Returns a fixed element limit; the vector is not read.
		return 2305843009213693951UL;
	}

	internal static unsafe BwnAllocator* AsBwnPointer(NativeBlock8Part75* value)
	{
		return (BwnAllocator*)(void*)value;
	}

	internal static unsafe void DeleteBasTbl1TBuffer(BwnAllocator* allocator, BAS25.LegacyBeltImagePathsNative* _Ptr)
	{
		// Frees with 80 bytes, the size DeleteBasTbl1T uses; the allocator argument is not read.
		Module1.delete(_Ptr, 80UL);
	}

	internal static unsafe AllocatorHandle* AsBwrPointer(NativeBlock8Part73* value)
	{
		return (AllocatorHandle*)(void*)value;
	}
}
