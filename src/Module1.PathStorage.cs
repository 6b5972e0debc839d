internal partial class Module1
{
	/// <summary>
	/// Frees a 3-byte legacy record with a sized delete. No cleanup call runs first, so only this
	/// block is released and nothing the record might point to is touched.
	/// </summary>
	internal static unsafe void ReleaseLegacyInt6Table(NativeLayouts.Int6TablePool* pool, PreOLD.IntTbl6Native* _Ptr)
	{
		delete((void*)_Ptr, 3uL);
	}

	/// <summary>
	/// Reinterprets the storage block's address as a pool pointer. Nothing is copied, allocated or
	/// checked, so the result is valid exactly as long as the source block is. Every As… method in
	/// this class works the same way, differing only in the pointer types involved.
	/// </summary>
	internal static unsafe NativeLayouts.BucklePool* AsLegacyBuckleStorage(NativeLayouts.NativeBlock078* source)
	{
		return (NativeLayouts.BucklePool*)source;
	}

	/// <summary>
	/// Frees a 32-byte legacy buckle record directly with its size. No per-record cleanup runs
	/// before the free.
	/// </summary>
	internal static unsafe void ReleaseLegacyBuckle(NativeLayouts.BucklePool* pool, PreOLD.BuckleT* _Ptr)
	{
		delete((void*)_Ptr, 32uL);
	}

	internal static unsafe NativeLayouts.HexPool* AsLegacyHexStorage(NativeLayouts.NativeBlock087* source)
	{
		return (NativeLayouts.HexPool*)source;
	}

	/// <summary>
	/// Frees a 4-byte legacy hex record directly. The size passed to delete must match the size the
	/// record was allocated with.
	/// </summary>
	internal static unsafe void ReleaseLegacyHex(NativeLayouts.HexPool* pool, PreOLD.HEXT* _Ptr)
	{
		delete((void*)_Ptr, 4uL);
	}

	internal static unsafe NativeLayouts.AssetPool* AsLegacyAssetStorage(NativeLayouts.NativeBlock077* source)
	{
		return (NativeLayouts.AssetPool*)source;
	}

	/// <summary>
	/// Frees an 8-byte legacy asset record directly, with no cleanup step before it.
	/// </summary>
	internal static unsafe void ReleaseLegacyAsset(NativeLayouts.AssetPool* pool, PreOLD.AssetT* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.CornerPostPool* AsLegacyCornerPostStorage(NativeLayouts.NativeBlock082* source)
	{
		return (NativeLayouts.CornerPostPool*)source;
	}

	/// <summary>
	/// Releases a legacy corner post that needs a cleanup pass before its 16 bytes are freed.
	/// </summary>
	internal static unsafe void ReleaseLegacyCornerPost(NativeLayouts.CornerPostPool* pool, PreOLD.Corner_PostT* _Ptr)
	{
		// The cleanup call and the free both sit behind the null check, so a null record pointer
		// returns without doing anything.
		if (_Ptr != null)
		{
			// blka runs on the record before delete. Once the 16 bytes are freed the record can no
			// longer be passed to anything that reads it, so this order must be kept.
			blka(_Ptr);
			delete((void*)_Ptr, 16uL);
		}
	}

	internal static unsafe NativeLayouts.ColorPool* AsLegacyColorStorage(NativeLayouts.NativeBlock080* source)
	{
		return (NativeLayouts.ColorPool*)source;
	}

	/// <summary>
	/// Releases a 40-byte legacy color record in two steps: bljt first, then the sized free. It is
	/// skipped entirely when the pointer is null.
	/// </summary>
	internal static unsafe void ReleaseLegacyColor(NativeLayouts.ColorPool* pool, PreOLD.ColorT* _Ptr)
	{
		if (_Ptr != null)
		{
			bljt(_Ptr);
			delete((void*)_Ptr, 40uL);
		}
	}

	internal static unsafe NativeLayouts.DefinitionsPool* AsLegacyDefinitionsStorage(NativeLayouts.NativeBlock083* source)
	{
		return (NativeLayouts.DefinitionsPool*)source;
	}

	/// <summary>
	/// Releases a 152-byte legacy definitions record. bljp is given the live record first, and only
	/// then is the block freed.
	/// </summary>
	internal static unsafe void ReleaseLegacyDefinitions(NativeLayouts.DefinitionsPool* pool, PreOLD.DefinitionsT* _Ptr)
	{
		if (_Ptr != null)
		{
			bljp(_Ptr);
			delete((void*)_Ptr, 152uL);
		}
	}

	internal static unsafe NativeLayouts.IdPool* AsLegacyIdStorage(NativeLayouts.NativeBlock089* source)
	{
		return (NativeLayouts.IdPool*)source;
	}

	/// <summary>
	/// Frees an 8-byte legacy id record directly, with no cleanup step.
	/// </summary>
	internal static unsafe void ReleaseLegacyId(NativeLayouts.IdPool* pool, PreOLD.IdRecord* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.XzyPool* AsLegacyXzyStorage(NativeLayouts.NativeBlock116* source)
	{
		return (NativeLayouts.XzyPool*)source;
	}

	/// <summary>
	/// Frees a 12-byte legacy plane record directly, with no cleanup step.
	/// </summary>
	internal static unsafe void ReleaseLegacyXzy(NativeLayouts.XzyPool* pool, PreOLD.PlaneRecord* _Ptr)
	{
		delete((void*)_Ptr, 12uL);
	}

	internal static unsafe NativeLayouts.OrientationPool* AsLegacyOrientationStorage(NativeLayouts.NativeBlock097* source)
	{
		return (NativeLayouts.OrientationPool*)source;
	}

	/// <summary>
	/// Releases a 24-byte legacy orientation record. blix runs on it before the free, and both
	/// steps are skipped when the pointer is null.
	/// </summary>
	internal static unsafe void ReleaseLegacyOrientation(NativeLayouts.OrientationPool* pool, PreOLD.OrientationT* _Ptr)
	{
		if (_Ptr != null)
		{
			blix(_Ptr);
			delete((void*)_Ptr, 24uL);
		}
	}

	/// <summary>
	/// Returns 2305843009213693951, which is ulong.MaxValue / 8 rounded down. It is the largest
	/// count whose product with 8 still fits in 64 bits: 2305843009213693951 * 8 =
	/// 18446744073709551608. One more element would wrap past ulong.MaxValue. AllocateBytes8 checks
	/// against the same bound.
	/// </summary>
	internal static unsafe ulong GetMaxCountEtd(NativeLayouts.PathCountSourceD* source)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Returns the same bound as GetMaxCountEtd, the 8-byte-element count limit.
	/// </summary>
	internal static unsafe ulong GetMaxCountEte(NativeLayouts.PathCountSourceE* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PropPool* AsLegacyPropStorage(NativeLayouts.NativeBlock8Part114* source)
	{
		return (NativeLayouts.PropPool*)source;
	}

	/// <summary>
	/// Frees a 16-byte legacy prop record directly with its size.
	/// </summary>
	internal static unsafe void ReleaseLegacyProp(NativeLayouts.PropPool* pool, DefOLD.PropT* _Ptr)
	{
		delete((void*)_Ptr, 16uL);
	}

	internal static unsafe NativeLayouts.PropSlot* AsPropStorageSlot(NativeLayouts.NativeBlock8Part113* source)
	{
		return (NativeLayouts.PropSlot*)source;
	}

	/// <summary>
	/// Returns the same 8-byte-element count limit, ulong.MaxValue / 8 rounded down.
	/// </summary>
	internal static unsafe ulong GetMaxCountEti(NativeLayouts.PathCountSourceI* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ulong GetMaxCountEtj(NativeLayouts.PathCountSourceJ* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.SfxPool* AsSfxStorage(NativeLayouts.NativeBlock058* source)
	{
		return (NativeLayouts.SfxPool*)source;
	}

	/// <summary>
	/// Releases a 152-byte sound record. blag is applied while the record is still allocated, then
	/// the block is freed; a null pointer skips both steps.
	/// </summary>
	internal static unsafe void ReleaseSfx(NativeLayouts.SfxPool* pool, Pre.Sound* _Ptr)
	{
		if (_Ptr != null)
		{
			blag(_Ptr);
			delete((void*)_Ptr, 152uL);
		}
	}

	internal static unsafe NativeLayouts.CollisionPool* AsCollisionStorage(NativeLayouts.NativeBlock037* source)
	{
		return (NativeLayouts.CollisionPool*)source;
	}

	/// <summary>
	/// Releases a 24-byte collision record. The comparison against default(Pre.CollisionT*) is a
	/// null check.
	/// </summary>
	internal static unsafe void ReleaseCollision(NativeLayouts.CollisionPool* pool, Pre.CollisionT* _Ptr)
	{
		if (_Ptr != default(Pre.CollisionT*))
		{
			// The cast only changes the static pointer type so bmup can accept it; the same
			// address is passed and no conversion of the data happens.
			bmup((NativeLayouts.MovePoolSourceUn*)_Ptr);
			delete((void*)_Ptr, 24uL);
		}
	}

	internal static unsafe NativeLayouts.ArrayPool* AsArrayStorage(NativeLayouts.NativeBlock034* source)
	{
		return (NativeLayouts.ArrayPool*)source;
	}

	/// <summary>
	/// Frees a 16-byte array record directly.
	/// </summary>
	internal static unsafe void ReleaseArray(NativeLayouts.ArrayPool* pool, Pre.ArrayT* _Ptr)
	{
		delete((void*)_Ptr, 16uL);
	}

	internal static unsafe NativeLayouts.Inst1Pool* AsInst1Storage(NativeLayouts.NativeBlock050* source)
	{
		return (NativeLayouts.Inst1Pool*)source;
	}

	internal static unsafe void ReleaseInst1(NativeLayouts.Inst1Pool* pool, Pre.Inst_1T* _Ptr)
	{
		// Frees a 1-byte record directly; the size passed to delete is the size of the whole
		// record.
		delete((void*)_Ptr, 1uL);
	}

	internal static unsafe NativeLayouts.InstPool* AsInstStorage(NativeLayouts.NativeBlock049* source)
	{
		return (NativeLayouts.InstPool*)source;
	}

	internal static unsafe void ReleaseInst(NativeLayouts.InstPool* pool, Pre.InstT* _Ptr)
	{
		delete((void*)_Ptr, 24uL);
	}

	internal static unsafe NativeLayouts.LaserPool* AsLaserStorage(NativeLayouts.NativeBlock051* source)
	{
		return (NativeLayouts.LaserPool*)source;
	}

	/// <summary>
	/// Releases an 8-byte laser record whose first 8 bytes are read as a signed element count.
	/// </summary>
	internal static unsafe void ReleaseLaser(NativeLayouts.LaserPool* pool, Pre.LaserT* _Ptr)
	{
		long count;
		if (_Ptr != null)
		{
			// The count is read before anything is freed, because the record's memory is gone
			// after delete.
			count = *(long*)_Ptr;
			// A zero count skips bmut entirely, so an empty laser record costs only the free. For
			// example, a count of 5 calls bmut with the record viewed as a MovePoolSlot and 5 as
			// an unsigned count.
			if (count != 0L)
			{
				// The long count is cast to ulong. A negative stored count would reach bmut as a
				// very large value, so the record's count must be zero or positive.
				bmut((NativeLayouts.MovePoolSlot*)_Ptr, (ulong)count);
			}
			// The free runs for both zero and non-zero counts, but only when the record pointer
			// itself is non-null.
			delete((void*)_Ptr, 8uL);
		}
	}

	internal static unsafe NativeLayouts.Obj1Pool* AsObj1Storage(NativeLayouts.NativeBlock054* source)
	{
		return (NativeLayouts.Obj1Pool*)source;
	}

	internal static unsafe void ReleaseObj1(NativeLayouts.Obj1Pool* pool, Pre.OBJ_1T* _Ptr)
	{
		delete((void*)_Ptr, 16uL);
	}

	internal static unsafe NativeLayouts.ObjPool* AsObjStorage(NativeLayouts.NativeBlock053* source)
	{
		return (NativeLayouts.ObjPool*)source;
	}

	internal static unsafe void ReleaseObj(NativeLayouts.ObjPool* pool, Pre.Object* _Ptr)
	{
		// Frees a 16-byte object record directly, with no cleanup step.
		delete((void*)_Ptr, 16uL);
	}

	internal static unsafe NativeLayouts.HavokPool* AsHavokStorage(NativeLayouts.NativeBlock046* source)
	{
		return (NativeLayouts.HavokPool*)source;
	}

	internal static unsafe void ReleaseHavok(NativeLayouts.HavokPool* pool, Pre.HavokT* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.Table9Pool* AsTable9Storage(NativeLayouts.NativeBlock071* source)
	{
		return (NativeLayouts.Table9Pool*)source;
	}

	internal static unsafe void ReleaseTable9(NativeLayouts.Table9Pool* pool, Pre.SlotTableNine* _Ptr)
	{
		// Frees a 20-byte record directly; no cleanup runs first.
		delete((void*)_Ptr, 20uL);
	}

	internal static unsafe NativeLayouts.Table3Pool* AsTable3Storage(NativeLayouts.NativeBlock066* source)
	{
		return (NativeLayouts.Table3Pool*)source;
	}

	internal static unsafe void ReleaseTable3(NativeLayouts.Table3Pool* pool, Pre.Cell* _Ptr)
	{
		delete((void*)_Ptr, 24uL);
	}

	internal static unsafe NativeLayouts.Table4Pool* AsTable4Storage(NativeLayouts.NativeBlock067* source)
	{
		return (NativeLayouts.Table4Pool*)source;
	}

	internal static unsafe void ReleaseTable4(NativeLayouts.Table4Pool* pool, Pre.Slot* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.Table8Pool* AsTable8Storage(NativeLayouts.NativeBlock070* source)
	{
		return (NativeLayouts.Table8Pool*)source;
	}

	/// <summary>
	/// Releases a 16-byte group record. The record is viewed as a PaddingBlock31 for bmgp and then
	/// freed; both steps are skipped for a null pointer.
	/// </summary>
	internal static unsafe void ReleaseTable8(NativeLayouts.Table8Pool* pool, Pre.Group* _Ptr)
	{
		if (_Ptr != default(Pre.Group*))
		{
			bmgp((NativeLayouts.PaddingBlock31*)_Ptr);
			delete((void*)_Ptr, 16uL);
		}
	}

	internal static unsafe NativeLayouts.SpotLight2Pool* AsSpotLight2Storage(NativeLayouts.NativeBlock061* source)
	{
		return (NativeLayouts.SpotLight2Pool*)source;
	}

	internal static unsafe void ReleaseSpotLight2(NativeLayouts.SpotLight2Pool* pool, Pre.Spot_Light_2T* _Ptr)
	{
		delete((void*)_Ptr, 1uL);
	}

	internal static unsafe NativeLayouts.Table12Pool* AsTable12Storage(NativeLayouts.NativeBlock063* source)
	{
		return (NativeLayouts.Table12Pool*)source;
	}

	/// <summary>
	/// Releases a 64-byte row record. bkyk runs on it first, then the block is freed; null input
	/// does nothing.
	/// </summary>
	internal static unsafe void ReleaseTable12(NativeLayouts.Table12Pool* pool, Pre.Row* _Ptr)
	{
		if (_Ptr != null)
		{
			bkyk(_Ptr);
			delete((void*)_Ptr, 64uL);
		}
	}

	internal static unsafe NativeLayouts.SpotLight1Pool* AsSpotLight1Storage(NativeLayouts.NativeBlock060* source)
	{
		return (NativeLayouts.SpotLight1Pool*)source;
	}

	/// <summary>
	/// Releases a 40-byte spot light record through bkxz and then a sized free, only for a non-null
	/// pointer.
	/// </summary>
	internal static unsafe void ReleaseSpotLight1(NativeLayouts.SpotLight1Pool* pool, Pre.Spot_Light_1T* _Ptr)
	{
		if (_Ptr != null)
		{
			bkxz(_Ptr);
			delete((void*)_Ptr, 40uL);
		}
	}

	internal static unsafe NativeLayouts.Table2Pool* AsTable2Storage(NativeLayouts.NativeBlock065* source)
	{
		return (NativeLayouts.Table2Pool*)source;
	}

	/// <summary>
	/// Releases a 24-byte column record through bkxt and then a sized free, only for a non-null
	/// pointer.
	/// </summary>
	internal static unsafe void ReleaseTable2(NativeLayouts.Table2Pool* pool, Pre.Column* _Ptr)
	{
		if (_Ptr != null)
		{
			bkxt(_Ptr);
			delete((void*)_Ptr, 24uL);
		}
	}

	internal static unsafe NativeLayouts.Table6Pool* AsTable6Storage(NativeLayouts.NativeBlock069* source)
	{
		return (NativeLayouts.Table6Pool*)source;
	}

	/// <summary>
	/// Unlike its neighbours, this release does not call delete itself. It passes 1 as flags to
	/// DestroyTbl6, and in the Destroy methods shown in this class bit 0 of flags is the bit that
	/// requests the free after cleanup.
	/// </summary>
	internal static unsafe void ReleaseTable6(NativeLayouts.Table6Pool* pool, Pre.Frame* _Ptr)
	{
		if (_Ptr != null)
		{
			DestroyTbl6(_Ptr, 1u);
		}
	}

	internal static unsafe NativeLayouts.Table5Pool* AsTable5Storage(NativeLayouts.NativeBlock068* source)
	{
		return (NativeLayouts.Table5Pool*)source;
	}

	internal static unsafe void ReleaseTable5(NativeLayouts.Table5Pool* pool, Pre.Tbl5Data* _Ptr)
	{
		// Frees an 8-byte record directly.
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.CoreDataPool* AsCoreDataStorage(NativeLayouts.NativeBlock039* source)
	{
		return (NativeLayouts.CoreDataPool*)source;
	}

	/// <summary>
	/// Releases an 8-byte core data record. FreeDefinitions receives the same address typed as
	/// PaddingBlock10, and only after it returns is the record freed.
	/// </summary>
	internal static unsafe void ReleaseCoreData(NativeLayouts.CoreDataPool* pool, Pre.Core_DataT* _Ptr)
	{
		if (_Ptr != default(Pre.Core_DataT*))
		{
			// The record is reinterpreted rather than converted, so FreeDefinitions works on the
			// first bytes of the core data record itself.
			FreeDefinitions((NativeLayouts.PaddingBlock10*)_Ptr);
			delete((void*)_Ptr, 8uL);
		}
	}

	internal static unsafe NativeLayouts.GlobalPool* AsGlobalStorage(NativeLayouts.NativeBlock044* source)
	{
		return (NativeLayouts.GlobalPool*)source;
	}

	/// <summary>
	/// Releases a 40-byte global record through bkwc and then a sized free, only for a non-null
	/// pointer.
	/// </summary>
	internal static unsafe void ReleaseGlobal(NativeLayouts.GlobalPool* pool, Pre.GlobalT* _Ptr)
	{
		if (_Ptr != null)
		{
			bkwc(_Ptr);
			delete((void*)_Ptr, 40uL);
		}
	}

	internal static unsafe NativeLayouts.SpotLightPool* AsSpotLightStorage(NativeLayouts.NativeBlock059* source)
	{
		return (NativeLayouts.SpotLightPool*)source;
	}

	internal static unsafe void ReleaseSpotLight(NativeLayouts.SpotLightPool* pool, Pre.Spot_LightT* _Ptr)
	{
		delete((void*)_Ptr, 1uL);
	}

	internal static unsafe NativeLayouts.Table13Pool* AsTable13Storage(NativeLayouts.NativeBlock064* source)
	{
		return (NativeLayouts.Table13Pool*)source;
	}

	internal static unsafe void ReleaseTable13(NativeLayouts.Table13Pool* pool, Pre.GridRow* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.Orientation1Pool* AsOrientation1Storage(NativeLayouts.NativeBlock056* source)
	{
		return (NativeLayouts.Orientation1Pool*)source;
	}

	/// <summary>
	/// Releases an 8-byte orientation record. FreeOrientation works on the record viewed as a
	/// PaddingBlock24 before the free; null input is ignored.
	/// </summary>
	internal static unsafe void ReleaseOrientation1(NativeLayouts.Orientation1Pool* pool, Pre.Orientation_1T* _Ptr)
	{
		if (_Ptr != default(Pre.Orientation_1T*))
		{
			// ResetStorageSlot zeroes a PaddingBlock24 slot in the same way. Whatever
			// FreeOrientation leaves behind, the record is freed immediately after.
			FreeOrientation((NativeLayouts.PaddingBlock24*)_Ptr);
			delete((void*)_Ptr, 8uL);
		}
	}

	internal static unsafe NativeLayouts.TronPool* AsTronStorage(NativeLayouts.NativeBlock072* source)
	{
		return (NativeLayouts.TronPool*)source;
	}

	internal static unsafe void ReleaseTron(NativeLayouts.TronPool* pool, Pre.TronT* _Ptr)
	{
		// Frees a 2-byte record directly.
		delete((void*)_Ptr, 2uL);
	}

	internal static unsafe NativeLayouts.FollowPoolSlot* AsFollowStorageSlot(NativeLayouts.NativeBlock057* source)
	{
		return (NativeLayouts.FollowPoolSlot*)source;
	}

	internal static unsafe NativeLayouts.EmptyPoolSlot* AsEmptyStorageSlot(NativeLayouts.NativeBlock033* source)
	{
		return (NativeLayouts.EmptyPoolSlot*)source;
	}

	/// <summary>
	/// Returns the 8-byte-element count limit, ulong.MaxValue / 8 rounded down.
	/// </summary>
	internal static unsafe ulong GetMaxCountEul(NativeLayouts.MovePoolSourceUl* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ulong GetMaxCountEun(NativeLayouts.MovePoolSourceUn* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.MovePoolSlot* AsMoveStorageSlot(NativeLayouts.NativeBlock073* source)
	{
		return (NativeLayouts.MovePoolSlot*)source;
	}

	internal static unsafe NativeLayouts.FollowPool* AsFollowStorage(NativeLayouts.NativeBlock043* source)
	{
		return (NativeLayouts.FollowPool*)source;
	}

	internal static unsafe void ReleaseFollow(NativeLayouts.FollowPool* pool, Pre.FollowT* _Ptr)
	{
		delete((void*)_Ptr, 2uL);
	}

	internal static unsafe NativeLayouts.EmptyPool* AsEmptyStorage(NativeLayouts.NativeBlock042* source)
	{
		return (NativeLayouts.EmptyPool*)source;
	}

	internal static unsafe void ReleaseEmpty(NativeLayouts.EmptyPool* pool, Pre.EMPTYT* _Ptr)
	{
		delete((void*)_Ptr, 1uL);
	}

	internal static unsafe NativeLayouts.MovePool* AsMoveStorage(NativeLayouts.NativeBlock052* source)
	{
		return (NativeLayouts.MovePool*)source;
	}

	/// <summary>
	/// Releases a 16-byte move record through bkyd, the same cleanup that DestroyMove uses,
	/// followed by the free. It is skipped when the pointer is null.
	/// </summary>
	internal static unsafe void ReleaseMove(NativeLayouts.MovePool* pool, Pre.MOVET* _Ptr)
	{
		if (_Ptr != null)
		{
			bkyd(_Ptr);
			delete((void*)_Ptr, 16uL);
		}
	}

	internal static unsafe NativeLayouts.SlotPool* AsSlotStorage(NativeLayouts.NativeBlock062* source)
	{
		return (NativeLayouts.SlotPool*)source;
	}

	internal static unsafe NativeLayouts.Int6TablePoolAltRef* AsInt6TableStorage(NativeLayouts.NativeBlock048* source)
	{
		return (NativeLayouts.Int6TablePoolAltRef*)source;
	}

	/// <summary>
	/// Frees a 3-byte record of the current format directly. This has the same size as its legacy
	/// counterpart in ReleaseLegacyInt6Table.
	/// </summary>
	internal static unsafe void ReleaseInt6Table(NativeLayouts.Int6TablePoolAltRef* pool, Pre.IntTable6* _Ptr)
	{
		delete((void*)_Ptr, 3uL);
	}

	internal static unsafe NativeLayouts.BucklePoolAlt* AsBuckleStorage(NativeLayouts.NativeBlock036* source)
	{
		return (NativeLayouts.BucklePoolAlt*)source;
	}

	/// <summary>
	/// Frees a 32-byte buckle record directly, matching the legacy buckle size.
	/// </summary>
	internal static unsafe void ReleaseBuckle(NativeLayouts.BucklePoolAlt* pool, Pre.BuckleT* _Ptr)
	{
		delete((void*)_Ptr, 32uL);
	}

	internal static unsafe NativeLayouts.HexPoolAlt* AsHexStorage(NativeLayouts.NativeBlock045* source)
	{
		return (NativeLayouts.HexPoolAlt*)source;
	}

	internal static unsafe void ReleaseHex(NativeLayouts.HexPoolAlt* pool, Pre.HEXT* _Ptr)
	{
		delete((void*)_Ptr, 4uL);
	}

	internal static unsafe NativeLayouts.AssetPoolAlt* AsAssetStorage(NativeLayouts.NativeBlock035* source)
	{
		return (NativeLayouts.AssetPoolAlt*)source;
	}

	internal static unsafe void ReleaseAsset(NativeLayouts.AssetPoolAlt* pool, Pre.AssetT* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.CornerPostPoolAlt* AsCornerPostStorage(NativeLayouts.NativeBlock040* source)
	{
		return (NativeLayouts.CornerPostPoolAlt*)source;
	}

	/// <summary>
	/// Releases a 16-byte corner post of the current format. bkwy here plays the part that blka
	/// plays for the legacy record.
	/// </summary>
	internal static unsafe void ReleaseCornerPost(NativeLayouts.CornerPostPoolAlt* pool, Pre.Corner_PostT* _Ptr)
	{
		if (_Ptr != null)
		{
			bkwy(_Ptr);
			delete((void*)_Ptr, 16uL);
		}
	}

	internal static unsafe NativeLayouts.ColorPoolAlt* AsColorStorage(NativeLayouts.NativeBlock038* source)
	{
		return (NativeLayouts.ColorPoolAlt*)source;
	}

	/// <summary>
	/// Releases a 40-byte color record through bkwr and then the free, only for a non-null pointer.
	/// </summary>
	internal static unsafe void ReleaseColor(NativeLayouts.ColorPoolAlt* pool, Pre.ColorT* _Ptr)
	{
		if (_Ptr != null)
		{
			bkwr(_Ptr);
			delete((void*)_Ptr, 40uL);
		}
	}

	internal static unsafe NativeLayouts.DefinitionsPoolAlt* AsDefinitionsStorage(NativeLayouts.NativeBlock041* source)
	{
		return (NativeLayouts.DefinitionsPoolAlt*)source;
	}

	/// <summary>
	/// Releases a 152-byte definitions record. bkwn runs on the live record and then the block is
	/// freed; DestroyDefinitions performs the same pair when bit 0 of its flags is set.
	/// </summary>
	internal static unsafe void ReleaseDefinitions(NativeLayouts.DefinitionsPoolAlt* pool, Pre.DefinitionsT* _Ptr)
	{
		if (_Ptr != null)
		{
			bkwn(_Ptr);
			delete((void*)_Ptr, 152uL);
		}
	}

	internal static unsafe NativeLayouts.IdPoolAlt* AsIdStorage(NativeLayouts.NativeBlock047* source)
	{
		return (NativeLayouts.IdPoolAlt*)source;
	}

	internal static unsafe void ReleaseId(NativeLayouts.IdPoolAlt* pool, Pre.Id* _Ptr)
	{
		delete((void*)_Ptr, 8uL);
	}

	internal static unsafe NativeLayouts.XzyPoolAlt* AsXzyStorage(NativeLayouts.NativeBlock074* source)
	{
		return (NativeLayouts.XzyPoolAlt*)source;
	}

	/// <summary>
	/// Frees a 12-byte script record directly.
	/// </summary>
	internal static unsafe void ReleaseXzy(NativeLayouts.XzyPoolAlt* pool, Pre.ScriptRecord* _Ptr)
	{
		delete((void*)_Ptr, 12uL);
	}

	internal static unsafe NativeLayouts.OrientationPoolAlt* AsOrientationStorage(NativeLayouts.NativeBlock055* source)
	{
		return (NativeLayouts.OrientationPoolAlt*)source;
	}

	/// <summary>
	/// Releases a 24-byte orientation record through bkvv and then the free, only for a non-null
	/// pointer.
	/// </summary>
	internal static unsafe void ReleaseOrientation(NativeLayouts.OrientationPoolAlt* pool, Pre.OrientationT* _Ptr)
	{
		if (_Ptr != null)
		{
			bkvv(_Ptr);
			delete((void*)_Ptr, 24uL);
		}
	}

	internal static unsafe ulong GetMaxCountEve(NativeLayouts.PathCountSourceEve* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ulong GetMaxCountEvf(NativeLayouts.PathCountSourceEvf* source)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Hands the key pointer to bntu and returns its 64-bit result unchanged.
	/// </summary>
	internal static unsafe ulong GetHashOfKeyval(int* _Keyval)
	{
		return bntu(_Keyval);
	}

	/// <summary>
	/// Stores the node address in the first 8 bytes of target and returns target so the call can be
	/// chained. Only the node is written; nothing about list is kept in the handle.
	/// </summary>
	internal static unsafe NativeLayouts.HandleA* InitPathFromNode(NativeLayouts.HandleA* target, NativeLayouts.PathNode* node, NativeLayouts.PathList* list)
	{
		*(long*)target = (long)node;
		return target;
	}

	/// <summary>
	/// Same as InitPathFromNode for the block-typed handle: only the node address is written into
	/// the first 8 bytes.
	/// </summary>
	internal static unsafe NativeLayouts.HandleB* InitPathFromList(NativeLayouts.HandleB* target, NativeLayouts.PathNodeBlock* node, NativeLayouts.PathListBlock* list)
	{
		*(long*)target = (long)node;
		return target;
	}

	/// <summary>
	/// Runs bllf on the record, then frees its 16 bytes only when bit 0 of flags is set. Flags 0
	/// performs cleanup only and leaves the memory allocated. Flags 1, 3 or any odd value also
	/// frees it.
	/// </summary>
	internal static unsafe void* DestroyLegacyMove(PreOLD.MOVET* item, uint flags)
	{
		bllf(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 16uL);
		}
		// The same address is returned whether or not it was freed. After an odd flags value the
		// caller must not dereference the result.
		return (void*)item;
	}

	/// <summary>
	/// Cleanup through blka always runs; the 16-byte free happens only when flags has bit 0 set.
	/// The same address is returned in both cases.
	/// </summary>
	internal static unsafe void* DestroyLegacyCornerPost(PreOLD.Corner_PostT* item, uint flags)
	{
		blka(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 16uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// Cleanup through bljt always runs; the 40-byte free follows only for an odd flags value.
	/// </summary>
	internal static unsafe void* DestroyLegacyColor(PreOLD.ColorT* item, uint flags)
	{
		bljt(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 40uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// Cleanup through bljp always runs; the 152-byte free follows only for an odd flags value.
	/// ReleaseLegacyDefinitions performs the same two steps unconditionally for non-null input.
	/// </summary>
	internal static unsafe void* DestroyLegacyDefinitions(PreOLD.DefinitionsT* item, uint flags)
	{
		bljp(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 152uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// Current-format counterpart of DestroyLegacyMove: bkyd always runs, and the 16 bytes are
	/// freed only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyMove(Pre.MOVET* item, uint flags)
	{
		bkyd(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 16uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// bkwy always runs; the 16-byte free happens for odd flags only, and the address is returned
	/// either way.
	/// </summary>
	internal static unsafe void* DestroyCornerPost(Pre.Corner_PostT* item, uint flags)
	{
		bkwy(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 16uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// bkwr always runs; the 40-byte free happens for odd flags only.
	/// </summary>
	internal static unsafe void* DestroyColor(Pre.ColorT* item, uint flags)
	{
		bkwr(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 40uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// bkwn always runs; the 152-byte free happens for odd flags only. With flags 0 the caller
	/// still owns the block.
	/// </summary>
	internal static unsafe void* DestroyDefinitions(Pre.DefinitionsT* item, uint flags)
	{
		bkwn(item);
		if ((flags & 1u) != 0)
		{
			delete((void*)item, 152uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// Moves the address stored in cursor by _Off elements of 72 bytes each. For example, an
	/// address A with _Off 2 becomes A + 144, and _Off -1 gives A - 72. The cursor is updated in
	/// place and also returned.
	/// </summary>
	internal static unsafe NativeLayouts.NativeWord8_02* AdvanceOffset72(NativeLayouts.NativeWord8_02* cursor, long _Off)
	{
		*(long*)cursor = *(long*)cursor + _Off * 72;
		return cursor;
	}

	/// <summary>
	/// Reads the 8-byte value stored at cursor and returns it as a pointer; the cursor itself is
	/// left unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.HandleAPayload* ReadNodePointer(NativeLayouts.PathCursorRef* cursor)
	{
		return (NativeLayouts.HandleAPayload*)(*(long*)cursor);
	}

	/// <summary>
	/// Writes only the node address into the first 8 bytes of target; _Plist is not stored.
	/// </summary>
	internal static unsafe NativeLayouts.PathStorageRef* InitNodeAndList(NativeLayouts.PathStorageRef* target, NativeLayouts.PathNodeBlock* _Pnode, NativeLayouts.PathListBlock* _Plist)
	{
		*(long*)target = (long)_Pnode;
		return target;
	}

	/// <summary>
	/// Reads the stored 8-byte value at cursor and returns it as a list payload pointer, without
	/// changing the cursor.
	/// </summary>
	internal static unsafe NativeLayouts.HandleBPayload* ReadListPointer(NativeLayouts.PathCursorSource* cursor)
	{
		return (NativeLayouts.HandleBPayload*)(*(long*)cursor);
	}

	internal static unsafe NativeLayouts.PathAllocator* AsPathSlot(NativeLayouts.NativeBlock24Slot097* source)
	{
		return (NativeLayouts.PathAllocator*)source;
	}

	internal static unsafe float* AsFloatPointer(NativeLayouts.FloatSource* source)
	{
		return (float*)source;
	}

	internal static unsafe NativeLayouts.PathNodeAllocator* AsPathHeadSlot(NativeLayouts.HandleD* source)
	{
		return (NativeLayouts.PathNodeAllocator*)source;
	}

	/// <summary>
	/// Copies the 8-byte pointer from source into destination, and source keeps its value.
	/// Afterwards both slots refer to the same block, so ownership has to be settled by the caller.
	/// </summary>
	internal static unsafe NativeLayouts.PathNodeBlockRef* CopyPointerValue(NativeLayouts.HandleD* source, NativeLayouts.PathNodeBlockRef* destination)
	{
		*(long*)destination = *(long*)source;
		return destination;
	}

	/// <summary>
	/// Same as AdvanceOffset72 with a 136-byte stride. For example, _Off 3 moves the stored address
	/// forward by 408 bytes.
	/// </summary>
	internal static unsafe NativeLayouts.NativeWord8_14* AdvanceOffset136(NativeLayouts.NativeWord8_14* cursor, long _Off)
	{
		*(long*)cursor = *(long*)cursor + _Off * 136;
		return cursor;
	}

	internal static unsafe NativeLayouts.PathEntryView* AsPathEntry(NativeLayouts.PathEntrySource* source)
	{
		return (NativeLayouts.PathEntryView*)source;
	}

	internal static unsafe NativeLayouts.PathNodeView* AsPathNodeSlot(NativeLayouts.ElementVector* source)
	{
		return (NativeLayouts.PathNodeView*)source;
	}

	internal static unsafe NativeLayouts.PathNodeView* AsPathNodeSlotView(NativeLayouts.ElementVector* source)
	{
		return (NativeLayouts.PathNodeView*)source;
	}

	/// <summary>
	/// Returns the 8-byte-element count limit shared by the other GetMaxCount methods.
	/// </summary>
	internal static unsafe ulong GetMaxCountFdf(NativeLayouts.PathNodeView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathStorageView* AsPathStorage(NativeLayouts.ElementVector2* source)
	{
		return (NativeLayouts.PathStorageView*)source;
	}

	internal static unsafe NativeLayouts.PathStorageView* AsPathStorageView(NativeLayouts.ElementVector2* source)
	{
		return (NativeLayouts.PathStorageView*)source;
	}

	internal static unsafe ulong GetMaxCountFdh(NativeLayouts.PathStorageView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.ArrayTAllocTag* AsPathListStorage(NativeLayouts.CollisionBase* source)
	{
		return (NativeLayouts.ArrayTAllocTag*)source;
	}

	internal static unsafe NativeLayouts.ArrayTAllocTag* AsPathListStorageView(NativeLayouts.CollisionBase* source)
	{
		return (NativeLayouts.ArrayTAllocTag*)source;
	}

	/// <summary>
	/// Returns the same limit, 2305843009213693951, which is ulong.MaxValue / 8 rounded down.
	/// </summary>
	internal static unsafe ulong GetMaxCountFdj(NativeLayouts.ArrayTAllocTag* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathListSlotView* AsPathListSlot(NativeLayouts.PathCountSourceD* source)
	{
		return (NativeLayouts.PathListSlotView*)source;
	}

	internal static unsafe NativeLayouts.PathListSlotView* AsPathListSlotView(NativeLayouts.PathCountSourceD* source)
	{
		return (NativeLayouts.PathListSlotView*)source;
	}

	internal static unsafe ulong GetMaxCountFdl(NativeLayouts.PathListSlotView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.ArenaTAllocTag* AsPathTailSlot(NativeLayouts.PathCountSourceE* source)
	{
		return (NativeLayouts.ArenaTAllocTag*)source;
	}

	internal static unsafe NativeLayouts.ArenaTAllocTag* AsPathTailSlotView(NativeLayouts.PathCountSourceE* source)
	{
		return (NativeLayouts.ArenaTAllocTag*)source;
	}

	internal static unsafe ulong GetMaxCountFdn(NativeLayouts.ArenaTAllocTag* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathMidView* AsPathMidSlot(NativeLayouts.PathCountSourceI* source)
	{
		return (NativeLayouts.PathMidView*)source;
	}

	internal static unsafe NativeLayouts.PathMidView* AsPathMidSlotView(NativeLayouts.PathCountSourceI* source)
	{
		return (NativeLayouts.PathMidView*)source;
	}

	internal static unsafe ulong GetMaxCountFdp(NativeLayouts.PathMidView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathHeadView* AsPathHeadStorage(NativeLayouts.PathCountSourceJ* source)
	{
		return (NativeLayouts.PathHeadView*)source;
	}

	internal static unsafe NativeLayouts.PathHeadView* AsPathHeadStorageView(NativeLayouts.PathCountSourceJ* source)
	{
		return (NativeLayouts.PathHeadView*)source;
	}

	internal static unsafe ulong GetMaxCountFdr(NativeLayouts.PathHeadView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathRootView* AsPathRootSlot(NativeLayouts.MovePoolSourceUl* source)
	{
		return (NativeLayouts.PathRootView*)source;
	}

	internal static unsafe NativeLayouts.PathRootView* AsPathRootSlotView(NativeLayouts.MovePoolSourceUl* source)
	{
		return (NativeLayouts.PathRootView*)source;
	}

	internal static unsafe ulong GetMaxCountFdt(NativeLayouts.PathRootView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathLeafView* AsPathLeafSlot(NativeLayouts.MovePoolSourceUn* source)
	{
		return (NativeLayouts.PathLeafView*)source;
	}

	internal static unsafe NativeLayouts.PathLeafView* AsPathLeafSlotView(NativeLayouts.MovePoolSourceUn* source)
	{
		return (NativeLayouts.PathLeafView*)source;
	}

	internal static unsafe ulong GetMaxCountFdv(NativeLayouts.PathLeafView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathBranchView* AsPathBranchSlot(NativeLayouts.PathBranchSource* source)
	{
		return (NativeLayouts.PathBranchView*)source;
	}

	internal static unsafe NativeLayouts.PathChildView* AsPathChildSlot(NativeLayouts.PathChildSource* source)
	{
		return (NativeLayouts.PathChildView*)source;
	}

	internal static unsafe NativeLayouts.PathTopView* AsPathTopSlot(NativeLayouts.PathCountSourceEve* source)
	{
		return (NativeLayouts.PathTopView*)source;
	}

	internal static unsafe NativeLayouts.PathTopView* AsPathTopSlotView(NativeLayouts.PathCountSourceEve* source)
	{
		return (NativeLayouts.PathTopView*)source;
	}

	internal static unsafe ulong GetMaxCountFdz(NativeLayouts.PathTopView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.PathBottomView* AsPathBottomSlot(NativeLayouts.PathCountSourceEvf* source)
	{
		return (NativeLayouts.PathBottomView*)source;
	}

	internal static unsafe NativeLayouts.PathBottomView* AsPathBottomSlotView(NativeLayouts.PathCountSourceEvf* source)
	{
		return (NativeLayouts.PathBottomView*)source;
	}

	internal static unsafe ulong GetMaxCountFeb(NativeLayouts.PathBottomView* source)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe NativeLayouts.EdgeStorage* AsEdgeSlot(NativeLayouts.EdgeSource* source)
	{
		return (NativeLayouts.EdgeStorage*)source;
	}

	internal static unsafe NativeLayouts.EdgeStorageRef* AsEdgeStorage(NativeLayouts.EdgeStorageSource* source)
	{
		return (NativeLayouts.EdgeStorageRef*)source;
	}

	/// <summary>
	/// Stores the node address in the first 8 bytes of target and returns target; list is not
	/// recorded.
	/// </summary>
	internal static unsafe NativeLayouts.PathNodeBlockRef* InitPathFromPointer(NativeLayouts.PathNodeBlockRef* target, NativeLayouts.PathNodeBlock* node, NativeLayouts.PathListBlock* list)
	{
		*(long*)target = (long)node;
		return target;
	}

	internal static unsafe void NoOpAdvance(NativeLayouts.NativeWord8_02* cursor, long _Off)
	{
	}

	/// <summary>
	/// Allocates room for _Count 8-byte elements. It returns null for zero, and otherwise picks the
	/// allocator by total byte size.
	/// </summary>
	internal static unsafe NativeLayouts.PathNodeBlockRef* AllocateBytes8(NativeLayouts.PathAllocator* allocator, ulong _Count)
	{
		// Counts above 2305843009213693951 would make _Count * 8 wrap around 64 bits, so such
		// counts are handed to atrl instead of being accepted.
		if (_Count > 2305843009213693951uL)
		{
			atrl();
		}
		ulong byteCount = _Count * 8;
		// A zero count gives zero bytes and returns null without allocating, so callers must treat
		// null as a valid empty result.
		if (byteCount == 0L)
		{
			return null;
		}
		// Requests of 4096 bytes or more go to awql, and smaller ones go to @new. With 8-byte
		// elements the switch happens at count 512, which is exactly 4096 bytes; count 511 (4088
		// bytes) still uses @new.
		if (byteCount >= 4096)
		{
			return (NativeLayouts.PathNodeBlockRef*)awql(byteCount);
		}
		return (NativeLayouts.PathNodeBlockRef*)@new(byteCount);
	}

	internal static unsafe NativeLayouts.PathNodeAllocator* AsPathSlotAlias(NativeLayouts.NativeBlock16Slot094* source)
	{
		return (NativeLayouts.PathNodeAllocator*)source;
	}

	internal static unsafe float* AsFloatSlot(NativeLayouts.evi* source)
	{
		return (float*)source;
	}

	internal static unsafe void NoOpAdvanceAlt(NativeLayouts.NativeWord8_14* cursor, long _Off)
	{
	}

	internal static unsafe NativeLayouts.PathEntryView* AsPathEntryAlt(NativeLayouts.NativeBlock24Slot067* source)
	{
		return (NativeLayouts.PathEntryView*)source;
	}

	internal static unsafe NativeLayouts.PathNodeView* AsPathNodeAlt(NativeLayouts.NativeBlock24Part49* source)
	{
		return (NativeLayouts.PathNodeView*)source;
	}

	internal static unsafe NativeLayouts.PathNodeView* AsPathNodeAltView(NativeLayouts.NativeBlock24Part49* source)
	{
		return (NativeLayouts.PathNodeView*)source;
	}

	internal static unsafe NativeLayouts.PathStorageView* AsPathStorageAlt(NativeLayouts.NativeBlock24Part48* source)
	{
		return (NativeLayouts.PathStorageView*)source;
	}

	internal static unsafe NativeLayouts.PathStorageView* AsPathStorageAltView(NativeLayouts.NativeBlock24Part48* source)
	{
		return (NativeLayouts.PathStorageView*)source;
	}

	internal static unsafe NativeLayouts.ArrayTAllocTag* AsPathListAlt(NativeLayouts.NativeBlock24Part46* source)
	{
		return (NativeLayouts.ArrayTAllocTag*)source;
	}

	internal static unsafe NativeLayouts.ArrayTAllocTag* AsPathListAltView(NativeLayouts.NativeBlock24Part46* source)
	{
		return (NativeLayouts.ArrayTAllocTag*)source;
	}

	internal static unsafe NativeLayouts.PathListSlotView* AsPathListSlotAlt(NativeLayouts.NativeBlock24Part47* source)
	{
		return (NativeLayouts.PathListSlotView*)source;
	}

	internal static unsafe NativeLayouts.PathListSlotView* AsPathListSlotAltView(NativeLayouts.NativeBlock24Part47* source)
	{
		return (NativeLayouts.PathListSlotView*)source;
	}

	internal static unsafe NativeLayouts.ArenaTAllocTag* AsPathTailAlt(NativeLayouts.NativeBlock24Part45* source)
	{
		return (NativeLayouts.ArenaTAllocTag*)source;
	}

	internal static unsafe NativeLayouts.ArenaTAllocTag* AsPathTailAltView(NativeLayouts.NativeBlock24Part45* source)
	{
		return (NativeLayouts.ArenaTAllocTag*)source;
	}

	internal static unsafe NativeLayouts.PathMidView* AsPathMidAlt(NativeLayouts.NativeBlock24Part19* source)
	{
		return (NativeLayouts.PathMidView*)source;
	}

	internal static unsafe NativeLayouts.PathMidView* AsPathMidAltView(NativeLayouts.NativeBlock24Part19* source)
	{
		return (NativeLayouts.PathMidView*)source;
	}

	internal static unsafe NativeLayouts.PathHeadView* AsPathHeadAlt(NativeLayouts.NativeBlock24Part18* source)
	{
		return (NativeLayouts.PathHeadView*)source;
	}

	internal static unsafe NativeLayouts.PathHeadView* AsPathHeadAltView(NativeLayouts.NativeBlock24Part18* source)
	{
		return (NativeLayouts.PathHeadView*)source;
	}

	internal static unsafe NativeLayouts.PathRootView* AsPathRootAlt(NativeLayouts.NativeBlock24Part44* source)
	{
		return (NativeLayouts.PathRootView*)source;
	}

	internal static unsafe NativeLayouts.PathRootView* AsPathRootAltView(NativeLayouts.NativeBlock24Part44* source)
	{
		return (NativeLayouts.PathRootView*)source;
	}

	internal static unsafe NativeLayouts.PathLeafView* AsPathLeafAlt(NativeLayouts.NativeBlock24Part42* source)
	{
		return (NativeLayouts.PathLeafView*)source;
	}

	internal static unsafe NativeLayouts.PathLeafView* AsPathLeafAltView(NativeLayouts.NativeBlock24Part42* source)
	{
		return (NativeLayouts.PathLeafView*)source;
	}

	internal static unsafe NativeLayouts.PathBranchView* AsPathBranchAlt(NativeLayouts.NativeBlock24Slot061* source)
	{
		return (NativeLayouts.PathBranchView*)source;
	}

	internal static unsafe NativeLayouts.PathChildView* AsPathChildAlt(NativeLayouts.NativeBlock24Slot059* source)
	{
		return (NativeLayouts.PathChildView*)source;
	}

	internal static unsafe NativeLayouts.PathTopView* AsPathTopAlt(NativeLayouts.NativeBlock24Part43* source)
	{
		return (NativeLayouts.PathTopView*)source;
	}

	internal static unsafe NativeLayouts.PathTopView* AsPathTopAltView(NativeLayouts.NativeBlock24Part43* source)
	{
		return (NativeLayouts.PathTopView*)source;
	}

	internal static unsafe NativeLayouts.PathBottomView* AsPathBottomAlt(NativeLayouts.NativeBlock24Part41* source)
	{
		return (NativeLayouts.PathBottomView*)source;
	}

	internal static unsafe NativeLayouts.PathBottomView* AsPathBottomAltView(NativeLayouts.NativeBlock24Part41* source)
	{
		return (NativeLayouts.PathBottomView*)source;
	}

	internal static unsafe NativeLayouts.EdgeStorage* AsEdgeAlt(NativeLayouts.NativeBlock24Slot035* source)
	{
		return (NativeLayouts.EdgeStorage*)source;
	}

	internal static unsafe NativeLayouts.EdgeStorageRef* AsEdgeStorageAlt(NativeLayouts.NativeBlock24Slot034* source)
	{
		return (NativeLayouts.EdgeStorageRef*)source;
	}

	/// <summary>
	/// Allocates room for _Count 56-byte elements. It follows the same rules as AllocateBytes8:
	/// null for zero, and the allocator chosen by byte size.
	/// </summary>
	internal static unsafe NativeLayouts.PathNodeBlock* AllocateBytes56(NativeLayouts.PathNodeAllocator* allocator, ulong _Count)
	{
		// 329406144173384850 is ulong.MaxValue / 56 rounded down. 329406144173384850 * 56 =
		// 18446744073709551600 still fits, while one more element would wrap, so larger counts go
		// to atrl.
		if (_Count > 329406144173384850uL)
		{
			atrl();
		}
		ulong byteCount = _Count * 56;
		if (byteCount == 0L)
		{
			return null;
		}
		// With 56-byte elements, count 73 needs 4088 bytes and uses @new, while count 74 needs
		// 4144 bytes and crosses into awql.
		if (byteCount >= 4096)
		{
			return (NativeLayouts.PathNodeBlock*)awql(byteCount);
		}
		return (NativeLayouts.PathNodeBlock*)@new(byteCount);
	}

	/// <summary>
	/// Passes the FlatBuffers table pointer and the field id straight to cgge and returns its
	/// result typed as the slot pointer. No presence or range check is made here.
	/// </summary>
	internal static unsafe flatbuffers.WordSlot80* ReadDxeField(flatbuffers.Table* table, ushort @field)
	{
		return cgge(table, @field);
	}

	/// <summary>
	/// Same forwarding as ReadDxeField, through cggf, with a different result type.
	/// </summary>
	internal static unsafe flatbuffers.WordSlot81* ReadDxfField(flatbuffers.Table* table, ushort @field)
	{
		return cggf(table, @field);
	}

	/// <summary>
	/// Writes zero over the 8-byte pointer slot and returns the slot. Nothing is freed, so whatever
	/// the slot held must already have been released or moved elsewhere.
	/// </summary>
	internal static unsafe NativeLayouts.TblHolder* ResetPathSlot(NativeLayouts.TblHolder* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Forwards the table and field id to cggg and returns the result as a definition table
	/// pointer.
	/// </summary>
	internal static unsafe Def.DefinitionTbl* ReadTblField(flatbuffers.Table* table, ushort @field)
	{
		return cggg(table, @field);
	}

	/// <summary>
	/// Move-assigns an owned PathsT pointer from _Right into target.
	/// </summary>
	internal static unsafe NativeLayouts.NcFjmStorage* MoveAssignPaths(NativeLayouts.NcFjmStorage* target, NativeLayouts.NcFjmStorage* _Right)
	{
		// The pointer is read and _Right is zeroed before ReplaceDefPaths runs. When
		// ReplaceDefPaths takes the PathsT, _Right no longer holds it, so two slots never own it
		// at once.
		Def.PathsT* incoming = *(Def.PathsT**)_Right;
		*(long*)_Right = 0L;
		ReplaceDefPaths(target, incoming);
		return target;
	}

	/// <summary>
	/// Move-assigns an owned 16-byte PropT pointer. The source slot is emptied, the new pointer is
	/// installed, and the old one is freed.
	/// </summary>
	internal static unsafe NativeLayouts.NbFjjStorage* MoveAssignProp(NativeLayouts.NbFjjStorage* target, NativeLayouts.NbFjjStorage* _Right)
	{
		Def.PropT* incoming = *(Def.PropT**)_Right;
		*(long*)_Right = 0L;
		// previous is read only after _Right has been cleared. If target and _Right are the same
		// slot, previous therefore reads as 0: the slot gets its own pointer back and nothing is
		// freed.
		Def.PropT* previous = *(Def.PropT**)target;
		*(long*)target = (long)incoming;
		// A null previous skips delete, so assigning into an empty slot frees nothing. Otherwise
		// the replaced PropT is freed after the new pointer is already in place.
		if (previous != default(Def.PropT*))
		{
			delete((void*)previous, 16uL);
		}
		return target;
	}

	/// <summary>
	/// Same move-assignment steps as MoveAssignProp for a DefinitionTblT, whose replaced value is
	/// freed as a 1-byte block.
	/// </summary>
	internal static unsafe NativeLayouts.TblHolder* MoveAssignTbl(NativeLayouts.TblHolder* target, NativeLayouts.TblHolder* _Right)
	{
		Def.DefinitionTblT* incoming = *(Def.DefinitionTblT**)_Right;
		*(long*)_Right = 0L;
		// Reading previous after _Right is zeroed makes assigning a slot to itself keep its
		// pointer and free nothing.
		Def.DefinitionTblT* previous = *(Def.DefinitionTblT**)target;
		*(long*)target = (long)incoming;
		if (previous != default(Def.DefinitionTblT*))
		{
			delete((void*)previous, 1uL);
		}
		return target;
	}

	/// <summary>
	/// Passes the raw buffer to bnyw and returns its result as the root arena pointer.
	/// </summary>
	internal static unsafe Def.Arena* GetRootArena(void* buf)
	{
		return bnyw(buf);
	}

	/// <summary>
	/// Forwards the table and field id to cggh; the result is typed as the slot pointer for that
	/// field.
	/// </summary>
	internal static unsafe flatbuffers.WordSlot105* ReadEoqField(flatbuffers.Table* table, ushort @field)
	{
		return cggh(table, @field);
	}

	internal static unsafe flatbuffers.WordSlot107* ReadEorField(flatbuffers.Table* table, ushort @field)
	{
		return cggi(table, @field);
	}

	/// <summary>
	/// Zeroes the 8-byte pointer at the start of the slot without freeing it, and returns the slot
	/// for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock24* ResetStorageSlot(NativeLayouts.PaddingBlock24* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Forwards the table and field id to cggj and returns the orientation table pointer it
	/// produces.
	/// </summary>
	internal static unsafe Pre.Orientation* ReadOrientationField(flatbuffers.Table* table, ushort @field)
	{
		return cggj(table, @field);
	}

	internal static unsafe NativeLayouts.PaddingBlock43* ResetStorageSlotAlt(NativeLayouts.PaddingBlock43* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe Pre.PrefabXzy* ReadXzyField(flatbuffers.Table* table, ushort @field)
	{
		return cggk(table, @field);
	}

	/// <summary>
	/// Clears the first 8 bytes of the slot. Any block that address referred to stays allocated and
	/// must be owned elsewhere.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock16* ResetXzySlot(NativeLayouts.PaddingBlock16* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe Pre.PrefabId* ReadIdField(flatbuffers.Table* table, ushort @field)
	{
		return cggl(table, @field);
	}

	/// <summary>
	/// Clears the first 8 bytes of the slot. Any block that address referred to stays allocated and
	/// must be owned elsewhere.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock10* ResetColorSlot(NativeLayouts.PaddingBlock10* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe Pre.Definitions* ReadDefinitionsField(flatbuffers.Table* table, ushort @field)
	{
		return cggm(table, @field);
	}

	/// <summary>
	/// Zeroes the slot's leading pointer and returns the slot; no memory is released.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock7* ResetNodeSlot(NativeLayouts.PaddingBlock7* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe NativeLayouts.PaddingBlock9* ResetListSlot(NativeLayouts.PaddingBlock9* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe NativeLayouts.PaddingBlock4* ResetTailSlot(NativeLayouts.PaddingBlock4* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Forwards the table and field id to cggn and returns the color table pointer.
	/// </summary>
	internal static unsafe Pre.Color* ReadColorField(flatbuffers.Table* table, ushort @field)
	{
		return cggn(table, @field);
	}

	internal static unsafe Pre.Corner_Post* ReadCornerPostField(flatbuffers.Table* table, ushort @field)
	{
		return cggo(table, @field);
	}

	internal static unsafe Pre.Asset* ReadAssetField(flatbuffers.Table* table, ushort @field)
	{
		return cggp(table, @field);
	}

	/// <summary>
	/// Zeroes the slot's leading pointer without freeing it.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock14* ResetHeadSlot(NativeLayouts.PaddingBlock14* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe Pre.HEX* ReadHexField(flatbuffers.Table* table, ushort @field)
	{
		return cggq(table, @field);
	}

	internal static unsafe NativeLayouts.PaddingBlock5* ResetMidSlot(NativeLayouts.PaddingBlock5* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Forwards the table and field id to cggr and returns the buckle table pointer.
	/// </summary>
	internal static unsafe Pre.Buckle* ReadBuckleField(flatbuffers.Table* table, ushort @field)
	{
		return cggr(table, @field);
	}

	internal static unsafe NativeLayouts.PaddingBlock17* ResetRootSlot(NativeLayouts.PaddingBlock17* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	internal static unsafe Pre.PrefabInt6Table* ReadInt6TableField(flatbuffers.Table* table, ushort @field)
	{
		return cggs(table, @field);
	}

	/// <summary>
	/// Zeroes the slot's leading pointer. ReleaseTable8 views a group record through the same
	/// PaddingBlock31 type before freeing it.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock31* ResetLeafSlot(NativeLayouts.PaddingBlock31* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Forwards the table and field id to cggt and returns the string table pointer.
	/// </summary>
	internal static unsafe Pre.String_tbl* ReadStringTableField(flatbuffers.Table* table, ushort @field)
	{
		return cggt(table, @field);
	}

	internal static unsafe NativeLayouts.PaddingBlock21* ResetBranchSlot(NativeLayouts.PaddingBlock21* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Zeroes the slot's leading pointer and returns the slot; no memory is released.
	/// </summary>
	internal static unsafe NativeLayouts.PaddingBlock11* ResetChildSlot(NativeLayouts.PaddingBlock11* slot)
	{
		*(long*)slot = 0L;
		return slot;
	}

	/// <summary>
	/// Forwards the table and field id to cggu and returns the move table pointer.
	/// </summary>
	internal static unsafe Pre.MOVE* ReadMoveField(flatbuffers.Table* table, ushort @field)
	{
		return cggu(table, @field);
	}
}
