/*
 * Reads and writes fields of FlatBuffers tables for a character profile (with nested attire,
 * extra, attribute, HP and trait tables), a character mapping, face textures and movies, plus
 * small helpers for tag bytes and placement allocation. Every getter casts its table pointer to
 * flatbuffers.Table and names a field by its vtable slot, where slot 4 + 2·i is field i. Every
 * setter reads the builder's address from the builder's first eight bytes and writes to the same
 * slot numbers, so a getter and a setter with equal slots address the same field. Object-form
 * roots go through the Pack methods, and raw buffers enter through the RootFromBuffer methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Returns the argument unchanged, so the caller gets back the same triple pointer it passed
	/// in.
	/// </summary>
	internal unsafe static nlohmann.json_abi_v3_11_3.JsonBase*** PassThroughPointer(nlohmann.json_abi_v3_11_3.JsonBase*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the first byte of the value as a tag and is true only when that byte equals 7.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTag7(nlohmann.json_abi_v3_11_3.JsonBase* a)
	{
		return *(byte*)a == 7;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTag6(nlohmann.json_abi_v3_11_3.JsonBase* a)
	{
		// The byte is widened to uint before 6 is subtracted, so tags below 6 wrap to large
		// values. For example, tag 5 gives 4294967295, tag 6 gives 0 and tag 7 gives 1, which
		// makes the test true only for tag 6.
		return (uint)*(byte*)a - 6 <= 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTag5Or6(nlohmann.json_abi_v3_11_3.JsonBase* a)
	{
		byte b;
		b = *(byte*)a;
		// Tags 5 and 6 each return true, and every other byte value falls through to false.
		switch (b)
		{
			case 5:
			{
				return true;
			}
			case 6:
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Uses the same first-byte tag read as the other checks, compared against 4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTag4(nlohmann.json_abi_v3_11_3.JsonBase* a)
	{
		return *(byte*)a == 4;
	}

	/// <summary>
	/// Returns _Where as it is, and size and tag never change the result. Construction therefore
	/// happens in storage the caller supplies, and the caller must make sure that storage is large
	/// enough.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, aq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// This matching placement form has an empty body and releases nothing. The storage stays owned
	/// by whoever supplied it.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, aq.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Slot 4 is the root object's first field. The pointer that cgdm yields is returned with no
	/// further checks.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot74* GetRootObjectValue(CharProfileTable.RootObject* a)
	{
		return cgdm((flatbuffers.Table*)a, (ushort)4);
	}

	/// <summary>
	/// Writes roster_list into slot 4, the same slot GetRootObjectValue reads.
	/// </summary>
	internal unsafe static void SetRootObjectRosterList(CharProfileTable.RootObjectBuilder* a, flatbuffers.FourByteRecord116 roster_list)
	{
		bhja(*(long*)a, 4, roster_list);
	}

	/// <summary>
	/// Fills the caller's b from slot 4 and returns that same pointer, so the result lives in
	/// caller-owned storage and the call can be chained.
	/// </summary>
	internal unsafe static NativeLayouts.ByteVectorList* GetRootTableValues(CharProfileTable.RootTable* a, NativeLayouts.ByteVectorList* b)
	{
		bcln((flatbuffers.Table*)a, b, 4);
		return b;
	}

	/// <summary>
	/// Slot 6 is the second field of this table, returned as a pointer to the nested profile table.
	/// </summary>
	internal unsafe static CharProfileTable.CharProfile* GetRootTableProfile(CharProfileTable.RootTable* a)
	{
		return cgdn((flatbuffers.Table*)a, (ushort)6);
	}

	/// <summary>
	/// Runs in two steps. bctv turns the ushort into a value for this builder address, then bars
	/// stores that value at slot 4. bars consumes what bctv returns, so the conversion must come
	/// first.
	/// </summary>
	internal unsafe static void SetRootTableWrestlerId(CharProfileTable.RootTableBuilder* a, ushort wrestler_id)
	{
		long addr = *(long*)a;
		bars(addr, 4, bctv(addr, wrestler_id));
	}

	/// <summary>
	/// Slot 6 here matches the slot GetRootTableProfile reads.
	/// </summary>
	internal unsafe static void SetRootTableProfile(CharProfileTable.RootTableBuilder* a, flatbuffers.SmallBlock profile)
	{
		bhjd(*(long*)a, 6, profile);
	}

	/// <summary>
	/// The CharProfile getters fill the caller-supplied b and return it. Their slots run from 4 to
	/// 86, so, for example, slot 4 is field 0 and slot 86 is field (86 − 4) / 2 = 41.
	/// </summary>
	internal unsafe static NativeLayouts.AelVector* GetCharProfileEmptyField1(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 4);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileUnk3(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 6);
		return b;
	}

	/// <summary>
	/// Vector-list fields use bcln, the same helper GetRootTableValues uses. Only the slot number
	/// changes between these callers.
	/// </summary>
	internal unsafe static NativeLayouts.ByteVectorList* GetCharProfileWrestlerIdList(CharProfileTable.CharProfile* a, NativeLayouts.ByteVectorList* b)
	{
		bcln((flatbuffers.Table*)a, b, 8);
		return b;
	}

	internal unsafe static NativeLayouts.ByteVectorList* GetCharProfileSlotIdList(CharProfileTable.CharProfile* a, NativeLayouts.ByteVectorList* b)
	{
		bcln((flatbuffers.Table*)a, b, 10);
		return b;
	}

	/// <summary>
	/// Unlike the out-parameter getters, this one returns the pointer from cgdo for slot 12
	/// directly.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot73* GetCharProfileAttireMenu(CharProfileTable.CharProfile* a)
	{
		return cgdo((flatbuffers.Table*)a, (ushort)12);
	}

	/// <summary>
	/// Reads slot 14 through bhjk. This is the slot SetCharProfileHeight writes from a float.
	/// </summary>
	internal unsafe static NativeLayouts.AsfIndexHandle* GetCharProfileHeightList(CharProfileTable.CharProfile* a, NativeLayouts.AsfIndexHandle* b)
	{
		bhjk((flatbuffers.Table*)a, b, 14);
		return b;
	}

	/// <summary>
	/// All of the string fields at slots 16 through 26 go through bamj and differ only by slot.
	/// Passing a wrong slot returns a neighbouring name.
	/// </summary>
	internal unsafe static NativeLayouts.StringField* GetCharProfileRosterName1(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 16);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileMatchName(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 18);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileRosterName2(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 20);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileMatchName2(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 22);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileMatchName3(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 24);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileSocialTag(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 26);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileUnlockList(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 28);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileEmptyField2(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 30);
		return b;
	}

	/// <summary>
	/// Slot 32 is read through bezs into a BoolList. SetCharProfileFemale stores this field as the
	/// byte 1 or 0.
	/// </summary>
	internal unsafe static NativeLayouts.BoolList* GetCharProfileFemaleList(CharProfileTable.CharProfile* a, NativeLayouts.BoolList* b)
	{
		bezs((flatbuffers.Table*)a, b, 32);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileCategoryList(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 34);
		return b;
	}

	internal unsafe static NativeLayouts.ByteVectorList* GetCharProfileWeightList(CharProfileTable.CharProfile* a, NativeLayouts.ByteVectorList* b)
	{
		bcln((flatbuffers.Table*)a, b, 36);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileWeightClassList(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 38);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileUnk22List(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 40);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileFighterClassList(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 42);
		return b;
	}

	/// <summary>
	/// The result of cfva is cast to UIntVectorRef. The same helper and cast read slots 44, 58 and
	/// 62.
	/// </summary>
	internal unsafe static flatbuffers.UIntVectorRef* GetCharProfileUnk24(CharProfileTable.CharProfile* a)
	{
		return (flatbuffers.UIntVectorRef*)cfva((flatbuffers.Table*)a, (ushort)44);
	}

	/// <summary>
	/// Slots 46, 48 and 50 all come through cgdp as Extra4 tables. They share a type but are
	/// separate fields.
	/// </summary>
	internal unsafe static CharProfileTable.Extra4* GetCharProfileUnk25(CharProfileTable.CharProfile* a)
	{
		return cgdp((flatbuffers.Table*)a, (ushort)46);
	}

	internal unsafe static CharProfileTable.Extra4* GetCharProfileUnk26(CharProfileTable.CharProfile* a)
	{
		return cgdp((flatbuffers.Table*)a, (ushort)48);
	}

	internal unsafe static CharProfileTable.Extra4* GetCharProfileUnk27(CharProfileTable.CharProfile* a)
	{
		return cgdp((flatbuffers.Table*)a, (ushort)50);
	}

	internal unsafe static CharProfileTable.Extra5* GetCharProfileUnk28(CharProfileTable.CharProfile* a)
	{
		return cgdq((flatbuffers.Table*)a, (ushort)52);
	}

	/// <summary>
	/// Enemies and allies share the cfwi helper and the BvjField type, at slots 54 and 56.
	/// </summary>
	internal unsafe static flatbuffers.BvjField* GetCharProfileEnemies(CharProfileTable.CharProfile* a)
	{
		return cfwi((flatbuffers.Table*)a, (ushort)54);
	}

	internal unsafe static flatbuffers.BvjField* GetCharProfileAllies(CharProfileTable.CharProfile* a)
	{
		return cfwi((flatbuffers.Table*)a, (ushort)56);
	}

	internal unsafe static flatbuffers.UIntVectorRef* GetCharProfileCrowdSigns(CharProfileTable.CharProfile* a)
	{
		return (flatbuffers.UIntVectorRef*)cfva((flatbuffers.Table*)a, (ushort)58);
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileHometown(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 60);
		return b;
	}

	internal unsafe static flatbuffers.UIntVectorRef* GetCharProfileSomeVector(CharProfileTable.CharProfile* a)
	{
		return (flatbuffers.UIntVectorRef*)cfva((flatbuffers.Table*)a, (ushort)62);
	}

	internal unsafe static CharProfileTable.Attribute* GetCharProfileAttributes(CharProfileTable.CharProfile* a)
	{
		return cgdr((flatbuffers.Table*)a, (ushort)64);
	}

	internal unsafe static CharProfileTable.HP* GetCharProfileHitPoints(CharProfileTable.CharProfile* a)
	{
		return cgds((flatbuffers.Table*)a, (ushort)66);
	}

	/// <summary>
	/// cfvc's result is cast to ByteVectorRef. The same pattern reads slot 4 of the Extra5,
	/// Attribute and Traits tables.
	/// </summary>
	internal unsafe static flatbuffers.ByteVectorRef* GetCharProfileUnk35(CharProfileTable.CharProfile* a)
	{
		return (flatbuffers.ByteVectorRef*)cfvc((flatbuffers.Table*)a, (ushort)68);
	}

	internal unsafe static CharProfileTable.Traits* GetCharProfilePersonalityTraits(CharProfileTable.CharProfile* a)
	{
		return cgdt((flatbuffers.Table*)a, (ushort)70);
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileVictoryName(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 72);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileRaId(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 74);
		return b;
	}

	internal unsafe static NativeLayouts.StringField* GetCharProfileCommId(CharProfileTable.CharProfile* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 76);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileUnk40List(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 78);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetCharProfileUnk41List(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 80);
		return b;
	}

	internal unsafe static NativeLayouts.ByteVectorList* GetCharProfileSpecialWeaponList(CharProfileTable.CharProfile* a, NativeLayouts.ByteVectorList* b)
	{
		bcln((flatbuffers.Table*)a, b, 82);
		return b;
	}

	/// <summary>
	/// Slot 84 is read through balt into an AseIndexHandle. SetCharProfileUniqueAnimData writes
	/// this slot from a ulong through basy.
	/// </summary>
	internal unsafe static NativeLayouts.AseIndexHandle* GetCharProfileUniqueAnimData(CharProfileTable.CharProfile* a, NativeLayouts.AseIndexHandle* b)
	{
		balt((flatbuffers.Table*)a, b, 84);
		return b;
	}

	/// <summary>
	/// Slot 86 is the highest slot in CharProfile, field index 41, so the table's fields span
	/// indices 0 to 41.
	/// </summary>
	internal unsafe static NativeLayouts.AelVector* GetCharProfileUnk42List(CharProfileTable.CharProfile* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 86);
		return b;
	}

	/// <summary>
	/// Scalar setters share one shape. They take the address from the builder, convert the value
	/// with a type-specific helper (batq for byte, bctv for ushort, basv for uint, biir for float,
	/// basy for ulong), then store it with bars at the slot. A wrong slot writes into a different
	/// field.
	/// </summary>
	internal unsafe static void SetCharProfileEmptyField1(CharProfileTable.CharProfileBuilder* a, byte empty_field1)
	{
		long addr = *(long*)a;
		bars(addr, 4, batq(addr, empty_field1));
	}

	internal unsafe static void SetCharProfileUnk3(CharProfileTable.CharProfileBuilder* a, byte unk_3)
	{
		long addr = *(long*)a;
		bars(addr, 6, batq(addr, unk_3));
	}

	internal unsafe static void SetCharProfileWrestlerId(CharProfileTable.CharProfileBuilder* a, ushort wrestler_id)
	{
		long addr = *(long*)a;
		bars(addr, 8, bctv(addr, wrestler_id));
	}

	internal unsafe static void SetCharProfileSlotId(CharProfileTable.CharProfileBuilder* a, ushort slot_id)
	{
		long addr = *(long*)a;
		bars(addr, 10, bctv(addr, slot_id));
	}

	/// <summary>
	/// Composite fields use one helper per value type that takes the address, slot and value
	/// together, with no separate conversion step.
	/// </summary>
	internal unsafe static void SetCharProfileAttireMenu(CharProfileTable.CharProfileBuilder* a, flatbuffers.FourByteRecord115 attiremenu)
	{
		bhjq(*(long*)a, 12, attiremenu);
	}

	internal unsafe static void SetCharProfileHeight(CharProfileTable.CharProfileBuilder* a, float height)
	{
		long addr = *(long*)a;
		bars(addr, 14, biir(addr, height));
	}

	/// <summary>
	/// Name fields are passed as uint through basv. Slots 16 to 26 match the getters that return
	/// StringField.
	/// </summary>
	internal unsafe static void SetCharProfileRosterName1(CharProfileTable.CharProfileBuilder* a, uint rostername1)
	{
		long addr = *(long*)a;
		bars(addr, 16, basv(addr, rostername1));
	}

	internal unsafe static void SetCharProfileMatchName(CharProfileTable.CharProfileBuilder* a, uint matchname)
	{
		long addr = *(long*)a;
		bars(addr, 18, basv(addr, matchname));
	}

	internal unsafe static void SetCharProfileRosterName2(CharProfileTable.CharProfileBuilder* a, uint rostername2)
	{
		long addr = *(long*)a;
		bars(addr, 20, basv(addr, rostername2));
	}

	internal unsafe static void SetCharProfileMatchName2(CharProfileTable.CharProfileBuilder* a, uint matchname2)
	{
		long addr = *(long*)a;
		bars(addr, 22, basv(addr, matchname2));
	}

	internal unsafe static void SetCharProfileMatchName3(CharProfileTable.CharProfileBuilder* a, uint matchname3)
	{
		long addr = *(long*)a;
		bars(addr, 24, basv(addr, matchname3));
	}

	internal unsafe static void SetCharProfileSocialTag(CharProfileTable.CharProfileBuilder* a, uint socialtag)
	{
		long addr = *(long*)a;
		bars(addr, 26, basv(addr, socialtag));
	}

	internal unsafe static void SetCharProfileUnlock(CharProfileTable.CharProfileBuilder* a, byte unlock)
	{
		long addr = *(long*)a;
		bars(addr, 28, batq(addr, unlock));
	}

	internal unsafe static void SetCharProfileEmptyField2(CharProfileTable.CharProfileBuilder* a, byte empty_field2)
	{
		long addr = *(long*)a;
		bars(addr, 30, batq(addr, empty_field2));
	}

	/// <summary>
	/// The bool becomes the byte 1 or 0 before it takes the same batq path as the byte fields. It
	/// is read back through the BoolList getter at slot 32.
	/// </summary>
	internal unsafe static void SetCharProfileFemale(CharProfileTable.CharProfileBuilder* a, [MarshalAs(UnmanagedType.U1)] bool female)
	{
		long addr = *(long*)a;
		bars(addr, 32, batq(addr, (byte)(female ? 1 : 0)));
	}

	internal unsafe static void SetCharProfileCategory(CharProfileTable.CharProfileBuilder* a, byte category)
	{
		long addr = *(long*)a;
		bars(addr, 34, batq(addr, category));
	}

	internal unsafe static void SetCharProfileWeight(CharProfileTable.CharProfileBuilder* a, ushort weight)
	{
		long addr = *(long*)a;
		bars(addr, 36, bctv(addr, weight));
	}

	internal unsafe static void SetCharProfileWeightClass(CharProfileTable.CharProfileBuilder* a, byte weightclass)
	{
		long addr = *(long*)a;
		bars(addr, 38, batq(addr, weightclass));
	}

	internal unsafe static void SetCharProfileUnk22(CharProfileTable.CharProfileBuilder* a, byte unk_22)
	{
		long addr = *(long*)a;
		bars(addr, 40, batq(addr, unk_22));
	}

	internal unsafe static void SetCharProfileFighterClass(CharProfileTable.CharProfileBuilder* a, byte fighterclass)
	{
		long addr = *(long*)a;
		bars(addr, 42, batq(addr, fighterclass));
	}

	/// <summary>
	/// WordSlot48 values go through bhjs. The same helper serves slots 44, 58 and 62, whose getters
	/// all read through cfva.
	/// </summary>
	internal unsafe static void SetCharProfileUnk24(CharProfileTable.CharProfileBuilder* a, flatbuffers.WordSlot48 unk_24)
	{
		bhjs(*(long*)a, 44, unk_24);
	}

	/// <summary>
	/// The WideBlock values at slots 46, 48 and 50 all use bhjt. Their getters return Extra4
	/// tables.
	/// </summary>
	internal unsafe static void SetCharProfileUnk25(CharProfileTable.CharProfileBuilder* a, flatbuffers.WideBlock unk_25)
	{
		bhjt(*(long*)a, 46, unk_25);
	}

	internal unsafe static void SetCharProfileUnk26(CharProfileTable.CharProfileBuilder* a, flatbuffers.WideBlock unk_26)
	{
		bhjt(*(long*)a, 48, unk_26);
	}

	internal unsafe static void SetCharProfileUnk27(CharProfileTable.CharProfileBuilder* a, flatbuffers.WideBlock unk_27)
	{
		bhjt(*(long*)a, 50, unk_27);
	}

	/// <summary>
	/// Slot 52 is written from a TinyBlock through bhju and read back by cgdq as Extra5.
	/// </summary>
	internal unsafe static void SetCharProfileUnk28(CharProfileTable.CharProfileBuilder* a, flatbuffers.TinyBlock unk_28)
	{
		bhju(*(long*)a, 52, unk_28);
	}

	internal unsafe static void SetCharProfileEnemies(CharProfileTable.CharProfileBuilder* a, flatbuffers.WordSlot49 enemies)
	{
		// Enemies and allies both use bamv with WordSlot49, at slots 54 and 56. These are the
		// slots cfwi reads.
		bamv(*(long*)a, 54, enemies);
	}

	internal unsafe static void SetCharProfileAllies(CharProfileTable.CharProfileBuilder* a, flatbuffers.WordSlot49 allies)
	{
		bamv(*(long*)a, 56, allies);
	}

	internal unsafe static void SetCharProfileCrowdSigns(CharProfileTable.CharProfileBuilder* a, flatbuffers.WordSlot48 crowdsigns)
	{
		bhjs(*(long*)a, 58, crowdsigns);
	}

	internal unsafe static void SetCharProfileHometown(CharProfileTable.CharProfileBuilder* a, uint hometown)
	{
		long addr = *(long*)a;
		bars(addr, 60, basv(addr, hometown));
	}

	internal unsafe static void SetCharProfileSomeVector(CharProfileTable.CharProfileBuilder* a, flatbuffers.WordSlot48 some_vector)
	{
		bhjs(*(long*)a, 62, some_vector);
	}

	internal unsafe static void SetCharProfileAttributes(CharProfileTable.CharProfileBuilder* a, flatbuffers.RawBlock attributes)
	{
		bhjv(*(long*)a, 64, attributes);
	}

	internal unsafe static void SetCharProfileHitPoints(CharProfileTable.CharProfileBuilder* a, flatbuffers.DenseBlock hitpoints)
	{
		bhjw(*(long*)a, 66, hitpoints);
	}

	/// <summary>
	/// WordSlot47 values go through bcle. The same helper writes slot 4 in the Extra5, Attribute
	/// and Traits builders.
	/// </summary>
	internal unsafe static void SetCharProfileUnk35(CharProfileTable.CharProfileBuilder* a, flatbuffers.WordSlot47 unk_35)
	{
		bcle(*(long*)a, 68, unk_35);
	}

	internal unsafe static void SetCharProfilePersonalityTraits(CharProfileTable.CharProfileBuilder* a, flatbuffers.SealedBlock personality_traits)
	{
		bhjx(*(long*)a, 70, personality_traits);
	}

	internal unsafe static void SetCharProfileVictoryName(CharProfileTable.CharProfileBuilder* a, uint victoryname)
	{
		long addr = *(long*)a;
		bars(addr, 72, basv(addr, victoryname));
	}

	internal unsafe static void SetCharProfileRaId(CharProfileTable.CharProfileBuilder* a, uint ra_id)
	{
		long addr = *(long*)a;
		bars(addr, 74, basv(addr, ra_id));
	}

	internal unsafe static void SetCharProfileCommId(CharProfileTable.CharProfileBuilder* a, uint comm_id)
	{
		long addr = *(long*)a;
		bars(addr, 76, basv(addr, comm_id));
	}

	internal unsafe static void SetCharProfileUnk40(CharProfileTable.CharProfileBuilder* a, byte unk_40)
	{
		long addr = *(long*)a;
		bars(addr, 78, batq(addr, unk_40));
	}

	internal unsafe static void SetCharProfileUnk41(CharProfileTable.CharProfileBuilder* a, byte unk_41)
	{
		long addr = *(long*)a;
		bars(addr, 80, batq(addr, unk_41));
	}

	internal unsafe static void SetCharProfileSpecialWeapon(CharProfileTable.CharProfileBuilder* a, ushort special_weapon)
	{
		long addr = *(long*)a;
		bars(addr, 82, bctv(addr, special_weapon));
	}

	/// <summary>
	/// The 64-bit value is converted by basy before bars stores it at slot 84.
	/// </summary>
	internal unsafe static void SetCharProfileUniqueAnimData(CharProfileTable.CharProfileBuilder* a, ulong unique_anim_data)
	{
		long addr = *(long*)a;
		bars(addr, 84, basy(addr, unique_anim_data));
	}

	internal unsafe static void SetCharProfileUnk42(CharProfileTable.CharProfileBuilder* a, byte unk_42)
	{
		long addr = *(long*)a;
		bars(addr, 86, batq(addr, unk_42));
	}

	/// <summary>
	/// The Attires table has five fields at slots 4 through 12. Each getter fills the caller's
	/// buffer and returns it.
	/// </summary>
	internal unsafe static NativeLayouts.StringField* GetAttiresName(CharProfileTable.Attires* a, NativeLayouts.StringField* b)
	{
		bamj((flatbuffers.Table*)a, b, 4);
		return b;
	}

	internal unsafe static NativeLayouts.AseIndexHandle* GetAttiresUnc2(CharProfileTable.Attires* a, NativeLayouts.AseIndexHandle* b)
	{
		balt((flatbuffers.Table*)a, b, 6);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetAttiresUnc3List(CharProfileTable.Attires* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 8);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetAttiresEmptyField4List(CharProfileTable.Attires* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 10);
		return b;
	}

	internal unsafe static NativeLayouts.ByteVectorList* GetAttiresAttireIdList(CharProfileTable.Attires* a, NativeLayouts.ByteVectorList* b)
	{
		bcln((flatbuffers.Table*)a, b, 12);
		return b;
	}

	/// <summary>
	/// The Attires setters use the same slots as the getters above, with basv for the name, basy
	/// for the ulong, batq for bytes and bctv for the id.
	/// </summary>
	internal unsafe static void SetAttiresName(CharProfileTable.AttiresBuilder* a, uint name)
	{
		long addr = *(long*)a;
		bars(addr, 4, basv(addr, name));
	}

	internal unsafe static void SetAttiresUnc2(CharProfileTable.AttiresBuilder* a, ulong unc_2)
	{
		long addr = *(long*)a;
		bars(addr, 6, basy(addr, unc_2));
	}

	internal unsafe static void SetAttiresUnc3(CharProfileTable.AttiresBuilder* a, byte unc_3)
	{
		long addr = *(long*)a;
		bars(addr, 8, batq(addr, unc_3));
	}

	internal unsafe static void SetAttiresEmptyField4(CharProfileTable.AttiresBuilder* a, byte empty_field4)
	{
		long addr = *(long*)a;
		bars(addr, 10, batq(addr, empty_field4));
	}

	internal unsafe static void SetAttiresAttireId(CharProfileTable.AttiresBuilder* a, ushort attire_id)
	{
		long addr = *(long*)a;
		bars(addr, 12, bctv(addr, attire_id));
	}

	/// <summary>
	/// Extra4 holds six byte-sized fields at slots 4 through 14. Each is read through bamp into the
	/// caller's AelVector.
	/// </summary>
	internal unsafe static NativeLayouts.AelVector* GetExtra4Unc1List(CharProfileTable.Extra4* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 4);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetExtra4Unc2List(CharProfileTable.Extra4* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 6);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetExtra4Unc3List(CharProfileTable.Extra4* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 8);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetExtra4Unc4List(CharProfileTable.Extra4* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 10);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetExtra4Unc5List(CharProfileTable.Extra4* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 12);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetExtra4Unc6List(CharProfileTable.Extra4* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 14);
		return b;
	}

	/// <summary>
	/// Each Extra4 setter converts with batq. Its slot must equal the slot of the matching getter
	/// for the value to read back.
	/// </summary>
	internal unsafe static void SetExtra4Unc1(CharProfileTable.Extra4Builder* a, byte unc_1)
	{
		long addr = *(long*)a;
		bars(addr, 4, batq(addr, unc_1));
	}

	internal unsafe static void SetExtra4Unc2(CharProfileTable.Extra4Builder* a, byte unc_2)
	{
		long addr = *(long*)a;
		bars(addr, 6, batq(addr, unc_2));
	}

	internal unsafe static void SetExtra4Unc3(CharProfileTable.Extra4Builder* a, byte unc_3)
	{
		long addr = *(long*)a;
		bars(addr, 8, batq(addr, unc_3));
	}

	internal unsafe static void SetExtra4Unc4(CharProfileTable.Extra4Builder* a, byte unc_4)
	{
		long addr = *(long*)a;
		bars(addr, 10, batq(addr, unc_4));
	}

	internal unsafe static void SetExtra4Unc5(CharProfileTable.Extra4Builder* a, byte unc_5)
	{
		long addr = *(long*)a;
		bars(addr, 12, batq(addr, unc_5));
	}

	internal unsafe static void SetExtra4Unc6(CharProfileTable.Extra4Builder* a, byte unc_6)
	{
		long addr = *(long*)a;
		bars(addr, 14, batq(addr, unc_6));
	}

	/// <summary>
	/// Extra5 has a single field at slot 4, read as a ByteVectorRef.
	/// </summary>
	internal unsafe static flatbuffers.ByteVectorRef* GetExtra5Unc1(CharProfileTable.Extra5* a)
	{
		return (flatbuffers.ByteVectorRef*)cfvc((flatbuffers.Table*)a, (ushort)4);
	}

	internal unsafe static void SetExtra5Unc1(CharProfileTable.Extra5Builder* a, flatbuffers.WordSlot47 unc_1)
	{
		bcle(*(long*)a, 4, unc_1);
	}

	internal unsafe static flatbuffers.ByteVectorRef* GetAttributeUnc1(CharProfileTable.Attribute* a)
	{
		return (flatbuffers.ByteVectorRef*)cfvc((flatbuffers.Table*)a, (ushort)4);
	}

	internal unsafe static void SetAttributeUnc1(CharProfileTable.AttributeBuilder* a, flatbuffers.WordSlot47 unc_1)
	{
		bcle(*(long*)a, 4, unc_1);
	}

	/// <summary>
	/// The HP table has five byte fields at slots 4 through 12, read through bamp.
	/// </summary>
	internal unsafe static NativeLayouts.AelVector* GetHpUnc1List(CharProfileTable.HP* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 4);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetHpUnc2List(CharProfileTable.HP* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 6);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetHpUnc3List(CharProfileTable.HP* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 8);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetHpUnc4List(CharProfileTable.HP* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 10);
		return b;
	}

	internal unsafe static NativeLayouts.AelVector* GetHpUnc5List(CharProfileTable.HP* a, NativeLayouts.AelVector* b)
	{
		bamp((flatbuffers.Table*)a, b, 12);
		return b;
	}

	/// <summary>
	/// The HP setters mirror the getters slot for slot, each converting with batq before bars
	/// stores the value.
	/// </summary>
	internal unsafe static void SetHpUnc1(CharProfileTable.HPBuilder* a, byte unc_1)
	{
		long addr = *(long*)a;
		bars(addr, 4, batq(addr, unc_1));
	}

	internal unsafe static void SetHpUnc2(CharProfileTable.HPBuilder* a, byte unc_2)
	{
		long addr = *(long*)a;
		bars(addr, 6, batq(addr, unc_2));
	}

	internal unsafe static void SetHpUnc3(CharProfileTable.HPBuilder* a, byte unc_3)
	{
		long addr = *(long*)a;
		bars(addr, 8, batq(addr, unc_3));
	}

	internal unsafe static void SetHpUnc4(CharProfileTable.HPBuilder* a, byte unc_4)
	{
		long addr = *(long*)a;
		bars(addr, 10, batq(addr, unc_4));
	}

	internal unsafe static void SetHpUnc5(CharProfileTable.HPBuilder* a, byte unc_5)
	{
		long addr = *(long*)a;
		bars(addr, 12, batq(addr, unc_5));
	}

	/// <summary>
	/// Traits, like Extra5 and Attribute, has one vector field at slot 4, read through cfvc.
	/// </summary>
	internal unsafe static flatbuffers.ByteVectorRef* GetTraitsUnc1(CharProfileTable.Traits* a)
	{
		return (flatbuffers.ByteVectorRef*)cfvc((flatbuffers.Table*)a, (ushort)4);
	}

	internal unsafe static void SetTraitsUnc1(CharProfileTable.TraitsBuilder* a, flatbuffers.WordSlot47 unc_1)
	{
		bcle(*(long*)a, 4, unc_1);
	}

	/// <summary>
	/// Reinterprets the object-form root as a RootObjectPacker and hands it to bhbw. Nothing is
	/// returned, so any result is left in memory.
	/// </summary>
	internal unsafe static void PackRootObject(CharProfileTable.RootObjectT* a)
	{
		bhbw((NativeLayouts.RootObjectPacker*)a);
	}

	/// <summary>
	/// Copies other into a through auou, treating both as ValueTable. It returns a so that
	/// assignments can be chained. Both pointers must refer to live objects.
	/// </summary>
	[SpecialName]
	internal unsafe static CharProfileTable.Extra5T* CopyExtra5T(CharProfileTable.Extra5T* a, CharProfileTable.Extra5T* other)
	{
		auou((NativeLayouts.ValueTable*)a, (NativeLayouts.ValueTable*)other);
		return a;
	}

	[SpecialName]
	internal unsafe static CharProfileTable.AttributeT* CopyAttributeT(CharProfileTable.AttributeT* a, CharProfileTable.AttributeT* other)
	{
		auou((NativeLayouts.ValueTable*)a, (NativeLayouts.ValueTable*)other);
		return a;
	}

	[SpecialName]
	internal unsafe static CharProfileTable.TraitsT* CopyTraitsT(CharProfileTable.TraitsT* a, CharProfileTable.TraitsT* other)
	{
		auou((NativeLayouts.ValueTable*)a, (NativeLayouts.ValueTable*)other);
		return a;
	}

	/// <summary>
	/// The caller must pass a pointer to bytes laid out in this schema. The method adds no checks
	/// and returns what bijq yields.
	/// </summary>
	internal unsafe static CharProfileTable.RootObject* GetCharProfileRootFromBuffer(void* buf)
	{
		return bijq(buf);
	}

	/// <summary>
	/// The CharacterMapping root keeps its list at slot 4.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot75* GetCharacterMappingList(CharacterMapping.RootObject* a)
	{
		return cgdu((flatbuffers.Table*)a, (ushort)4);
	}

	internal unsafe static void SetCharacterMappingCharmapList(CharacterMapping.RootObjectBuilder* a, flatbuffers.FourByteRecord117 charmap_list)
	{
		bhkp(*(long*)a, 4, charmap_list);
	}

	/// <summary>
	/// CharMap setters hand the value and an explicit zero to a single helper rather than
	/// converting first. The slots 4, 6, 22 and 24 are field indices 0, 1, 9 and 10.
	/// </summary>
	internal unsafe static void SetCharMapWrestlerId(CharacterMapping.CharMapBuilder* a, ushort wrestler_id)
	{
		bclp(*(long*)a, (ushort)4, wrestler_id, (ushort)0);
	}

	internal unsafe static void SetCharMapAttireNum(CharacterMapping.CharMapBuilder* a, byte attire_num)
	{
		// Byte fields use bamu with a byte zero, while the ushort id uses bclp with a ushort zero.
		bamu(*(long*)a, (ushort)6, attire_num, (byte)0);
	}

	internal unsafe static void SetCharMapUnk9(CharacterMapping.CharMapBuilder* a, byte unk_9)
	{
		bamu(*(long*)a, (ushort)22, unk_9, (byte)0);
	}

	internal unsafe static void SetCharMapUnk10(CharacterMapping.CharMapBuilder* a, byte unk_10)
	{
		bamu(*(long*)a, (ushort)24, unk_10, (byte)0);
	}

	/// <summary>
	/// Reinterprets the object-form mapping root as a CharMapVector for bhas.
	/// </summary>
	internal unsafe static void PackCharacterMapping(CharacterMapping.RootObjectT* a)
	{
		bhas((NativeLayouts.CharMapVector*)a);
	}

	internal unsafe static CharacterMapping.RootObject* GetCharacterMappingRootFromBuffer(void* buf)
	{
		return bijw(buf);
	}

	/// <summary>
	/// The FaceTextures root keeps its list at slot 4, the slot SetFaceTexturesFaceTexturesList
	/// writes.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot87* GetFaceTexturesList(FaceTextures.RootObject* a)
	{
		return cgdv((flatbuffers.Table*)a, (ushort)4);
	}

	internal unsafe static void SetFaceTexturesFaceTexturesList(FaceTextures.RootObjectBuilder* a, flatbuffers.FourByteRecord129 facetextures_list)
	{
		bhkw(*(long*)a, 4, facetextures_list);
	}

	/// <summary>
	/// Slot 6 is the render list that SetFaceTexRenderList writes, while slot 4 holds the wrestler
	/// id.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot88* GetFaceTexWrestlerIdTable(FaceTextures.FaceTex* a)
	{
		return cgdw((flatbuffers.Table*)a, (ushort)6);
	}

	internal unsafe static void SetFaceTexWrestlerId(FaceTextures.FaceTexBuilder* a, ushort wrestler_id)
	{
		bclp(*(long*)a, (ushort)4, wrestler_id, (ushort)0);
	}

	internal unsafe static void SetFaceTexRenderList(FaceTextures.FaceTexBuilder* a, flatbuffers.FourByteRecord130 render_list)
	{
		bhky(*(long*)a, 6, render_list);
	}

	/// <summary>
	/// Reinterprets the object-form root as a FaceTexVector for bhaj.
	/// </summary>
	internal unsafe static void PackFaceTextures(FaceTextures.RootObjectT* a)
	{
		bhaj((NativeLayouts.FaceTexVector*)a);
	}

	internal unsafe static FaceTextures.RootObject* GetFaceTexturesRootFromBuffer(void* buf)
	{
		return bikh(buf);
	}

	/// <summary>
	/// The Movies root has three fields at slots 4, 6 and 8, each with its own helper and result
	/// type.
	/// </summary>
	internal unsafe static Movies.GFXList* GetMoviesGfxList(Movies.RootObject* a)
	{
		return cgdx((flatbuffers.Table*)a, (ushort)4);
	}

	internal unsafe static Movies.Superstar* GetMoviesSuperstar(Movies.RootObject* a)
	{
		return cgdy((flatbuffers.Table*)a, (ushort)6);
	}

	internal unsafe static Movies.Arena* GetMoviesArena(Movies.RootObject* a)
	{
		return cgdz((flatbuffers.Table*)a, (ushort)8);
	}

	/// <summary>
	/// These setters write the same slots 4, 6 and 8 that the three Movies getters read, each with
	/// a chunk type of its own.
	/// </summary>
	internal unsafe static void SetMoviesGfxListing(Movies.RootObjectBuilder* a, flatbuffers.FixedChunk gfx_listing)
	{
		bhlo(*(long*)a, 4, gfx_listing);
	}

	internal unsafe static void SetMoviesSuperstarGfx(Movies.RootObjectBuilder* a, flatbuffers.TinyChunk superstar_gfx)
	{
		bhlp(*(long*)a, 6, superstar_gfx);
	}

	internal unsafe static void SetMoviesArenaGfx(Movies.RootObjectBuilder* a, flatbuffers.PackedChunk arena_gfx)
	{
		bhlq(*(long*)a, 8, arena_gfx);
	}
}
