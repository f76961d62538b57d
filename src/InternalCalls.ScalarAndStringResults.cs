/*
 * Wraps native entry points on PInvokeCalls as static C# methods that return ints, bools, smaller
 * numeric types, floats, doubles, longs, strings or nothing. Each wrapper converts its managed
 * arguments to native form, makes one native call, and gets any failure back through an out long.
 * UnityEngine.Object instances become their m_CachedPtr, with null sent as IntPtr.Zero; arrays
 * become GC handles; one string is pinned. A nonzero out value is a GC handle to an Exception,
 * which is resolved, released and rethrown, and the native return value is then thrown away.
 * String results that come back null become the empty string, and the wrappers share no state and
 * need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so a thrown exception is the only thing the
        /// caller can get back from this call; a zero handle means it completed.
        /// </summary>
        public static void InputTracking_CUSTOM_Recenter()
        {
            // Zero means no exception; any nonzero value the call writes here is treated as a GC
            // handle to the Exception object to rethrow.
            long pinvokeException = 0;
            PInvokeCalls.InputTracking_CUSTOM_Recenter(out pinvokeException);

            // Checked only after the native call returns. The wrapper learns of a failure only
            // through this handle.
            if(pinvokeException != 0)
            {
                // The object is fetched first and the handle freed second, so the lookup runs
                // while the handle is still live. The cast throws InvalidCastException if the
                // handle holds anything other than an Exception.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                // Released inside the wrapper, so the exception handle does not outlive the call
                // and the caller never sees or frees it.
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                // Rethrowing the object with throw starts its stack trace at this wrapper. Where
                // the call has a return value, it never reaches the caller on this path.
                throw exception;
            }
        }

        /// <summary>
        /// The int is passed through unchanged and the native int is returned. The same call,
        /// check, release and rethrow steps appear in every wrapper below; only the argument
        /// conversion and the result type change.
        /// </summary>
        public static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
        {
            long pinvokeException = 0;
            // returnValue is assigned even when the call fails. It is read only after the
            // exception check, so a failed call's value is dropped.
            int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Same shape as PushLocalFrame. capacity crosses as a plain int with no range check on
        /// this side, so zero or negative values reach the native call as given.
        /// </summary>
        public static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// logType is a bare int here, so any enum conversion happens in the caller. The int result
        /// is returned exactly as the native side produced it.
        /// </summary>
        public static int Application_CUSTOM_GetStackTraceLogType(int logType)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// No arithmetic is done in managed code. The result is whatever the native side computes
        /// for paramValue, and this wrapper does not check its range first.
        /// </summary>
        public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Like ClosestPowerOfTwo, the value is computed natively and returned unchanged.
        /// paramValue is not checked here for sign or size.
        /// </summary>
        public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Both type and the result are plain ints, so mapping them to and from enum values is left
        /// to callers.
        /// </summary>
        public static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// nameID is passed as is. This wrapper takes an ID, not a name, and does no translation
        /// between them.
        /// </summary>
        public static int Shader_CUSTOM_GetGlobalInt(int nameID)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Shader_CUSTOM_GetGlobalInt(nameID, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// id goes in and the layer value comes back as ints. Nothing is cached on this side, so
        /// every call crosses into native code.
        /// </summary>
        public static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// This and the next two Scene wrappers take the same int sceneHandle and differ only in
        /// the native entry point they call. None of them checks the handle before the call.
        /// </summary>
        public static int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Scene_CUSTOM_GetLoadingStateInternal(sceneHandle, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the native int untouched. Any special values are decided on the native side, not
        /// here.
        /// </summary>
        public static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The count comes back as a signed int and is not clamped, so callers see exactly the
        /// native value.
        /// </summary>
        public static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The result is returned as a signed int, so a mask with its top bit set arrives as a
        /// negative number.
        /// </summary>
        public static int Physics2D_CUSTOM_GetLayerCollisionMask(int layer)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Bone and muscle indices pass through as ints, with no bounds check in managed code.
        /// </summary>
        public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The same pass-through as BoneFromMuscle; i is not checked before the call.
        /// </summary>
        public static int HumanTrait_CUSTOM_GetParentBone(int i)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns nothing directly. The pointer arguments, paramValue included, go to the native
        /// side unchanged, and args is the only argument that is converted.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, object args, IntPtr paramValue)
        {
            long pinvokeException = 0;
            // args is typed object but is handed to ArrayToGCHandle inline, so the handle exists
            // before the native call starts. The wrapper keeps no copy of that handle afterwards.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }
        }

        /// <summary>
        /// Instance form: obj takes the place of the clazz used by NewObject and
        /// CallStaticObjectMethod. The rest of the argument handling is the same.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, object args, IntPtr paramValue)
        {
            long pinvokeException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }
        }

        /// <summary>
        /// Static form: the same as CallObjectMethod except that the first pointer is the class
        /// handle rather than an object.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, object args, IntPtr paramValue)
        {
            long pinvokeException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }
        }

        /// <summary>
        /// All four arguments are raw pointers passed straight through, and no managed struct is
        /// marshalled here. Whatever they point to must therefore stay valid for the whole call.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue)
        {
            long pinvokeException = 0;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }
        }

        /// <summary>
        /// point and paramValue pass through as pointers, while the two object arguments are turned
        /// into their native pointers.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, object elementTransform, object canvas, IntPtr paramValue)
        {
            long pinvokeException = 0;
            // Each object is cast to UnityEngine.Object to read m_CachedPtr, so a non-null
            // argument of any other type throws InvalidCastException before the native call. A
            // null argument becomes IntPtr.Zero and is passed on, not rejected.
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : IntPtr.Zero, paramValue, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }
        }

        /// <summary>
        /// First of the string results. The native call yields a managed string directly, and this
        /// wrapper only replaces a null.
        /// </summary>
        public static string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFChars(str, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            // A null from native becomes "", so callers cannot tell a null result from an empty
            // one. Every string-returning wrapper in this file applies the same rule.
            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The only wrapper here that pins a managed string. The fixed block holds the characters
        /// of name at a stable address, and the pointer to them is passed as an IntPtr.
        /// </summary>
        public static unsafe string Application_CUSTOM_GetValueForARGV(string name)
        {
            // The pin lasts only for this block, so the native side must not keep namePtr_native
            // after the call returns. If name is null, the pointer is null.
            fixed(char* namePtr_native = name)
            {
                long pinvokeException = 0;
                // The call, the exception check and the return all sit inside the fixed block, so
                // name stays pinned until the native call has finished.
                string returnValue = PInvokeCalls.Application_CUSTOM_GetValueForARGV((IntPtr)namePtr_native, out pinvokeException);

                if(pinvokeException != 0)
                {
                    Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                    GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                    throw exception;
                }

                // The test is written the other way round from the other string wrappers, but the
                // effect is the same: null becomes "".
                return returnValue == null ? "" : returnValue;
            }
        }

        /// <summary>
        /// Getter pattern used by most of the string wrappers that follow: self is reduced to its
        /// cached native pointer, and a null string result is replaced.
        /// </summary>
        public static string Object_Get_Custom_PropName(object self)
        {
            long pinvokeException = 0;
            // self must be a UnityEngine.Object or null. A null self is sent as IntPtr.Zero rather
            // than rejected in managed code.
            string returnValue = PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Not an override of object.ToString. It is a static wrapper whose text comes from the
        /// native side for the object's cached pointer.
        /// </summary>
        public static string Object_CUSTOM_ToString(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Same getter pattern; only the native entry point differs.
        /// </summary>
        public static string Renderer_Get_Custom_PropSortingLayerName(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Same pointer conversion and null-to-empty rule as the other property getters.
        /// </summary>
        public static string GameObject_Get_Custom_PropTag(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Another self-pointer getter. A non-UnityEngine.Object argument fails at the cast before
        /// any native call.
        /// </summary>
        public static string ProceduralMaterial_Get_Custom_PropPreset(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.ProceduralMaterial_Get_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The text comes back as a managed string, with null replaced by "".
        /// </summary>
        public static string TextAsset_Get_Custom_PropText(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Same getter pattern. The device name string is null-normalised like the rest.
        /// </summary>
        public static string WebCamTexture_Get_Custom_PropDeviceName(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The text is produced natively for the object's pointer, and managed code does not parse
        /// or shape it.
        /// </summary>
        public static string Animator_CUSTOM_GetStats(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Same as the other text getters: cached pointer in, string out, null becomes "".
        /// </summary>
        public static string GUIText_Get_Custom_PropText(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Same pattern again; only the native entry point differs from
        /// GUIText_Get_Custom_PropText.
        /// </summary>
        public static string TextMesh_Get_Custom_PropText(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Mirrors Renderer_Get_Custom_PropSortingLayerName with a different native entry point.
        /// </summary>
        public static string Canvas_Get_Custom_PropSortingLayerName(object self)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// The parameter is named go but is handled like self in the getters above: cast to
        /// UnityEngine.Object, with null sent as IntPtr.Zero.
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetAssetId(object go)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Combines the JNI argument conversion with the string rule. args goes through
        /// ArrayToGCHandle, and a null result becomes "".
        /// </summary>
        public static string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Static counterpart of CallStringMethod: clazz replaces obj, and the argument and result
        /// handling is the same.
        /// </summary>
        public static string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            string returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue != null ? returnValue : "";
        }

        /// <summary>
        /// Returns the native int as is. Unlike the string wrappers, no default is substituted, so
        /// a failed call shows up only as the thrown exception.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallIntMethod, with the same handle conversion for args.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Uses both kinds of conversion: ps and go each become a cached pointer, each with its own
        /// null check, and collisionEvents becomes a GC handle.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
        {
            long pinvokeException = 0;
            // C# evaluates arguments left to right, so a wrongly typed ps or go throws at its cast
            // before collisionEvents is converted to a handle.
            int returnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(collisionEvents), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The native bool is returned directly. How it is marshalled is set by the PInvokeCalls
        /// declaration, not here.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            bool returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallBooleanMethod.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            bool returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The only wrapper here that retains a handle itself and frees it explicitly, because path
        /// goes through ObjectToGCHandleRetain rather than ArrayToGCHandle.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, IntPtr targetPosition, object path)
        {
            // Retained before the call, so path stays reachable for as long as the native side may
            // use its handle.
            long pathGcHandle = GCHandledObjects.ObjectToGCHandleRetain(path);
            long pinvokeException = 0;
            bool returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, pathGcHandle, out pinvokeException);

            // Freed before the exception check, so the path handle is released whether the call
            // succeeds or fails. Moving this below the throw would leave it retained whenever the
            // call fails.
            GCHandledObjects.FreeRetainedGCHandledObject(pathGcHandle);
            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Narrow result type: the value is returned as a 16-bit short, with no widening or
        /// conversion in this wrapper.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            short returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallShortMethod.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            short returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// byte is unsigned in C#, so the result always lies from 0 to 255.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            byte returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallByteMethod, with the same unsigned result range.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            byte returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Returned as a 16-bit C# char. Nothing here checks that it is a valid character.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            char returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallCharMethod.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            char returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The float result is passed back unchanged, including NaN or infinity if the native side
        /// produces them.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            float returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallFloatMethod.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            float returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// The double result is returned exactly as received, with no rounding or checking.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            double returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallDoubleMethod.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            double returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// 64-bit result. pinvokeException is also a long but is a separate out value, so the
        /// returned long is never mistaken for an exception handle.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            long returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallLongMethod, and the last wrapper in the file.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long pinvokeException = 0;
            long returnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out pinvokeException);

            if(pinvokeException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(pinvokeException);
                GCHandledObjects.FreeRetainedGCHandledObject(pinvokeException);

                throw exception;
            }

            return returnValue;
        }

    }
}
