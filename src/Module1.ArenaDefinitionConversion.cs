/*
 * Converts and manages arena definition records in two parallel schemas: the current Pre types and
 * the older PreOLD and DefOLD types, with each helper repeated per schema. Read-side accessors
 * take a FlatBuffers table and fetch one field by its vtable offset, and UnpackVariable routes a
 * union value by its type tag to the matching unpack routine. Object-side helpers copy, clear and
 * tear down native records, many of which own a heap block through a pointer in their first eight
 * bytes. Blocks are allocated with @new and released with sized delete, so each delete passes the
 * size used for that allocation. Destroy routines release a record's contents first and free the
 * record's own storage only when bit 0 of their flag is set, returning the pointer either way.
 */
using System;
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Treats the frame's first eight bytes as a pointer to a separate 3-byte block and releases
	/// it. A zero pointer means nothing is owned, so the call does nothing. The field keeps its old
	/// value afterwards, so the frame must not be released through it again.
	/// </summary>
	internal unsafe static void FreeTbl6Buffer(Pre.Frame* a)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			delete((void*)num, 3uL);
		}
	}

	/// <summary>
	/// Copy-constructs the table at a from A_0 by handing both element blocks to the two-argument
	/// auru, then returns the destination so the call can be chained.
	/// </summary>
	[SpecialName]
	internal unsafe static Pre.String_tblT* CopyStringTable(Pre.String_tblT* a, Pre.String_tblT* A_0)
	{
		auru((NativeLayouts.ElementBlock*)a, (NativeLayouts.ElementBlock*)A_0);
		return a;
	}

	/// <summary>
	/// Applies the one-argument auru to the same element block that CopyStringTable fills, then
	/// returns a.
	/// </summary>
	internal unsafe static Pre.String_tblT* ResetStringTable(Pre.String_tblT* a)
	{
		auru((NativeLayouts.ElementBlock*)a);
		return a;
	}

	/// <summary>
	/// Zeroes only the first byte of the record, which is the byte PackSpotLight2 writes; any later
	/// bytes are left untouched.
	/// </summary>
	internal unsafe static Pre.Spot_Light_2T* ClearSpotLight2(Pre.Spot_Light_2T* a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	/// <summary>
	/// Reads one value from the flat table through bktk and stores it in the first byte of _o;
	/// _resolver is not used.
	/// </summary>
	internal unsafe static void PackSpotLight2(Pre.Spot_Light_2* a, Pre.Spot_Light_2T* _o, std.bdc* _resolver)
	{
		*(byte*)_o = bktk(a);
	}

	/// <summary>
	/// Makes the same bmgp call that DestroyTbl8 makes before its optional 16-byte free.
	/// </summary>
	internal unsafe static void ResetTbl8(Pre.Group* a)
	{
		bmgp((NativeLayouts.PaddingBlock31*)a);
	}

	/// <summary>
	/// Zeroes the eight bytes that PackHavok fills.
	/// </summary>
	internal unsafe static Pre.HavokT* ClearHavok(Pre.HavokT* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Stores the value returned by bktx for the flat table in the first eight bytes of _o;
	/// _resolver is not used.
	/// </summary>
	internal unsafe static void PackHavok(Pre.Havok* a, Pre.HavokT* _o, std.bdc* _resolver)
	{
		*(long*)_o = (long)bktx(a);
	}

	/// <summary>
	/// Gives a its own copy of the 48-byte effect record that o points to, or a null pointer when o
	/// has none. Because the copy is separate, the two lasers never share a block that
	/// FreeLaserContents or DestroyLaser would release twice. The pointer in a is written only
	/// after the copy has finished.
	/// </summary>
	[SpecialName]
	internal unsafe static Pre.LaserT* CopyLaser(Pre.LaserT* a, Pre.LaserT* o)
	{
		Pre.EffectRecord* ptr;
		Pre.EffectRecord* ptr2;
		// A null source skips allocation entirely and leaves the copy null.
		if (*(long*)o != 0L)
		{
			ptr = (Pre.EffectRecord*)@new(48uL);
			// flag becomes true once the copy has finished or been skipped. The finally block
			// therefore frees the new block only when bkzn throws, so an exception does not leak
			// 48 bytes.
			bool flag = false;
			try
			{
				if (ptr != null)
				{
					Pre.EffectRecord* ptr3 = (Pre.EffectRecord*)(*(long*)o);
					Pre.EffectRecord* result = bkzn(ptr, (Pre.EffectRecord*)ptr3);
					flag = true;
					ptr2 = result;
				}
				else
				{
					// If @new yields null, the copy is also null rather than being dereferenced.
					ptr2 = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 48uL);
				}
			}
		}
		else
		{
			ptr2 = null;
		}
		*(long*)a = (long)ptr2;
		return a;
	}

	/// <summary>
	/// Passes both the record and its owned pointer to bmut to release the effect record, and skips
	/// a zero pointer. The pointer field is not cleared here.
	/// </summary>
	internal unsafe static void FreeLaserContents(Pre.LaserT* a)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			bmut((NativeLayouts.MovePoolSlot*)a, num);
		}
	}

	/// <summary>
	/// Nulls the owning pointer, so FreeLaserContents and DestroyLaser then treat the laser as
	/// owning nothing.
	/// </summary>
	internal unsafe static Pre.LaserT* ClearLaser(Pre.LaserT* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static void PackInst1(Pre.Inst_1* a, Pre.Inst_1T* _o, std.bdc* _resolver)
	{
	}

	/// <summary>
	/// Performs the same bmup teardown that DestroyCollision runs before its optional 24-byte free.
	/// </summary>
	internal unsafe static void ResetCollision(Pre.CollisionT* a)
	{
		bmup((NativeLayouts.MovePoolSourceUn*)a);
	}

	internal unsafe static void PackEmpty(Pre.EMPTY* a, Pre.EMPTYT* _o, std.bdc* _resolver)
	{
	}

	/// <summary>
	/// Dispatches a union member by its type tag, which is reduced by one before the switch. Tag 0
	/// becomes -1 and falls to the default null result, and tag 1 becomes case 0, the Orientation
	/// unpacker. Every tag without a case also yields null, for example tags 4 through 11. Worked
	/// examples: tag 55 becomes case 54 and reaches the Tron unpacker, and tag 92 becomes case 91
	/// and reaches the SFX unpacker. Callers must handle null and know the result's type only from
	/// the tag.
	/// </summary>
	internal unsafe static void* UnpackVariable(void* obj, Pre.Variables type, std.bdc* resolver)
	{
		// The subtraction is done in int, so tag 0 gives -1 instead of wrapping to a large
		// unsigned value.
		switch ((ushort)type - 1)
		{
		default:
			return null;
		case 0:
			return bkvw((Pre.Orientation*)obj, resolver);
		case 1:
			return bkvm((Pre.Orientation_1*)obj, resolver);
		case 2:
			return bkzd((Pre.Havok*)obj, resolver);
		case 11:
			return bkvr((Pre.Spot_Light*)obj, resolver);
		case 12:
			return bkxh((Pre.Tbl_5*)obj, resolver);
		case 13:
			return bkxm((Pre.Tbl_6*)obj, resolver);
		case 15:
			return bkxu((Pre.Tbl_2*)obj, resolver);
		case 16:
			return bkza((Pre.Tbl_9*)obj, resolver);
		case 19:
			return bkyu((Pre.Tbl_4*)obj, resolver);
		case 20:
			return bkvo((Pre.Tbl_13*)obj, resolver);
		case 21:
			return bkya((Pre.Spot_Light_1*)obj, resolver);
		case 22:
			return bkyl((Pre.Tbl_12*)obj, resolver);
		case 23:
			return bkyn((Pre.Spot_Light_2*)obj, resolver);
		case 26:
			return bkys((Pre.Tbl_8*)obj, resolver);
		case 27:
			return bkyx((Pre.Tbl_3*)obj, resolver);
		case 52:
			return bkzp((Pre.Laser*)obj, resolver);
		case 53:
			return bkzg((Pre.OBJ*)obj, resolver);
		case 54:
			return bkvh((Pre.Tron*)obj, resolver);
		case 55:
			return bkzt((Pre.Inst*)obj, resolver);
		case 58:
			return bkzw((Pre.Inst_1*)obj, resolver);
		case 62:
			return bkzj((Pre.OBJ_1*)obj, resolver);
		case 67:
			return bkwk((Pre.Core_Data*)obj, resolver);
		case 68:
			return blaa((Pre.Collision*)obj, resolver);
		case 73:
			return bkwd((Pre.Global*)obj, resolver);
		case 91:
			return blah((Pre.SFX*)obj, resolver);
		}
	}

	/// <summary>
	/// Runs bkvv to release what the orientation owns, then frees the 24-byte record only when bit
	/// 0 of A_0 is set. With A_0 = 0 the storage stays with its owner. The pointer is returned in
	/// both cases but must not be dereferenced after a free.
	/// </summary>
	internal unsafe static void* DestroyOrientation(Pre.OrientationT* a, uint A_0)
	{
		bkvv(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through FreeOrientation, then frees the 8-byte record if bit 0 of A_0
	/// is set.
	/// </summary>
	internal unsafe static void* DestroyOrientation1(Pre.Orientation_1T* a, uint A_0)
	{
		FreeOrientation((NativeLayouts.PaddingBlock24*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats FreeTbl6Buffer's release of the 3-byte block, then frees the 24-byte frame for odd
	/// A_0.
	/// </summary>
	internal unsafe static void* DestroyTbl6(Pre.Frame* a, uint A_0)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			delete((void*)num, 3uL);
		}
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through bkxt; an odd A_0 also frees the 24-byte record.
	/// </summary>
	internal unsafe static void* DestroyTbl2(Pre.Column* a, uint A_0)
	{
		bkxt(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through bkxz; an odd A_0 also frees the 40-byte record.
	/// </summary>
	internal unsafe static void* DestroySpotLight1(Pre.Spot_Light_1T* a, uint A_0)
	{
		bkxz(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 40uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through bkyk; an odd A_0 also frees the 64-byte record.
	/// </summary>
	internal unsafe static void* DestroyTbl12(Pre.Row* a, uint A_0)
	{
		bkyk(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 64uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats ResetTbl8, then frees the 16-byte group if bit 0 of A_0 is set.
	/// </summary>
	internal unsafe static void* DestroyTbl8(Pre.Group* a, uint A_0)
	{
		bmgp((NativeLayouts.PaddingBlock31*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 16uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats FreeLaserContents, then optionally frees the 8-byte laser, whose whole content is
	/// the owning pointer.
	/// </summary>
	internal unsafe static void* DestroyLaser(Pre.LaserT* a, uint A_0)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			bmut((NativeLayouts.MovePoolSlot*)a, num);
		}
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through FreeDefinitions, then optionally frees the 8-byte record.
	/// </summary>
	internal unsafe static void* DestroyCoreData(Pre.Core_DataT* a, uint A_0)
	{
		FreeDefinitions((NativeLayouts.PaddingBlock10*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats ResetCollision, then optionally frees the 24-byte record.
	/// </summary>
	internal unsafe static void* DestroyCollision(Pre.CollisionT* a, uint A_0)
	{
		bmup((NativeLayouts.MovePoolSourceUn*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through bkwc, then optionally frees the 40-byte record.
	/// </summary>
	internal unsafe static void* DestroyGlobal(Pre.GlobalT* a, uint A_0)
	{
		bkwc(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 40uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through blag, then optionally frees the 152-byte sound record.
	/// </summary>
	internal unsafe static void* DestroySfx(Pre.Sound* a, uint A_0)
	{
		blag(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 152uL);
		}
		return a;
	}

	/// <summary>
	/// Returns the current-format arena root that boch locates in buf.
	/// </summary>
	internal unsafe static Pre.Arena* GetArenaRoot3(void* buf)
	{
		return boch(buf);
	}

	/// <summary>
	/// Each accessor in this group reads one table field by FreeBuffers-style vtable offset: offset
	/// 4 is field 0, and each further field adds 2. So 6 is field 1 and 8 is field 2.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot82* GetArenaField4(DefOLD.Arena* a)
	{
		return cgha((flatbuffers.Table*)a, 4);
	}

	internal unsafe static flatbuffers.WordSlot83* GetArenaField6(DefOLD.Arena* a)
	{
		return cghb((flatbuffers.Table*)a, 6);
	}

	internal unsafe static flatbuffers.aan* GetArenaField8(DefOLD.Arena* a)
	{
		return cfvc((flatbuffers.Table*)a, 8);
	}

	/// <summary>
	/// Offset 16 is field 6 of the paths table, read as a string by cfuw.
	/// </summary>
	internal unsafe static flatbuffers.String* GetPathsName(DefOLD.Paths* a)
	{
		return cfuw((flatbuffers.Table*)a, 16);
	}

	/// <summary>
	/// Returns the older-format arena root that bocq locates in buf.
	/// </summary>
	internal unsafe static DefOLD.Arena* GetDefinitionsRoot(void* buf)
	{
		return bocq(buf);
	}

	internal unsafe static void ResetVariablesUnion2(PreOLD.VariablesUnion* a)
	{
		blno(a);
	}

	/// <summary>
	/// The legacy arena exposes fields 2 and 3 (offsets 8 and 10) through separate slot readers.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot109* GetArenaField8Legacy(PreOLD.Arena* a)
	{
		return cghc((flatbuffers.Table*)a, 8);
	}

	internal unsafe static flatbuffers.WordSlot111* GetArenaField10Legacy(PreOLD.Arena* a)
	{
		return cghd((flatbuffers.Table*)a, 10);
	}

	/// <summary>
	/// Returns field 2 as an untyped pointer, so the caller must already know what it points to.
	/// </summary>
	internal unsafe static void* GetPreloadData(PreOLD.Preload* a)
	{
		return cfuq((flatbuffers.Table*)a, 8);
	}

	internal unsafe static PreOLD.Orientation* GetOrientation1Target(PreOLD.Orientation_1* a)
	{
		return cghe((flatbuffers.Table*)a, 4);
	}

	/// <summary>
	/// Offsets 4, 6 and 8 are the orientation's first three fields, and cghf reads each of them as
	/// an XZY value.
	/// </summary>
	internal unsafe static PreOLD.XZY* GetOrientationPosition(PreOLD.Orientation* a)
	{
		return cghf((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.XZY* GetOrientationRotation2(PreOLD.Orientation* a)
	{
		return cghf((flatbuffers.Table*)a, 6);
	}

	internal unsafe static PreOLD.XZY* GetOrientationScale2(PreOLD.Orientation* a)
	{
		return cghf((flatbuffers.Table*)a, 8);
	}

	internal unsafe static PreOLD.XZY* GetGlobalPosition(PreOLD.Global* a)
	{
		return cghf((flatbuffers.Table*)a, 4);
	}

	/// <summary>
	/// The global's second field, at offset 6, is read as an ID by cghg.
	/// </summary>
	internal unsafe static PreOLD.ID* GetGlobalId(PreOLD.Global* a)
	{
		return cghg((flatbuffers.Table*)a, 6);
	}

	internal unsafe static PreOLD.Definitions* GetCoreDefinitions(PreOLD.Core_Data* a)
	{
		return cghh((flatbuffers.Table*)a, 4);
	}

	/// <summary>
	/// Definitions holds five Color fields at offsets 4 to 12, three Corner_Post fields at 14 to 18
	/// and seven Asset fields at 20 to 32, each one field after the last.
	/// </summary>
	internal unsafe static PreOLD.Color* GetDefinitionsColor42(PreOLD.Definitions* a)
	{
		return cghi((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.Color* GetDefinitionsColor62(PreOLD.Definitions* a)
	{
		return cghi((flatbuffers.Table*)a, 6);
	}

	internal unsafe static PreOLD.Color* GetDefinitionsColor82(PreOLD.Definitions* a)
	{
		return cghi((flatbuffers.Table*)a, 8);
	}

	internal unsafe static PreOLD.Color* GetDefinitionsColor102(PreOLD.Definitions* a)
	{
		return cghi((flatbuffers.Table*)a, 10);
	}

	internal unsafe static PreOLD.Color* GetDefinitionsColor122(PreOLD.Definitions* a)
	{
		return cghi((flatbuffers.Table*)a, 12);
	}

	internal unsafe static PreOLD.Corner_Post* GetDefinitionsCornerPost142(PreOLD.Definitions* a)
	{
		return cghj((flatbuffers.Table*)a, 14);
	}

	internal unsafe static PreOLD.Corner_Post* GetDefinitionsCornerPost162(PreOLD.Definitions* a)
	{
		return cghj((flatbuffers.Table*)a, 16);
	}

	internal unsafe static PreOLD.Corner_Post* GetDefinitionsCornerPost182(PreOLD.Definitions* a)
	{
		return cghj((flatbuffers.Table*)a, 18);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset202(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 20);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset222(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 22);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset242(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 24);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset262(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 26);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset282(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 28);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset302(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 30);
	}

	internal unsafe static PreOLD.Asset* GetDefinitionsAsset322(PreOLD.Definitions* a)
	{
		return cghk((flatbuffers.Table*)a, 32);
	}

	/// <summary>
	/// Offset 48 is field 22, read by the same cfvc reader used for arena field 8 and VFX field 8.
	/// </summary>
	internal unsafe static flatbuffers.aan* GetDefinitionsExtra(PreOLD.Definitions* a)
	{
		return cfvc((flatbuffers.Table*)a, 48);
	}

	/// <summary>
	/// Color stores five HEX fields at offsets 4 to 12, and cghl fetches one per accessor.
	/// </summary>
	internal unsafe static PreOLD.HEX* GetColorHex42(PreOLD.Color* a)
	{
		return cghl((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.HEX* GetColorHex62(PreOLD.Color* a)
	{
		return cghl((flatbuffers.Table*)a, 6);
	}

	internal unsafe static PreOLD.HEX* GetColorHex82(PreOLD.Color* a)
	{
		return cghl((flatbuffers.Table*)a, 8);
	}

	internal unsafe static PreOLD.HEX* GetColorHex102(PreOLD.Color* a)
	{
		return cghl((flatbuffers.Table*)a, 10);
	}

	internal unsafe static PreOLD.HEX* GetColorHex122(PreOLD.Color* a)
	{
		return cghl((flatbuffers.Table*)a, 12);
	}

	/// <summary>
	/// Corner_Post has two Buckle fields, at offsets 4 and 6.
	/// </summary>
	internal unsafe static PreOLD.Buckle* GetCornerPostBuckle4(PreOLD.Corner_Post* a)
	{
		return cghm((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.Buckle* GetCornerPostBuckle6(PreOLD.Corner_Post* a)
	{
		return cghm((flatbuffers.Table*)a, 6);
	}

	internal unsafe static PreOLD.INTbl6* GetTbl6Field(PreOLD.Tbl_6* a)
	{
		return cghn((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.XZY* GetTbl2Position(PreOLD.Tbl_2* a)
	{
		return cghf((flatbuffers.Table*)a, 4);
	}

	/// <summary>
	/// Offset 8 is field 2 of the table, read as a String_tbl by cgho, the same reader that
	/// GetTbl8Strings uses at offset 4.
	/// </summary>
	internal unsafe static PreOLD.String_tbl* GetTbl2Strings(PreOLD.Tbl_2* a)
	{
		return cgho((flatbuffers.Table*)a, 8);
	}

	/// <summary>
	/// The same cfuw string reader also serves the Paths and SFX string fields.
	/// </summary>
	internal unsafe static flatbuffers.String* GetStringTableName(PreOLD.String_tbl* a)
	{
		return cfuw((flatbuffers.Table*)a, 4);
	}

	/// <summary>
	/// Fields 10 and 11 (offsets 24 and 26) are MOVE tables, and field 12 at offset 28 is read as
	/// EMPTY.
	/// </summary>
	internal unsafe static PreOLD.MOVE* GetSpotLight1Move24(PreOLD.Spot_Light_1* a)
	{
		return cghp((flatbuffers.Table*)a, 24);
	}

	internal unsafe static PreOLD.MOVE* GetSpotLight1Move26(PreOLD.Spot_Light_1* a)
	{
		return cghp((flatbuffers.Table*)a, 26);
	}

	internal unsafe static PreOLD.EMPTY* GetSpotLight1Empty(PreOLD.Spot_Light_1* a)
	{
		return cghq((flatbuffers.Table*)a, 28);
	}

	internal unsafe static PreOLD.Follow* GetMoveFollow4(PreOLD.MOVE* a)
	{
		return cghr((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.Follow* GetMoveFollow6(PreOLD.MOVE* a)
	{
		return cghr((flatbuffers.Table*)a, 6);
	}

	/// <summary>
	/// Offset 18 is field 7, read by cfva; the position of this table is at offset 22, field 9.
	/// </summary>
	internal unsafe static flatbuffers.aac* GetTbl12Values(PreOLD.Tbl_12* a)
	{
		return cfva((flatbuffers.Table*)a, 18);
	}

	internal unsafe static PreOLD.XZY* GetTbl12Position(PreOLD.Tbl_12* a)
	{
		return cghf((flatbuffers.Table*)a, 22);
	}

	internal unsafe static PreOLD.String_tbl* GetTbl8Strings(PreOLD.Tbl_8* a)
	{
		return cgho((flatbuffers.Table*)a, 4);
	}

	internal unsafe static PreOLD.VFX* GetLaserVfx2(PreOLD.Laser* a)
	{
		return cghs((flatbuffers.Table*)a, 4);
	}

	internal unsafe static flatbuffers.aan* GetVfxData2(PreOLD.VFX* a)
	{
		return cfvc((flatbuffers.Table*)a, 8);
	}

	/// <summary>
	/// cght reads the collision's first field as a slot value.
	/// </summary>
	internal unsafe static flatbuffers.WordSlot110* GetCollisionShape(PreOLD.Collision* a)
	{
		return cght((flatbuffers.Table*)a, 4);
	}

	internal unsafe static flatbuffers.String* GetSfxName2(PreOLD.SFX* a)
	{
		return cfuw((flatbuffers.Table*)a, 4);
	}

	/// <summary>
	/// The SFX fields at offsets 6 and 8 are both read as EMPTY tables through cghq.
	/// </summary>
	internal unsafe static PreOLD.EMPTY* GetSfxEmpty6(PreOLD.SFX* a)
	{
		return cghq((flatbuffers.Table*)a, 6);
	}

	internal unsafe static PreOLD.EMPTY* GetSfxEmpty8(PreOLD.SFX* a)
	{
		return cghq((flatbuffers.Table*)a, 8);
	}

	internal unsafe static flatbuffers.String* GetSfxText12(PreOLD.SFX* a)
	{
		return cfuw((flatbuffers.Table*)a, 12);
	}

	internal unsafe static flatbuffers.String* GetSfxText14(PreOLD.SFX* a)
	{
		return cfuw((flatbuffers.Table*)a, 14);
	}

	/// <summary>
	/// Offset 22 is field 9 of the SFX table, read by cghu.
	/// </summary>
	internal unsafe static flatbuffers.FlatOffsetQ* GetSfxSamples(PreOLD.SFX* a)
	{
		return cghu((flatbuffers.Table*)a, 22);
	}

	/// <summary>
	/// Follows the same allocate-then-copy pattern as CopyLaser, here for a 24-byte OrientationT
	/// copied by bliw. The finally block frees the new block only if bliw throws.
	/// </summary>
	[SpecialName]
	internal unsafe static PreOLD.Orientation_1T* CopyOrientation1(PreOLD.Orientation_1T* a, PreOLD.Orientation_1T* o)
	{
		PreOLD.OrientationT* ptr;
		PreOLD.OrientationT* ptr2;
		if (*(long*)o != 0L)
		{
			ptr = (PreOLD.OrientationT*)@new(24uL);
			bool flag = false;
			try
			{
				if (ptr != null)
				{
					PreOLD.OrientationT* ptr3 = (PreOLD.OrientationT*)(*(long*)o);
					PreOLD.OrientationT* result = bliw(ptr, ptr3);
					flag = true;
					ptr2 = result;
				}
				else
				{
					ptr2 = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 24uL);
				}
			}
		}
		else
		{
			ptr2 = null;
		}
		*(long*)a = (long)ptr2;
		return a;
	}

	/// <summary>
	/// Calls the one-argument DestroyOrientation overload on the record's layout, not the
	/// two-argument Pre.OrientationT destroy above. The owning pointer is left as it was.
	/// </summary>
	internal unsafe static void FreeOrientation1Contents(PreOLD.Orientation_1T* a)
	{
		DestroyOrientation((NativeLayouts.PaddingBlock66*)a);
	}

	internal unsafe static PreOLD.Orientation_1T* ClearOrientation1(PreOLD.Orientation_1T* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static PreOLD.Spot_LightT* ClearSpotLight(PreOLD.Spot_LightT* a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	internal unsafe static void PackSpotLight(PreOLD.Spot_Light* a, PreOLD.Spot_LightT* _o, std.bdc* _resolver)
	{
		*(byte*)_o = blcn(a);
	}

	/// <summary>
	/// Applies the CopyLaser pattern to the 152-byte DefinitionsT copied by bljo. A null source
	/// gives a null copy, and an exception from bljo frees the new block before it propagates.
	/// </summary>
	[SpecialName]
	internal unsafe static PreOLD.Core_DataT* CopyCoreData(PreOLD.Core_DataT* a, PreOLD.Core_DataT* o)
	{
		PreOLD.DefinitionsT* ptr;
		PreOLD.DefinitionsT* ptr2;
		if (*(long*)o != 0L)
		{
			ptr = (PreOLD.DefinitionsT*)@new(152uL);
			bool flag = false;
			try
			{
				if (ptr != null)
				{
					PreOLD.DefinitionsT* ptr3 = (PreOLD.DefinitionsT*)(*(long*)o);
					PreOLD.DefinitionsT* result = bljo(ptr, ptr3);
					flag = true;
					ptr2 = result;
				}
				else
				{
					ptr2 = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 152uL);
				}
			}
		}
		else
		{
			ptr2 = null;
		}
		*(long*)a = (long)ptr2;
		return a;
	}

	/// <summary>
	/// Releases the owned definitions through DestroyDefinitions without nulling the pointer, so
	/// ClearCoreData is needed before the record is reused.
	/// </summary>
	internal unsafe static void FreeCoreDataContents(PreOLD.Core_DataT* a)
	{
		DestroyDefinitions((NativeLayouts.PaddingBlock52*)a);
	}

	internal unsafe static PreOLD.Core_DataT* ClearCoreData(PreOLD.Core_DataT* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static PreOLD.AssetT* ClearAsset(PreOLD.AssetT* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Stores the 64-bit value returned by blep in the first eight bytes of _o, the field that
	/// ClearAsset zeroes.
	/// </summary>
	internal unsafe static void PackAsset(PreOLD.Asset* a, PreOLD.AssetT* _o, std.bdc* _resolver)
	{
		*(long*)_o = (long)blep(a);
	}

	/// <summary>
	/// Mirrors FreeTbl6Buffer for the older record: the 3-byte block is released only when its
	/// pointer is non-zero.
	/// </summary>
	internal unsafe static void FreeTbl6BufferLegacy(PreOLD.Table6Record* a)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			delete((void*)num, 3uL);
		}
	}

	/// <summary>
	/// Mirrors CopyStringTable for the older string table through the same auru element-block copy.
	/// </summary>
	[SpecialName]
	internal unsafe static PreOLD.String_tblT* CopyStringTableLegacy(PreOLD.String_tblT* a, PreOLD.String_tblT* A_0)
	{
		auru((NativeLayouts.ElementBlock*)a, (NativeLayouts.ElementBlock*)A_0);
		return a;
	}

	internal unsafe static PreOLD.String_tblT* ResetStringTableLegacy(PreOLD.String_tblT* a)
	{
		auru((NativeLayouts.ElementBlock*)a);
		return a;
	}

	internal unsafe static PreOLD.Spot_Light_2T* ClearSpotLight2Legacy(PreOLD.Spot_Light_2T* a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	/// <summary>
	/// Mirrors PackSpotLight2, reading the byte with blgm instead of bktk.
	/// </summary>
	internal unsafe static void PackSpotLight2Legacy(PreOLD.Spot_Light_2* a, PreOLD.Spot_Light_2T* _o, std.bdc* _resolver)
	{
		*(byte*)_o = blgm(a);
	}

	/// <summary>
	/// Hands the older group to blwx, the same call DestroyTbl8Legacy makes.
	/// </summary>
	internal unsafe static void ResetTbl8Legacy(PreOLD.Table8Record* a)
	{
		blwx((NativeLayouts.PaddingBlock73*)a);
	}

	internal unsafe static PreOLD.HavokT* ClearHavokLegacy(PreOLD.HavokT* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Mirrors PackHavok through blgz.
	/// </summary>
	internal unsafe static void PackHavokLegacy(PreOLD.Havok* a, PreOLD.HavokT* _o, std.bdc* _resolver)
	{
		*(long*)_o = (long)blgz(a);
	}

	/// <summary>
	/// Mirrors CopyLaser for the older 48-byte effect record, with blmp doing the copy.
	/// </summary>
	[SpecialName]
	internal unsafe static PreOLD.LaserT* CopyLaserLegacy(PreOLD.LaserT* a, PreOLD.LaserT* o)
	{
		PreOLD.EffectRecord* ptr;
		PreOLD.EffectRecord* ptr2;
		if (*(long*)o != 0L)
		{
			ptr = (PreOLD.EffectRecord*)@new(48uL);
			bool flag = false;
			try
			{
				if (ptr != null)
				{
					PreOLD.EffectRecord* ptr3 = (PreOLD.EffectRecord*)(*(long*)o);
					PreOLD.EffectRecord* result = blmp(ptr, ptr3);
					flag = true;
					ptr2 = result;
				}
				else
				{
					ptr2 = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 48uL);
				}
			}
		}
		else
		{
			ptr2 = null;
		}
		*(long*)a = (long)ptr2;
		return a;
	}

	/// <summary>
	/// Releases the owned effect record through bmpz instead of bmut; a zero pointer is skipped.
	/// </summary>
	internal unsafe static void FreeLaserContentsLegacy(PreOLD.LaserT* a)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			bmpz((std.exv*)a, num);
		}
	}

	internal unsafe static PreOLD.LaserT* ClearLaserLegacy(PreOLD.LaserT* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static void PackInst1Legacy(PreOLD.Inst_1* a, PreOLD.Inst_1T* _o, std.bdc* _resolver)
	{
	}

	/// <summary>
	/// Passes the older collision record to bmpv, the teardown DestroyCollisionLegacy also uses.
	/// </summary>
	internal unsafe static void ResetCollisionLegacy(PreOLD.CollisionT* a)
	{
		bmpv((NativeLayouts.CollisionBase*)a);
	}

	internal unsafe static void PackEmptyLegacy(PreOLD.EMPTY* a, PreOLD.EMPTYT* _o, std.bdc* _resolver)
	{
	}

	/// <summary>
	/// Dispatches like UnpackVariable, but the tag is a byte and two tags differ. Core_Data is tag
	/// 67 here (case 66) against 68 in the current format, and Global is tag 72 (case 71) against
	/// 74. A tag from one enum passed to the other's dispatcher can therefore reach the wrong
	/// unpacker or null.
	/// </summary>
	internal unsafe static void* UnpackVariableLegacy(void* obj, PreOLD.Variables type, std.bdc* resolver)
	{
		switch ((byte)type - 1)
		{
		default:
			return null;
		case 0:
			return bliy((PreOLD.Orientation*)obj, resolver);
		case 1:
			return blio((PreOLD.Orientation_1*)obj, resolver);
		case 2:
			return blmf((PreOLD.Havok*)obj, resolver);
		case 11:
			return blit((PreOLD.Spot_Light*)obj, resolver);
		case 12:
			return blkj((PreOLD.Tbl_5*)obj, resolver);
		case 13:
			return blko((PreOLD.Tbl_6*)obj, resolver);
		case 15:
			return blkw((PreOLD.Tbl_2*)obj, resolver);
		case 16:
			return blmc((PreOLD.Tbl_9*)obj, resolver);
		case 19:
			return bllw((PreOLD.Tbl_4*)obj, resolver);
		case 20:
			return bliq((PreOLD.Tbl_13*)obj, resolver);
		case 21:
			return bllc((PreOLD.Spot_Light_1*)obj, resolver);
		case 22:
			return blln((PreOLD.Tbl_12*)obj, resolver);
		case 23:
			return bllp((PreOLD.Spot_Light_2*)obj, resolver);
		case 26:
			return bllu((PreOLD.Tbl_8*)obj, resolver);
		case 27:
			return bllz((PreOLD.Tbl_3*)obj, resolver);
		case 52:
			return blmr((PreOLD.Laser*)obj, resolver);
		case 53:
			return blmi((PreOLD.OBJ*)obj, resolver);
		case 54:
			return blij((PreOLD.Tron*)obj, resolver);
		case 55:
			return blmv((PreOLD.Inst*)obj, resolver);
		case 58:
			return blmy((PreOLD.Inst_1*)obj, resolver);
		case 62:
			return blml((PreOLD.OBJ_1*)obj, resolver);
		case 66:
			return bljm((PreOLD.Core_Data*)obj, resolver);
		case 68:
			return blnc((PreOLD.Collision*)obj, resolver);
		case 71:
			return bljf((PreOLD.Global*)obj, resolver);
		case 91:
			return blnj((PreOLD.SFX*)obj, resolver);
		}
	}

	/// <summary>
	/// Releases the contents through blix, then frees the 24-byte record when bit 0 of A_0 is set.
	/// </summary>
	internal unsafe static void* DestroyOrientationLegacy(PreOLD.OrientationT* a, uint A_0)
	{
		blix(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Uses the same teardown as FreeOrientation1Contents, then optionally frees 8 bytes.
	/// </summary>
	internal unsafe static void* DestroyOrientation1Legacy(PreOLD.Orientation_1T* a, uint A_0)
	{
		DestroyOrientation((NativeLayouts.PaddingBlock66*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the 3-byte block as FreeTbl6BufferLegacy does, then optionally frees the 24-byte
	/// record.
	/// </summary>
	internal unsafe static void* DestroyTbl6Legacy(PreOLD.Table6Record* a, uint A_0)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			delete((void*)num, 3uL);
		}
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through blkv; an odd A_0 also frees 24 bytes.
	/// </summary>
	internal unsafe static void* DestroyTbl2Legacy(PreOLD.Table2Record* a, uint A_0)
	{
		blkv(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through bllb; an odd A_0 also frees 40 bytes.
	/// </summary>
	internal unsafe static void* DestroySpotLight1Legacy(PreOLD.Spot_Light_1T* a, uint A_0)
	{
		bllb(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 40uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through bllm; an odd A_0 also frees 64 bytes.
	/// </summary>
	internal unsafe static void* DestroyTbl12Legacy(PreOLD.Table12Record* a, uint A_0)
	{
		bllm(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 64uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats ResetTbl8Legacy, then optionally frees the 16-byte record.
	/// </summary>
	internal unsafe static void* DestroyTbl8Legacy(PreOLD.Table8Record* a, uint A_0)
	{
		blwx((NativeLayouts.PaddingBlock73*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 16uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats FreeLaserContentsLegacy, then optionally frees the 8-byte laser.
	/// </summary>
	internal unsafe static void* DestroyLaserLegacy(PreOLD.LaserT* a, uint A_0)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0L)
		{
			bmpz((std.exv*)a, num);
		}
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats FreeCoreDataContents, then optionally frees the 8-byte record.
	/// </summary>
	internal unsafe static void* DestroyCoreDataLegacy(PreOLD.Core_DataT* a, uint A_0)
	{
		DestroyDefinitions((NativeLayouts.PaddingBlock52*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// Repeats ResetCollisionLegacy, then optionally frees 24 bytes.
	/// </summary>
	internal unsafe static void* DestroyCollisionLegacy(PreOLD.CollisionT* a, uint A_0)
	{
		bmpv((NativeLayouts.CollisionBase*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Releases the contents through blje, then optionally frees the 40-byte record and returns the
	/// pointer, as the other destroy routines do.
	/// </summary>
	internal unsafe static void* DestroyGlobalLegacy(PreOLD.GlobalT* a, uint A_0)
	{
		blje(a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 40uL);
		}
		return a;
	}
}
