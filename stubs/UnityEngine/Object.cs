// Stand-in for the engine's managed side, which is a host and is not rebuilt: only what the
// wrappers in src/ use.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The native object's address, which the wrappers hand to the engine as the receiver.
        public IntPtr m_CachedPtr;
    }
}
