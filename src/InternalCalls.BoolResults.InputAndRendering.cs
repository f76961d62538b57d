/*
 * Exposes boolean queries over native engine state: input keys and buttons, properties of objects
 * such as lights, meshes, shaders, sprites and textures, playables and scenes, stored preference
 * keys, and directory and file existence. Each public method turns its argument into a native
 * pointer, calls the matching PInvokeCalls function with an out Int64, and checks that value. A
 * string argument is pinned with fixed, an object argument is cast to UnityEngine.Object so its
 * m_CachedPtr can be read, and an IntPtr argument is forwarded unchanged. A nonzero out value is
 * resolved through GCHandledObjects to an Exception, released, and thrown; zero lets the native
 * bool through. The methods share no state and need no call order among themselves.
 */
namespace UnityEngineProxy
{
    using System;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        #region Input
        /// <summary>
        /// Pins name and passes the address of its first character as an IntPtr; no length is
        /// passed with it. Returns the native bool unless the native call hands back a nonzero
        /// exception handle, in which case that exception is thrown instead.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyUpString(string name)
        {
            // Taking a char* from a string is pointer code, so it needs an unsafe context; the
            // pointer must not be used outside this block.
            unsafe
            {
                // fixed stops the garbage collector from moving the string while native code may
                // read it, so the native call and the error check both stay inside this block. A
                // null name gives a null pointer, which reaches native code as IntPtr.Zero.
                fixed (char* _name_ = name)
                {
                    // Zero means no error; the native call writes a nonzero handle here when it
                    // raised an exception.
                    Int64 _retval_exception = 0;

                    // The bool is captured before the error check but is discarded when a handle
                    // comes back, so a failed call never yields a result.
                    bool _retval = PInvokeCalls.Input_CUSTOM_GetKeyUpString((IntPtr)_name_, out _retval_exception);

                    // A nonzero handle is the only failure signal: a native return of true with a
                    // handle of 0 comes back as true, and a return of false with a handle of 0
                    // comes back as false.
                    if (_retval_exception != 0)
                    {
                        // Turns the handle back into the managed object it refers to; the cast
                        // throws InvalidCastException if that object is not an Exception.
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        // Runs after the lookup, so the exception is already held in a local
                        // before the handle value is handed over for release.
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        // Throwing here gives the exception a stack trace that starts in this
                        // wrapper rather than in native code.
                        throw _exception;
                    }

                    // Reached only when the handle stayed zero.
                    return _retval;
                }
            }
        }

        /// <summary>
        /// Pins name afresh on every call and makes one native round trip; no result is cached
        /// here, so two calls with the same name make two native calls.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyDownString(string name)
        {
            unsafe
            {
                fixed (char* _name_ = name)
                {
                    Int64 _retval_exception = 0;

                    // Uses a different native entry than the key-up query, but pointer, handle and
                    // result rules are the same.
                    bool _retval = PInvokeCalls.Input_CUSTOM_GetKeyDownString((IntPtr)_name_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }

        /// <summary>
        /// No null check is made on the managed side: a null buttonName becomes a null pointer
        /// instead of raising ArgumentNullException here.
        /// </summary>
        public static bool Input_CUSTOM_GetButton(string buttonName)
        {
            unsafe
            {
                fixed (char* _buttonName_ = buttonName)
                {
                    Int64 _retval_exception = 0;

                    // The pointer is cast to IntPtr only for the call signature; the string itself
                    // is not copied by this code.
                    bool _retval = PInvokeCalls.Input_CUSTOM_GetButton((IntPtr)_buttonName_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }

        /// <summary>
        /// Same pin, call and check sequence as the other button queries, against its own native
        /// entry.
        /// </summary>
        public static bool Input_CUSTOM_GetButtonDown(string buttonName)
        {
            unsafe
            {
                fixed (char* _buttonName_ = buttonName)
                {
                    Int64 _retval_exception = 0;

                    bool _retval = PInvokeCalls.Input_CUSTOM_GetButtonDown((IntPtr)_buttonName_, out _retval_exception);

                    // For example, if the native side returns true with a handle of 0, the method
                    // returns true; with a nonzero handle the true is dropped and the exception is
                    // thrown.
                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }

        /// <summary>
        /// If the native side reports an exception, the caller sees only the thrown exception and
        /// never the bool it returned.
        /// </summary>
        public static bool Input_CUSTOM_GetButtonUp(string buttonName)
        {
            unsafe
            {
                fixed (char* _buttonName_ = buttonName)
                {
                    Int64 _retval_exception = 0;

                    bool _retval = PInvokeCalls.Input_CUSTOM_GetButtonUp((IntPtr)_buttonName_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }
        #endregion
        #region Light
        /// <summary>
        /// Reads the native address from self's m_CachedPtr at call time. A null self sends
        /// IntPtr.Zero, while a non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
        {
            Int64 _retval_exception = 0;

            // The conditional keeps a null self from raising NullReferenceException on the field
            // read; for a null self the native call receives IntPtr.Zero.
            bool _retval = PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Only the reference is tested for null, so a non-null self is passed with whatever its
        /// m_CachedPtr holds at that moment, even IntPtr.Zero.
        /// </summary>
        public static bool Light_Get_Custom_PropIsBaked(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Light_Get_Custom_PropIsBaked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region LODGroup
        /// <summary>
        /// The parameter is typed object, so the compiler does not check the argument type; the
        /// cast is the only type check.
        /// </summary>
        public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
        {
            Int64 _retval_exception = 0;

            // The cast happens only on the non-null branch, so a null self never reaches it.
            bool _retval = PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// There is no managed fallback value: a native failure shows up only as a thrown
        /// exception, never as a false result.
        /// </summary>
        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Matrix4x4
        /// <summary>
        /// Takes an IntPtr rather than an object, so self is forwarded unchanged with no null
        /// mapping and no cast; the caller alone decides what address is passed.
        /// </summary>
        public static bool Matrix4x4_Get_Custom_PropIsIdentity(IntPtr self)
        {
            Int64 _retval_exception = 0;

            // An IntPtr.Zero self reaches native code as is, since nothing here tests it.
            bool _retval = PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Mesh
        /// <summary>
        /// Reads self's m_CachedPtr once per call and asks the native side through this mesh entry;
        /// nothing is stored between calls.
        /// </summary>
        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Shares the shape of the readable query but calls its own native entry, so the two
        /// results can differ for the same mesh.
        /// </summary>
        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region MonoBehaviour
        /// <summary>
        /// Passes only self's native address; no method name or other argument is sent.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// For example, a null self gives IntPtr.Zero to the native call; a handle of 0 then
        /// returns whatever bool came back.
        /// </summary>
        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Motion
        /// <summary>
        /// Each motion query in this group follows the same object-to-pointer rule; this one calls
        /// the looping entry.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsLooping(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Motion_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// The handle check runs before the result is trusted, so an exception raised natively
        /// replaces the returned bool.
        /// </summary>
        public static bool Motion_Get_Custom_PropLegacy(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Motion_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Unlike the string wrappers, no pinning is needed here: the argument passed is an address
        /// read from a field, not managed memory.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// A self of any type other than UnityEngine.Object or a subtype fails in the cast, before
        /// the native call.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region PlayerPrefs
        /// <summary>
        /// Pins key for the native call; the lookup result comes only from the native side, and a
        /// null key is sent as a null pointer.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            unsafe
            {
                fixed (char* _key_ = key)
                {
                    Int64 _retval_exception = 0;

                    // The pointer is valid only while the fixed block runs, which covers this call
                    // and the checks after it.
                    bool _retval = PInvokeCalls.PlayerPrefs_CUSTOM_HasKey((IntPtr)_key_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }
        #endregion
        #region Transform
        /// <summary>
        /// Each call reads the native state fresh; the wrapper keeps no copy of earlier results.
        /// </summary>
        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Reflection Probes
        /// <summary>
        /// Returns the native bool for the probe whose address is in self's m_CachedPtr; a failure
        /// surfaces only as an exception.
        /// </summary>
        public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Same pointer and handle rules as the other probe query, against its own native entry.
        /// </summary>
        public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Shader
        /// <summary>
        /// Converts self to its native address and returns the native answer; the handle is
        /// released before rethrow so it is not kept after a failure.
        /// </summary>
        public static bool Shader_Get_Custom_PropIsSupported(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Takes no object, only the keyword string, which is pinned for the call; a null keyword
        /// reaches native code as a null pointer.
        /// </summary>
        public static bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
        {
            unsafe
            {
                fixed (char* _keyword_ = keyword)
                {
                    Int64 _retval_exception = 0;

                    // The keyword's address is the only argument besides the out handle.
                    bool _retval = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled((IntPtr)_keyword_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }
        #endregion
        #region ShaderVariantCollection
        /// <summary>
        /// The object-to-pointer rule and the handle check are the same as for the other object
        /// queries; no extra state is involved.
        /// </summary>
        public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Sprites
        /// <summary>
        /// Returns the native answer for the sprite at self's address; a null self yields a native
        /// call with IntPtr.Zero rather than a managed exception.
        /// </summary>
        public static bool Sprite_Get_Custom_PropPacked(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Reads the X entry; the Y query below uses a separate native call, so asking for both
        /// costs two round trips.
        /// </summary>
        public static bool SpriteRenderer_Get_Custom_PropFlipX(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Separate native entry from the X query; the two results are fetched independently.
        /// </summary>
        public static bool SpriteRenderer_Get_Custom_PropFlipY(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Procedural
        /// <summary>
        /// Asks the native side about the material at self's address; repeated calls make fresh
        /// native calls each time.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsProcessing(object self)
        {
            Int64 _retval_exception = 0;

            // m_CachedPtr is read at this moment, so a change to it between calls is reflected on
            // the next call.
            bool _retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsProcessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// The handle is freed before the exception is thrown, so each handle returned by this call
        /// is released at most once here.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Like the other procedural queries, failures surface only as a thrown exception and never
        /// as false.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Calls its own native entry, distinct from the mesh readable query above, even though the
        /// wrappers share a shape.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsReadable(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// For example, a self of a type that is not a UnityEngine.Object throws
        /// InvalidCastException here and the native call is never made.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsFrozen(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsFrozen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Same pointer and handle handling as the material queries, against a texture entry.
        /// </summary>
        public static bool ProceduralTexture_Get_Custom_PropHasAlpha(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ProceduralTexture_Get_Custom_PropHasAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Passes only the texture's native address; the native result is returned as is when no
        /// handle comes back.
        /// </summary>
        public static bool ProceduralTexture_CUSTOM_HasBeenGenerated(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.ProceduralTexture_CUSTOM_HasBeenGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Sparse Textures
        /// <summary>
        /// The bool comes straight from the native call; nothing is derived or combined on this
        /// side.
        /// </summary>
        public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Render Textures
        /// <summary>
        /// Each render texture query reads self's m_CachedPtr and makes one native call; this one
        /// uses the power-of-two entry.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// A null self passes IntPtr.Zero; whether that is accepted is left entirely to the native
        /// entry.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropSRGB(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// The result is not combined with the auto-generate query below; each is fetched by its
        /// own call.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Separate native entry from the mip map query above, so the two can be read
        /// independently.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropAutoGenerateMips(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropAutoGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Calls the cubemap entry; the volume query below is a separate call with the same
        /// argument rules.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Same object-to-pointer conversion and handle check as the cubemap query, against its own
        /// native entry.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Returns the native bool for the random-write entry; no result is kept between calls.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Unlike the pure getters, this call may act on the native object; the bool it returns is
        /// passed through, and an exception handle replaces it with a throw.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
        {
            Int64 _retval_exception = 0;

            // The create call receives only self's address; no size or format arguments are passed
            // here.
            bool _retval = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Reads the native state for the same object address the create call uses; calling it
        /// after create gives the native side's current answer.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// The argument is named rt instead of self but follows the same rule: null becomes
        /// IntPtr.Zero, anything else is cast and its m_CachedPtr passed.
        /// </summary>
        public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : IntPtr.Zero, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region Playable
        /// <summary>
        /// Takes the playable as a raw IntPtr and forwards it unchanged; unlike the object
        /// wrappers, there is no null or type check here.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable)
        {
            Int64 _retval_exception = 0;

            // The pointer value goes through exactly as supplied, so IntPtr.Zero reaches native
            // code too.
            bool _retval = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(playable, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Same IntPtr forwarding as the validity query, calling its own native entry.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(playable, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Passes the playable address through and returns the native bool; a failure throws the
        /// recovered exception.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(playable, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }

        /// <summary>
        /// Each of these playable queries is one native call; none depends on another being called
        /// first in this code.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(playable, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region SceneManagement.SceneManager
        /// <summary>
        /// Despite returning a bool like the getters, this calls a scene-setting native entry with
        /// the scene IntPtr forwarded unchanged.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene)
        {
            Int64 _retval_exception = 0;

            // The bool returned here is whatever the native call reports; an exception handle
            // takes precedence over it.
            bool _retval = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(scene, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region PhraseRecognizer
        /// <summary>
        /// Forwards the recognizer address as given and returns the native answer; no managed state
        /// is read or kept.
        /// </summary>
        public static bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer)
        {
            Int64 _retval_exception = 0;

            bool _retval = PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal(recognizer, out _retval_exception);

            if (_retval_exception != 0)
            {
                var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                throw _exception;
            }

            return _retval;
        }
        #endregion
        #region IO.Directory

        /// <summary>
        /// Pins path and asks the native side whether the directory exists; no path normalization
        /// happens here, so the string is passed exactly as supplied.
        /// </summary>
        public static bool Directory_CUSTOM_Exists(string path)
        {
            unsafe
            {
                fixed (char* _path_ = path)
                {
                    Int64 _retval_exception = 0;

                    // A null path becomes a null pointer, so this wrapper raises no
                    // ArgumentNullException of its own.
                    bool _retval = PInvokeCalls.Directory_CUSTOM_Exists((IntPtr)_path_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }
        #endregion
        #region IO.File

        /// <summary>
        /// Mirrors the directory query for files: path is pinned as is, one native call is made,
        /// and a nonzero handle turns into a thrown exception.
        /// </summary>
        public static bool File_CUSTOM_Exists(string path)
        {
            unsafe
            {
                fixed (char* _path_ = path)
                {
                    Int64 _retval_exception = 0;

                    // The pinned address is valid only inside the fixed block, which is why the
                    // handle check and return sit inside it too.
                    bool _retval = PInvokeCalls.File_CUSTOM_Exists((IntPtr)_path_, out _retval_exception);

                    if (_retval_exception != 0)
                    {
                        var _exception = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
                        throw _exception;
                    }

                    return _retval;
                }
            }
        }
        #endregion
    }
}
