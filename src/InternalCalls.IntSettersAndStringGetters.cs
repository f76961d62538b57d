/*
 * Passes integer writes on Unity objects, and parameterless string reads, to native entry points
 * in InternalCalls.PInvokeCalls, and turns native failures back into managed exceptions. Each
 * setter reads the native pointer cached on its UnityEngine.Object argument and passes the int
 * through unchanged. Each getter takes no arguments and converts a null result to "". Every method
 * fills a long error slot; a nonzero slot is resolved through GCHandledObjects to an Exception,
 * the handle is freed, and the exception is thrown. The only state these methods touch is that
 * handle table, and each keeps the order call, check, resolve, free, throw.
 */
using System;
using WinRTBridge;
using Windows.UI.Core;
using UnityEngine;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every method in this part of the class has the same shape. It turns the target object
        /// into its native pointer and calls the matching PInvokeCalls entry. A nonzero error slot
        /// then becomes a thrown managed exception. Setters return nothing on success, and getters
        /// return a string that is never null.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            // Zero means the native call reported no error. Any other value written here is a GC
            // handle to an Exception object, and the managed side must free that handle.
            long __exception_native = 0;
            // A null self becomes IntPtr.Zero, so the native side decides what a missing target
            // means. A non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made. paramValue is passed through
            // with no range check.
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            // This check must come straight after the call. On error the method throws and never
            // returns, so a caller cannot observe partial success.
            if (__exception_native != 0)
            {
                // The handle is resolved before it is freed. Once FreeRetainedGCHandledObject
                // runs, the handle no longer leads to the exception, so swapping these two lines
                // would lose the object. If the handle holds something other than an Exception,
                // this cast throws InvalidCastException and the handle is never freed.
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                // The handle is freed before the throw because nothing after the throw can reach
                // __exception_native again. Skipping this line keeps the exception object alive for
                // as long as the handle is retained.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                // Throwing an existing exception object resets its stack trace to this point. The
                // trace therefore starts in this wrapper, not inside the native call.
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Anchor uses the same pointer marshalling and error protocol as the alignment setter
        /// above. paramValue is forwarded as a plain int, with no check that it is a valid anchor
        /// value.
        /// </summary>
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            // C# does not require an out argument to be initialized before the call, so this zero
            // only gives the local a defined value; the check below reads whatever the call leaves
            // in it.
            long __exception_native = 0;
            // The cast targets only the base UnityEngine.Object, so a TextMesh or Canvas passed
            // here gets through it as easily as a GUIText would; nothing in this wrapper checks
            // that self is the component the entry name refers to.
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            // A setter has nothing to return, so this slot alone decides the outcome: zero lets
            // the method end normally, and anything else leaves it by throwing.
            if (__exception_native != 0)
            {
                // Resolving the handle here turns the native error back into the managed Exception
                // that was stored behind it, so the caller catches an ordinary exception type.
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                // Because the throw sits inside the if block, the closing brace after it is
                // reached only on the zero path, which is the normal return of this setter.
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Font size is not clamped here: a value of 0 or -5 reaches
        /// PInvokeCalls.GUIText_Set_Custom_PropFontSize as 0 or -5, so any limit on sizes has to
        /// come from the native side or from the caller.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The style arrives as an int, so a caller holding an enum value must cast it explicitly;
        /// any int, including one outside the enum's defined members, is forwarded with no
        /// validation.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same body as the GUIText font size setter, routed to the TextMesh entry instead; the
        /// error protocol is repeated inline here rather than shared through a helper, so a change
        /// to it must be made in every method of this class part.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Identical in shape to GUIText_Set_Custom_PropFontStyle; only the PInvokeCalls entry
        /// differs, and the int style value travels to it without conversion.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Mirrors the GUIText alignment setter line for line; the same null-to-IntPtr.Zero mapping
        /// and the same resolve, free and throw sequence apply, with only the target entry changed.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// As with the GUIText anchor setter, paramValue is sent exactly as given; for example,
        /// passing 42 sends 42 and passing -1 sends -1.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The mode is passed as a raw int with no mapping in this wrapper, so the numbering the
        /// caller uses must be the numbering the native entry expects.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Negative orders are ordinary int values here: -10 is forwarded as -10, and int.MinValue
        /// or int.MaxValue pass through with no overflow, because nothing is added to or scaled in
        /// the value.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The value is not compared with any count; 0, 7 and -1 all reach the native entry
        /// unchanged, and any rejection comes back only through the error slot.
        /// </summary>
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The value crosses as a whole int; this wrapper performs no scaling, rounding or
        /// normalization, so what the caller passes is exactly what the native side receives.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The ID is passed as a raw int with no lookup or translation applied to it here, so the
        /// caller must already hold the value the native entry expects.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// A count of 0 or a negative count is forwarded as is; the wrapper neither reads the
        /// current count nor compares the new one against it.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same single native call and error check as the material count setter above; two
        /// consecutive calls make two separate native calls, and nothing is combined or batched
        /// here.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The int is named count rather than paramValue, but it is handled the same way:
        /// Emit2(emitter, 0) and Emit2(emitter, -3) both still make the native call and run the
        /// error check.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, int count)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_Emit2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, count, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The mode value travels as an int with no range test, the same as the other setters; only
        /// a nonzero error slot can stop the call from returning normally.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// X and Y tiles are set by separate calls; setting both takes two native calls, and if the
        /// second throws, the first call has already completed and is not undone.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Paired with the X tile setter above; since each call is independent, callers that set
        /// both should expect one exception to reflect only the call that raised it.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, int paramValue)
        {
            long __exception_native = 0;
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Getters take no target object, so no pointer is read and no cast on a UnityEngine.Object
        /// can fail; only the error slot is passed to the native entry.
        /// </summary>
        public static String Application_Get_Custom_PropDataPath()
        {
            long __exception_native = 0;
            // The string is received before the error slot is checked. On failure, any value in
            // retValue is discarded and never reaches the caller.
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropDataPath(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            // Callers get "" instead of null, so a missing value and an empty value look the same
            // from outside. Telling them apart requires calling PInvokeCalls directly.
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Nothing is cached: each call makes a new native call, runs the error check again and,
        /// when the result is null, returns the "" literal.
        /// </summary>
        public static String Application_Get_Custom_PropStreamingAssetsPath()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            // For example, if the native side yields null, the caller sees "" with Length 0, so
            // string.IsNullOrEmpty and a plain Length check give the same answer for this result.
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The path is passed on exactly as received; this wrapper adds or removes no trailing
        /// separator and applies no path normalization.
        /// </summary>
        public static String Application_Get_Custom_PropPersistentDataPath()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropPersistentDataPath(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Failure and absence stay distinct: a failing native call throws, while a call that
        /// succeeds with no value returns "", so callers can tell the two cases apart by catching.
        /// </summary>
        public static String Application_Get_Custom_PropTemporaryCachePath()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same getter shape; a non-null string is returned exactly as the native side produced it,
        /// with no trimming or copying done in this wrapper.
        /// </summary>
        public static String Application_Get_Custom_PropSrcValue()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropSrcValue(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// No URL parsing or validation happens here; a malformed value is returned unchanged, and
        /// a null result becomes "".
        /// </summary>
        public static String Application_Get_Custom_PropAbsoluteURL()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropAbsoluteURL(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The result is text, so comparing versions needs parsing by the caller; ordinal string
        /// comparison puts "5.10" before "5.9", which differs from numeric order.
        /// </summary>
        public static String Application_Get_Custom_PropUnityVersion()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropUnityVersion(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same pattern as the version getter above; the returned string carries no parsing or
        /// validation from this wrapper.
        /// </summary>
        public static String Application_Get_Custom_PropVersion()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropVersion(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// With no argument and no object pointer, this getter cannot throw the
        /// InvalidCastException that the setters raise for a wrong self type.
        /// </summary>
        public static String Application_Get_Custom_PropInstallerName()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropInstallerName(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Each call makes a fresh native call; a caller that reads the value in a loop pays for
        /// the call and the error check every time.
        /// </summary>
        public static String Application_Get_Custom_PropBundleIdentifier()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropBundleIdentifier(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Returned unchanged when non-null; an empty result tells the caller only that no
        /// non-empty string came back, not which of the two cases occurred.
        /// </summary>
        public static String Application_Get_Custom_PropProductName()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropProductName(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same body as the product name getter, differing only in the PInvokeCalls entry it
        /// reaches.
        /// </summary>
        public static String Application_Get_Custom_PropCompanyName()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropCompanyName(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The identifier is handed back as a plain string with no format check; "" stands for a
        /// null native result.
        /// </summary>
        public static String Application_Get_Custom_PropCloudProjectId()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropCloudProjectId(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// No URL parsing happens here; the string goes to the caller as produced, and null becomes
        /// "".
        /// </summary>
        public static String Application_Get_Custom_PropWebSecurityHostUrl()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The SystemInfo getters from here down to the device model share one body; only the
        /// PInvokeCalls entry changes from one to the next.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropOperatingSystem()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Returned as text without parsing, so any numeric detail inside it is the caller's to
        /// extract.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropProcessorType()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same getter shape; a nonzero error slot throws before the string is examined, so the
        /// null-to-"" step is reached only on success.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// No caching or trimming is applied; two calls make two native calls and may each throw
        /// independently.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The string is passed through with no version parsing; callers comparing values should
        /// not rely on ordinal order matching numeric order.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The identifier is returned as a plain string with no formatting, hashing or case change
        /// applied in this wrapper.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same pattern as the other SystemInfo getters; a null native result surfaces to callers
        /// as "".
        /// </summary>
        public static String SystemInfo_Get_Custom_PropDeviceName()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Last of the SystemInfo getters; its body is the same as those above it, differing only
        /// in the entry it calls.
        /// </summary>
        public static String SystemInfo_Get_Custom_PropDeviceModel()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// This wrapper keeps no buffer, so reading it twice makes two native calls, and each
        /// call's result stands on its own.
        /// </summary>
        public static String Input_Get_Custom_PropInputString()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropInputString(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same shape as the input string getter; an absent value comes back as "", so callers can
        /// append it without a null check.
        /// </summary>
        public static String Input_Get_Custom_PropCompositionString()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompositionString(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The folder path is returned as received; no separator is added, and the wrapper does not
        /// check that the folder exists.
        /// </summary>
        public static String Directory_Get_Custom_PropTemporaryFolder()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same body as the temporary folder getter, routed to a different PInvokeCalls entry.
        /// </summary>
        public static String Directory_Get_Custom_PropLocalFolder()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropLocalFolder(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Third of the folder getters; like the other two, it does no path checks and maps null to
        /// "".
        /// </summary>
        public static String Directory_Get_Custom_PropRoamingFolder()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropRoamingFolder(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Although the name reads as an action, the method has the getter shape: no arguments, a
        /// string result and null mapped to "".
        /// </summary>
        public static String LicenseInformation_CUSTOM_PurchaseApp()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The identifier comes back as a plain string; "" means the native call succeeded but gave
        /// no non-null value.
        /// </summary>
        public static String Application_CUSTOM_GetAdvertisingIdentifier()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Returned as one string; this wrapper does no splitting into separate arguments and no
        /// unquoting.
        /// </summary>
        public static String Application_CUSTOM_GetAppArguments()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Application_CUSTOM_GetAppArguments(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The file name or path is returned as given, with no existence check on the file.
        /// </summary>
        public static String Profiler_Get_Custom_PropLogFile()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropLogFile(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Callers can test the result with Length == 0 and need no null check, since this method
        /// returns either the native string or "".
        /// </summary>
        public static String GUI_CUSTOM_Internal_GetTooltip()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same body as the tooltip getter above, reaching a separate PInvokeCalls entry.
        /// </summary>
        public static String GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// When the native side gives null, the caller receives "", which is indistinguishable from
        /// an empty control name.
        /// </summary>
        public static String GUI_CUSTOM_GetNameOfFocusedControl()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Only the read side is here; the text is returned without trimming or newline conversion.
        /// </summary>
        public static String GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Returned as text with no URL parsing; null becomes "".
        /// </summary>
        public static String UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same body as the test event URL getter, differing only in the entry it calls.
        /// </summary>
        public static String UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Same getter shape; an empty result means the native call succeeded without giving a
        /// non-null name.
        /// </summary>
        public static String VRSettings_Get_Custom_PropLoadedDeviceName()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// Returned as received; no case change or trimming is applied.
        /// </summary>
        public static String VRDevice_Get_Custom_PropFamily()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropFamily(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            if (retValue != null)
                return retValue;
            else
                return "";
        }
        /// <summary>
        /// The last getter in this class part uses the same call, check, resolve, free and throw
        /// sequence as the others.
        /// </summary>
        public static String VRDevice_Get_Custom_PropModel()
        {
            long __exception_native = 0;
            String retValue = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropModel(out __exception_native);
            if (__exception_native != 0)
            {
                Exception __exception_cs = (Exception)GCHandledObjects.GCHandleToObject(__exception_native);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_native);
                throw __exception_cs;
            }
            // This final null check is what keeps every getter in this class part from returning
            // null: a null native result here becomes "" too.
            if (retValue != null)
                return retValue;
            else
                return "";
        }
    }
}
