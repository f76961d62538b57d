// Replaces the bridge library that the wrappers in src/ call: the type numbers that the native
// side is handed in place of a Type.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace WinRTBridge
{
    public static class TypeInformation
    {
        private static readonly ConcurrentDictionary<Type, int> typeIds = new ConcurrentDictionary<Type, int>();
        private static int lastTypeId;

        // The same type always gets the same number, and different types get different numbers.
        public static int GetTypeIdFromType(Type type)
        {
            return typeIds.GetOrAdd(type, t => Interlocked.Increment(ref lastTypeId));
        }
    }
}
