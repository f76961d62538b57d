/*
 * Forwards analytics custom-event fields, analytics transactions, surface observer volumes and
 * photo and video capture requests to native entry points in PInvokeCalls, and every wrapper
 * follows the same sequence. Managed objects such as the receiver and callback objects become
 * 64-bit handles through ObjectToGCHandleRetain. Strings are pinned with fixed and passed as raw
 * UTF-16 character pointers, and IntPtr arguments pass straight through. After the native call
 * returns, the wrapper releases every handle it retained and only then checks the out exception
 * handle. A nonzero handle is turned back into the exception object, its handle is freed, and the
 * object is thrown; otherwise any native result is returned unchanged.
 */
namespace UnityEngineProxy
{
    using System; 
    using Object = UnityEngine.Object; 

    public static partial class InternalCalls
    {
        /// <summary>
        /// Adds a byte-valued field named by key to the event object passed as self and returns the
        /// native call's bool result. The key stays pinned until the closing brace of the fixed
        /// block, so the pointer handed over cannot be moved by the garbage collector during the
        /// call. By the language rules a null key arrives as a null pointer, and an empty key
        /// arrives as a pointer to the string's terminating zero character.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddByte(System.Object self, System.String key, System.Byte paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                // Out slot in which the native side leaves a handle to an exception it raised, or
                // zero when the call completed normally.
                Int64 ex_native;

                // The receiver travels as a retained handle rather than as an engine pointer, so
                // the native side can reach the managed object itself; the handle must be released
                // once the call is over.
                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddByte(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                // Released before the exception check so the handle is freed on the success path
                // and on the failure path alike; if this moved below the throw, it would be
                // skipped whenever the engine reports an error.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                // A nonzero value means the engine reported an exception; the call's result is
                // then discarded and never returned.
                if (ex_native != 0)
                {
                    // The object is fetched before its handle is freed, because the lookup needs
                    // the handle to still be live; the cast throws InvalidCastException if the
                    // handle refers to anything other than an exception.
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    // Rethrows the very object the handle referred to, so its type and message are
                    // whatever the engine side stored.
                    throw ex_managed;
                }

                // Reached only when ex_native was zero.
                return retVal;
            }
        }

        /// <summary>
        /// Same sequence as the byte variant, with a signed byte from -128 to 127 forwarded without
        /// conversion in this method.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddSByte(System.Object self, System.String key, System.SByte paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddSByte(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same sequence for a 16-bit signed value; for example, -300 is passed to the native call
        /// as is, and the returned bool is the native answer.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt16(System.Object self, System.String key, System.Int16 paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddInt16(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same sequence for a 32-bit signed value, passed as is.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt32(System.Object self, System.String key, System.Int32 paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddInt32(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same sequence for an unsigned 32-bit value; no range check happens here, so 4294967295
        /// reaches the native side unchanged.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt32(System.Object self, System.String key, System.UInt32 paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same sequence for a 64-bit signed value.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt64(System.Object self, System.String key, System.Int64 paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddInt64(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same sequence for an unsigned 64-bit value, forwarded without any check against the
        /// signed range.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt64(System.Object self, System.String key, System.UInt64 paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Same sequence for a double; NaN and infinities are not filtered here and reach the
        /// native side unchanged.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddDouble(System.Object self, System.String key, System.Double paramValue)
        {
            fixed (System.Char* key_ = key)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                var retVal = PInvokeCalls.CustomEventData_CUSTOM_AddDouble(
                    self_native,
                    (IntPtr)key_,
                    paramValue,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Records a transaction for the handler object in self and returns the native Int32
        /// result. The product id and currency are pinned by two stacked fixed statements, and both
        /// stay pinned until the shared block ends. Either string may be null, in which case its
        /// pointer is zero.
        /// </summary>
        public static unsafe System.Int32 UnityAnalyticsHandler_CUSTOM_Transaction(System.Object self, System.String productId, System.Double amount, System.String currency)
        {
            fixed (System.Char* productId_ = productId)
            fixed (System.Char* currency_ = currency)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                // The amount sits between the two string pointers, matching the order of the
                // native parameters; reordering these arguments would silently shift the values.
                var retVal = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(
                    self_native,
                    (IntPtr)productId_,
                    amount,
                    (IntPtr)currency_,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Extended transaction call with four pinned strings (product id, currency, receipt data
        /// and signature) plus a bool flag. All four pointers remain valid until the block closes,
        /// and the Int32 result is returned only when no exception was reported.
        /// </summary>
        public static unsafe System.Int32 UnityAnalyticsHandler_CUSTOM_InternalTransaction(System.Object self, System.String productId, System.Double amount, System.String currency, System.String receiptPurchaseData, System.String signature, System.Boolean usingIAPService)
        {
            fixed (System.Char* productId_ = productId)
            fixed (System.Char* currency_ = currency)
            fixed (System.Char* receiptPurchaseData_ = receiptPurchaseData)
            fixed (System.Char* signature_ = signature)
            {
                Int64 self_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

                // The argument order here must match the native signature exactly, because all
                // four strings share the same IntPtr type and a swap would go unnoticed.
                var retVal = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalTransaction(
                    self_native,
                    (IntPtr)productId_,
                    amount,
                    (IntPtr)currency_,
                    (IntPtr)receiptPurchaseData_,
                    (IntPtr)signature_,
                    usingIAPService,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Sets an oriented-box volume on a surface observer. It is not marked unsafe because no
        /// string is pinned. The observer, origin, extents and orientation arrive as raw pointers,
        /// so the caller must keep that memory valid until this method returns, as the program does
        /// when it frees its struct memory only after the call.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(System.Object self, System.IntPtr observer, System.IntPtr origin, System.IntPtr extents, System.IntPtr orientation)
        {
            Int64 self_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(
                self_native,
                observer,
                origin,
                extents,
                orientation,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Sphere variant of the volume setter: the origin is a raw pointer the caller keeps alive,
        /// and the radius is forwarded as a float.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(System.Object self, System.IntPtr observer, System.IntPtr origin, System.Single radiusMeters)
        {
            Int64 self_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(
                self_native,
                observer,
                origin,
                radiusMeters,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Frustum variant: the planes array is converted inside the argument list with the
        /// bridge's ArrayToGCHandle call, while self goes through the retaining call.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(System.Object self, System.IntPtr observer, System.Object planes)
        {
            Int64 self_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(
                self_native,
                observer,
                WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes),
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Stops video mode on the native capture object pointed to by videoCaptureObj. The call
        /// retains two handles, one for self and one for the callback object, and releases both
        /// after the call and before the exception check, so neither handle is left behind when the
        /// engine reports an error.
        /// </summary>
        public static void VideoCapture_CUSTOM_StopVideoMode_Internal(System.Object self, System.IntPtr videoCaptureObj, System.Object onVideoModeStoppedCallback)
        {
            Int64 self_native;
            Int64 onVideoModeStoppedCallback_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            onVideoModeStoppedCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);

            PInvokeCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(
                self_native,
                videoCaptureObj,
                onVideoModeStoppedCallback_native,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStoppedCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Stops recording to disk, using the same two-handle pattern as stopping video mode: self
        /// and the callback are retained before the call and both are released after it.
        /// </summary>
        public static void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(System.Object self, System.IntPtr videoCaptureObj, System.Object onStoppedRecordingVideoCallback)
        {
            Int64 self_native;
            Int64 onStoppedRecordingVideoCallback_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            onStoppedRecordingVideoCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);

            PInvokeCalls.VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(
                self_native,
                videoCaptureObj,
                onStoppedRecordingVideoCallback_native,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onStoppedRecordingVideoCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Stops photo mode, retaining self and the callback for the duration of the native call
        /// only.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StopPhotoMode_Internal(System.Object self, System.IntPtr photoCaptureObj, System.Object onPhotoModeStoppedCallback)
        {
            Int64 self_native;
            Int64 onPhotoModeStoppedCallback_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            onPhotoModeStoppedCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);

            PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoMode_Internal(
                self_native,
                photoCaptureObj,
                onPhotoModeStoppedCallback_native,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStoppedCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Requests a photo capture to memory. The callback is passed as a handle that lives only
        /// for this call; the handle is released when the native call returns.
        /// </summary>
        public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(System.Object self, System.IntPtr photoCaptureObj, System.Object onCapturedPhotoToMemoryCallback)
        {
            Int64 self_native;
            Int64 onCapturedPhotoToMemoryCallback_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            onCapturedPhotoToMemoryCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);

            PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(
                self_native,
                photoCaptureObj,
                onCapturedPhotoToMemoryCallback_native,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToMemoryCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// A static entry point that does not retain a receiver: only onDataReady becomes a
        /// retained handle. Inside this namespace, Object is an alias for the engine object type,
        /// so filter, wa and mc each pass as their cached engine pointer, or IntPtr.Zero when null.
        /// A non-null argument of another type makes the cast throw InvalidCastException before the
        /// native call is made.
        /// </summary>
        public static System.Boolean SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(System.IntPtr observer, System.Object onDataReady, System.Int32 surfaceId, System.Object filter, System.Object wa, System.Object mc, System.Single trisPerCubicMeter, System.Boolean createColliderData)
        {
            Int64 onDataReady_native;
            Int64 ex_native;

            onDataReady_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onDataReady);

            var retVal = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(
                observer,
                onDataReady_native,
                surfaceId,
                filter != null ? ((Object)filter).m_CachedPtr : IntPtr.Zero,
                wa != null ? ((Object)wa).m_CachedPtr : IntPtr.Zero,
                mc != null ? ((Object)mc).m_CachedPtr : IntPtr.Zero,
                trisPerCubicMeter,
                createColliderData,
                out ex_native);

            // onDataReady is the only handle this method retains, so it is the only one released
            // here.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onDataReady_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }

            return retVal;
        }

        /// <summary>
        /// Creates a video capture instance. It has no receiver, so only the creation callback is
        /// retained. The bool and the pointer argument are forwarded unchanged.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(System.Boolean showHolograms, System.Object onCreatedCallback, System.IntPtr paramValue)
        {
            Int64 onCreatedCallback_native;
            Int64 ex_native;

            onCreatedCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);

            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(
                showHolograms,
                onCreatedCallback_native,
                paramValue,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Photo counterpart of the video instantiation wrapper, with the same single retained
        /// callback handle and the same cleanup order.
        /// </summary>
        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(System.Boolean showHolograms, System.Object onCreatedCallback, System.IntPtr paramValue)
        {
            Int64 onCreatedCallback_native;
            Int64 ex_native;

            onCreatedCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);

            PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(
                showHolograms,
                onCreatedCallback_native,
                paramValue,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Starts video mode. Self and the started callback are retained. Audio state, opacity,
        /// frame rate, the width and height in pixels, and the pixel format are forwarded
        /// unchanged, so for example 1280 by 720 at 30f arrives exactly as given.
        /// </summary>
        public static void VideoCapture_CUSTOM_StartVideoMode_Internal(System.Object self, System.IntPtr videoCaptureObj, System.Int32 audioState, System.Object onVideoModeStartedCallback, System.Single hologramOpacity, System.Single frameRate, System.Int32 cameraResolutionWidth, System.Int32 cameraResolutionHeight, System.Int32 pixelFormat)
        {
            Int64 self_native;
            Int64 onVideoModeStartedCallback_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            onVideoModeStartedCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);

            PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal(
                self_native,
                videoCaptureObj,
                audioState,
                onVideoModeStartedCallback_native,
                hologramOpacity,
                frameRate,
                cameraResolutionWidth,
                cameraResolutionHeight,
                pixelFormat,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStartedCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Starts recording to the given file. The filename is pinned first, and both handles are
        /// acquired and released inside the fixed block, so the pointer stays valid for the whole
        /// native call.
        /// </summary>
        public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(System.Object self, System.IntPtr videoCaptureObj, System.String filename, System.Object onStartedRecordingVideoCallback)
        {
            fixed (System.Char* filename_ = filename)
            {
                Int64 self_native;
                Int64 onStartedRecordingVideoCallback_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                onStartedRecordingVideoCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);

                PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(
                    self_native,
                    videoCaptureObj,
                    (IntPtr)filename_,
                    onStartedRecordingVideoCallback_native,
                    out ex_native);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onStartedRecordingVideoCallback_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }
            }
        }

        /// <summary>
        /// Starts photo mode with the same parameter layout as starting video mode, minus the audio
        /// state; self and the callback are the only retained handles.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal(System.Object self, System.IntPtr photoCaptureObj, System.Object onPhotoModeStartedCallback, System.Single hologramOpacity, System.Single frameRate, System.Int32 cameraResolutionWidth, System.Int32 cameraResolutionHeight, System.Int32 pixelFormat)
        {
            Int64 self_native;
            Int64 onPhotoModeStartedCallback_native;
            Int64 ex_native;

            self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            onPhotoModeStartedCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);

            PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(
                self_native,
                photoCaptureObj,
                onPhotoModeStartedCallback_native,
                hologramOpacity,
                frameRate,
                cameraResolutionWidth,
                cameraResolutionHeight,
                pixelFormat,
                out ex_native);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallback_native);

            if (ex_native != 0)
            {
                System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                throw ex_managed;
            }
        }

        /// <summary>
        /// Captures a photo to the pinned filename, with the output format forwarded as an int. A
        /// null filename arrives as a null pointer, and any rejection of it is left to the native
        /// side, which reports it through the exception handle.
        /// </summary>
        public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(System.Object self, System.IntPtr photoCaptureObj, System.String filename, System.Int32 fileOutputFormat, System.Object onCapturedPhotoToDiskCallback)
        {
            fixed (System.Char* filename_ = filename)
            {
                Int64 self_native;
                Int64 onCapturedPhotoToDiskCallback_native;
                Int64 ex_native;

                self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                onCapturedPhotoToDiskCallback_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);

                PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(
                    self_native,
                    photoCaptureObj,
                    (IntPtr)filename_,
                    fileOutputFormat,
                    onCapturedPhotoToDiskCallback_native,
                    out ex_native);

                // Both handles are released before the check, matching every other wrapper in this
                // class.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallback_native);

                if (ex_native != 0)
                {
                    System.Exception ex_managed = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex_native);
                    throw ex_managed;
                }
            }
        }
    }
}
