/*
 * Allocation and pointer helpers for native tables. Each AllocateBlock method turns an element
 * count into a byte size of count × 8 and picks where the memory comes from: null for zero bytes,
 * awql for 4096 bytes or more, and @new for anything smaller. Each ReserveBlock method checks a
 * requested capacity against a fixed limit from its MaxSize or limit helper before it passes the
 * request on to its storage routine. Each BlockData method reads the pointer stored in the first
 * field of its holder. Most of the remaining one-line methods either recast one pointer type as
 * another or return their argument unchanged, so the same address passes between typed layouts
 * without being copied.
 */
using System.Runtime.InteropServices;
using NativeLayouts;
using flatbuffers;

internal partial class Module1
{
    internal static unsafe PaddingBlock89* AllocateBlock1(NativeLayouts.FuoHandle* a, ulong _Count)
    {
        // 2305843009213693951 is the largest count whose product with 8 still fits in a ulong, so
        // this check runs before the multiplication below can wrap around to a small size.
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        // A zero-byte request returns null instead of a pointer, so callers must treat null as an
        // empty block and not as a failed allocation.
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        // The same untyped address is returned, only recast to the slot type.
        return (PaddingBlock89*)result;
    }

    /// <summary>
    /// Applies the same count guard, × 8 sizing, null-on-zero and 4096-byte split as
    /// AllocateBlock1. Only the pointer type of the result differs.
    /// </summary>
    internal static unsafe PaddingBlock91* AllocateBlock2(NativeLayouts.FupHandle* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (PaddingBlock91*)result;
    }

    /// <summary>
    /// Uses the same sizing and allocator choice as AllocateBlock1. For example, a count of 1024
    /// gives 8192 bytes, which goes to awql.
    /// </summary>
    internal static unsafe PaddingBlock90* AllocateBlock3(NativeLayouts.FuqHandle* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (PaddingBlock90*)result;
    }

    /// <summary>
    /// Grows the storage behind a to at least _Newcapacity. The limit is checked first, so buyc is
    /// never reached with a request above MaxSize8 unless buyb returns.
    /// </summary>
    internal static unsafe void ReserveBlock1(gbp* a, ulong _Newcapacity)
    {
        // MaxSize8 always returns 4611686018427387903. A request of 1000 passes straight through,
        // while a request of 4611686018427387904 calls buyb first.
        if (_Newcapacity > MaxSize8(a)) buyb();
        buyc(a, _Newcapacity);
    }

    /// <summary>
    /// Reads the pointer kept in the first eight bytes of the holder. The result is null whenever
    /// that field is null, for example before any storage has been reserved through the holder.
    /// </summary>
    internal static unsafe CountedBlock* BlockData1(gbp* a) => *(CountedBlock**)a;

    internal static unsafe EntrancesHandle* AllocateBlock4(NativeLayouts.EntrancesAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (EntrancesHandle*)result;
    }

    /// <summary>
    /// Checks the capacity against MaxSize9 and then hands the request to buyf. Like every
    /// ReserveBlock, it sends the limit-exceeded path to its own routine, here buye.
    /// </summary>
    internal static unsafe void ReserveBlock2(gbo* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize9(a)) buye();
        buyf(a, _Newcapacity);
    }

    /// <summary>
    /// Reads the data pointer stored at offset zero of the holder and reinterprets it as
    /// CountedRecord.
    /// </summary>
    internal static unsafe CountedRecord* BlockData2(gbo* a) => *(CountedRecord**)a;

    /// <summary>
    /// Uses the eight-byte-per-slot sizing shared by the other AllocateBlock methods. Profile slot
    /// counts of 512 or more go to awql.
    /// </summary>
    internal static unsafe ProfileHandle* AllocateBlock5(NativeLayouts.FzdBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (ProfileHandle*)result;
    }

    /// <summary>
    /// The limit check comes before buyi, so the storage routine only sees capacities no greater
    /// than MaxSize10.
    /// </summary>
    internal static unsafe void ReserveBlock3(gbn* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize10(a)) buyh();
        buyi(a, _Newcapacity);
    }

    /// <summary>
    /// Returns the first-field pointer of the holder, typed as PackedSlot.
    /// </summary>
    internal static unsafe PackedSlot* BlockData3(gbn* a) => *(PackedSlot**)a;

    internal static unsafe FrcPointer* AllocateBlock6(NativeLayouts.FzfBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (FrcPointer*)result;
    }

    /// <summary>
    /// Checks the requested capacity against MaxSize11 before buyl grows the storage.
    /// </summary>
    internal static unsafe void ReserveBlock4(gbm* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize11(a)) buyk();
        buyl(a, _Newcapacity);
    }

    /// <summary>
    /// Loads the holder's leading pointer as CompactSlot. Nothing is allocated or copied.
    /// </summary>
    internal static unsafe CompactSlot* BlockData4(gbm* a) => *(CompactSlot**)a;

    /// <summary>
    /// Allocates count × 8 bytes using the same three-way choice as the other AllocateBlock
    /// methods.
    /// </summary>
    internal static unsafe FrdPointer* AllocateBlock7(NativeLayouts.FzhBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (FrdPointer*)result;
    }

    /// <summary>
    /// Rejects capacities above MaxSize12 through buyn and otherwise forwards them to buyo.
    /// </summary>
    internal static unsafe void ReserveBlock5(gbl* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize12(a)) buyn();
        buyo(a, _Newcapacity);
    }

    /// <summary>
    /// Returns the stored data pointer typed as CompactBlock.
    /// </summary>
    internal static unsafe CompactBlock* BlockData5(gbl* a) => *(CompactBlock**)a;

    /// <summary>
    /// Same check-then-reserve order as the other ReserveBlock methods, with MaxSize13 as the limit
    /// and buyr as the storage routine.
    /// </summary>
    internal static unsafe void ReserveBlock6(gbk* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize13(a)) buyq();
        buyr(a, _Newcapacity);
    }

    /// <summary>
    /// Reads the pointer at the start of gbk as FixedBlock.
    /// </summary>
    internal static unsafe FixedBlock* BlockData6(gbk* a) => *(FixedBlock**)a;

    /// <summary>
    /// Allocates character-table holder slots. Like the others, a zero count yields null, not an
    /// empty allocation.
    /// </summary>
    internal static unsafe CharTbl1Holder* AllocateBlock8(NativeLayouts.FzjBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (CharTbl1Holder*)result;
    }

    /// <summary>
    /// Same count guard and 4096-byte split as AllocateBlock8, with the result typed as
    /// CharTblHolder.
    /// </summary>
    internal static unsafe CharTblHolder* AllocateBlock9(NativeLayouts.FzlBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (CharTblHolder*)result;
    }

    /// <summary>
    /// Guards with MaxSize14, then reserves through buyu.
    /// </summary>
    internal static unsafe void ReserveBlock7(gbj* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize14(a)) buyt();
        buyu(a, _Newcapacity);
    }

    /// <summary>
    /// Returns the first stored pointer of gbj as BoundedHeader.
    /// </summary>
    internal static unsafe BoundedHeader* BlockData7(gbj* a) => *(BoundedHeader**)a;

    internal static unsafe CharProHandle* AllocateBlock10(NativeLayouts.CharProAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (CharProHandle*)result;
    }

    /// <summary>
    /// Checks the capacity against MaxSize15 before calling buyx.
    /// </summary>
    internal static unsafe void ReserveBlock8(gbi* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize15(a)) buyw();
        buyx(a, _Newcapacity);
    }

    /// <summary>
    /// Reinterprets the leading pointer of gbi as FramedHeader.
    /// </summary>
    internal static unsafe FramedHeader* BlockData8(gbi* a) => *(FramedHeader**)a;

    /// <summary>
    /// Uses the shared sizing rule for data-table holder slots. Counts above 2305843009213693951
    /// reach atrl before any multiplication.
    /// </summary>
    internal static unsafe DataTbl1Holder* AllocateBlock11(NativeLayouts.FzpBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (DataTbl1Holder*)result;
    }

    /// <summary>
    /// Checks the capacity against MaxSize16 and reserves through buza.
    /// </summary>
    internal static unsafe void ReserveBlock9(gbh* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize16(a)) buyz();
        buza(a, _Newcapacity);
    }

    /// <summary>
    /// Returns the holder's first pointer typed as DenseHeader.
    /// </summary>
    internal static unsafe DenseHeader* BlockData9(gbh* a) => *(DenseHeader**)a;

    /// <summary>
    /// Checks the capacity against MaxSize17 and grows the storage through buzd.
    /// </summary>
    internal static unsafe void ReserveBlock10(gbg* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize17(a)) buzc();
        buzd(a, _Newcapacity);
    }

    /// <summary>
    /// Reads the stored pointer of gbg as TinyHeader.
    /// </summary>
    internal static unsafe TinyHeader* BlockData10(gbg* a) => *(TinyHeader**)a;

    /// <summary>
    /// Allocates eight-byte slots for the second integer table. The sizing and branch choice match
    /// AllocateBlock1.
    /// </summary>
    internal static unsafe IntBlm2Handle* AllocateBlock12(NativeLayouts.FzrBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (IntBlm2Handle*)result;
    }

    /// <summary>
    /// Same as AllocateBlock12 but typed for the first integer table.
    /// </summary>
    internal static unsafe IntBlm1Handle* AllocateBlock13(NativeLayouts.FztBase* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (IntBlm1Handle*)result;
    }

    /// <summary>
    /// Checks the capacity against MaxSize18 and reserves through buzg. This is the last of the
    /// gb-prefixed reservations.
    /// </summary>
    internal static unsafe void ReserveBlock11(gbf* a, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxSize18(a)) buzf();
        buzg(a, _Newcapacity);
    }

    /// <summary>
    /// Returns the leading pointer of gbf as PaddedHeader.
    /// </summary>
    internal static unsafe PaddedHeader* BlockData11(gbf* a) => *(PaddedHeader**)a;

    /// <summary>
    /// Allocates set slots. A count of 513 gives 4104 bytes, which crosses the threshold and uses
    /// awql.
    /// </summary>
    internal static unsafe ElementFpx* AllocateBlock14(NativeLayouts.SetsAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (ElementFpx*)result;
    }

    internal static unsafe void buuu(NativeLayouts.FnzHolder* a, FourByteRecord066* A_0, FourByteRecord066* A_1)
    {
    }

    /// <summary>
    /// Here the limit comes from buva instead of a MaxSize method. buva always returns
    /// 4611686018427387903, so only larger requests go to buuv before buzi runs.
    /// </summary>
    internal static unsafe void ReserveBlock12(NativeLayouts.FnzHolder* a, ulong _Newcapacity)
    {
        if (_Newcapacity > buva(a)) buuv();
        buzi(a, _Newcapacity);
    }

    /// <summary>
    /// Returns the holder's first pointer as the FourByteRecord066 array start.
    /// </summary>
    internal static unsafe FourByteRecord066* BlockData12(NativeLayouts.FnzHolder* a) => *(FourByteRecord066**)a;

    /// <summary>
    /// A fixed capacity limit that does not depend on the holder's contents.
    /// </summary>
    internal static unsafe ulong buva(NativeLayouts.FnzHolder* a) => (ulong)4611686018427387903UL;

    /// <summary>
    /// Allocates sound slots with the shared count guard, × 8 sizing and allocator split.
    /// </summary>
    internal static unsafe PaddingBlock103* AllocateBlock15(NativeLayouts.SoundsAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (PaddingBlock103*)result;
    }

    internal static unsafe void buve(NativeLayouts.FoaHolder* a, AlignedChunk* A_0, AlignedChunk* A_1)
    {
    }

    /// <summary>
    /// The limit comes from buvk, which always returns 4611686018427387903. Larger requests call
    /// buvf, and the reservation itself is made by buzl.
    /// </summary>
    internal static unsafe void ReserveBlock13(NativeLayouts.FoaHolder* a, ulong _Newcapacity)
    {
        if (_Newcapacity > buvk(a)) buvf();
        buzl(a, _Newcapacity);
    }

    /// <summary>
    /// Reads the holder's stored AlignedChunk pointer.
    /// </summary>
    internal static unsafe AlignedChunk* BlockData13(NativeLayouts.FoaHolder* a) => *(AlignedChunk**)a;

    /// <summary>
    /// A constant limit used by ReserveBlock13.
    /// </summary>
    internal static unsafe ulong buvk(NativeLayouts.FoaHolder* a) => (ulong)4611686018427387903UL;

    /// <summary>
    /// Allocates music slots. A count of 0 returns null, so an empty music list owns no block.
    /// </summary>
    internal static unsafe MusicsHandle* AllocateBlock16(NativeLayouts.MusicsAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (MusicsHandle*)result;
    }

    internal static unsafe void buvo(NativeLayouts.FocHolder* a, SmallRecord* A_0, SmallRecord* A_1)
    {
    }

    /// <summary>
    /// A constant capacity limit for the FocHolder layout, equal to the MaxSize values.
    /// </summary>
    internal static unsafe ulong buvs(NativeLayouts.FocHolder* a) => (ulong)4611686018427387903UL;

    /// <summary>
    /// Allocates registry slots with the same rules as AllocateBlock1.
    /// </summary>
    internal static unsafe RegistyHandle* AllocateBlock17(NativeLayouts.RegistyAllocatorB* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (RegistyHandle*)result;
    }

    internal static unsafe void buvv(NativeLayouts.BufferValueHandle* a, RawRecord* A_0, RawRecord* A_1)
    {
    }

    /// <summary>
    /// Returns the first stored pointer of the buffer-value holder as RawRecord.
    /// </summary>
    internal static unsafe RawRecord* buvz(NativeLayouts.BufferValueHandle* a) => *(RawRecord**)a;

    /// <summary>
    /// A fixed limit of the same value as the other holder limits.
    /// </summary>
    internal static unsafe ulong buwa(NativeLayouts.BufferValueHandle* a) => (ulong)4611686018427387903UL;

    /// <summary>
    /// Allocates wrestler vector elements at eight bytes each, using the shared threshold of 4096
    /// bytes.
    /// </summary>
    internal static unsafe VectorElement* AllocateBlock18(NativeLayouts.WrestlerAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (VectorElement*)result;
    }

    internal static unsafe void buwe(NativeLayouts.FobHandle* a, CompactRecord* A_0, CompactRecord* A_1)
    {
    }

    /// <summary>
    /// A constant limit for the FobHandle layout.
    /// </summary>
    internal static unsafe ulong buwi(NativeLayouts.FobHandle* a) => (ulong)4611686018427387903UL;

    /// <summary>
    /// Allocates cutscene-data slots. This is the last AllocateBlock method and follows the
    /// identical pattern.
    /// </summary>
    internal static unsafe CutsceneDataHandle* AllocateBlock19(NativeLayouts.CutsceneDataAllocator* a, ulong _Count)
    {
        if (_Count > (ulong)2305843009213693951UL) atrl();
        ulong num = _Count * (ulong)8UL;
        void* result;
        if (num == (ulong)0UL)
        {
            result = null;
        }
        else if (num >= (ulong)4096UL)
        {
            result = awql(num);
        }
        else
        {
            result = @new(num);
        }
        return (CutsceneDataHandle*)result;
    }

    internal static unsafe void buwl(NativeLayouts.WrestlerHandle* a, Cutscene_Wrestler* A_0, Cutscene_Wrestler* A_1)
    {
    }

    /// <summary>
    /// Forwards to buwp after reinterpreting the layout pointer as atj. The address is unchanged.
    /// </summary>
    internal static unsafe void buwn(NativeLayouts.aur* a) => buwp((NativeLayouts.atj*)a);

    /// <summary>
    /// Reinterprets ghl as ggn and passes it to buwq.
    /// </summary>
    internal static unsafe void buwo(NativeLayouts.ghl* a) => buwq((NativeLayouts.ggn*)a);

    /// <summary>
    /// Views the same memory as a FlatBuffers StringOffsetCompare so it can be used where that
    /// comparer type is expected.
    /// </summary>
    internal static unsafe FlatBufferBuilder.StringOffsetCompare* buwr(NativeLayouts.apr* a) => (FlatBufferBuilder.StringOffsetCompare*)a;

    /// <summary>
    /// A fixed limit for the 24-byte block layout, smaller than the 4611686018427387903 used by the
    /// eight-byte holders.
    /// </summary>
    internal static unsafe ulong buwu(NativeLayouts.NativeBlock24Bytes110* a) => (ulong)576460752303423487UL;

    /// <summary>
    /// Pointer recast only. No data is read.
    /// </summary>
    internal static unsafe ftf* buwv(NativeLayouts.gcc* a) => (ftf*)a;

    internal static unsafe ulong buwy(NativeLayouts.NativeBlock16Bytes116* a) => (ulong)576460752303423487UL;

    /// <summary>
    /// Returns a's address typed as RegistyAllocator, so registry allocation code can work on the
    /// layout in place.
    /// </summary>
    internal static unsafe RegistyAllocator* cfpv(NativeLayouts.abq* a) => (RegistyAllocator*)a;

    /// <summary>
    /// A constant limit for registry allocation. It differs from the limit for music creation, so
    /// the two must not be swapped.
    /// </summary>
    internal static unsafe ulong buxa(RegistyAllocator* A_0) => (ulong)230584300921369395UL;

    /// <summary>
    /// Reinterprets the pair layout as the music-creation allocator.
    /// </summary>
    internal static unsafe MusicCreationAllocator* cfxp(NativeLayouts.PairChw* a) => (MusicCreationAllocator*)a;

    /// <summary>
    /// A fixed limit specific to music-creation allocation.
    /// </summary>
    internal static unsafe ulong buxd(MusicCreationAllocator* A_0) => (ulong)153722867280912930UL;

    /// <summary>
    /// Recasts the handle pointer. The limit used with it is buxf.
    /// </summary>
    internal static unsafe FymHandle* cgkk(NativeLayouts.FqfHandle* a) => (FymHandle*)a;

    internal static unsafe ulong buxf(FymHandle* A_0) => (ulong)230584300921369395UL;

    /// <summary>
    /// Each MaxSize method ignores its argument and returns the same constant, so every gb-prefixed
    /// holder has one shared ceiling. ReserveBlock methods compare against these values.
    /// </summary>
    internal static unsafe ulong MaxSize1(gbw* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize2(gbv* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize3(gbu* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize4(gbt* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize5(gbs* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize6(gbr* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize7(gbq* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize8(gbp* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize9(gbo* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize10(gbn* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize11(gbm* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize12(gbl* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize13(gbk* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize14(gbj* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize15(gbi* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize16(gbh* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize17(gbg* a) => (ulong)4611686018427387903UL;

    internal static unsafe ulong MaxSize18(gbf* a) => (ulong)4611686018427387903UL;

    /// <summary>
    /// Exposes the FnzHolder memory as an FzxAllocator. buzk supplies the limit for this view.
    /// </summary>
    internal static unsafe FzxAllocator* cgld(NativeLayouts.FnzHolder* a) => (FzxAllocator*)a;

    /// <summary>
    /// Allocator-side limit matching buva for the same holder.
    /// </summary>
    internal static unsafe ulong buzk(FzxAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GaaAllocator* cglf(NativeLayouts.FoaHolder* a) => (GaaAllocator*)a;

    internal static unsafe ulong buzn(GaaAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GadAllocator* cglh(NativeLayouts.FocHolder* a) => (GadAllocator*)a;

    internal static unsafe ulong buzp(GadAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GagAllocator* cglj(NativeLayouts.BufferValueHandle* a) => (GagAllocator*)a;

    internal static unsafe ulong buzr(GagAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GajAllocator* cgll(NativeLayouts.FobHandle* a) => (GajAllocator*)a;

    internal static unsafe ulong buzt(GajAllocator* A_0) => (ulong)4611686018427387903UL;

    /// <summary>
    /// A constant limit for AllocatorTag, the same value as buwu and buzw.
    /// </summary>
    internal static unsafe ulong buzu(NativeLayouts.AllocatorTag* A_0) => (ulong)576460752303423487UL;

    /// <summary>
    /// Recasts the 16-byte block as the allocator type that DeallocateNode1 takes.
    /// </summary>
    internal static unsafe FteAllocator* cgjy(NativeLayouts.NativeBlock16Bytes116* a) => (FteAllocator*)a;

    internal static unsafe ulong buzw(FteAllocator* A_0) => (ulong)576460752303423487UL;

    internal static unsafe RegistyAllocator* cfqu(NativeLayouts.anr* a) => (RegistyAllocator*)a;

    internal static unsafe MusicCreationAllocator* cfxq(NativeLayouts.chy* a) => (MusicCreationAllocator*)a;

    internal static unsafe FymHandle* cgln(NativeLayouts.NativeBlock24Slot005* a) => (FymHandle*)a;

    /// <summary>
    /// From here on, each gb-prefixed holder is recast to its allocator type, and the helper after
    /// it returns that allocator's fixed limit.
    /// </summary>
    internal static unsafe GceAllocator* cgnq(NativeLayouts.gbw* a) => (GceAllocator*)a;

    internal static unsafe ulong buzy(GceAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GcgAllocator* cgnr(NativeLayouts.gbv* a) => (GcgAllocator*)a;

    internal static unsafe ulong buzz(GcgAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GchAllocator* cgns(NativeLayouts.gbu* a) => (GchAllocator*)a;

    internal static unsafe ulong bvaa(GchAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GciAllocator* cgnt(NativeLayouts.gbt* a) => (GciAllocator*)a;

    internal static unsafe ulong bvab(GciAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GcjAllocator* cgnu(NativeLayouts.gbs* a) => (GcjAllocator*)a;

    internal static unsafe ulong bvac(GcjAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GckAllocator* cgnv(NativeLayouts.gbr* a) => (GckAllocator*)a;

    internal static unsafe ulong bvad(GckAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GclAllocator* cgnw(NativeLayouts.gbq* a) => (GclAllocator*)a;

    internal static unsafe ulong bvae(GclAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GcrAllocator* cgnx(NativeLayouts.gbp* a) => (GcrAllocator*)a;

    internal static unsafe ulong bvaf(GcrAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GctAllocator* cgny(NativeLayouts.gbo* a) => (GctAllocator*)a;

    internal static unsafe ulong bvag(GctAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GcvAllocator* cgnz(NativeLayouts.gbn* a) => (GcvAllocator*)a;

    internal static unsafe ulong bvah(GcvAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GcxAllocator* cgoa(NativeLayouts.gbm* a) => (GcxAllocator*)a;

    internal static unsafe ulong bvai(GcxAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GczAllocator* cgob(NativeLayouts.gbl* a) => (GczAllocator*)a;

    internal static unsafe ulong bvaj(GczAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GdaAllocator* cgoc(NativeLayouts.gbk* a) => (GdaAllocator*)a;

    internal static unsafe ulong bvak(GdaAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GddAllocator* cgod(NativeLayouts.gbj* a) => (GddAllocator*)a;

    internal static unsafe ulong bval(GddAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GdeAllocator* cgoe(NativeLayouts.gbi* a) => (GdeAllocator*)a;

    internal static unsafe ulong bvam(GdeAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GdgAllocator* cgof(NativeLayouts.gbh* a) => (GdgAllocator*)a;

    internal static unsafe ulong bvan(GdgAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GdhAllocator* cgog(NativeLayouts.gbg* a) => (GdhAllocator*)a;

    internal static unsafe ulong bvao(GdhAllocator* A_0) => (ulong)4611686018427387903UL;

    internal static unsafe GdkAllocator* cgoh(NativeLayouts.gbf* a) => (GdkAllocator*)a;

    internal static unsafe ulong bvap(GdkAllocator* A_0) => (ulong)4611686018427387903UL;

    /// <summary>
    /// These recasts map slot layouts to the allocator types above, so allocator code can run on
    /// any slot that shares the layout.
    /// </summary>
    internal static unsafe FzxAllocator* cglw(NativeLayouts.NativeBlock24Slot077* a) => (FzxAllocator*)a;

    internal static unsafe GaaAllocator* cgly(NativeLayouts.NativeBlock24Slot056* a) => (GaaAllocator*)a;

    internal static unsafe GadAllocator* cgma(NativeLayouts.NativeBlock24Slot033* a) => (GadAllocator*)a;

    internal static unsafe GagAllocator* cgmc(NativeLayouts.NativeBlock24Slot032* a) => (GagAllocator*)a;

    internal static unsafe GajAllocator* cgme(NativeLayouts.NativeBlock24Slot031* a) => (GajAllocator*)a;

    internal static unsafe AllocatorTag* cfwc(NativeLayouts.NativeBlock16Slot103* a) => (AllocatorTag*)a;

    internal static unsafe FteAllocator* cgkj(NativeLayouts.NativeBlock16Slot123* a) => (FteAllocator*)a;

    internal static unsafe GceAllocator* cgoi(NativeLayouts.NativeBlock24Slot043* a) => (GceAllocator*)a;

    internal static unsafe GcgAllocator* cgoj(NativeLayouts.NativeBlock24Slot058* a) => (GcgAllocator*)a;

    internal static unsafe GchAllocator* cgok(NativeLayouts.NativeBlock24Slot072* a) => (GchAllocator*)a;

    internal static unsafe GciAllocator* cgol(NativeLayouts.NativeBlock24Slot071* a) => (GciAllocator*)a;

    internal static unsafe GcjAllocator* cgom(NativeLayouts.NativeBlock24Slot068* a) => (GcjAllocator*)a;

    internal static unsafe GckAllocator* cgon(NativeLayouts.NativeBlock24Slot070* a) => (GckAllocator*)a;

    internal static unsafe GclAllocator* cgoo(NativeLayouts.NativeBlock24Slot069* a) => (GclAllocator*)a;

    internal static unsafe GcrAllocator* cgop(NativeLayouts.NativeBlock24Slot030* a) => (GcrAllocator*)a;

    internal static unsafe GctAllocator* cgoq(NativeLayouts.NativeBlock24Slot038* a) => (GctAllocator*)a;

    internal static unsafe GcvAllocator* cgor(NativeLayouts.NativeBlock24Slot040* a) => (GcvAllocator*)a;

    internal static unsafe GcxAllocator* cgos(NativeLayouts.NativeBlock24Slot039* a) => (GcxAllocator*)a;

    internal static unsafe GczAllocator* cgot(NativeLayouts.NativeBlock24Slot025* a) => (GczAllocator*)a;

    internal static unsafe GdaAllocator* cgou(NativeLayouts.NativeBlock24Slot026* a) => (GdaAllocator*)a;

    internal static unsafe GddAllocator* cgov(NativeLayouts.NativeBlock24Slot024* a) => (GddAllocator*)a;

    internal static unsafe GdeAllocator* cgow(NativeLayouts.NativeBlock24Slot023* a) => (GdeAllocator*)a;

    internal static unsafe GdgAllocator* cgox(NativeLayouts.NativeBlock24Slot021* a) => (GdgAllocator*)a;

    internal static unsafe GdhAllocator* cgoy(NativeLayouts.NativeBlock24Slot020* a) => (GdhAllocator*)a;

    internal static unsafe GdkAllocator* cgoz(NativeLayouts.NativeBlock24Slot022* a) => (GdkAllocator*)a;

    /// <summary>
    /// Each of these helpers returns its pointer-to-pointer argument unchanged, so a table slot's
    /// address can be passed through without reading or changing what it points at.
    /// </summary>
    internal static unsafe Cutscene.CutsceneDataT** bvax(Cutscene.CutsceneDataT** _Arg) => _Arg;

    internal static unsafe Cutscene.UnkTabl1T** bvay(Cutscene.UnkTabl1T** _Arg) => _Arg;

    internal static unsafe Cutscene.EmptyTabl1T** bvaz(Cutscene.EmptyTabl1T** _Arg) => _Arg;

    internal static unsafe Cutscene.WrestlerT** bvbc(Cutscene.WrestlerT** _Arg) => _Arg;

    internal static unsafe Cutscenereg.RegistyT** bvbf(Cutscenereg.RegistyT** _Arg) => _Arg;

    internal static unsafe MusicList.MusicsT** bvbi(MusicList.MusicsT** _Arg) => _Arg;

    internal static unsafe MusicList.ExtraT** bvbj(MusicList.ExtraT** _Arg) => _Arg;

    internal static unsafe Tracks.SoundsT** bvbm(Tracks.SoundsT** _Arg) => _Arg;

    internal static unsafe BDATA25.SetsT** bvbx(BDATA25.SetsT** _Arg) => _Arg;

    internal static unsafe BDATA25.BdataTblm** bvby(BDATA25.BdataTblm** _Arg) => _Arg;

    internal static unsafe BDATA25.INTBLM1T** bvcd(BDATA25.INTBLM1T** _Arg) => _Arg;

    internal static unsafe BDATA25.INTBLM2T** bvce(BDATA25.INTBLM2T** _Arg) => _Arg;

    internal static unsafe BDATA25.BdataTbl2** bvcf(BDATA25.BdataTbl2** _Arg) => _Arg;

    internal static unsafe BDATA25.BattleDataTable1** bvci(BDATA25.BattleDataTable1** _Arg) => _Arg;

    internal static unsafe CharPro25.PROFT** bvcr(CharPro25.PROFT** _Arg) => _Arg;

    internal static unsafe CharPro25.CharTbl2Table** bvcs(CharPro25.CharTbl2Table** _Arg) => _Arg;

    internal static unsafe CharPro25.CharProTable** bvcx(CharPro25.CharProTable** _Arg) => _Arg;

    internal static unsafe CharPro25.CharProTable1** bvcy(CharPro25.CharProTable1** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.Tbl1Data** bvcz(ENTLIST_25.Tbl1Data** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.Tbl2Data** bvda(ENTLIST_25.Tbl2Data** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.TemplatesT** bvdb(ENTLIST_25.TemplatesT** _Arg) => _Arg;

    /// <summary>
    /// Repeats the table types handled by bvcz to bvdb under separate names. The behaviour is
    /// identical.
    /// </summary>
    internal static unsafe ENTLIST_25.Tbl1Data** bvdi(ENTLIST_25.Tbl1Data** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.Tbl2Data** bvdj(ENTLIST_25.Tbl2Data** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.TemplatesT** bvdk(ENTLIST_25.TemplatesT** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.Intbl1T** bvdn(ENTLIST_25.Intbl1T** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.Intbl2T** bvdq(ENTLIST_25.Intbl2T** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.EntrancesT** bvdt(ENTLIST_25.EntrancesT** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.LightShowT** bvdu(ENTLIST_25.LightShowT** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.LightsT** bvdv(ENTLIST_25.LightsT** _Arg) => _Arg;

    internal static unsafe ENTLIST_25.ColorT** bvdw(ENTLIST_25.ColorT** _Arg) => _Arg;

    internal static unsafe PropsPos.TableOneRecord** bvev(PropsPos.TableOneRecord** _Arg) => _Arg;

    internal static unsafe PropsPos.TableTwoRecord** bvew(PropsPos.TableTwoRecord** _Arg) => _Arg;

    internal static unsafe PropsPos.matchT** bvex(PropsPos.matchT** _Arg) => _Arg;

    internal static unsafe PropsPos.TableFourRecord** bvey(PropsPos.TableFourRecord** _Arg) => _Arg;

    internal static unsafe PropsPos.TableFiveRecord** bvez(PropsPos.TableFiveRecord** _Arg) => _Arg;

    internal static unsafe PROP25.PROPSETT** bvfe(PROP25.PROPSETT** _Arg) => _Arg;

    internal static unsafe PROP25.MatrixT** bvff(PROP25.MatrixT** _Arg) => _Arg;

    internal static unsafe MYGM.GMData** bvfk(MYGM.GMData** _Arg) => _Arg;

    /// <summary>
    /// Each ElementSize helper reports a fixed element width of 4 bytes, unlike the 8-byte slots
    /// used by the AllocateBlock methods.
    /// </summary>
    internal static ulong ElementSize1() => (ulong)4UL;

    internal static ulong ElementSize2() => (ulong)4UL;

    internal static ulong ElementSize3() => (ulong)4UL;

    internal static ulong ElementSize4() => (ulong)4UL;

    internal static unsafe void ResetRange1(ElementFpx** _First, ElementFpx** _Last)
    {
    }

    /// <summary>
    /// Copies the pointer value stored at _UIt into the slot at _It. Both slots must already be
    /// valid, and only the pointer is copied, not the object it refers to.
    /// </summary>
    internal static unsafe void CopyPointer1(ElementFpx** _It, ElementFpx** _UIt)
    {
        *(ElementFpx**)_It = *(ElementFpx**)_UIt;
    }

    /// <summary>
    /// Returns the slot address unchanged.
    /// </summary>
    internal static unsafe ElementFpx** bvgl(ElementFpx** _Arg) => _Arg;

    internal static unsafe NativeBlock8Bytes125* bvgp(NativeBlock8Bytes125* _Arg) => _Arg;

    internal static unsafe void ResetRange2(CharProHandle** _First, CharProHandle** _Last)
    {
    }

    /// <summary>
    /// Same single-slot pointer copy as CopyPointer1, for profile handles.
    /// </summary>
    internal static unsafe void CopyPointer2(CharProHandle** _It, CharProHandle** _UIt)
    {
        *(CharProHandle**)_It = *(CharProHandle**)_UIt;
    }

    internal static unsafe CharProHandle** bvgs(CharProHandle** _Arg) => _Arg;

    /// <summary>
    /// Compares by handing both positions to avum, with the right-hand iterator viewed as raw
    /// bytes. The result is marshalled as a one-byte boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ComparePointers1(wj* a, ElementBlock* _Left, k.IteratorBase* _Right) => avum(_Left, (sbyte*)_Right);

    /// <summary>
    /// Same comparison as ComparePointers1, taking a k.op on the right instead of an iterator base.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ComparePointers2(wj* a, ElementBlock* _Left, k.op* _Right) => avum(_Left, (sbyte*)_Right);

    /// <summary>
    /// Both ReturnPointer methods pass their pointer back unchanged.
    /// </summary>
    internal static unsafe PropSet25Data* ReturnPointer1(PropSet25Data* _Arg) => _Arg;

    internal static unsafe PropSet25Data* ReturnPointer2(PropSet25Data* _Ptr) => _Ptr;

    /// <summary>
    /// Dereferences once to get the prop-set pointer held in the slot. _Val must not be null.
    /// </summary>
    internal static unsafe PropSet25Data* LoadPointer1(PropSet25Data** _Val) => *(PropSet25Data**)_Val;

    /// <summary>
    /// Puts the value stored at _New_val into *_Val and returns what *_Val held before, so the
    /// caller keeps ownership of the old node. _New_val itself is left unchanged.
    /// </summary>
    internal static unsafe NodeHandle* SwapPointer1(NodeHandle** _Val, NodeHandle** _New_val)
    {
        // The old value must be read before the overwrite, or it would be lost.
        NodeHandle* result = *(NodeHandle**)_Val;
        *(NodeHandle**)_Val = *(NodeHandle**)_New_val;
        return result;
    }

    /// <summary>
    /// Frees a node by handing the pointer and a fixed byte count straight to delete.
    /// </summary>
    internal static unsafe void DeallocateNode1(FteAllocator* _Al, NodeHandle* _Ptr)
    {
        // The size is always 32 bytes, whatever the node's actual contents.
        delete((void*)_Ptr, (ulong)32UL);
    }

    internal static unsafe void bvhg(NodeHandle** _Obj)
    {
    }

    /// <summary>
    /// Forwards construction of the registry entry at _Ptr from a to bqrh.
    /// </summary>
    internal static unsafe void ConstructRange1(RegistyAllocator* __unnamed000, Cutscene_Registy* _Ptr, Cutscene_Registy* a) => bqrh(_Ptr, a);

    /// <summary>
    /// Reads the count through its pointer and requests that many registry entries from the
    /// allocator.
    /// </summary>
    internal static unsafe Cutscene_Registy* AllocateRange1(RegistyAllocator* _Al, ulong* _Count) => AllocateCutsceneRegisty(_Al, (ulong)(*_Count));

    /// <summary>
    /// Returns the registry pointer that the iterator slot currently holds.
    /// </summary>
    internal static unsafe Cutscene_Registy* LoadPointer2(Cutscene_Registy** _It) => *(Cutscene_Registy**)_It;
}
