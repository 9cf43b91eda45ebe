/*
 * Owns one zero-initialised block of native memory holding background render parameters. The
 * constructor allocates the block, and Dispose or the finalizer releases it. Properties read and
 * write the block directly, and NativeParam hands out the raw pointer, which is valid only until
 * disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Title3DExtern {
    // 背景レンダ用パラメータ
    public partial class BgRenderParam: IDisposable {
        private unsafe BgRenderParamNative* param_ ;

        //------------------------------
        public BgRenderParam() {
            InitParam();
        }
        ~BgRenderParam() {
            Dispose(false);
        }

        private void InitParam() {
            // AllocZeroed starts every field at zero, so Width reads 0 until it is set.
            unsafe { param_ = (BgRenderParamNative*)NativeMemory.AllocZeroed((nuint)sizeof(BgRenderParamNative)); }
        }
        private unsafe void FinalReleaseParam() {
            NativeMemory.Free(param_);
            // Nulling after freeing turns a repeated release into Free(null), which NativeMemory
            // treats as a no-op.
            param_ = null;
        }

        public unsafe int Width {
            // Dereferences the block directly, so this must not run after disposal, when param_ is
            // null.
            get { return param_->width_; }
            set { param_->width_ = value; }
        }

        // ネイティブ型へのアクセス
        public unsafe BgRenderParamNative* NativeParam() { return param_; }

        //------------------------------
        // IDisposable
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool is_disposing) {
            // Native release runs on both paths: explicit Dispose and the finalizer.
            FinalReleaseParam();
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
