/*
 * Checks the rules that every wrapper shares. Eight calls, one for each combination of answer kind
 * (void, value, string, object) and receiver form (m_CachedPtr or retained handle), must rethrow
 * the exception the engine reports as the same object and free its handle. A retained receiver
 * must become collectable after the call, whether or not the engine raises. Other tests cover null
 * and wrong-type receivers and non-ASCII text going both ways.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NativeEngineStandIn;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The rules that every area rests on: reported exceptions, receivers, handles and text.
    public class RuleTests : Host
    {
        // Wrappers of each answer kind, for both receiver forms: m_CachedPtr and retained handle.
        private static readonly Dictionary<string, Func<object, object>> ReportingCalls = new Dictionary<string, Func<object, object>>
        {
            ["void, m_CachedPtr"] = self => { InternalCalls.Canvas_Set_Custom_PropSortingOrder(self, 1); return null; },
            ["value, m_CachedPtr"] = self => InternalCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self, 0.5f),
            ["string, m_CachedPtr"] = self => InternalCalls.TextMesh_Get_Custom_PropText(self),
            ["object, m_CachedPtr"] = self => InternalCalls.MonoBehaviour_CUSTOM_StartCoroutine(self, "Run", null),
            ["void, retained"] = self => { InternalCalls.LocationService_CUSTOM_Start(self, 1f, 2f); return null; },
            ["value, retained"] = self => InternalCalls.Compass_Get_Custom_PropTimestamp(self),
            ["string, retained"] = self => InternalCalls.UnityWebRequest_CUSTOM_GetRequestHeader(self, "Accept"),
            ["object, retained"] = self => InternalCalls.Collider_Get_Custom_PropAttachedRigidbody(self),
        };

        // Queues an exception, makes the call and checks that the very object is thrown. Only a weak
        // reference leaves this method, so the caller has let the exception go.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference ThrowReported(Func<object, object> call)
        {
            var reported = new InvalidOperationException("reported by the engine");
            // A normal handle keeps reported alive, so it is collected later only if the wrapper
            // frees the handle after throwing.
            NativeEngine.RaiseOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(reported));
            // EngineObject(1) serves both receiver forms; a retained call gets its handle from the
            // same object.
            Exception thrown = Record.Exception(() => call(EngineObject(1)));
            Assert.Same(reported, thrown);
            return new WeakReference(reported);
        }

        [Fact]
        public void ReportedExceptionIsThrownAsItselfAndItsHandleIsFreed()
        {
            var stillAlive = new List<string>();
            foreach (var (kind, call) in ReportingCalls)
            {
                // Every kind runs before the assert, so a failure names all the kinds that leak
                // rather than only the first.
                WeakReference reported = ThrowReported(call);
                Collect();
                if (reported.IsAlive)
                    stillAlive.Add(kind);
            }
            Assert.Empty(stillAlive);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference CallWithRetainedReceiver(bool engineRaises)
        {
            var receiver = new object();
            if (engineRaises)
                NativeEngine.RaiseOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(new InvalidOperationException()));
            // The receiver is reachable only through the lambda, so after this frame returns, only
            // the wrapper's handle could keep it alive.
            Exception thrown = Record.Exception(() => InternalCalls.Compass_Get_Custom_PropTimestamp(receiver));
            // An exception comes back exactly when one was queued.
            Assert.Equal(engineRaises, thrown != null);
            return new WeakReference(receiver);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RetainedReceiverHandleIsFreedAfterTheCall(bool engineRaises)
        {
            WeakReference receiver = CallWithRetainedReceiver(engineRaises);
            Collect();
            // The receiver is collected only if its retained handle was freed on both the normal
            // path and the throwing path.
            Assert.False(receiver.IsAlive);
        }

        [Fact]
        public void ReceiversReachTheEngineAsZeroOrAreRejectedBeforeTheCall()
        {
            // A null receiver is recorded as 0 in both receiver forms.
            InternalCalls.Canvas_Set_Custom_PropSortingOrder(null, 5);
            Assert.Equal("Canvas_Set_Custom_PropSortingOrder(0, 5)", NativeEngine.LastCall);
            InternalCalls.Compass_Get_Custom_PropTimestamp(null);
            Assert.Equal("Compass_Get_Custom_PropTimestamp(0)", NativeEngine.LastCall);

            Assert.Throws<InvalidCastException>(() => InternalCalls.Canvas_Set_Custom_PropSortingOrder("not an engine object", 6));
            // The last call is still the Compass one, so the cast failed before the engine was
            // called.
            Assert.Equal("Compass_Get_Custom_PropTimestamp(0)", NativeEngine.LastCall);
        }

        [Fact]
        public void NonAsciiTextPassesIntactBothWays()
        {
            // The text holds accented letters, CJK characters and an emoji that takes a surrogate
            // pair, and it is sent to the engine and read back from it.
            const string text = "Grüße, 世界 🎮";
            NativeEngine.SetResult(0, 0, text);
            Assert.Equal(text, InternalCalls.Material_CUSTOM_GetTag(EngineObject(5), text, false, "ø"));
            // The false flag is recorded as 0.
            Assert.Equal($"Material_CUSTOM_GetTag(5, \"{text}\", 0, \"ø\")", NativeEngine.LastCall);
        }
    }
}
