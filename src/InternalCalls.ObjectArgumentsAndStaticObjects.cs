/*
 * Bridges managed calls to native engine functions in PInvokeCalls by turning each managed
 * argument into a value the native side can take, and by turning native failures back into managed
 * exceptions. Engine objects are sent as their m_CachedPtr, or as IntPtr.Zero when null. Other
 * single objects are sent as a retained handle from GCHandledObjects, which is released once the
 * call returns. Arrays go through ArrayToGCHandle, and strings are pinned with fixed and sent as
 * character pointers. Every native call reports failure through an out long: zero means success,
 * and a non-zero value is resolved to an Exception, its handle released, and the exception thrown.
 * The parameterless getters receive a handle as their result and resolve it with either
 * GCHandleToObject or GCHandleToPinnedArrayObject, chosen per getter.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sends evt to native code as a retained handle and self as its native pointer, and keeps
		/// the handle only for the length of the native call. For example, with self null, native
		/// code receives IntPtr.Zero for the clip, and evt's handle is still created, passed and
		/// released before any exception is examined.
		/// </summary>
		public static void AnimationClip_CUSTOM_AddEventInternal (object self, object evt)
		{
			// The handle must exist before the native call so the number passed across refers to
			// evt while native code runs, and it is paired with the release right after the call.
			long gchandleevt = GCHandledObjects.ObjectToGCHandleRetain (evt);
			// Zero is the no-exception value that the check after the call tests for.
			long gchandleexception = 0;
			// A non-null self is cast to UnityEngine.Object to read m_CachedPtr, so passing any
			// other type throws InvalidCastException here, before native code runs.
			PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, gchandleevt, out gchandleexception);
			// The release comes before the exception check, so the handle is dropped on both the
			// success path and the failure path, and gchandleevt must not be used after this
			// point.
			GCHandledObjects.FreeRetainedGCHandledObject (gchandleevt);
			// A non-zero value is a handle to the exception raised during the native call.
			if (gchandleexception != 0) {
				// The handle is resolved to an object reference first, and because that reference
				// is held in exc, releasing the handle afterwards does not lose the exception.
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				// The release has to happen before the throw, since no later code in this method
				// runs once the exception leaves it.
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				// Callers see the native failure as an ordinary managed exception thrown from this
				// wrapper.
				throw exc;
			}
		}

		/// <summary>
		/// Array setter: paramValue goes through ArrayToGCHandle inside the argument list, so this
		/// method has no retain and release pair like the single-object wrappers and makes no
		/// release call for the array's handle.
		/// </summary>
		public static void AnimationClip_CUSTOM_SetEventsInternal (object self, object paramValue)
		{
			long gchandleexception = 0;
			// Arguments are evaluated left to right, so a self of the wrong type throws
			// InvalidCastException before ArrayToGCHandle is reached.
			PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// Same shape as the array setters, except that the first argument is go: go is sent as its
		/// native pointer and exposedTransforms as an array handle.
		/// </summary>
		public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy (object go, object exposedTransforms)
		{
			long gchandleexception = 0;
			// When go is null, native code receives IntPtr.Zero for it, while the array handle is
			// still created for exposedTransforms.
			PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy((go != null) ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(exposedTransforms), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// Two object arguments take different routes: terrainData is sent as a retained handle,
		/// while self is reduced to its cached native pointer.
		/// </summary>
		public static void TerrainData_CUSTOM_Internal_Create (object self, object terrainData)
		{
			long gchandleterrainData = GCHandledObjects.ObjectToGCHandleRetain (terrainData);
			long gchandleexception = 0;
			PInvokeCalls.TerrainData_CUSTOM_Internal_Create((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, gchandleterrainData, out gchandleexception);
			// The handle is released whatever the native call reported, in the same way as every
			// other retained argument in this class.
			GCHandledObjects.FreeRetainedGCHandledObject (gchandleterrainData);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// Sends this TerrainData's array through ArrayToGCHandle. The three setters that follow
		/// differ from this one only in the native entry point they call.
		/// </summary>
		public static void TerrainData_Set_Custom_PropDetailPrototypes (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// The same array-handle pattern as the detail prototype setter above, aimed at a different
		/// native entry point.
		/// </summary>
		public static void TerrainData_Set_Custom_PropTreeInstances (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// The same as the tree instance setter above, with only the native entry point changed.
		/// </summary>
		public static void TerrainData_Set_Custom_PropTreePrototypes (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// This is the last of the four TerrainData array setters and matches the three before it
		/// step for step.
		/// </summary>
		public static void TerrainData_Set_Custom_PropSplatPrototypes (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// result is handed over as a retained handle, so the native function receives a reference
		/// to the caller's own object, and any effect on it comes from the native side.
		/// </summary>
		public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal (object self, object result)
		{
			long gchandleresult = GCHandledObjects.ObjectToGCHandleRetain (result);
			long gchandleexception = 0;
			PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, gchandleresult, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandleresult);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// properties is retained only for the native call and released right after it, whether or
		/// not native code reported an exception.
		/// </summary>
		public static void Terrain_CUSTOM_SetSplatMaterialPropertyBlock (object self, object properties)
		{
			long gchandleproperties = GCHandledObjects.ObjectToGCHandleRetain (properties);
			long gchandleexception = 0;
			PInvokeCalls.Terrain_CUSTOM_SetSplatMaterialPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, gchandleproperties, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandleproperties);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// dest is passed the same way as properties in the setter above, and the wrapper itself
		/// returns nothing.
		/// </summary>
		public static void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock (object self, object dest)
		{
			long gchandledest = GCHandledObjects.ObjectToGCHandleRetain (dest);
			long gchandleexception = 0;
			PInvokeCalls.Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, gchandledest, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandledest);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// The Font setters use the ArrayToGCHandle path, and a null self still reaches native code
		/// as IntPtr.Zero.
		/// </summary>
		public static void Font_Set_Custom_PropFontNames (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.Font_Set_Custom_PropFontNames((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// Identical to the font names setter above except for the native entry point.
		/// </summary>
		public static void Font_Set_Custom_PropCharacterInfo (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.Font_Set_Custom_PropCharacterInfo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// json is pinned before anything else so its characters cannot move while native code
		/// reads them through pjson, and the handle for objectToOverwrite is taken inside the
		/// pinned block.
		/// </summary>
		public static unsafe void JsonUtility_CUSTOM_FromJsonOverwrite (String json, object objectToOverwrite)
		{
			// For a null json the fixed statement yields a null pointer, so native code receives
			// IntPtr.Zero for the text.
			fixed (char * pjson = json) {
				long gchandleobjectToOverwrite = GCHandledObjects.ObjectToGCHandleRetain (objectToOverwrite);
				long gchandleexception = 0;
				// pjson is valid only inside this fixed block, which is why the native call, the
				// handle release and the exception handling all sit within it.
				PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite(new IntPtr(pjson), gchandleobjectToOverwrite, out gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleobjectToOverwrite);
				if (gchandleexception != 0) {
					Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
					GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
					throw exc;
				}
			}
		}

		/// <summary>
		/// observer is already a raw pointer and is forwarded unchanged with no null check, so
		/// onSurfaceChanged is the only argument that needs a retained handle.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_Internal_Update (IntPtr observer, object onSurfaceChanged)
		{
			long gchandleonSurfaceChanged = GCHandledObjects.ObjectToGCHandleRetain (onSurfaceChanged);
			long gchandleexception = 0;
			PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Update(observer, gchandleonSurfaceChanged, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandleonSurfaceChanged);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// A ParticleEmitter array setter that follows the same ArrayToGCHandle route as the
		/// TerrainData and Font setters.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropParticles (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// The same array-handle pattern, used for a ParticleAnimator.
		/// </summary>
		public static void ParticleAnimator_Set_Custom_PropColorAnimation (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// The same array-handle pattern, used for a ParticleRenderer.
		/// </summary>
		public static void ParticleRenderer_Set_Custom_PropUvTiles (object self, object paramValue)
		{
			long gchandleexception = 0;
			PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// Handles two object arguments differently: properties is retained as a handle and
		/// released after the call, while camera, like self, is reduced to m_CachedPtr, or to
		/// IntPtr.Zero when null.
		/// </summary>
		public static void BillboardAsset_CUSTOM_MakeMaterialProperties (object self, object properties, object camera)
		{
			long gchandleproperties = GCHandledObjects.ObjectToGCHandleRetain (properties);
			long gchandleexception = 0;
			// Arguments are evaluated left to right, so self is cast before camera, and a wrong
			// type in either throws InvalidCastException before the native call runs.
			PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, gchandleproperties, (camera != null) ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandleproperties);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// color goes through ArrayToGCHandle and depth is an IntPtr forwarded as given, so self is
		/// the only argument converted from a managed object.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersMRTImpl (object self, object color, IntPtr depth)
		{
			long gchandleexception = 0;
			PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(color), depth, out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// position and style arrive as raw pointers and pass through unchanged, so content is the
		/// only argument that needs a retained handle.
		/// </summary>
		public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel (IntPtr position, object content, IntPtr style)
		{
			long gchandlecontent = GCHandledObjects.ObjectToGCHandleRetain (content);
			long gchandleexception = 0;
			PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, gchandlecontent, style, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandlecontent);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// target and ret are forwarded as the caller gave them, only content is converted, and the
		/// wrapper itself returns nothing.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcSize (IntPtr target, object content, IntPtr ret)
		{
			long gchandlecontent = GCHandledObjects.ObjectToGCHandleRetain (content);
			long gchandleexception = 0;
			PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, gchandlecontent, ret, out gchandleexception);
			GCHandledObjects.FreeRetainedGCHandledObject (gchandlecontent);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
		}

		/// <summary>
		/// All three strings are pinned in one fixed statement, so every pointer stays valid for
		/// the whole native call, and each null string becomes IntPtr.Zero. size and expiration are
		/// passed by value with no checks.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_Authorize (String name, String domain, long size, int expiration, String signature)
		{
			fixed (char * pname = name, pdomain = domain, psignature = signature) {
				long gchandleexception = 0;
				// The native result is held in __ret until the exception check passes, so a
				// failing call throws instead of returning a value.
				bool __ret = PInvokeCalls.Caching_CUSTOM_Authorize(new IntPtr(pname), new IntPtr(pdomain), size, expiration, new IntPtr(psignature), out gchandleexception);
				if (gchandleexception != 0) {
					Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
					GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
					throw exc;
				}
				return __ret;
			}
		}

		/// <summary>
		/// Getter pattern: the native call returns a handle in __ret, and that handle is resolved
		/// only after the exception check, here with GCHandleToPinnedArrayObject.
		/// </summary>
		public static object Caching_Get_Custom_PropIndex ()
		{
			long gchandleexception = 0;
			// __ret holds a handle value rather than the result itself, and when gchandleexception
			// is non-zero it is never resolved.
			long __ret = PInvokeCalls.Caching_Get_Custom_PropIndex(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// A single-object getter that is identical to the getter above except that the handle is
		/// resolved with GCHandleToObject.
		/// </summary>
		public static object Camera_Get_Custom_PropMain ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Camera_Get_Custom_PropMain(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// Same as Camera_Get_Custom_PropMain above, but it calls a different native entry point.
		/// </summary>
		public static object Camera_Get_Custom_PropCurrent ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Camera_Get_Custom_PropCurrent(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// Resolves with the pinned-array variant, unlike the two Camera getters just above it.
		/// </summary>
		public static object Camera_Get_Custom_PropAllCameras ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Camera_Get_Custom_PropAllCameras(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// Takes no input, returns the native handle resolved with GCHandleToPinnedArrayObject, and
		/// throws instead if native code reported an exception.
		/// </summary>
		public static object CrashReport_CUSTOM_GetReports ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.CrashReport_CUSTOM_GetReports(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// The three RenderSettings property getters and GetRenderSettings that follow all resolve
		/// their handle with GCHandleToObject.
		/// </summary>
		public static object RenderSettings_Get_Custom_PropSkybox ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.RenderSettings_Get_Custom_PropSkybox(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		public static object RenderSettings_Get_Custom_PropSun ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.RenderSettings_Get_Custom_PropSun(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		public static object RenderSettings_Get_Custom_PropCustomReflection ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		public static object RenderSettings_CUSTOM_GetRenderSettings ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// Resolves its handle with GCHandleToPinnedArrayObject.
		/// </summary>
		public static object QualitySettings_Get_Custom_PropNames ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.QualitySettings_Get_Custom_PropNames(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// Lightmaps resolves with GCHandleToPinnedArrayObject, while LightProbes just below
		/// resolves with GCHandleToObject, so the two LightmapSettings getters use different
		/// resolvers.
		/// </summary>
		public static object LightmapSettings_Get_Custom_PropLightmaps ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		public static object LightmapSettings_Get_Custom_PropLightProbes ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// The Screen and Input getters here both resolve with the pinned-array variant.
		/// </summary>
		public static object Screen_Get_Custom_PropResolutions ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Screen_Get_Custom_PropResolutions(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		public static object Input_CUSTOM_GetJoystickNames ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Input_CUSTOM_GetJoystickNames(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// GraphicsSettings and the Resources getter after it resolve with GCHandleToObject.
		/// </summary>
		public static object GraphicsSettings_CUSTOM_GetGraphicsSettings ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.GraphicsSettings_CUSTOM_GetGraphicsSettings(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// Even this call, which is not named as a property, returns its result only as a handle
		/// that is resolved after the exception check.
		/// </summary>
		public static object Resources_CUSTOM_UnloadUnusedAssets ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// Resolves with the pinned-array variant.
		/// </summary>
		public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// The two Texture2D getters and the RenderTexture getter after them all resolve with
		/// GCHandleToObject.
		/// </summary>
		public static object Texture2D_Get_Custom_PropWhiteTexture ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		public static object Texture2D_Get_Custom_PropBlackTexture ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		public static object RenderTexture_Get_Custom_PropActive ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.RenderTexture_Get_Custom_PropActive(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// The Tile and Profiler getters both resolve with the pinned-array variant.
		/// </summary>
		public static object Tile_CUSTOM_GetAllSecondaryTiles ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		public static object Profiler_CUSTOM_GetSamplerNames ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Profiler_CUSTOM_GetSamplerNames(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// The NavMesh and AudioClip calls resolve with GCHandleToObject.
		/// </summary>
		public static object NavMesh_CUSTOM_TriangulateInternal ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		public static object AudioClip_CUSTOM_Construct_Internal ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.AudioClip_CUSTOM_Construct_Internal(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}

		/// <summary>
		/// The four getters from here to the end of the class all resolve with
		/// GCHandleToPinnedArrayObject.
		/// </summary>
		public static object Microphone_Get_Custom_PropDevices ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.Microphone_Get_Custom_PropDevices(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		public static object WebCamTexture_Get_Custom_PropDevices ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.WebCamTexture_Get_Custom_PropDevices(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		public static object HumanTrait_Get_Custom_PropMuscleName ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

		/// <summary>
		/// This is the last getter and matches the muscle name getter above except for the native
		/// entry point.
		/// </summary>
		public static object HumanTrait_Get_Custom_PropBoneName ()
		{
			long gchandleexception = 0;
			long __ret = PInvokeCalls.HumanTrait_Get_Custom_PropBoneName(out gchandleexception);
			if (gchandleexception != 0) {
				Exception exc = (Exception)GCHandledObjects.GCHandleToObject(gchandleexception);
				GCHandledObjects.FreeRetainedGCHandledObject (gchandleexception);
				throw exc;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
	}
}
