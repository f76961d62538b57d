/*
 * Provides int-valued reads of engine objects and a few string-keyed lookups by forwarding each
 * request to a matching PInvokeCalls entry point. Methods that take an object reduce it to its
 * m_CachedPtr value, or to IntPtr.Zero for null. Methods that take a string pin it and pass a
 * pointer to its characters, and the Playable and DictationRecognizer methods pass their IntPtr
 * through unchanged. Every native call reports failure through an out long holding a GC handle to
 * an exception object, not through its int result. Each wrapper checks that handle right after the
 * call, turns it back into the Exception, releases the handle and throws, so callers get the int
 * only when no error was reported. No method keeps state, so calls can come in any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the ReflectionProbe clear-flags int. A null argument does not throw here:
        /// IntPtr.Zero goes to native code, and any failure it reports comes back through
        /// native_ex. A non-null argument that is not a UnityEngine.Object throws
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropClearFlags(object self)
        {
            // Starts at 0L, which is the value the check below treats as "no error"; any other
            // value after the call is taken to be a GC handle.
            long native_ex = 0L;
            // The ternary keeps a null self from being cast or dereferenced. For example, self ==
            // null sends IntPtr.Zero, and otherwise the cast runs and that object's m_CachedPtr is
            // sent.
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            // The order is required: the handle is resolved to its Exception before
            // FreeRetainedGCHandledObject releases it, and it is released before the throw so it
            // does not stay retained once control leaves. On this path ret is discarded, and the
            // thrown exception's managed stack trace starts in this wrapper.
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            // Reached only when native_ex stayed 0L; the native int is returned as is, with no
            // range or enum check.
            return ret;
        }

        /// <summary>
        /// Takes the same null-to-IntPtr.Zero and handle-to-exception path as the clear-flags read,
        /// but for the probe's mode value.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropMode(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            // A non-zero handle means ret is ignored, even if native code also wrote a
            // plausible-looking value into it.
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the probe's importance int exactly as native code produced it; this wrapper
        /// neither clamps it nor validates it.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropImportance(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the refresh-mode int. The cast to UnityEngine.Object runs only for a non-null
        /// argument, so callers may pass null and let native code decide the result.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the time-slicing-mode int. The error handling matches the other probe reads: the
        /// exception is rebuilt from the handle, the handle is freed, and then the exception is
        /// thrown.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the shader's maximum LOD int, passing IntPtr.Zero for a null shader instead of
        /// failing in managed code.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Shader render-queue read. Material_Get_Custom_PropRenderQueue below is a separate native
        /// entry point, so the two values are never mixed here.
        /// </summary>
        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Shader_Get_Custom_PropRenderQueue(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the shader's disable-batching setting as a raw int. Any translation to a managed
        /// type is left to the caller.
        /// </summary>
        public static int Shader_Get_Custom_PropDisableBatching(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Shader_Get_Custom_PropDisableBatching(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Looks up an int for a property name. The fixed statement pins name so the GC cannot move
        /// the string while native code reads through name_ptr; by C# rules a null name gives a
        /// null pointer, and the call still goes ahead.
        /// </summary>
        public unsafe static int Shader_CUSTOM_PropertyToID(string name)
        {
            fixed (char* name_ptr = name)
            {
                long native_ex = 0L;
                // The cast turns the char pointer into an IntPtr (IntPtr.Zero for a null name).
                // The pin lasts only until the fixed block is left, so the pointer is valid for
                // the duration of this call alone, and no character conversion happens in this
                // method.
                int ret = PInvokeCalls.Shader_CUSTOM_PropertyToID((IntPtr)name_ptr, out native_ex);
                // Throwing from inside fixed still unpins name, because the pin ends on any exit
                // from the block, whether by return or by exception.
                if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
                return ret;
            }
        }

        /// <summary>
        /// Reads the material's pass count as an int straight from native code. A null material is
        /// sent as IntPtr.Zero instead of being rejected here.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Material_Get_Custom_PropPassCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Material render-queue read, kept apart from Shader_Get_Custom_PropRenderQueue: this one
        /// passes the material's own m_CachedPtr.
        /// </summary>
        public static int Material_Get_Custom_PropRenderQueue(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Material_Get_Custom_PropRenderQueue(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the material's global-illumination flags as a plain int, so any bit testing
        /// belongs to the caller.
        /// </summary>
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the shader count of a ShaderVariantCollection. Whether it fails or returns a value
        /// for IntPtr.Zero is up to native code, and a failure reaches the caller as the rethrown
        /// exception.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Variant-count counterpart of the shader-count read, using the same pointer selection and
        /// the same handle release before the throw.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Maps a sorting-layer name to an int value by pinning the string and passing its
        /// character pointer; the result comes only from native code.
        /// </summary>
        public unsafe static int SortingLayer_CUSTOM_GetLayerValueFromName(string name)
        {
            fixed (char* name_ptr = name)
            {
                long native_ex = 0L;
                // name_ptr points into the pinned string itself, so native code must finish
                // reading it before this call returns, because the fixed block ends right after.
                int ret = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName((IntPtr)name_ptr, out native_ex);
                if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
                return ret;
            }
        }

        /// <summary>
        /// A second name lookup, NameToID, with its own native entry point. It pins and checks
        /// errors the same way as GetLayerValueFromName, but it is a different query.
        /// </summary>
        public unsafe static int SortingLayer_CUSTOM_NameToID(string name)
        {
            fixed (char* name_ptr = name)
            {
                long native_ex = 0L;
                int ret = PInvokeCalls.SortingLayer_CUSTOM_NameToID((IntPtr)name_ptr, out native_ex);
                if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
                return ret;
            }
        }

        /// <summary>
        /// Reads the sprite's packing-mode int. A non-null argument of another type throws
        /// InvalidCastException in managed code, before native code is reached.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Sprite_Get_Custom_PropPackingMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the sprite's packing-rotation int unchanged once native_ex confirms success.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Sprite_Get_Custom_PropPackingRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the procedural material's cache-size int; the wrapper adds nothing to the value
        /// beyond passing it on.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropCacheSize(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropCacheSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Animation-update-rate read, using the same null, cast and exception handling as the
        /// other ProceduralMaterial reads.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the loading-behavior int. Any exception rebuilt from the handle is cast to
        /// Exception before it is thrown, so the caller sees the native side's exception object.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropLoadingBehavior(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropLoadingBehavior(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads a texture's width. The parameter is named t rather than self, but it is handled
        /// the same way: null becomes IntPtr.Zero, and otherwise its m_CachedPtr is used.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object t)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_CUSTOM_Internal_GetWidth(t == null ? IntPtr.Zero : ((UnityEngine.Object)t).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Height counterpart of Internal_GetWidth on the same object; each call makes its own
        /// native round trip and error check.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetHeight(object t)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_CUSTOM_Internal_GetHeight(t == null ? IntPtr.Zero : ((UnityEngine.Object)t).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the texture's dimension as an int code, with no mapping done in this method.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetDimension(object t)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_CUSTOM_Internal_GetDimension(t == null ? IntPtr.Zero : ((UnityEngine.Object)t).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the filter-mode int of a texture through its m_CachedPtr.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_Get_Custom_PropFilterMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the anisotropic level as reported; the wrapper does not bound it.
        /// </summary>
        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_Get_Custom_PropAnisoLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the wrap-mode int. A failure reported through native_ex replaces the return value
        /// with a thrown exception.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_Get_Custom_PropWrapMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the native texture ID as an int. The value is handed to the caller without
        /// interpretation.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture_CUSTOM_GetNativeTextureID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads a procedural texture's output-type int via its m_CachedPtr, passing IntPtr.Zero
        /// for null.
        /// </summary>
        public static int ProceduralTexture_CUSTOM_GetProceduralOutputType(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralOutputType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Format read for ProceduralTexture. Each texture kind below has its own Format entry
        /// point, chosen by the type name in the method, not by checking the runtime type.
        /// </summary>
        public static int ProceduralTexture_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.ProceduralTexture_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the mipmap count of a Texture2D. The cast only requires a UnityEngine.Object, so
        /// the object's actual texture kind is not checked in managed code.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Texture2D format read, with the same handle resolve, free and throw order as every other
        /// wrapper in the class.
        /// </summary>
        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture2D_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Mipmap-count read for a Cubemap, using its own native entry point distinct from the
        /// Texture2D one.
        /// </summary>
        public static int Cubemap_Get_Custom_PropMipmapCount(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Cubemap format int, returned only when native_ex is 0L after the call.
        /// </summary>
        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Cubemap_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the depth int of a Texture3D; a null argument still makes the native call with
        /// IntPtr.Zero.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture3D_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Texture3D format read. The int comes back unchanged from the native call.
        /// </summary>
        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture3D_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads a Texture2DArray's depth through its own entry point, separate from
        /// Texture3D_Get_Custom_PropDepth, even though both return a depth int.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropDepth(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture2DArray_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Format read for Texture2DArray, with identical error propagation.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Texture2DArray_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns how many cubemaps a CubemapArray holds, as reported by native code.
        /// </summary>
        public static int CubemapArray_Get_Custom_PropCubemapCount(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.CubemapArray_Get_Custom_PropCubemapCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// CubemapArray format int. Failures arrive as the exception object behind the handle, not
        /// as a sentinel return value.
        /// </summary>
        public static int CubemapArray_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.CubemapArray_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the sparse texture's tile width; the tile height comes from a separate native call
        /// below.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Tile-height counterpart of the tile-width read, also making its own native call.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileHeight(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads a render texture's width. The parameter is called mono, and it follows the same
        /// object-to-m_CachedPtr path as self.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(mono == null ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Height read for the render texture, separate from Texture_CUSTOM_Internal_GetHeight and
        /// routed to a RenderTexture-specific entry point.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(mono == null ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the render texture's depth int; this is distinct from the volume depth read
        /// further down.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropDepth(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Render-texture format as an int, returned only after native_ex is confirmed to be 0L.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropFormat(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Dimension read for a render texture passed as rt, using the same null handling as the
        /// other object wrappers.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetDimension(object rt)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetDimension(rt == null ? IntPtr.Zero : ((UnityEngine.Object)rt).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Reads the volume-depth int, which is a separate native query from the depth read above.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Returns the anti-aliasing int exactly as native code reports it.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Unlike the object-taking wrappers, this one receives an IntPtr and passes it straight
        /// through with no null check or cast, so IntPtr.Zero reaches native code as is.
        /// </summary>
        public static int Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(IntPtr playable)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(playable, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Input-count read on the same raw playable pointer. Only native code decides what a zero
        /// or invalid pointer yields.
        /// </summary>
        public static int Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(IntPtr playable)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(playable, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Output-count counterpart of the input-count read, with the same pass-through pointer and
        /// the same exception handling.
        /// </summary>
        public static int Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(IntPtr playable)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(playable, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Looks up a build index from a scene path by pinning scenePath and sending its character
        /// pointer. A null path is sent as IntPtr.Zero.
        /// </summary>
        public unsafe static int SceneUtility_CUSTOM_GetBuildIndexByScenePath(string scenePath)
        {
            fixed (char* scenePath_ptr = scenePath)
            {
                long native_ex = 0L;
                // The pointer stays valid only while the fixed block is active, which covers this
                // native call and the error check that follows.
                int ret = PInvokeCalls.SceneUtility_CUSTOM_GetBuildIndexByScenePath((IntPtr)scenePath_ptr, out native_ex);
                if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
                return ret;
            }
        }

        /// <summary>
        /// Takes the recognizer as a raw IntPtr rather than an object, so no m_CachedPtr lookup
        /// happens; the status comes back as a plain int.
        /// </summary>
        public static int DictationRecognizer_CUSTOM_GetStatus(IntPtr self)
        {
            long native_ex = 0L;
            int ret = PInvokeCalls.DictationRecognizer_CUSTOM_GetStatus(self, out native_ex);
            if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
            return ret;
        }

        /// <summary>
        /// Pins xml and passes a pointer to its characters to native code, which returns an int
        /// result. This wrapper does not parse or inspect the XML text.
        /// </summary>
        public unsafe static int Toast_CUSTOM_CreateToastXml(string xml)
        {
            fixed (char* xml_ptr = xml)
            {
                long native_ex = 0L;
                // Native code reads the characters only during this call. Once the fixed block is
                // left, the string is unpinned and the pointer must not be used.
                int ret = PInvokeCalls.Toast_CUSTOM_CreateToastXml((IntPtr)xml_ptr, out native_ex);
                // If native code reports an exception, it is rethrown here after its handle is
                // freed, and the int result is never returned.
                if (native_ex != 0L) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(native_ex); GCHandledObjects.FreeRetainedGCHandledObject(native_ex); throw ex; }
                return ret;
            }
        }
    }
}
