/*
 * Chooses between a 32-bit and a 64-bit native library by process bitness and calls the same
 * exported Initialize entry point in whichever one matches.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NativeInterop
{
    internal static class NativeLoader
    {
        /// <summary>
        /// Both imports bind to the same export name; only the DLL file differs by bitness.
        /// </summary>
        [DllImport(@"DeCryptDll.dll", EntryPoint = "Initialize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        static extern void InitializeX86();

        [DllImport(@"DeCryptDll64.dll", EntryPoint = "Initialize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        static extern void InitializeX64();

        internal static void InitializeNativeLibrary()
        {
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one.
            if (IntPtr.Size == 4) //32-bit
            {
                CallInitializeX86();
                return;
            }
            CallInitializeX64();
        }

        /// <summary>
        /// Keeps each import call in its own non-inlined method, apart from the bitness check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CallInitializeX86()
        {
            InitializeX86();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CallInitializeX64()
        {
            InitializeX64();
        }
    }
}
