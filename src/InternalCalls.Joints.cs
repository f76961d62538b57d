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
        /// swingLimitSpring setter with the same contract as the getter above. A null self becomes
        /// IntPtr.Zero, and a non-zero receiver is freed and rethrown.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// lowTwistLimit getter. This method neither allocates nor frees the memory behind
        /// paramValue; it only forwards the pointer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// lowTwistLimit setter. Callers never release a handle themselves, because any reported
        /// exception arrives here already freed.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// highTwistLimit getter. With a zero receiver it returns normally and changes no managed
        /// state.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// highTwistLimit setter. self is typed object, so the UnityEngine.Object cast is checked
        /// only at run time, never by the compiler.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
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
        /// swing1Limit getter. m_CachedPtr is read fresh on every call; nothing is cached between
        /// calls.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// swing1Limit setter. No try/finally wraps the native call, so an exception thrown by the
        /// call itself passes through with no handle to release.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// swing2Limit getter. There is no return value; any data travels only through the memory
        /// at paramValue.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// swing2Limit setter. Two threads using the same self pass the same pointer, and no
        /// locking happens here.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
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
        /// secondaryAxis getter. The error flow matches the CharacterJoint wrappers: resolve the
        /// handle, free it, then throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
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
        /// secondaryAxis setter. An IntPtr.Zero paramValue is forwarded as is, because nothing here
        /// checks it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// linearLimitSpring getter. The exception is rethrown as the same object the handle
        /// referred to, not wrapped in a new one.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// linearLimitSpring setter. A null self and an object whose m_CachedPtr is zero reach the
        /// native call with the same pointer.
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
        /// angularXLimitSpring getter. The receiver is 64-bit whatever the pointer size, and only
        /// zero counts as success.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// angularXLimitSpring setter. The handle must be resolved before it is freed; swapping
        /// those two lines would use a released handle.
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
        /// angularYZLimitSpring getter. Only the out receiver signals failure here; nothing in this
        /// method inspects paramValue.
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
                
                throw exception;
            }
            #endregion
        }
        /// <summary>
        /// angularYZLimitSpring setter. If the native call throws instead of reporting through the
        /// receiver, the exception-handling region never runs.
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
        /// linearLimit getter. The type of the rethrown exception is whatever the handle referred
        /// to, so callers may see any Exception subtype.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// linearLimit setter. The handle is freed exactly once per failing call, and never when
        /// the receiver is zero.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// lowAngularXLimit getter. self is only read for its m_CachedPtr field; the wrapper stores
        /// no reference to it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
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
        /// lowAngularXLimit setter. The rule is the same as the getter: the buffer at paramValue
        /// belongs to the caller for the whole call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// highAngularXLimit getter. A failure leaves no handle behind, because it is freed before
        /// control leaves the method.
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
        /// highAngularXLimit setter. The cast on self happens before the native call, so a wrongly
        /// typed self never reaches native code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// angularYLimit getter. Success is signalled only by a zero receiver; there is no other
        /// status value.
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
        /// angularYLimit setter. The exception object stays reachable through the local variable
        /// after its handle is released.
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
        /// angularZLimit getter. Calling with a null self is allowed by this method; what follows
        /// depends on the native side.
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
        /// angularZLimit setter. paramValue is forwarded in the same position as in every other
        /// wrapper here.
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
        /// targetPosition getter. Once the handle is freed, the local variable is the only route to
        /// the exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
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
        /// targetPosition setter. Nothing is written back to self; any effect happens on the native
        /// side.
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
        /// targetVelocity getter. A non-zero receiver always ends in a throw, so the method never
        /// returns normally after a reported failure.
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
        /// targetVelocity setter. The pointer is taken from self at call time, not when the wrapper
        /// is first used.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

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
        /// xDrive getter. The caller's memory at paramValue is never freed here, whether or not an
        /// exception is reported.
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
        /// xDrive setter. The order is fixed: native call, receiver check, resolve, free, throw.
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
        /// yDrive getter. This method adds no validation beyond what the null check and the cast
        /// imply.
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
        /// yDrive setter. A rethrown exception carries this wrapper as the top of its stack trace.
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
        /// zDrive getter. The out receiver is the only value produced by the native call that this
        /// method reads.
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
        /// zDrive setter. The handle's only uses are the resolve and the free; it is not kept after
        /// the method ends.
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
        /// targetRotation getter. self may be any UnityEngine.Object subtype; the cast checks only
        /// that base type.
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
        /// targetRotation setter. A null paramValue is not caught here and reaches native code
        /// unchanged.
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
        /// targetAngularVelocity getter. Failure reporting goes only through the receiver, never
        /// through paramValue.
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
        /// targetAngularVelocity setter. The handle is released before the throw, so a catch in the
        /// caller cannot leak it.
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
        /// angularXDrive getter. Repeated calls each perform one native call; no result is
        /// remembered.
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
        /// angularXDrive setter. The exception is rethrown without wrapping, so callers catch the
        /// original type directly.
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
        /// angularYZDrive getter. m_CachedPtr is passed as the first argument, as in every wrapper
        /// here.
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
        /// angularYZDrive setter. A zero receiver skips the whole exception region, and the method
        /// returns with no side effects of its own.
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
        /// slerpDrive getter. This method never touches the memory at paramValue.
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
        /// slerpDrive setter. The handle is freed before the exception propagates, even if a caller
        /// later swallows it.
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
        /// ConstantForce force getter. It follows the joint wrappers exactly: the pointer comes
        /// from m_CachedPtr and a non-zero receiver is rethrown.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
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
        /// ConstantForce force setter. Each failing call leaves one exception to catch and no
        /// handle to release.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
        {
            Int64 __exception_receiver;
            InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __exception_receiver);

            #region Exception Handling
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
