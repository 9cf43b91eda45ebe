/*
 * Wraps a natively loaded background renderer by holding an interface pointer and the library
 * handle it came from, and releases both through Dispose. Both pointers start null, so unloading
 * before anything is loaded does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Title3DExtern {
    // レンダリングエンジンより背景レンダ機能群を抽出
    public partial class BackgroundRender: IDisposable {
        //------------------------------
        private BgRenderParam	   param_;
        private unsafe IBackgroundRender* render_;
        private unsafe HINSTANCE__* renderLib_;
        private byte[] renderCache_;

        //------------------------------
        public unsafe BackgroundRender() {
            render_ = null;
            renderLib_ = null;
        }

        //------------------------------
        private unsafe void UnloadLibrary() {
            // The interface pointer is cleared before the library is freed, since afterwards it
            // would point into unloaded code.
            render_ = null;
            // Nulling the handle after freeing keeps a second Dispose from freeing it again.
            if (renderLib_ != null) {
                NativeLibrary.Free((IntPtr)renderLib_);
                renderLib_ = null;
            }
        }

        //------------------------------
        // IDisposable
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool is_disposing) {
            // Unloading happens only on the explicit Dispose path; with false nothing is released
            // here.
            if (is_disposing) {
                UnloadLibrary();
            }
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
