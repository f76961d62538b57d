/*
 * Wraps native entry points on PInvokeCalls in static methods that return either an int or
 * nothing, so managed callers get an ordinary call that throws on failure. Each wrapper converts
 * its arguments into the form the native side takes. A UnityEngine.Object becomes its m_CachedPtr
 * field, or IntPtr.Zero when null; a string is pinned with fixed and passed as a char pointer; a
 * raw IntPtr is forwarded unchanged. The native call reports failure through an out Int64 holding
 * a GC handle to an exception, where zero means success. On a nonzero handle the wrapper resolves
 * the exception through WinRTBridge.GCHandledObjects, frees the retained handle and throws, so a
 * result is returned only after a clean call. No wrapper keeps state between calls.
 */
using System;

namespace UnityEngineProxy {
	public static partial class InternalCalls {

		/// <summary>
		/// Reads an int for the CanvasRenderer in self. A non-null self of any type other than
		/// UnityEngine.Object makes the cast throw InvalidCastException before native code runs. A
		/// null self is not rejected here; it is sent as IntPtr.Zero, and the native side decides
		/// what that means.
		/// </summary>
		public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth (object self)
		{
			// Zero is the success value tested after the call, and the native call sets it through
			// the out parameter.
			Int64 exceptionHandle = 0;
			// The conditional runs before the call. For example, a null self sends IntPtr.Zero,
			// while a live object sends the value stored in its m_CachedPtr field at this moment.
			int propResult = PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0) {
				// The handle is resolved to its object before it is freed. Reversing these two
				// steps would look up a handle that has already been released. The cast throws
				// InvalidCastException if the handle refers to something that is not an Exception.
				Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exceptionHandle);
				// This is the only place the method releases the handle. Without it, the exception
				// object would stay retained after the throw.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
				// The native failure surfaces here as a managed exception at the caller, and
				// propResult is discarded.
				throw nativeCallException;
			}
			// Reached only when exceptionHandle stayed 0, so the value comes from a call that
			// reported no failure.
			return propResult;
		}

		/// <summary>
		/// Uses the same null-to-IntPtr.Zero conversion and exception relay as the CanvasRenderer
		/// getter, for a ParticleEmitter. The int is passed through without range checks, so any
		/// value native code returns, including a negative one, reaches the caller.
		/// </summary>
		public static int ParticleEmitter_Get_Custom_PropParticleCount (object self)
		{
			Int64 exceptionHandle = 0;
			// Only self is converted; the count is produced entirely by the native call.
			int propResult = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0) {
				Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
				throw nativeCallException;
			}
			return propResult;
		}

		/// <summary>
		/// Returns the native int unchanged. No mapping to an enum happens here, so a caller that
		/// wants a typed mode has to cast the int itself.
		/// </summary>
		public static int ParticleRenderer_Get_Custom_PropParticleRenderMode (object self)
		{
			Int64 exceptionHandle = 0;
			int propResult = PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0) {
				Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
				throw nativeCallException;
			}
			return propResult;
		}

		/// <summary>
		/// Reads the X tile value as a raw int. No clamping is done, so a zero or negative value
		/// from native code is returned as is.
		/// </summary>
		public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile (object self)
		{
			Int64 exceptionHandle = 0;
			int propResult = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0) {
				Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
				throw nativeCallException;
			}
			return propResult;
		}

		/// <summary>
		/// Y counterpart of the previous getter, with identical conversion, error path and return
		/// rule.
		/// </summary>
		public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile (object self)
		{
			Int64 exceptionHandle = 0;
			int propResult = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0) {
				Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
				throw nativeCallException;
			}
			return propResult;
		}

		/// <summary>
		/// clazz is a raw IntPtr forwarded without a null check. message is pinned so the garbage
		/// collector cannot move the string while native code reads through the pointer. A null
		/// message yields a null pointer, not an exception, because fixed on a null string produces
		/// null.
		/// </summary>
		public unsafe static int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz,string message) {
            // The pointer addresses the string's first UTF-16 char and is valid only inside this
            // block. After the block ends the string may move, so the pointer must not outlive the
            // native call.
            fixed( char* ptr_message = message) {
                Int64 exceptionHandle = 0;
                // The int is held until the exception check passes and is returned only if
                // exceptionHandle stays 0.
                int __result = PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(clazz,(System.IntPtr)ptr_message,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					// Throwing from inside the fixed block still ends the pin, because leaving the
					// block by an exception releases it like a normal exit.
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// obj and fieldID are forwarded as raw IntPtr values with no conversion or validation, so
		/// a zero pointer reaches native code as given.
		/// </summary>
		public static int AndroidJNI_CUSTOM_GetIntField(IntPtr obj,IntPtr fieldID) {
            Int64 exceptionHandle = 0;
            int __result = PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(obj,fieldID,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
            return __result;
        }
		/// <summary>
		/// Static-field counterpart of the previous wrapper: it takes a class pointer instead of an
		/// object pointer, and the error path and return rule are the same.
		/// </summary>
		public static int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz,IntPtr fieldID) {
            Int64 exceptionHandle = 0;
            int __result = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(clazz,fieldID,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
            return __result;
        }
		/// <summary>
		/// Combines both conversions: name is pinned first, then self is cast and replaced by its
		/// cached pointer. A wrong-typed self therefore throws InvalidCastException after the
		/// string is pinned but before the native call, and the pin is released as the exception
		/// leaves the block.
		/// </summary>
		public unsafe static int ComputeShader_CUSTOM_FindKernel(object self,string name) {
            fixed( char* ptr_name = name) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(System.IntPtr)ptr_name,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// No lookup or default is computed in managed code. Whatever int the native call returns
		/// for a name, including a name it does not know, is what the caller receives.
		/// </summary>
		public unsafe static int Mesh_CUSTOM_GetBlendShapeIndex(object self,string blendShapeName) {
            fixed( char* ptr_blendShapeName = blendShapeName) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(System.IntPtr)ptr_blendShapeName,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// Converts two objects independently, evaluating the arguments left to right. A
		/// wrong-typed self throws before targetTexture is examined. For example, a valid probe
		/// with a null targetTexture sends a real pointer plus IntPtr.Zero, and the native side
		/// decides what the zero means.
		/// </summary>
		public static int ReflectionProbe_CUSTOM_RenderProbe(object self,object targetTexture) {
            Int64 exceptionHandle = 0;
            int __result = PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,targetTexture != null ? ((UnityEngine.Object)targetTexture).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
            return __result;
        }
		/// <summary>
		/// Pins passName only for the duration of the call and returns the native int untouched. A
		/// null passName is sent as a null pointer rather than rejected.
		/// </summary>
		public unsafe static int Material_CUSTOM_FindPass(object self,string passName) {
            fixed( char* ptr_passName = passName) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.Material_CUSTOM_FindPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(System.IntPtr)ptr_passName,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// Returns the enum input as its raw int without converting it to a managed enum type.
		/// inputName is pinned just long enough for the native call.
		/// </summary>
		public unsafe static int ProceduralMaterial_CUSTOM_GetProceduralEnum(object self,string inputName) {
            fixed( char* ptr_inputName = inputName) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(System.IntPtr)ptr_inputName,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// Takes no UnityEngine.Object. Both strings are pinned for the same span, and either one
		/// may be null on its own, which sends a null pointer for that argument only.
		/// </summary>
		public unsafe static int Toast_CUSTOM_CreateToastImageAndText(string image,string text) {
            // Two stacked fixed statements share one body: image is pinned first, then text, and
            // both pins last until the body ends.
            fixed( char* ptr_image = image) fixed( char* ptr_text = text) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((System.IntPtr)ptr_image,(System.IntPtr)ptr_text,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// motion is a pointer the caller has already prepared. It is passed through unchanged, and
		/// this wrapper neither allocates nor frees the memory behind it, so the caller must keep
		/// that memory valid until the call returns.
		/// </summary>
		public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self,IntPtr motion) {
            Int64 exceptionHandle = 0;
            int __result = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,motion,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
            return __result;
        }
		/// <summary>
		/// layerName is pinned and self converted as in the other named lookups. The layer index is
		/// whatever native code returns, and no bounds check is applied here.
		/// </summary>
		public unsafe static int Animator_CUSTOM_GetLayerIndex(object self,string layerName) {
            fixed( char* ptr_layerName = layerName) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(System.IntPtr)ptr_layerName,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// Same shape as the layer lookup: name is pinned and self converted. Only the native int
		/// comes back, and nothing is cached between calls with the same name.
		/// </summary>
		public unsafe static int Animator_CUSTOM_GetIntegerString(object self,string name) {
            fixed( char* ptr_name = name) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.Animator_CUSTOM_GetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(System.IntPtr)ptr_name,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// Unlike the Animator overload, the target is an IntPtr named that rather than a
		/// UnityEngine.Object. There is no cast and no null-to-zero step, so the pointer reaches
		/// native code exactly as given.
		/// </summary>
		public unsafe static int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr that,string layerName) {
            fixed( char* ptr_layerName = layerName) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(that,(System.IntPtr)ptr_layerName,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// Integer lookup by name on the same IntPtr target as the layer lookup above. The pinning
		/// and exception handling match, and the int is returned unchanged.
		/// </summary>
		public unsafe static int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr that,string name) {
            fixed( char* ptr_name = name) {
                Int64 exceptionHandle = 0;
                int __result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(that,(System.IntPtr)ptr_name,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
                return __result;
            }
        }
		/// <summary>
		/// From here the wrappers return nothing. A normal return means only that exceptionHandle
		/// came back 0; everything else the call does happens in native code.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            // paramValue is forwarded unchanged; the only managed-side work is the exception check
            // that follows.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Only the pinned message is sent. If the native call comes back with exceptionHandle 0,
		/// the method simply returns.
		/// </summary>
		public unsafe static void AndroidJNI_CUSTOM_FatalError(string message) {
            fixed( char* ptr_message = message) {
                Int64 exceptionHandle = 0;
                PInvokeCalls.AndroidJNI_CUSTOM_FatalError((System.IntPtr)ptr_message,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
            }
        }
		/// <summary>
		/// obj is forwarded unchanged. The wrapper keeps no record of the references it has passed,
		/// so calling it twice with the same pointer sends the same value twice.
		/// </summary>
		public static void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(obj,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Local-reference counterpart of the global delete. It performs the same pass-through with
		/// no bookkeeping on the managed side.
		/// </summary>
		public static void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(obj,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// The parameter is named mono but is cast to UnityEngine.Object like self elsewhere. Any
		/// non-null value of another type throws InvalidCastException before the native call, and
		/// null is sent as IntPtr.Zero.
		/// </summary>
		public static void Application_CUSTOM_DontDestroyOnLoad(object mono) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// script is pinned and sent as a char pointer. Its text is not inspected, escaped or
		/// validated in managed code.
		/// </summary>
		public unsafe static void Application_CUSTOM_Internal_ExternalCall(string script) {
            fixed( char* ptr_script = script) {
                Int64 exceptionHandle = 0;
                PInvokeCalls.Application_CUSTOM_Internal_ExternalCall((System.IntPtr)ptr_script,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
            }
        }
		/// <summary>
		/// The url text goes to native code exactly as written. No encoding, escaping or format
		/// check happens here, and a null url sends a null pointer.
		/// </summary>
		public unsafe static void Application_CUSTOM_OpenURL(string url) {
            fixed( char* ptr_url = url) {
                Int64 exceptionHandle = 0;
                PInvokeCalls.Application_CUSTOM_OpenURL((System.IntPtr)ptr_url,out exceptionHandle);
                if (exceptionHandle != 0) {
                    Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw nativeCallException;
                }
            }
        }
		/// <summary>
		/// This wrapper does no thread check itself. It forwards the pointer and rethrows whatever
		/// exception native code reports, so a failed check reaches the caller only if native code
		/// reports one.
		/// </summary>
		public static void Object_CUSTOM_EnsureRunningOnMainThread(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Performs the same conversion as the Application variant above, with the parameter named
		/// target. The two wrappers call different native entry points.
		/// </summary>
		public static void Object_CUSTOM_DontDestroyOnLoad(object target) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Each Camera wrapper from here takes only the camera, converted to its cached pointer or
		/// IntPtr.Zero, and returns nothing. Repeating a call repeats the native call, since
		/// nothing is cached on the managed side.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Projection reset uses the same single-pointer form. Its only managed outcome is a normal
		/// return or a thrown exception.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// The aspect reset follows the same form; a null camera is passed as IntPtr.Zero rather
		/// than checked here.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// The field-of-view reset sends only the camera pointer and has no other inputs.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Stereo view-matrix reset: its conversion and error relay match the non-stereo resets.
		/// </summary>
		public static void Camera_CUSTOM_ResetStereoViewMatrices(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Stereo projection counterpart of the previous wrapper; nothing differs on the managed
		/// side except the native entry point.
		/// </summary>
		public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Sends the camera pointer to the native render entry point. Any failure reported during
		/// the call reaches the caller as the thrown exception.
		/// </summary>
		public static void Camera_CUSTOM_Render(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_Render(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Replacement-shader reset, using the same single-pointer form as the other Camera resets.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Culling-matrix reset; as with the others, nothing is cleared or stored in managed code.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Shares its shape with Camera_CUSTOM_Render and differs only in the native entry point
		/// called.
		/// </summary>
		public static void Camera_CUSTOM_RenderDontRestore(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// cur is the only argument and may be null, in which case IntPtr.Zero is sent. Unlike the
		/// other Camera wrappers, it is named cur rather than self.
		/// </summary>
		public static void Camera_CUSTOM_SetupCurrent(object cur) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// No list of command buffers is touched in managed code; the camera pointer is handed to
		/// native code and only the exception check runs afterwards.
		/// </summary>
		public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// paramValue is a raw pointer forwarded without checks. The method returns nothing, so
		/// that pointer is the only data it exchanges with native code; the caller owns the memory
		/// behind it and must keep it valid until the call returns.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Setter counterpart of the colour getter. The caller supplies the pointer and keeps
		/// ownership of what it addresses.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Matrix getter with the same pointer pass-through; no size or alignment is checked in
		/// managed code.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Matrix setter that forwards the caller's pointer unchanged, with the usual exception
		/// relay.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// The RenderSettings accessors below all take a single raw pointer and return nothing, in
		/// get/set pairs per setting.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Fog colour setter: the pointer goes through untouched, and a zero pointer is not
		/// rejected here.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Ambient sky colour getter, using the same single-pointer form as the other
		/// RenderSettings accessors.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Sky colour setter, the partner of the getter above.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Equator colour getter; the caller's pointer is forwarded as given.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Equator colour setter with identical pass-through and error handling.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Ground colour getter; no conversion or copying happens on the managed side.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Ground colour setter: the caller's pointer goes through unchanged, with no check of its
		/// value.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Ambient light getter in the same single-pointer form.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// Ambient light setter; like the others, it throws only when native code reports an
		/// exception handle.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
		/// <summary>
		/// The probe getter also passes a single raw pointer. The wrapper does not know the size of
		/// the data behind it, so the caller must supply memory of the size native code expects.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue) {
            Int64 exceptionHandle = 0;
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue,out exceptionHandle);
            if (exceptionHandle != 0) {
                Exception nativeCallException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw nativeCallException;
            }
        }
	}
}
