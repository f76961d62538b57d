// The start: does the host's part (engine objects, the engine's queued answers) and calls a
// handful of wrappers, printing each call as the engine received it and what the wrapper returned.
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using NativeEngineStandIn;
using UnityEngineProxy;
using WinRTBridge;

static void Show(string answer)
{
    Console.WriteLine("engine received:  " + NativeEngine.LastCall);
    Console.WriteLine("wrapper returned: " + answer);
    Console.WriteLine();
}

var joint = new UnityEngine.Object { m_CachedPtr = new IntPtr(1001) };
var canvas = new UnityEngine.Object { m_CachedPtr = new IntPtr(2002) };

// Physics: a joint's swing limit spring (spring, damper) set through a struct pointer.
IntPtr spring = Marshal.AllocHGlobal(2 * sizeof(float));
Marshal.Copy(new[] { 50f, 5f }, 0, spring, 2);
InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(joint, spring);
Marshal.FreeHGlobal(spring);
Show("(void)");

// Input: the engine answers true.
NativeEngine.SetResult(1, 0, null);
Show(InternalCalls.Input_CUSTOM_GetKeyDownString("space").ToString());

// Application: the engine answers a text.
NativeEngine.SetResult(0, 0, "/data/Game_Data");
Show(InternalCalls.Application_Get_Custom_PropDataPath());

// Crypto: an array in, and the digest out through an array handle from the bridge.
byte[] input = Encoding.UTF8.GetBytes("hello");
byte[] digest = MD5.HashData(input);
NativeEngine.SetResult(GCHandledObjects.ArrayToGCHandle(digest), 0, null);
Show(Convert.ToHexString((byte[])InternalCalls.Crypto_CUSTOM_ComputeMD5Hash(input)));

// Errors: the engine reports an exception object retained with the bridge.
NativeEngine.SetResult(0, 0, null);
var reported = new InvalidOperationException("the canvas was destroyed");
NativeEngine.RaiseOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(reported));
try
{
    InternalCalls.Canvas_Set_Custom_PropSortingOrder(canvas, 3);
    Show("(void)");
}
catch (InvalidOperationException e)
{
    Show("threw " + e.GetType().Name + ": " + e.Message + (ReferenceEquals(e, reported) ? " (the object the engine reported)" : ""));
}
