/*
 * Prints enum values and a struct size from the adapter, sets a render parameter's width from each
 * command-line argument, then disposes a background renderer twice.
 */
using System;
using System.Runtime.InteropServices;
using Title3DAdapter;
using Title3DExtern;

namespace Example {
    // 使用例: アダプタの数値とサイズ、背景レンダ用パラメータと背景レンダ
    public static class Program {
        public static void Main(string[] args) {
            Console.WriteLine("Alignment.AlignRight = " + (int)Alignment.AlignRight);
            Console.WriteLine("BevelMode.BEVEL_FLAG_TWO_SIDE = " + (int)BevelMode.BEVEL_FLAG_TWO_SIDE);
            Console.WriteLine("sizeof(BevelPoint) = " + Marshal.SizeOf<BevelPoint>());

            using (var param = new BgRenderParam()) {
                foreach (var arg in args) {
                    // int.Parse throws on a non-numeric argument, which ends the run; the using
                    // block still disposes the parameter.
                    param.Width = int.Parse(arg);
                    Console.WriteLine("BgRenderParam.Width = " + param.Width);
                }
            }

            var render = new BackgroundRender();
            render.Dispose();
            // A repeated Dispose must be tolerated without throwing.
            render.Dispose();
            Console.WriteLine("BackgroundRender disposed twice");
        }
    }
}
