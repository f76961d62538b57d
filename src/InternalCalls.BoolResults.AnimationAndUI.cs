/*
 * Exposes boolean queries on native engine objects to managed code. Each public static method
 * turns its argument into a native pointer, calls the matching PInvokeCalls entry, and returns the
 * bool that entry gives back. Object arguments become the m_CachedPtr of a UnityEngine.Object, or
 * IntPtr.Zero for null. String arguments are pinned and passed by address, and IntPtr arguments
 * pass through unchanged. Every call also gets an out exception cookie; a non-zero cookie is
 * resolved through GCHandledObjects to a System.Exception, released, and thrown in place of a
 * result. The methods share no state and need no call order among themselves.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using UnityEngine;
    using UnityEngine.Internal;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Media;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native answer for the named device by passing a pointer to the string's own
        /// UTF-16 characters, with no converted copy. A null deviceName reaches native code as
        /// IntPtr.Zero instead of failing here. Any exception the native side reports comes back
        /// through the cookie.
        /// </summary>
        public static bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            // The unsafe block exists only for the char pointer that fixed produces, so the
            // project must be compiled with unsafe code allowed.
            unsafe
            {
                // Pinning keeps the garbage collector from moving the string while native code
                // reads it. The pointer is valid only inside this block, so both the call and the
                // return stay within it.
                fixed (char* __deviceName_native = deviceName)
                {
                    // Zero is the no-exception value. Only a non-zero value written by the native
                    // call leads to the throw path below.
                    long __exceptionCookie = 0;
                    // new IntPtr turns the pinned pointer into the platform-sized integer the
                    // P/Invoke signature takes. For a null string the pointer is null, so the
                    // value passed is IntPtr.Zero.
                    var __retVal = /* P/Invoke */ PInvokeCalls.Microphone_CUSTOM_IsRecording(new IntPtr(__deviceName_native), out __exceptionCookie);
                    // When the cookie is non-zero, the returned bool is discarded, since native
                    // code reported an exception instead of a result.
                    if (__exceptionCookie != 0)
                    {
                        // The lookup must come before the free on the next line, because once the
                        // handle is released the cookie no longer names the exception object. If
                        // the stored object is not an Exception, this cast throws
                        // InvalidCastException and the handle is not freed.
                        var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                        // Releases the retained handle once the local variable holds the
                        // exception, so each cookie is resolved exactly once.
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                        // The native exception replaces the return value, and callers see it as an
                        // ordinary managed throw from this method.
                        throw exception;
                    }

                    // Reached only with a zero cookie, so the bool is the native result unaltered.
                    return __retVal;
                }
            }
        }

        /// <summary>
        /// Maps self to its native pointer and asks native code for the loop result. A null self
        /// sends IntPtr.Zero. A non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException before any native call.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            long __exceptionCookie = 0;
            // The conditional is evaluated before the call. For self = null the argument is
            // IntPtr.Zero; otherwise it is the value m_CachedPtr holds at the moment of the call,
            // which is read here and not kept.
            var __retVal = /* P/Invoke */ PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Nothing is cached in managed code. Each call goes to native code again and returns its
        /// fresh answer for the movie object behind self.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            long __exceptionCookie = 0;
            // Example: a movie object whose m_CachedPtr is p gives a call with p and a cookie of
            // 0. If native code sets the cookie, that value is resolved and thrown; otherwise
            // __retVal is returned.
            var __retVal = /* P/Invoke */ PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Because the parameter is typed object, the compiler cannot catch a wrong argument type.
        /// The cast inside the call is the only type check.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            long __exceptionCookie = 0;
            // The cast to UnityEngine.Object is an explicit reference conversion, so an instance
            // of an unrelated class, or a boxed value, fails with InvalidCastException.
            var __retVal = /* P/Invoke */ PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The caller owns self. This wrapper neither stores self nor keeps its pointer after
        /// returning, and the same is true of every object-taking method here.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            long __exceptionCookie = 0;
            // The webcam object's pointer and the cookie are the only two values that cross to
            // native code.
            var __retVal = /* P/Invoke */ PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native flag as it is. No inversion or default is applied on the managed
        /// side, even when self is null.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Queries native code once per call and returns its bool as it stands at the moment of the
        /// call.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            // The cookie is a local variable, so each call has its own and no exception state
            // carries over from one call to the next.
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Forwards the clip's native pointer to AnimationClip_Get_Custom_PropLegacy and returns
        /// its answer, or throws what that entry reports.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// When a native exception is reported, the method never returns, so callers cannot receive
        /// a default false in place of the error.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The null check compares self as object, so reference equality is used and
        /// UnityEngine.Object's overloaded == is not called. An engine object that the overload
        /// would treat as null is still passed with its m_CachedPtr.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Takes only the component. No name or index narrows the query, so the answer comes from
        /// the single pointer passed.
        /// </summary>
        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// m_CachedPtr is read directly as a field, so this class must have access to that member
        /// of UnityEngine.Object for the file to compile.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// A plain read of the native flag. Marshalling, null handling and the exception path match
        /// the Animation reads above.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The bool travels back as the P/Invoke return value, while any exception travels through
        /// the out cookie, so the two channels never mix.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Calls the Animator entry, not the Avatar one further down. The two are separate native
        /// calls, and each receives only its own object's pointer.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsHuman(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Example: with self null, the native call receives IntPtr.Zero and a zero cookie. If the
        /// cookie is still zero afterwards, whatever bool native code returned for that zero
        /// pointer is handed back unchanged.
        /// </summary>
        public static bool Animator_Get_Custom_PropHasRootMotion(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The method name matches its PInvokeCalls entry one to one. Renaming one side without the
        /// other stops the call from compiling.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// A false result and a thrown exception are different outcomes. False comes from the
        /// native return value, and an exception comes only from a non-zero cookie.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsInitialized(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropIsInitialized(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Passes nothing but the pointer and the cookie, and returns the native bool for the
        /// Animator behind self.
        /// </summary>
        public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The pointer is read afresh on each call, so if m_CachedPtr changes between calls, each
        /// call uses the current value.
        /// </summary>
        public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The cookie check runs before the return on every path, so a reported native exception
        /// always takes precedence over the returned bool.
        /// </summary>
        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Same marshalling as the other Animator reads. A non-UnityEngine.Object argument fails in
        /// the cast before native code is reached.
        /// </summary>
        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native flag for the Animator, or rethrows the exception object that the
        /// cookie refers to.
        /// </summary>
        public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Each call asks native code again, so the result reflects native state at the time of the
        /// call and not a stored copy.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Named CUSTOM rather than Get_Custom, yet marshalled the same way: only the pointer and
        /// the cookie cross, and the bool comes back unchanged.
        /// </summary>
        public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Reads the Animator flag through the pointer taken from self; a null self sends
        /// IntPtr.Zero.
        /// </summary>
        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The answer comes straight from native code, and this wrapper adds no logging or
        /// filtering of its own.
        /// </summary>
        public static bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native bool for the Animator behind self, with exceptions surfaced through
        /// the shared cookie handling.
        /// </summary>
        public static bool Animator_Get_Custom_PropFireEvents(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// A null self is not answered as false here. IntPtr.Zero is sent, and the native result or
        /// the reported exception decides the outcome.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsValid(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The Avatar counterpart of the Animator IsHuman read. It uses its own PInvokeCalls entry
        /// and the Avatar object's pointer.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsHuman(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Takes a raw IntPtr instead of an object, so there is no null check and no cast. The
        /// caller must supply the native handle, and IntPtr.Zero is passed on exactly as given.
        /// </summary>
        public static bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that)
        {
            long __exceptionCookie = 0;
            // that goes straight to native code. This wrapper cannot tell a stale handle from a
            // good one, so only the cookie can signal a problem.
            var __retVal = /* P/Invoke */ PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyFootIK(that, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Uses the same raw-handle form as the foot IK query. No InvalidCastException can arise on
        /// this path because no cast is made.
        /// </summary>
        public static bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(that, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Reports the native decision only. This wrapper performs no upgrade itself and returns
        /// just the bool.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Forwards the Terrain's pointer to the CastShadows entry. At the managed level it accepts
        /// any UnityEngine.Object.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCastShadows(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native heightmap drawing flag for the Terrain behind self.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// A null Terrain reaches native code as IntPtr.Zero rather than being rejected here.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native bool, or throws the exception that the non-zero cookie refers to.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Forwards the Tree object's pointer. The cast checks only that self is some
        /// UnityEngine.Object.
        /// </summary>
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// GUIText and TextMesh each have their own entry. Because the cast checks only for
        /// UnityEngine.Object, which engine type self actually holds is not verified in managed
        /// code.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The TextMesh counterpart of the GUIText read, passing the TextMesh pointer to its own
        /// native entry.
        /// </summary>
        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native answer for the Font behind self. Nothing about the font is read on
        /// the managed side.
        /// </summary>
        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Forwards the Canvas pointer to IsRootCanvas. The caller decides nothing here; native
        /// code returns the answer.
        /// </summary>
        public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Reads the override flag, which is a separate native entry from the PixelPerfect value
        /// read next.
        /// </summary>
        public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native PixelPerfect bool for this Canvas, independent of the override read
        /// above.
        /// </summary>
        public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Another Canvas read with identical marshalling; a null Canvas is sent as IntPtr.Zero.
        /// </summary>
        public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native Interactable bool for the CanvasGroup behind self.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Forwards the CanvasGroup pointer and returns native code's BlocksRaycasts answer
        /// unchanged.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native flag. Parent groups are not walked in managed code; only this
        /// object's pointer is passed.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Forwards the CanvasRenderer pointer to the IsMask entry and returns its bool.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropIsMask(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns native code's rect clipping answer for this renderer, or throws what it reports.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Each call asks native code again; no managed copy of the value exists.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the native Cull bool for the CanvasRenderer behind self.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropCull(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasRenderer_Get_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// The result is taken at call time from native state, with the exception path checked
        /// first.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self)
        {
            long __exceptionCookie = 0;
            var __retVal = /* P/Invoke */ PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionCookie);
            if (__exceptionCookie != 0)
            {
                var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                throw exception;
            }

            return __retVal;
        }

        /// <summary>
        /// Checks a key by string, pinned like the device name in the microphone query. A null key
        /// passes IntPtr.Zero, while an empty key passes a non-null pointer to a zero-length
        /// string.
        /// </summary>
        public static bool RemoteSettings_CUSTOM_HasKey(string key)
        {
            unsafe
            {
                // The key's characters stay pinned until the block ends, which covers the native
                // call and the cookie handling.
                fixed (char* __key_native = key)
                {
                    long __exceptionCookie = 0;
                    // Only the key's address and the cookie cross to native code; the key is not
                    // copied or converted.
                    var __retVal = /* P/Invoke */ PInvokeCalls.RemoteSettings_CUSTOM_HasKey(new IntPtr(__key_native), out __exceptionCookie);
                    // A non-zero cookie means the lookup failed with an exception, not that the
                    // key is absent. Absence comes back as a plain false.
                    if (__exceptionCookie != 0)
                    {
                        var exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
                        throw exception;
                    }

                    // Returns the native answer for the key once no exception was reported.
                    return __retVal;
                }
            }
        }
    }
}
