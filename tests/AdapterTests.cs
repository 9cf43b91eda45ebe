/*
 * Pins adapter enum values and marshalled struct sizes.
 */
using System.Runtime.InteropServices;
using Title3DAdapter;
using Xunit;

namespace Title3D.Tests {
    public class AdapterTests {
        // The engine reads these numbers and sizes as they are.
        [Fact]
        public void NativeContractNumbersAndSizes() {
            Assert.Equal(2, (int)Alignment.AlignRight);
            Assert.Equal(10, (int)BevelMode.BEVEL_FLAG_TWO_SIDE);
            Assert.Equal(1, (int)LightSourceType.Direction);
            // The zero default must be None, so an uninitialized TextureType means no texture.
            Assert.Equal(TextureType.None, default(TextureType));
            // Marshal.SizeOf measures the unmanaged layout, not the managed one.
            Assert.Equal(16, Marshal.SizeOf<BevelPoint>());
            Assert.Equal(16, Marshal.SizeOf<CameraParams>());
        }
    }
}
