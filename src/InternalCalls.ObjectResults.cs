/*
 * Bridges managed callers to native engine functions that return objects, arrays or pointers. Most
 * wrappers follow one sequence: turn the receiver into a retained handle with
 * ObjectToGCHandleRetain, call the matching PInvokeCalls entry with an out slot for a native-side
 * exception, release the receiver handle, rethrow any reported exception, and finally resolve the
 * returned long into an object, an Array or an IntPtr. The wrappers keep no state of their own;
 * all handle bookkeeping goes through GCHandledObjects. The two buffer wrappers take no receiver.
 * The last three wrappers pass UnityEngine.Object arguments by their m_CachedPtr native pointer
 * instead of by handle, so they have no release step.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// void UnityEngine.ConnectionConfigInternal::CUSTOM_InitUsePlatformSpecificProtocols(System.Boolean paramValue)
		public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, bool paramValue)
		{
			// Retains self as a handle the native side can resolve. The handle has to stay valid
			// for the whole native call, so it is released only after the PInvoke returns.
			// paramValue crosses as a plain bool with no conversion.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			// Starts at zero; the native side writes a nonzero handle into it only when it reports
			// an exception, so zero after the call means success.
			long exception_gchandle = 0L;
			// This call returns nothing, so the out exception slot is its only output.
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(self_native,  paramValue, /*out*/ out exception_gchandle);
			// Released before the exception check so the receiver handle is freed on both the
			// success and the throw path. If this moved below the throw, every native failure
			// would leave the handle retained.
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			// A nonzero value is a retained handle to a managed Exception produced during the
			// native call.
			if(exception_gchandle != 0L)
			{
				// The exception object is taken out of its handle before the handle is freed on
				// the next line, so this method still holds a reference to it when it throws.
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				// Freeing the exception handle before throwing balances the retain done for it by
				// the native side, so a failed call leaves no retained handles behind.
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				// Rethrown as the same object, so callers see the exception type the native side
				// reported; throwing it here starts its stack trace at this wrapper.
				throw managedException;
			}
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.AssetBundle UnityEngine.AssetBundleCreateRequest::get_assetBundle()
		public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
		{
			// Follows the same retain, call, release and rethrow order as the void wrapper, but
			// the native call also returns a long handle for the result object.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			// __result is only read after the exception check passes, so its value on a failed
			// call never reaches the caller.
			long __result = InternalCalls.PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// A single-object result is resolved with GCHandleToObject and returned typed as
			// object, so any cast to a concrete engine type happens outside this method.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.Object UnityEngine.AssetBundleRequest::get_asset()
		public static object AssetBundleRequest_Get_Custom_PropAsset(object self)
		{
			// Same sequence as the other single-object getters: self is retained only for the
			// duration of the native call and released before any exception is examined.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			// The returned long is a handle, not a pointer, and stays unresolved until the
			// exception check has passed.
			long __result = InternalCalls.PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToObject because this getter yields one object, unlike the
			// array getter that follows it.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.Object[] UnityEngine.AssetBundleRequest::get_allAssets()
		public static object AssetBundleRequest_Get_Custom_PropAllAssets(object self)
		{
			// Uses the same receiver handling as the single-asset getter; only the way the result
			// is resolved differs.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Array results go through GCHandleToPinnedArrayObject instead of GCHandleToObject.
			// The cast to Array makes a result of the wrong kind fail here with
			// InvalidCastException; a null result casts to null and is returned as null.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.Camera UnityEngine.CullingGroup::get_targetCamera()
		public static object CullingGroup_Get_Custom_PropTargetCamera(object self)
		{
			// Retains self, calls native, then releases self before the exception check, so the
			// receiver handle is balanced whether or not native code fails.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			// On success __result holds a handle to the returned object, resolved below with
			// GCHandleToObject.
			long __result = InternalCalls.PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Returned as object; no type check against the expected engine type is made here.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.GradientColorKey[] UnityEngine.Gradient::get_colorKeys()
		public static object Gradient_Get_Custom_PropColorKeys(object self)
		{
			// Same receiver handling as the other getters; the difference is that the native
			// result is an array handle.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			// On a failed call this value is ignored, because the method throws before resolving
			// it.
			long __result = InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropColorKeys(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved as an array through GCHandleToPinnedArrayObject and cast to Array, so a
			// non-array result throws InvalidCastException at this point.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.GradientAlphaKey[] UnityEngine.Gradient::get_alphaKeys()
		public static object Gradient_Get_Custom_PropAlphaKeys(object self)
		{
			// Mirrors the colour-key getter step for step; the two differ only in which
			// PInvokeCalls entry they call.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Same array resolution as the colour-key getter: pinned-array lookup, then a cast to
			// Array.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.Keyframe[] UnityEngine.AnimationCurve::CUSTOM_GetKeys()
		public static object AnimationCurve_CUSTOM_GetKeys(object self)
		{
			// The receiver handle is retained only around the native call. The array that comes
			// back is reached through its own result handle, not through self.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through the pinned-array path; if the native side returns a handle to an
			// empty array, the caller gets an empty array rather than null.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// System.Byte[] UnityEngine.WWW::get_bytes()
		public static object WWW_Get_Custom_PropBytes(object self)
		{
			// Retain, call, release and rethrow as usual; this getter's result is an array handle
			// resolved below.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			// __result is read only after the exception check passes; when native code reports an
			// error, this method throws instead.
			long __result = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropBytes(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The result goes through GCHandleToPinnedArrayObject and is cast to Array; a result
			// that is not an array fails the cast with InvalidCastException.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.MovieTexture UnityEngine.WWW::get_movie()
		public static object WWW_Get_Custom_PropMovie(object self)
		{
			// Single-object getter on the same receiver type as the array getter above; the
			// receiver handling is identical and only the result resolution differs.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropMovie(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// GCHandleToObject is used here, not the pinned-array path, because the result is a
			// single object.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.AssetBundle UnityEngine.WWW::get_assetBundle()
		public static object WWW_Get_Custom_PropAssetBundle(object self)
		{
			// Same shape as the other single-object getters in this file. The receiver handle is
			// freed right after the native call, before the exception is examined.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropAssetBundle(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The bundle object is resolved from its handle only after the exception check, so a
			// failed native call never returns a partial result.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// System.Byte[] UnityEngine.Security::CUSTOM_ComputeMD5Hash(System.Byte[] buffer)
		public static object Crypto_CUSTOM_ComputeMD5Hash(object buffer)
		{
			// There is no receiver here, so there is no retain/release pair. The buffer is
			// converted inline with ArrayToGCHandle, and this method does not release the handle
			// that call produces.
			long exception_gchandle = 0L;
			// (Array)buffer throws InvalidCastException if buffer is not an array; a null buffer
			// casts to null and goes to ArrayToGCHandle unchanged.
			long __result = InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(/*Runtime to Native*/WinRTBridge.GCHandledObjects.ArrayToGCHandle((Array)buffer), /*out*/ out exception_gchandle);
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The hash bytes come back as an array handle and are resolved through the
			// pinned-array path like every other array result.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// System.Byte[] UnityEngine.Security::CUSTOM_ComputeSHA1Hash(System.Byte[] buffer)
		public static object Crypto_CUSTOM_ComputeSHA1Hash(object buffer)
		{
			// Same shape as the preceding buffer wrapper: one array argument converted inline, no
			// receiver handle and no release after the call.
			long exception_gchandle = 0L;
			// The cast happens before ArrayToGCHandle runs, so a non-array argument fails in this
			// method before any native code is reached.
			long __result = InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(/*Runtime to Native*/WinRTBridge.GCHandledObjects.ArrayToGCHandle((Array)buffer), /*out*/ out exception_gchandle);
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved and cast to Array in the same way as the other byte-array results.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.Rigidbody UnityEngine.Collider::get_attachedRigidbody()
		public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
		{
			// The receiver is retained as a handle for the native call and released immediately
			// afterwards, before the exception slot is checked.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			// The long returned here is a handle to the attached body object, resolved only after
			// the error check.
			long __result = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Returned untyped as object; this method makes no check that the handle resolves to
			// the expected engine type.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.PhysicMaterial UnityEngine.Collider::get_material()
		public static object Collider_Get_Custom_PropMaterial(object self)
		{
			// Same sequence as the attached-body getter; only the PInvokeCalls entry differs.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropMaterial(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// One object result, resolved through GCHandleToObject.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.PhysicMaterial UnityEngine.Collider::get_sharedMaterial()
		public static object Collider_Get_Custom_PropSharedMaterial(object self)
		{
			// Same receiver handling as the two getters above it. All three free self before
			// examining the exception slot.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved like the other single-object results in this group.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.Rigidbody2D UnityEngine.Collider2D::get_attachedRigidbody()
		public static object Collider2D_Get_Custom_PropAttachedRigidbody(object self)
		{
			// Mirrors the 3D attached-body getter but calls a different PInvokeCalls entry; the
			// handle discipline is the same.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The result handle is resolved with GCHandleToObject after the exception check
			// passes.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.PhysicsMaterial2D UnityEngine.Collider2D::get_sharedMaterial()
		public static object Collider2D_Get_Custom_PropSharedMaterial(object self)
		{
			// Retains self for the native call and releases it before the error check, like every
			// receiver-based wrapper in this file.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Single-object result resolved through GCHandleToObject.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.Vector3[] UnityEngine.NavMeshPath::CUSTOM_CalculateCornersInternal()
		public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
		{
			// The native side returns the computed points as an array handle. The receiver handle
			// is only needed while the native call runs.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through the pinned-array path and cast to Array; an empty point list comes
			// back as an empty array only if the native side returns one.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.AnimationClip UnityEngine.AnimationState::get_clip()
		public static object AnimationState_Get_Custom_PropClip(object self)
		{
			// Standard single-object getter: retain self, call native, release self, rethrow on
			// error, resolve the result handle.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropClip(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Returned as object after resolution through GCHandleToObject.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.UIVertex[] UnityEngine.TextGenerator::CUSTOM_GetVerticesArray()
		public static object TextGenerator_CUSTOM_GetVerticesArray(object self)
		{
			// The three array getters on this receiver share one pattern: the receiver handle is
			// held only for the native call and each returns its own array handle.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Pinned-array resolution followed by a cast to Array, so a wrong-kind result fails
			// here with InvalidCastException.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.UICharInfo[] UnityEngine.TextGenerator::CUSTOM_GetCharactersArray()
		public static object TextGenerator_CUSTOM_GetCharactersArray(object self)
		{
			// Same as the vertex array getter; only the PInvokeCalls entry differs.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToPinnedArrayObject like the sibling array getters.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.UILineInfo[] UnityEngine.TextGenerator::CUSTOM_GetLinesArray()
		public static object TextGenerator_CUSTOM_GetLinesArray(object self)
		{
			// Last of the three array getters on this receiver; the receiver handle is released
			// before any exception is rethrown.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Array result, cast to Array before it is returned as object.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.Texture2D UnityEngine.GUIStyleState::CUSTOM_GetBackgroundInternalFromDeserialization()
		public static object GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(object self)
		{
			// Single-object getter: the receiver handle is retained for the call and freed before
			// the exception slot is read.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToObject after the error check.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.Texture2D UnityEngine.GUIStyleState::CUSTOM_GetBackgroundInternal()
		public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
		{
			// Same sequence as the getter above; the two differ only in which native entry they
			// call.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Single-object result, resolved in the same way as its sibling.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.Font UnityEngine.GUIStyle::CUSTOM_GetFontInternalDuringLoadingThread()
		public static object GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(object self)
		{
			// Retain, call, release and rethrow, then resolve the returned handle; there are no
			// arguments besides the receiver.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Returned as object after GCHandleToObject; no type check is made here.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.Font UnityEngine.GUIStyle::CUSTOM_GetFontInternal()
		public static object GUIStyle_CUSTOM_GetFontInternal(object self)
		{
			// Same shape as the preceding font getter, calling a different PInvokeCalls entry.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToObject like the other single-object results.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// System.IntPtr UnityEngine.Networking.UnityWebRequest::CUSTOM_InternalBegin()
		public static object UnityWebRequest_CUSTOM_InternalBegin(object self)
		{
			// The receiver is handled like the other getters, but the native return value is
			// treated as a raw address, not as a handle.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// new IntPtr(long) keeps the full value in a 64-bit process; in a 32-bit process a
			// value outside the int range throws OverflowException here. The value is never
			// resolved through GCHandledObjects.
			return /*Native to Runtime*/new IntPtr(__result);
		}

		// System.String[] UnityEngine.Networking.UnityWebRequest::CUSTOM_InternalGetResponseHeaderKeys()
		public static object UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(object self)
		{
			// The receiver handle is held only while the native call builds the key list, then
			// released before the error check.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The keys come back as an array handle and are resolved through the pinned-array
			// path, then cast to Array.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.Networking.UploadHandler UnityEngine.Networking.UnityWebRequest::get_uploadHandler()
		public static object UnityWebRequest_Get_Custom_PropUploadHandler(object self)
		{
			// Single-object getter on the request object; the handle discipline matches the other
			// getters.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadHandler(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToObject.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.Networking.DownloadHandler UnityEngine.Networking.UnityWebRequest::get_downloadHandler()
		public static object UnityWebRequest_Get_Custom_PropDownloadHandler(object self)
		{
			// Same sequence as the upload-handler getter; the two differ only in which native
			// entry they call.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadHandler(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Returned as object after resolution; the caller receives exactly what
			// GCHandleToObject yields for the handle.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// System.Byte[] UnityEngine.Networking.UploadHandlerRaw::CUSTOM_InternalGetData()
		public static object UploadHandlerRaw_CUSTOM_InternalGetData(object self)
		{
			// Byte-array getter: the receiver is retained for the call and released before any
			// exception is rethrown.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through the pinned-array path and cast to Array.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// System.Byte[] UnityEngine.Networking.DownloadHandlerBuffer::CUSTOM_InternalGetData()
		public static object DownloadHandlerBuffer_CUSTOM_InternalGetData(object self)
		{
			// Same shape as the byte-array getter above it, calling a different PInvokeCalls
			// entry.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Array result handled like every other array return in this file.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.Texture2D UnityEngine.Networking.DownloadHandlerTexture::CUSTOM_InternalGetTexture()
		public static object DownloadHandlerTexture_CUSTOM_InternalGetTexture(object self)
		{
			// Single-object getter: the returned handle refers to a texture object and is resolved
			// after the error check.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetTexture(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToObject rather than the pinned-array path, because the
			// result is one object.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// System.Byte[] UnityEngine.Networking.DownloadHandlerTexture::CUSTOM_InternalGetData()
		public static object DownloadHandlerTexture_CUSTOM_InternalGetData(object self)
		{
			// Shares its receiver with the texture getter above but returns an array handle
			// instead of an object handle.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetData(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Pinned-array resolution plus a cast to Array.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.AssetBundle UnityEngine.Networking.DownloadHandlerAssetBundle::get_assetBundle()
		public static object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(object self)
		{
			// Standard single-object getter; self is released immediately after the native call
			// returns.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToObject after the exception slot is found empty.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// System.Byte[] UnityEngine.Networking.DownloadHandlerAudioClip::CUSTOM_InternalGetData()
		public static object DownloadHandlerAudioClip_CUSTOM_InternalGetData(object self)
		{
			// Byte-array getter with the same receiver handling as the other data getters in this
			// group.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalGetData(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Resolved through GCHandleToPinnedArrayObject and cast to Array.
			return /*Native to Runtime*/(Array)GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}

		// UnityEngine.AudioClip UnityEngine.Networking.DownloadHandlerAudioClip::get_audioClip()
		public static object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(object self)
		{
			// Single-object getter on the same receiver as the data getter above; it differs only
			// in the PInvokeCalls entry and the way the result is resolved.
			long self_native   = GCHandledObjects.ObjectToGCHandleRetain(/*Runtime to Native*/self);
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(self_native, /*out*/ out exception_gchandle);
			GCHandledObjects.FreeRetainedGCHandledObject(self_native); // Free self
			
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// Returned as object after GCHandleToObject.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// UnityEngine.Object UnityEngine.Object::CUSTOM_Internal_CloneSingleWithParent(UnityEngine.Object data, UnityEngine.Transform parent, System.Boolean worldPositionStays)
		public static object Object_CUSTOM_Internal_CloneSingleWithParent(object data, object parent, bool worldPositionStays)
		{
			// No GC handles are made for the arguments. Both Objects cross as their m_CachedPtr
			// native pointer, so nothing is released after the call. A null data or parent becomes
			// IntPtr.Zero, and a non-null argument that is not a UnityEngine.Object fails the cast
			// with InvalidCastException.
			long exception_gchandle = 0L;
			// worldPositionStays passes through unchanged; the clone comes back as a handle that
			// is resolved below.
			long __result = InternalCalls.PInvokeCalls.Object_CUSTOM_Internal_CloneSingleWithParent(
				/*Runtime to Native*/	/*Runtime to Native*/	data != null ? ((UnityEngine.Object)data).m_CachedPtr: System.IntPtr.Zero	,
				/*Runtime to Native*/	/*Runtime to Native*/	parent != null ? ((UnityEngine.Object)parent).m_CachedPtr: System.IntPtr.Zero	,
				  worldPositionStays, /*out*/ out exception_gchandle);
			
			// Only the exception handle needs freeing on this path, because no argument handles
			// were retained.
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The clone is resolved from its handle like any other single-object result.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}

		// UnityEngine.AnimationClip UnityEngine.AnimatorOverrideController::CUSTOM_Internal_GetClipByName(System.String name, System.Boolean returnEffectiveClip)
		public static unsafe object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object self, string /*scalar*/ name, bool returnEffectiveClip)
		{
			// fixed pins name so its characters cannot move while native code reads them through
			// name_ptr. A null name gives a null pointer, which new IntPtr turns into IntPtr.Zero.
			fixed(char* name_ptr = name)
			{
			long exception_gchandle = 0L;
			// self is passed as its cached native pointer, not as a retained handle, so this
			// wrapper has no release step for it. A null self becomes IntPtr.Zero.
			long __result = InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(
				/*Runtime to Native*/	self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero	, new IntPtr(name_ptr), returnEffectiveClip, /*out*/ out exception_gchandle);
			
			// Error handling runs inside the fixed block; the pin is released when control leaves
			// the block, whether by throw or by return.
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The return sits inside the fixed block, so name stays pinned until the result handle
			// has been resolved.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
			}
		}

		// UnityEngine.AnimationClip UnityEngine.AnimatorOverrideController::CUSTOM_Internal_GetClip(UnityEngine.AnimationClip originalClip, System.Boolean returnEffectiveClip)
		public static object AnimatorOverrideController_CUSTOM_Internal_GetClip(object self, object originalClip, bool returnEffectiveClip)
		{
			// Both the receiver and originalClip cross as m_CachedPtr values with IntPtr.Zero for
			// null, so no handles are retained or released around this call.
			long exception_gchandle = 0L;
			long __result = InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(
				/*Runtime to Native*/	self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero	,
				/*Runtime to Native*/	/*Runtime to Native*/	originalClip != null ? ((UnityEngine.Object)originalClip).m_CachedPtr: System.IntPtr.Zero	,
				  returnEffectiveClip, /*out*/ out exception_gchandle);
			
			// The exception handle is the only handle this wrapper frees, and only on the error
			// path.
			if(exception_gchandle != 0L)
			{
				Exception managedException = (Exception)(/*Native to Runtime*/GCHandledObjects.GCHandleToObject(exception_gchandle));
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw managedException;
			}

			// The clip is resolved from its handle through GCHandleToObject and returned as
			// object.
			return /*Native to Runtime*/GCHandledObjects.GCHandleToObject(__result);
		}
	}
}
