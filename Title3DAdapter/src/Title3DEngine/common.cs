/*
 * Declares internal value types that stand for native engine objects by byte size alone. MeshData
 * is a 24-byte sequential struct; its nested MeshUnion is a 24-byte explicit-layout overlay, which
 * in turn nests two 24-byte blocks, each led by a double. BevelOption reserves 56 bytes. Every
 * other struct is exactly 8 bytes with one private long, the width of a 64-bit pointer or handle.
 * All are marked NativeCppClass and expose no members, and nothing here reads their contents.
 */
namespace Title3DEngine
{
    /// <summary>
    /// Nested type declarations add no fields, so MeshUnion and its blocks do not count toward this
    /// struct's 24 bytes. Size alone fixes that length, and the long covers 8 of those bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct MeshData
    {
        private long data;

        /// <summary>
        /// Explicit layout with a single field at offset 0 makes the 24 bytes one overlay region.
        /// The long names the first 8 bytes and the other 16 have no name.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.Runtime.CompilerServices.UnsafeValueType]
        internal struct MeshUnion
        {
            [System.Runtime.InteropServices.FieldOffset(0)]
            private long data;

            /// <summary>
            /// Sequential and 24 bytes, the same size as the union that declares it; its double
            /// covers 8 of those bytes.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
            [System.Runtime.CompilerServices.UnsafeValueType]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct MeshVertexBlock
            {
                /// <summary>
                /// Declared as double rather than long, so reflection or a debugger shows the first
                /// 8 bytes as a floating-point value. The size is the same either way, so the block
                /// stays at 24 bytes.
                /// </summary>
                private double data;
            }

            /// <summary>
            /// Identical in size, layout and field type to MeshVertexBlock: 24 bytes led by one
            /// double. Only the type name tells the two apart.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
            [System.Runtime.CompilerServices.UnsafeValueType]
            [System.Runtime.CompilerServices.NativeCppClass]
            internal struct MeshIndexBlock
            {
                private double data;
            }
        }
    }

    /// <summary>
    /// 56 bytes is seven longs' worth; the declared long covers the first 8 bytes, leaving 48
    /// reserved only through Size.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct BevelOption
    {
        private long data;
    }

    /// <summary>
    /// Size = 8 equals the single long field, so unlike the 16-, 24- and 56-byte types there is no
    /// reserved space. The struct is exactly one 64-bit value.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IAnimateDouble3Value
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IAnimateDoubleValue
    {
        private long data;
    }

    /// <summary>
    /// A copy of this struct moves its 8 bytes as one unit, and ValueType equality compares just
    /// that one long.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ColorTrack
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ScaleTrack
    {
        private long data;
    }

    /// <summary>
    /// Same exact 8-byte shape as the structs above. A default instance holds a zero long, and
    /// nothing here assigns a different value.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ICamera
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IDouble3Value
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IDoubleValue
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IIntegerValue
    {
        private long data;
    }

    /// <summary>
    /// FrameSequence and FrameTrack share this 8-byte layout. C# has no conversion between distinct
    /// structs, so the names alone keep values of the two apart.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct FrameSequence
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct FrameTrack
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ILight
    {
        private long data;
    }

    /// <summary>
    /// IPlugin and the six IPlugin-prefixed types after it all occupy exactly one long each, so
    /// arrays of them pack at 8 bytes per element.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPlugin
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPluginAlterMesh
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPluginBuildMesh
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPluginPixelShader
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPluginUIDataDescription
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPluginUIDescription
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IPluginVertexShader
    {
        private long data;
    }

    /// <summary>
    /// IRender, ITexture, ITitle and IWorkspace close the list with the same 8-byte, single-long
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IRender
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ITexture
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ITitle
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IWorkspace
    {
        private long data;
    }
}
