/*
 * Declares the public value types the adapter exposes. These are int-backed enums for text
 * alignment, bevel shape, light kind, plugin UI value kind and texture mapping, an interface with
 * a read-only keyframe time, and a run of fixed-size structs. Each struct has sequential layout,
 * is sized at 16 bytes by its StructLayout attribute, is marked NativeCppClass and holds one
 * private 8-byte long. Its byte size therefore matches a 16-byte native block, although nothing
 * here reads or writes those bytes.
 */
namespace Title3DAdapter
{
    /// <summary>
    /// Backed by int, so a value crosses a native boundary as a 4-byte integer, and casting any
    /// int, such as 3, still yields an Alignment even though no member carries that value.
    /// </summary>
    public enum Alignment : int
    {
        AlignLeft = 0,
        AlignCenter = 1,
        AlignRight = 2
    }

    /// <summary>
    /// The members take every integer from 0 to 10. BEVLE_MASK_MODE and BEVEL_FLAG_TWO_SIDE follow
    /// BEVEL_MODE_MAX (8) as 9 and 10, so a check of value &lt; BEVEL_MODE_MAX admits modes 0
    /// through 7 and excludes those two.
    /// </summary>
    public enum BevelMode : int
    {
        BEVEL_MODE_NONE = 0,
        BEVEL_MODE_FLAT = 1,
        BEVEL_MODE_ROUND = 2,
        BEVEL_MODE_CHISELED = 3,
        BEVEL_MODE_ROUND_CUT = 4,
        BEVEL_MODE_CUT_ROUND = 5,
        BEVEL_MODE_ROUND_ROUND = 6,
        BEVEL_MODE_CUT_CUT = 7,
        BEVEL_MODE_MAX = 8,
        BEVLE_MASK_MODE = 9,
        BEVEL_FLAG_TWO_SIDE = 10
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct BevelPoint
    {
        /// <summary>
        /// With Size = 16 the struct occupies 16 bytes, while this field fills only the first 8.
        /// Every assignment or copy still moves all 16 bytes, including the 8 that no member names.
        /// </summary>
        private long data;
    }

    public interface IKeyframeValue
    {
        /// <summary>
        /// Only a getter is declared, so code holding an IKeyframeValue can read Time but cannot
        /// change it through this interface.
        /// </summary>
        double Time
        {
            get;
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct LightColor
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct LightVector
    {
        private long data;
    }

    /// <summary>
    /// Numbering starts at 1, so default(LightSourceType), which is 0, matches no named member.
    /// </summary>
    public enum LightSourceType : int
    {
        Direction = 1,
        Dot = 2,
        Spot = 3
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct BevelRange
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct TextureRange
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct PluginBounds
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct TexturePoint
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct PluginRect
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct CameraState
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct MaterialSetting
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct MaterialSample
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct SurfaceInfo
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct SceneNode
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct SurfaceParams
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct SceneBounds
    {
        private long data;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    public struct CameraParams
    {
        private long data;
    }

    /// <summary>
    /// The values 0 to 3 are consecutive with Enum first, so a zero-initialised field of this type
    /// reads as Enum.
    /// </summary>
    public enum PluginUIType : int
    {
        Enum = 0,
        Int = 1,
        Double = 2,
        Bool = 3
    }

    /// <summary>
    /// None is 0, so a zero-initialised TextureType reads as None, and the four mapping kinds
    /// follow as 1 to 4.
    /// </summary>
    public enum TextureType : int
    {
        None = 0,
        Flat = 1,
        Cylinder = 2,
        Sphere = 3,
        Reflect = 4
    }
}
