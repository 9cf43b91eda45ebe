using Title3DExtern;
using Xunit;

namespace Title3D.Tests {
    public class ExternTests {
        private class FinalizingParam: BgRenderParam {
            public void RunFinalizerPath() { Dispose(false); }
        }

        [Fact]
        public unsafe void BgRenderParamWidthIsStoredInNativeBlock() {
            using (var param = new BgRenderParam()) {
                Assert.Equal(0, param.Width);
                foreach (var width in new[] { 1920, 1280 }) {
                    param.Width = width;
                    Assert.Equal(width, param.Width);
                    Assert.Equal(width, param.NativeParam()->width_);
                }
            }
        }

        // Only the finalizer path releases the native block.
        [Fact]
        public unsafe void BgRenderParamReleasesBlockOnFinalizerPathOnly() {
            var param = new FinalizingParam();
            param.Dispose();
            Assert.True(param.NativeParam() != null);
            param.RunFinalizerPath();
            Assert.True(param.NativeParam() == null);
        }

        [Fact]
        public void BackgroundRenderDisposesTwice() {
            var render = new BackgroundRender();
            render.Dispose();
            render.Dispose();
        }
    }
}
