/*
 * Runs the native Initialize entry point from one of two libraries, picking the 32-bit or 64-bit
 * build by the process pointer size. Callers use only Initialize, and each extern is reached
 * through its own non-inlined wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Native.Interop
{
    internal static class NativeInitializer
    {
        [DllImport("DeCryptDll", EntryPoint = "Initialize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        private static extern void Initialize32();

        [DllImport("DeCryptDll64", EntryPoint = "Initialize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        private static extern void Initialize64();

        internal static void Initialize()
        {
            // IntPtr.Size is 4 in a 32-bit process, so DeCryptDll is called. Any other size falls
            // through to DeCryptDll64.
            if (IntPtr.Size == 4)
            {
                CallInitialize32();
                return;
            }

            CallInitialize64();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CallInitialize32()
        {
            Initialize32();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CallInitialize64()
        {
            Initialize64();
        }
    }
}
