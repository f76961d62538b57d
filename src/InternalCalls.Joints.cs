/*
 * Forwards get and set requests for CharacterJoint, ConfigurableJoint and ConstantForce properties
 * to native entry points of the same name in InternalCalls.PInvokeCalls. Each method converts the
 * managed object into the native pointer held in its m_CachedPtr field and hands paramValue to the
 * native side as it is. It then reads an Int64 that tells whether the native side raised an
 * exception. A nonzero value is a GC handle, which the method resolves to the exception object,
 * frees and then throws. The methods share no state and need no call order, so each one is a
 * single round trip that either returns normally or throws.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Calling native methods
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue)
        {
            // The native call fills this through the out argument. The language ensures it is
            // assigned once the call returns normally, so it needs no starting value.
            Int64 __exception_receiver;
            // A null self is not rejected; the native call gets IntPtr.Zero instead. A non-null
            // self that is not a UnityEngine.Object throws InvalidCastException before any native
            // call. paramValue is passed on untouched, and the caller must keep its memory valid
            // until the call returns.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // Zero means the native side reported no exception. Any other value is a handle to an
            // exception object retained for this wrapper.
            if (__exception_receiver != 0)
            {
                // The handle is resolved to the exception before it is released. The local
                // variable then keeps the object reachable after the handle is gone.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                // The handle is released before the throw because nothing after a throw runs. This
                // is the only place in the wrapper where a reported handle is released.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                // Throwing a stored exception object resets its stack trace to this point, so
                // callers see a trace that starts in this wrapper.
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Follows the getter above step for step, and the two differ only in the native entry
        /// point they call. A change to null handling or exception handling has to be made in both
        /// to keep the pair consistent.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // Because self is typed object, the != test is a plain reference comparison. Any
            // equality operator that UnityEngine.Object overloads is not consulted, so only a true
            // null reference becomes IntPtr.Zero.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // Any nonzero value counts, negative ones included, because the test is inequality
            // with zero rather than a sign check.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Returns void, so whatever the native call produces can reach the caller only through the
        /// memory behind paramValue or as a thrown exception.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // The cast accepts any UnityEngine.Object subclass. Nothing here checks that self is a
            // CharacterJoint, so an object of another kind still reaches the native entry with its
            // cached pointer.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                // Freeing first would leave the handle unresolvable, which is why every method in
                // this class looks up the object before it releases the handle.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Worked case: with self null and paramValue p, the native entry gets (IntPtr.Zero, p, out
        /// r). If it sets r to 0, the method returns without touching the handle table.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // m_CachedPtr is read once, at the moment of the call. A non-null object whose cached
            // pointer is zero is handed over exactly as a null self would be.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                // The thrown object keeps its runtime type, so a caller's catch clause for a
                // derived exception type matches whenever the native side reported an exception of
                // that type.
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards to the native highTwistLimit getter with the object's cached pointer and the
        /// caller's buffer, then rethrows any exception the native side reported.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // If the P/Invoke call itself throws, control leaves here before the receiver is
            // inspected, so on that path no handle is looked up or released.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // A normal return from this method always means this test saw zero.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Holds no state between calls. Two calls on the same joint are ordered only by the caller
        /// and by whatever the native side does.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue)
        {
            // The handle is an Int64 on every platform, so its width does not follow IntPtr, and a
            // 32-bit process still receives a 64-bit value.
            Int64 __exception_receiver;
            // paramValue is not checked here. IntPtr.Zero goes to the native entry unchanged, and
            // any handling of it is left to that side.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards to the native swing1Limit getter. Like every method in this class, it takes
        /// self as object rather than as a joint type, which is why the cast below is needed.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // The conditional evaluates the cast only on its non-null branch, so a null self never
            // reaches the cast and cannot throw there.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                // The cast to Exception gives the local the static type that the throw statement
                // below requires for its operand.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Mirrors the swing1Limit getter, and the pair differs only in the native entry it calls.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // The native entry receives three arguments in a fixed order: the object pointer, then
            // the caller's buffer, then the out slot for the exception handle.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                // Each reported handle is released exactly once per call, and the same Int64 value
                // is not used again after this line.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards to the native swing2Limit getter with the same pointer conversion and exception
        /// relay as its neighbours.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // A zero report skips the whole block, so the normal path leaves the GC handle table
            // untouched.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                // Nothing after the throw runs, so the method ends here and the exception
                // propagates to its caller.
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a swing2Limit set. The method adds no validation of its own, so any range
        /// checking is left to the native side.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // Worked case: for a non-null joint j and buffer b, this passes (j.m_CachedPtr, b, out
            // r) and nothing else.
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Starts the ConfigurableJoint accessors. From here on the conversion and exception relay
        /// stay the same, and only the native entry names change.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // A CharacterJoint or ConstantForce passed as self also gets through this cast, since
            // only UnityEngine.Object is required.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a secondaryAxis set to the native entry of the same name, then relays any
        /// reported exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // The caller keeps ownership of the memory behind paramValue, and this method neither
            // allocates nor frees it.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                // GCHandleToObject maps the Int64 back to the managed object it refers to, and the
                // cast then fixes its static type.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a linearLimitSpring get. On success it returns with no managed side effects at
        /// all.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // The test runs after every call, including calls where the native side had nothing to
            // report.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a linearLimitSpring set. A reported native exception reaches the caller as a
        /// throw from this method, not from the P/Invoke call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularXLimitSpring get, with self converted to its cached native pointer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                // The lookup and release happen on the calling thread, directly after the native
                // call returns and before any other managed code in this method runs.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularXLimitSpring set. A throw here says only that the native side
        /// reported an exception, and the method itself undoes nothing.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularYZLimitSpring get through the same exception relay block used by
        /// every method in this class.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                // Rethrowing turns a native-side report into an ordinary managed exception, so
                // callers handle both kinds with the same try and catch.
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularYZLimitSpring set, the counterpart of the getter above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a linearLimit get. The method has no fields or static state, so concurrent
        /// calls share nothing in the managed code shown here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // The region markers around this block only let editors fold it and have no effect on
            // what runs.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a linearLimit set, following the same sequence of conversion, native call,
        /// check, release and throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                // After this line the local exception is the only managed reference the method
                // holds to the reported object.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a lowAngularXLimit get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // The out slot is a local, so each call has its own receiver and no report can leak
            // from one call into another.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a lowAngularXLimit set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                // After the release, the Int64 in the local is stale, and only the resolved
                // exception reference is used from here on.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a highAngularXLimit get. Its exception block matches the one documented in the
        /// first method of the class.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a highAngularXLimit set, the counterpart of the getter above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // Worked case: if the native side reports a handle h other than zero, the method looks
            // up h, frees h and throws the looked-up object, so the caller never sees h itself.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularYLimit get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularYLimit set, with the same null, cast and exception behaviour as its
        /// getter.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularZLimit get. Like the others, it relies on the cached pointer and not
        /// on any lookup by object identity.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularZLimit set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetPosition get. The buffer passed in is the only channel for any value
        /// coming back.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // The caller's pointer is passed by value, so the native side receives its address and
            // not a copy of the memory behind it.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetPosition set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetVelocity get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetVelocity set, the counterpart of the getter above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // A zero receiver here is the only case in which the method completes without throwing
            // after a successful native call.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an xDrive get. This method and the yDrive and zDrive accessors below differ
        /// only in their entry names.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an xDrive set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a yDrive get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a yDrive set, with the same pointer conversion as its getter.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a zDrive get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a zDrive set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetRotation get. The method does not interpret the buffer, so its layout
        /// is settled between the caller and the native entry.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetRotation set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetAngularVelocity get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a targetAngularVelocity set, the counterpart of the getter above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularXDrive get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularXDrive set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularYZDrive get to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards an angularYZDrive set, the counterpart of the getter above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a slerpDrive get and is the last ConfigurableJoint accessor in this class.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a slerpDrive set to the native entry of the same name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Switches from joints to ConstantForce, but the conversion is still the
        /// UnityEngine.Object cast, so the code does not depend on the component type.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            // Worked case: for a ConstantForce c and buffer b, this passes (c.m_CachedPtr, b, out
            // r), just as the joint accessors do.
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// Forwards a ConstantForce force set and closes the class with the same exception relay as
        /// every other method here.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
            // A nonzero report leads to the resolve, release and throw sequence below, exactly as
            // in the joint setters.
            if (__exception_receiver != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_receiver);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_receiver);
                
                throw exception;
            }
            #endregion
        }
    }
}
