/*
 * Forwards calls for network transport, web requests, JSON conversion, gesture recognition,
 * connection configuration and custom event data to PInvokeCalls, and turns a failure reported by
 * that layer back into a thrown managed exception. Each method follows one sequence: pin any
 * string arguments with fixed, turn object arguments into Int64 handles through GCHandledObjects,
 * make a single PInvokeCalls call with an out exception handle, release the object handles it
 * retained, and throw the resolved Exception if that handle is non-zero. Methods that return
 * String replace a null result with an empty string. No state is kept between calls, so any
 * required call order is left to the callers.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Only value arguments and a raw pointer are passed, so no pinning or handle retention is
		/// needed. The Int32 result from PInvokeCalls is returned unchanged. The error pointer is
		/// forwarded as is and is never read here.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_GetPacketSentRate(Int32 hostId, Int32 connectionId, IntPtr error)
		{
			// Zero is the no-exception value tested below. Any non-zero value is treated as a
			// handle to a managed Exception object.
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error, out __rmExceptionHandle);
			// On failure, __retVal is discarded and the exception replaces the return value.
			if (__rmExceptionHandle != 0)
			{
				// The cast assumes the handle refers to an Exception. If it refers to another
				// type, the cast raises InvalidCastException instead of the reported exception.
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				// The handle is released before the throw because no statement after throw runs.
				// Releasing it later would leave it retained on every failed call.
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This wrapper has the same shape as the sent-rate wrapper above. Only the PInvokeCalls
		/// entry point differs, and the result is passed back unchanged.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_GetPacketReceivedRate(Int32 hostId, Int32 connectionId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This wrapper uses the same three arguments and the same failure handling as the two rate
		/// wrappers above it.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(Int32 hostId, Int32 connectionId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// self is turned into a retained handle only for the duration of the call. The Int64
		/// result is returned without conversion.
		/// </summary>
		public static Int64 UnityWebRequest_Get_Custom_PropResponseCode(object self)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			Int64 __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(__self, out __rmExceptionHandle);
			// self is released before the exception check so that the handle is freed on both the
			// success and failure paths. If this line moved below the throw, a failed call would
			// leave self retained.
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This follows the response-code wrapper, but the result is UInt64, and it is returned as
		/// received.
		/// </summary>
		public static UInt64 UnityWebRequest_Get_Custom_PropUploadedBytes(object self)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			UInt64 __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes(__self, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This mirrors the uploaded-bytes wrapper, with the same retain, call, release and check
		/// order.
		/// </summary>
		public static UInt64 UnityWebRequest_Get_Custom_PropDownloadedBytes(object self)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			UInt64 __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes(__self, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// fixed pins name so the garbage collector cannot move the string while PInvokeCalls reads
		/// through the pointer. Under C# fixed rules, a null name gives a null pointer. The call
		/// and the return both stay inside the block because the pointer is valid only there.
		/// </summary>
		public static String UnityWebRequest_CUSTOM_GetRequestHeader(object self, String name)
		{
			unsafe
			{
				fixed (Char* ptr_name = name)
				{
					// The pin is taken before self is retained, so both are in place for the whole
					// call.
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					String __retVal = PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader(__self, (IntPtr)ptr_name, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					// A null result becomes "", so callers never receive null. A header that comes
					// back null and one that comes back empty look the same to the caller.
					return __retVal != null ? __retVal : "";
				}
			}
		}
		
		/// <summary>
		/// This is the response-header counterpart of the method above, with the same pinning, the
		/// same release before the exception check, and the same null-to-empty rule.
		/// </summary>
		public static String UnityWebRequest_CUSTOM_GetResponseHeader(object self, String name)
		{
			unsafe
			{
				fixed (Char* ptr_name = name)
				{
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					String __retVal = PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader(__self, (IntPtr)ptr_name, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal != null ? __retVal : "";
				}
			}
		}
		
		/// <summary>
		/// url is pinned and crc is passed by value. Nothing is returned, so the only outcome a
		/// caller can observe here is whether an exception is thrown.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalCreateAssetBundle(object self, String url, UInt32 crc)
		{
			unsafe
			{
				fixed (Char* ptr_url = url)
				{
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAssetBundle(__self, (IntPtr)ptr_url, crc, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
				}
			}
		}
		
		/// <summary>
		/// obj is retained across the call, and prettyPrint is forwarded unchanged.
		/// </summary>
		public static String JsonUtility_CUSTOM_ToJson(object obj, Boolean prettyPrint)
		{
			Int64 __obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
			Int64 __rmExceptionHandle = 0;
			String __retVal = PInvokeCalls.JsonUtility_CUSTOM_ToJson(__obj, prettyPrint, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__obj);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			// A null result is returned as "". For example, a null from PInvokeCalls reaches the
			// caller as an empty string rather than null.
			return __retVal != null ? __retVal : "";
		}
		
		/// <summary>
		/// No object is retained here. Only address is pinned. network, source and node pass
		/// through as UInt64 and UInt16 values, and error passes through as a raw pointer.
		/// </summary>
		public static void NetworkTransport_CUSTOM_ConnectAsNetworkHost(Int32 hostId, String address, Int32 port, UInt64 network, UInt64 source, UInt16 node, IntPtr error)
		{
			unsafe
			{
				fixed (Char* ptr_address = address)
				{
					Int64 __rmExceptionHandle = 0;
					PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, (IntPtr)ptr_address, port, network, source, node, error, out __rmExceptionHandle);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
				}
			}
		}
		
		/// <summary>
		/// Only hostId and the error pointer are passed, and the Int32 result is returned as
		/// received.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(Int32 hostId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// Eleven arguments are forwarded in declaration order to PInvokeCalls. Several adjacent
		/// ones share a type, such as the Int32 port, exceptionConnectionId and relaySlotId, so
		/// swapping two of them in this call would still compile.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_ConnectToNetworkPeer(Int32 hostId, String address, Int32 port, Int32 exceptionConnectionId, Int32 relaySlotId, UInt64 network, UInt64 source, UInt16 node, Int32 bytesPerSec, Single bucketSizeFactor, IntPtr error)
		{
			unsafe
			{
				fixed (Char* ptr_address = address)
				{
					Int64 __rmExceptionHandle = 0;
					// The pinned address pointer is cast to IntPtr here. That cast is valid only
					// inside the enclosing fixed block, which is why the return is also inside it.
					Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, (IntPtr)ptr_address, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error, out __rmExceptionHandle);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// port, network, dstNode and error are raw pointers passed straight through. Nothing here
		/// checks them or keeps them alive, so the caller must supply memory that stays valid for
		/// the whole call.
		/// </summary>
		public static String NetworkTransport_CUSTOM_GetConnectionInfo(Int32 hostId, Int32 connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			String __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			// A null result becomes "", the same rule used by the other string-returning wrappers.
			return __retVal != null ? __retVal : "";
		}
		
		/// <summary>
		/// remoteTime is forwarded with hostId and connectionId, and the Int32 result is returned
		/// unchanged.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(Int32 hostId, Int32 connectionId, Int32 remoteTime, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// buffer is converted with ArrayToGCHandle inside the argument list, not with
		/// ObjectToGCHandleRetain. size travels separately from buffer, and this wrapper does not
		/// compare the two.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_StartSendMulticast(Int32 hostId, Int32 channelId, object buffer, Int32 size, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This wrapper takes only ids and the error pointer. No ordering between the start, send
		/// and finish multicast wrappers is enforced here; each one forwards on its own.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_SendMulticast(Int32 hostId, Int32 connectionId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// The Boolean result is returned as received. A reported exception takes precedence over
		/// it.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_Disconnect(Int32 hostId, Int32 connectionId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This wrapper takes only hostId and error and follows the same failure handling as the
		/// other Boolean wrappers.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_FinishSendMulticast(Int32 hostId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// ip is pinned, and topologyInt is retained for the call and released before the exception
		/// check. Both arguments are set up before PInvokeCalls runs.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt, String ip, Int32 port)
		{
			unsafe
			{
				fixed (Char* ptr_ip = ip)
				{
					Int64 __topologyInt = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
					Int64 __rmExceptionHandle = 0;
					Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(__topologyInt, (IntPtr)ptr_ip, port, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__topologyInt);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// recognizer is a raw pointer passed unchanged, while self is retained. newMaskValue is
		/// forwarded as an Int32, and the Int32 result is returned as received.
		/// </summary>
		public static Int32 GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(object self, IntPtr recognizer, Int32 newMaskValue)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(__self, recognizer, newMaskValue, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This extends the WebSocket host wrapper with minTimeout and maxTimeout, which are passed
		/// after port in that order.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt, String ip, Int32 port, Int32 minTimeout, Int32 maxTimeout)
		{
			unsafe
			{
				fixed (Char* ptr_ip = ip)
				{
					Int64 __topologyInt = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
					Int64 __rmExceptionHandle = 0;
					Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(__topologyInt, (IntPtr)ptr_ip, port, minTimeout, maxTimeout, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__topologyInt);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// With no string argument, this variant needs no unsafe or fixed block. Only topologyInt
		/// is retained and released.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt, Int32 port, Int32 minTimeout, Int32 maxTimeout)
		{
			Int64 __topologyInt = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(__topologyInt, port, minTimeout, maxTimeout, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__topologyInt);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// address is pinned. exeptionConnectionId is forwarded under its own spelling, in fourth
		/// position.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_Connect(Int32 hostId, String address, Int32 port, Int32 exeptionConnectionId, IntPtr error)
		{
			unsafe
			{
				fixed (Char* ptr_address = address)
				{
					Int64 __rmExceptionHandle = 0;
					Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, (IntPtr)ptr_address, port, exeptionConnectionId, error, out __rmExceptionHandle);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// sockAddrStorage is a raw pointer with an explicit length, sockAddrStorageLen. Neither is
		/// checked here, so the caller must keep them consistent and the memory valid during the
		/// call.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_Internal_ConnectEndPoint(Int32 hostId, IntPtr sockAddrStorage, Int32 sockAddrStorageLen, Int32 exceptionConnectionId, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This wrapper both pins address and retains conf. conf is released before the exception
		/// check so that it is freed whether or not the call fails.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_ConnectWithSimulator(Int32 hostId, String address, Int32 port, Int32 exeptionConnectionId, IntPtr error, object conf)
		{
			unsafe
			{
				fixed (Char* ptr_address = address)
				{
					Int64 __conf = GCHandledObjects.ObjectToGCHandleRetain(conf);
					Int64 __rmExceptionHandle = 0;
					// conf is passed after error, matching the parameter order of this method
					// rather than that of the plain connect wrapper.
					Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, (IntPtr)ptr_address, port, exeptionConnectionId, error, __conf, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__conf);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// buffer goes through ArrayToGCHandle inline. size, connectionId and channelId are passed
		/// as given, and the Boolean result is returned unless an exception was reported.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_SendWrapper(Int32 hostId, Int32 connectionId, Int32 channelId, object buffer, Int32 size, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// In this method hostId, connectionId and channelId are IntPtr values, unlike most
		/// wrappers here where hostId is an Int32. They and receivedSize are forwarded as pointers
		/// without being read here.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// Unlike the receive wrapper above, hostId is passed by value. connectionId, channelId and
		/// receivedSize remain pointers.
		/// </summary>
		public static Int32 NetworkTransport_CUSTOM_ReceiveFromHost(Int32 hostId, IntPtr connectionId, IntPtr channelId, object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Int32 __retVal = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// There is no error pointer and no result. A failure reaches the caller only as a thrown
		/// exception.
		/// </summary>
		public static void NetworkTransport_CUSTOM_SetPacketStat(Int32 direction, Int32 packetStatId, Int32 numMsgs, Int32 numBytes)
		{
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// This wrapper forwards six Int32 values and the error pointer in declaration order, and
		/// returns the Boolean result.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(Int32 hostId, Int32 broadcastPort, Int32 key, Int32 version, Int32 subversion, Int32 timeout, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This is the data-carrying variant. buffer is converted with ArrayToGCHandle and sits
		/// between subversion and size, so the argument order differs from the variant without data
		/// after subversion.
		/// </summary>
		public static Boolean NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(Int32 hostId, Int32 broadcastPort, Int32 key, Int32 version, Int32 subversion, object buffer, Int32 size, Int32 timeout, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			Boolean __retVal = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// hostId, key, version and subversion are forwarded by value. Nothing is returned.
		/// </summary>
		public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(Int32 hostId, Int32 key, Int32 version, Int32 subversion, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// port is a raw pointer passed through, and a null string result is returned as "".
		/// </summary>
		public static String NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(Int32 hostId, IntPtr port, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			String __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal != null ? __retVal : "";
		}
		
		/// <summary>
		/// buffer is converted with ArrayToGCHandle. bufferSize is passed by value and receivedSize
		/// as a pointer. The method returns nothing, so any result must come back through the
		/// pointers or the buffer.
		/// </summary>
		public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(Int32 hostId, object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
		{
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out __rmExceptionHandle);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// self is retained for the call. The four Int32 delays and the Single packetLossPercentage
		/// are forwarded unchanged.
		/// </summary>
		public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(object self, Int32 outMinDelay, Int32 outAvgDelay, Int32 inMinDelay, Int32 inAvgDelay, Single packetLossPercentage)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(__self, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// The Byte result is returned as received once self has been released and no exception was
		/// reported.
		/// </summary>
		public static Byte ConnectionConfigInternal_CUSTOM_AddChannel(object self, Int32 paramValue)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			Byte __retVal = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(__self, paramValue, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
			return __retVal;
		}
		
		/// <summary>
		/// This wrapper passes a single Byte, retains self only for the call, and returns nothing.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(object self, Byte paramValue)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(__self, paramValue, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// This wrapper has the same shape as the network-drop-threshold wrapper above; only the
		/// PInvokeCalls entry point differs.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(object self, Byte paramValue)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(__self, paramValue, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// This wrapper also has the same shape as the two threshold wrappers above, with only a
		/// different PInvokeCalls entry point.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(object self, Byte paramValue)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(__self, paramValue, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// model is a Byte forwarded unchanged, and self is released before the exception check.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorModel(object self, Byte model)
		{
			Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 __rmExceptionHandle = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(__self, model, out __rmExceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(__self);
			if (__rmExceptionHandle != 0)
			{
				Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
				throw __rmException;
			}
		}
		
		/// <summary>
		/// key and paramValue are pinned in one fixed statement, so both pointers stay valid
		/// together for the whole call. A null string for either gives a null pointer.
		/// </summary>
		public static Boolean CustomEventData_CUSTOM_AddString(object self, String key, String paramValue)
		{
			unsafe
			{
				fixed (Char* ptr_key = key, ptr_paramValue = paramValue)
				{
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					Boolean __retVal = PInvokeCalls.CustomEventData_CUSTOM_AddString(__self, (IntPtr)ptr_key, (IntPtr)ptr_paramValue, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// Only key is pinned. The Boolean paramValue is passed by value.
		/// </summary>
		public static Boolean CustomEventData_CUSTOM_AddBool(object self, String key, Boolean paramValue)
		{
			unsafe
			{
				fixed (Char* ptr_key = key)
				{
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					Boolean __retVal = PInvokeCalls.CustomEventData_CUSTOM_AddBool(__self, (IntPtr)ptr_key, paramValue, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// key is pinned and the Char paramValue is passed by value. The Boolean result is returned
		/// unless an exception was reported.
		/// </summary>
		public static Boolean CustomEventData_CUSTOM_AddChar(object self, String key, Char paramValue)
		{
			unsafe
			{
				fixed (Char* ptr_key = key)
				{
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					Boolean __retVal = PInvokeCalls.CustomEventData_CUSTOM_AddChar(__self, (IntPtr)ptr_key, paramValue, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
		
		/// <summary>
		/// This matches the Char variant above, with paramValue passed as a UInt16.
		/// </summary>
		public static Boolean CustomEventData_CUSTOM_AddUInt16(object self, String key, UInt16 paramValue)
		{
			unsafe
			{
				fixed (Char* ptr_key = key)
				{
					Int64 __self = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 __rmExceptionHandle = 0;
					Boolean __retVal = PInvokeCalls.CustomEventData_CUSTOM_AddUInt16(__self, (IntPtr)ptr_key, paramValue, out __rmExceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__self);
					if (__rmExceptionHandle != 0)
					{
						Exception __rmException = (Exception)GCHandledObjects.GCHandleToObject(__rmExceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(__rmExceptionHandle);
						throw __rmException;
					}
					return __retVal;
				}
			}
		}
	}

}
