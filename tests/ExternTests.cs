/*
 * Checks that BgRenderParam keeps its width in a native block and frees it on either dispose path,
 * and that BackgroundRender tolerates a second Dispose.
 */
using Title3DExtern;
using Xunit;

namespace Title3D.Tests {
    public class ExternTests {
        private class FinalizingParam: BgRenderParam {
            /// <summary>
            /// Calls Dispose(false), the finalizer path, directly instead of waiting for garbage
            /// collection.
            /// </summary>
            public void RunFinalizerPath() { Dispose(false); }
        }

        [Fact]
        public unsafe void BgRenderParamWidthIsStoredInNativeBlock() {
            using (var param = new BgRenderParam()) {
                Assert.Equal(0, param.Width);
                foreach (var width in new[] { 1920, 1280 }) {
                    param.Width = width;
                    Assert.Equal(width, param.Width);
                    // Reading width_ through the native pointer shows the setter writes the native
                    // block, not a managed copy.
                    Assert.Equal(width, param.NativeParam()->width_);
                }
            }
        }

        // Both explicit Dispose and the finalizer path release the native block.
        [Fact]
        public unsafe void BgRenderParamReleasesBlockOnDisposeAndFinalizerPath() {
            var disposed = new BgRenderParam();
            disposed.Dispose();
            Assert.True(disposed.NativeParam() == null);
            // The second call must not throw once the pointer is null.
            disposed.Dispose();
            var finalized = new FinalizingParam();
            finalized.RunFinalizerPath();
            Assert.True(finalized.NativeParam() == null);
        }

        [Fact]
        public void BackgroundRenderDisposesTwice() {
            var render = new BackgroundRender();
            render.Dispose();
            render.Dispose();
        }
    }
}
