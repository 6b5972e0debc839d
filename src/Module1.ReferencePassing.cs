partial class Module1
{
  /// <summary>
  /// Stores the pointer held in *source into the first eight bytes of target, treating target as
  /// one 64-bit slot, and returns target so the caller keeps working with the same block. source
  /// must point to a readable pointer. A null inside *source is copied as zero, which leaves the
  /// slot in the same state a Zero helper would.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part104* CopyCutsceneUnkTable1Ref(NativeLayouts.NativeBlock8Part104* target, NativeLayouts._Zero_then_variadic_args_t tag, Cutscene.UnkTabl1T** source)
  {
    // The ref local aliases the block's first word, so the assignment below writes straight into
    // native memory with no temporary copy.
    ref long slot = ref *(long*)target;
    // Converting the pointer to long keeps all 64 bits in a 64-bit process. Only this word
    // changes; any bytes past the first eight keep their contents.
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Performs the same single-word copy as CopyCutsceneUnkTable1Ref, here placing an EmptyTabl1T
  /// pointer into a NativeBlock8Part102 and returning that block.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part102* CopyCutsceneEmptyTable1Ref(NativeLayouts.NativeBlock8Part102* target, NativeLayouts._Zero_then_variadic_args_t tag, Cutscene.EmptyTabl1T** source)
  {
    ref long slot = ref *(long*)target;
    // *source is read before the store, so the value survives even when source and target refer to
    // the same word.
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Identity helper: returns _Arg unchanged and never dereferences it, so a null argument comes
  /// back as null.
  /// </summary>
  internal static unsafe Cutscene.WrestlerT** PassCutsceneWrestlerRef(Cutscene.WrestlerT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the handle pointer exactly as given; nothing is read or written through it.
  /// </summary>
  internal static unsafe NativeLayouts.CutsceneUnkHandle* PassFycPointer(NativeLayouts.CutsceneUnkHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns _Arg untouched, null included.
  /// </summary>
  internal static unsafe NativeLayouts.CutsceneEmptyHandle* PassFyaPointer(NativeLayouts.CutsceneEmptyHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the WrestlerT pointer held by source into the leading word of a NativeBlock8Part105 and
  /// hands the block back. Only eight bytes are written.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part105* CopyCutsceneWrestlerRef(NativeLayouts.NativeBlock8Part105* target, NativeLayouts._Zero_then_variadic_args_t tag, Cutscene.WrestlerT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a WrestlerHandleT pointer; no memory access happens.
  /// </summary>
  internal static unsafe NativeLayouts.WrestlerHandleT* PassFxtPointer(NativeLayouts.WrestlerHandleT* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the RegistyT double pointer as given, without reading the RegistyT pointer it refers
  /// to.
  /// </summary>
  internal static unsafe Cutscenereg.RegistyT** PassCutsceneRegistyRef(Cutscenereg.RegistyT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Places the RegistyT pointer from *source into target's leading word. Afterwards, reading
  /// target as a long yields the same address that *source held.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part106* CopyCutsceneRegistyRef(NativeLayouts.NativeBlock8Part106* target, NativeLayouts._Zero_then_variadic_args_t tag, Cutscenereg.RegistyT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the FxqHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.FxqHandle* PassFxqPointer(NativeLayouts.FxqHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Clears the leading eight bytes of a NativeBlock025 and returns it. CopyMusicExtraRef fills the
  /// same block type, so this helper produces the empty state that it later overwrites.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock025* ZeroFxkPointer(NativeLayouts.NativeBlock025* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    // Only the first word is zeroed; a block larger than eight bytes keeps its remaining contents.
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Returns the MusicsT double pointer without dereferencing it.
  /// </summary>
  internal static unsafe MusicList.MusicsT** PassMusicsRef(MusicList.MusicsT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the MusicsT pointer into the first word of a NativeBlock026. Example: if *source is
  /// null, the slot reads 0 afterwards, and target itself is still returned.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock026* CopyMusicsRef(NativeLayouts.NativeBlock026* target, NativeLayouts._Zero_then_variadic_args_t tag, MusicList.MusicsT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a MusicsHandle2 pointer.
  /// </summary>
  internal static unsafe NativeLayouts.MusicsHandle2* PassFxjPointer(NativeLayouts.MusicsHandle2* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Writes an ExtraT pointer into a NativeBlock025, the block type ZeroFxkPointer clears. One slot
  /// can be reset with ZeroFxkPointer and filled again here, in either order.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock025* CopyMusicExtraRef(NativeLayouts.NativeBlock025* target, NativeLayouts._Zero_then_variadic_args_t tag, MusicList.ExtraT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the MusicExtraHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.MusicExtraHandle* PassFxlPointer(NativeLayouts.MusicExtraHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the SoundsT double pointer as given.
  /// </summary>
  internal static unsafe Tracks.SoundsT** PassSoundsRef(Tracks.SoundsT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Target is typed as FxdHandle rather than a NativeBlock type, but the same first-word store
  /// applies: the SoundsT pointer from *source lands in the first eight bytes.
  /// </summary>
  internal static unsafe NativeLayouts.FxdHandle* CopySoundsRef(NativeLayouts.FxdHandle* target, NativeLayouts._Zero_then_variadic_args_t tag, Tracks.SoundsT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a SoundsHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.SoundsHandle* PassFxePointer(NativeLayouts.SoundsHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Zeroes the first word of a NativeBlock8Part80, the block type CopyTblmRef fills with a
  /// BdataTblm pointer.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part80* ZeroFxwPointer(NativeLayouts.NativeBlock8Part80* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Zeroes the first word of a NativeBlock8Part82, the block type CopyTbl2Ref fills with a
  /// BdataTbl2 pointer.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part82* ZeroFwtPointer(NativeLayouts.NativeBlock8Part82* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Returns the SetsT double pointer without reading through it.
  /// </summary>
  internal static unsafe BDATA25.SetsT** PassSetsRef(BDATA25.SetsT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the SetsT pointer from *source into the leading word of a NativeBlock8Part79 and
  /// returns the block.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part79* CopySetsRef(NativeLayouts.NativeBlock8Part79* target, NativeLayouts._Zero_then_variadic_args_t tag, BDATA25.SetsT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for an FwrHandle pointer, the handle type DeallocateFpxBlock casts elements to.
  /// </summary>
  internal static unsafe NativeLayouts.FwrHandle* PassFwrPointer(NativeLayouts.FwrHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Fills the NativeBlock8Part80 word that ZeroFwxPointer clears. Calling ZeroFwxPointer
  /// afterwards resets the slot to 0 without touching the BdataTblm object the pointer referred to.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part80* CopyTblmRef(NativeLayouts.NativeBlock8Part80* target, NativeLayouts._Zero_then_variadic_args_t tag, BDATA25.BdataTblm** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the BdataTblmHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.BdataTblmHandle* PassFwyPointer(NativeLayouts.BdataTblmHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Identity over an INTBLM1T double pointer.
  /// </summary>
  internal static unsafe BDATA25.INTBLM1T** PassIntblm1Ref(BDATA25.INTBLM1T** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Identity over an INTBLM2T double pointer.
  /// </summary>
  internal static unsafe BDATA25.INTBLM2T** PassIntblm2Ref(BDATA25.INTBLM2T** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores the INTBLM1T pointer into the first word of a NativeBlock8Part76. source must not be
  /// null because it is dereferenced before the store.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part76* CopyIntblm1Ref(NativeLayouts.NativeBlock8Part76* target, NativeLayouts._Zero_then_variadic_args_t tag, BDATA25.INTBLM1T** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a BdataIntblmHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.BdataIntblmHandle* PassFwnPointer(NativeLayouts.BdataIntblmHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores the INTBLM2T pointer into the first word of a NativeBlock8Part77 and returns that
  /// block.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part77* CopyIntblm2Ref(NativeLayouts.NativeBlock8Part77* target, NativeLayouts._Zero_then_variadic_args_t tag, BDATA25.INTBLM2T** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the FwlHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.FwlHandle* PassFwlPointer(NativeLayouts.FwlHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies a BdataTbl2 pointer into a NativeBlock8Part82, the block ZeroFwtPointer clears.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part82* CopyTbl2Ref(NativeLayouts.NativeBlock8Part82* target, NativeLayouts._Zero_then_variadic_args_t tag, BDATA25.BdataTbl2** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a BdataTbl2Handle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.BdataTbl2Handle* PassFwuPointer(NativeLayouts.BdataTbl2Handle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the BattleDataTable1 double pointer as given.
  /// </summary>
  internal static unsafe BDATA25.BattleDataTable1** PassTbl1Ref(BDATA25.BattleDataTable1** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the BattleDataTable1 pointer into the leading word of a NativeBlock8Part81. The object
  /// pointed to is shared, not duplicated: only its address is stored.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part81* CopyTbl1Ref(NativeLayouts.NativeBlock8Part81* target, NativeLayouts._Zero_then_variadic_args_t tag, BDATA25.BattleDataTable1** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a BdataTbl1Handle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.BdataTbl1Handle* PassFwjPointer(NativeLayouts.BdataTbl1Handle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Zeroes the first word of a NativeBlock8Part86, the block type CopyCharPro25Tbl2Ref fills.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part86* ZeroFwePointer(NativeLayouts.NativeBlock8Part86* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Returns the PROFT double pointer unchanged.
  /// </summary>
  internal static unsafe CharPro25.PROFT** PassProftRef(CharPro25.PROFT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores a PROFT pointer into the first word of a NativeBlock8Part83. ZeroFwaPointer clears the
  /// same block type.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part83* CopyProftRef(NativeLayouts.NativeBlock8Part83* target, NativeLayouts._Zero_then_variadic_args_t tag, CharPro25.PROFT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a ProfileHandle2 pointer.
  /// </summary>
  internal static unsafe NativeLayouts.ProfileHandle2* PassFwbPointer(NativeLayouts.ProfileHandle2* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Writes a CharTbl2Table pointer into a NativeBlock8Part86. Paired with ZeroFwePointer, the slot
  /// can go from 0 to an address and back.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part86* CopyCharPro25Tbl2Ref(NativeLayouts.NativeBlock8Part86* target, NativeLayouts._Zero_then_variadic_args_t tag, CharPro25.CharTbl2Table** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Identity over a CharProTable double pointer.
  /// </summary>
  internal static unsafe CharPro25.CharProTable** PassTblRef(CharPro25.CharProTable** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Identity over a CharProTable1 double pointer.
  /// </summary>
  internal static unsafe CharPro25.CharProTable1** PassCharPro25Tbl1Ref(CharPro25.CharProTable1** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the FwfHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.FwfHandle* PassFwfPointer(NativeLayouts.FwfHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the CharProTable pointer from *source into a NativeBlock8Part87 and returns that block.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part87* CopyTblRef(NativeLayouts.NativeBlock8Part87* target, NativeLayouts._Zero_then_variadic_args_t tag, CharPro25.CharProTable** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a CharTblHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.CharTblHandle* PassFvxPointer(NativeLayouts.CharTblHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the CharProTable1 pointer into a NativeBlock8Part85's leading word.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part85* CopyCharPro25Tbl1Ref(NativeLayouts.NativeBlock8Part85* target, NativeLayouts._Zero_then_variadic_args_t tag, CharPro25.CharProTable1** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the CharTbl1Handle pointer as given.
  /// </summary>
  internal static unsafe NativeLayouts.CharTbl1Handle* PassFvvPointer(NativeLayouts.CharTbl1Handle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Pass-through for a Tbl1Handle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.Tbl1Handle* PassFvtPointer(NativeLayouts.Tbl1Handle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Writes the Tbl1Data pointer from *source into target's first word. CopyEntlistTbl1Value
  /// performs the identical store on the same block type, and ZeroFvsPointer clears it.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part122* CopyEntlistTbl1Ref(NativeLayouts.NativeBlock8Part122* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.Tbl1Handle* _Val1, ENTLIST_25.Tbl1Data** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the Tbl2Handle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.Tbl2Handle* PassFvrPointer(NativeLayouts.Tbl2Handle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Same store as CopyEntlistTbl1Ref but for Tbl2Data into a NativeBlock8Part123.
  /// CopyEntlistTbl2Value and ZeroFvqPointer work on the same slot.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part123* CopyEntlistTbl2Ref(NativeLayouts.NativeBlock8Part123* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.Tbl2Handle* _Val1, ENTLIST_25.Tbl2Data** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a TemplatesHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.TemplatesHandle* PassFvpPointer(NativeLayouts.TemplatesHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies a TemplatesT pointer into a NativeBlock8Part124, the block also written by
  /// CopyEntlistTemplatesValue and cleared by ZeroFvoPointer.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part124* CopyEntlistTemplatesRef(NativeLayouts.NativeBlock8Part124* target, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.TemplatesHandle* _Val1, ENTLIST_25.TemplatesT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Resets the NativeBlock8Part122 slot that the two EntlistTbl1 copy helpers fill, writing 0 to
  /// its first eight bytes.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part122* ZeroFvsPointer(NativeLayouts.NativeBlock8Part122* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Resets the NativeBlock8Part123 slot used for Tbl2Data.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part123* ZeroFvqPointer(NativeLayouts.NativeBlock8Part123* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Resets the NativeBlock8Part124 slot used for TemplatesT.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part124* ZeroFvoPointer(NativeLayouts.NativeBlock8Part124* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Zeroes a NativeBlock8Part119, the block CopyLightShowRef fills.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part119* ZeroFvjPointer(NativeLayouts.NativeBlock8Part119* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Zeroes a NativeBlock8Part120, the block CopyLightsRef fills.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part120* ZeroFvhPointer(NativeLayouts.NativeBlock8Part120* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Zeroes a NativeBlock8Part115, the block CopyColorRef fills.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part115* ZeroFvfPointer(NativeLayouts.NativeBlock8Part115* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Stores the Tbl1Data pointer exactly as CopyEntlistTbl1Ref does. Either helper leaves the same
  /// 64-bit value in the slot.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part122* CopyEntlistTbl1Value(NativeLayouts.NativeBlock8Part122* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.Tbl1Data** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Stores the Tbl2Data pointer exactly as CopyEntlistTbl2Ref does.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part123* CopyEntlistTbl2Value(NativeLayouts.NativeBlock8Part123* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.Tbl2Data** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Stores the TemplatesT pointer exactly as CopyEntlistTemplatesRef does.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part124* CopyEntlistTemplatesValue(NativeLayouts.NativeBlock8Part124* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.TemplatesT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the Intbl1T double pointer unchanged.
  /// </summary>
  internal static unsafe ENTLIST_25.Intbl1T** PassIntbl1Ref(ENTLIST_25.Intbl1T** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies an Intbl1T pointer into the first word of a NativeBlock8Part117 and returns the block.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part117* CopyIntbl1Ref(NativeLayouts.NativeBlock8Part117* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.Intbl1T** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for an IntblHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.IntblHandle* PassFvcPointer(NativeLayouts.IntblHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the Intbl2T double pointer unchanged.
  /// </summary>
  internal static unsafe ENTLIST_25.Intbl2T** PassIntbl2Ref(ENTLIST_25.Intbl2T** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies an Intbl2T pointer into the first word of a NativeBlock8Part118.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part118* CopyIntbl2Ref(NativeLayouts.NativeBlock8Part118* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.Intbl2T** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for an FvaHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.FvaHandle* PassFvaPointer(NativeLayouts.FvaHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the EntrancesT double pointer as given.
  /// </summary>
  internal static unsafe ENTLIST_25.EntrancesT** PassEntrancesRef(ENTLIST_25.EntrancesT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores the EntrancesT pointer into a NativeBlock8Part116. ZeroFuxPointer resets the same block
  /// type to 0.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part116* CopyEntrancesRef(NativeLayouts.NativeBlock8Part116* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.EntrancesT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for an FuyHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.FuyHandle* PassFuyPointer(NativeLayouts.FuyHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the LightShowT pointer into a NativeBlock8Part119, the slot ZeroFvjPointer clears.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part119* CopyLightShowRef(NativeLayouts.NativeBlock8Part119* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.LightShowT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the LightShowHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.LightShowHandle* PassFvkPointer(NativeLayouts.LightShowHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the LightsT pointer into a NativeBlock8Part120, the slot ZeroFvhPointer clears.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part120* CopyLightsRef(NativeLayouts.NativeBlock8Part120* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.LightsT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for a LightsHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.LightsHandle* PassFviPointer(NativeLayouts.LightsHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the ColorT pointer into a NativeBlock8Part115, the slot ZeroFvfPointer clears.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part115* CopyColorRef(NativeLayouts.NativeBlock8Part115* target, NativeLayouts._Zero_then_variadic_args_t tag, ENTLIST_25.ColorT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Returns the ColorHandle pointer unchanged.
  /// </summary>
  internal static unsafe NativeLayouts.ColorHandle* PassFvgPointer(NativeLayouts.ColorHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.FuuHandle* PassFuuPointer(NativeLayouts.FuuHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// These PropsPos identity helpers return their double pointer without dereferencing, so a null
  /// argument flows through untouched.
  /// </summary>
  internal static unsafe PropsPos.TableOneRecord** PassPropsPosTbl1Ref(PropsPos.TableOneRecord** _Arg)
  {
    return _Arg;
  }

  internal static unsafe PropsPos.TableTwoRecord** PassPropsPosTbl2Ref(PropsPos.TableTwoRecord** _Arg)
  {
    return _Arg;
  }

  internal static unsafe PropsPos.matchT** PassPropsPosMatchRef(PropsPos.matchT** _Arg)
  {
    return _Arg;
  }

  internal static unsafe PropsPos.TableFourRecord** PassPropsPosTbl4Ref(PropsPos.TableFourRecord** _Arg)
  {
    return _Arg;
  }

  internal static unsafe PropsPos.TableFiveRecord** PassPropsPosTbl5Ref(PropsPos.TableFiveRecord** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores a TableOneRecord pointer into a NativeBlock121's first word. This and the next four
  /// PropsPos copies follow the same one-word pattern on different block types.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock121* CopyPropsPosTbl1Ref(NativeLayouts.NativeBlock121* target, NativeLayouts._Zero_then_variadic_args_t tag, PropsPos.TableOneRecord** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  /// <summary>
  /// Pass-through for an FugHandle pointer.
  /// </summary>
  internal static unsafe NativeLayouts.FugHandle* PassFugPointer(NativeLayouts.FugHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores a TableTwoRecord pointer into a NativeBlock122.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock122* CopyPropsPosTbl2Ref(NativeLayouts.NativeBlock122* target, NativeLayouts._Zero_then_variadic_args_t tag, PropsPos.TableTwoRecord** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FueHandle* PassFuePointer(NativeLayouts.FueHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores a matchT pointer into a NativeBlock120; a null *source leaves the slot at 0.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock120* CopyPropsPosMatchRef(NativeLayouts.NativeBlock120* target, NativeLayouts._Zero_then_variadic_args_t tag, PropsPos.matchT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FucHandle* PassFucPointer(NativeLayouts.FucHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores a TableFourRecord pointer into a NativeBlock123.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock123* CopyPropsPosTbl4Ref(NativeLayouts.NativeBlock123* target, NativeLayouts._Zero_then_variadic_args_t tag, PropsPos.TableFourRecord** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FuaHandle* PassFuaPointer(NativeLayouts.FuaHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Stores a TableFiveRecord pointer into a NativeBlock124.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock124* CopyPropsPosTbl5Ref(NativeLayouts.NativeBlock124* target, NativeLayouts._Zero_then_variadic_args_t tag, PropsPos.TableFiveRecord** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FtyHandle* PassFtyPointer(NativeLayouts.FtyHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Zeroes a NativeBlock030, the block type CopyPropMatrixRef fills with a MatrixT pointer.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock030* ZeroFtrPointer(NativeLayouts.NativeBlock030* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  /// <summary>
  /// Returns the PROPSETT double pointer unchanged.
  /// </summary>
  internal static unsafe PROP25.PROPSETT** PassPropSetRef(PROP25.PROPSETT** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the PROPSETT pointer into the leading word of a NativeBlock031.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock031* CopyPropSetRef(NativeLayouts.NativeBlock031* target, NativeLayouts._Zero_then_variadic_args_t tag, PROP25.PROPSETT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FtqHandle* PassFtqPointer(NativeLayouts.FtqHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Writes a MatrixT pointer into the NativeBlock030 slot that ZeroFtrPointer resets.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock030* CopyPropMatrixRef(NativeLayouts.NativeBlock030* target, NativeLayouts._Zero_then_variadic_args_t tag, PROP25.MatrixT** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FtsHandle* PassFtsPointer(NativeLayouts.FtsHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the GMData double pointer unchanged.
  /// </summary>
  internal static unsafe MYGM.GMData** PassMygmRef(MYGM.GMData** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the GMData pointer into a NativeBlock8Part128 and returns the block.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part128* CopyMygmRef(NativeLayouts.NativeBlock8Part128* target, NativeLayouts._Zero_then_variadic_args_t tag, MYGM.GMData** source)
  {
    ref long slot = ref *(long*)target;
    slot = (long)(*source);
    return target;
  }

  internal static unsafe NativeLayouts.FtkHandle* PassFtkPointer(NativeLayouts.FtkHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Accepts a pair of NativeWord8_53 range pointers and does nothing with them. Any pair,
  /// including nulls or two equal pointers, returns at once without touching memory.
  /// </summary>
  internal static unsafe void NoOpRangeFnl(NativeLayouts.NativeWord8_53* _First, NativeLayouts.NativeWord8_53* _Last)
  {
  }

  /// <summary>
  /// Same empty-bodied range helper for NativeWord8_48 pointers.
  /// </summary>
  internal static unsafe void NoOpRangeFno(NativeLayouts.NativeWord8_48* _First, NativeLayouts.NativeWord8_48* _Last)
  {
  }

  internal static unsafe BDATA25.SetsT* PassSetsPointer(BDATA25.SetsT* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Same empty-bodied range helper for NativeWord8_69 pointers.
  /// </summary>
  internal static unsafe void NoOpRangeFnu(NativeLayouts.NativeWord8_69* _First, NativeLayouts.NativeWord8_69* _Last)
  {
  }

  /// <summary>
  /// Reads the ElementFpx pointer stored where _It points and returns it. _It itself must be
  /// non-null; a null stored value is returned as null.
  /// </summary>
  internal static unsafe NativeLayouts.ElementFpx* DereferenceFpx(NativeLayouts.ElementFpx** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Performs the same single read as DereferenceFpx, giving the same result for the same _It.
  /// </summary>
  internal static unsafe NativeLayouts.ElementFpx* DereferenceFpxIterator(NativeLayouts.ElementFpx** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Copies the pointer held in *_UIt into the first eight bytes of the NativeWord8_69 at _It, so
  /// that word then refers to the same element. Nothing is returned.
  /// </summary>
  internal static unsafe void AssignIteratorFpx(NativeLayouts.NativeWord8_69* _It, NativeLayouts.ElementFpx** _UIt)
  {
    ref long slot = ref *(long*)_It;
    // The value is loaded before the store, so the result stays correct even if _UIt and _It refer
    // to the same word.
    var current = *_UIt;
    slot = (long)current;
  }

  internal static unsafe BDATA25.SetsT* PassSetsPointerAlias(BDATA25.SetsT* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Zeroes a NativeBlock8Part83, the block type CopyProftRef fills.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part83* ZeroFwaPointer(NativeLayouts.NativeBlock8Part83* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  internal static unsafe CharPro25.PROFT* PassProftPointer(CharPro25.PROFT* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Empty-bodied range helper for NativeWord8_70 pointers; nothing is read or written.
  /// </summary>
  internal static unsafe void NoOpRangeFnx(NativeLayouts.NativeWord8_70* _First, NativeLayouts.NativeWord8_70* _Last)
  {
  }

  /// <summary>
  /// Returns the CharProHandle pointer stored at _It; _It must be non-null.
  /// </summary>
  internal static unsafe NativeLayouts.CharProHandle* DereferenceFqa(NativeLayouts.CharProHandle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.CharProHandle* DereferenceFqaIterator(NativeLayouts.CharProHandle** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Mirrors AssignIteratorFpx for CharProHandle: the pointer read from *_UIt becomes the first
  /// word of the NativeWord8_70 at _It.
  /// </summary>
  internal static unsafe void AssignIteratorFqa(NativeLayouts.NativeWord8_70* _It, NativeLayouts.CharProHandle** _UIt)
  {
    ref long slot = ref *(long*)_It;
    var current = *_UIt;
    slot = (long)current;
  }

  /// <summary>
  /// Zeroes a NativeBlock8Part116, the slot CopyEntrancesRef fills.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock8Part116* ZeroFuxPointer(NativeLayouts.NativeBlock8Part116* target, NativeLayouts._Zero_then_variadic_args_t tag)
  {
    ref long slot = ref *(long*)target;
    slot = 0L;
    return target;
  }

  internal static unsafe ENTLIST_25.EntrancesT* PassEntrancesPointer(ENTLIST_25.EntrancesT* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the float pointer unchanged, with no read of the float it addresses.
  /// </summary>
  internal static unsafe float* PassFloatPointer(float* _Arg)
  {
    return _Arg;
  }

  internal static unsafe MYGM.GMData* PassMygmPointer(MYGM.GMData* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Reads the element count through _Count and forwards it by value, together with the allocator,
  /// to AllocatePropSetElements, returning that call's block. _Count must be non-null, and later
  /// changes to *_Count do not affect this allocation.
  /// </summary>
  internal static unsafe PropSet25Data* AllocatePropSet25Data(NativeLayouts.PropSetAllocator* _Al, ulong* _Count)
  {
    return AllocatePropSetElements(_Al, *_Count);
  }

  /// <summary>
  /// Returns the PropSet25Data pointer stored at _It.
  /// </summary>
  internal static unsafe PropSet25Data* DereferencePropSet25DataIterator(PropSet25Data** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe PropSet25Data* PassPropSet25DataPointer(PropSet25Data* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.PropSetAllocator* PassAlwPointer(NativeLayouts.PropSetAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe PropSet25Data** PassPropSet25DataRef(PropSet25Data** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Releases the node by passing _Ptr and the constant size 32 to delete. The size does not depend
  /// on the allocator or the node's contents, so every node released here is treated as 32 bytes.
  /// </summary>
  internal static unsafe void DeallocateFtbBlock(NativeLayouts.FteAllocator* _Al, NativeLayouts.NodeHandle* _Ptr)
  {
    delete(_Ptr, 32ul);
  }

  /// <summary>
  /// Returns the Cutscene_Registy pointer unchanged.
  /// </summary>
  internal static unsafe Cutscene_Registy* PassCutsceneRegistyPointer(Cutscene_Registy* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.RegistyAllocator* PassAlvPointer(NativeLayouts.RegistyAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe Cutscene_Registy** PassCutsceneRegistyRefAlias(Cutscene_Registy** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Pass-through for a CutsceneData pointer.
  /// </summary>
  internal static unsafe CutsceneData* PassCutsceneDataPointer(CutsceneData* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Both MusicCreationParams pointer helpers return their argument untouched.
  /// </summary>
  internal static unsafe MusicCreationParams* PassMusicCreationParamsPointer(MusicCreationParams* _Arg)
  {
    return _Arg;
  }

  internal static unsafe MusicCreationParams* PassMusicCreationParamsPointerAlias(MusicCreationParams* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.MusicCreationAllocator* PassChxPointer(NativeLayouts.MusicCreationAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe MusicCreationParams** PassMusicCreationParamsRef(MusicCreationParams** _Arg)
  {
    return _Arg;
  }

  internal static unsafe SoundtrackParams* PassSoundtrackParamsPointer(SoundtrackParams* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Dereferences _Count once and forwards the count with the FtmHandle allocator to
  /// AllocateGmtElements. ReleaseFqhBlock takes the same allocator and element types for the
  /// reverse step.
  /// </summary>
  internal static unsafe NativeLayouts.GmtHandle* AllocateFqhBlock(NativeLayouts.FtmHandle* _Al, ulong* _Count)
  {
    return AllocateGmtElements(_Al, *_Count);
  }

  /// <summary>
  /// Reads the GmtHandle pointer stored at _It.
  /// </summary>
  internal static unsafe NativeLayouts.GmtHandle* DereferenceFqhIterator(NativeLayouts.GmtHandle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.GmtHandle* PassFqhPointer(NativeLayouts.GmtHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.FtmHandle* PassFtmPointer(NativeLayouts.FtmHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.GmtHandle** PassFqhRef(NativeLayouts.GmtHandle** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Dereferences _Count and forwards it to AllocateFqkElements with the FtuHandle allocator.
  /// </summary>
  internal static unsafe NativeLayouts.ElementFqk* AllocateFqkBlock(NativeLayouts.FtuHandle* _Al, ulong* _Count)
  {
    return AllocateFqkElements(_Al, *_Count);
  }

  /// <summary>
  /// Reads the ElementFqk pointer stored at _It.
  /// </summary>
  internal static unsafe NativeLayouts.ElementFqk* DereferenceFqkIterator(NativeLayouts.ElementFqk** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.ElementFqk* PassFqkPointer(NativeLayouts.ElementFqk* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.FtuHandle* PassFtuPointer(NativeLayouts.FtuHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.ElementFqk** PassFqkRef(NativeLayouts.ElementFqk** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count read from _Count to AllocateFqoElements. ReleaseFqoBlock takes the same
  /// FumHandle and PaddingBlock93 types.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock93* AllocateFqoBlock(NativeLayouts.FumHandle* _Al, ulong* _Count)
  {
    return AllocateFqoElements(_Al, *_Count);
  }

  /// <summary>
  /// Reads the PaddingBlock93 pointer stored at _It.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock93* DereferenceFqoIterator(NativeLayouts.PaddingBlock93** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.FumHandle* PassFumPointer(NativeLayouts.FumHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.PaddingBlock93** PassFqoRef(NativeLayouts.PaddingBlock93** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateFqpElements. ReleaseFqpBlock uses the matching FunHandle and
  /// PaddingBlock92 types.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock92* AllocateFqpBlock(NativeLayouts.FunHandle* _Al, ulong* _Count)
  {
    return AllocateFqpElements(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.PaddingBlock92* DereferenceFqpIterator(NativeLayouts.PaddingBlock92** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.FunHandle* PassFunPointer(NativeLayouts.FunHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.PaddingBlock92** PassFqpRef(NativeLayouts.PaddingBlock92** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock1. ReleaseFqqBlock uses the matching FuoHandle and
  /// PaddingBlock89 types.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock89* AllocateFqqBlock(NativeLayouts.FuoHandle* _Al, ulong* _Count)
  {
    return AllocateBlock1(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.PaddingBlock89* DereferenceFqqIterator(NativeLayouts.PaddingBlock89** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.PaddingBlock89* PassFqqPointer(NativeLayouts.PaddingBlock89* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.FuoHandle* PassFuoPointer(NativeLayouts.FuoHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.PaddingBlock89** PassFqqRef(NativeLayouts.PaddingBlock89** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock2. ReleaseFqrBlock uses the matching FupHandle and
  /// PaddingBlock91 types.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock91* AllocateFqrBlock(NativeLayouts.FupHandle* _Al, ulong* _Count)
  {
    return AllocateBlock2(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.PaddingBlock91* DereferenceFqrIterator(NativeLayouts.PaddingBlock91** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.FupHandle* PassFupPointer(NativeLayouts.FupHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.PaddingBlock91** PassFqrRef(NativeLayouts.PaddingBlock91** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock3. ReleaseFqsBlock uses the matching FuqHandle and
  /// PaddingBlock90 types.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock90* AllocateFqsBlock(NativeLayouts.FuqHandle* _Al, ulong* _Count)
  {
    return AllocateBlock3(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.PaddingBlock90* DereferenceFqsIterator(NativeLayouts.PaddingBlock90** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.FuqHandle* PassFuqPointer(NativeLayouts.FuqHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.PaddingBlock90** PassFqsRef(NativeLayouts.PaddingBlock90** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count read from _Count to AllocateBlock4 with the EntrancesAllocator and returns
  /// the EntrancesHandle block it yields.
  /// </summary>
  internal static unsafe NativeLayouts.EntrancesHandle* AllocateFqzBlock(NativeLayouts.EntrancesAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock4(_Al, *_Count);
  }

  /// <summary>
  /// Reads the EntrancesHandle pointer stored at _It.
  /// </summary>
  internal static unsafe NativeLayouts.EntrancesHandle* DereferenceFqzIterator(NativeLayouts.EntrancesHandle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.EntrancesHandle* PassFqzPointer(NativeLayouts.EntrancesHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.EntrancesAllocator* PassFuwPointer(NativeLayouts.EntrancesAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.EntrancesHandle** PassFqzRef(NativeLayouts.EntrancesHandle** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock5 with an FzdBase allocator, yielding ProfileHandle
  /// elements.
  /// </summary>
  internal static unsafe NativeLayouts.ProfileHandle* AllocateFrbBlock(NativeLayouts.FzdBase* _Al, ulong* _Count)
  {
    return AllocateBlock5(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.ProfileHandle* DereferenceFrbIterator(NativeLayouts.ProfileHandle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.ProfileHandle* PassFrbPointer(NativeLayouts.ProfileHandle* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock6, yielding FrcPointer elements.
  /// </summary>
  internal static unsafe NativeLayouts.FrcPointer* AllocateFrcBlock(NativeLayouts.FzfBase* _Al, ulong* _Count)
  {
    return AllocateBlock6(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.FrcPointer* DereferenceFrcIterator(NativeLayouts.FrcPointer** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock7, yielding FrdPointer elements.
  /// </summary>
  internal static unsafe NativeLayouts.FrdPointer* AllocateFrdBlock(NativeLayouts.FzhBase* _Al, ulong* _Count)
  {
    return AllocateBlock7(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.FrdPointer* DereferenceFrdIterator(NativeLayouts.FrdPointer** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock8, yielding CharTbl1Holder elements.
  /// </summary>
  internal static unsafe NativeLayouts.CharTbl1Holder* AllocateFroBlock(NativeLayouts.FzjBase* _Al, ulong* _Count)
  {
    return AllocateBlock8(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.CharTbl1Holder* DereferenceFroIterator(NativeLayouts.CharTbl1Holder** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock9, yielding CharTblHolder elements.
  /// </summary>
  internal static unsafe NativeLayouts.CharTblHolder* AllocateFrpBlock(NativeLayouts.FzlBase* _Al, ulong* _Count)
  {
    return AllocateBlock9(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.CharTblHolder* DereferenceFrpIterator(NativeLayouts.CharTblHolder** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.CharProHandle* PassFqaPointer(NativeLayouts.CharProHandle* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Frees the CharProHandle through FreeCharProHandle. It shares its allocator and element types
  /// with AllocateFqaBlockFromWhl, the allocation side for these handles.
  /// </summary>
  internal static unsafe void DeallocateFqaBlock(NativeLayouts.CharProAllocator* allocator, NativeLayouts.CharProHandle* _Ptr)
  {
    FreeCharProHandle(_Ptr);
  }

  /// <summary>
  /// Forwards the count read from _Count to AllocateBlock10 and returns the CharProHandle block.
  /// </summary>
  internal static unsafe NativeLayouts.CharProHandle* AllocateFqaBlockFromWhl(NativeLayouts.CharProAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock10(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.CharProHandle* PassFqaValue(NativeLayouts.CharProHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.CharProAllocator* PassFwhPointer(NativeLayouts.CharProAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.CharProHandle** PassFqaRef(NativeLayouts.CharProHandle** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock11, yielding DataTbl1Holder elements.
  /// </summary>
  internal static unsafe NativeLayouts.DataTbl1Holder* AllocateFrvBlock(NativeLayouts.FzpBase* _Al, ulong* _Count)
  {
    return AllocateBlock11(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.DataTbl1Holder* DereferenceFrvIterator(NativeLayouts.DataTbl1Holder** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock12, yielding IntBlm2Handle elements.
  /// </summary>
  internal static unsafe NativeLayouts.IntBlm2Handle* AllocateFrwBlock(NativeLayouts.FzrBase* _Al, ulong* _Count)
  {
    return AllocateBlock12(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.IntBlm2Handle* DereferenceFrwIterator(NativeLayouts.IntBlm2Handle** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock13, yielding IntBlm1Handle elements.
  /// </summary>
  internal static unsafe NativeLayouts.IntBlm1Handle* AllocateFrxBlock(NativeLayouts.FztBase* _Al, ulong* _Count)
  {
    return AllocateBlock13(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.IntBlm1Handle* DereferenceFrxIterator(NativeLayouts.IntBlm1Handle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.ElementFpx* PassFpxPointer(NativeLayouts.ElementFpx* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Releases an ElementFpx only when its first word is nonzero. The element's leading eight bytes
  /// decide whether FreeSetsBlock runs and also become that call's second argument.
  /// </summary>
  internal static unsafe void DeallocateFpxBlock(NativeLayouts.SetsAllocator* allocator, NativeLayouts.ElementFpx* _Ptr)
  {
    // The element is read as a raw unsigned word, so _Ptr must point to at least eight readable
    // bytes.
    var value = *(ulong*)_Ptr;
    // Example: a first word of 0 returns with no call at all. A nonzero word such as 5 leads to
    // FreeSetsBlock(ptr, 5).
    if(value != 0ul)
    {
      // The element is reinterpreted as an FwrHandle, the handle type PassFwrPointer carries,
      // before it is handed over.
      FreeSetsBlock((NativeLayouts.FwrHandle*)_Ptr, value);
    }
  }

  /// <summary>
  /// Forwards the count to AllocateBlock14 with the SetsAllocator, the allocator type
  /// DeallocateFpxBlock also receives.
  /// </summary>
  internal static unsafe NativeLayouts.ElementFpx* AllocateFpxBlock(NativeLayouts.SetsAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock14(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.ElementFpx* PassFpxValue(NativeLayouts.ElementFpx* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.SetsAllocator* PassFxaPointer(NativeLayouts.SetsAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.ElementFpx** PassFpxRef(NativeLayouts.ElementFpx** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the flatbuffers record pointer unchanged.
  /// </summary>
  internal static unsafe flatbuffers.FourByteRecord066* PassFnzPointer(flatbuffers.FourByteRecord066* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock15 with the SoundsAllocator, yielding PaddingBlock103
  /// elements.
  /// </summary>
  internal static unsafe NativeLayouts.PaddingBlock103* AllocateFsgBlock(NativeLayouts.SoundsAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock15(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.PaddingBlock103* DereferenceFsgIterator(NativeLayouts.PaddingBlock103** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.PaddingBlock103* PassFsgPointer(NativeLayouts.PaddingBlock103* _Arg)
  {
    return _Arg;
  }

  internal static unsafe flatbuffers.AlignedChunk* PassFoaPointer(flatbuffers.AlignedChunk* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock16 with the MusicsAllocator, yielding MusicsHandle
  /// elements.
  /// </summary>
  internal static unsafe NativeLayouts.MusicsHandle* AllocateFskBlock(NativeLayouts.MusicsAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock16(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.MusicsHandle* DereferenceFskIterator(NativeLayouts.MusicsHandle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe NativeLayouts.MusicsHandle* PassFskPointer(NativeLayouts.MusicsHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe flatbuffers.SmallRecord* PassFocPointer(flatbuffers.SmallRecord* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock17, yielding RegistyHandle elements.
  /// </summary>
  internal static unsafe NativeLayouts.RegistyHandle* AllocateFspBlock(NativeLayouts.RegistyAllocatorB* _Al, ulong* _Count)
  {
    return AllocateBlock17(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.RegistyHandle* DereferenceFspIterator(NativeLayouts.RegistyHandle** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe flatbuffers.RawRecord* PassFodPointer(flatbuffers.RawRecord* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock18 with the WrestlerAllocator, yielding VectorElement
  /// entries.
  /// </summary>
  internal static unsafe NativeLayouts.VectorElement* AllocateFssBlock(NativeLayouts.WrestlerAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock18(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.VectorElement* DereferenceFssIterator(NativeLayouts.VectorElement** _It)
  {
    var current = *_It;
    return current;
  }

  internal static unsafe flatbuffers.CompactRecord* PassFobPointer(flatbuffers.CompactRecord* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Forwards the count to AllocateBlock19, yielding CutsceneDataHandle elements.
  /// </summary>
  internal static unsafe NativeLayouts.CutsceneDataHandle* AllocateFsuBlock(NativeLayouts.CutsceneDataAllocator* _Al, ulong* _Count)
  {
    return AllocateBlock19(_Al, *_Count);
  }

  internal static unsafe NativeLayouts.CutsceneDataHandle* DereferenceFsuIterator(NativeLayouts.CutsceneDataHandle** _It)
  {
    var current = *_It;
    return current;
  }

  /// <summary>
  /// Passes the source start, element count and destination unchanged to
  /// MoveCutsceneWrestlerElements and returns whatever pointer that call produces.
  /// </summary>
  internal static unsafe Cutscene_Wrestler* MoveCutsceneWrestlerRange(Cutscene_Wrestler* _First, ulong _Count, Cutscene_Wrestler* _Dest)
  {
    return MoveCutsceneWrestlerElements(_First, _Count, _Dest);
  }

  internal static unsafe Cutscene_Wrestler* PassCutsceneWrestlerPointer(Cutscene_Wrestler* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.FtfHandle* PassFtfPointer(NativeLayouts.FtfHandle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe SoundtrackParams* PassSoundtrackParamsValue(SoundtrackParams* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Releases the SoundtrackParams by calling DestroySoundtrackParams with a flag value of 0.
  /// </summary>
  internal static unsafe void ReleaseSoundtrackParamsBlock(NativeLayouts.FymHandle* allocator, SoundtrackParams* _Ptr)
  {
    DestroySoundtrackParams(_Ptr, 0u);
  }

  internal static unsafe NativeLayouts.GmtHandle* PassFqhValue(NativeLayouts.GmtHandle* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Releases the GmtHandle through FreeGmtHandle, the reverse step of AllocateFqhBlock.
  /// </summary>
  internal static unsafe void ReleaseFqhBlock(NativeLayouts.FtmHandle* allocator, NativeLayouts.GmtHandle* _Ptr)
  {
    FreeGmtHandle(_Ptr);
  }

  internal static unsafe NativeLayouts.PaddingBlock93* PassFqoValue(NativeLayouts.PaddingBlock93* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Calls DestroyPaddingBlock93 with flag 0 on the block, mirroring AllocateFqoBlock.
  /// </summary>
  internal static unsafe void ReleaseFqoBlock(NativeLayouts.FumHandle* allocator, NativeLayouts.PaddingBlock93* _Ptr)
  {
    DestroyPaddingBlock93(_Ptr, 0u);
  }

  internal static unsafe NativeLayouts.PaddingBlock92* PassFqpValue(NativeLayouts.PaddingBlock92* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Calls DestroyPaddingBlock92 with flag 0, mirroring AllocateFqpBlock.
  /// </summary>
  internal static unsafe void ReleaseFqpBlock(NativeLayouts.FunHandle* allocator, NativeLayouts.PaddingBlock92* _Ptr)
  {
    DestroyPaddingBlock92(_Ptr, 0u);
  }

  internal static unsafe NativeLayouts.PaddingBlock89* PassFqqValue(NativeLayouts.PaddingBlock89* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Calls DestroyPaddingBlock89 with flag 0, mirroring AllocateFqqBlock.
  /// </summary>
  internal static unsafe void ReleaseFqqBlock(NativeLayouts.FuoHandle* allocator, NativeLayouts.PaddingBlock89* _Ptr)
  {
    DestroyPaddingBlock89(_Ptr, 0u);
  }

  internal static unsafe NativeLayouts.PaddingBlock91* PassFqrValue(NativeLayouts.PaddingBlock91* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Calls DestroyPaddingBlock91 with flag 0, mirroring AllocateFqrBlock.
  /// </summary>
  internal static unsafe void ReleaseFqrBlock(NativeLayouts.FupHandle* allocator, NativeLayouts.PaddingBlock91* _Ptr)
  {
    DestroyPaddingBlock91(_Ptr, 0u);
  }

  internal static unsafe NativeLayouts.PaddingBlock90* PassFqsValue(NativeLayouts.PaddingBlock90* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// Calls DestroyPaddingBlock90 with flag 0, mirroring AllocateFqsBlock.
  /// </summary>
  internal static unsafe void ReleaseFqsBlock(NativeLayouts.FuqHandle* allocator, NativeLayouts.PaddingBlock90* _Ptr)
  {
    DestroyPaddingBlock90(_Ptr, 0u);
  }

  /// <summary>
  /// Returns the EntrancesHandle pointer unchanged; null passes through.
  /// </summary>
  internal static unsafe NativeLayouts.EntrancesHandle* PassFqzValue(NativeLayouts.EntrancesHandle* _Ptr)
  {
    return _Ptr;
  }
}
