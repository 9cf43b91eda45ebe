/// <summary>
/// Declares internal structs at global scope, plus one in namespace d, that reserve native-sized
/// blocks of memory under their own type names. Each uses sequential or explicit layout with a Size
/// attribute that sets its byte count, from 8 up to 152. Each has one private int or long that
/// covers only the start of that block. tagPROPVARIANT and tagVARIANT nest 24-byte explicit unions,
/// whose 24-byte sequential blocks nest 16-byte explicit slots; in tagVARIANT those slots also nest
/// 16-byte cells. Nested declarations are types, not fields, so they never change the size of the
/// struct that contains them.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _iobuf
{
    private long data;
}

/// <summary>
/// Size = 8 holds the 4-byte int field plus 4 unnamed bytes after it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _ldiv_t
{
    private int data;
}

/// <summary>
/// Sixteen bytes with an 8-byte long, so the second 8 bytes are reserved by Size alone.
/// UnsafeValueType flags the struct to the runtime as holding an unmanaged array.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct _lldiv_t
{
    private long data;
}

/// <summary>
/// 36 is a multiple of the int field's 4-byte alignment, so the struct stays at exactly 36 bytes:
/// the int covers bytes 0 to 3 and 32 bytes follow.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _s__CatchableType
{
    private int data;
}

/// <summary>
/// Same 36-byte, int-first layout as _s__CatchableType, so the two occupy identical space, though
/// C# does not convert between them.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _s__RTTIBaseClassDescriptor2
{
    private int data;
}

/// <summary>
/// 20 bytes: the int at offset 0 followed by 16 unnamed bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _s__RTTIClassHierarchyDescriptor
{
    private int data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _s__RTTICompleteObjectLocator2
{
    private int data;
}

/// <summary>
/// 28 bytes with the same int-first shape, 24 of them past the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _s__ThrowInfo
{
    private int data;
}

/// <summary>
/// 48 bytes led by a long, leaving 40 past it. This struct and stat share one size and one
/// attribute set; the order of the attributes differs, which does not affect layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _stat64i32
{
    private long data;
}

/// <summary>
/// One 8-byte long and Size = 8, so the struct is exactly one 64-bit value with nothing reserved.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Handle
{
    private long data;
}

/// <summary>
/// The largest type here at 152 bytes, nineteen longs' worth. The field covers the first 8 bytes
/// and 144 bytes have no name.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 152)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct lconv
{
    private long data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct stat
{
    private long data;
}

/// <summary>
/// 48 bytes like _stat64i32 and stat, but without UnsafeValueType, so the runtime gets no
/// unmanaged-array flag for it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct tagMSG
{
    private long data;
}

namespace d
{
    /// <summary>
    /// Declared inside namespace d, so code outside it must write d.LanguageSupport. Its 8 bytes
    /// are all taken by the long.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct LanguageSupport
    {
        private long data;
    }
}

/// <summary>
/// 24 bytes in all: 8 in the long and 16 after it, regardless of the three unions declared inside.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct tagPROPVARIANT
{
    private long data;

    /// <summary>
    /// Explicit layout with one field at offset 0 makes the 24 bytes a single overlay area whose
    /// first 8 bytes the long names.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.CompilerServices.UnsafeValueType]
    internal struct ArrayUnion
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        private long data;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct ArrayBlock
        {
            private long data;

            /// <summary>
            /// Two longs' worth of space with explicit layout; the long sits at offset 0 and the
            /// other 8 bytes are unnamed.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct ArraySlot
            {
                [System.Runtime.InteropServices.FieldOffset(0)]
                private long data;
            }
        }
    }

    /// <summary>
    /// Same 24-byte explicit shape as ArrayUnion, and its nested block and slot mirror ArrayBlock
    /// and ArraySlot byte for byte.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ValueUnion
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        private long data;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct ValueBlock
        {
            private long data;

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct ValueSlot
            {
                [System.Runtime.InteropServices.FieldOffset(0)]
                private long data;
            }
        }
    }

    /// <summary>
    /// The third union of the same shape; RefBlock and RefSlot repeat the 24- and 16-byte sizes of
    /// the two sets above.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct RefUnion
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        private long data;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct RefBlock
        {
            private long data;

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct RefSlot
            {
                [System.Runtime.InteropServices.FieldOffset(0)]
                private long data;
            }
        }
    }
}

/// <summary>
/// 16 bytes led by an int, leaving 12 bytes after the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct tagRECT
{
    private int data;
}

/// <summary>
/// 56 bytes, an int first and 52 unnamed bytes after it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct tagTEXTMETRICA
{
    private int data;
}

/// <summary>
/// 60 bytes, 4 more than tagTEXTMETRICA. Both start with an int, so the two differ only in the
/// length of their unnamed tail.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 60)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct tagTEXTMETRICW
{
    private int data;
}

/// <summary>
/// 24 bytes like tagPROPVARIANT, but its three unions nest one level deeper, each slot declaring
/// its own 16-byte cell type.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct tagVARIANT
{
    private long data;

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.CompilerServices.UnsafeValueType]
    internal struct StreamUnion
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        private long data;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct StreamBlock
        {
            private long data;

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct StreamSlot
            {
                [System.Runtime.InteropServices.FieldOffset(0)]
                private long data;

                /// <summary>
                /// A 16-byte sequential cell, the same size as the explicit slot that declares it,
                /// with its long covering the first half.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
                [System.Runtime.CompilerServices.NativeCppClass]
                internal struct StreamCell
                {
                    private long data;
                }
            }
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.CompilerServices.UnsafeValueType]
    internal struct BufferUnion
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        private long data;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct BufferBlock
        {
            private long data;

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct BufferSlot
            {
                [System.Runtime.InteropServices.FieldOffset(0)]
                private long data;

                /// <summary>
                /// Matches StreamCell exactly: sequential, 16 bytes, one leading long.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
                [System.Runtime.CompilerServices.NativeCppClass]
                internal struct BufferCell
                {
                    private long data;
                }
            }
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.CompilerServices.UnsafeValueType]
    internal struct DataUnion
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        private long data;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct DataBlock
        {
            private long data;

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct DataSlot
            {
                [System.Runtime.InteropServices.FieldOffset(0)]
                private long data;

                /// <summary>
                /// The last of the three cells, again 16 bytes with a long covering bytes 0 to 7.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
                [System.Runtime.CompilerServices.NativeCppClass]
                internal struct DataCell
                {
                    private long data;
                }
            }
        }
    }
}

/// <summary>
/// 24 bytes, 16 of them past the long.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct type_info
{
    private long data;
}
