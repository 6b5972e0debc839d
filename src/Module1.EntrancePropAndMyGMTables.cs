/*
 * Wraps typed FlatBuffers access for four kinds of buffer: the entrance list (ENTLIST_25), prop
 * placement (PropsPos), prop sets (PROP25) and the management roster (MYGM). It also holds four
 * comparators that order soundtrack and music entries. Every getter casts a typed table pointer to
 * flatbuffers.Table* and asks for one field by its vtable offset. Every Add method reads the
 * builder's leading long and passes it on with the same offset and the value. Offsets follow the
 * FlatBuffers rule offset = 4 + 2 × field index, so 4 is the first field and 24 is the eleventh.
 * Child tables and strings are written before their parent, so an entrance is built in the order
 * Color, Lights, LightShow, Entrances, and each finished buffer is read through its matching
 * GetRoot method.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The root's fields at offsets 12, 14 and 16 all hold Tbl1 tables, so these three getters
    /// differ only in the offset they pass; (12 − 4) / 2 gives field index 4, the fifth field.
    /// </summary>
    internal static unsafe ENTLIST_25.Tbl1* GetRootObjectTbl1At12(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)12);
    }

    /// <summary>
    /// Offset 14 is field index 5. It is read by the same call as the other Tbl1 fields, so a wrong
    /// offset here still returns a Tbl1 table, just a different one.
    /// </summary>
    internal static unsafe ENTLIST_25.Tbl1* GetRootObjectTbl1At14(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)14);
    }

    internal static unsafe ENTLIST_25.Tbl1* GetRootObjectTbl1At16(ENTLIST_25.RootObject* a)
    {
        return cgmy((flatbuffers.Table*)a, (ushort)16);
    }

    /// <summary>
    /// Offset 18 is field index 7 and is typed Tbl2, so it goes through a different reader than the
    /// Tbl1 slots; its writer, AddRootObjectFieldAt18, takes a WideSlot rather than a SmallSlot.
    /// </summary>
    internal static unsafe ENTLIST_25.Tbl2* GetRootObjectTbl2At18(ENTLIST_25.RootObject* a)
    {
        return cgmz((flatbuffers.Table*)a, (ushort)18);
    }

    /// <summary>
    /// Offset 20, field index 8, holds the entrance templates written by
    /// AddRootObjectEntranceTemplatesAt20.
    /// </summary>
    internal static unsafe ENTLIST_25.Templates* GetRootObjectTemplatesAt20(ENTLIST_25.RootObject* a)
    {
        return cgna((flatbuffers.Table*)a, (ushort)20);
    }

    /// <summary>
    /// The builder struct's first eight bytes are read as a long and passed on, so every Add method
    /// here needs a started builder. Fields 4 to 16 take a SmallSlot offset that must refer to
    /// something already written in that same builder.
    /// </summary>
    internal static unsafe void AddRootObjectFieldAt4(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot nothing)
    {
        bshx(*(long*)a, 4, nothing);
    }

    internal static unsafe void AddRootObjectFieldAt6(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot unk_1)
    {
        bshx(*(long*)a, 6, unk_1);
    }

    internal static unsafe void AddRootObjectFieldAt8(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot unk_2)
    {
        bshx(*(long*)a, 8, unk_2);
    }

    internal static unsafe void AddRootObjectFieldAt10(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot unk_3)
    {
        bshx(*(long*)a, 10, unk_3);
    }

    internal static unsafe void AddRootObjectFieldAt12(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot unk_4)
    {
        bshx(*(long*)a, 12, unk_4);
    }

    internal static unsafe void AddRootObjectFieldAt14(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot unk_5)
    {
        bshx(*(long*)a, 14, unk_5);
    }

    internal static unsafe void AddRootObjectFieldAt16(ENTLIST_25.RootObjectBuilder* a, flatbuffers.SmallSlot unk_6)
    {
        bshx(*(long*)a, 16, unk_6);
    }

    /// <summary>
    /// Field index 7 takes a WideSlot, which matches the Tbl2 table that its getter reads back.
    /// </summary>
    internal static unsafe void AddRootObjectFieldAt18(ENTLIST_25.RootObjectBuilder* a, flatbuffers.WideSlot unk_7)
    {
        bshy(*(long*)a, 18, unk_7);
    }

    /// <summary>
    /// The templates table, field index 8, has to be finished before the root table is started,
    /// because FlatBuffers does not build one table inside another.
    /// </summary>
    internal static unsafe void AddRootObjectEntranceTemplatesAt20(ENTLIST_25.RootObjectBuilder* a, flatbuffers.TinySlot entrance_templates)
    {
        bshz(*(long*)a, 20, entrance_templates);
    }

    /// <summary>
    /// Tbl1, Tbl2 and Templates each hold a single field at offset 4, the first slot. Each has its
    /// own reader and writer pair, so their element types can't be mixed.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot85* GetTbl1DataAt4(ENTLIST_25.Tbl1* a)
    {
        return cgnb((flatbuffers.Table*)a, (ushort)4);
    }

    /// <summary>
    /// Writes the same offset 4 that GetTbl1DataAt4 reads. The record passed in must refer to data
    /// already written to this builder.
    /// </summary>
    internal static unsafe void AddTbl1DataAt4(ENTLIST_25.Tbl1Builder* a, flatbuffers.FourByteRecord127 data)
    {
        bsib(*(long*)a, 4, data);
    }

    internal static unsafe flatbuffers.WordSlot86* GetTbl2DataAt4(ENTLIST_25.Tbl2* a)
    {
        return cgnc((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddTbl2DataAt4(ENTLIST_25.Tbl2Builder* a, flatbuffers.FourByteRecord128 data)
    {
        bsie(*(long*)a, 4, data);
    }

    internal static unsafe flatbuffers.WordSlot84* GetTemplatesDataAt4(ENTLIST_25.Templates* a)
    {
        return cgnd((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddTemplatesDataAt4(ENTLIST_25.TemplatesBuilder* a, flatbuffers.FourByteRecord126 data)
    {
        bsih(*(long*)a, 4, data);
    }

    /// <summary>
    /// Intbl1 writers pass 0 as the field default along with the value. In the FlatBuffers setter
    /// pattern a value equal to its default may be left out, so a reader must treat an absent field
    /// as 0. Offset 10 is field index 3.
    /// </summary>
    internal static unsafe void AddIntbl1UshortAt10(ENTLIST_25.Intbl1Builder* intbl1, ushort unk_6)
    {
        bclp(*(long*)intbl1, (ushort)10, unk_6, (ushort)0);
    }

    internal static unsafe void AddIntbl1UshortAt12(ENTLIST_25.Intbl1Builder* intbl1, ushort unk_7)
    {
        bclp(*(long*)intbl1, (ushort)12, unk_7, (ushort)0);
    }

    internal static unsafe void AddIntbl1UshortAt14(ENTLIST_25.Intbl1Builder* intbl1, ushort unk_8)
    {
        bclp(*(long*)intbl1, (ushort)14, unk_8, (ushort)0);
    }

    /// <summary>
    /// Offset 16 is field index 6, a byte with default 0.
    /// </summary>
    internal static unsafe void AddIntbl1ByteAt16(ENTLIST_25.Intbl1Builder* intbl1, byte unk_9)
    {
        SetByteField(*(long*)intbl1, (ushort)16, unk_9, (byte)0);
    }

    /// <summary>
    /// The Intbl2 fields at offsets 6 and 12 use different readers, because they are written from
    /// different slot types (WordSlot49 and WordSlot47).
    /// </summary>
    internal static unsafe flatbuffers.BvjField* GetIntbl2FieldAt6(ENTLIST_25.Intbl2* intbl2)
    {
        return cfwi((flatbuffers.Table*)intbl2, (ushort)6);
    }

    internal static unsafe flatbuffers.aan* GetIntbl2FieldAt12(ENTLIST_25.Intbl2* intbl2)
    {
        return cfvc((flatbuffers.Table*)intbl2, (ushort)12);
    }

    /// <summary>
    /// Pairs with GetIntbl2FieldAt6. The offset must match exactly, or the reader finds a different
    /// field.
    /// </summary>
    internal static unsafe void AddIntbl2FieldAt6(ENTLIST_25.Intbl2Builder* intbl2, flatbuffers.WordSlot49 unk_1)
    {
        bamv(*(long*)intbl2, 6, unk_1);
    }

    /// <summary>
    /// Offsets 8, 10, 14, 16 and 18 all take a byte. The trailing (byte)0 is the default, not a
    /// second value.
    /// </summary>
    internal static unsafe void AddIntbl2ByteAt8(ENTLIST_25.Intbl2Builder* intbl2, byte unk_2)
    {
        SetByteField(*(long*)intbl2, (ushort)8, unk_2, (byte)0);
    }

    internal static unsafe void AddIntbl2ByteAt10(ENTLIST_25.Intbl2Builder* intbl2, byte unk_3)
    {
        SetByteField(*(long*)intbl2, (ushort)10, unk_3, (byte)0);
    }

    internal static unsafe void AddIntbl2FieldAt12(ENTLIST_25.Intbl2Builder* intbl2, flatbuffers.WordSlot47 unk_4)
    {
        bcle(*(long*)intbl2, 12, unk_4);
    }

    internal static unsafe void AddIntbl2ByteAt14(ENTLIST_25.Intbl2Builder* intbl2, byte unk_5)
    {
        SetByteField(*(long*)intbl2, (ushort)14, unk_5, (byte)0);
    }

    internal static unsafe void AddIntbl2ByteAt16(ENTLIST_25.Intbl2Builder* intbl2, byte unk_6)
    {
        SetByteField(*(long*)intbl2, (ushort)16, unk_6, (byte)0);
    }

    internal static unsafe void AddIntbl2ByteAt18(ENTLIST_25.Intbl2Builder* intbl2, byte unk_7)
    {
        SetByteField(*(long*)intbl2, (ushort)18, unk_7, (byte)0);
    }

    /// <summary>
    /// Offset 22 is field index 9, which matches the parameter unk_9; the ushort default is 0.
    /// </summary>
    internal static unsafe void AddIntbl2UshortAt22(ENTLIST_25.Intbl2Builder* intbl2, ushort unk_9)
    {
        bclp(*(long*)intbl2, (ushort)22, unk_9, (ushort)0);
    }

    internal static unsafe void AddIntbl2UshortAt24(ENTLIST_25.Intbl2Builder* intbl2, ushort unk_10)
    {
        bclp(*(long*)intbl2, (ushort)24, unk_10, (ushort)0);
    }

    /// <summary>
    /// The light show sits at offset 24, field index 10, the eleventh field of an entrance.
    /// </summary>
    internal static unsafe ENTLIST_25.LightShow* GetEntrancesLightShowAt24(ENTLIST_25.Entrances* entrances)
    {
        return cgne((flatbuffers.Table*)entrances, (ushort)24);
    }

    /// <summary>
    /// Offset 4 is the entrance's first field, the wrestler id, a ushort with default 0, so a
    /// wrestler id of 0 is the same as the default.
    /// </summary>
    internal static unsafe void AddEntrancesWrestlerIdAt4(ENTLIST_25.EntrancesBuilder* entrances, ushort wrestler_id)
    {
        bclp(*(long*)entrances, (ushort)4, wrestler_id, (ushort)0);
    }

    /// <summary>
    /// The entrance type is field index 2. It is stored as one byte, so values above 255 cannot
    /// reach it through this signature.
    /// </summary>
    internal static unsafe void AddEntrancesTypeAt8(ENTLIST_25.EntrancesBuilder* entrances, byte entrance_type)
    {
        SetByteField(*(long*)entrances, (ushort)8, entrance_type, (byte)0);
    }

    /// <summary>
    /// Offset 22 gives field index 9 for the movie wrestler id. It is kept separate from
    /// wrestler_id at offset 4, so the two can differ.
    /// </summary>
    internal static unsafe void AddEntrancesMovieWrestlerIdAt22(ENTLIST_25.EntrancesBuilder* entrances, ushort movie_wrestler_id)
    {
        bclp(*(long*)entrances, (ushort)22, movie_wrestler_id, (ushort)0);
    }

    /// <summary>
    /// The light show is passed as a FixedSlot offset, so that table must be finished before the
    /// Entrances table is started.
    /// </summary>
    internal static unsafe void AddEntrancesLightShowAt24(ENTLIST_25.EntrancesBuilder* entrances, flatbuffers.FixedSlot light_show)
    {
        bsil(*(long*)entrances, 24, light_show);
    }

    /// <summary>
    /// A light show holds four light groups at offsets 4, 6, 8 and 10 (field indices 0 to 3), all
    /// read by the same call with only the offset changing.
    /// </summary>
    internal static unsafe ENTLIST_25.Lights* GetLightShowLightsAt4(ENTLIST_25.LightShow* lightshow)
    {
        return cgnf((flatbuffers.Table*)lightshow, (ushort)4);
    }

    internal static unsafe ENTLIST_25.Lights* GetLightShowLightsAt6(ENTLIST_25.LightShow* lightshow)
    {
        return cgnf((flatbuffers.Table*)lightshow, (ushort)6);
    }

    internal static unsafe ENTLIST_25.Lights* GetLightShowLightsAt8(ENTLIST_25.LightShow* lightshow)
    {
        return cgnf((flatbuffers.Table*)lightshow, (ushort)8);
    }

    internal static unsafe ENTLIST_25.Lights* GetLightShowLightsAt10(ENTLIST_25.LightShow* lightshow)
    {
        return cgnf((flatbuffers.Table*)lightshow, (ushort)10);
    }

    /// <summary>
    /// Light groups 1 to 4 are written at the same offsets their getters read; group 1 at offset 4
    /// pairs with GetLightShowLightsAt4.
    /// </summary>
    internal static unsafe void AddLightShowLightGroup1At4(ENTLIST_25.LightShowBuilder* lightshow, flatbuffers.InlineSlot light_group_1)
    {
        bsio(*(long*)lightshow, 4, light_group_1);
    }

    internal static unsafe void AddLightShowLightGroup2At6(ENTLIST_25.LightShowBuilder* lightshow, flatbuffers.InlineSlot light_group_2)
    {
        bsio(*(long*)lightshow, 6, light_group_2);
    }

    internal static unsafe void AddLightShowLightGroup3At8(ENTLIST_25.LightShowBuilder* lightshow, flatbuffers.InlineSlot light_group_3)
    {
        bsio(*(long*)lightshow, 8, light_group_3);
    }

    internal static unsafe void AddLightShowLightGroup4At10(ENTLIST_25.LightShowBuilder* lightshow, flatbuffers.InlineSlot light_group_4)
    {
        bsio(*(long*)lightshow, 10, light_group_4);
    }

    /// <summary>
    /// A Lights table carries six colours at offsets 4 to 14; light 6 at offset 14 is field index
    /// 5.
    /// </summary>
    internal static unsafe ENTLIST_25.Color* GetLightsColorAt4(ENTLIST_25.Lights* lights)
    {
        return cgng((flatbuffers.Table*)lights, (ushort)4);
    }

    internal static unsafe ENTLIST_25.Color* GetLightsColorAt6(ENTLIST_25.Lights* lights)
    {
        return cgng((flatbuffers.Table*)lights, (ushort)6);
    }

    internal static unsafe ENTLIST_25.Color* GetLightsColorAt8(ENTLIST_25.Lights* lights)
    {
        return cgng((flatbuffers.Table*)lights, (ushort)8);
    }

    internal static unsafe ENTLIST_25.Color* GetLightsColorAt10(ENTLIST_25.Lights* lights)
    {
        return cgng((flatbuffers.Table*)lights, (ushort)10);
    }

    internal static unsafe ENTLIST_25.Color* GetLightsColorAt12(ENTLIST_25.Lights* lights)
    {
        return cgng((flatbuffers.Table*)lights, (ushort)12);
    }

    internal static unsafe ENTLIST_25.Color* GetLightsColorAt14(ENTLIST_25.Lights* lights)
    {
        return cgng((flatbuffers.Table*)lights, (ushort)14);
    }

    /// <summary>
    /// Light n is written at offset 2 + 2n, so light 1 is at 4 and light 6 is at 14, the same slots
    /// the colour getters read. Each Color table has to be finished before the Lights table is
    /// started.
    /// </summary>
    internal static unsafe void AddLightsLight1At4(ENTLIST_25.LightsBuilder* lights, flatbuffers.BoundedRecord light_1)
    {
        bsir(*(long*)lights, 4, light_1);
    }

    internal static unsafe void AddLightsLight2At6(ENTLIST_25.LightsBuilder* lights, flatbuffers.BoundedRecord light_2)
    {
        bsir(*(long*)lights, 6, light_2);
    }

    internal static unsafe void AddLightsLight3At8(ENTLIST_25.LightsBuilder* lights, flatbuffers.BoundedRecord light_3)
    {
        bsir(*(long*)lights, 8, light_3);
    }

    internal static unsafe void AddLightsLight4At10(ENTLIST_25.LightsBuilder* lights, flatbuffers.BoundedRecord light_4)
    {
        bsir(*(long*)lights, 10, light_4);
    }

    internal static unsafe void AddLightsLight5At12(ENTLIST_25.LightsBuilder* lights, flatbuffers.BoundedRecord light_5)
    {
        bsir(*(long*)lights, 12, light_5);
    }

    internal static unsafe void AddLightsLight6At14(ENTLIST_25.LightsBuilder* lights, flatbuffers.BoundedRecord light_6)
    {
        bsir(*(long*)lights, 14, light_6);
    }

    /// <summary>
    /// The red, green and blue channels sit at offsets 4, 6 and 8 as single bytes with default 0,
    /// so a channel value of 0 is the same as the default.
    /// </summary>
    internal static unsafe void AddColorRedAt4(ENTLIST_25.ColorBuilder* color, byte r)
    {
        SetByteField(*(long*)color, (ushort)4, r, (byte)0);
    }

    internal static unsafe void AddColorGreenAt6(ENTLIST_25.ColorBuilder* color, byte g)
    {
        SetByteField(*(long*)color, (ushort)6, g, (byte)0);
    }

    internal static unsafe void AddColorBlueAt8(ENTLIST_25.ColorBuilder* color, byte b)
    {
        // The literal 0 is converted to the byte default, like the explicit (byte)0 in the red and
        // green setters.
        SetByteField(*(long*)color, (ushort)8, b, 0);
    }

    /// <summary>
    /// Each Free method changes the pointer's static type to its native base layout before passing
    /// it on. The object-API type and that base layout must keep the same layout for the cast to
    /// hold.
    /// </summary>
    internal static unsafe void FreeTbl1T(ENTLIST_25.Tbl1Data* _o)
    {
        brsu((NativeLayouts.Tbl1Base*)_o);
    }

    internal static unsafe void FreeTbl2T(ENTLIST_25.Tbl2Data* _o)
    {
        brso((NativeLayouts.Tbl2Base*)_o);
    }

    internal static unsafe void FreeTemplatesT(ENTLIST_25.TemplatesT* _o)
    {
        brsi((NativeLayouts.TemplatesBase*)_o);
    }

    /// <summary>
    /// Treats buf as a complete ENTLIST_25 buffer and returns its root table. Nothing here checks
    /// the buffer's kind, so a PROP25 or MYGM buffer would be read with the wrong layout.
    /// </summary>
    internal static unsafe ENTLIST_25.RootObject* GetRootObjectFromBuffer2(void* buf)
    {
        return btsb(buf);
    }

    /// <summary>
    /// PropsPos roots have five fields at offsets 4 to 12. Each field has its own reader because
    /// each has a distinct element type.
    /// </summary>
    internal static unsafe flatbuffers.fpo* GetPropsPosFieldAt4(PropsPos.RootObject* a)
    {
        return cgni((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe flatbuffers.fpp* GetPropsPosFieldAt6(PropsPos.RootObject* a)
    {
        return cgnj((flatbuffers.Table*)a, (ushort)6);
    }

    internal static unsafe flatbuffers.fpq* GetPropsPosFieldAt8(PropsPos.RootObject* a)
    {
        return cgnk((flatbuffers.Table*)a, (ushort)8);
    }

    internal static unsafe flatbuffers.fpr* GetPropsPosFieldAt10(PropsPos.RootObject* a)
    {
        return cgnl((flatbuffers.Table*)a, (ushort)10);
    }

    internal static unsafe flatbuffers.fps* GetPropsPosFieldAt12(PropsPos.RootObject* a)
    {
        return cgnm((flatbuffers.Table*)a, (ushort)12);
    }

    /// <summary>
    /// Each PropsPos field writer takes a distinct WordSlot type, so an offset built for one field
    /// can't be passed to another; offset 4 is field index 0.
    /// </summary>
    internal static unsafe void AddPropsPosFieldAt4(PropsPos.RootObjectBuilder* rootObjectBuilder, flatbuffers.WordSlot24 unk1)
    {
        bska(*(long*)rootObjectBuilder, 4, unk1);
    }

    internal static unsafe void AddPropsPosFieldAt6(PropsPos.RootObjectBuilder* rootObjectBuilder, flatbuffers.WordSlot25 unk2)
    {
        bskb(*(long*)rootObjectBuilder, 6, unk2);
    }

    internal static unsafe void AddPropsPosFieldAt8(PropsPos.RootObjectBuilder* rootObjectBuilder, flatbuffers.WordSlot23 unk3)
    {
        bskc(*(long*)rootObjectBuilder, 8, unk3);
    }

    internal static unsafe void AddPropsPosFieldAt10(PropsPos.RootObjectBuilder* rootObjectBuilder, flatbuffers.WordSlot26 unk4)
    {
        bskd(*(long*)rootObjectBuilder, 10, unk4);
    }

    internal static unsafe void AddPropsPosFieldAt12(PropsPos.RootObjectBuilder* rootObjectBuilder, flatbuffers.WordSlot27 unk5)
    {
        bske(*(long*)rootObjectBuilder, 12, unk5);
    }

    /// <summary>
    /// The tbl1, match and tbl4 tables each hold one byte at offset 4 with default 0, so a match id
    /// of 0 is the same as the default.
    /// </summary>
    internal static unsafe void AddPropsPosTbl1ByteAt4(PropsPos.tbl1Builder* tbl1Builder, byte unk1)
    {
        SetByteField(*(long*)tbl1Builder, (ushort)4, unk1, (byte)0);
    }

    internal static unsafe void AddPropsPosMatchIdAt4(PropsPos.matchBuilder* matchBuilder, byte match_id)
    {
        SetByteField(*(long*)matchBuilder, (ushort)4, match_id, (byte)0);
    }

    internal static unsafe void AddPropsPosTbl4ByteAt4(PropsPos.tbl4Builder* tbl4Builder, byte unk1)
    {
        SetByteField(*(long*)tbl4Builder, (ushort)4, unk1, (byte)0);
    }

    /// <summary>
    /// Reads buf as a finished PropsPos buffer. Its root fields are then reached through the
    /// GetPropsPosFieldAt getters above.
    /// </summary>
    internal static unsafe PropsPos.RootObject* GetPropsPosRootFromBuffer(void* buf)
    {
        return bttn(buf);
    }

    /// <summary>
    /// A PROP25 root has one field, the tables at offset 4, written by AddProp25TablesAt4.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot104* GetProp25FieldAt4(PROP25.RootObject* a)
    {
        return cgnn((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddProp25TablesAt4(PROP25.RootObjectBuilder* rootObjectBuilder, flatbuffers.WordSlot13 tables)
    {
        bslh(*(long*)rootObjectBuilder, 4, tables);
    }

    /// <summary>
    /// A prop set stores location, rotation and scale as three Matrix tables at offsets 8, 10 and
    /// 12 (field indices 2 to 4), all read with the same call.
    /// </summary>
    internal static unsafe PROP25.Matrix* GetPropsetMatrixAt8(PROP25.PROPSET* a)
    {
        return cgno((flatbuffers.Table*)a, (ushort)8);
    }

    internal static unsafe PROP25.Matrix* GetPropsetMatrixAt10(PROP25.PROPSET* a)
    {
        return cgno((flatbuffers.Table*)a, (ushort)10);
    }

    internal static unsafe PROP25.Matrix* GetPropsetMatrixAt12(PROP25.PROPSET* a)
    {
        return cgno((flatbuffers.Table*)a, (ushort)12);
    }

    internal static unsafe flatbuffers.aac* GetPropsetFieldAt16(PROP25.PROPSET* a)
    {
        return cfva((flatbuffers.Table*)a, (ushort)16);
    }

    /// <summary>
    /// From offset 18 on, each reader fills the caller's _o and returns that same pointer. The
    /// caller owns the storage and can use the result inline.
    /// </summary>
    internal static unsafe NativeLayouts.AelVector* GetPropsetFieldAt18(PROP25.PROPSET* a, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)a, _o, 18);
        return _o;
    }

    internal static unsafe NativeLayouts.BoolList* GetPropsetFieldAt20(PROP25.PROPSET* a, NativeLayouts.BoolList* _o)
    {
        bezs((flatbuffers.Table*)a, _o, 20);
        return _o;
    }

    internal static unsafe NativeLayouts.BoolList* GetPropsetFieldAt22(PROP25.PROPSET* a, NativeLayouts.BoolList* _o)
    {
        bezs((flatbuffers.Table*)a, _o, 22);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetPropsetFieldAt24(PROP25.PROPSET* a, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)a, _o, 24);
        return _o;
    }

    internal static unsafe NativeLayouts.BoolList* GetPropsetFieldAt26(PROP25.PROPSET* a, NativeLayouts.BoolList* _o)
    {
        bezs((flatbuffers.Table*)a, _o, 26);
        return _o;
    }

    /// <summary>
    /// Location, rotation and scale take SizedChunk offsets to Matrix tables, which must be
    /// finished before the prop set is started.
    /// </summary>
    internal static unsafe void AddPropsetLocationAt8(PROP25.PROPSETBuilder* propSetBuilder, flatbuffers.SizedChunk location)
    {
        bsll(*(long*)propSetBuilder, 8, location);
    }

    internal static unsafe void AddPropsetRotationAt10(PROP25.PROPSETBuilder* propSetBuilder, flatbuffers.SizedChunk rotation)
    {
        bsll(*(long*)propSetBuilder, 10, rotation);
    }

    internal static unsafe void AddPropsetScaleAt12(PROP25.PROPSETBuilder* propSetBuilder, flatbuffers.SizedChunk scale)
    {
        bsll(*(long*)propSetBuilder, 12, scale);
    }

    /// <summary>
    /// Prop state at offset 14, field index 5, is a ushort with default 0.
    /// </summary>
    internal static unsafe void AddPropsetStateAt14(PROP25.PROPSETBuilder* propSetBuilder, ushort prop_state)
    {
        bclp(*(long*)propSetBuilder, (ushort)14, prop_state, (ushort)0);
    }

    internal static unsafe void AddPropsetFieldAt16(PROP25.PROPSETBuilder* propSetBuilder, flatbuffers.WordSlot48 unk_1)
    {
        bhjs(*(long*)propSetBuilder, 16, unk_1);
    }

    /// <summary>
    /// Reads the builder's long once into a, so the same handle feeds the inner call that takes the
    /// value and the outer call that takes the field offset. Unlike the SetByteField path, no
    /// default is passed, so nothing here compares the value with 0.
    /// </summary>
    internal static unsafe void AddPropsetByteAt18(PROP25.PROPSETBuilder* propSetBuilder, byte unk_2)
    {
        long a;
        a = *(long*)propSetBuilder;
        bars(a, 18, batq(a, unk_2));
    }

    /// <summary>
    /// The bool is converted to 1 for true and 0 for false before it is written. MarshalAs U1 keeps
    /// it one byte wide across the managed and native boundary. Offset 20 is field index 8.
    /// </summary>
    internal static unsafe void AddPropsetBoolAt20(PROP25.PROPSETBuilder* propSetBuilder, [MarshalAs(UnmanagedType.U1)] bool unk_3)
    {
        long a;
        a = *(long*)propSetBuilder;
        bars(a, 20, batq(a, (byte)(unk_3 ? 1 : 0)));
    }

    internal static unsafe void AddPropsetBoolAt22(PROP25.PROPSETBuilder* propSetBuilder, [MarshalAs(UnmanagedType.U1)] bool unk_4)
    {
        long a;
        a = *(long*)propSetBuilder;
        bars(a, 22, batq(a, (byte)(unk_4 ? 1 : 0)));
    }

    /// <summary>
    /// The uint at offset 24 goes through a different inner call than the byte and bool fields,
    /// because its element is four bytes wide.
    /// </summary>
    internal static unsafe void AddPropsetUintAt24(PROP25.PROPSETBuilder* propSetBuilder, uint unk_5)
    {
        long a;
        a = *(long*)propSetBuilder;
        bars(a, 24, basv(a, unk_5));
    }

    internal static unsafe void AddPropsetBoolAt26(PROP25.PROPSETBuilder* propSetBuilder, [MarshalAs(UnmanagedType.U1)] bool unk_6)
    {
        long a;
        a = *(long*)propSetBuilder;
        bars(a, 26, batq(a, (byte)(unk_6 ? 1 : 0)));
    }

    /// <summary>
    /// Matrix readers at offsets 4, 6 and 8 fill the caller's _o and return it, in the same way as
    /// the prop-set readers.
    /// </summary>
    internal static unsafe NativeLayouts.AsfIndexHandle* GetMatrixFieldAt4(PROP25.Matrix* matrix, NativeLayouts.AsfIndexHandle* _o)
    {
        bhjk((flatbuffers.Table*)matrix, _o, 4);
        return _o;
    }

    internal static unsafe NativeLayouts.AsfIndexHandle* GetMatrixFieldAt6(PROP25.Matrix* matrix, NativeLayouts.AsfIndexHandle* _o)
    {
        bhjk((flatbuffers.Table*)matrix, _o, 6);
        return _o;
    }

    internal static unsafe NativeLayouts.AsfIndexHandle* GetMatrixFieldAt8(PROP25.Matrix* matrix, NativeLayouts.AsfIndexHandle* _o)
    {
        bhjk((flatbuffers.Table*)matrix, _o, 8);
        return _o;
    }

    /// <summary>
    /// Matrix components are written in the order x, z, y: offset 6 (field index 1) is z, not y.
    /// Keep this order when adding or renaming components.
    /// </summary>
    internal static unsafe void AddMatrixXAt4(PROP25.MatrixBuilder* matrixBuilder, float x)
    {
        long a;
        a = *(long*)matrixBuilder;
        bars(a, 4, biir(a, x));
    }

    internal static unsafe void AddMatrixZAt6(PROP25.MatrixBuilder* matrixBuilder, float z)
    {
        long a;
        a = *(long*)matrixBuilder;
        bars(a, 6, biir(a, z));
    }

    internal static unsafe void AddMatrixYAt8(PROP25.MatrixBuilder* matrixBuilder, float y)
    {
        long a;
        a = *(long*)matrixBuilder;
        bars(a, 8, biir(a, y));
    }

    internal static unsafe void FreeProp25RootObjectT(PROP25.RootObjectT* _o)
    {
        brpo((NativeLayouts.FqmHandle*)_o);
    }

    /// <summary>
    /// Packs the object-API root into _fbb and writes the resulting offset into the caller's
    /// ___result, then returns that same pointer. _rehasher is passed through unchanged.
    /// </summary>
    internal static unsafe flatbuffers.CountedChunk* PackProp25RootObjectInto(flatbuffers.CountedChunk* ___result, flatbuffers.FlatBufferBuilder* _fbb, PROP25.RootObjectT* _o, NativeLayouts.aau* _rehasher)
    {
        bqlm(___result, _fbb, _o, _rehasher);
        return ___result;
    }

    /// <summary>
    /// Returns the PROP25 root of a finished buffer, so buf must hold a PROP25 buffer rather than
    /// one of the other kinds.
    /// </summary>
    internal static unsafe PROP25.RootObject* GetProp25RootFromBuffer(void* buf)
    {
        return bttx(buf);
    }

    /// <summary>
    /// A MYGM root has one field, at offset 4, written by AddMygmStarsAt4.
    /// </summary>
    internal static unsafe flatbuffers.WordSlot89* GetMygmFieldAt4(MYGM.RootObject* a)
    {
        return cgnp((flatbuffers.Table*)a, (ushort)4);
    }

    internal static unsafe void AddMygmStarsAt4(MYGM.RootObjectBuilder* rootObjectBuilder, flatbuffers.FourByteRecord131 stars)
    {
        bslu(*(long*)rootObjectBuilder, 4, stars);
    }

    /// <summary>
    /// GM tables have 24 fields, at offsets 4 to 50. Depending on the field's type, a reader either
    /// returns a pointer or fills the caller's _o.
    /// </summary>
    internal static unsafe NativeLayouts.ByteVectorList* GetGmStructAt4(MYGM.GM* gm, NativeLayouts.ByteVectorList* _o)
    {
        bcln((flatbuffers.Table*)gm, _o, 4);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt6(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 6);
        return _o;
    }

    /// <summary>
    /// Offsets 8, 10, 12 and 14 hold the nick, first, middle and last names written by
    /// AddGmNickNameAt8 through AddGmLastNameAt14, and are read back as flatbuffers.String
    /// pointers.
    /// </summary>
    internal static unsafe flatbuffers.String* GetGmStringAt8(MYGM.GM* gm)
    {
        return cfuw((flatbuffers.Table*)gm, (ushort)8);
    }

    internal static unsafe flatbuffers.String* GetGmStringAt10(MYGM.GM* gm)
    {
        return cfuw((flatbuffers.Table*)gm, (ushort)10);
    }

    internal static unsafe flatbuffers.String* GetGmStringAt12(MYGM.GM* gm)
    {
        return cfuw((flatbuffers.Table*)gm, (ushort)12);
    }

    internal static unsafe flatbuffers.String* GetGmStringAt14(MYGM.GM* gm)
    {
        return cfuw((flatbuffers.Table*)gm, (ushort)14);
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt16(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 16);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt18(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 18);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt20(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 20);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetGmStructAt22(MYGM.GM* gm, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)gm, _o, 22);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetGmStructAt24(MYGM.GM* gm, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)gm, _o, 24);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetGmStructAt26(MYGM.GM* gm, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)gm, _o, 26);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt28(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 28);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt30(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 30);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetGmStructAt32(MYGM.GM* gm, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)gm, _o, 32);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt34(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 34);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetGmStructAt36(MYGM.GM* gm, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)gm, _o, 36);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt38(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 38);
        return _o;
    }

    internal static unsafe NativeLayouts.StringField* GetGmStructAt40(MYGM.GM* gm, NativeLayouts.StringField* _o)
    {
        bamj((flatbuffers.Table*)gm, _o, 40);
        return _o;
    }

    internal static unsafe NativeLayouts.ByteVectorList* GetGmStructAt42(MYGM.GM* gm, NativeLayouts.ByteVectorList* _o)
    {
        bcln((flatbuffers.Table*)gm, _o, 42);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt44(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 44);
        return _o;
    }

    internal static unsafe NativeLayouts.AelVector* GetGmStructAt46(MYGM.GM* gm, NativeLayouts.AelVector* _o)
    {
        bamp((flatbuffers.Table*)gm, _o, 46);
        return _o;
    }

    /// <summary>
    /// Offset 48 is the team name, field index 22, read the same way as the four name fields.
    /// </summary>
    internal static unsafe flatbuffers.String* GetGmStringAt48(MYGM.GM* gm)
    {
        return cfuw((flatbuffers.Table*)gm, (ushort)48);
    }

    /// <summary>
    /// Offset 50, field index 23, is the last GM field and is written by AddGmFieldAt50.
    /// </summary>
    internal static unsafe flatbuffers.aan* GetGmFieldAt50(MYGM.GM* gm)
    {
        return cfvc((flatbuffers.Table*)gm, (ushort)50);
    }

    /// <summary>
    /// GM scalars are all written through bars with the builder handle and the offset. Ushort, byte
    /// and uint values each use their own inner call, so a field's declared width decides which
    /// call it goes through.
    /// </summary>
    internal static unsafe void AddGmWrestlerIdAt4(MYGM.GMBuilder* gmBuilder, ushort wrestler_id)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 4, bctv(a, wrestler_id));
    }

    internal static unsafe void AddGmByteAt6(MYGM.GMBuilder* gmBuilder, byte unk_2)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 6, batq(a, unk_2));
    }

    /// <summary>
    /// Name fields take a FourByteRecord103 offset to a string. In FlatBuffers that string has to
    /// be created before the GM table is started.
    /// </summary>
    internal static unsafe void AddGmNickNameAt8(MYGM.GMBuilder* gmBuilder, flatbuffers.FourByteRecord103 nick_name)
    {
        bhis(*(long*)gmBuilder, 8, nick_name);
    }

    internal static unsafe void AddGmFirstNameAt10(MYGM.GMBuilder* gmBuilder, flatbuffers.FourByteRecord103 first_name)
    {
        bhis(*(long*)gmBuilder, 10, first_name);
    }

    internal static unsafe void AddGmMiddleNameAt12(MYGM.GMBuilder* gmBuilder, flatbuffers.FourByteRecord103 middle_name)
    {
        bhis(*(long*)gmBuilder, 12, middle_name);
    }

    internal static unsafe void AddGmLastNameAt14(MYGM.GMBuilder* gmBuilder, flatbuffers.FourByteRecord103 last_name)
    {
        bhis(*(long*)gmBuilder, 14, last_name);
    }

    internal static unsafe void AddGmByteAt16(MYGM.GMBuilder* gmBuilder, byte unk_7)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 16, batq(a, unk_7));
    }

    internal static unsafe void AddGmByteAt18(MYGM.GMBuilder* gmBuilder, byte unk_8)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 18, batq(a, unk_8));
    }

    internal static unsafe void AddGmStatusAt20(MYGM.GMBuilder* gmBuilder, byte status)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 20, batq(a, status));
    }

    /// <summary>
    /// Stamina, starting XP and popularity, at offsets 22, 24 and 26, are four-byte uint fields
    /// written through the same inner call as the other uint GM fields.
    /// </summary>
    internal static unsafe void AddGmStaminaAt22(MYGM.GMBuilder* gmBuilder, uint stamina)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 22, basv(a, stamina));
    }

    internal static unsafe void AddGmStartingXpAt24(MYGM.GMBuilder* gmBuilder, uint starting_xp)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 24, basv(a, starting_xp));
    }

    internal static unsafe void AddGmPopularityAt26(MYGM.GMBuilder* gmBuilder, uint popularity)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 26, basv(a, popularity));
    }

    /// <summary>
    /// Fight class and role, at offsets 28 and 30, are single bytes, so values above 255 can't be
    /// passed here.
    /// </summary>
    internal static unsafe void AddGmFightClassAt28(MYGM.GMBuilder* gmBuilder, byte fight_class)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 28, batq(a, fight_class));
    }

    internal static unsafe void AddGmRoleAt30(MYGM.GMBuilder* gmBuilder, byte role)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 30, batq(a, role));
    }

    internal static unsafe void AddGmPriceValueAt32(MYGM.GMBuilder* gmBuilder, uint price_value)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 32, basv(a, price_value));
    }

    internal static unsafe void AddGmGenderAt34(MYGM.GMBuilder* gmBuilder, byte gender)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 34, batq(a, gender));
    }

    /// <summary>
    /// location_sdb at offset 36 is field index 16, a uint.
    /// </summary>
    internal static unsafe void AddGmLocationSdbAt36(MYGM.GMBuilder* gmBuilder, uint location_sdb)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 36, basv(a, location_sdb));
    }

    internal static unsafe void AddGmByteAt38(MYGM.GMBuilder* gmBuilder, byte unk_18)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 38, batq(a, unk_18));
    }

    internal static unsafe void AddGmPromoSkillAt40(MYGM.GMBuilder* gmBuilder, uint promo_skill)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 40, basv(a, promo_skill));
    }

    /// <summary>
    /// Offset 42 is field index 19 and takes a ushort, like the wrestler id at offset 4.
    /// </summary>
    internal static unsafe void AddGmUshortAt42(MYGM.GMBuilder* gmBuilder, ushort unk_20)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 42, bctv(a, unk_20));
    }

    internal static unsafe void AddGmByteAt44(MYGM.GMBuilder* gmBuilder, byte unk_21)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 44, batq(a, unk_21));
    }

    internal static unsafe void AddGmByteAt46(MYGM.GMBuilder* gmBuilder, byte unk_22)
    {
        long a;
        a = *(long*)gmBuilder;
        bars(a, 46, batq(a, unk_22));
    }

    /// <summary>
    /// Like the other names, the team name must be an offset to a string already written in this
    /// builder.
    /// </summary>
    internal static unsafe void AddGmTeamNameAt48(MYGM.GMBuilder* gmBuilder, flatbuffers.FourByteRecord103 team_name)
    {
        bhis(*(long*)gmBuilder, 48, team_name);
    }

    /// <summary>
    /// Offset 50 gives field index (50 − 4) / 2 = 23, the twenty-fourth field, which is why the
    /// parameter is unk_24.
    /// </summary>
    internal static unsafe void AddGmFieldAt50(MYGM.GMBuilder* gmBuilder, flatbuffers.WordSlot47 unk_24)
    {
        bcle(*(long*)gmBuilder, 50, unk_24);
    }

    internal static unsafe void FreeMygmRootObjectT(MYGM.RootObjectT* _o)
    {
        brpc((NativeLayouts.FqiHandle*)_o);
    }

    /// <summary>
    /// Returns the MYGM root of a finished buffer. As with the other GetRoot methods, the buffer's
    /// kind isn't checked here.
    /// </summary>
    internal static unsafe MYGM.RootObject* GetMygmRootFromBuffer(void* buf)
    {
        return btue(buf);
    }

    /// <summary>
    /// Orders soundtrack entries by their first four bytes read as an unsigned int, so a first
    /// field of −1 becomes 4294967295 and sorts after 5 rather than before it. The comparison is
    /// strict: equal keys return false both ways, as a sort comparator needs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSoundtrackParamsLess(cu.__l2.fnk* c, SoundtrackParams* a, SoundtrackParams* b)
    {
        return (uint)(*(int*)a) < (uint)(*(int*)b);
    }

    /// <summary>
    /// Uses the same ordering as IsSoundtrackParamsLess for a second context type. Both must keep
    /// the same rule, or the two sorts would disagree.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSoundtrackParamsLessAlt(cw.__l2.fnm* c, SoundtrackParams* a, SoundtrackParams* b)
    {
        return (uint)(*(int*)a) < (uint)(*(int*)b);
    }

    /// <summary>
    /// Music creation entries are ordered the same way, by their first field read as an unsigned
    /// int. This depends on that field occupying the first four bytes of MusicCreationParams.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMusicCreationParamsLess(ct.__l2.fnn* c, MusicCreationParams* a, MusicCreationParams* b)
    {
        return (uint)(*(int*)a) < (uint)(*(int*)b);
    }

    /// <summary>
    /// Applies the same unsigned first-field rule for a second context type, so both music sorts
    /// agree.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMusicCreationParamsLessAlt(dj.__l2.fnq* c, MusicCreationParams* a, MusicCreationParams* b)
    {
        return (uint)(*(int*)a) < (uint)(*(int*)b);
    }
}
