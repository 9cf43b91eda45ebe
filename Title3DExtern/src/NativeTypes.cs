/*
 * Declares fixed-size, sequentially laid-out structs matching native C++ types so managed code can
 * hold pointers into native memory; only the render parameter exposes a field, which tests read
 * through a pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Title3DExtern {
    // 背景レンダ用パラメータのネイティブ型
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    [NativeCppClass]
    public struct BgRenderParamNative {
        public int width_;
    }

    // 背景レンダラのインターフェイス (ポインタとしてのみ保持)
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct IBackgroundRender {
        private long data;
    }

    // レンダライブラリのモジュールハンドル
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    [NativeCppClass]
    internal struct HINSTANCE__ {
        private int unused;
    }
}
