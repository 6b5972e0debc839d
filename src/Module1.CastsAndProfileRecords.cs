internal unsafe partial class Module1
{
	/// <summary>
	/// Releases a profile record. A null _Ptr does nothing. Otherwise bfgg runs on the profile
	/// first, and only then does delete receive the pointer with a size of 384, so bfgg always sees
	/// the record while its memory is still valid. The self argument is not read.
	/// </summary>
	internal static void DestroyCharProfile(NativeLayouts.edj* self, CharProfileTable.CharProfileT* _Ptr)
	{
		CharProfileTable.CharProfileT* profile = _Ptr;
		if (profile != null)
		{
			// bfgg must come before delete; reversing the two would hand bfgg memory that has
			// already been returned.
			bfgg(profile);
			delete(profile, 384uL);
		}
	}

	/// <summary>
	/// Returns the fixed bound 2305843009213693951, which is 2^61 − 1, whatever self points to.
	/// Every MaxSize method in this class returns this same constant.
	/// </summary>
	internal static ulong MaxSizeEah(NativeLayouts.RootObjectPacker* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Reinterprets the pointer as edo* at the same address. No bytes are moved, copied or checked,
	/// so the caller must already know that the block has the edo layout. The other CastTo methods
	/// in this class work the same way.
	/// </summary>
	internal static NativeLayouts.edo* CastToEdo(NativeLayouts.NativeBlock8Part110* self)
	{
		return (NativeLayouts.edo*)self;
	}

	/// <summary>
	/// Frees a PropT by passing _Ptr and a size of 16 straight to delete, with no null test before
	/// the call.
	/// </summary>
	internal static void DeleteProp(NativeLayouts.edo* self, Def.PropT* _Ptr)
	{
		delete(_Ptr, 16uL);
	}

	internal static NativeLayouts.edq* CastToEdq(NativeLayouts.NativeBlock8Part109* self)
	{
		return (NativeLayouts.edq*)self;
	}

	/// <summary>
	/// Follows the same order as DestroyCharProfile for a PathsT. A null pointer skips both steps.
	/// Otherwise bezv runs on the record, then delete releases 88 bytes.
	/// </summary>
	internal static void DestroyPaths(NativeLayouts.edq* self, Def.PathsT* _Ptr)
	{
		Def.PathsT* paths = _Ptr;
		if (paths != null)
		{
			bezv(paths);
			delete(paths, 88uL);
		}
	}

	internal static NativeLayouts.eds* CastToEds(NativeLayouts.NativeBlock8Part111* self)
	{
		return (NativeLayouts.eds*)self;
	}

	/// <summary>
	/// Passes _Ptr to delete with a size of 1, with no null test and no cleanup call before it.
	/// </summary>
	internal static void DeleteTbl(NativeLayouts.eds* self, Def.DefinitionTblT* _Ptr)
	{
		delete(_Ptr, 1uL);
	}

	/// <summary>
	/// Same 2^61 − 1 constant as MaxSizeEah. The result does not depend on the eam it is given.
	/// </summary>
	internal static ulong MaxSizeEam(NativeLayouts.eam* self)
	{
		return 2305843009213693951uL;
	}

	internal static ulong MaxSizeEan(NativeLayouts.ean* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// The result keeps the address of self and changes only the pointer type.
	/// </summary>
	internal static NativeLayouts.aml* CastToAml(NativeLayouts.aeb* self)
	{
		return (NativeLayouts.aml*)self;
	}

	internal static void ResetArenas(NativeLayouts.aeb* self, MovieTable_Arena* first, MovieTable_Arena* last)
	{ }

	internal static NativeLayouts.aml* AssignAml(NativeLayouts.aml* self, NativeLayouts.aml* _Al)
	{
		return self;
	}

	internal static NativeLayouts.amm* CastToAmm(NativeLayouts.aec* self)
	{
		return (NativeLayouts.amm*)self;
	}

	internal static NativeLayouts.amm* AssignAmm(NativeLayouts.amm* self, NativeLayouts.amm* _Al)
	{
		return self;
	}

	internal static NativeLayouts.amn* CastToAmn(NativeLayouts.aed* self)
	{
		return (NativeLayouts.amn*)self;
	}

	internal static void ResetGfxList(NativeLayouts.aed* self, MovieTable_GFXList* first, MovieTable_GFXList* last)
	{ }

	internal static NativeLayouts.amn* AssignAmn(NativeLayouts.amn* self, NativeLayouts.amn* _Al)
	{
		return self;
	}

	internal static void ResetAttire(NativeLayouts.aei* self, AttireParameters* first, AttireParameters* last)
	{ }

	internal static NativeLayouts.bzv* AddBzv(NativeLayouts.bzv* self, NativeLayouts.bzv* other)
	{
		return self;
	}

	internal static NativeLayouts.bzw* AddBzw(NativeLayouts.bzw* self, NativeLayouts.bzw* other)
	{
		return self;
	}

	internal static NativeLayouts.ahm* AddAhm(NativeLayouts.ahm* self, NativeLayouts.ahm* other)
	{
		return self;
	}

	/// <summary>
	/// Destroys a MatchupT in place with bfzv. Bit 0 of flags then decides whether its 136 bytes
	/// are also freed. For example, flags 1 or 3 frees the memory, while flags 0 or 2 leaves it for
	/// the caller. self is returned in every case, so after a freeing call the returned pointer
	/// must not be dereferenced.
	/// </summary>
	internal static void* DestroyMatchup(Match.MatchupT* self, uint flags)
	{
		bfzv(self);
		// Only the lowest bit is tested. Higher bits in flags have no effect here.
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 136uL);
		}
		return self;
	}

	/// <summary>
	/// Uses the same flag rule for a 24-byte ArenaT. The start of the record is viewed as an
	/// Ids2Vector and handed to bgyx before any free.
	/// </summary>
	internal static void* DestroyArena(Movies.ArenaT* self, uint flags)
	{
		bgyx((NativeLayouts.Ids2Vector*)self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// SuperstarT follows the DestroyArena pattern: the record is viewed as an Ids1Vector for bgze,
	/// and its 24 bytes are freed only when bit 0 of flags is set.
	/// </summary>
	internal static void* DestroySuperstar(Movies.SuperstarT* self, uint flags)
	{
		bgze((NativeLayouts.Ids1Vector*)self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// GFXListT follows the same pattern: the record is viewed as a ListVector for bgzl, and its 24
	/// bytes are freed only when bit 0 of flags is set.
	/// </summary>
	internal static void* DestroyGfxList(Movies.GFXListT* self, uint flags)
	{
		bgzl((NativeLayouts.ListVector*)self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// TraitsT, AttributeT and Extra5T share this shape. The start of the record is reinterpreted
	/// as a ValueTable and passed to auwx, and 24 bytes are freed only when bit 0 of flags is set.
	/// </summary>
	internal static void* DestroyTraits(CharProfileTable.TraitsT* self, uint flags)
	{
		auwx((NativeLayouts.ValueTable*)self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// Identical to DestroyTraits apart from the record type: auwx on the ValueTable view, then a
	/// conditional 24-byte delete.
	/// </summary>
	internal static void* DestroyAttribute(CharProfileTable.AttributeT* self, uint flags)
	{
		auwx((NativeLayouts.ValueTable*)self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// Identical to DestroyTraits for an Extra5T. With flags 0 only auwx runs.
	/// </summary>
	internal static void* DestroyExtra5(CharProfileTable.Extra5T* self, uint flags)
	{
		auwx((NativeLayouts.ValueTable*)self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// The flag-driven counterpart of DestroyCharProfile: bfgg, then a 384-byte delete when bit 0
	/// is set. Unlike DestroyCharProfile, it does not test self for null before calling bfgg.
	/// </summary>
	internal static void* DestroyCharProfileObj(CharProfileTable.CharProfileT* self, uint flags)
	{
		bfgg(self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 384uL);
		}
		return self;
	}

	/// <summary>
	/// The flag-driven counterpart of DestroyPaths: bezv, then an 88-byte delete when bit 0 of
	/// flags is set, with no null test.
	/// </summary>
	internal static void* DestroyPathsObj(Def.PathsT* self, uint flags)
	{
		bezv(self);
		if ((flags & 1u) != (uint)0)
		{
			delete(self, 88uL);
		}
		return self;
	}

	internal static NativeLayouts.amm* AddAmm(NativeLayouts.amm* self, NativeLayouts.amm* other)
	{
		return self;
	}

	/// <summary>
	/// Runs only auwx on the record viewed as a ValueTable. Nothing is freed, so the 24-byte block
	/// stays with the caller. This matches DestroyTraits called with flags 0.
	/// </summary>
	internal static void ReleaseTraits(CharProfileTable.TraitsT* self)
	{
		auwx((NativeLayouts.ValueTable*)self);
	}

	/// <summary>
	/// Same as ReleaseTraits for an AttributeT: auwx only, and the memory is not freed.
	/// </summary>
	internal static void ReleaseAttribute(CharProfileTable.AttributeT* self)
	{
		auwx((NativeLayouts.ValueTable*)self);
	}

	/// <summary>
	/// Same as ReleaseTraits for an Extra5T: auwx only, and the memory is not freed.
	/// </summary>
	internal static void ReleaseExtra5(CharProfileTable.Extra5T* self)
	{
		auwx((NativeLayouts.ValueTable*)self);
	}

	/// <summary>
	/// Treats the first 8 bytes at self as an address and advances it in place by _Off elements of
	/// 16 bytes. It returns self so that calls can be chained. For example, a stored 4096 with _Off
	/// 3 becomes 4144, and a negative _Off moves the address backwards. There is no bounds check
	/// against any array end.
	/// </summary>
	internal static NativeLayouts.NativeWord8_15* OffsetDwn(NativeLayouts.NativeWord8_15* self, long _Off)
	{
		*(long*)self += _Off * 16L;
		return self;
	}

	/// <summary>
	/// Uses a stride of 136 bytes. For example, _Off 2 adds 272 to the stored address, and _Off −1
	/// subtracts 136.
	/// </summary>
	internal static NativeLayouts.NativeWord8_08* OffsetDwm(NativeLayouts.NativeWord8_08* self, long _Off)
	{
		*(long*)self += _Off * 136L;
		return self;
	}

	/// <summary>
	/// Uses a stride of 24 bytes. For example, a stored 8192 with _Off 5 becomes 8312.
	/// </summary>
	internal static NativeLayouts.NativeWord8_12* OffsetDwl(NativeLayouts.NativeWord8_12* self, long _Off)
	{
		*(long*)self += _Off * 24L;
		return self;
	}

	/// <summary>
	/// Uses a stride of 336 bytes. For example, _Off 2 adds 672. Large offsets are multiplied in
	/// 64-bit arithmetic before being added.
	/// </summary>
	internal static NativeLayouts.NativeWord8_01* OffsetDwk(NativeLayouts.NativeWord8_01* self, long _Off)
	{
		*(long*)self += _Off * 336L;
		return self;
	}

	/// <summary>
	/// Uses a stride of 28 bytes, which is not a multiple of 8. An odd _Off therefore leaves the
	/// address off an 8-byte boundary: 4096 with _Off 1 gives 4124.
	/// </summary>
	internal static NativeLayouts.NativeWord8_09* OffsetDwh(NativeLayouts.NativeWord8_09* self, long _Off)
	{
		*(long*)self += _Off * 28L;
		return self;
	}

	/// <summary>
	/// Uses a stride of 40 bytes. For example, _Off 3 adds 120 to the stored address.
	/// </summary>
	internal static NativeLayouts.NativeWord8_10* OffsetDwg(NativeLayouts.NativeWord8_10* self, long _Off)
	{
		*(long*)self += _Off * 40L;
		return self;
	}

	/// <summary>
	/// Uses a stride of 32 bytes. For example, _Off 4 adds 128. OffsetDvw applies the same stride
	/// to NativeWord8_03.
	/// </summary>
	internal static NativeLayouts.NativeWord8_07* OffsetDwd(NativeLayouts.NativeWord8_07* self, long _Off)
	{
		*(long*)self += _Off * 32L;
		return self;
	}

	/// <summary>
	/// Views a bzz block as a bzv at the same address.
	/// </summary>
	internal static NativeLayouts.bzv* CastToBzv(NativeLayouts.bzz* self)
	{
		return (NativeLayouts.bzv*)self;
	}

	internal static void ResetDwa(NativeLayouts.NativeWord8_04* self, NativeLayouts.NativeWord8_04* _Right)
	{ }

	/// <summary>
	/// Uses a stride of 72 bytes. For example, _Off 4 adds 288, and _Off 0 leaves the stored
	/// address unchanged.
	/// </summary>
	internal static NativeLayouts.NativeWord8_04* OffsetDwa(NativeLayouts.NativeWord8_04* self, long _Off)
	{
		*(long*)self += _Off * 72L;
		return self;
	}

	/// <summary>
	/// Views a caa block as a bzw at the same address.
	/// </summary>
	internal static NativeLayouts.bzw* CastToBzw(NativeLayouts.caa* self)
	{
		return (NativeLayouts.bzw*)self;
	}

	/// <summary>
	/// Uses a stride of 456 bytes, the largest in this class. For example, _Off 10 adds 4560.
	/// </summary>
	internal static NativeLayouts.NativeWord8_05* OffsetDvx(NativeLayouts.NativeWord8_05* self, long _Off)
	{
		*(long*)self += _Off * 456L;
		return self;
	}

	internal static void ResetDvw(NativeLayouts.NativeWord8_03* self, NativeLayouts.NativeWord8_03* _Right)
	{ }

	/// <summary>
	/// Uses a stride of 32 bytes, the same as OffsetDwd, applied to a NativeWord8_03 holder.
	/// </summary>
	internal static NativeLayouts.NativeWord8_03* OffsetDvw(NativeLayouts.NativeWord8_03* self, long _Off)
	{
		*(long*)self += _Off * 32L;
		return self;
	}

	/// <summary>
	/// Views an alz block as an ahm at the same address.
	/// </summary>
	internal static NativeLayouts.ahm* CastToAhm(NativeLayouts.alz* self)
	{
		return (NativeLayouts.ahm*)self;
	}

	/// <summary>
	/// Each slot or vector type below has its own cast to a short-named layout. None of them reads
	/// or writes memory.
	/// </summary>
	internal static NativeLayouts.eee* CastToEee(NativeLayouts.SubEntryASlot* self)
	{
		return (NativeLayouts.eee*)self;
	}

	internal static NativeLayouts.eef* CastToEef(NativeLayouts.SubEntryBSlot* self)
	{
		return (NativeLayouts.eef*)self;
	}

	/// <summary>
	/// CastToEeg and CastToEegAlt return the same pointer, so callers may use either one.
	/// </summary>
	internal static NativeLayouts.eeg* CastToEeg(NativeLayouts.Tbl2Vector* self)
	{
		return (NativeLayouts.eeg*)self;
	}

	internal static NativeLayouts.eeg* CastToEegAlt(NativeLayouts.Tbl2Vector* self)
	{
		return (NativeLayouts.eeg*)self;
	}

	/// <summary>
	/// Returns the shared 2^61 − 1 bound for eeg.
	/// </summary>
	internal static ulong MaxSizeEeg(NativeLayouts.eeg* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eei* CastToEei(NativeLayouts.Tbl1Vector* self)
	{
		return (NativeLayouts.eei*)self;
	}

	internal static NativeLayouts.eei* CastToEeiAlt(NativeLayouts.Tbl1Vector* self)
	{
		return (NativeLayouts.eei*)self;
	}

	internal static ulong MaxSizeEei(NativeLayouts.eei* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eek* CastToEek(NativeLayouts.MetaSlot* self)
	{
		return (NativeLayouts.eek*)self;
	}

	/// <summary>
	/// CastToEel and CastToEelAlt both return the MatchupVector address typed as eel*.
	/// </summary>
	internal static NativeLayouts.eel* CastToEel(NativeLayouts.MatchupVector* self)
	{
		return (NativeLayouts.eel*)self;
	}

	internal static NativeLayouts.eel* CastToEelAlt(NativeLayouts.MatchupVector* self)
	{
		return (NativeLayouts.eel*)self;
	}

	internal static ulong MaxSizeEel(NativeLayouts.eel* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.een* CastToEen(NativeLayouts.BundleSlot* self)
	{
		return (NativeLayouts.een*)self;
	}

	/// <summary>
	/// Both casts return the NamePlateVector2 address typed as eeo*.
	/// </summary>
	internal static NativeLayouts.eeo* CastToEeo(NativeLayouts.NamePlateVector2* self)
	{
		return (NativeLayouts.eeo*)self;
	}

	internal static NativeLayouts.eeo* CastToEeoAlt(NativeLayouts.NamePlateVector2* self)
	{
		return (NativeLayouts.eeo*)self;
	}

	internal static ulong MaxSizeEeo(NativeLayouts.eeo* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eeq* CastToEeq(NativeLayouts.PackSlot* self)
	{
		return (NativeLayouts.eeq*)self;
	}

	/// <summary>
	/// Both casts return the ArenaTbl1Vector address typed as eer*.
	/// </summary>
	internal static NativeLayouts.eer* CastToEer(NativeLayouts.ArenaTbl1Vector* self)
	{
		return (NativeLayouts.eer*)self;
	}

	internal static NativeLayouts.eer* CastToEerAlt(NativeLayouts.ArenaTbl1Vector* self)
	{
		return (NativeLayouts.eer*)self;
	}

	internal static ulong MaxSizeEer(NativeLayouts.eer* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eet* CastToEet(NativeLayouts.TrackSlot* self)
	{
		return (NativeLayouts.eet*)self;
	}

	/// <summary>
	/// Both casts return the ArenaVector address typed as eeu*.
	/// </summary>
	internal static NativeLayouts.eeu* CastToEeu(NativeLayouts.ArenaVector* self)
	{
		return (NativeLayouts.eeu*)self;
	}

	internal static NativeLayouts.eeu* CastToEeuAlt(NativeLayouts.ArenaVector* self)
	{
		return (NativeLayouts.eeu*)self;
	}

	internal static ulong MaxSizeEeu(NativeLayouts.eeu* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eew* CastToEew(NativeLayouts.ClipSlot* self)
	{
		return (NativeLayouts.eew*)self;
	}

	/// <summary>
	/// Both CastToEex and CastToExAlt return the Ids2Vector address unchanged, typed as eex*.
	/// </summary>
	internal static NativeLayouts.eex* CastToEex(NativeLayouts.Ids2Vector* self)
	{
		return (NativeLayouts.eex*)self;
	}

	internal static NativeLayouts.eex* CastToExAlt(NativeLayouts.Ids2Vector* self)
	{
		return (NativeLayouts.eex*)self;
	}

	internal static ulong MaxSizeEex(NativeLayouts.eex* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eez* CastToEez(NativeLayouts.SlotSlot* self)
	{
		return (NativeLayouts.eez*)self;
	}

	/// <summary>
	/// Both casts return the Ids1Vector address typed as efa*.
	/// </summary>
	internal static NativeLayouts.efa* CastToEfa(NativeLayouts.Ids1Vector* self)
	{
		return (NativeLayouts.efa*)self;
	}

	internal static NativeLayouts.efa* CastToEfaAlt(NativeLayouts.Ids1Vector* self)
	{
		return (NativeLayouts.efa*)self;
	}

	internal static ulong MaxSizeEfa(NativeLayouts.efa* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.efc* CastToEfc(NativeLayouts.FrameSlot* self)
	{
		return (NativeLayouts.efc*)self;
	}

	/// <summary>
	/// Both casts return the ListVector address typed as efd*.
	/// </summary>
	internal static NativeLayouts.efd* CastToEfd(NativeLayouts.ListVector* self)
	{
		return (NativeLayouts.efd*)self;
	}

	internal static NativeLayouts.efd* CastToEfdAlt(NativeLayouts.ListVector* self)
	{
		return (NativeLayouts.efd*)self;
	}

	internal static ulong MaxSizeEfd(NativeLayouts.efd* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.eff* CastToEff(NativeLayouts.TextSlot* self)
	{
		return (NativeLayouts.eff*)self;
	}

	/// <summary>
	/// Both casts return the RendersVector address typed as efg*.
	/// </summary>
	internal static NativeLayouts.efg* CastToEfg(NativeLayouts.RendersVector* self)
	{
		return (NativeLayouts.efg*)self;
	}

	internal static NativeLayouts.efg* CastToEfgAlt(NativeLayouts.RendersVector* self)
	{
		return (NativeLayouts.efg*)self;
	}

	internal static ulong MaxSizeEfg(NativeLayouts.efg* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.efi* CastToEfi(NativeLayouts.Bundle2Slot* self)
	{
		return (NativeLayouts.efi*)self;
	}

	/// <summary>
	/// Both casts return the FaceTexVector address typed as efj*.
	/// </summary>
	internal static NativeLayouts.efj* CastToEfj(NativeLayouts.FaceTexVector* self)
	{
		return (NativeLayouts.efj*)self;
	}

	internal static NativeLayouts.efj* CastToEfjAlt(NativeLayouts.FaceTexVector* self)
	{
		return (NativeLayouts.efj*)self;
	}

	internal static ulong MaxSizeEfj(NativeLayouts.efj* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.efl* CastToEfl(NativeLayouts.Entry2Slot* self)
	{
		return (NativeLayouts.efl*)self;
	}

	/// <summary>
	/// Both casts return the CharMapVector address typed as efm*.
	/// </summary>
	internal static NativeLayouts.efm* CastToEfm(NativeLayouts.CharMapVector* self)
	{
		return (NativeLayouts.efm*)self;
	}

	internal static NativeLayouts.efm* CastToEfmAlt(NativeLayouts.CharMapVector* self)
	{
		return (NativeLayouts.efm*)self;
	}

	internal static ulong MaxSizeEfm(NativeLayouts.efm* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.efo* CastToEfo(NativeLayouts.PairSlot* self)
	{
		return (NativeLayouts.efo*)self;
	}

	/// <summary>
	/// Both casts return the eae address typed as efp*.
	/// </summary>
	internal static NativeLayouts.efp* CastToEfp(NativeLayouts.eae* self)
	{
		return (NativeLayouts.efp*)self;
	}

	internal static NativeLayouts.efp* CastToEfpAlt(NativeLayouts.eae* self)
	{
		return (NativeLayouts.efp*)self;
	}

	internal static ulong MaxSizeEfp(NativeLayouts.efp* self)
	{
		return 2305843009213693951uL;
	}

	internal static NativeLayouts.efr* CastToEfr(NativeLayouts.eag* self)
	{
		return (NativeLayouts.efr*)self;
	}

	/// <summary>
	/// Both casts return the RootObjectPacker address typed as efs*.
	/// </summary>
	internal static NativeLayouts.efs* CastToEfs(NativeLayouts.RootObjectPacker* self)
	{
		return (NativeLayouts.efs*)self;
	}

	internal static NativeLayouts.efs* CastToEfsAlt(NativeLayouts.RootObjectPacker* self)
	{
		return (NativeLayouts.efs*)self;
	}

	internal static ulong MaxSizeEfs(NativeLayouts.efs* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Both casts return the eam address typed as efu*.
	/// </summary>
	internal static NativeLayouts.efu* CastToEfu(NativeLayouts.eam* self)
	{
		return (NativeLayouts.efu*)self;
	}

	internal static NativeLayouts.efu* CastToEfuAlt(NativeLayouts.eam* self)
	{
		return (NativeLayouts.efu*)self;
	}

	internal static ulong MaxSizeEfu(NativeLayouts.efu* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Both casts return the ean address typed as efw*.
	/// </summary>
	internal static NativeLayouts.efw* CastToEfw(NativeLayouts.ean* self)
	{
		return (NativeLayouts.efw*)self;
	}

	internal static NativeLayouts.efw* CastToEfwAlt(NativeLayouts.ean* self)
	{
		return (NativeLayouts.efw*)self;
	}

	internal static ulong MaxSizeEfw(NativeLayouts.efw* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// These three casts map aoc, aod and aoe onto the aml, amm and amn types that the CastToAml,
	/// CastToAmm and CastToAmn methods also produce.
	/// </summary>
	internal static NativeLayouts.aml* CastToAmlFromAoc(NativeLayouts.aoc* self)
	{
		return (NativeLayouts.aml*)self;
	}

	internal static NativeLayouts.amm* CastToAmmFromAod(NativeLayouts.aod* self)
	{
		return (NativeLayouts.amm*)self;
	}

	internal static NativeLayouts.amn* CastToAmnFromAoe(NativeLayouts.aoe* self)
	{
		return (NativeLayouts.amn*)self;
	}

	internal static void OffsetResetDwn(NativeLayouts.NativeWord8_15* self, long _Off)
	{ }

	internal static void OffsetResetDwm(NativeLayouts.NativeWord8_08* self, long _Off)
	{ }

	internal static void OffsetResetDwl(NativeLayouts.NativeWord8_12* self, long _Off)
	{ }

	internal static void OffsetResetDwk(NativeLayouts.NativeWord8_01* self, long _Off)
	{ }

	internal static void OffsetResetDwh(NativeLayouts.NativeWord8_09* self, long _Off)
	{ }

	internal static void OffsetResetDwg(NativeLayouts.NativeWord8_10* self, long _Off)
	{ }

	internal static void OffsetResetDwd(NativeLayouts.NativeWord8_07* self, long _Off)
	{ }

	internal static void OffsetResetDwa(NativeLayouts.NativeWord8_04* self, long _Off)
	{ }

	internal static void OffsetResetDvx(NativeLayouts.NativeWord8_05* self, long _Off)
	{ }

	internal static void OffsetResetDvw(NativeLayouts.NativeWord8_03* self, long _Off)
	{ }

	/// <summary>
	/// The NativeBlock24 casts below mirror the earlier ones, mapping numbered block types onto the
	/// same short-named layouts without touching memory.
	/// </summary>
	internal static NativeLayouts.eee* CastToEeeFromEfy(NativeLayouts.NativeBlock24Slot046* self)
	{
		return (NativeLayouts.eee*)self;
	}

	internal static NativeLayouts.eef* CastToEefFromEfz(NativeLayouts.NativeBlock24Slot045* self)
	{
		return (NativeLayouts.eef*)self;
	}

	/// <summary>
	/// CastToEegFromEga and CastToEegFromEgaAlt give identical results.
	/// </summary>
	internal static NativeLayouts.eeg* CastToEegFromEga(NativeLayouts.NativeBlock24Part28* self)
	{
		return (NativeLayouts.eeg*)self;
	}

	internal static NativeLayouts.eeg* CastToEegFromEgaAlt(NativeLayouts.NativeBlock24Part28* self)
	{
		return (NativeLayouts.eeg*)self;
	}

	internal static NativeLayouts.eei* CastToEeiFromEgb(NativeLayouts.NativeBlock24Part27* self)
	{
		return (NativeLayouts.eei*)self;
	}

	internal static NativeLayouts.eei* CastToEeiFromEgbAlt(NativeLayouts.NativeBlock24Part27* self)
	{
		return (NativeLayouts.eei*)self;
	}

	internal static NativeLayouts.eek* CastToEekFromEgc(NativeLayouts.NativeBlock24Slot044* self)
	{
		return (NativeLayouts.eek*)self;
	}

	internal static NativeLayouts.eel* CastToEelFromEgd(NativeLayouts.NativeBlock24Part26* self)
	{
		return (NativeLayouts.eel*)self;
	}

	internal static NativeLayouts.eel* CastToEelFromEgdAlt(NativeLayouts.NativeBlock24Part26* self)
	{
		return (NativeLayouts.eel*)self;
	}

	internal static NativeLayouts.een* CastToEenFromEge(NativeLayouts.NativeBlock24Slot057* self)
	{
		return (NativeLayouts.een*)self;
	}

	internal static NativeLayouts.eeo* CastToEeoFromEgf(NativeLayouts.NativeBlock24Part39* self)
	{
		return (NativeLayouts.eeo*)self;
	}

	internal static NativeLayouts.eeo* CastToEeoFromEgfAlt(NativeLayouts.NativeBlock24Part39* self)
	{
		return (NativeLayouts.eeo*)self;
	}

	internal static NativeLayouts.eeq* CastToEeqFromEgg(NativeLayouts.NativeBlock24Slot017* self)
	{
		return (NativeLayouts.eeq*)self;
	}

	/// <summary>
	/// Both overloads view NativeBlock24Slot131 as eer, the same target as CastToEer.
	/// </summary>
	internal static NativeLayouts.eer* CastToEerFromEgh(NativeLayouts.NativeBlock24Slot131* self)
	{
		return (NativeLayouts.eer*)self;
	}

	internal static NativeLayouts.eer* CastToEerFromEghAlt(NativeLayouts.NativeBlock24Slot131* self)
	{
		return (NativeLayouts.eer*)self;
	}

	internal static NativeLayouts.eet* CastToEetFromEgi(NativeLayouts.NativeBlock24Slot016* self)
	{
		return (NativeLayouts.eet*)self;
	}

	internal static NativeLayouts.eeu* CastToEeuFromEgj(NativeLayouts.NativeBlock24Slot130* self)
	{
		return (NativeLayouts.eeu*)self;
	}

	internal static NativeLayouts.eeu* CastToEeuFromEgjAlt(NativeLayouts.NativeBlock24Slot130* self)
	{
		return (NativeLayouts.eeu*)self;
	}

	internal static NativeLayouts.eew* CastToEewFromEgk(NativeLayouts.NativeBlock24Slot054* self)
	{
		return (NativeLayouts.eew*)self;
	}

	internal static NativeLayouts.eex* CastToExFromEgl(NativeLayouts.NativeBlock24Part36* self)
	{
		return (NativeLayouts.eex*)self;
	}

	internal static NativeLayouts.eex* CastToExFromEglAlt(NativeLayouts.NativeBlock24Part36* self)
	{
		return (NativeLayouts.eex*)self;
	}

	internal static NativeLayouts.eez* CastToEezFromEgm(NativeLayouts.NativeBlock24Slot053* self)
	{
		return (NativeLayouts.eez*)self;
	}

	internal static NativeLayouts.efa* CastToEfaFromEgn(NativeLayouts.NativeBlock24Part35* self)
	{
		return (NativeLayouts.efa*)self;
	}

	internal static NativeLayouts.efa* CastToEfaFromEgnAlt(NativeLayouts.NativeBlock24Part35* self)
	{
		return (NativeLayouts.efa*)self;
	}

	internal static NativeLayouts.efc* CastToEfcFromEgo(NativeLayouts.NativeBlock24Slot055* self)
	{
		return (NativeLayouts.efc*)self;
	}

	internal static NativeLayouts.efd* CastToEfdFromEgp(NativeLayouts.NativeBlock24Part37* self)
	{
		return (NativeLayouts.efd*)self;
	}

	internal static NativeLayouts.efd* CastToEfdFromEgpAlt(NativeLayouts.NativeBlock24Part37* self)
	{
		return (NativeLayouts.efd*)self;
	}

	internal static NativeLayouts.eff* CastToEffFromEgq(NativeLayouts.NativeBlock24Slot042* self)
	{
		return (NativeLayouts.eff*)self;
	}

	internal static NativeLayouts.efg* CastToEfgFromEgr(NativeLayouts.NativeBlock24Part24* self)
	{
		return (NativeLayouts.efg*)self;
	}

	internal static NativeLayouts.efg* CastToEfgFromEgrAlt(NativeLayouts.NativeBlock24Part24* self)
	{
		return (NativeLayouts.efg*)self;
	}

	internal static NativeLayouts.efi* CastToEfiFromEgs(NativeLayouts.NativeBlock24Slot041* self)
	{
		return (NativeLayouts.efi*)self;
	}

	internal static NativeLayouts.efj* CastToEfjFromEgt(NativeLayouts.NativeBlock24Part23* self)
	{
		return (NativeLayouts.efj*)self;
	}

	internal static NativeLayouts.efj* CastToEfjFromEgtAlt(NativeLayouts.NativeBlock24Part23* self)
	{
		return (NativeLayouts.efj*)self;
	}

	internal static NativeLayouts.efl* CastToEflFromEgu(NativeLayouts.NativeBlock24Slot029* self)
	{
		return (NativeLayouts.efl*)self;
	}

	internal static NativeLayouts.efm* CastToEfmFromEgv(NativeLayouts.NativeBlock24Part11* self)
	{
		return (NativeLayouts.efm*)self;
	}

	internal static NativeLayouts.efm* CastToEfmFromEgvAlt(NativeLayouts.NativeBlock24Part11* self)
	{
		return (NativeLayouts.efm*)self;
	}

	internal static NativeLayouts.efo* CastToEfoFromEgw(NativeLayouts.NativeBlock24Slot027* self)
	{
		return (NativeLayouts.efo*)self;
	}

	/// <summary>
	/// Both overloads view NativeBlock24Part09 as efp, the same target as CastToEfp.
	/// </summary>
	internal static NativeLayouts.efp* CastToEfpFromEgx(NativeLayouts.NativeBlock24Part09* self)
	{
		return (NativeLayouts.efp*)self;
	}

	internal static NativeLayouts.efp* CastToEfpFromEgxAlt(NativeLayouts.NativeBlock24Part09* self)
	{
		return (NativeLayouts.efp*)self;
	}

	internal static NativeLayouts.efr* CastToEfrFromEgy(NativeLayouts.NativeBlock24Slot028* self)
	{
		return (NativeLayouts.efr*)self;
	}

	internal static NativeLayouts.efs* CastToEfsFromEgz(NativeLayouts.NativeBlock24Part10* self)
	{
		return (NativeLayouts.efs*)self;
	}

	internal static NativeLayouts.efs* CastToEfsFromEgzAlt(NativeLayouts.NativeBlock24Part10* self)
	{
		return (NativeLayouts.efs*)self;
	}

	internal static NativeLayouts.efu* CastToEfuFromEha(NativeLayouts.NativeBlock24Part17* self)
	{
		return (NativeLayouts.efu*)self;
	}

	internal static NativeLayouts.efu* CastToEfuFromEhaAlt(NativeLayouts.NativeBlock24Part17* self)
	{
		return (NativeLayouts.efu*)self;
	}

	/// <summary>
	/// Both overloads view NativeBlock24Part16 as efw, the same target as CastToEfw.
	/// </summary>
	internal static NativeLayouts.efw* CastToEfwFromEhb(NativeLayouts.NativeBlock24Part16* self)
	{
		return (NativeLayouts.efw*)self;
	}

	internal static NativeLayouts.efw* CastToEfwFromEhbAlt(NativeLayouts.NativeBlock24Part16* self)
	{
		return (NativeLayouts.efw*)self;
	}

	/// <summary>
	/// Forwards self and ptr unchanged to biid and returns its NcFjmStorage pointer, which
	/// AssignPathsPointer can write to.
	/// </summary>
	internal static NativeLayouts.NcFjmStorage* GetPathsPointer(NativeLayouts.ean* self, Def.PathsT** ptr)
	{
		return biid(self, ptr);
	}

	/// <summary>
	/// Forwards unchanged to biif and returns the NbFjjStorage pointer used by AssignPropPointer.
	/// </summary>
	internal static NativeLayouts.NbFjjStorage* GetPropPointer(NativeLayouts.eam* self, Def.PropT** ptr)
	{
		return biif(self, ptr);
	}

	/// <summary>
	/// Stores the address _Ptr into the first 8 bytes of the holder. It does not free any previous
	/// pointer there, so whatever the holder held before must already be released or moved out, or
	/// it can no longer be reached through this holder.
	/// </summary>
	internal static NativeLayouts.NcFjmStorage* AssignPathsPointer(NativeLayouts.NcFjmStorage* self, Def.PathsT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Raw store into the first 8 bytes of the holder, like AssignPathsPointer. The previous value
	/// is not freed.
	/// </summary>
	internal static NativeLayouts.NbFjjStorage* AssignPropPointer(NativeLayouts.NbFjjStorage* self, Def.PropT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Raw store of a DefinitionTblT address into the first 8 bytes of the holder. The old value is
	/// overwritten without any cleanup.
	/// </summary>
	internal static NativeLayouts.TblHolder* AssignTblPointer(NativeLayouts.TblHolder* self, Def.DefinitionTblT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Forwards the table pointer and the FlatBuffers vtable field offset unchanged to cgdm. The
	/// Get*Field and GetTableFieldDx* wrappers that follow do the same, differing only in the
	/// helper called and the pointer type returned.
	/// </summary>
	internal static flatbuffers.WordSlot74* GetTableField(flatbuffers.Table* self, ushort @field)
	{
		return cgdm(self, @field);
	}

	/// <summary>
	/// Zeroes the 8-byte holder so that it reads as null. The record it referred to is not freed
	/// here, so that record must be owned elsewhere or already released.
	/// </summary>
	internal static NativeLayouts.eaf* ClearCharProfile(NativeLayouts.eaf* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static CharProfileTable.CharProfile* GetCharProfileField(flatbuffers.Table* self, ushort @field)
	{
		return cgdn(self, @field);
	}

	/// <summary>
	/// Same zeroing as ClearCharProfile for an Extra4 holder, with no delete.
	/// </summary>
	internal static NativeLayouts.ead* ClearExtra4(NativeLayouts.ead* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static NativeLayouts.eac* ClearExtra5(NativeLayouts.eac* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static NativeLayouts.eab* ClearAttribute(NativeLayouts.eab* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Zeroes an HP holder. Clearing an already-null holder has no further effect.
	/// </summary>
	internal static NativeLayouts.eaa* ClearHp(NativeLayouts.eaa* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Zeroes a Traits holder without calling auwx or delete.
	/// </summary>
	internal static NativeLayouts.dzz* ClearTraits(NativeLayouts.dzz* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static flatbuffers.WordSlot73* GetTableFieldDxh(flatbuffers.Table* self, ushort @field)
	{
		return cgdo(self, @field);
	}

	internal static CharProfileTable.Extra4* GetExtra4Field(flatbuffers.Table* self, ushort @field)
	{
		return cgdp(self, @field);
	}

	internal static CharProfileTable.Extra5* GetExtra5Field(flatbuffers.Table* self, ushort @field)
	{
		return cgdq(self, @field);
	}

	internal static CharProfileTable.Attribute* GetAttributeField(flatbuffers.Table* self, ushort @field)
	{
		return cgdr(self, @field);
	}

	internal static CharProfileTable.HP* GetHpField(flatbuffers.Table* self, ushort @field)
	{
		return cgds(self, @field);
	}

	internal static CharProfileTable.Traits* GetTraitsField(flatbuffers.Table* self, ushort @field)
	{
		return cgdt(self, @field);
	}

	/// <summary>
	/// C# evaluates arguments from left to right, so biir(self, e) runs on the builder first. Its
	/// result is then passed, together with field, to bars. Both calls act on the same
	/// FlatBufferBuilder.
	/// </summary>
	internal static void SetFloatField(flatbuffers.FlatBufferBuilder* self, ushort @field, float e)
	{
		bars(self, @field, biir(self, e));
	}

	/// <summary>
	/// Forwards the packer and the output-pointer argument unchanged to biix and returns its
	/// DzxHandle.
	/// </summary>
	internal static NativeLayouts.DzxHandle* GetRootTable(NativeLayouts.RootObjectPacker* self, CharProfileTable.RootTableT** ptr)
	{
		return biix(self, ptr);
	}

	/// <summary>
	/// Raw store of a RootTableT address into the handle. The previous root table is not released,
	/// unlike in MoveAssignRootTable.
	/// </summary>
	internal static NativeLayouts.DzxHandle* AssignRootTablePointer(NativeLayouts.DzxHandle* self, CharProfileTable.RootTableT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Takes the pointer out of _Right and zeroes _Right before reading self's old pointer. It then
	/// installs the new pointer and passes the old one, if there was one, to bhay with self viewed
	/// as an ecw. This order keeps self-assignment intact: when self equals _Right, the old pointer
	/// reads as null after the zeroing, the pointer is written back, and nothing is released.
	/// </summary>
	internal static NativeLayouts.DzxHandle* MoveAssignRootTable(NativeLayouts.DzxHandle* self, NativeLayouts.DzxHandle* _Right)
	{
		CharProfileTable.RootTableT* ptr = (CharProfileTable.RootTableT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		CharProfileTable.RootTableT* ptr2 = (CharProfileTable.RootTableT*)(*(long*)self);
		*(long*)self = (long)ptr;
		// A null old pointer means self was empty, so no release call is made.
		if (ptr2 != null)
		{
			bhay((NativeLayouts.ecw*)self, ptr2);
		}
		return self;
	}

	/// <summary>
	/// Raw store of a CharProfileT address. The previous profile stays allocated.
	/// </summary>
	internal static NativeLayouts.eaf* AssignCharProfilePointer(NativeLayouts.eaf* self, CharProfileTable.CharProfileT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Empties _Right first, then hands self and the taken pointer to ResetCharProfile. _Right is
	/// always null on return, even when self and _Right are the same holder.
	/// </summary>
	internal static NativeLayouts.eaf* MoveAssignCharProfile(NativeLayouts.eaf* self, NativeLayouts.eaf* _Right)
	{
		CharProfileTable.CharProfileT* ptr = (CharProfileTable.CharProfileT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		ResetCharProfile(self, ptr);
		return self;
	}

	/// <summary>
	/// Raw store of an Extra4T address without releasing the old one.
	/// </summary>
	internal static NativeLayouts.ead* AssignExtra4Pointer(NativeLayouts.ead* self, CharProfileTable.Extra4T* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static NativeLayouts.eac* AssignExtra5Pointer(NativeLayouts.eac* self, CharProfileTable.Extra5T* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static NativeLayouts.eab* AssignAttributePointer(NativeLayouts.eab* self, CharProfileTable.AttributeT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static NativeLayouts.eaa* AssignHpPointer(NativeLayouts.eaa* self, CharProfileTable.HPT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static NativeLayouts.dzz* AssignTraitsPointer(NativeLayouts.dzz* self, CharProfileTable.TraitsT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Forwards unchanged to biji and returns the AttiresSlot that AssignAttiresPointer and
	/// MoveAssignAttires operate on.
	/// </summary>
	internal static NativeLayouts.AttiresSlot* GetAttiresPointer(NativeLayouts.eae* self, CharProfileTable.AttiresT** ptr)
	{
		return biji(self, ptr);
	}

	/// <summary>
	/// Uses the same move order as MoveAssignRootTable, but the displaced Extra4T is released
	/// directly with delete and a size of 12. For example, if self holds A and _Right holds B, then
	/// afterwards self holds B, _Right is null, and A is freed. If self held null, nothing is
	/// freed.
	/// </summary>
	internal static NativeLayouts.ead* MoveAssignExtra4(NativeLayouts.ead* self, NativeLayouts.ead* _Right)
	{
		CharProfileTable.Extra4T* ptr = (CharProfileTable.Extra4T*)(*(long*)_Right);
		*(long*)_Right = 0L;
		CharProfileTable.Extra4T* ptr2 = (CharProfileTable.Extra4T*)(*(long*)self);
		*(long*)self = (long)ptr;
		if (ptr2 != null)
		{
			delete(ptr2, 12uL);
		}
		return self;
	}

	/// <summary>
	/// Takes and zeroes the source pointer, then leaves the installation and any release of the old
	/// value to ResetExtra5.
	/// </summary>
	internal static NativeLayouts.eac* MoveAssignExtra5(NativeLayouts.eac* self, NativeLayouts.eac* _Right)
	{
		CharProfileTable.Extra5T* ptr = (CharProfileTable.Extra5T*)(*(long*)_Right);
		*(long*)_Right = 0L;
		ResetExtra5(self, ptr);
		return self;
	}

	/// <summary>
	/// Takes and zeroes the source pointer, then delegates to ResetAttribute with self.
	/// </summary>
	internal static NativeLayouts.eab* MoveAssignAttribute(NativeLayouts.eab* self, NativeLayouts.eab* _Right)
	{
		CharProfileTable.AttributeT* ptr = (CharProfileTable.AttributeT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		ResetAttribute(self, ptr);
		return self;
	}

	/// <summary>
	/// Moves an HPT pointer. The displaced record is freed with a size of 10, and a null old value
	/// skips the delete.
	/// </summary>
	internal static NativeLayouts.eaa* MoveAssignHp(NativeLayouts.eaa* self, NativeLayouts.eaa* _Right)
	{
		CharProfileTable.HPT* ptr = (CharProfileTable.HPT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		CharProfileTable.HPT* ptr2 = (CharProfileTable.HPT*)(*(long*)self);
		*(long*)self = (long)ptr;
		if (ptr2 != null)
		{
			delete(ptr2, 10uL);
		}
		return self;
	}

	/// <summary>
	/// Takes and zeroes the source pointer, then delegates to ResetTraits with self.
	/// </summary>
	internal static NativeLayouts.dzz* MoveAssignTraits(NativeLayouts.dzz* self, NativeLayouts.dzz* _Right)
	{
		CharProfileTable.TraitsT* ptr = (CharProfileTable.TraitsT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		ResetTraits(self, ptr);
		return self;
	}

	/// <summary>
	/// Raw store of an AttiresT address. The old attires record is not freed.
	/// </summary>
	internal static NativeLayouts.AttiresSlot* AssignAttiresPointer(NativeLayouts.AttiresSlot* self, CharProfileTable.AttiresT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Moves an AttiresT pointer. The displaced record is freed with a size of 32 only when it is
	/// not null.
	/// </summary>
	internal static NativeLayouts.AttiresSlot* MoveAssignAttires(NativeLayouts.AttiresSlot* self, NativeLayouts.AttiresSlot* _Right)
	{
		CharProfileTable.AttiresT* ptr = (CharProfileTable.AttiresT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		CharProfileTable.AttiresT* ptr2 = (CharProfileTable.AttiresT*)(*(long*)self);
		*(long*)self = (long)ptr;
		if (ptr2 != null)
		{
			delete(ptr2, 32uL);
		}
		return self;
	}

	/// <summary>
	/// Passes buf unchanged to bijq and returns its result typed as a CharProfileTable.RootObject
	/// pointer.
	/// </summary>
	internal static CharProfileTable.RootObject* GetRootObject3(void* buf)
	{
		return bijq(buf);
	}

	internal static flatbuffers.WordSlot75* GetTableFieldDxi(flatbuffers.Table* self, ushort @field)
	{
		return cgdu(self, @field);
	}

	/// <summary>
	/// Forwards to bijt. The returned CharMapSlot is the holder that the next two methods write.
	/// </summary>
	internal static NativeLayouts.CharMapSlot* GetCharMapPointer(NativeLayouts.CharMapVector* self, CharacterMapping.CharMapT** ptr)
	{
		return bijt(self, ptr);
	}

	internal static NativeLayouts.CharMapSlot* AssignCharMapPointer(NativeLayouts.CharMapSlot* self, CharacterMapping.CharMapT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Moves a CharMapT pointer. The source is zeroed first, and the displaced map is freed with a
	/// size of 72 when it is not null.
	/// </summary>
	internal static NativeLayouts.CharMapSlot* MoveAssignCharMap(NativeLayouts.CharMapSlot* self, NativeLayouts.CharMapSlot* _Right)
	{
		CharacterMapping.CharMapT* ptr = (CharacterMapping.CharMapT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		CharacterMapping.CharMapT* ptr2 = (CharacterMapping.CharMapT*)(*(long*)self);
		*(long*)self = (long)ptr;
		if (ptr2 != null)
		{
			delete(ptr2, 72uL);
		}
		return self;
	}

	/// <summary>
	/// Passes buf unchanged to bijw for the character-mapping root.
	/// </summary>
	internal static CharacterMapping.RootObject* GetCharMapRootObject(void* buf)
	{
		return bijw(buf);
	}

	internal static flatbuffers.WordSlot87* GetTableFieldDxj(flatbuffers.Table* self, ushort @field)
	{
		return cgdv(self, @field);
	}

	internal static flatbuffers.WordSlot88* GetTableFieldDxk(flatbuffers.Table* self, ushort @field)
	{
		return cgdw(self, @field);
	}

	/// <summary>
	/// Forwards to bika and returns the FaceTexSlot used by the face-texture assign methods.
	/// </summary>
	internal static NativeLayouts.FaceTexSlot* GetFaceTexPointer(NativeLayouts.FaceTexVector* self, FaceTextures.FaceTexT** ptr)
	{
		return bika(self, ptr);
	}

	internal static NativeLayouts.FaceTexSlot* AssignFaceTexPointer(NativeLayouts.FaceTexSlot* self, FaceTextures.FaceTexT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Uses the move pattern, but the displaced FaceTexT goes to bgzx with the slot viewed as an
	/// ecj instead of to delete. A null old value skips that call.
	/// </summary>
	internal static NativeLayouts.FaceTexSlot* MoveAssignFaceTex(NativeLayouts.FaceTexSlot* self, NativeLayouts.FaceTexSlot* _Right)
	{
		FaceTextures.FaceTexT* ptr = (FaceTextures.FaceTexT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		FaceTextures.FaceTexT* ptr2 = (FaceTextures.FaceTexT*)(*(long*)self);
		*(long*)self = (long)ptr;
		if (ptr2 != null)
		{
			bgzx((NativeLayouts.ecj*)self, ptr2);
		}
		return self;
	}

	internal static NativeLayouts.RendersSlot* GetRendersPointer(NativeLayouts.RendersVector* self, FaceTextures.RendersT** ptr)
	{
		return bike(self, ptr);
	}

	internal static NativeLayouts.RendersSlot* AssignRendersPointer(NativeLayouts.RendersSlot* self, FaceTextures.RendersT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Moves a RendersT pointer. The displaced record is freed with a size of 16.
	/// </summary>
	internal static NativeLayouts.RendersSlot* MoveAssignRenders(NativeLayouts.RendersSlot* self, NativeLayouts.RendersSlot* _Right)
	{
		FaceTextures.RendersT* ptr = (FaceTextures.RendersT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		FaceTextures.RendersT* ptr2 = (FaceTextures.RendersT*)(*(long*)self);
		*(long*)self = (long)ptr;
		if (ptr2 != null)
		{
			delete(ptr2, 16uL);
		}
		return self;
	}

	/// <summary>
	/// Passes buf unchanged to bikh for the face-textures root.
	/// </summary>
	internal static FaceTextures.RootObject* GetFaceTexturesRootObject(void* buf)
	{
		return bikh(buf);
	}

	/// <summary>
	/// Zeroes the GFXList holder without destroying the list. DestroyGfxList or MoveAssignGfxList
	/// are the paths in this class that release one.
	/// </summary>
	internal static NativeLayouts.GfxListSlot* ClearGfxList(NativeLayouts.GfxListSlot* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static NativeLayouts.SuperstarSlot* ClearSuperstar(NativeLayouts.SuperstarSlot* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Zeroes the movie arena holder. The ArenaT it referred to is left allocated.
	/// </summary>
	internal static NativeLayouts.MovieArenaSlot* ClearArena(NativeLayouts.MovieArenaSlot* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// The three movie getters forward the table and the field offset unchanged to cgdx, cgdy and
	/// cgdz respectively.
	/// </summary>
	internal static Movies.GFXList* GetGfxList(flatbuffers.Table* self, ushort @field)
	{
		return cgdx(self, @field);
	}

	internal static Movies.Superstar* GetSuperstar(flatbuffers.Table* self, ushort @field)
	{
		return cgdy(self, @field);
	}

	internal static Movies.Arena* GetArena(flatbuffers.Table* self, ushort @field)
	{
		return cgdz(self, @field);
	}

	internal static flatbuffers.WordSlot101* GetTableFieldDxl(flatbuffers.Table* self, ushort @field)
	{
		return cgea(self, @field);
	}

	internal static flatbuffers.WordSlot99* GetTableFieldDxm(flatbuffers.Table* self, ushort @field)
	{
		return cgeb(self, @field);
	}

	internal static flatbuffers.WordSlot100* GetTableFieldDxn(flatbuffers.Table* self, ushort @field)
	{
		return cgec(self, @field);
	}

	/// <summary>
	/// Raw store of a GFXListT address. Any list held before stays allocated.
	/// </summary>
	internal static NativeLayouts.GfxListSlot* AssignGfxListPointer(NativeLayouts.GfxListSlot* self, Movies.GFXListT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static NativeLayouts.SuperstarSlot* AssignSuperstarPointer(NativeLayouts.SuperstarSlot* self, Movies.SuperstarT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static NativeLayouts.MovieArenaSlot* AssignArenaPointer(NativeLayouts.MovieArenaSlot* self, Movies.ArenaT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// The movie move-assigns take and zero the source pointer, then pass it with self to
	/// SetGfxList, SetSuperstar or SetMovieArena respectively.
	/// </summary>
	internal static NativeLayouts.GfxListSlot* MoveAssignGfxList(NativeLayouts.GfxListSlot* self, NativeLayouts.GfxListSlot* _Right)
	{
		Movies.GFXListT* ptr = (Movies.GFXListT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		SetGfxList(self, ptr);
		return self;
	}

	internal static NativeLayouts.SuperstarSlot* MoveAssignSuperstar(NativeLayouts.SuperstarSlot* self, NativeLayouts.SuperstarSlot* _Right)
	{
		Movies.SuperstarT* ptr = (Movies.SuperstarT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		SetSuperstar(self, ptr);
		return self;
	}

	internal static NativeLayouts.MovieArenaSlot* MoveAssignArena(NativeLayouts.MovieArenaSlot* self, NativeLayouts.MovieArenaSlot* _Right)
	{
		Movies.ArenaT* ptr = (Movies.ArenaT*)(*(long*)_Right);
		*(long*)_Right = 0L;
		// _Right is already null here, so even if SetMovieArena fails to install the arena, the
		// source holder no longer refers to it.
		SetMovieArena(self, ptr);
		return self;
	}

	/// <summary>
	/// Forwards to biks and returns the ListSlot that AssignListPointer writes.
	/// </summary>
	internal static NativeLayouts.ListSlot* GetListPointer(NativeLayouts.ListVector* self, Movies.ListT** ptr)
	{
		return biks(self, ptr);
	}

	/// <summary>
	/// Raw store of a ListT address into the first 8 bytes of the slot, overwriting the previous
	/// pointer without freeing it.
	/// </summary>
	internal static NativeLayouts.ListSlot* AssignListPointer(NativeLayouts.ListSlot* self, Movies.ListT* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}
}
