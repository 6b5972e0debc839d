/*
 * Sizes, allocates and passes along native table records as raw pointers. Every Allocate*Block
 * method follows the same path: it checks the count against the largest value whose byte product
 * still fits in a ulong, multiplies by a fixed element size, returns null for zero bytes, and
 * sends requests of 4096 bytes or more to awql and smaller ones to @new. The *FromCount wrappers
 * read a count through a pointer and pass it to those allocators. Get*First methods read the
 * pointer stored at the start of a slot or iterator, and the Cast* and PassThrough* methods hand
 * back the same address under another type or unchanged. Destroy*Range and Release* bodies are
 * empty, and MaxCount*Block methods return a fixed cap. All methods are static and keep no fields,
 * so no call order is required between them.
 */
using System.Windows.Forms;
using F = flatbuffers;
using Json = nlohmann.json_abi_v3_11_3;
using S = NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// Returns a fixed cap, ulong.MaxValue / 4 rounded down, whatever slot is passed. a is never
    /// read, so a null pointer gives the same result.
    /// </summary>
    internal static unsafe ulong MaxCountDyvBlock(S.TrackSlot* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Allocates room for _Count elements of 8 bytes each and returns the block typed as
    /// ArenaSlot*. a is never read; it only picks this overload for the allocator type.
    /// </summary>
    internal static unsafe S.ArenaSlot* AllocateDysBlock(S.eeu* a, ulong _Count)
    {
        // 2305843009213693951 is ulong.MaxValue / 8 rounded down, the largest count whose 8-byte
        // product still fits in 64 bits. atrl is called for any larger count before the
        // multiplication below runs.
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        // unchecked stops the product from raising OverflowException in a checked build. Within
        // the guarded range the product is exact; for example, 100 elements give 800 bytes.
        ulong num = unchecked(_Count * 8u);
        void* ptr;
        // A zero count reaches neither allocator and yields null, so a null result here stands for
        // an empty block.
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            // Requests of 4096 bytes or more take this branch. 512 elements give exactly 4096
            // bytes and go to awql, while 511 give 4088 bytes and fall through to @new.
            ptr = awql(num);
        }
        else
        {
            // The route depends only on the byte count, so the same count always reaches the same
            // allocator.
            ptr = @new(num);
        }

        // The memory is not initialised here; the cast only changes the type of the address.
        return (S.ArenaSlot*)ptr;
    }

    /// <summary>
    /// Empty body: neither bound is read and no RawChunk in the range is touched, so a call changes
    /// no memory.
    /// </summary>
    internal static unsafe void DestroyDzbRange(S.ClipSlot* a, F.RawChunk* A_0, F.RawChunk* A_1)
    {
    }

    /// <summary>
    /// Returns the same fixed cap as MaxCountDyvBlock and ignores the ClipSlot pointer.
    /// </summary>
    internal static unsafe ulong MaxCountDzbBlock(S.ClipSlot* a)
    {
        return 4611686018427387903UL;
    }

    internal static unsafe S.Ids2Slot* AllocateDyxBlock(S.eex* a, ulong _Count)
    {
        // Uses the same ulong.MaxValue / 8 bound, so the multiplication below cannot wrap for any
        // count that passes.
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.Ids2Slot*)ptr;
    }

    /// <summary>
    /// Empty body: the InlineChunk range between A_0 and A_1 is left as it is.
    /// </summary>
    internal static unsafe void DestroyDzdRange(S.SlotSlot* a, F.InlineChunk* A_0, F.InlineChunk* A_1)
    {
    }

    /// <summary>
    /// Returns a fixed cap; the SlotSlot argument is not read.
    /// </summary>
    internal static unsafe ulong MaxCountDzdBlock(S.SlotSlot* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Allocates 8-byte Ids1Slot elements. For example, a count of 1000 requests 8000 bytes and is
    /// routed to awql.
    /// </summary>
    internal static unsafe S.Ids1Slot* AllocateDyyBlock(S.efa* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.Ids1Slot*)ptr;
    }

    /// <summary>
    /// Empty body: no SmallChunk between the two bounds is visited.
    /// </summary>
    internal static unsafe void DestroyDzfRange(S.FrameSlot* a, F.SmallChunk* A_0, F.SmallChunk* A_1)
    {
    }

    /// <summary>
    /// Returns the fixed cap; the FrameSlot argument is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountDzfBlock(S.FrameSlot* a)
    {
        return 4611686018427387903UL;
    }

    internal static unsafe S.ListSlot* AllocateDyzBlock(S.efd* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.ListSlot*)ptr;
    }

    /// <summary>
    /// Empty body: neither AlignedSlot bound is dereferenced.
    /// </summary>
    internal static unsafe void DestroyDznRange(S.TextSlot* a, F.AlignedSlot* A_0, F.AlignedSlot* A_1)
    {
    }

    /// <summary>
    /// Reads the first pointer-sized field of the TextSlot and returns it as the first AlignedSlot.
    /// The read goes through a without any null check, so a must point at readable memory.
    /// </summary>
    internal static unsafe F.AlignedSlot* GetDznFirst(S.TextSlot* a)
    {
        return *(F.AlignedSlot**)a;
    }

    /// <summary>
    /// Returns the fixed cap; the TextSlot argument is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountDznBlock(S.TextSlot* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Allocates 8-byte RendersSlot elements. For example, 600 elements give 4800 bytes and go to
    /// awql.
    /// </summary>
    internal static unsafe S.RendersSlot* AllocateDzkBlock(S.efg* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.RendersSlot*)ptr;
    }

    /// <summary>
    /// Empty body: the DenseSlot range is left untouched.
    /// </summary>
    internal static unsafe void DestroyDzpRange(S.Bundle2Slot* a, F.DenseSlot* A_0, F.DenseSlot* A_1)
    {
    }

    /// <summary>
    /// Returns the fixed cap; the Bundle2Slot argument is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountDzpBlock(S.Bundle2Slot* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Allocates 8-byte FaceTexSlot elements through the same guard, zero check and 4096-byte split
    /// as the other 8-byte allocators.
    /// </summary>
    internal static unsafe S.FaceTexSlot* AllocateDzmBlock(S.efj* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.FaceTexSlot*)ptr;
    }

    /// <summary>
    /// Empty body: no FramedBlock in the range is read or written.
    /// </summary>
    internal static unsafe void DestroyDztRange(S.Entry2Slot* a, F.FramedBlock* A_0, F.FramedBlock* A_1)
    {
    }

    /// <summary>
    /// Returns the fixed cap; the Entry2Slot argument is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountDztBlock(S.Entry2Slot* a)
    {
        return 4611686018427387903UL;
    }

    internal static unsafe S.CharMapSlot* AllocateDzsBlock(S.efm* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.CharMapSlot*)ptr;
    }

    /// <summary>
    /// Empty body: the InlineBlock bounds are not dereferenced.
    /// </summary>
    internal static unsafe void DestroyDzyRange(S.PairSlot* a, F.InlineBlock* A_0, F.InlineBlock* A_1)
    {
    }

    /// <summary>
    /// Returns the InlineBlock pointer stored in the first field of the PairSlot. This is one
    /// unchecked dereference of a.
    /// </summary>
    internal static unsafe F.InlineBlock* GetDzyFirst(S.PairSlot* a)
    {
        return *(F.InlineBlock**)a;
    }

    /// <summary>
    /// Returns the fixed cap; the PairSlot argument is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountDzyBlock(S.PairSlot* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Allocates 8-byte AttiresSlot elements. A count of exactly 512 reaches the 4096-byte boundary
    /// and takes the awql branch.
    /// </summary>
    internal static unsafe S.AttiresSlot* AllocateDzvBlock(S.efp* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.AttiresSlot*)ptr;
    }

    /// <summary>
    /// Empty body: the PaddedBlock range stays as it is.
    /// </summary>
    internal static unsafe void DestroyEagRange(S.eag* a, F.PaddedBlock* A_0, F.PaddedBlock* A_1)
    {
    }

    /// <summary>
    /// Returns the fixed cap; the eag argument is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountEagBlock(S.eag* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Allocates 8-byte DzxHandle elements by the same route as AllocateDysBlock.
    /// </summary>
    internal static unsafe S.DzxHandle* AllocateDzxBlock(S.efs* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.DzxHandle*)ptr;
    }

    internal static unsafe S.NbFjjStorage* AllocateEajBlock(S.efu* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.NbFjjStorage*)ptr;
    }

    /// <summary>
    /// Allocates 8-byte NcFjmStorage elements. For example, 1024 elements give 8192 bytes from
    /// awql.
    /// </summary>
    internal static unsafe S.NcFjmStorage* AllocateEakBlock(S.efw* a, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 8u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (S.NcFjmStorage*)ptr;
    }

    /// <summary>
    /// Empty body: no Matchup_TBL2 record between A_0 and A_1 is touched.
    /// </summary>
    internal static unsafe void DestroyMatchupTbl2Range(S.bgr* a, Matchup_TBL2* A_0, Matchup_TBL2* A_1)
    {
    }

    /// <summary>
    /// Empty body: the Matchup_TBL1 range is left untouched.
    /// </summary>
    internal static unsafe void DestroyMatchupTbl1Range(S.bgs* a, Matchup_TBL1* A_0, Matchup_TBL1* A_1)
    {
    }

    /// <summary>
    /// Empty body: the ArenaData_TBL1 range is left untouched.
    /// </summary>
    internal static unsafe void DestroyArenaDataTbl1Range(S.StringIteratorBase* a, ArenaData_TBL1* A_0, ArenaData_TBL1* A_1)
    {
    }

    /// <summary>
    /// Allocates MovieTable_Arena records sized at 28 bytes each.
    /// </summary>
    internal static unsafe MovieTable_Arena* AllocateMovieArenaBlock(S.aml* a, ulong _Count)
    {
        // 658812288346769700 is ulong.MaxValue / 28 rounded down, the largest count whose 28-byte
        // product fits in a ulong.
        if (_Count > 658812288346769700uL)
        {
            atrl();
        }

        // For example, 146 records give 4088 bytes and go to @new, while 147 records give 4116
        // bytes and cross into the awql branch.
        ulong num = unchecked(_Count * 28u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (MovieTable_Arena*)ptr;
    }

    /// <summary>
    /// Empty body: no MovieTable_Superstar in the range is visited.
    /// </summary>
    internal static unsafe void DestroyMovieSuperstarRange(S.aec* a, MovieTable_Superstar* A_0, MovieTable_Superstar* A_1)
    {
    }

    /// <summary>
    /// Allocates MovieTable_Superstar records sized at 24 bytes each.
    /// </summary>
    internal static unsafe MovieTable_Superstar* AllocateMovieSuperstarBlock(S.amm* a, ulong _Count)
    {
        // The literal is a signed long, but it is positive and converts to ulong for the
        // comparison. It equals ulong.MaxValue / 24 rounded down.
        if (_Count > 768614336404564650L)
        {
            atrl();
        }

        // For example, 170 records give 4080 bytes from @new, while 171 records give 4104 bytes
        // from awql.
        ulong num = unchecked(_Count * 24u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (MovieTable_Superstar*)ptr;
    }

    /// <summary>
    /// Allocates MovieTable_GFXList records sized at 40 bytes each.
    /// </summary>
    internal static unsafe MovieTable_GFXList* AllocateMovieGfxListBlock(S.amn* a, ulong _Count)
    {
        // 461168601842738790 is ulong.MaxValue / 40 rounded down.
        if (_Count > 461168601842738790uL)
        {
            atrl();
        }

        // For example, 102 records give 4080 bytes from @new, while 103 records give 4120 bytes
        // from awql.
        ulong num = unchecked(_Count * 40u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (MovieTable_GFXList*)ptr;
    }

    /// <summary>
    /// Returns the uint pointer stored at the start of the aey. This is one unchecked dereference
    /// of a.
    /// </summary>
    internal static unsafe uint* GetUintFirst(S.aey* a)
    {
        return *(uint**)a;
    }

    /// <summary>
    /// Reinterprets the SubEntryASlot address as an eee. No data is converted or checked, and null
    /// passes through as null.
    /// </summary>
    internal static unsafe S.eee* CastToEee2(S.SubEntryASlot* a)
    {
        return (S.eee*)a;
    }

    /// <summary>
    /// Returns the fixed cap; A_0 is not read.
    /// </summary>
    internal static unsafe ulong MaxCountEeeBlock(S.eee* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from SubEntryBSlot to eef.
    /// </summary>
    internal static unsafe S.eef* CastToEef2(S.SubEntryBSlot* a)
    {
        return (S.eef*)a;
    }

    /// <summary>
    /// Fixed cap; A_0 is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountEefBlock(S.eef* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from MetaSlot to eek.
    /// </summary>
    internal static unsafe S.eek* CastToEek2(S.MetaSlot* a)
    {
        return (S.eek*)a;
    }

    /// <summary>
    /// Fixed cap; A_0 is ignored.
    /// </summary>
    internal static unsafe ulong MaxCountEekBlock(S.eek* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from BundleSlot to een.
    /// </summary>
    internal static unsafe S.een* CastToEen2(S.BundleSlot* a)
    {
        return (S.een*)a;
    }

    internal static unsafe ulong MaxCountEenBlock(S.een* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from PackSlot to eeq.
    /// </summary>
    internal static unsafe S.eeq* CastToEeq2(S.PackSlot* a)
    {
        return (S.eeq*)a;
    }

    internal static unsafe ulong MaxCountEeqBlock(S.eeq* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from TrackSlot to eet.
    /// </summary>
    internal static unsafe S.eet* CastToEet2(S.TrackSlot* a)
    {
        return (S.eet*)a;
    }

    internal static unsafe ulong MaxCountEetBlock(S.eet* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from ClipSlot to eew.
    /// </summary>
    internal static unsafe S.eew* CastToEew2(S.ClipSlot* a)
    {
        return (S.eew*)a;
    }

    internal static unsafe ulong MaxCountEewBlock(S.eew* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from SlotSlot to eez.
    /// </summary>
    internal static unsafe S.eez* CastToEez2(S.SlotSlot* a)
    {
        return (S.eez*)a;
    }

    internal static unsafe ulong MaxCountEezBlock(S.eez* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from FrameSlot to efc.
    /// </summary>
    internal static unsafe S.efc* CastToEfc2(S.FrameSlot* a)
    {
        return (S.efc*)a;
    }

    internal static unsafe ulong MaxCountEfcBlock(S.efc* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from TextSlot to eff.
    /// </summary>
    internal static unsafe S.eff* CastToEff2(S.TextSlot* a)
    {
        return (S.eff*)a;
    }

    internal static unsafe ulong MaxCountEffBlock(S.eff* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from Bundle2Slot to efi.
    /// </summary>
    internal static unsafe S.efi* CastToEfi2(S.Bundle2Slot* a)
    {
        return (S.efi*)a;
    }

    internal static unsafe ulong MaxCountEfiBlock(S.efi* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from Entry2Slot to efl.
    /// </summary>
    internal static unsafe S.efl* CastToEfl2(S.Entry2Slot* a)
    {
        return (S.efl*)a;
    }

    internal static unsafe ulong MaxCountEflBlock(S.efl* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from PairSlot to efo.
    /// </summary>
    internal static unsafe S.efo* CastToEfo2(S.PairSlot* a)
    {
        return (S.efo*)a;
    }

    internal static unsafe ulong MaxCountEfoBlock(S.efo* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Same address, retyped from eag to efr.
    /// </summary>
    internal static unsafe S.efr* CastToEfr2(S.eag* a)
    {
        return (S.efr*)a;
    }

    /// <summary>
    /// Fixed cap; A_0 is ignored, as in every MaxCount*Block that takes a pointer.
    /// </summary>
    internal static unsafe ulong MaxCountEfrBlock(S.efr* A_0)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot046 address as eee, giving a second entry point to the same
    /// allocator type used by AllocateFlatbuffersDxd.
    /// </summary>
    internal static unsafe S.eee* CastToEeeFromEfy2(S.NativeBlock24Slot046* a)
    {
        return (S.eee*)a;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot045 address as eef, the type AllocateFlatbuffersDxc takes.
    /// </summary>
    internal static unsafe S.eef* CastToEefFromEfz2(S.NativeBlock24Slot045* a)
    {
        return (S.eef*)a;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot044 address as eek, the type AllocateFlatbuffersDww takes.
    /// </summary>
    internal static unsafe S.eek* CastToEekFromEgc2(S.NativeBlock24Slot044* a)
    {
        return (S.eek*)a;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot057 address as een, the type AllocateFlatbuffersDwv takes.
    /// </summary>
    internal static unsafe S.een* CastToEenFromEge2(S.NativeBlock24Slot057* a)
    {
        return (S.een*)a;
    }

    /// <summary>
    /// Retypes a NativeBlock24Slot017 address as eeq, the type AllocateFlatbuffersDxb takes.
    /// </summary>
    internal static unsafe S.eeq* CastToEeqFromEgg2(S.NativeBlock24Slot017* a)
    {
        return (S.eeq*)a;
    }

    /// <summary>
    /// Retypes the address as eet; nothing is read.
    /// </summary>
    internal static unsafe S.eet* CastToEetFromEgi2(S.NativeBlock24Slot016* a)
    {
        return (S.eet*)a;
    }

    internal static unsafe S.eew* CastToEewFromEgk2(S.NativeBlock24Slot054* a)
    {
        return (S.eew*)a;
    }

    internal static unsafe S.eez* CastToEezFromEgm2(S.NativeBlock24Slot053* a)
    {
        return (S.eez*)a;
    }

    internal static unsafe S.efc* CastToEfcFromEgo2(S.NativeBlock24Slot055* a)
    {
        return (S.efc*)a;
    }

    internal static unsafe S.eff* CastToEffFromEgq2(S.NativeBlock24Slot042* a)
    {
        return (S.eff*)a;
    }

    internal static unsafe S.efi* CastToEfiFromEgs2(S.NativeBlock24Slot041* a)
    {
        return (S.efi*)a;
    }

    internal static unsafe S.efl* CastToEflFromEgu2(S.NativeBlock24Slot029* a)
    {
        return (S.efl*)a;
    }

    internal static unsafe S.efo* CastToEfoFromEgw2(S.NativeBlock24Slot027* a)
    {
        return (S.efo*)a;
    }

    /// <summary>
    /// Retypes the address as efr, the allocator type passed to AllocateFlatbuffersDwoFromCount.
    /// </summary>
    internal static unsafe S.efr* CastToEfrFromEgy2(S.NativeBlock24Slot028* a)
    {
        return (S.efr*)a;
    }

    /// <summary>
    /// Passes both pointers to bkeq unchanged and does nothing else itself.
    /// </summary>
    internal static unsafe void SerializeToJson(Json.JsonBase* j, S.ElementBlock* val)
    {
        bkeq(j, val);
    }

    /// <summary>
    /// Returns the double pointer as given. Its target is never read, so null or dangling values
    /// pass through unchanged.
    /// </summary>
    internal static unsafe Def.PathsT** PassThroughPathsT(Def.PathsT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Def.PropT** PassThroughPropT(Def.PropT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Def.DefinitionTblT** PassThroughTblT(Def.DefinitionTblT** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Empty body: the builder pointer is not read.
    /// </summary>
    internal static unsafe void ReleaseFlatbuffersZt(F.FlatBufferBuilder* a)
    {
    }

    /// <summary>
    /// Returns the argument unchanged, like the other PassThrough* methods.
    /// </summary>
    internal static unsafe CharProfileTable.RootTableT** PassThroughRootTable(CharProfileTable.RootTableT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.CharProfileT** PassThroughCharProfile(CharProfileTable.CharProfileT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.Extra4T** PassThroughExtra4(CharProfileTable.Extra4T** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.Extra5T** PassThroughExtra5(CharProfileTable.Extra5T** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.AttributeT** PassThroughAttribute(CharProfileTable.AttributeT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.HPT** PassThroughHp(CharProfileTable.HPT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.TraitsT** PassThroughTraits(CharProfileTable.TraitsT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharProfileTable.AttiresT** PassThroughAttires(CharProfileTable.AttiresT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharacterMapping.CharMapT** PassThroughCharMap(CharacterMapping.CharMapT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FaceTextures.FaceTexT** PassThroughFaceTex(FaceTextures.FaceTexT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FaceTextures.RendersT** PassThroughRenders(FaceTextures.RendersT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Movies.GFXListT** PassThroughMovieGfxList(Movies.GFXListT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Movies.SuperstarT** PassThroughMovieSuperstar(Movies.SuperstarT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Movies.ArenaT** PassThroughMovieArena(Movies.ArenaT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Movies.ListT** PassThroughMovieList(Movies.ListT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Movies.IdList** PassThroughMovieIds1(Movies.IdList** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Movies.KeyList** PassThroughMovieIds2(Movies.KeyList** _Arg)
    {
        return _Arg;
    }

    internal static unsafe ArenaData.ArenaT** PassThroughArenaData(ArenaData.ArenaT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe ArenaData.ArenaTbl1Data** PassThroughArenaDataTbl1(ArenaData.ArenaTbl1Data** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Name.NamePlateT** PassThroughNamePlate(Name.NamePlateT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Match.MatchupT** PassThroughMatchup(Match.MatchupT** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Match.Tbl1Data** PassThroughMatchTbl1(Match.Tbl1Data** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Match.Tbl2Data** PassThroughMatchTbl2(Match.Tbl2Data** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the constant 4 and depends on no instance.
    /// </summary>
    internal static ulong SizeOfCharProfileParameters()
    {
        return 4UL;
    }

    /// <summary>
    /// Empty body: the pointer range is not walked.
    /// </summary>
    internal static unsafe void DestroyCharProfileParametersRange(CharProfileParameters** _First, CharProfileParameters** _Last)
    {
    }

    /// <summary>
    /// Copies the 8-byte pointer stored at _UIt into the slot at _It by treating both as long. Only
    /// the pointer is copied, not the CharProfileParameters it refers to.
    /// </summary>
    internal static unsafe void CopyCharProfileParametersPointer(CharProfileParameters** _It, CharProfileParameters** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe CharProfileParameters** PassThroughCharProfileParameters(CharProfileParameters** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the constant 4.
    /// </summary>
    internal static ulong SizeOfCharMapParams()
    {
        return 4uL;
    }

    internal static unsafe void DestroyCharMapParamsRange(CharMapParams** _First, CharMapParams** _Last)
    {
    }

    /// <summary>
    /// Copies one pointer-sized value from _UIt to _It. Both slots must be valid 8-byte locations.
    /// </summary>
    internal static unsafe void CopyCharMapParamsPointer(CharMapParams** _It, CharMapParams** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe CharMapParams** PassThroughCharMapParams(CharMapParams** _Arg)
    {
        return _Arg;
    }

    internal static ulong SizeOfFaceTexParams()
    {
        return 4uL;
    }

    internal static unsafe void DestroyFaceTexParamsRange(FaceTexParams** _First, FaceTexParams** _Last)
    {
    }

    /// <summary>
    /// Copies the FaceTexParams pointer value from _UIt to _It; the record itself is shared, not
    /// duplicated.
    /// </summary>
    internal static unsafe void CopyFaceTexParamsPointer(FaceTexParams** _It, FaceTexParams** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe FaceTexParams** PassThroughFaceTexParams(FaceTexParams** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the constant 4, like the other SizeOf* methods here.
    /// </summary>
    internal static ulong SizeOfMovieGfxList()
    {
        return 4uL;
    }

    internal static ulong SizeOfMovieSuperstar()
    {
        return 4uL;
    }

    internal static ulong SizeOfMovieArena()
    {
        return 4uL;
    }

    internal static unsafe MovieTable_GFXList** PassThroughMovieTableGfxList(MovieTable_GFXList** _Arg)
    {
        return _Arg;
    }

    internal static ulong SizeOfMovieList()
    {
        return 4uL;
    }

    internal static ulong SizeOfMovieIds1()
    {
        return 4uL;
    }

    internal static ulong SizeOfMovieIds2()
    {
        return 4uL;
    }

    internal static unsafe FaceTexParams** PassThroughFaceTexParamsPointer(FaceTexParams** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharMapParams** PassThroughCharMapParamsPointer(CharMapParams** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CharMapParams* PassThroughCharMapParamsValue(CharMapParams* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes _Ptr and a to auhu; __unnamed000 is never used.
    /// </summary>
    internal static unsafe void CopyCharProfileParameters(S.ahm* __unnamed000, CharProfileParameters* _Ptr, CharProfileParameters* a)
    {
        auhu(_Ptr, a);
    }

    internal static unsafe CharProfileParameters** PassThroughCharProfileParametersPointer(CharProfileParameters** _Arg)
    {
        return _Arg;
    }

    internal static unsafe F.CompactCell* AllocateFlatbuffersDxdFromCount(S.eee* _Al, ulong* _Count)
    {
        return AllocateFlatbuffersDxd(_Al, *_Count);
    }

    internal static unsafe F.CompactCell* PassThroughDxd(F.CompactCell* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Returns the CompactCell pointer stored in the iterator slot, dereferencing _It once.
    /// </summary>
    internal static unsafe F.CompactCell* GetDxdFirst(F.CompactCell** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Reads *_Count and calls AllocateFlatbuffersDxc.
    /// </summary>
    internal static unsafe F.CountedSlot* AllocateFlatbuffersDxcFromCount(S.eef* _Al, ulong* _Count)
    {
        return AllocateFlatbuffersDxc(_Al, *_Count);
    }

    internal static unsafe F.CountedSlot* PassThroughDxc(F.CountedSlot* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.CountedSlot* GetDxcFirst(F.CountedSlot** _It)
    {
        return *_It;
    }

    internal static unsafe S.Tbl2Slot* PassThroughDyc(S.Tbl2Slot* _Arg)
    {
        return _Arg;
    }

    internal static unsafe S.Tbl1Slot* PassThroughDyd(S.Tbl1Slot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and calls AllocateFlatbuffersDww.
    /// </summary>
    internal static unsafe F.SizedSlot* AllocateFlatbuffersDwwFromCount(S.eek* _Al, ulong* _Count)
    {
        return AllocateFlatbuffersDww(_Al, *_Count);
    }

    internal static unsafe F.SizedSlot* PassThroughDww(F.SizedSlot* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.SizedSlot* GetDwwFirst(F.SizedSlot** _It)
    {
        return *_It;
    }

    internal static unsafe S.MatchupSlot* PassThroughDyf(S.MatchupSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and calls AllocateFlatbuffersDwv.
    /// </summary>
    internal static unsafe F.SealedChunk* AllocateFlatbuffersDwvFromCount(S.een* _Al, ulong* _Count)
    {
        return AllocateFlatbuffersDwv(_Al, *_Count);
    }

    internal static unsafe F.SealedChunk* PassThroughDwv(F.SealedChunk* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.SealedChunk* GetDwvFirst(F.SealedChunk** _It)
    {
        return *_It;
    }

    internal static unsafe S.NamePlateSlot* PassThroughDyn(S.NamePlateSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and calls AllocateFlatbuffersDxb.
    /// </summary>
    internal static unsafe F.InlineHeader* AllocateFlatbuffersDxbFromCount(S.eeq* _Al, ulong* _Count)
    {
        return AllocateFlatbuffersDxb(_Al, *_Count);
    }

    internal static unsafe F.InlineHeader* PassThroughDxb(F.InlineHeader* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.InlineHeader* GetDxbFirst(F.InlineHeader** _It)
    {
        return *_It;
    }

    internal static unsafe S.ArenaTbl1Slot* PassThroughDyq(S.ArenaTbl1Slot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it with the eet allocator to AllocateDwuArray.
    /// </summary>
    internal static unsafe F.PackedHeader* AllocateFlatbuffersDwuFromCount(S.eet* _Al, ulong* _Count)
    {
        return AllocateDwuArray(_Al, *_Count);
    }

    internal static unsafe F.PackedHeader* PassThroughDwu(F.PackedHeader* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.PackedHeader* GetDwuFirst(F.PackedHeader** _It)
    {
        return *_It;
    }

    internal static unsafe S.ArenaSlot* PassThroughDys(S.ArenaSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwtArray.
    /// </summary>
    internal static unsafe F.RawChunk* AllocateFlatbuffersDwtFromCount(S.eew* _Al, ulong* _Count)
    {
        return AllocateDwtArray(_Al, *_Count);
    }

    internal static unsafe F.RawChunk* PassThroughDwt(F.RawChunk* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.RawChunk* GetDwtFirst(F.RawChunk** _It)
    {
        return *_It;
    }

    internal static unsafe S.Ids2Slot* PassThroughDyx(S.Ids2Slot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwsArray.
    /// </summary>
    internal static unsafe F.InlineChunk* AllocateFlatbuffersDwsFromCount(S.eez* _Al, ulong* _Count)
    {
        return AllocateDwsArray(_Al, *_Count);
    }

    internal static unsafe F.InlineChunk* PassThroughDws(F.InlineChunk* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.InlineChunk* GetDwsFirst(F.InlineChunk** _It)
    {
        return *_It;
    }

    internal static unsafe S.Ids1Slot* PassThroughDyy(S.Ids1Slot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwrArray.
    /// </summary>
    internal static unsafe F.SmallChunk* AllocateFlatbuffersDwrFromCount(S.efc* _Al, ulong* _Count)
    {
        return AllocateDwrArray(_Al, *_Count);
    }

    internal static unsafe F.SmallChunk* PassThroughDwr(F.SmallChunk* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.SmallChunk* GetDwrFirst(F.SmallChunk** _It)
    {
        return *_It;
    }

    internal static unsafe S.ListSlot* PassThroughDyz(S.ListSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDxaArray.
    /// </summary>
    internal static unsafe F.AlignedSlot* AllocateFlatbuffersDxaFromCount(S.eff* _Al, ulong* _Count)
    {
        return AllocateDxaArray(_Al, *_Count);
    }

    internal static unsafe F.AlignedSlot* PassThroughDxa(F.AlignedSlot* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.AlignedSlot* GetDxaFirst(F.AlignedSlot** _It)
    {
        return *_It;
    }

    internal static unsafe S.RendersSlot* PassThroughDzk(S.RendersSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwqArray.
    /// </summary>
    internal static unsafe F.DenseSlot* AllocateFlatbuffersDwqFromCount(S.efi* _Al, ulong* _Count)
    {
        return AllocateDwqArray(_Al, *_Count);
    }

    internal static unsafe F.DenseSlot* PassThroughDwq(F.DenseSlot* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.DenseSlot* GetDwqFirst(F.DenseSlot** _It)
    {
        return *_It;
    }

    internal static unsafe S.FaceTexSlot* PassThroughDzm(S.FaceTexSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwpArray.
    /// </summary>
    internal static unsafe F.FramedBlock* AllocateFlatbuffersDwpFromCount(S.efl* _Al, ulong* _Count)
    {
        return AllocateDwpArray(_Al, *_Count);
    }

    internal static unsafe F.FramedBlock* PassThroughDwp(F.FramedBlock* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.FramedBlock* GetDwpFirst(F.FramedBlock** _It)
    {
        return *_It;
    }

    internal static unsafe S.CharMapSlot* PassThroughDzs(S.CharMapSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwzArray.
    /// </summary>
    internal static unsafe F.InlineBlock* AllocateFlatbuffersDwzFromCount(S.efo* _Al, ulong* _Count)
    {
        return AllocateDwzArray(_Al, *_Count);
    }

    internal static unsafe F.InlineBlock* PassThroughDwz(F.InlineBlock* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.InlineBlock* GetDwzFirst(F.InlineBlock** _It)
    {
        return *_It;
    }

    internal static unsafe S.AttiresSlot* PassThroughDzv(S.AttiresSlot* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads *_Count and passes it to AllocateDwoArray.
    /// </summary>
    internal static unsafe F.PaddedBlock* AllocateFlatbuffersDwoFromCount(S.efr* _Al, ulong* _Count)
    {
        return AllocateDwoArray(_Al, *_Count);
    }

    internal static unsafe F.PaddedBlock* PassThroughDwo(F.PaddedBlock* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe F.PaddedBlock* GetDwoFirst(F.PaddedBlock** _It)
    {
        return *_It;
    }

    internal static unsafe S.DzxHandle* PassThroughDzx(S.DzxHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe S.NbFjjStorage* PassThroughEaj(S.NbFjjStorage* _Arg)
    {
        return _Arg;
    }

    internal static unsafe S.NcFjmStorage* PassThroughEak(S.NcFjmStorage* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the Matchup_TBL2 pointer held in the iterator slot.
    /// </summary>
    internal static unsafe Matchup_TBL2* GetMatchupTbl2First(Matchup_TBL2** _It)
    {
        return *_It;
    }

    internal static unsafe Matchup_TBL1* GetMatchupTbl1First(Matchup_TBL1** _It)
    {
        return *_It;
    }

    internal static unsafe ArenaData_TBL1* GetArenaDataTbl1First(ArenaData_TBL1** _It)
    {
        return *_It;
    }

    internal static unsafe MovieTable_Arena** PassThroughMovieTableArena(MovieTable_Arena** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the MovieTable_Arena pointer held in the iterator slot.
    /// </summary>
    internal static unsafe MovieTable_Arena* GetMovieTableArenaFirst(MovieTable_Arena** _It)
    {
        return *_It;
    }

    internal static unsafe MovieTable_Superstar* PassThroughMovieTableSuperstar(MovieTable_Superstar* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe MovieTable_Superstar* GetMovieTableSuperstarFirst(MovieTable_Superstar** _It)
    {
        return *_It;
    }

    internal static unsafe MovieTable_Superstar** PassThroughMovieTableSuperstarPointer(MovieTable_Superstar** _Arg)
    {
        return _Arg;
    }

    internal static unsafe MovieTable_GFXList** PassThroughMovieTableGfxListPointer(MovieTable_GFXList** _Arg)
    {
        return _Arg;
    }

    internal static unsafe MovieTable_GFXList* GetMovieTableGfxListFirst(MovieTable_GFXList** _It)
    {
        return *_It;
    }

    internal static unsafe AttireParameters* PassThroughAttireParameters(AttireParameters* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the AttireParameters pointer held in the iterator slot.
    /// </summary>
    internal static unsafe AttireParameters* GetAttireParametersFirst(AttireParameters** _It)
    {
        return *_It;
    }

    internal static unsafe MovieTable_GFXList* PassThroughMovieTableGfxListValue(MovieTable_GFXList* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe FaceTexParams* PassThroughFaceTexParamsValue(FaceTexParams* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe CharMapParams* PassThroughCharMapParamsValueAlt(CharMapParams* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe CharProfileParameters* PassThroughCharProfileParametersValue(CharProfileParameters* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Turns a count into a byte size at 456 bytes per element without allocating anything. For
    /// example, 9 elements give 4104 bytes.
    /// </summary>
    internal static ulong MaxCountAttireBlock(ulong _Count)
    {
        // 40453386126556034 is ulong.MaxValue / 456 rounded down, so any count that passes
        // multiplies without wrapping.
        if (_Count > 40453386126556034L)
        {
            atrl();
        }

        return unchecked(_Count * 456u);
    }

    /// <summary>
    /// Gives the same byte size AllocateMovieArenaBlock would request, without allocating. For
    /// example, 10 records give 280 bytes.
    /// </summary>
    internal static ulong MaxCountMovieArenaBlock(ulong _Count)
    {
        if (_Count > 658812288346769700uL)
        {
            atrl();
        }

        return unchecked(_Count * 28u);
    }

    /// <summary>
    /// Empty body: a is not read.
    /// </summary>
    internal static unsafe void ReleaseEle(S.BackoffWindow* a)
    {
    }

    internal static unsafe void ReleaseElf(S.RetryPolicy* a)
    {
    }

    internal static unsafe void ReleaseElg(S.ThrottleGate* a)
    {
    }

    internal static unsafe void ReleaseElh(S.SpoolEntry* a)
    {
    }

    internal static unsafe void ReleaseEli(S.JournalSlot* a)
    {
    }

    internal static unsafe void ReleaseElj(S.RegionCode* a)
    {
    }

    internal static unsafe void ReleaseElk(S.LocaleEntry* a)
    {
    }

    internal static unsafe void ReleaseEll(S.CultureTag* a)
    {
    }

    internal static unsafe void ReleaseElm(S.ThreadLane* a)
    {
    }

    internal static unsafe void ReleaseEln(S.WorkQueueItem* a)
    {
    }

    internal static unsafe void ReleaseElo(S.LeaseToken* a)
    {
    }

    internal static unsafe void ReleaseElp(S.HashBucket* a)
    {
    }

    internal static unsafe void ReleaseElq(S.SaltBlock* a)
    {
    }

    internal static unsafe void ReleaseElr(S.DigestRound* a)
    {
    }

    /// <summary>
    /// Allocates _Count elements of 4 bytes each and returns them as CompactCell*.
    /// </summary>
    internal static unsafe F.CompactCell* AllocateFlatbuffersDxd(S.eee* a, ulong _Count)
    {
        // 4611686018427387903 is ulong.MaxValue / 4 rounded down, the bound that matches the
        // 4-byte multiplier below.
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        // For example, 1023 elements give 4092 bytes and go to @new, while 1024 elements give
        // exactly 4096 bytes and go to awql.
        ulong num = unchecked(_Count * 4u);
        void* ptr;
        if (num == 0)
        {
            // A count of zero returns null without calling either allocator.
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (F.CompactCell*)ptr;
    }

    /// <summary>
    /// Same 4-byte path as AllocateFlatbuffersDxd, typed as CountedSlot*. For example, 5 elements
    /// request 20 bytes.
    /// </summary>
    internal static unsafe F.CountedSlot* AllocateFlatbuffersDxc(S.eef* a, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 4u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (F.CountedSlot*)ptr;
    }

    /// <summary>
    /// Same 4-byte path, typed as SizedSlot*. For example, 2000 elements give 8000 bytes from awql.
    /// </summary>
    internal static unsafe F.SizedSlot* AllocateFlatbuffersDww(S.eek* a, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 4u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (F.SizedSlot*)ptr;
    }

    /// <summary>
    /// Same 4-byte path, typed as SealedChunk*.
    /// </summary>
    internal static unsafe F.SealedChunk* AllocateFlatbuffersDwv(S.een* a, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 4u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (F.SealedChunk*)ptr;
    }

    internal static unsafe F.InlineHeader* AllocateFlatbuffersDxb(S.eeq* a, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
        {
            atrl();
        }

        ulong num = unchecked(_Count * 4u);
        void* ptr;
        if (num == 0)
        {
            ptr = null;
        }
        else if (num >= 4096)
        {
            ptr = awql(num);
        }
        else
        {
            ptr = @new(num);
        }

        return (F.InlineHeader*)ptr;
    }
}
