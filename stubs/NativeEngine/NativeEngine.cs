// Stand-in for the native engine, the host's side of it: sets what the engine answers and reads
// what it last received. Used by the example and the tests.
using System;
using System.Runtime.InteropServices;

namespace NativeEngineStandIn
{
    public static class NativeEngine
    {
        private const string LibraryName = "NativeEngine";

        [DllImport(LibraryName, CharSet = CharSet.Unicode)]
        private static extern void NativeEngine_SetResult(long value, double real, string text);

        [DllImport(LibraryName)]
        private static extern void NativeEngine_RaiseOnNextCall(long handle);

        // The stand-in keeps the buffer, so it is read here and never freed by the marshaller.
        [DllImport(LibraryName)]
        private static extern IntPtr NativeEngine_LastCall();

        // What every entry returns from now on: integers, bools and handles take value, floats and
        // doubles take real, and strings a copy of text (null when text is null).
        public static void SetResult(long value, double real, string text)
        {
            NativeEngine_SetResult(value, real, text);
        }

        // The next call reports this exception handle, once.
        public static void RaiseOnNextCall(long handle)
        {
            NativeEngine_RaiseOnNextCall(handle);
        }

        // The last call as the engine received it: Name(arg, arg, ...).
        public static string LastCall => Marshal.PtrToStringUTF8(NativeEngine_LastCall());
    }
}
