// Replaces the bridge library that the wrappers in src/ call for GC handles: only the members
// that they call, written from those calls. A handle travels to the native side as a long.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        // One weak handle per array handed out by ArrayToGCHandle. Its owner frees it once the
        // array has been collected, so callers never free these handles themselves.
        private sealed class ArrayHandle
        {
            public readonly GCHandle Handle;

            public ArrayHandle(object array)
            {
                Handle = GCHandle.Alloc(array, GCHandleType.Weak);
            }

            ~ArrayHandle()
            {
                Handle.Free();
            }
        }

        private static readonly ConditionalWeakTable<object, ArrayHandle> arrayHandles = new ConditionalWeakTable<object, ArrayHandle>();

        // A new normal handle that keeps obj alive until FreeRetainedGCHandledObject, or 0 for null.
        public static long ObjectToGCHandleRetain(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
            {
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
            }
        }

        public static long ArrayToGCHandle(object array)
        {
            return array == null ? 0 : GCHandle.ToIntPtr(arrayHandles.GetValue(array, a => new ArrayHandle(a)).Handle).ToInt64();
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }
}
