/*
 * Checks, one area of the engine at a time, that each wrapper in InternalCalls passes the caller's
 * values to the engine and returns the engine's answer in managed form. Each check queues an
 * answer with NativeEngine.SetResult, calls a wrapper, compares the return value, and then
 * compares NativeEngine.LastCall, where the engine writes bools as 1 or 0 and IntPtr values in
 * decimal. An engine object reaches the engine as its m_CachedPtr, so the recorded receiver is
 * known in advance. Arrays reach the engine as ArrayToGCHandle handles, and the test asks for that
 * handle again to build the expected text.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using NativeEngineStandIn;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // One test for each area of the engine's calls: the engine receives the caller's values, and
    // the wrapper hands back the engine's answer in managed form.
    public class AreaTests : Host
    {
        // A receiver retained as a GC handle shows as a nonzero number that the test can't know.
        private static void AssertRetainedCall(string expectedPattern)
        {
            // The pattern is a regex, so callers escape parentheses, and the anchors require the
            // whole call to match; for example "X\(HANDLE\)" becomes "^X\([1-9][0-9]*\)$".
            Assert.Matches("^" + expectedPattern.Replace("HANDLE", "[1-9][0-9]*") + "$", NativeEngine.LastCall);
        }

        [Fact]
        public void PhysicsAndJoints()
        {
            // The receiver appears in the recorded call as its m_CachedPtr, 101.
            var joint = EngineObject(101);
            // Eight bytes of unmanaged memory whose address is passed as is; the finally block
            // frees it even when an assert fails.
            IntPtr spring = Marshal.AllocHGlobal(8);
            try
            {
                InternalCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(joint, spring);
                // Interpolating the IntPtr writes its address in decimal, which is how the engine
                // records it.
                Assert.Equal($"CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(101, {spring})", NativeEngine.LastCall);
            }
            finally
            {
                Marshal.FreeHGlobal(spring);
            }

            // Float answers take the real value; 2.5 is exact as a float, so the equality holds
            // after the double-to-float narrowing.
            NativeEngine.SetResult(0, 2.5, null);
            Assert.Equal(2.5f, InternalCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(joint, 0.25f));
            Assert.Equal("Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(101, 0.25)", NativeEngine.LastCall);
        }

        [Fact]
        public void RenderingAndGraphics()
        {
            NativeEngine.SetResult(0, 0, "Transparent");
            Assert.Equal("Transparent", InternalCalls.Material_CUSTOM_GetTag(EngineObject(202), "RenderType", true, "Opaque"));
            // The bool true is recorded as 1, and both strings are recorded in quotes.
            Assert.Equal("Material_CUSTOM_GetTag(202, \"RenderType\", 1, \"Opaque\")", NativeEngine.LastCall);

            var values = new[] { 1f, 2f };
            InternalCalls.Shader_CUSTOM_SetGlobalFloatArrayImpl(7, values);
            // ConditionalWeakTable keeps one handle per array, so asking again after the call
            // gives the same number the wrapper passed.
            long handle = GCHandledObjects.ArrayToGCHandle(values);
            Assert.Equal($"Shader_CUSTOM_SetGlobalFloatArrayImpl(7, {handle})", NativeEngine.LastCall);
            // The handle resolves back to the very array, not a copy.
            Assert.Same(values, GCHandledObjects.GCHandleToPinnedArrayObject(handle));
        }

        [Fact]
        public void AnimationAndPlayables()
        {
            NativeEngine.SetResult(3, 0, null);
            Assert.Equal(3, InternalCalls.Animator_CUSTOM_GetLayerIndex(EngineObject(303), "Base Layer"));
            Assert.Equal("Animator_CUSTOM_GetLayerIndex(303, \"Base Layer\")", NativeEngine.LastCall);
        }

        [Fact]
        public void UiTextAndGui()
        {
            // A setter with no answer, so only the recorded call is checked.
            InternalCalls.Canvas_Set_Custom_PropSortingOrder(EngineObject(404), 12);
            Assert.Equal("Canvas_Set_Custom_PropSortingOrder(404, 12)", NativeEngine.LastCall);

            NativeEngine.SetResult(0, 0, "Score: 10");
            Assert.Equal("Score: 10", InternalCalls.TextMesh_Get_Custom_PropText(EngineObject(405)));
            Assert.Equal("TextMesh_Get_Custom_PropText(405)", NativeEngine.LastCall);
        }

        [Fact]
        public void InputAndDevices()
        {
            // A value of 1 makes the bool answer true.
            NativeEngine.SetResult(1, 0, null);
            Assert.True(InternalCalls.Input_CUSTOM_GetKeyDownString("space"));
            Assert.Equal("Input_CUSTOM_GetKeyDownString(\"space\")", NativeEngine.LastCall);

            // The receiver is a plain object, so it goes as a retained handle; the recorded call
            // holds two such nonzero handles.
            Assert.IsType<UnityEngine.LocationInfo>(InternalCalls.LocationService_Get_Custom_PropLastData(new object()));
            AssertRetainedCall(@"LocationService_Get_Custom_PropLastData\(HANDLE, HANDLE\)");
        }

        [Fact]
        public void NetworkingAndWebRequests()
        {
            var buffer = new byte[] { 1, 2, 3, 4 };
            IntPtr error = new IntPtr(606);
            NativeEngine.SetResult(1, 0, null);
            Assert.True(InternalCalls.NetworkTransport_CUSTOM_SendWrapper(1, 2, 3, buffer, 4, error));
            // The byte array goes as its array handle, and the IntPtr goes as its raw value, 606.
            Assert.Equal($"NetworkTransport_CUSTOM_SendWrapper(1, 2, 3, {GCHandledObjects.ArrayToGCHandle(buffer)}, 4, 606)", NativeEngine.LastCall);

            NativeEngine.SetResult(0, 0, "text/html");
            Assert.Equal("text/html", InternalCalls.UnityWebRequest_CUSTOM_GetRequestHeader(new object(), "Accept"));
            AssertRetainedCall("UnityWebRequest_CUSTOM_GetRequestHeader\\(HANDLE, \"Accept\"\\)");

            // The engine answers the native address of the request's operation, an IntPtr.
            NativeEngine.SetResult(0x6060, 0, null);
            Assert.Equal(new IntPtr(0x6060), InternalCalls.UnityWebRequest_CUSTOM_InternalBegin(new object()));
            // The receiver handle is unknown, so the call is matched by pattern.
            AssertRetainedCall("UnityWebRequest_CUSTOM_InternalBegin\\(HANDLE\\)");
        }

        [Fact]
        public void AnalyticsRemoteSettingsAndServices()
        {
            NativeEngine.SetResult(0, 0, null);
            // The engine's answer of 0 wins over the default of true, which only travels to the
            // engine, as 1.
            Assert.False(InternalCalls.RemoteSettings_CUSTOM_GetBool("ads_enabled", true));
            Assert.Equal("RemoteSettings_CUSTOM_GetBool(\"ads_enabled\", 1)", NativeEngine.LastCall);

            NativeEngine.SetResult(1, 0, null);
            Assert.True(InternalCalls.CustomEventData_CUSTOM_AddByte(new object(), "level", 9));
            AssertRetainedCall("CustomEventData_CUSTOM_AddByte\\(HANDLE, \"level\", 9\\)");
        }

        [Fact]
        public void ApplicationSystemAndPlayerData()
        {
            NativeEngine.SetResult(0, 0.75, null);
            Assert.Equal(0.75f, InternalCalls.PlayerPrefs_CUSTOM_GetFloat("volume", 0.5f));
            Assert.Equal("PlayerPrefs_CUSTOM_GetFloat(\"volume\", 0.5)", NativeEngine.LastCall);

            var index = new object[] { "bundle" };
            // The engine answers the array's handle, and the wrapper resolves it back to the same
            // object[].
            NativeEngine.SetResult(GCHandledObjects.ArrayToGCHandle(index), 0, null);
            Assert.Same(index, InternalCalls.Caching_Get_Custom_PropIndex());
            Assert.Equal("Caching_Get_Custom_PropIndex()", NativeEngine.LastCall);
        }

        [Fact]
        public void ScenesObjectsAndAssets()
        {
            NativeEngine.SetResult(0, 0, "Player");
            Assert.Equal("Player", InternalCalls.Object_Get_Custom_PropName(EngineObject(909)));
            Assert.Equal("Object_Get_Custom_PropName(909)", NativeEngine.LastCall);

            var font = new object();
            // A retained handle keeps font alive for the wrapper to resolve; it is freed at the
            // end of the test.
            long fontHandle = GCHandledObjects.ObjectToGCHandleRetain(font);
            NativeEngine.SetResult(fontHandle, 0, null);
            Assert.Same(font, InternalCalls.Resources_CUSTOM_GetBuiltinResource(typeof(string), "Arial.ttf"));
            // The Type reaches the engine as its number from TypeInformation, which is the same on
            // every request, so it can be asked for again here.
            Assert.Equal($"Resources_CUSTOM_GetBuiltinResource({TypeInformation.GetTypeIdFromType(typeof(string))}, \"Arial.ttf\")", NativeEngine.LastCall);
            GCHandledObjects.FreeRetainedGCHandledObject(fontHandle);
        }

        [Fact]
        public void AndroidJni()
        {
            var args = new object[] { 1 };
            // The char widens to its code as the long value, and the wrapper narrows it back to
            // 'Z'.
            NativeEngine.SetResult('Z', 0, null);
            Assert.Equal('Z', InternalCalls.AndroidJNI_CUSTOM_CallCharMethod(new IntPtr(31), new IntPtr(32), args));
            Assert.Equal($"AndroidJNI_CUSTOM_CallCharMethod(31, 32, {GCHandledObjects.ArrayToGCHandle(args)})", NativeEngine.LastCall);
        }

        [Fact]
        public void StoreAppPlatformAndMixedReality()
        {
            NativeEngine.SetResult(1, 0, "receipt");
            // The queued text is ignored here; Exists reads only the value, 1, as true.
            Assert.True(InternalCalls.File_CUSTOM_Exists("saves/slot1.dat"));
            Assert.Equal("File_CUSTOM_Exists(\"saves/slot1.dat\")", NativeEngine.LastCall);

            // The app-store purchase always answers unpaid, whatever the engine is told to answer.
            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            // The call still reaches the engine even though its answer is ignored.
            Assert.Equal("LicenseInformation_CUSTOM_PurchaseApp()", NativeEngine.LastCall);
        }

        [Fact]
        public void TerrainNavigationParticlesAndAudio()
        {
            InternalCalls.NavMesh_CUSTOM_SetAreaCost(3, 2.5f);
            // A static call with no receiver, so its recorded arguments are only the int and the
            // float.
            Assert.Equal("NavMesh_CUSTOM_SetAreaCost(3, 2.5)", NativeEngine.LastCall);

            NativeEngine.SetResult(1, 0, null);
            // The IntPtr goes as its raw value, 1213.
            Assert.True(InternalCalls.AudioMixer_CUSTOM_GetFloat(EngineObject(1212), "MasterVolume", new IntPtr(1213)));
            Assert.Equal("AudioMixer_CUSTOM_GetFloat(1212, \"MasterVolume\", 1213)", NativeEngine.LastCall);
        }
    }
}
