/*
 * Wraps native engine entry points declared on PInvokeCalls and turns native failures back into
 * managed exceptions. Each wrapper passes an out long to the native call. After the call it checks
 * that value: a nonzero value is resolved through GCHandledObjects to an Exception, the handle is
 * released, and the exception is thrown; otherwise the native result is returned. Engine objects
 * cross the boundary in one of two ways, either as their m_CachedPtr (IntPtr.Zero for null) or as
 * a GC handle retained for one call. Strings go in as pinned char pointers, and IntPtr arguments
 * are forwarded unchanged. Every method that returns a string maps a null native result to an
 * empty string.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
 	{
		/// <summary>
		/// Only scalars cross here, so besides the native call the only work is the failure check;
		/// unit is forwarded without any range check.
		/// </summary>
		public static void GL_CUSTOM_MultiTexCoord2 (int unit, System.Single x, System.Single y)
		{
			// Zero is the success value tested below, and any nonzero value is treated as a handle
			// to an exception object.
			long methodExceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_MultiTexCoord2 (unit, x, y, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				// The cast to Exception throws InvalidCastException if the handle resolves to an
				// object of some other type.
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				// Released before the throw because no code after the throw could release it; the
				// Exception stays reachable through the local, so freeing the handle first does
				// not lose it.
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				// The caller receives the exact object produced for the native failure, of
				// whatever exception type it is, not a wrapper around it.
				throw methodException;
			}
		}

		/// <summary>
		/// Same as the two-coordinate form with a third float; all four values are passed by value
		/// and not checked.
		/// </summary>
		public static void GL_CUSTOM_MultiTexCoord3 (int unit, System.Single x, System.Single y, System.Single z)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_MultiTexCoord3 (unit, x, y, z, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// All four bounds share one type, so a swapped argument would still compile; the left,
		/// right, bottom, top order here must stay matched to the native declaration.
		/// </summary>
		public static void GL_CUSTOM_LoadPixelMatrixArgs (System.Single left, System.Single right, System.Single bottom, System.Single top)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs (left, right, bottom, top, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// Nothing is returned, so any output can come back only through the IntPtr arguments. The
		/// caller owns the memory behind proj and paramValue and must keep it valid until the call
		/// returns.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix (IntPtr proj, System.Boolean renderIntoTexture, IntPtr paramValue)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix (proj, renderIntoTexture, paramValue, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// backgroundColor is passed as an address, while the two flags and depth go by value. The
		/// two bools have the same type, so their clearDepth, clearColor order is easy to swap by
		/// mistake.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear (System.Boolean clearDepth, System.Boolean clearColor, IntPtr backgroundColor, System.Single depth)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear (clearDepth, clearColor, backgroundColor, depth, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// camera is typed object but cast to UnityEngine.Object. A non-null value of any other
		/// type therefore throws InvalidCastException before native code runs, while null becomes
		/// IntPtr.Zero.
		/// </summary>
		public static void GL_CUSTOM_ClearWithSkybox (System.Boolean clearDepth, System.Object camera)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_ClearWithSkybox (clearDepth, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// The two inputs are marshalled differently: meshes becomes a handle through
		/// ArrayToGCHandle, while meshName is pinned and passed as the address of its first UTF-16
		/// character. The result comes back as a handle rather than a value.
		/// </summary>
		public static System.Object StaticBatchingUtility_CUSTOM_InternalCombineVertices (System.Object meshes, System.String meshName)
		{
			unsafe {
				// fixed pins the string so the garbage collector cannot move it while native code
				// reads it. A null meshName yields a null pointer, so new IntPtr produces
				// IntPtr.Zero.
				fixed (char* pmeshName = meshName) {
					long methodExceptionHandle = 0;
					long returnValueHandle = PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices (GCHandledObjects.ArrayToGCHandle (meshes), new System.IntPtr (pmeshName), out methodExceptionHandle);
					if (methodExceptionHandle != 0) {
						Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
						throw methodException;
					}
					// The return handle is resolved only after the failure check, so a failing
					// call never has its returned handle touched.
					System.Object returnValue = GCHandledObjects.GCHandleToObject (returnValueHandle);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Both self and camera are reduced to their m_CachedPtr. For example, HitTest(element,
		/// pos, null) sends element's pointer and IntPtr.Zero, and native code decides what a zero
		/// camera means.
		/// </summary>
		public static System.Boolean GUIElement_CUSTOM_INTERNAL_CALL_HitTest (System.Object self, IntPtr screenPosition, System.Object camera)
		{
			long methodExceptionHandle = 0;
			System.Boolean returnValue = PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, screenPosition, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// All three arguments are addresses forwarded unchanged. The bool comes straight from the
		/// native call and reaches the caller only if no exception handle was set.
		/// </summary>
		public static System.Boolean Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay (IntPtr ray, IntPtr bounds, IntPtr distance)
		{
			long methodExceptionHandle = 0;
			System.Boolean returnValue = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay (ray, bounds, distance, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// The agent goes across as its m_CachedPtr rather than as a retained GC handle, so no
		/// release step follows the call. hit is an address supplied by the caller.
		/// </summary>
		public static System.Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast (System.Object self, IntPtr targetPosition, IntPtr hit)
		{
			long methodExceptionHandle = 0;
			System.Boolean returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, targetPosition, hit, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// name is pinned for the whole call and paramValue is a caller-owned address. Returning
		/// from inside the fixed block is legal, and the string is unpinned as control leaves it.
		/// </summary>
		public static System.Boolean AudioMixer_CUSTOM_GetFloat (System.Object self, System.String name, IntPtr paramValue)
		{
			unsafe {
				fixed (char* pname = name) {
					long methodExceptionHandle = 0;
					System.Boolean returnValue = PInvokeCalls.AudioMixer_CUSTOM_GetFloat (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr (pname), paramValue, out methodExceptionHandle);
					if (methodExceptionHandle != 0) {
						Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
						throw methodException;
					}
					return returnValue;
				}
			}
		}

		/// <summary>
		/// rect and cam follow the same null-to-IntPtr.Zero rule; a null cam is forwarded as zero
		/// rather than rejected here.
		/// </summary>
		public static System.Boolean RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint (System.Object rect, IntPtr screenPoint, System.Object cam)
		{
			long methodExceptionHandle = 0;
			System.Boolean returnValue = PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint (rect != null ? ((UnityEngine.Object)rect).m_CachedPtr : System.IntPtr.Zero, screenPoint, cam != null ? ((UnityEngine.Object)cam).m_CachedPtr : System.IntPtr.Zero, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// path is pinned and sent as a char pointer, bgColor as an address, and the two modes as
		/// plain ints that are not range-checked here.
		/// </summary>
		public static System.Boolean Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie (System.String path, IntPtr bgColor, System.Int32 controlMode, System.Int32 scalingMode)
		{
			unsafe {
				fixed (char* ppath = path) {
					// The failure check sits inside the fixed block, so path stays pinned until
					// the native call has fully returned.
					long methodExceptionHandle = 0;
					System.Boolean returnValue = PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie (new System.IntPtr (ppath), bgColor, controlMode, scalingMode, out methodExceptionHandle);
					if (methodExceptionHandle != 0) {
						Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
						throw methodException;
					}
					return returnValue;
				}
			}
		}

		/// <summary>
		/// source and target are addresses, and the port indices are passed without bounds checks.
		/// A bad index surfaces only if native code sets the exception handle.
		/// </summary>
		public static System.Boolean Playables_CUSTOM_INTERNAL_CALL_ConnectInternal (IntPtr source, IntPtr target, System.Int32 sourceOutputPort, System.Int32 targetInputPort)
		{
			long methodExceptionHandle = 0;
			System.Boolean returnValue = PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_ConnectInternal (source, target, sourceOutputPort, targetInputPort, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// self and that are both raw addresses rather than engine objects, so neither goes through
		/// m_CachedPtr or a GC handle.
		/// </summary>
		public static System.Boolean AnimatorControllerPlayable_CUSTOM_HasStateInternal (IntPtr self, IntPtr that, System.Int32 layerIndex, System.Int32 stateID)
		{
			long methodExceptionHandle = 0;
			System.Boolean returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasStateInternal (self, that, layerIndex, stateID, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// Unlike the m_CachedPtr wrappers above, self crosses as a retained GC handle, while
		/// observer, origin and extents are addresses.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox (System.Object self, IntPtr observer, IntPtr origin, IntPtr extents)
		{
			// Retained before the call so that a handle to self exists for the native side for the
			// whole call.
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox (self_handle, observer, origin, extents, out methodExceptionHandle);
			// Released right after the call and before the failure check, so the handle is let go
			// on both the success and the throwing path. Moving this below the throw would leave
			// it retained whenever native code reports a failure.
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// String property getter: self is retained around the call, and the string comes back
		/// directly as System.String rather than through a handle.
		/// </summary>
		public static System.String TouchScreenKeyboard_Get_Custom_PropText (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			// ?? turns a null native result into "", so callers can use the value without a null
			// check; a non-null string passes through unchanged.
			return returnValue ?? "";
		}

		/// <summary>
		/// Follows the same retain, call, release, check order as the getter above.
		/// </summary>
		public static System.String Ping_Get_Custom_PropIp (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Ping_Get_Custom_PropIp (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same getter pattern; only the native entry point differs.
		/// </summary>
		public static System.String CommandBuffer_Get_Custom_PropName (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.CommandBuffer_Get_Custom_PropName (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// The string is returned exactly as native code produced it; the only change made here is
		/// null to "".
		/// </summary>
		public static System.String WWW_Get_Custom_PropResponseHeadersString (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same retained-self getter as the one above.
		/// </summary>
		public static System.String WWW_Get_Custom_PropUrl (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.WWW_Get_Custom_PropUrl (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same getter pattern.
		/// </summary>
		public static System.String Sampler_Get_Custom_PropName (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Sampler_Get_Custom_PropName (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same getter pattern.
		/// </summary>
		public static System.String AnimationState_Get_Custom_PropName (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.AnimationState_Get_Custom_PropName (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same getter pattern.
		/// </summary>
		public static System.String Event_Get_Custom_PropCommandName (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Event_Get_Custom_PropCommandName (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same getter pattern.
		/// </summary>
		public static System.String GUIStyle_Get_Custom_PropName (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropName (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Although its name lacks Get_Custom_Prop, it uses the same retained-self and
		/// null-to-empty steps as the property getters.
		/// </summary>
		public static System.String UnityWebRequest_CUSTOM_InternalGetCustomMethod (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same pattern applied to an error string.
		/// </summary>
		public static System.String UnityWebRequest_Get_Custom_PropError (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.UnityWebRequest_Get_Custom_PropError (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			// Because null is mapped to "", a caller cannot tell a null result from an empty
			// string returned by native code.
			return returnValue ?? "";
		}

		/// <summary>
		/// Same retained-self getter.
		/// </summary>
		public static System.String UnityWebRequest_CUSTOM_InternalGetUrl (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same retained-self getter.
		/// </summary>
		public static System.String UploadHandlerRaw_CUSTOM_InternalGetContentType (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// The native text arrives as a single string, with only the null-to-empty mapping applied.
		/// </summary>
		public static System.String DownloadHandlerBuffer_CUSTOM_InternalGetText (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetText (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Both values go by value without validation, and no object is involved, so nothing is
		/// retained or released.
		/// </summary>
		public static void Gyroscope_CUSTOM_setUpdateInterval_Internal (System.Int32 idx, System.Single interval)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal (idx, interval, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// The name is identified by an int, so no string pinning is needed.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloat (System.Int32 nameID, System.Single paramValue)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.Shader_CUSTOM_SetGlobalFloat (nameID, paramValue, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// layer and cost are forwarded unchecked; any range rule is left to native code.
		/// </summary>
		public static void NavMesh_CUSTOM_SetLayerCost (System.Int32 layer, System.Single cost)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.NavMesh_CUSTOM_SetLayerCost (layer, cost, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// Same forwarding as SetLayerCost, keyed by areaIndex instead.
		/// </summary>
		public static void NavMesh_CUSTOM_SetAreaCost (System.Int32 areaIndex, System.Single cost)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.NavMesh_CUSTOM_SetAreaCost (areaIndex, cost, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// The result is a UnityEngine.LocationInfo held in a local. Its address is handed to
		/// native code to fill, and the struct is then returned as object.
		/// </summary>
		public static System.Object LocationService_Get_Custom_PropLastData (System.Object self)
		{
			// No initializer is needed: taking the address with & counts as definite assignment in
			// C#, which is why returning it later compiles.
			UnityEngine.LocationInfo returnValue;
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			unsafe {
				// The local lives on the stack, so its address cannot move and no fixed statement
				// is required; the pointer is valid only during this call.
				PInvokeCalls.LocationService_Get_Custom_PropLastData (new System.IntPtr (&returnValue), self_handle, out methodExceptionHandle);
			}
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			// Returning the struct as object boxes a copy. On failure the throw above runs first,
			// so no partly written value is returned.
			return returnValue;
		}

		/// <summary>
		/// Two float settings go by value beside the retained self handle, with the same
		/// release-before-check order as the other handle-based wrappers.
		/// </summary>
		public static void LocationService_CUSTOM_Start (System.Object self, System.Single desiredAccuracyInMeters, System.Single updateDistanceInMeters)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			PInvokeCalls.LocationService_CUSTOM_Start (self_handle, desiredAccuracyInMeters, updateDistanceInMeters, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// Numeric getters return the double directly; there is no null case, so no substitution
		/// applies.
		/// </summary>
		public static System.Double Compass_Get_Custom_PropTimestamp (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.Double returnValue = PInvokeCalls.Compass_Get_Custom_PropTimestamp (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// Same numeric getter shape as the timestamp above.
		/// </summary>
		public static System.Double DirectorPlayer_CUSTOM_GetTime (System.Object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain (self);
			long methodExceptionHandle = 0;
			System.Double returnValue = PInvokeCalls.DirectorPlayer_CUSTOM_GetTime (self_handle, out methodExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (self_handle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue;
		}

		/// <summary>
		/// A static lookup by int takes no self, so nothing is retained. If native code returns
		/// null for a layer, the caller gets "".
		/// </summary>
		public static System.String LayerMask_CUSTOM_LayerToName (System.Int32 layer)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.LayerMask_CUSTOM_LayerToName (layer, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same int-keyed lookup, with null mapped to "".
		/// </summary>
		public static System.String SortingLayer_CUSTOM_IDToName (System.Int32 id)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.SortingLayer_CUSTOM_IDToName (id, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// sceneHandle is an int passed by value; a null path from native code becomes "".
		/// </summary>
		public static System.String Scene_CUSTOM_GetPathInternal (System.Int32 sceneHandle)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Scene_CUSTOM_GetPathInternal (sceneHandle, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same as the path lookup, for the name.
		/// </summary>
		public static System.String Scene_CUSTOM_GetNameInternal (System.Int32 sceneHandle)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Scene_CUSTOM_GetNameInternal (sceneHandle, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// buildIndex is forwarded unchecked, so an out-of-range index is reported only through the
		/// exception handle.
		/// </summary>
		public static System.String SceneUtility_CUSTOM_GetScenePathByBuildIndex (System.Int32 buildIndex)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.SceneUtility_CUSTOM_GetScenePathByBuildIndex (buildIndex, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Int-keyed string lookup with null mapped to "".
		/// </summary>
		public static System.String Tile_CUSTOM_GetTemplate (System.Int32 templ)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Tile_CUSTOM_GetTemplate (templ, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same int-keyed lookup shape as the Tile template.
		/// </summary>
		public static System.String Toast_CUSTOM_GetTemplate (System.Int32 templ)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Toast_CUSTOM_GetTemplate (templ, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same int-keyed lookup shape, keyed by id.
		/// </summary>
		public static System.String Toast_CUSTOM_GetArguments (System.Int32 id)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.Toast_CUSTOM_GetArguments (id, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// Same int-keyed lookup shape, keyed by platform.
		/// </summary>
		public static System.String UnityAdsSettings_CUSTOM_GetGameId (System.Int32 platform)
		{
			long methodExceptionHandle = 0;
			System.String returnValue = PInvokeCalls.UnityAdsSettings_CUSTOM_GetGameId (platform, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			return returnValue ?? "";
		}

		/// <summary>
		/// The result handle is resolved with GCHandleToPinnedArrayObject rather than the
		/// GCHandleToObject used by InternalCombineVertices, and this wrapper keeps that
		/// distinction.
		/// </summary>
		public static System.Object Light_CUSTOM_GetLights (System.Int32 type, System.Int32 layer)
		{
			long methodExceptionHandle = 0;
			long returnValueHandle = PInvokeCalls.Light_CUSTOM_GetLights (type, layer, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
			System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject (returnValueHandle);
			return returnValue;
		}

		/// <summary>
		/// Three addresses and one float are forwarded, and t is not clamped by this wrapper.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp (IntPtr a, IntPtr b, System.Single t, IntPtr paramValue)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp (a, b, t, paramValue, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// Forwarding is identical to Slerp; any difference in how t is treated lies in the native
		/// entry point, because t is passed unchanged here too.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped (IntPtr a, IntPtr b, System.Single t, IntPtr paramValue)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped (a, b, t, paramValue, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}

		/// <summary>
		/// Same argument shape as the Vector3 form, routed to the quaternion entry point.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp (IntPtr a, IntPtr b, System.Single t, IntPtr paramValue)
		{
			long methodExceptionHandle = 0;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp (a, b, t, paramValue, out methodExceptionHandle);
			if (methodExceptionHandle != 0) {
				Exception methodException = (Exception)GCHandledObjects.GCHandleToObject (methodExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject (methodExceptionHandle);
				throw methodException;
			}
		}
    }
}
