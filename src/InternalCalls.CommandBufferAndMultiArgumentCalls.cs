/*
 * Forwards engine calls for coroutines, settings, physics joints, random numbers, GUI ids, command
 * buffers, shaders, scenes, materials, navigation and sprites to PInvokeCalls, following one fixed
 * sequence. Engine objects go in two forms: many arguments pass the pointer read from m_CachedPtr,
 * or IntPtr.Zero for null. Others, such as command buffer receivers, property blocks, compute
 * buffers and result lists, pass as retained GC handles that are released right after the native
 * call. Strings are pinned with fixed, arrays go through ArrayToGCHandle, and a Type goes as a
 * numeric id from TypeInformation. Each method then converts a nonzero exception handle back into
 * the exception object, frees that handle and throws it; otherwise it returns the native result,
 * turning handle-typed results back into objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Starts a coroutine by method name on the behaviour in self, which passes as its cached
        /// engine pointer; the optional argument paramValue passes as a retained handle. The native
        /// side returns a long handle, and it is resolved to the managed object that becomes the
        /// result.
        /// </summary>
        public unsafe static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
        {
            fixed (char* methodNamePtr = methodName)
            {
                var valueparamValueLong = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                
                long exception = 0;
                long refReturn = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodNamePtr), valueparamValueLong, out exception);

                // The argument handle is released before the exception check, so it is freed on
                // both paths.
                GCHandledObjects.FreeRetainedGCHandledObject(valueparamValueLong);

                // The exception object is read first and its handle freed afterwards, since the
                // lookup needs the handle to still be live.
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                // Reached only on success. The coroutine object is obtained by resolving the
                // returned handle, so the result is whatever object the native side put behind
                // that handle.
                return GCHandledObjects.GCHandleToObject(refReturn);
            }
        }

        /// <summary>
        /// A pointer-only call: no handle is retained, so nothing needs releasing before the
        /// exception check.
        /// </summary>
        public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
        {
            long exception;
            var refReturn = PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, val, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Reads a remote setting; defaultValue is forwarded to the native side, which decides what
        /// to return for an unknown key. A null key reaches the engine as a null pointer.
        /// </summary>
        public static unsafe bool RemoteSettings_CUSTOM_GetBool(string key, bool defaultValue)
        {
            fixed (char* keyPtr = key)
            {
                
                long exception;
                var refReturn = PInvokeCalls.RemoteSettings_CUSTOM_GetBool(new IntPtr(keyPtr), defaultValue, out exception);
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                return refReturn;
            }
        }

        /// <summary>
        /// Tries to store a float preference and returns the native bool, which is the only success
        /// signal apart from a thrown exception.
        /// </summary>
        public unsafe static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            fixed (char* keyPtr = key)
            {
                
                long exception = 0;
                var refReturn = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat(new IntPtr(keyPtr), paramValue, out exception);
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                return refReturn;
            }
        }

        /// <summary>
        /// Reads a float preference, forwarding the fallback value; when the engine reports an
        /// exception, the fallback is not returned and the exception is thrown instead.
        /// </summary>
        public unsafe static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* keyPtr = key)
            {
                
                long exception = 0;
                var refReturn = PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat(new IntPtr(keyPtr), defaultValue, out exception);
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                return refReturn;
            }
        }

        /// <summary>
        /// Asks the native side for the joint's reaction torque over the given time step; the value
        /// of self is the joint's engine pointer, or zero when null.
        /// </summary>
        public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Same pointer-only pattern as the reaction torque query, for a hinge joint's motor
        /// torque.
        /// </summary>
        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Same pattern for a slider joint's motor force.
        /// </summary>
        public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Same pattern for a wheel joint's motor torque.
        /// </summary>
        public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Float counterpart of the remote bool setting, with the same pinned key and forwarded
        /// default.
        /// </summary>
        public static unsafe float RemoteSettings_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* keyPtr = key)
            {
                
                long exception = 0;
                var refReturn = PInvokeCalls.RemoteSettings_CUSTOM_GetFloat(new IntPtr(keyPtr), defaultValue, out exception);
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                return refReturn;
            }
        }

        /// <summary>
        /// min and max are forwarded as given, without swapping or checking, so whether the bounds
        /// are inclusive and how reversed bounds behave are decided by the native side.
        /// </summary>
        public static int Random_CUSTOM_RandomRangeInt(int min, int max)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Both integers pass through unchanged; the wrapper does no bounds check on the bone or
        /// degree-of-freedom index.
        /// </summary>
        public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Forwards the hint and focus values and returns the native control id.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Blends two cubemaps into a target; all three are engine pointers, each becoming
        /// IntPtr.Zero when null, and the bool result comes straight from the native call.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, blend, target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Queues a mesh draw on a command buffer. The buffer in self and the property block are
        /// retained handles, while mesh and material go as engine pointers. The matrix is a raw
        /// pointer that the caller must keep valid until the call returns.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(object self, object mesh, IntPtr matrix, object material, int submeshIndex, int shaderPass, object properties)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);
            var valuepropertiesLong = GCHandledObjects.ObjectToGCHandleRetain(properties);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(valueSelfLong, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, submeshIndex, shaderPass, valuepropertiesLong, out exception);

            // Handles are released in the order they were acquired, before the exception check, so
            // an engine error never skips them.
            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);
            GCHandledObjects.FreeRetainedGCHandledObject(valuepropertiesLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Queues a renderer draw. Only self is retained, and the renderer and material go as
        /// engine pointers.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawRenderer(valueSelfLong, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, submeshIndex, shaderPass, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Queues a procedural draw. The topology, vertex count and instance count pass through as
        /// plain ints, for example 3 vertices and 1 instance for a single triangle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(object self, IntPtr matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);
            var valuepropertiesLong = GCHandledObjects.ObjectToGCHandleRetain(properties);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(valueSelfLong, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, topology, vertexCount, instanceCount, valuepropertiesLong, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);
            GCHandledObjects.FreeRetainedGCHandledObject(valuepropertiesLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Indirect variant that retains three handles: the buffer in self, the argument buffer,
        /// and the property block. argsOffset is forwarded unchanged, so its range is checked, if
        /// at all, on the native side.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(object self, IntPtr matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);
            var valuebufferWithArgsLong = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            var valuepropertiesLong = GCHandledObjects.ObjectToGCHandleRetain(properties);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(valueSelfLong, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, topology, valuebufferWithArgsLong, argsOffset, valuepropertiesLong, out exception);

            // All three handles are released before the exception check.
            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);
            GCHandledObjects.FreeRetainedGCHandledObject(valuebufferWithArgsLong);
            GCHandledObjects.FreeRetainedGCHandledObject(valuepropertiesLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Queues an instanced draw. The matrices array goes through ArrayToGCHandle, and count
        /// travels separately, so the native side receives both the array and the number of
        /// instances to use.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(object self, object mesh, int submeshIndex, object material, int shaderPass, object matrices, int count, object properties)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);
            var valuepropertiesLong = GCHandledObjects.ObjectToGCHandleRetain(properties);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(valueSelfLong, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, GCHandledObjects.ArrayToGCHandle(matrices), count, valuepropertiesLong, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);
            GCHandledObjects.FreeRetainedGCHandledObject(valuepropertiesLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Sets a single color and depth target. Color and depth are raw pointers, and the mip
        /// level, cubemap face and depth slice pass through unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(valueSelfLong, color, depth, mipLevel, cubemapFace, depthSlice, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Sets several color targets at once: the color array goes through ArrayToGCHandle, and
        /// the depth target is a raw pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, IntPtr depth)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(valueSelfLong, GCHandledObjects.ArrayToGCHandle(color), depth, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Blits from a texture object, passed by engine pointer, to a destination given as a raw
        /// pointer, using the material in mat (zero when null) and the pass index.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, IntPtr dest, object mat, int pass)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(valueSelfLong, source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Blits between two raw-pointer targets; only the material is converted from an object.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, IntPtr source, IntPtr dest, object mat, int pass)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(valueSelfLong, source, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Requests a temporary render target with eight int settings forwarded unchanged; the
        /// wrapper does no validation of width, height or format.
        /// </summary>
        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(valueSelfLong, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Clears the render target. The background color arrives as a raw pointer, and depth is
        /// forwarded as a float.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(valueSelfLong, clearDepth, clearColor, backgroundColor, depth, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Sets the shadow sampling mode on the shadow map given as a raw pointer; mode is
        /// forwarded as an int.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, IntPtr shadowmap, int mode)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(valueSelfLong, shadowmap, mode, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Queues a plugin event. The callback is a raw function pointer forwarded unchanged, so
        /// the caller must keep it valid.
        /// </summary>
        public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, IntPtr callback, int eventID)
        {
            var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

            long exception = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(valueSelfLong, callback, eventID, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Creates an audio clip from a URL. The URL is pinned, and the download handler in self is
        /// retained and released inside the fixed block, so both stay valid for the whole call.
        /// </summary>
        public unsafe static void DownloadHandler_CUSTOM_InternalCreateAudioClip(object self, string url, int audioType)
        {
            fixed (char* urlPtr = url)
            {
                var valueSelfLong = GCHandledObjects.ObjectToGCHandleRetain(self);

                long exception = 0;
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAudioClip(valueSelfLong, new IntPtr(urlPtr), audioType, out exception);

                GCHandledObjects.FreeRetainedGCHandledObject(valueSelfLong);

                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            }
        }

        /// <summary>
        /// Loads a built-in resource. The Type is reduced to a numeric id by TypeInformation, the
        /// path is pinned, and the returned handle is resolved to the managed result object.
        /// </summary>
        public unsafe static object Resources_CUSTOM_GetBuiltinResource(Type type, string path)
        {
            fixed (char* pathPtr = path)
            {
                
                long exception = 0;
                long refReturn = PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(WinRTBridge.TypeInformation.GetTypeIdFromType(type), new IntPtr(pathPtr), out exception);
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                return GCHandledObjects.GCHandleToObject(refReturn);
            }
        }

        /// <summary>
        /// Sets a global float array by name id, passing the values array through ArrayToGCHandle;
        /// no retained handle is taken, so nothing is released before the check.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloatArrayImpl(int nameID, object values)
        {
            
            long exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayImpl(nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Vector-array counterpart of the float-array setter.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalVectorArrayImpl(int nameID, object values)
        {
            
            long exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayImpl(nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Matrix-array counterpart of the float-array setter.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int nameID, object values)
        {
            
            long exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayImpl(nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// The buffer goes as a retained handle rather than an engine pointer, and it is released
        /// before the exception check.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalBuffer(int nameID, object buffer)
        {
            var valuebufferLong = GCHandledObjects.ObjectToGCHandleRetain(buffer);

            long exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(nameID, valuebufferLong, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valuebufferLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// The list that receives the root objects passes as a retained handle, which gives the
        /// native side access to the managed list for the duration of the call.
        /// </summary>
        public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
        {
            var valueresultRootListLong = GCHandledObjects.ObjectToGCHandleRetain(resultRootList);

            long exception = 0;
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, valueresultRootListLong, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valueresultRootListLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Reads a material tag. One fixed statement pins both the tag and the default value, and
        /// the material in self goes as its engine pointer.
        /// </summary>
        public unsafe static string Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
        {
            fixed (char* tagPtr = tag, defaultValuePtr = defaultValue)
            {
                
                long exception = 0;
                var refReturn = PInvokeCalls.Material_CUSTOM_GetTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(tagPtr), searchFallbacks, new IntPtr(defaultValuePtr), out exception);
                if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
                // A null string from the native call becomes an empty string, so callers never
                // receive null; for example, a missing tag with a null native answer yields "".
                return refReturn ?? "";
            }
        }

        /// <summary>
        /// Interpolates the material in self between two others, each passed as an engine pointer;
        /// t is forwarded without clamping.
        /// </summary>
        public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
        {
            long exception = 0;
            PInvokeCalls.Material_CUSTOM_Lerp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, start != null ? ((UnityEngine.Object)start).m_CachedPtr : IntPtr.Zero, end != null ? ((UnityEngine.Object)end).m_CachedPtr : IntPtr.Zero, t, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
        }

        /// <summary>
        /// Adds a shader variant. The keywords array goes through ArrayToGCHandle, and the shader
        /// goes as an engine pointer.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords), out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Removes a shader variant, with the same argument layout as adding one.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords), out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Tests whether a shader variant is present, with the same argument layout; the bool comes
        /// from the native call.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
        {
            long exception = 0;
            var refReturn = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords), out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Calculates a navigation path between two positions given as raw pointers. The path
        /// object is retained, so the native side can fill it, and it is released before the
        /// exception check.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path)
        {
            var valuepathLong = GCHandledObjects.ObjectToGCHandleRetain(path);

            long exception = 0;
            var refReturn = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, valuepathLong, out exception);

            GCHandledObjects.FreeRetainedGCHandledObject(valuepathLong);

            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return refReturn;
        }

        /// <summary>
        /// Creates a sprite from a texture passed by engine pointer. The rectangle, pivot and
        /// border are raw pointers, and the returned handle is resolved to the new managed object.
        /// </summary>
        public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border)
        {
            long exception = 0;
            long refReturn = PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border, out exception);
            if (exception != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }
            return GCHandledObjects.GCHandleToObject(refReturn);
        }
    }
}
