/*
 * Provides low-level helpers that work on native records through raw pointers. Most record and
 * holder types keep one owned pointer in their first eight bytes, and the Release, Has, Get and
 * Destroy helpers detach, null-test, read or free that pointer. Copy helpers allocate a new block,
 * copy-construct into it, and free the block if the copy throws. Dispose helpers run a type's
 * cleanup first and free the object's own storage only when bit 0 of flags is set. Other helpers
 * move directory handles (-1 marks an empty handle), skip directory entries, test error codes,
 * parse digits, swap byte order and index vectors by fixed element sizes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal partial class Module1
{
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrInterop.__clr_placement_new_t tag)
    {
        // Allocates nothing. The caller supplies the storage in _Where, and that same pointer is
        // handed back for construction; size and tag are ignored.
        return _Where;
    }

    internal static unsafe void delete(void* block, void* place, ClrInterop.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong _Size, void* _Where)
    {
        // Like PlacementNew, this returns the caller's storage unchanged and ignores _Size.
        return _Where;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AlwaysFalse()
    {
        return false;
    }

    internal static unsafe int GetFileStatus(sbyte* _FileName, stat* _Stat)
    {
        // The caller's stat buffer is reinterpreted as the _stat64i32 layout, so the two layouts
        // must match. The return value is passed through unchanged.
        return _stat64i32(_FileName, (_stat64i32*)_Stat);
    }

    internal static unsafe void DestroyExceptionPtr(NativeLayouts.exception_ptr* self)
    {
        __ExceptionPtrDestroy((void*)self);
    }

    internal static sbyte SByteMinimum()
    {
        return sbyte.MinValue;
    }

    internal static int IntMaximum()
    {
        return int.MaxValue;
    }

    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        // Forwards to the one-argument @new overload. The block it returns must be freed through
        // the matching delete.
        return @new(_Bytes);
    }

    internal static unsafe void ContainerNoOp(NativeLayouts._Container_base0* self)
    {
    }

    internal static unsafe void ContainerSwapNoOp(NativeLayouts._Container_base0* self, NativeLayouts._Container_base0* other)
    {
    }

    internal static unsafe void ContainerAllocNoOp(NativeLayouts._Container_base0* self, NativeLayouts._Fake_allocator* allocator)
    {
    }

    internal static unsafe void IteratorAdoptNoOp(NativeLayouts._Iterator_base0* self, void* parent)
    {
    }

    internal static unsafe NativeLayouts._Container_base0* GetIteratorContainer(NativeLayouts._Iterator_base0* self)
    {
        // Always returns null, whatever self holds.
        return null;
    }

    internal static unsafe NativeLayouts._Iterator_base12* AssignIterator(NativeLayouts._Iterator_base12* self, NativeLayouts._Iterator_base12* _Right)
    {
        *(long*)self = *(long*)_Right;
        // Copies only the first eight bytes of _Right into self and returns self so assignments
        // can be chained.
        return self;
    }

    internal static unsafe NativeLayouts._Fake_proxy_ptr_impl* ConstructFakeProxy(NativeLayouts._Fake_proxy_ptr_impl* self, NativeLayouts._Fake_allocator* allocator, NativeLayouts._Container_base0* container)
    {
        // Leaves the allocator and container unused and returns self as is.
        return self;
    }

    internal static unsafe void ReleaseFakeProxy(NativeLayouts._Fake_proxy_ptr_impl* self)
    {
    }

    [SpecialName]
    internal static unsafe NativeLayouts.yo* AssignEmpty(NativeLayouts.yo* self, NativeLayouts.yo* other)
    {
        // Copies nothing from other; self is returned untouched.
        return self;
    }

    internal static unsafe NativeLayouts.error_category._Addr_storage* ConstructAddrStorage(NativeLayouts.error_category._Addr_storage* self, ulong _Addr_num)
    {
        *(long*)self = (long)_Addr_num;
        return self;
    }

    internal static unsafe void DestroyErrorCategory(NativeLayouts.error_category* self)
    {
    }

    internal static unsafe int GetErrorCodeValue(NativeLayouts.error_code* self)
    {
        // The error value is the int in the first four bytes of the error_code.
        return *(int*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ErrorCodeIsSet(NativeLayouts.error_code* self)
    {
        int num;
        // A stored value of 0 means no error is set, and any other value, negative ones included,
        // counts as set.
        if (*(int*)self == 0)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    internal static unsafe int GetErrorConditionValue(NativeLayouts.error_condition* self)
    {
        // Like GetErrorCodeValue, this reads the int at offset 0.
        return *(int*)self;
    }

    internal static unsafe void FreeSystemErrorMessage(NativeLayouts._System_error_message* self)
    {
        // Passes the message handle held in the first eight bytes to the deallocator. The handle
        // field itself is not cleared here, so this must run only once per message.
        __std_system_error_deallocate_message(*(long*)self);
    }

    internal static unsafe void DestroyGenericErrorCategory(NativeLayouts._Generic_error_category* self)
    {
    }

    internal static unsafe void DestroySystemErrorCategory(NativeLayouts._System_error_category* self)
    {
    }

    internal static unsafe NativeLayouts.error_category* GetSystemCategory()
    {
        // Hands back whatever bynk returns, cast to the common error_category pointer.
        return (NativeLayouts.error_category*)bynk();
    }

    internal static unsafe NativeLayouts.error_category* GetGenericCategory()
    {
        // Same pattern as GetSystemCategory, using bynl.
        return (NativeLayouts.error_category*)bynl();
    }

    internal static unsafe void DestroyRefCountBase(NativeLayouts._Ref_count_base* self)
    {
    }

    internal static unsafe void* GetRefCountDeleter(NativeLayouts._Ref_count_base* self, type_info* type)
    {
        // Always returns null for every requested type.
        return null;
    }

    internal static unsafe int CompareCollated(sbyte* _First1, sbyte* _Last1, sbyte* _First2, sbyte* _Last2, _Collvec* _Vector)
    {
        // Compares the two ranges [_First1,_Last1) and [_First2,_Last2) under the collation table
        // in _Vector. The result is _Strcoll's result, passed through unchanged.
        return _Strcoll(_First1, _Last1, _First2, _Last2, _Vector);
    }

    internal static unsafe ulong TransformCollated(sbyte* _First1, sbyte* _Last1, sbyte* _First2, sbyte* _Last2, _Collvec* _Vector)
    {
        // Returns _Strxfrm's result as is.
        return _Strxfrm(_First1, _Last1, _First2, _Last2, _Vector);
    }

    internal static unsafe NativeLayouts.ios_base* SetIosFlags(NativeLayouts.ios_base* _Iosbase)
    {
        // Forwards a fixed value and a fixed mask to byli on the stream, then returns the stream
        // so calls can be chained.
        byli(_Iosbase, 2048, 3584);
        return _Iosbase;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReadByteFromFile(sbyte* _Byte, _iobuf* _File)
    {
        // fgetc returns the byte as a non-negative int, or -1 at end of file or on error.
        int num = fgetc(_File);
        if (num == -1)
        {
            // On -1, *_Byte is left unchanged and false is returned.
            return false;
        }
        *_Byte = (sbyte)num;
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteByteToFile(sbyte _Byte, _iobuf* _File)
    {
        int num;
        // fputc returns -1 on failure, so any other result counts as a successful write.
        if (fputc(_Byte, _File) == -1)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UngetByte(sbyte* _Byte, _iobuf* _File)
    {
        int num;
        // The byte cast turns a negative sbyte into its 0-255 value, so a pushed-back byte cannot
        // be mistaken for the -1 failure result.
        if (ungetc((byte)(*_Byte), _File) == -1)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    internal static NativeLayouts.regex_constants.syntax_option_type AndFlags(NativeLayouts.regex_constants.syntax_option_type _Left, NativeLayouts.regex_constants.syntax_option_type _Right)
    {
        return _Left & _Right;
    }

    internal static NativeLayouts.regex_constants.match_flag_type AndFlags(NativeLayouts.regex_constants.match_flag_type _Left, NativeLayouts.regex_constants.match_flag_type _Right)
    {
        return _Left & _Right;
    }

    internal static NativeLayouts.regex_constants.match_flag_type OrFlags(NativeLayouts.regex_constants.match_flag_type _Left, NativeLayouts.regex_constants.match_flag_type _Right)
    {
        return _Left | _Right;
    }

    /// <summary>
    /// Returns the digit's value, or -1 when _Ch is not a digit in _Base. Only bases 8 and 16 get
    /// special handling; any other base accepts just '0' to '9'.
    /// </summary>
    internal static unsafe int ParseDigit(NativeLayouts.DigitParser* self, sbyte _Ch, int _Base)
    {
        if (_Base == 8)
        {
            // Adding 0xD0 in byte arithmetic subtracts 48, so only characters 48 to 55 ('0' to
            // '7') land in 0..7. For example, '9' (57) becomes 9, which is rejected.
            if ((byte)(_Ch + 0xD0u) <= 7u)
            {
                return _Ch - 48;
            }
            return -1;
        }
        // This decimal range check serves base 10, base 16 and any other base that is not 8.
        if (48 <= _Ch && _Ch <= 57)
        {
            return _Ch - 48;
        }
        if (_Base == 16)
        {
            // This check maps 'a' to 'f' (97 to 102) onto 0..5; subtracting 87 then yields 10 to
            // 15. For example, 'c' (99) gives 12.
            if ((byte)(_Ch + 0x9Fu) <= 5u)
            {
                return _Ch - 87;
            }
            // This is the same test for 'A' to 'F' (65 to 70); subtracting 55 gives 10 to 15, so
            // 'F' (70) gives 15.
            if ((byte)(_Ch + 0xBFu) <= 5u)
            {
                return _Ch - 55;
            }
        }
        return -1;
    }

    internal static byte ByteMaximum()
    {
        return byte.MaxValue;
    }

    internal static NativeLayouts._Node_flags AndFlags(NativeLayouts._Node_flags _Left, NativeLayouts._Node_flags _Right)
    {
        return _Left & _Right;
    }

    internal static NativeLayouts._Node_flags OrFlags(NativeLayouts._Node_flags _Left, NativeLayouts._Node_flags _Right)
    {
        return _Left | _Right;
    }

    internal static NativeLayouts._Node_flags XorFlags(NativeLayouts._Node_flags _Left, NativeLayouts._Node_flags _Right)
    {
        return _Left ^ _Right;
    }

    internal static unsafe NativeLayouts._Node_flags* OrAssignFlags(NativeLayouts._Node_flags* _Left, NativeLayouts._Node_flags _Right)
    {
        *(int*)_Left |= (int)_Right;
        return _Left;
    }

    internal static unsafe NativeLayouts._Node_flags* XorAssignFlags(NativeLayouts._Node_flags* _Left, NativeLayouts._Node_flags _Right)
    {
        *(int*)_Left ^= (int)_Right;
        return _Left;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __std_is_file_not_found(__std_win_error _Error)
    {
        // Returns true only for the six codes listed below. The <= split first narrows the
        // candidates to codes at or below _Network_name_deleted, and only the two remaining names
        // are checked above that bound.
        if (_Error <= __std_win_error._Network_name_deleted)
        {
            switch (_Error)
            {
                case __std_win_error._Network_name_deleted:
                case __std_win_error._File_not_found:
                case __std_win_error._Path_not_found:
                case __std_win_error._Error_bad_netpath:
                    break;
                default:
                    return false;
            }
        }
        else if (_Error != __std_win_error._Invalid_name && _Error != __std_win_error._Directory_name_is_invalid)
        {
            return false;
        }
        return true;
    }

    internal static __std_fs_file_attr AndFlags(__std_fs_file_attr _Left, __std_fs_file_attr _Right)
    {
        return _Left & _Right;
    }

    internal static __std_fs_stats_flags AndFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left & _Right;
    }

    internal static __std_fs_stats_flags OrFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left | _Right;
    }

    internal static unsafe __std_fs_stats_flags* OrAssignFlags(__std_fs_stats_flags* _Left, __std_fs_stats_flags _Right)
    {
        *(int*)_Left |= (int)_Right;
        return _Left;
    }

    internal static unsafe sbyte* GetNarrowData(NativeLayouts.qn* self)
    {
        // The narrow string's character pointer is the first eight bytes of the object.
        return (sbyte*)(*(long*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSlash(NativeLayouts.filesystem._Is_slash_oper* self, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        // Both backslash and forward slash count as separators; every other character returns
        // false.
        if (_Ch != '\\' && _Ch != '/')
        {
            return false;
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDriveLetterPrefix(char* _First)
    {
        // Reads the first two UTF-16 chars as one 32-bit value. ANDing with -33 clears bit 5,
        // which folds the first char's case. The unsigned subtraction then accepts only values in
        // a 26-wide window above the fixed constant, so the caller must supply at least two
        // readable chars.
        return (byte)(((uint)((*(int*)_First & -33) - 3801153) < 26u) ? 1 : 0) != 0;
    }

    internal static unsafe char* GetWideData(NativeLayouts.qc* self)
    {
        // As in GetNarrowData, the first eight bytes hold the character pointer.
        return (char*)(*(long*)self);
    }

    internal static unsafe char* FindRootPathEnd(char* _First, char* _Last)
    {
        // First calls atxn on the range, then calls avgs from that result to _Last with jik. The
        // returned pointer lies within [_First,_Last].
        return avgs(atxn(_First, _Last), _Last, jik);
    }

    internal static unsafe NativeLayouts.filesystem._Find_file_handle* ConstructFindFileHandle(NativeLayouts.filesystem._Find_file_handle* self, NativeLayouts.filesystem._Find_file_handle* _Rhs)
    {
        // Takes the source handle and writes -1 into _Rhs, so closing the moved-from object cannot
        // close the same directory handle twice. The -1 matches the empty state set by the
        // one-argument ConstructFindFileHandle.
        __std_fs_dir_handle handle = (__std_fs_dir_handle)(*(long*)_Rhs);
        *(long*)_Rhs = -1L;
        *(long*)self = (long)handle;
        return self;
    }

    internal static unsafe __std_win_error OpenFindFileHandle(NativeLayouts.filesystem._Find_file_handle* self, char* _Path_spec, __std_fs_find_data* _Results)
    {
        // The opened handle is written straight into self, and the first entry is written into
        // _Results. The returned error code is left for the caller to check.
        return __std_fs_directory_iterator_open(_Path_spec, (__std_fs_dir_handle*)self, _Results);
    }

    internal static unsafe void CloseFindFileHandle(NativeLayouts.filesystem._Find_file_handle* self)
    {
        // Closes whatever handle self holds, -1 included; the field is not reset afterwards.
        __std_fs_directory_iterator_close((__std_fs_dir_handle)(*(long*)self));
    }

    internal static unsafe NativeLayouts.filesystem.FilePath* ReplacePath(NativeLayouts.filesystem.FilePath* self, NativeLayouts.filesystem.FilePath* _Replacement)
    {
        // atyb runs on self before atya copies from _Replacement, and the result of atya is what
        // the caller gets back.
        atyb(self);
        return atya(self, _Replacement);
    }

    internal static unsafe NativeLayouts.yy* GetPathState(NativeLayouts.filesystem.FilePath* self)
    {
        // The path object itself is the state block, so this is only a pointer cast.
        return (NativeLayouts.yy*)self;
    }

    internal static unsafe char* GetPathChars(NativeLayouts.filesystem.FilePath* self)
    {
        return auyd((NativeLayouts.ahd*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PathsEqual(NativeLayouts.filesystem.FilePath* _Left, NativeLayouts.filesystem.FilePath* _Right)
    {
        // atyg returns 0 for equal paths, so any nonzero result counts as unequal.
        return (byte)((atyg(_Left, (NativeLayouts.yy*)_Right) == 0) ? 1 : 0) != 0;
    }

    internal static unsafe NativeLayouts.filesystem.FilePath* CopyConstructPath(NativeLayouts.filesystem.FilePath* self, NativeLayouts.filesystem.FilePath* other)
    {
        auqt((NativeLayouts.yy*)self, (NativeLayouts.yy*)other);
        return self;
    }

    internal static unsafe NativeLayouts.filesystem.FilePath* ConstructPath(NativeLayouts.filesystem.FilePath* self)
    {
        auqv((NativeLayouts.yy*)self);
        return self;
    }

    internal static unsafe NativeLayouts.filesystem.FilePath* AssignPath(NativeLayouts.filesystem.FilePath* self, NativeLayouts.filesystem.FilePath* other)
    {
        cfpb((NativeLayouts.yy*)self, (NativeLayouts.yy*)other);
        return self;
    }

    [SpecialName]
    internal static unsafe NativeLayouts.filesystem.FilePath* MoveConstructPath(NativeLayouts.filesystem.FilePath* self, NativeLayouts.filesystem.FilePath* other)
    {
        // Uses the two-argument auqv overload, taking state from other; ConstructPath uses the
        // one-argument overload.
        auqv((NativeLayouts.yy*)self, (NativeLayouts.yy*)other);
        return self;
    }

    internal static unsafe void SetFileType(NativeLayouts.filesystem.file_status* self, NativeLayouts.filesystem.file_type _Ft)
    {
        *(int*)self = (int)_Ft;
    }

    internal static unsafe NativeLayouts.filesystem.file_type GetFileType(NativeLayouts.filesystem.file_status* self)
    {
        // The file type is the int at offset 0, the same field SetFileType writes.
        return (NativeLayouts.filesystem.file_type)(*(int*)self);
    }

    internal static NativeLayouts.filesystem.directory_options AndFlags(NativeLayouts.filesystem.directory_options _Left, NativeLayouts.filesystem.directory_options _Right)
    {
        return _Left & _Right;
    }

    internal static unsafe __std_win_error AdvancePastSkippedEntries(__std_fs_dir_handle _Dir_handle, __std_fs_find_data* _Data)
    {
        // If the current entry does not meet atxw, there is nothing to skip and success is
        // returned at once.
        if (atxw(_Data))
        {
            __std_win_error error;
            do
            {
                // Advances until an entry fails atxw or the advance reports an error. Any error,
                // end of directory included, is returned as is, and the last data read stays in
                // _Data.
                error = __std_fs_directory_iterator_advance(_Dir_handle, _Data);
            }
            while (error == __std_win_error._Success && atxw(_Data));
            return error;
        }
        return __std_win_error._Success;
    }

    internal static unsafe NativeLayouts.filesystem._Find_file_handle* ConstructFindFileHandle(NativeLayouts.filesystem._Find_file_handle* self)
    {
        *(long*)self = -1L;
        return self;
    }

    internal static unsafe NativeLayouts.filesystem.FilePath* AssignPathFrom(NativeLayouts.filesystem.FilePath* self, NativeLayouts.filesystem.FilePath* other)
    {
        cfpa((NativeLayouts.yy*)self, (NativeLayouts.yy*)other);
        return self;
    }

    internal static unsafe NativeLayouts.filesystem.directory_entry* GetDirectoryEntry(NativeLayouts.filesystem.directory_iterator* self)
    {
        // The iterator's first eight bytes point to its current entry.
        return (NativeLayouts.filesystem.directory_entry*)(*(long*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsDiffer(NativeLayouts.filesystem.directory_iterator* self, NativeLayouts.filesystem.directory_iterator* _Rhs)
    {
        int num;
        // Iterators compare equal only when their stored entry pointers are identical, so two
        // iterators over different directories always differ.
        if (*(long*)self == *(long*)_Rhs)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    internal static unsafe void ResetLightUnion(WWE2K24.Objects_LightUnion* self)
    {
        aubv(self);
    }

    [SpecialName]
    internal static unsafe WWE2K24.Location_table_1T* CopyLocationTable(WWE2K24.Location_table_1T* self, WWE2K24.Location_table_1T* o)
    {
        WWE2K24.Location_tableT* copy;
        // A null source pointer produces a null copy without allocating.
        if (*(long*)o != 0L)
        {
            // Allocates 24 bytes for the table, the same size DisposeLocationTable frees.
            WWE2K24.Location_tableT* ptr = (WWE2K24.Location_tableT*)@new(24uL);
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    WWE2K24.Location_tableT* source = (WWE2K24.Location_tableT*)(*(long*)o);
                    copy = auay(ptr, source);
                }
                else
                {
                    copy = null;
                }
                // Set only after the copy succeeds. If auay throws, flag stays false and the
                // finally block frees the new block, so nothing leaks.
                flag = true;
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
            copy = null;
        }
        *(long*)self = (long)copy;
        return self;
    }

    internal static unsafe void ReleaseLocationTable(WWE2K24.Location_table_1T* self)
    {
        // Delegates to FreeLocationTable with the same object, so ReleaseLocationTable and
        // DisposeLocationTableOne share one cleanup path.
        FreeLocationTable((NativeLayouts.PaddingBlock116*)self);
    }

    internal static unsafe void DestroyTableSix(WWE2K24.TableSix* self)
    {
        ulong value = (ulong)(*(long*)self);
        // A null pointer means nothing is owned, so nothing is freed.
        if (value != 0uL)
        {
            delete(value, 3uL);
        }
    }

    [SpecialName]
    internal static unsafe WWE2K24.String_tblT* AssignStringTable(WWE2K24.String_tblT* self, WWE2K24.String_tblT* other)
    {
        // Assigns through the element-block layout, so String_tblT must share that layout.
        auru((NativeLayouts.ElementBlock*)self, (NativeLayouts.ElementBlock*)other);
        return self;
    }

    internal static unsafe void DestroyTableEight(WWE2K24.TableEight* self)
    {
        aunb((NativeLayouts.PaddingBlock128*)self);
    }

    [SpecialName]
    internal static unsafe WWE2K24.LaserT* CopyLaser(WWE2K24.LaserT* self, WWE2K24.LaserT* o)
    {
        WWE2K24.VfxData* copy;
        // Same copy pattern as CopyLocationTable, with a 48-byte VfxData block. A null source
        // gives a null result, and the block is freed if aubo throws.
        if (*(long*)o != 0L)
        {
            WWE2K24.VfxData* ptr = (WWE2K24.VfxData*)@new(48uL);
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    WWE2K24.VfxData* source = (WWE2K24.VfxData*)(*(long*)o);
                    copy = aubo(ptr, source);
                }
                else
                {
                    copy = null;
                }
                flag = true;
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
            copy = null;
        }
        *(long*)self = (long)copy;
        return self;
    }

    internal static unsafe void DestroyLaser(WWE2K24.LaserT* self)
    {
        ulong value = (ulong)(*(long*)self);
        // auvn runs only for a non-null pointer; it receives both the holder and the pointer it
        // holds.
        if (value != 0uL)
        {
            auvn((NativeLayouts.ajr*)self, value);
        }
    }

    internal static unsafe void DestroyCollision(WWE2K24.CollisionT* self)
    {
        auvj((NativeLayouts.adl*)self);
    }

    internal static unsafe void* DisposeLocationTable(WWE2K24.Location_tableT* self, uint flags)
    {
        // The object's own cleanup always runs; only its memory release depends on the flag.
        auaz(self);
        // Bit 0 of flags asks for the object's own 24-byte storage to be freed as well. With flags
        // of 0 the storage stays valid for the caller to reuse or free.
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 24uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeLocationTableOne(WWE2K24.Location_table_1T* self, uint flags)
    {
        FreeLocationTable((NativeLayouts.PaddingBlock116*)self);
        if ((flags & 1u) != 0)
        {
            // The holder itself is 8 bytes: the single owned pointer.
            delete((void*)self, 8uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeTableSix(WWE2K24.TableSix* self, uint flags)
    {
        ulong value = (ulong)(*(long*)self);
        // The owned pointer is freed first, then the holder if bit 0 is set. This matches
        // DestroyTableSix followed by freeing 24 bytes.
        if (value != 0uL)
        {
            delete(value, 3uL);
        }
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 24uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeTableTwo(WWE2K24.TableTwo* self, uint flags)
    {
        aube(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 24uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeSpotLightOne(WWE2K24.Spot_Light_1T* self, uint flags)
    {
        aubg(self);
        if ((flags & 1u) != 0)
        {
            // Spot_Light_1T occupies 40 bytes.
            delete((void*)self, 40uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeTableTwelve(WWE2K24.TableTwelve* self, uint flags)
    {
        aubk(self);
        if ((flags & 1u) != 0)
        {
            // TableTwelve occupies 64 bytes.
            delete((void*)self, 64uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeTableEight(WWE2K24.TableEight* self, uint flags)
    {
        aunb((NativeLayouts.PaddingBlock128*)self);
        if ((flags & 1u) != 0)
        {
            // TableEight occupies 16 bytes and uses the same aunb cleanup as DestroyTableEight.
            delete((void*)self, 16uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeLaser(WWE2K24.LaserT* self, uint flags)
    {
        ulong value = (ulong)(*(long*)self);
        // Same as DestroyLaser, followed by freeing the 8-byte holder when bit 0 is set.
        if (value != 0uL)
        {
            auvn((NativeLayouts.ajr*)self, value);
        }
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 8uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeCollision(WWE2K24.CollisionT* self, uint flags)
    {
        auvj((NativeLayouts.adl*)self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 24uL);
        }
        return (void*)self;
    }

    internal static unsafe void* DisposeSoundEffect(WWE2K24.SoundEffect* self, uint flags)
    {
        aubt(self);
        if ((flags & 1u) != 0)
        {
            // SoundEffect is the largest record here at 152 bytes.
            delete((void*)self, 152uL);
        }
        return (void*)self;
    }

    internal static unsafe void DestroyAny(NativeLayouts.any* self)
    {
        aucz(self);
    }

    internal static unsafe void DestroyBlock(NativeLayouts.aaz* self)
    {
        auur((NativeLayouts.acd*)self);
    }

    internal static unsafe void RegisterExitHandlerOne()
    {
        // Registers augg with _atexit_m so it runs when the process exits. The three functions
        // below do the same for augu, augw and augy.
        _atexit_m((delegate*<void>)(&augg));
    }

    internal static unsafe void RegisterExitHandlerTwo()
    {
        _atexit_m((delegate*<void>)(&augu));
    }

    internal static unsafe void RegisterExitHandlerThree()
    {
        _atexit_m((delegate*<void>)(&augw));
    }

    internal static unsafe void RegisterExitHandlerFour()
    {
        _atexit_m((delegate*<void>)(&augy));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool isEven(int n)
    {
        // The remainder of a negative odd number is -1, not 0, so -3 returns false and -4 returns
        // true.
        return (byte)((n % 2 == 0) ? 1 : 0) != 0;
    }

    internal static int GetMappedSlotID(int wrestlerID, [MarshalAs(UnmanagedType.U1)] bool printIDs)
    {
        // Returns wrestlerID unchanged; printIDs has no effect on the result.
        return wrestlerID;
    }

    internal static uint bigEndianToLittleEndian(uint value)
    {
        // Moves byte 1 to byte 3 and byte 0 to byte 2. For example, 0x11223344 gives 0x44330000
        // here.
        uint num = ((value & 0xFF00) | (value << 16)) << 8;
        // Moves byte 2 to byte 1 and byte 3 to byte 0, giving 0x00002211 for the same input, so
        // the OR returns 0x44332211.
        value = ((value & 0xFF0000) | (value >> 16)) >> 8;
        return num | value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CharsEqualIgnoreCase(q.__l2.ui* self, sbyte c1, sbyte c2)
    {
        // Each character is lowered before comparing, so 'A' and 'a' match; self is not used.
        return (byte)((tolower(c1) == tolower(c2)) ? 1 : 0) != 0;
    }

    internal static unsafe void DestroyMap(NativeLayouts.abl* self)
    {
        // A map is destroyed through its tree layout, so the 16-byte tree block must begin the
        // map.
        DestroyTree((NativeLayouts.NativeBlock16Bytes111*)self);
    }

    internal static unsafe void DestroyExtra5Parameters(Extra5Parameters* self)
    {
        // The three parameter types share the ValueTable cleanup, so they must share its layout.
        auwx((NativeLayouts.ValueTable*)self);
    }

    internal static unsafe void DestroyAttributeParameters(AttributeParameters* self)
    {
        auwx((NativeLayouts.ValueTable*)self);
    }

    internal static unsafe void DestroyTraitsParameters(TraitsParameters* self)
    {
        auwx((NativeLayouts.ValueTable*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CheckIfCharacterMappingEntryAlreadyPresent_FB(int wrestlerID, int attireSlotNum)
    {
        // Returns the negation of FB_CheckIfMappingPresent: true when that call reports false, and
        // false when it reports true.
        if (!FB_CheckIfMappingPresent(wrestlerID, attireSlotNum))
        {
            return true;
        }
        return false;
    }

    [SpecialName]
    internal static unsafe Extra5Parameters* CopyExtra5Parameters(Extra5Parameters* self, Extra5Parameters* other)
    {
        // Copy construction goes through auou, while assignment below goes through cfop.
        auou((NativeLayouts.ValueTable*)self, (NativeLayouts.ValueTable*)other);
        return self;
    }

    [SpecialName]
    internal static unsafe AttributeParameters* CopyAttributeParameters(AttributeParameters* self, AttributeParameters* other)
    {
        auou((NativeLayouts.ValueTable*)self, (NativeLayouts.ValueTable*)other);
        return self;
    }

    [SpecialName]
    internal static unsafe TraitsParameters* CopyTraitsParameters(TraitsParameters* self, TraitsParameters* other)
    {
        auou((NativeLayouts.ValueTable*)self, (NativeLayouts.ValueTable*)other);
        return self;
    }

    internal static unsafe Extra5Parameters* AssignExtra5Parameters(Extra5Parameters* self, Extra5Parameters* other)
    {
        cfop((NativeLayouts.ValueTable*)self, (NativeLayouts.ValueTable*)other);
        return self;
    }

    internal static unsafe AttributeParameters* AssignAttributeParameters(AttributeParameters* self, AttributeParameters* other)
    {
        cfop((NativeLayouts.ValueTable*)self, (NativeLayouts.ValueTable*)other);
        return self;
    }

    internal static unsafe TraitsParameters* AssignTraitsParameters(TraitsParameters* self, TraitsParameters* other)
    {
        cfop((NativeLayouts.ValueTable*)self, (NativeLayouts.ValueTable*)other);
        return self;
    }

    internal static unsafe ArenaDataParams* GetArenaData(NativeLayouts.ArenaDataVector* self, ulong _Pos)
    {
        // Elements are 336 bytes each, so the address is the data pointer plus _Pos*336; _Pos 2
        // gives an offset of 672. Nothing here checks _Pos against the element count.
        return (ArenaDataParams*)((long)(_Pos * 336uL) + *(long*)self);
    }

    internal static unsafe void DestroyArenaVector(NativeLayouts.ArenaDataVector* self)
    {
        aute(self);
    }

    internal static unsafe Cutscene_Registy* GetCutsceneRegistry(NativeLayouts.abq* self, ulong _Pos)
    {
        // Cutscene entries are 80 bytes each; no bounds check is done here.
        return (Cutscene_Registy*)((long)(_Pos * 80uL) + *(long*)self);
    }

    internal static unsafe void DestroyCutsceneVector(NativeLayouts.abq* self)
    {
        autf(self);
    }

    internal static unsafe int GetCodecvtEncoding(NativeLayouts.abr* self)
    {
        // Returns 0 for every object.
        return 0;
    }

    internal static unsafe int GetCodecvtMaxLength(NativeLayouts.abr* self)
    {
        // Always reports a maximum of 6 bytes per character.
        return 6;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CodecvtAlwaysNoConversion(NativeLayouts.abr* self)
    {
        return false;
    }

    internal static unsafe int GetCodecvtLength(NativeLayouts.abr* self, _Mbstatet* _State, sbyte* _First1, sbyte* _Last1, ulong _Count)
    {
        return avji(self, _State, _First1, _Last1, _Count);
    }

    internal static unsafe int UnshiftCodecvt(NativeLayouts.abr* self, _Mbstatet* state, sbyte* _First2, sbyte* last2, sbyte** _Mid2)
    {
        *(long*)_Mid2 = (long)_First2;
        return 3;
    }

    internal static unsafe PropSet25Data* GetPropSetData(NativeLayouts.AllocatorAbt* self, ulong _Pos)
    {
        // PropSet25Data elements are 32 bytes each, so _Pos 3 lies 96 bytes past the data pointer.
        return (PropSet25Data*)((long)(_Pos * 32uL) + *(long*)self);
    }

    internal static unsafe void DestroyPropSetVector(NativeLayouts.AllocatorAbt* self)
    {
        auti(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(NativeLayouts.NativeBlock8Bytes118* self, NativeLayouts.NativeBlock8Bytes118* _Right)
    {
        // Tree iterators are equal exactly when their stored node pointers match.
        return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
    }

    internal static unsafe void DestroyContainer(NativeLayouts.abv* self)
    {
        autl(self);
    }

    internal static unsafe NativeLayouts.NativeBlock8Bytes118* FindKey(NativeLayouts.NativeBlock16Bytes111* self, NativeLayouts.NativeBlock8Bytes118* result, int* _Keyval)
    {
        *(long*)result = avjr(self, _Keyval);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock8Bytes118* GetBegin(NativeLayouts.NativeBlock16Bytes111* self, NativeLayouts.NativeBlock8Bytes118* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe void DestroyTree(NativeLayouts.NativeBlock16Bytes111* self)
    {
        // The same block is passed as both the tree and its allocator.
        avjs((NativeLayouts.agt*)self, (NativeLayouts.BlockAllocator*)self);
    }

    internal static unsafe ulong* MinimumOf(ulong* _Left, ulong* _Right)
    {
        ulong* result;
        // The comparison is unsigned, and ties return _Left; for example, equal values of 5 return
        // _Left.
        if ((ulong)(*(long*)_Right) >= (ulong)(*(long*)_Left))
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }
        return result;
    }

    internal static unsafe CharProfileParameters* GetProfileParameters(NativeLayouts.ProfileParamsVector* self, ulong _Pos)
    {
        // Profile entries are 456 bytes each; _Pos 1 lies 456 bytes past the start. No bounds
        // check is done.
        return (CharProfileParameters*)((long)(_Pos * 456uL) + *(long*)self);
    }

    internal static unsafe CharProfileParameters* GetProfileData(NativeLayouts.ProfileParamsVector* self)
    {
        // Returns the start of the profile array, which is the same pointer GetProfileParameters
        // offsets from.
        return (CharProfileParameters*)(*(long*)self);
    }

    internal static unsafe void DestroyProfileVector(NativeLayouts.ProfileParamsVector* self)
    {
        auuo(self);
    }

    internal static unsafe NativeLayouts.ElementBlock* GetTextureEntry(NativeLayouts.TextureDataVector* self, ulong _Pos)
    {
        // Texture entries are 32 bytes each, the same stride as the prop set vector.
        return (NativeLayouts.ElementBlock*)((long)(_Pos * 32uL) + *(long*)self);
    }

    internal static unsafe void AppendTextureCopy(NativeLayouts.TextureDataVector* self, NativeLayouts.ElementBlock* _Val)
    {
        // Appends a copy of _Val through avkg; AppendTextureMove uses avkh, which takes _Val's
        // contents.
        avkg(self, _Val);
    }

    internal static unsafe void AppendTextureMove(NativeLayouts.TextureDataVector* self, NativeLayouts.ElementBlock* _Val)
    {
        avkh(self, _Val);
    }

    internal static unsafe void DestroyTextureVector(NativeLayouts.TextureDataVector* self)
    {
        auuq(self);
    }

    internal static unsafe void DestroyBuffer(NativeLayouts.acd* self)
    {
        auur(self);
    }

    internal static unsafe WWE2K24.ArrayT* ReleaseArray(NativeLayouts.PaddingBlock106* self)
    {
        // Detaches the owned pointer and zeroes the field, so the holder's destructor will not
        // free it. The caller now owns the result.
        WWE2K24.ArrayT* result = (WWE2K24.ArrayT*)(*(long*)self);
        *(long*)self = 0L;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasArray(NativeLayouts.PaddingBlock106* self)
    {
        int num;
        // Non-zero means an array is held; the same test appears in the other Has helpers.
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.ArrayT* GetArray(NativeLayouts.PaddingBlock106* self)
    {
        // Reads the pointer without detaching it, so ownership stays with the holder.
        return (WWE2K24.ArrayT*)(*(long*)self);
    }

    internal static unsafe void DestroyArrayHolder(NativeLayouts.PaddingBlock106* self)
    {
        ulong value = (ulong)(*(long*)self);
        // Only a non-null pointer is freed; a holder emptied by ReleaseArray frees nothing.
        if (value != 0uL)
        {
            delete(value, 16uL);
        }
    }

    [SpecialName]
    internal static unsafe flatbuffers.aav* CopyFlatBufferHandle(flatbuffers.aav* self, flatbuffers.aav* other)
    {
        *(long*)self = *(long*)other;
        return self;
    }

    internal static unsafe WWE2K24.Light_ObjectT* ReleaseLightObject(NativeLayouts.PaddingBlock115* self)
    {
        // Same detach pattern as ReleaseArray: the light object goes to the caller and the holder
        // is left null.
        WWE2K24.Light_ObjectT* result = (WWE2K24.Light_ObjectT*)(*(long*)self);
        *(long*)self = 0L;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLightObject(NativeLayouts.PaddingBlock115* self)
    {
        int num;
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.Light_ObjectT* GetLightObject(NativeLayouts.PaddingBlock115* self)
    {
        return (WWE2K24.Light_ObjectT*)(*(long*)self);
    }

    internal static unsafe void DestroyLightObjectHolder(NativeLayouts.PaddingBlock115* self)
    {
        ulong value = (ulong)(*(long*)self);
        // auvb runs only when a light object is held.
        if (value != 0uL)
        {
            auvb((NativeLayouts.ajl*)self, value);
        }
    }

    internal static unsafe WWE2K24.RootObjectT* ReleaseRootObject(NativeLayouts.PaddingBlock123* self)
    {
        // Detaches the root object; after this call, HasRootObject on the same holder returns
        // false.
        WWE2K24.RootObjectT* result = (WWE2K24.RootObjectT*)(*(long*)self);
        *(long*)self = 0L;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasRootObject(NativeLayouts.PaddingBlock123* self)
    {
        int num;
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.RootObjectT* GetRootObject(NativeLayouts.PaddingBlock123* self)
    {
        return (WWE2K24.RootObjectT*)(*(long*)self);
    }

    internal static unsafe void DestroyRootObjectHolder(NativeLayouts.PaddingBlock123* self)
    {
        ulong value = (ulong)(*(long*)self);
        // auvd gets both the holder and its pointer, and only when the pointer is non-null.
        if (value != 0uL)
        {
            auvd((NativeLayouts.ajn*)self, value);
        }
    }

    internal static unsafe NativeLayouts.PaddingBlock128* GetSpotLightBlock(NativeLayouts.adj* self)
    {
        // Returns the spot light block the holder points to, without detaching it.
        return (NativeLayouts.PaddingBlock128*)(*(long*)self);
    }

    internal static unsafe void DestroySpotLightHolder(NativeLayouts.adj* self)
    {
        auvf(self);
    }

    internal static unsafe NativeLayouts.PaddingBlock106* GetCollisionBlock(NativeLayouts.adl* self)
    {
        // Returns the collision holder's pointer, without detaching it; DestroyCollisionHolder
        // uses the same auvj cleanup as DestroyCollision.
        return (NativeLayouts.PaddingBlock106*)(*(long*)self);
    }

    internal static unsafe void DestroyCollisionHolder(NativeLayouts.adl* self)
    {
        auvj(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasVfx(NativeLayouts.adm* self)
    {
        int num;
        // Same non-null test as the other holders; here it reports whether VfxData is held.
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.VfxData* GetVfx(NativeLayouts.adm* self)
    {
        return (WWE2K24.VfxData*)(*(long*)self);
    }

    internal static unsafe void DestroyVfxHolder(NativeLayouts.adm* self)
    {
        ulong value = (ulong)(*(long*)self);
        // Uses the same auvn cleanup as DestroyLaser, so LaserT and this holder free VfxData the
        // same way.
        if (value != 0uL)
        {
            auvn((NativeLayouts.ajr*)self, value);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasFollow(NativeLayouts.PaddingBlock109* self)
    {
        int num;
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.FollowT* GetFollow(NativeLayouts.PaddingBlock109* self)
    {
        return (WWE2K24.FollowT*)(*(long*)self);
    }

    internal static unsafe void DestroyFollowHolder(NativeLayouts.PaddingBlock109* self)
    {
        ulong value = (ulong)(*(long*)self);
        // A null pointer is skipped; otherwise the pointer is passed to delete.
        if (value != 0uL)
        {
            delete(value, 2uL);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasEmpty(NativeLayouts.PaddingBlock108* self)
    {
        int num;
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.EMPTYT* GetEmpty(NativeLayouts.PaddingBlock108* self)
    {
        return (WWE2K24.EMPTYT*)(*(long*)self);
    }

    internal static unsafe void DestroyEmptyHolder(NativeLayouts.PaddingBlock108* self)
    {
        ulong value = (ulong)(*(long*)self);
        // The same null-guarded free applies to the EMPTYT holder.
        if (value != 0uL)
        {
            delete(value, 1uL);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasMove(NativeLayouts.PaddingBlock118* self)
    {
        int num;
        // Returns true when the holder points to a MOVET.
        if ((long)(*(long*)self) == 0L)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        byte b = (byte)num;
        return b != 0;
    }

    internal static unsafe WWE2K24.MOVET* GetMove(NativeLayouts.PaddingBlock118* self)
    {
        return (WWE2K24.MOVET*)(*(long*)self);
    }

    internal static unsafe void DestroyMoveHolder(NativeLayouts.PaddingBlock118* self)
    {
        WWE2K24.MOVET* ptr;
        ulong value = (ulong)(*(long*)self);
        if (value != 0uL)
        {
            ptr = (WWE2K24.MOVET*)value;
            // aubi cleans up the object's contents before its 16 bytes are freed; freeing first
            // would leave aubi working on released memory.
            aubi(ptr);
            delete((void*)ptr, 16uL);
        }
    }

    internal static unsafe WWE2K24.String_tblT* ReleaseStringTable(NativeLayouts.PaddingBlock128* self)
    {
        // Detaches the string table and clears the holder, leaving the caller responsible for
        // freeing it.
        WWE2K24.String_tblT* result = (WWE2K24.String_tblT*)(*(long*)self);
        *(long*)self = 0L;
        return result;
    }
}
