/*
 * Picks one of two native libraries that each export an Initialize function, using the pointer
 * size to tell a 32-bit process from a 64-bit one, and calls the matching export through P/Invoke.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NativeInterop
{
    internal static class NativeBridge
    {
        [DllImport("DeCryptDll",         EntryPoint="Initialize", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
        private static extern void InitializeNative32();

        [DllImport("DeCryptDll64",       EntryPoint="Initialize", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
        private static extern void InitializeNative64();

        internal static void InitializePlatform()
        {
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, and a process can load
            // only a library built for its own bitness.
            if (IntPtr.Size == 4)
            {
                Initialize32();
                return;
            }
            Initialize64();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Initialize32()
        {
            // x86-bit: P/Invoke call to native function `Initialize` in DeCryptDll.dll
            InitializeNative32();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Initialize64()
        {
            // x64-bit: P/Invoke call to native function `Initialize` in DeCryptDll64.dll
            InitializeNative64();
        }
    }
}
