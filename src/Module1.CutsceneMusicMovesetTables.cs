internal partial class Module1
{
    /// <summary>
    /// Reads the builder's first eight bytes as a 64-bit handle and passes it to bsdp with slot 24
    /// and the packed record. In the FlatBuffers layout, field N sits at vtable offset 4 + 2N, so
    /// slot 24 is field (24 - 4) / 2 = 10.
    /// </summary>
    internal static unsafe void AddCutsceneDataStruct(Cutscene.CutsceneDataBuilder* a, flatbuffers.PackedRecord unk_11)
    {
        bsdp(*(long*)a, 24, unk_11);
    }

    /// <summary>
    /// Fills the caller-supplied ByteVectorList at b from the wrestler field at slot 4 (field 0)
    /// and returns that same pointer. The caller owns the storage, so b must point to writable
    /// memory of that layout before the call.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetWrestlerNested4(Cutscene.Wrestler* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 4);
        return b;
    }

    /// <summary>
    /// Follows the same fill-and-return contract as GetWrestlerNested4, but reads slot 6, which is
    /// field 1 under the 4 + 2N rule.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetWrestlerNested6(Cutscene.Wrestler* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 6);
        return b;
    }

    /// <summary>
    /// Fills the caller's AelVector through bamp and returns b. Slots 8, 10 and 12 are fields 2, 3
    /// and 4 of the wrestler table.
    /// </summary>
    internal static unsafe NativeLayouts.AelVector* GetWrestlerLink8(Cutscene.Wrestler* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetWrestlerLink10(Cutscene.Wrestler* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 10);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetWrestlerLink12(Cutscene.Wrestler* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 12);
        return b;
    }

    /// <summary>
    /// Every scalar adder below has this shape. It copies the handle from the builder's first eight
    /// bytes and turns the value into an intermediate with a width-specific helper: bctv for
    /// ushort, batq for byte, basv for uint and basy for ulong. It then passes that result to bars
    /// with the field's slot.
    /// </summary>
    internal static unsafe void AddWrestlerId(Cutscene.WrestlerBuilder* a, ushort wrestler_id)
    {
        // Holds the handle in a local so the width helper and bars get the same value from a
        // single read of the builder. C# evaluates the bars arguments left to right, so the helper
        // always runs before bars.
        long b;

        b = *(long*)a;
        bars(b, 4, bctv(b, wrestler_id));
    }

    /// <summary>
    /// Slot 6 is field 1. The value is a ushort, so it goes through bctv like the wrestler id at
    /// slot 4.
    /// </summary>
    internal static unsafe void AddWrestlerSlot6(Cutscene.WrestlerBuilder* a, ushort empty_2)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, bctv(b, empty_2));
    }

    /// <summary>
    /// Writes a byte field, so batq prepares the value. Slot 8 is field 2, the same slot
    /// GetWrestlerLink8 reads.
    /// </summary>
    internal static unsafe void AddWrestlerActorPosition(Cutscene.WrestlerBuilder* a, byte actor_position)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, batq(b, actor_position));
    }

    /// <summary>
    /// Slot 10 is field 3; like slot 12 below, it takes a byte through batq.
    /// </summary>
    internal static unsafe void AddWrestlerFlag10(Cutscene.WrestlerBuilder* a, byte unk_4)
    {
        long b;

        b = *(long*)a;
        bars(b, 10, batq(b, unk_4));
    }

    internal static unsafe void AddWrestlerFlag12(Cutscene.WrestlerBuilder* a, byte unk_5)
    {
        long b;

        b = *(long*)a;
        bars(b, 12, batq(b, unk_5));
    }

    /// <summary>
    /// UnkTabl1 exposes six AelVector fields at slots 4 through 14 (fields 0 to 5). Each is read
    /// through bamp into the caller's buffer, which is then returned.
    /// </summary>
    internal static unsafe NativeLayouts.AelVector* GetUnknownTable1Link4(Cutscene.UnkTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetUnknownTable1Link6(Cutscene.UnkTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetUnknownTable1Link8(Cutscene.UnkTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetUnknownTable1Link10(Cutscene.UnkTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 10);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetUnknownTable1Link12(Cutscene.UnkTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 12);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetUnknownTable1Link14(Cutscene.UnkTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 14);
        return b;
    }

    /// <summary>
    /// The UnkTabl1 adders pair with its getters by slot number, 4 through 14. Each one writes a
    /// single byte through batq and bars.
    /// </summary>
    internal static unsafe void AddUnknownTable1Flag4(Cutscene.UnkTabl1Builder* a, byte unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, batq(b, unk_1));
    }

    internal static unsafe void AddUnknownTable1Flag6(Cutscene.UnkTabl1Builder* a, byte empty_2)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, batq(b, empty_2));
    }

    internal static unsafe void AddUnknownTable1Flag8(Cutscene.UnkTabl1Builder* a, byte unk3)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, batq(b, unk3));
    }

    internal static unsafe void AddUnknownTable1Flag10(Cutscene.UnkTabl1Builder* a, byte unk4)
    {
        long b;

        b = *(long*)a;
        bars(b, 10, batq(b, unk4));
    }

    internal static unsafe void AddUnknownTable1Flag12(Cutscene.UnkTabl1Builder* a, byte empty5)
    {
        long b;

        b = *(long*)a;
        bars(b, 12, batq(b, empty5));
    }

    internal static unsafe void AddUnknownTable1Flag14(Cutscene.UnkTabl1Builder* a, byte unk6)
    {
        long b;

        b = *(long*)a;
        bars(b, 14, batq(b, unk6));
    }

    /// <summary>
    /// EmptyTabl1 has the same six-slot shape as UnkTabl1: AelVector getters and byte adders at
    /// slots 4 to 14. Only the pointer types differ.
    /// </summary>
    internal static unsafe NativeLayouts.AelVector* GetReservedTable1Link4(Cutscene.EmptyTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetReservedTable1Link6(Cutscene.EmptyTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetReservedTable1Link8(Cutscene.EmptyTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetReservedTable1Link10(Cutscene.EmptyTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 10);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetReservedTable1Link12(Cutscene.EmptyTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 12);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetReservedTable1Link14(Cutscene.EmptyTabl1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 14);
        return b;
    }

    /// <summary>
    /// Writes byte field 0 of EmptyTabl1. The adders through slot 14 step by two, one field each.
    /// </summary>
    internal static unsafe void AddReservedTable1Flag4(Cutscene.EmptyTabl1Builder* a, byte unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, batq(b, unk_1));
    }

    internal static unsafe void AddReservedTable1Flag6(Cutscene.EmptyTabl1Builder* a, byte unk_2)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, batq(b, unk_2));
    }

    internal static unsafe void AddReservedTable1Flag8(Cutscene.EmptyTabl1Builder* a, byte empty_3)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, batq(b, empty_3));
    }

    internal static unsafe void AddReservedTable1Flag10(Cutscene.EmptyTabl1Builder* a, byte empty_4)
    {
        long b;

        b = *(long*)a;
        bars(b, 10, batq(b, empty_4));
    }

    internal static unsafe void AddReservedTable1Flag12(Cutscene.EmptyTabl1Builder* a, byte unk_5)
    {
        long b;

        b = *(long*)a;
        bars(b, 12, batq(b, unk_5));
    }

    internal static unsafe void AddReservedTable1Flag14(Cutscene.EmptyTabl1Builder* a, byte unk_6)
    {
        long b;

        b = *(long*)a;
        bars(b, 14, batq(b, unk_6));
    }

    /// <summary>
    /// Casts the object form of the cutscene root to the StdVectorHandle layout and hands it to
    /// brxn. The cast relies on the object's leading memory matching that layout.
    /// </summary>
    internal static unsafe void PackCutsceneRoot(Cutscene.RootObjectT* a)
    {
        brxn((NativeLayouts.StdVectorHandle*)a);
    }

    /// <summary>
    /// Turns a raw buffer pointer into the typed cutscene root through btns. buf must point at the
    /// start of a cutscene buffer; this method checks nothing.
    /// </summary>
    internal static unsafe Cutscene.RootObject* GetCutsceneRoot(void* buf)
    {
        return btns(buf);
    }

    /// <summary>
    /// Unlike the fill-a-buffer getters, this returns a pointer straight from cgmk for field 0 of
    /// the registry root, so the caller supplies no storage.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot79* GetCutsceneRegistryRootData(Cutscenereg.RootObject* a)
    {
        return cgmk((flatbuffers.Table*)a, (ushort)4);
    }

    /// <summary>
    /// Stores the registry record at slot 4, the slot GetCutsceneRegistryRootData reads.
    /// </summary>
    internal static unsafe void AddCutsceneRegistryRootData(Cutscenereg.RootObjectBuilder* a, flatbuffers.FourByteRecord121 data)
    {
        bsec(*(long*)a, 4, data);
    }

    /// <summary>
    /// Registy fields come back in three shapes, each filled into the caller's buffer. StringField
    /// is used at slots 4, 6 and 20, AelVector at 8, 10 and 14, and nested forms at 16 and 18.
    /// </summary>
    internal static unsafe NativeLayouts.StringField* GetRegistryLink4(Cutscenereg.Registy* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.StringField* GetRegistryLink6(Cutscenereg.Registy* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetRegistryLink8(Cutscenereg.Registy* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetRegistryLink10(Cutscenereg.Registy* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 10);
        return b;
    }

    /// <summary>
    /// Slot 12 returns a BvjField pointer directly from cfwi instead of filling a buffer.
    /// AddRegistryStruct12 writes a WordSlot49 to the same slot through bamv.
    /// </summary>
    internal static unsafe flatbuffers.BvjField* GetRegistryVector12(Cutscenereg.Registy* a)
    {
        return cfwi((flatbuffers.Table*)a, (ushort)12);
    }

    internal static unsafe NativeLayouts.AelVector* GetRegistryLink14(Cutscenereg.Registy* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 14);
        return b;
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetRegistryNested16(Cutscenereg.Registy* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 16);
        return b;
    }

    internal static unsafe NativeLayouts.AseIndexHandle* GetRegistryNested18(Cutscenereg.Registy* a, NativeLayouts.AseIndexHandle* b)
    {
        balt((flatbuffers.Table*)a, b, 18);
        return b;
    }

    internal static unsafe NativeLayouts.StringField* GetRegistryLink20(Cutscenereg.Registy* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 20);
        return b;
    }

    /// <summary>
    /// The cutscene id and the name id are both uint, so both go through basv, at slots 4 and 6
    /// (fields 0 and 1).
    /// </summary>
    internal static unsafe void AddRegistryCutsceneId(Cutscenereg.RegistyBuilder* a, uint cutscene_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, basv(b, cutscene_id));
    }

    internal static unsafe void AddRegistryCutsceneNameSdbId(Cutscenereg.RegistyBuilder* a, uint cutscene_name_sdb_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, basv(b, cutscene_name_sdb_id));
    }

    internal static unsafe void AddRegistryFlag8(Cutscenereg.RegistyBuilder* a, byte unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, batq(b, unk_1));
    }

    /// <summary>
    /// The cutscene type is stored as one byte at slot 10, field 3.
    /// </summary>
    internal static unsafe void AddRegistryCutsceneType(Cutscenereg.RegistyBuilder* a, byte cutscene_type)
    {
        long b;

        b = *(long*)a;
        bars(b, 10, batq(b, cutscene_type));
    }

    /// <summary>
    /// Passes the struct straight to bamv with the handle and slot. There is no separate value step
    /// like the one the scalar adders use.
    /// </summary>
    internal static unsafe void AddRegistryStruct12(Cutscenereg.RegistyBuilder* a, flatbuffers.WordSlot49 unk_2)
    {
        bamv(*(long*)a, 12, unk_2);
    }

    internal static unsafe void AddRegistryFlag14(Cutscenereg.RegistyBuilder* a, byte unk_3)
    {
        long b;

        b = *(long*)a;
        bars(b, 14, batq(b, unk_3));
    }

    /// <summary>
    /// Writes a ushort at slot 16, field 6.
    /// </summary>
    internal static unsafe void AddRegistryShort16(Cutscenereg.RegistyBuilder* a, ushort unk_4)
    {
        long b;

        b = *(long*)a;
        bars(b, 16, bctv(b, unk_4));
    }

    /// <summary>
    /// This is the only 64-bit value in the registry builder. basy handles the ulong, and slot 18
    /// is field 7.
    /// </summary>
    internal static unsafe void AddRegistryHideId(Cutscenereg.RegistyBuilder* a, ulong hide_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 18, basy(b, hide_id));
    }

    /// <summary>
    /// Written at slot 20 through basv like the other uint fields; GetRegistryLink20 reads the same
    /// slot as a StringField.
    /// </summary>
    internal static unsafe void AddRegistryNullField(Cutscenereg.RegistyBuilder* a, uint null_field)
    {
        long b;

        b = *(long*)a;
        bars(b, 20, basv(b, null_field));
    }

    /// <summary>
    /// Uses the same cast-and-pack shape as PackCutsceneRoot, here into the FsrBase layout through
    /// brwr.
    /// </summary>
    internal static unsafe void PackCutsceneRegistryRoot(Cutscenereg.RootObjectT* a)
    {
        brwr((NativeLayouts.FsrBase*)a);
    }

    /// <summary>
    /// Maps buf to the typed registry root through btnx; buf must point at the start of a registry
    /// buffer.
    /// </summary>
    internal static unsafe Cutscenereg.RootObject* GetCutsceneRegistryRoot(void* buf)
    {
        return btnx(buf);
    }

    /// <summary>
    /// Returns music list root field 0 as a WordSlot102 pointer from cgml.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot102* GetMusicListRootData(MusicList.RootObject* a)
    {
        return cgml((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddMusicListRootData(MusicList.RootObjectBuilder* a, flatbuffers.WordSlot11 music_list)
    {
        bsej(*(long*)a, 4, music_list);
    }

    /// <summary>
    /// Reads the superstar and music names as flatbuffers.String pointers from slots 8 and 10
    /// through cfuw. The soundtrack getters use the same helper.
    /// </summary>
    internal static unsafe flatbuffers.String* GetMusicSuperstarName(MusicList.Musics* a)
    {
        return cfuw((flatbuffers.Table*)a, (ushort)8);
    }

    internal static unsafe flatbuffers.String* GetMusicName(MusicList.Musics* a)
    {
        return cfuw((flatbuffers.Table*)a, (ushort)10);
    }

    /// <summary>
    /// Returns the Extra sub-table at slot 16 (field 6). AddExtraFlag4 and AddExtraFlag6 write that
    /// table's own fields.
    /// </summary>
    internal static unsafe MusicList.Extra* GetMusicExtras(MusicList.Musics* a)
    {
        return cgmm((flatbuffers.Table*)a, (ushort)16);
    }

    /// <summary>
    /// Music adders use SetByteField and SetFloatField with an explicit trailing 0 or 0f argument
    /// instead of the bars pattern. Slot 6 is field 1.
    /// </summary>
    internal static unsafe void AddMusicNewFlag(MusicList.MusicsBuilder* a, byte new_flag)
    {
        SetByteField(*(long*)a, (ushort)6, new_flag, (byte)0);
    }

    /// <summary>
    /// Names are passed as FourByteRecord103 through bhis to slots 8 and 10, the slots
    /// GetMusicSuperstarName and GetMusicName read.
    /// </summary>
    internal static unsafe void AddMusicSuperstarName(MusicList.MusicsBuilder* a, flatbuffers.FourByteRecord103 superstar_name)
    {
        bhis(*(long*)a, 8, superstar_name);
    }

    internal static unsafe void AddMusicName(MusicList.MusicsBuilder* a, flatbuffers.FourByteRecord103 music_name)
    {
        bhis(*(long*)a, 10, music_name);
    }

    internal static unsafe void AddMusicFlag12(MusicList.MusicsBuilder* a, byte unk_5)
    {
        SetByteField(*(long*)a, (ushort)12, unk_5, (byte)0);
    }

    /// <summary>
    /// The only float field: the cue goes to slot 14, field 5, with 0f as the last argument.
    /// </summary>
    internal static unsafe void AddMusicCue(MusicList.MusicsBuilder* a, float music_cue)
    {
        SetFloatField(*(long*)a, (ushort)14, music_cue, 0f);
    }

    /// <summary>
    /// Writes the extras chunk at slot 16, the slot GetMusicExtras reads.
    /// </summary>
    internal static unsafe void AddMusicExtras(MusicList.MusicsBuilder* a, flatbuffers.DenseChunk extras)
    {
        bsen(*(long*)a, 16, extras);
    }

    internal static unsafe void AddMusicFlag20(MusicList.MusicsBuilder* a, byte unk_9)
    {
        SetByteField(*(long*)a, (ushort)20, unk_9, (byte)0);
    }

    internal static unsafe void AddMusicFlag22(MusicList.MusicsBuilder* a, byte unk_10)
    {
        SetByteField(*(long*)a, (ushort)22, unk_10, (byte)0);
    }

    /// <summary>
    /// Slot 24 is field (24 - 4) / 2 = 10; slot 28 below is field 12.
    /// </summary>
    internal static unsafe void AddMusicFlag24(MusicList.MusicsBuilder* a, byte x_1)
    {
        SetByteField(*(long*)a, (ushort)24, x_1, (byte)0);
    }

    internal static unsafe void AddMusicFlag28(MusicList.MusicsBuilder* a, byte unk_11)
    {
        SetByteField(*(long*)a, (ushort)28, unk_11, (byte)0);
    }

    /// <summary>
    /// Writes the Extra table's byte fields at slots 4 and 6, fields 0 and 1, through SetByteField.
    /// </summary>
    internal static unsafe void AddExtraFlag4(MusicList.ExtraBuilder* a, byte unk_1)
    {
        SetByteField(*(long*)a, (ushort)4, unk_1, (byte)0);
    }

    internal static unsafe void AddExtraFlag6(MusicList.ExtraBuilder* a, byte unk_2)
    {
        SetByteField(*(long*)a, (ushort)6, unk_2, (byte)0);
    }

    /// <summary>
    /// Packs the music list object through brwi after casting it to the FsnBase layout.
    /// </summary>
    internal static unsafe void PackMusicListRoot(MusicList.RootObjectT* a)
    {
        brwi((NativeLayouts.FsnBase*)a);
    }

    internal static unsafe MusicList.RootObject* GetMusicListRoot(void* buf)
    {
        return btog(buf);
    }

    /// <summary>
    /// Returns soundtrack root field 0 as an fpc pointer from cgmn.
    /// </summary>
    internal static unsafe flatbuffers.fpc* GetTracksRootData(Tracks.RootObject* a)
    {
        return cgmn((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddTracksRootData(Tracks.RootObjectBuilder* a, flatbuffers.WordSlot32 sound_tracks)
    {
        bsew(*(long*)a, 4, sound_tracks);
    }

    /// <summary>
    /// Album and soundtrack names share cfuw with the music getters, at slots 6 and 8.
    /// </summary>
    internal static unsafe flatbuffers.String* GetSoundsAlbumName(Tracks.Sounds* a)
    {
        return cfuw((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe flatbuffers.String* GetSoundsSoundtrackName(Tracks.Sounds* a)
    {
        return cfuw((flatbuffers.Table*)a, (ushort)8);
    }

    /// <summary>
    /// Writes at the slots the two name getters read; bhis takes the same FourByteRecord103 type as
    /// the music name adders.
    /// </summary>
    internal static unsafe void AddSoundsAlbumName(Tracks.SoundsBuilder* a, flatbuffers.FourByteRecord103 album_name)
    {
        bhis(*(long*)a, 6, album_name);
    }

    internal static unsafe void AddSoundsSoundtrackName(Tracks.SoundsBuilder* a, flatbuffers.FourByteRecord103 soundtrack_name)
    {
        bhis(*(long*)a, 8, soundtrack_name);
    }

    /// <summary>
    /// Casts to FsiBase and packs through brvx.
    /// </summary>
    internal static unsafe void PackTracksRoot(Tracks.RootObjectT* a)
    {
        brvx((NativeLayouts.FsiBase*)a);
    }

    internal static unsafe Tracks.RootObject* GetTracksRoot(void* buf)
    {
        return btom(buf);
    }

    /// <summary>
    /// Returns moveset root data from cgmo at slot 4.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot68* GetMovesetRootData(BDATA25.RootObject* a)
    {
        return cgmo((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddMovesetRootData(BDATA25.RootObjectBuilder* a, flatbuffers.FourByteRecord110 movesets)
    {
        bsff(*(long*)a, 4, movesets);
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetSetsNested4(BDATA25.Sets* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 4);
        return b;
    }

    /// <summary>
    /// Returns the MovesetTable stored at slot 6 directly. AddSetsMoves fills that slot from a
    /// SealedHeader.
    /// </summary>
    internal static unsafe BDATA25.MovesetTable* GetSetsTable6(BDATA25.Sets* a)
    {
        return cgmp((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe void AddSetsRosterId(BDATA25.SetsBuilder* a, ushort roster_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, bctv(b, roster_id));
    }

    internal static unsafe void AddSetsMoves(BDATA25.SetsBuilder* a, flatbuffers.SealedHeader moves)
    {
        bsfj(*(long*)a, 6, moves);
    }

    /// <summary>
    /// MovesetTable getters return direct pointers from cgmq, cfwi, cgmr and cfvc. Slots 6, 8 and
    /// 12 all use cfwi and return BvjField.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot66* GetMovesetTableLink4(BDATA25.MovesetTable* a)
    {
        return cgmq((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe flatbuffers.BvjField* GetMovesetTableVector6(BDATA25.MovesetTable* a)
    {
        return cfwi((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe flatbuffers.BvjField* GetMovesetTableVector8(BDATA25.MovesetTable* a)
    {
        return cfwi((flatbuffers.Table*)a, (ushort)8);
    }

    internal static unsafe flatbuffers.WordSlot67* GetMovesetTableLink10(BDATA25.MovesetTable* a)
    {
        return cgmr((flatbuffers.Table*)a, (ushort)10);
    }

    internal static unsafe flatbuffers.BvjField* GetMovesetTableVector12(BDATA25.MovesetTable* a)
    {
        return cfwi((flatbuffers.Table*)a, (ushort)12);
    }

    internal static unsafe flatbuffers.aan* GetMovesetTableArray14(BDATA25.MovesetTable* a)
    {
        return cfvc((flatbuffers.Table*)a, (ushort)14);
    }

    /// <summary>
    /// The TBLMBuilder adders line up with MovesetTable's slots 4 to 14. bsfm and bsfn take the
    /// records at 4 and 10, bamv takes the WordSlot49 fields at 6, 8 and 12, and bcle takes the
    /// value at 14.
    /// </summary>
    internal static unsafe void AddMovesetTableLink4(BDATA25.TBLMBuilder* a, flatbuffers.FourByteRecord108 unk_1)
    {
        bsfm(*(long*)a, 4, unk_1);
    }

    internal static unsafe void AddMovesetTableStruct6(BDATA25.TBLMBuilder* a, flatbuffers.WordSlot49 unk_2)
    {
        bamv(*(long*)a, 6, unk_2);
    }

    internal static unsafe void AddMovesetTableStruct8(BDATA25.TBLMBuilder* a, flatbuffers.WordSlot49 unk_3)
    {
        bamv(*(long*)a, 8, unk_3);
    }

    internal static unsafe void AddMovesetTableLink10(BDATA25.TBLMBuilder* a, flatbuffers.FourByteRecord109 unk_4)
    {
        bsfn(*(long*)a, 10, unk_4);
    }

    internal static unsafe void AddMovesetTableStruct12(BDATA25.TBLMBuilder* a, flatbuffers.WordSlot49 unk_5)
    {
        bamv(*(long*)a, 12, unk_5);
    }

    internal static unsafe void AddMovesetTableScalar14(BDATA25.TBLMBuilder* a, flatbuffers.WordSlot47 unk_6)
    {
        bcle(*(long*)a, 14, unk_6);
    }

    /// <summary>
    /// INTBLM1 mixes fill-in getters at slots 4 to 10 with a direct MovesetTable2 pointer at slot
    /// 12. That pointer is read through cgms, the same helper GetMovesetTable1Table6 uses.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetInnerTable1Nested4(BDATA25.INTBLM1* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetInnerTable1Link6(BDATA25.INTBLM1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetInnerTable1Link8(BDATA25.INTBLM1* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe NativeLayouts.AseIndexHandle* GetInnerTable1Nested10(BDATA25.INTBLM1* a, NativeLayouts.AseIndexHandle* b)
    {
        balt((flatbuffers.Table*)a, b, 10);
        return b;
    }

    internal static unsafe BDATA25.MovesetTable2* GetInnerTable1Table12(BDATA25.INTBLM1* a)
    {
        return cgms((flatbuffers.Table*)a, (ushort)12);
    }

    internal static unsafe void AddInnerTable1MoveId(BDATA25.INTBLM1Builder* a, ushort move_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, bctv(b, move_id));
    }

    internal static unsafe void AddInnerTable1Flag6(BDATA25.INTBLM1Builder* a, byte unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, batq(b, unk_1));
    }

    internal static unsafe void AddInnerTable1Flag8(BDATA25.INTBLM1Builder* a, byte unk_2)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, batq(b, unk_2));
    }

    /// <summary>
    /// The ulong hide id goes through basy, as in AddRegistryHideId, here at slot 10.
    /// </summary>
    internal static unsafe void AddInnerTable1HideId(BDATA25.INTBLM1Builder* a, ulong hide_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 10, basy(b, hide_id));
    }

    /// <summary>
    /// The SizedHeader for slot 12 goes through bsfs, which AddMovesetTable1Struct6 also uses.
    /// </summary>
    internal static unsafe void AddInnerTable1Struct12(BDATA25.INTBLM1Builder* a, flatbuffers.SizedHeader unk_4)
    {
        bsfs(*(long*)a, 12, unk_4);
    }

    /// <summary>
    /// INTBLM2 has a StringField at slot 4 and a WordSlot69 pointer at slot 6 from cgmt.
    /// </summary>
    internal static unsafe NativeLayouts.StringField* GetInnerTable2Link4(BDATA25.INTBLM2* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe flatbuffers.WordSlot69* GetInnerTable2Vector6(BDATA25.INTBLM2* a)
    {
        return cgmt((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe void AddInnerTable2Id(BDATA25.INTBLM2Builder* a, uint unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, basv(b, unk_1));
    }

    internal static unsafe void AddInnerTable2Struct6(BDATA25.INTBLM2Builder* a, flatbuffers.FourByteRecord111 unk_2)
    {
        bsfu(*(long*)a, 6, unk_2);
    }

    /// <summary>
    /// MovesetTable1 has two fields: a nested list at slot 4 and a MovesetTable2 at slot 6.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetMovesetTable1Nested4(BDATA25.MovesetTable1* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe BDATA25.MovesetTable2* GetMovesetTable1Table6(BDATA25.MovesetTable1* a)
    {
        return cgms((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe void AddMovesetTable1MoveId(BDATA25.TBl1Builder* a, ushort move_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, bctv(b, move_id));
    }

    internal static unsafe void AddMovesetTable1Struct6(BDATA25.TBl1Builder* a, flatbuffers.SizedHeader unk_1)
    {
        bsfs(*(long*)a, 6, unk_1);
    }

    /// <summary>
    /// MovesetTable2 has three AelVector fields at slots 4, 6 and 8. Its byte adders below write
    /// the same three slots.
    /// </summary>
    internal static unsafe NativeLayouts.AelVector* GetMovesetTable2Link4(BDATA25.MovesetTable2* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetMovesetTable2Link6(BDATA25.MovesetTable2* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe NativeLayouts.AelVector* GetMovesetTable2Link8(BDATA25.MovesetTable2* a, NativeLayouts.AelVector* b)
    {
        bamp((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe void AddMovesetTable2Flag4(BDATA25.Tbl2Builder* a, byte unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, batq(b, unk_1));
    }

    internal static unsafe void AddMovesetTable2Flag6(BDATA25.Tbl2Builder* a, byte unk_2)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, batq(b, unk_2));
    }

    internal static unsafe void AddMovesetTable2Flag8(BDATA25.Tbl2Builder* a, byte unk_3)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, batq(b, unk_3));
    }

    /// <summary>
    /// Casts to FseBase and packs through brvo.
    /// </summary>
    internal static unsafe void PackMovesetRoot(BDATA25.RootObjectT* a)
    {
        brvo((NativeLayouts.FseBase*)a);
    }

    internal static unsafe BDATA25.RootObject* GetMovesetRoot(void* buf)
    {
        return btpr(buf);
    }

    /// <summary>
    /// Returns profile root field 0 from cgmu at slot 4.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot70* GetProfileRootData(CharPro25.RootObject* a)
    {
        return cgmu((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddProfileRootData(CharPro25.RootObjectBuilder* a, flatbuffers.FourByteRecord112 profiles)
    {
        bsgr(*(long*)a, 4, profiles);
    }

    /// <summary>
    /// PROF spans slots 4 to 22 (fields 0 to 9), read in five shapes. These are nested lists,
    /// direct vectors, an array, a ProfileTable2 sub-table at 16, and StringFields at 18 to 22.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetProfileNested4(CharPro25.PROF* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetProfileNested6(CharPro25.PROF* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe flatbuffers.WordSlot72* GetProfileVector8(CharPro25.PROF* a)
    {
        return cgmv((flatbuffers.Table*)a, (ushort)8);
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetProfileNested10(CharPro25.PROF* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 10);
        return b;
    }

    internal static unsafe flatbuffers.aan* GetProfileArray12(CharPro25.PROF* a)
    {
        return cfvc((flatbuffers.Table*)a, (ushort)12);
    }

    internal static unsafe flatbuffers.WordSlot71* GetProfileVector14(CharPro25.PROF* a)
    {
        return cgmw((flatbuffers.Table*)a, (ushort)14);
    }

    internal static unsafe CharPro25.ProfileTable2* GetProfileTable16(CharPro25.PROF* a)
    {
        return cgmx((flatbuffers.Table*)a, (ushort)16);
    }

    internal static unsafe NativeLayouts.StringField* GetProfileLink18(CharPro25.PROF* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 18);
        return b;
    }

    internal static unsafe NativeLayouts.StringField* GetProfileLink20(CharPro25.PROF* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 20);
        return b;
    }

    internal static unsafe NativeLayouts.StringField* GetProfileLink22(CharPro25.PROF* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 22);
        return b;
    }

    /// <summary>
    /// The ushort ids at slots 4, 6 and 10 go through bctv. Slot 10 is field 3.
    /// </summary>
    internal static unsafe void AddProfileRosterId(CharPro25.PROFBuilder* a, ushort roster_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, bctv(b, roster_id));
    }

    internal static unsafe void AddProfileJukeboxId(CharPro25.PROFBuilder* a, ushort jukebox_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, bctv(b, jukebox_id));
    }

    /// <summary>
    /// Writes the attire table record at slot 8 through bsgx, the slot GetProfileVector8 reads.
    /// </summary>
    internal static unsafe void AddProfileAttireTable(CharPro25.PROFBuilder* a, flatbuffers.FourByteRecord114 attire_table)
    {
        bsgx(*(long*)a, 8, attire_table);
    }

    internal static unsafe void AddProfileEntranceVictoryTemplateId(CharPro25.PROFBuilder* a, ushort entrance_victory_template_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 10, bctv(b, entrance_victory_template_id));
    }

    internal static unsafe void AddProfileScalar12(CharPro25.PROFBuilder* a, flatbuffers.WordSlot47 unk_5)
    {
        bcle(*(long*)a, 12, unk_5);
    }

    internal static unsafe void AddProfileStruct14(CharPro25.PROFBuilder* a, flatbuffers.FourByteRecord113 unk_6)
    {
        bsgy(*(long*)a, 14, unk_6);
    }

    internal static unsafe void AddProfileStruct16(CharPro25.PROFBuilder* a, flatbuffers.PackedBlock unk_7)
    {
        bsgz(*(long*)a, 16, unk_7);
    }

    /// <summary>
    /// The three uint fields at slots 18, 20 and 22 go through basv. They share slots with
    /// GetProfileLink18 to GetProfileLink22.
    /// </summary>
    internal static unsafe void AddProfileId18(CharPro25.PROFBuilder* a, uint unk_8)
    {
        long b;

        b = *(long*)a;
        bars(b, 18, basv(b, unk_8));
    }

    internal static unsafe void AddProfileId20(CharPro25.PROFBuilder* a, uint unk_9)
    {
        long b;

        b = *(long*)a;
        bars(b, 20, basv(b, unk_9));
    }

    internal static unsafe void AddProfileId22(CharPro25.PROFBuilder* a, uint unk_10)
    {
        long b;

        b = *(long*)a;
        bars(b, 22, basv(b, unk_10));
    }

    /// <summary>
    /// ProfileTable has a StringField at slot 4 and a nested list at slot 6. Its adders write a
    /// uint attire id and a ushort roster id to those two slots.
    /// </summary>
    internal static unsafe NativeLayouts.StringField* GetProfileTableLink4(CharPro25.ProfileTable* a, NativeLayouts.StringField* b)
    {
        bamj((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetProfileTableNested6(CharPro25.ProfileTable* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe void AddProfileTableAttireId(CharPro25.TblBuilder* a, uint attire_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, basv(b, attire_id));
    }

    internal static unsafe void AddProfileTableRosterId(CharPro25.TblBuilder* a, ushort roster_id)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, bctv(b, roster_id));
    }

    /// <summary>
    /// ProfileTable1 has three nested lists at slots 4, 6 and 8, matched by three ushort adders.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetProfileTable1Nested4(CharPro25.ProfileTable1* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 4);
        return b;
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetProfileTable1Nested6(CharPro25.ProfileTable1* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 6);
        return b;
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetProfileTable1Nested8(CharPro25.ProfileTable1* a, NativeLayouts.ByteVectorList* b)
    {
        bcln((flatbuffers.Table*)a, b, 8);
        return b;
    }

    internal static unsafe void AddProfileTable1Short4(CharPro25.Tbl1Builder* a, ushort unk_1)
    {
        long b;

        b = *(long*)a;
        bars(b, 4, bctv(b, unk_1));
    }

    internal static unsafe void AddProfileTable1Short6(CharPro25.Tbl1Builder* a, ushort unk_2)
    {
        long b;

        b = *(long*)a;
        bars(b, 6, bctv(b, unk_2));
    }

    internal static unsafe void AddProfileTable1Short8(CharPro25.Tbl1Builder* a, ushort unk_3)
    {
        long b;

        b = *(long*)a;
        bars(b, 8, bctv(b, unk_3));
    }

    /// <summary>
    /// ProfileTable2 has a BvjField at slot 4 from cfwi and an aac array at slot 6 from cfva.
    /// </summary>
    internal static unsafe flatbuffers.BvjField* GetProfileTable2Vector4(CharPro25.ProfileTable2* a)
    {
        return cfwi((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe flatbuffers.aac* GetProfileTable2Array6(CharPro25.ProfileTable2* a)
    {
        return cfva((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe void AddProfileTable2Struct4(CharPro25.Tbl2Builder* a, flatbuffers.WordSlot49 unk_1)
    {
        bamv(*(long*)a, 4, unk_1);
    }

    /// <summary>
    /// The WordSlot48 goes through bhjs, while the WordSlot49 at slot 4 uses bamv.
    /// </summary>
    internal static unsafe void AddProfileTable2Struct6(CharPro25.Tbl2Builder* a, flatbuffers.WordSlot48 unk_2)
    {
        bhjs(*(long*)a, 6, unk_2);
    }

    /// <summary>
    /// Casts to FruBase and packs through bruc.
    /// </summary>
    internal static unsafe void PackProfileRoot(CharPro25.RootObjectT* a)
    {
        bruc((NativeLayouts.FruBase*)a);
    }

    /// <summary>
    /// Maps buf to the typed profile root through btqn; buf must point at the start of a profile
    /// buffer.
    /// </summary>
    internal static unsafe CharPro25.RootObject* GetProfileRoot(void* buf)
    {
        return btqn(buf);
    }

    /// <summary>
    /// All four entry-list getters call cgmy and return Tbl1, differing only in slot 4, 6, 8 or 10.
    /// The root therefore holds four fields, 0 to 3, of one table type.
    /// </summary>
    internal static unsafe ENTLIST_25.Tbl1* GetEntryListTable1Link4(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe ENTLIST_25.Tbl1* GetEntryListTable1Link6(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe ENTLIST_25.Tbl1* GetEntryListTable1Link8(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)8);
    }

    internal static unsafe ENTLIST_25.Tbl1* GetEntryListTable1Link10(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)10);
    }
}
