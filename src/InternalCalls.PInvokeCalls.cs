// The native engine's entry points: one for each call that the wrappers in this class make, named as
// they call it. Receivers and pinned strings travel as IntPtr, retained objects and arrays as GC
// handles in a long, and the engine reports an exception through the last parameter.
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Declares platform-invoke bindings into the library named by LibraryName and holds no
        /// logic of its own. Each extern is bound lazily on its first call to an export spelled
        /// exactly like the method, because no EntryPoint is given, so renaming a declaration
        /// rebinds it and a missing export shows up as EntryPointNotFoundException only when that
        /// call first runs. Every declaration uses CharSet.Unicode: string returns arrive as
        /// null-terminated UTF-16 copied into new managed strings, and char travels as one 16-bit
        /// code unit, while bool parameters and returns use the default four-byte BOOL form. A
        /// result comes back either as the return value or, for void declarations that take a
        /// pointer such as paramValue, through memory the caller supplies and keeps valid and large
        /// enough until the call returns. The marshaller throws nothing based on the exception
        /// slot, so each caller decides what a reported value means.
        /// </summary>
        public static class PInvokeCalls
        {
            // The native engine library: libNativeEngine.so on Linux, NativeEngine.dll on Windows.
            public const string LibraryName = "NativeEngine";

            /// <summary>
            /// Receiver, method identifier and argument block go out as two pointer-sized values
            /// and one 64-bit value. The bool result is read as a four-byte BOOL, so the export
            /// must return a 32-bit int, and any nonzero value, for example 2, reads as true.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Same argument shape as CallBooleanMethod. The byte result is blittable and comes
            /// back unchanged, so 255 stays 255 with no sign extension.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// The char result is one UTF-16 code unit under CharSet.Unicode, so the export must
            /// return a 16-bit value. A character outside the Basic Multilingual Plane cannot
            /// arrive whole through one unit.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// The double result comes back as a blittable 64-bit float with no conversion, using
            /// the same obj, methodID and args shape as the other instance Call variants.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Returns a blittable 32-bit float and otherwise matches CallDoubleMethod.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Returns a 32-bit int unchanged. args is a long, not a pointer-sized value, so it
            /// occupies eight bytes in the call even in a 32-bit process.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// The 64-bit result is passed back as is. Whether it is a number or a handle is left
            /// to the caller.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// The short result is 16-bit signed, so a native 0xFFFF reads as -1.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static counterpart of CallBooleanMethod. The first argument is a class reference
            /// named clazz instead of an object, and the BOOL-to-bool rule is unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static byte call: clazz replaces obj and everything else matches CallByteMethod.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static char call with the same single-UTF-16-unit result as CallCharMethod.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static double call. The argument block uses the same 64-bit args slot as the
            /// instance variants.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static float call, mirroring CallFloatMethod.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static int call, mirroring CallIntMethod.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static long call whose 64-bit return is handed back unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Static short call with the same sign rule as CallShortMethod, so 0x8000 arrives as
            /// -32768.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// The string result is read as a null-terminated UTF-16 buffer and copied into a new
            /// managed string. The marshaller then releases the buffer with the CoTaskMem free
            /// routine, so the export must allocate it with the matching allocator. A null return
            /// yields null, not an empty string.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Instance counterpart of CallStaticStringMethod with the same ownership rule: once
            /// returned, the native buffer belongs to the marshaller, and the engine must not free
            /// or reuse it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, long args, out long exception);

            /// <summary>
            /// Takes only the reference as a pointer-sized value. With a void return, the exception
            /// slot is the only signal back from this call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj, out long exception);

            /// <summary>
            /// Local-reference counterpart of DeleteGlobalRef, with the same single pointer
            /// argument and no return value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj, out long exception);

            /// <summary>
            /// Capacity goes in as a plain 32-bit int, and the int result is passed back unchanged
            /// for the caller to interpret.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity, out long exception);

            /// <summary>
            /// The message is a pointer to caller-owned text, so the caller's pin has to cover the
            /// whole call. Nothing comes back except through the exception slot.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_FatalError(IntPtr ptr_message, out long exception);

            /// <summary>
            /// Field access passes a pointer-sized fieldID where the Call variants pass methodID.
            /// The int result is returned as is.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID, out long exception);

            /// <summary>
            /// Static field read taking clazz plus fieldID and returning a 32-bit int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID, out long exception);

            /// <summary>
            /// Takes the source reference and returns text through the same UTF-16 string path as
            /// every string result here, so the marshaller owns and frees the returned buffer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str, out long exception);

            /// <summary>
            /// There is no return value, so a result object can reach managed code only through the
            /// memory at paramValue. The caller must supply that memory, keep it valid and size it
            /// for what the export writes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, long args, IntPtr paramValue, out long exception);

            /// <summary>
            /// Static form of INTERNAL_CALL_CallObjectMethod. clazz replaces obj, and the result
            /// again comes back only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue, out long exception);

            /// <summary>
            /// paramValue is the only input, so anything the export reports can be written only
            /// there.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue, out long exception);

            /// <summary>
            /// Uses the same clazz, methodID, args and paramValue shape as CallStaticObjectMethod.
            /// The new object can arrive only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue, out long exception);

            /// <summary>
            /// Capacity goes in and an int status comes out, both as plain 32-bit values, in the
            /// same shape as EnsureLocalCapacity.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_PushLocalFrame(int capacity, out long exception);

            /// <summary>
            /// Takes a class reference and a message pointer and returns an int. The message pin
            /// must last until the call returns.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, IntPtr ptr_message, out long exception);

            /// <summary>
            /// The receiver is named that and travels as a pointer. The bool result follows the
            /// four-byte BOOL rule.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that, out long exception);

            /// <summary>
            /// Same receiver and bool result shape as GetApplyFootIK.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that, out long exception);

            /// <summary>
            /// The receiver is a pointer while the added item travels as a 64-bit GC-handle value,
            /// so the caller must keep that handle allocated until the call returns.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_AddEventInternal(IntPtr self, long gchandleevt, out long exception);

            /// <summary>
            /// The whole collection goes in one long, so the engine receives a handle value, not
            /// the managed array's memory.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_SetEventsInternal(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// Property read whose only argument is the receiver pointer. The result is marshalled
            /// as BOOL.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr self, out long exception);

            /// <summary>
            /// Same shape as PropHumanMotion.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr self, out long exception);

            /// <summary>
            /// The receiver arrives as a 64-bit value instead of an IntPtr, and the result is one
            /// long, so anything the caller builds from it starts from that single number.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AnimationCurve_CUSTOM_GetKeys(long self_native, out long exception);

            /// <summary>
            /// Both receiver and result are 64-bit values. Nothing in this signature ties the
            /// returned long to a live object, so its lifetime is the caller's concern.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AnimationState_Get_Custom_PropClip(long self_native, out long exception);

            /// <summary>
            /// The receiver travels in a long named self_handle, and the result is a marshalled
            /// string that the marshaller copies and frees.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string AnimationState_Get_Custom_PropName(long self_handle, out long exception);

            /// <summary>
            /// Bool getter taking the receiver pointer; any nonzero 32-bit return reads as true.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr self, out long exception);

            /// <summary>
            /// Same receiver-pointer, BOOL-result shape as PropAnimateOnlyIfVisible.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr self, out long exception);

            /// <summary>
            /// Another receiver-pointer bool getter. Its export name must match this spelling
            /// exactly.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr self, out long exception);

            /// <summary>
            /// Two pointers go in, the receiver and a pinned name. The int result is returned
            /// unchanged, and the name pin must outlive the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr that, IntPtr ptr_name, out long exception);

            /// <summary>
            /// Same pointer-plus-name shape as GetIntegerString, with the layer name pinned by the
            /// caller.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr that, IntPtr ptr_layerName, out long exception);

            /// <summary>
            /// Two pointers, self and that, come before two 32-bit ints. Both pointers are IntPtr,
            /// so swapping them still compiles and only position keeps them apart.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, int layerIndex, int stateID, out long exception);

            /// <summary>
            /// The second pointer is another object, not text. returnEffectiveClip goes out as a
            /// four-byte BOOL, with true sent as 1, and the result is a 64-bit value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClip(IntPtr self, IntPtr originalClip, bool returnEffectiveClip, out long exception);

            /// <summary>
            /// Like Internal_GetClip, but the second argument is a pinned name. The BOOL flag and
            /// long result are the same.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClipByName(IntPtr self, IntPtr name_ptr, bool returnEffectiveClip, out long exception);

            /// <summary>
            /// A pointer for the object and a long for exposedTransforms. The long follows the
            /// GC-handle convention, so the handle must stay allocated for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(IntPtr go, long exposedTransforms, out long exception);

            /// <summary>
            /// Bool getter taking only the receiver pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_CheckIfInIKPassInternal(IntPtr self, out long exception);

            /// <summary>
            /// Animator form of GetIntegerString: receiver plus pinned name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerString(IntPtr self, IntPtr ptr_name, out long exception);

            /// <summary>
            /// Receiver plus pinned layer name; the engine's int is returned unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetLayerIndex(IntPtr self, IntPtr ptr_layerName, out long exception);

            /// <summary>
            /// The string result goes through the marshaller's copy-and-free path, so the export
            /// must hand over a buffer it does not keep.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetStats(IntPtr self, out long exception);

            /// <summary>
            /// Bool property read on the receiver pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropApplyRootMotion(IntPtr self, out long exception);

            /// <summary>
            /// Bool getter of the same shape. A native return of 0 is the only value that reads as
            /// false.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropFireEvents(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasRootMotion(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasTransformHierarchy(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter; any nonzero native int means true.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsHuman(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsInitialized(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsMatchingTarget(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter. Its long name is also the exact export symbol.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLinearVelocityBlending(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLogWarnings(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropStabilizeFeet(IntPtr self, out long exception);

            /// <summary>
            /// The single pointer is named mono here rather than self. It is still just a
            /// pointer-sized value the caller must keep valid.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_DontDestroyOnLoad(IntPtr mono, out long exception);

            /// <summary>
            /// Static string query with no receiver. Ownership of the returned buffer passes to the
            /// marshaller on return.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAdvertisingIdentifier(out long exception);

            /// <summary>
            /// Static string query with the same copy-and-free rule. A null native return reaches
            /// managed code as null.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAppArguments(out long exception);

            /// <summary>
            /// An int goes in and an int comes out. Any enum on either side is cast by the caller,
            /// so the engine sees only the underlying number.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Application_CUSTOM_GetStackTraceLogType(int logType, out long exception);

            /// <summary>
            /// A pinned name pointer goes in and a marshalled string comes out. The pin and the
            /// returned buffer have separate lifetimes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetValueForARGV(IntPtr namePtr_native, out long exception);

            /// <summary>
            /// Void call taking a pinned script text pointer; only the exception slot reports back.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Internal_ExternalCall(IntPtr ptr_script, out long exception);

            /// <summary>
            /// Same shape as Internal_ExternalCall: a pinned text pointer and no result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_OpenURL(IntPtr ptr_url, out long exception);

            /// <summary>
            /// Static string property. The marshaller builds a fresh managed string on every call,
            /// so repeated reads never share an instance.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropAbsoluteURL(out long exception);

            /// <summary>
            /// Static string property with the same copy-and-free rule.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropBundleIdentifier(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCloudProjectId(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCompanyName(out long exception);

            /// <summary>
            /// Static string property. A null native pointer arrives as null.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropDataPath(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropInstallerName(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropPersistentDataPath(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropProductName(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropSrcValue(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropStreamingAssetsPath(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropTemporaryCachePath(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropUnityVersion(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropVersion(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropWebSecurityHostUrl(out long exception);

            /// <summary>
            /// Both sides are 64-bit values: the request arrives as a long, and the result is a
            /// long for the caller to interpret.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleCreateRequest_Get_Custom_PropAssetBundle(long self_native, out long exception);

            /// <summary>
            /// Same long-in, long-out shape as the asset bundle getter above.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAllAssets(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAsset(long self_native, out long exception);

            /// <summary>
            /// Takes nothing but the exception slot and returns a 64-bit value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long AudioClip_CUSTOM_Construct_Internal(out long exception);

            /// <summary>
            /// Has two separate outputs: the returned bool, marshalled as BOOL, and whatever the
            /// export writes at the caller-supplied paramValue. The name pointer pname must be
            /// pinned for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_GetFloat(IntPtr self, IntPtr pname, IntPtr paramValue, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsHuman(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsValid(IntPtr self, out long exception);

            /// <summary>
            /// Mixes conventions: the receiver and camera travel as pointers, with the properties
            /// object as a 64-bit GC-handle value between them.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr self, long gchandleproperties, IntPtr camera, out long exception);

            /// <summary>
            /// All three inputs are pointers, including distance. The result is a BOOL, and any
            /// distance the export reports can come back only through that pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance, out long exception);

            /// <summary>
            /// Three pinned text pointers surround a 64-bit size and a 32-bit expiration. Order
            /// must match the export exactly, since any two of the IntPtrs can be swapped without a
            /// compile error.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_Authorize(IntPtr pname, IntPtr pdomain, long size, int expiration, IntPtr psignature, out long exception);

            /// <summary>
            /// Static 64-bit result with no inputs.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropIndex(out long exception);

            /// <summary>
            /// Receiver pointer only and a void result. The camera reset calls below share this
            /// shape.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only; the exception slot is the sole output.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only and no return value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only and no return value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_Render(IntPtr self, out long exception);

            /// <summary>
            /// Same shape as Render.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderDontRestore(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoProjectionMatrices(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoViewMatrices(IntPtr self, out long exception);

            /// <summary>
            /// color is a 64-bit GC-handle value while depth is a pointer, so the two targets use
            /// different conventions and cannot be passed in each other's slot.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(IntPtr self, long color, IntPtr depth, out long exception);

            /// <summary>
            /// Takes a single pointer named cur and returns nothing.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetupCurrent(IntPtr cur, out long exception);

            /// <summary>
            /// Static getter returning a 64-bit value with no receiver.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropAllCameras(out long exception);

            /// <summary>
            /// Static 64-bit getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropCurrent(out long exception);

            /// <summary>
            /// Static 64-bit getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropMain(out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropInteractable(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, 32-bit int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropAbsoluteDepth(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropCull(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasMoved(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasPopInstruction(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasRectClipping(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropIsMask(IntPtr self, out long exception);

            /// <summary>
            /// The count goes out as a 32-bit int. This declaration checks nothing, so a negative
            /// value reaches the engine unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropMaterialCount(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Same int setter shape as PropMaterialCount.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropPopMaterialCount(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropIsRootCanvas(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverrideSorting(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropPixelPerfect(IntPtr self, out long exception);

            /// <summary>
            /// Returns a marshalled string copied from the native UTF-16 buffer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Canvas_Get_Custom_PropSortingLayerName(IntPtr self, out long exception);

            /// <summary>
            /// The mode travels as a plain int, so the caller casts any enum and the engine sees
            /// only its number.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropRenderMode(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter on the receiver pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingGridNormalizedSize(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter; the identifier goes out unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter; negative values pass through unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingOrder(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter on the receiver pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropTargetDisplay(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// motion is a pointer to caller memory holding the value, which must stay valid for
            /// the call. The int result is returned as is.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int CharacterController_CUSTOM_INTERNAL_CALL_Move(IntPtr self, IntPtr motion, out long exception);

            /// <summary>
            /// Getter with no return value: the result can arrive only through paramValue, which
            /// must point at caller memory sized for what the export writes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Same paramValue-only getter shape as the high twist getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue; the buffer must match the structure the export
            /// writes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter counterpart. The export receives only the address in paramValue, so the data
            /// there must stay valid until the call returns.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter passing the value by address in paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter passing the value by address in paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropAttachedRigidbody(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropSharedMaterial(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out, matching the 2D collider form.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropAttachedRigidbody(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropMaterial(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropSharedMaterial(long self_native, out long exception);

            /// <summary>
            /// The receiver is the 64-bit valueSelfLong. Source, destination and material are
            /// pointers, and pass is a 32-bit int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Blit_Identifier(long valueSelfLong, IntPtr source, IntPtr dest, IntPtr mat, int pass, out long exception);

            /// <summary>
            /// Same argument order as Blit_Identifier. Only the export differs, so the caller picks
            /// the one matching what its pointers refer to.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Blit_Texture(long valueSelfLong, IntPtr source, IntPtr dest, IntPtr mat, int pass, out long exception);

            /// <summary>
            /// Eight 32-bit ints follow the receiver and must be passed in this exact order.
            /// Because they share a type, a misordered width and height compile and reach the
            /// engine swapped.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_GetTemporaryRT(long valueSelfLong, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, out long exception);

            /// <summary>
            /// The two bools each go out as four-byte BOOLs, the color as a pointer and depth as a
            /// 32-bit float.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(long valueSelfLong, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth, out long exception);

            /// <summary>
            /// Two handle-style longs bracket the call, the buffer receiver first and the property
            /// block last. Mesh, matrix and material are pointers in between.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(long valueSelfLong, IntPtr mesh, IntPtr matrix, IntPtr material, int submeshIndex, int shaderPass, long valuepropertiesLong, out long exception);

            /// <summary>
            /// Matrix and material are pointers, followed by four ints (shader pass, topology,
            /// vertex count, instance count) and the properties long.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(long valueSelfLong, IntPtr matrix, IntPtr material, int shaderPass, int topology, int vertexCount, int instanceCount, long valuepropertiesLong, out long exception);

            /// <summary>
            /// The arguments buffer arrives as a long handle with a separate 32-bit argsOffset into
            /// it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(long valueSelfLong, IntPtr matrix, IntPtr material, int shaderPass, int topology, long valuebufferWithArgsLong, int argsOffset, long valuepropertiesLong, out long exception);

            /// <summary>
            /// matrices is a long handle and count is a separate int. Nothing here ties count to
            /// the array's real length, so the caller must keep them consistent.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(long valueSelfLong, IntPtr mesh, int submeshIndex, IntPtr material, int shaderPass, long matrices, int count, long valuepropertiesLong, out long exception);

            /// <summary>
            /// Renderer and material pointers, then submesh index and shader pass as ints.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DrawRenderer(long valueSelfLong, IntPtr renderer, IntPtr material, int submeshIndex, int shaderPass, out long exception);

            /// <summary>
            /// callback is a raw pointer-sized value. If it wraps a managed delegate, the caller
            /// must keep that delegate alive as long as the engine may call it, because the
            /// marshaller does not root it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long valueSelfLong, IntPtr callback, int eventID, out long exception);

            /// <summary>
            /// Color and depth are pointers, followed by three ints for mip level, cubemap face and
            /// depth slice, in that order.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(long valueSelfLong, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice, out long exception);

            /// <summary>
            /// Same split as Camera SetTargetBuffersMRTImpl: several colors in one long handle, one
            /// depth pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(long valueSelfLong, long color, IntPtr depth, out long exception);

            /// <summary>
            /// mode is a 32-bit int, so the caller casts any enum to it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long valueSelfLong, IntPtr shadowmap, int mode, out long exception);

            /// <summary>
            /// Long receiver in; the name comes back as a freshly copied managed string.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string CommandBuffer_Get_Custom_PropName(long self_handle, out long exception);

            /// <summary>
            /// Returns a double unchanged from a receiver passed as a long.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern double Compass_Get_Custom_PropTimestamp(long self_handle, out long exception);

            /// <summary>
            /// Pinned kernel name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ComputeShader_CUSTOM_FindKernel(IntPtr self, IntPtr ptr_name, out long exception);

            /// <summary>
            /// Getter that returns nothing; the result arrives only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue; the caller's buffer must be at least the size the
            /// export writes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Result only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter that passes the value by address. Memory at paramValue must stay valid until
            /// return.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Long receiver and a 32-bit int go in, and the result is a byte, so no value above
            /// 255 can come back through this call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern byte ConnectionConfigInternal_CUSTOM_AddChannel(long self, int paramValue, out long exception);

            /// <summary>
            /// Sends a single byte, so a caller converting from int must stay within 0 to 255. For
            /// example, an unchecked cast of 300 sends 44.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(long self, byte paramValue, out long exception);

            /// <summary>
            /// Single-byte setter with the same 0 to 255 range.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(long self, byte paramValue, out long exception);

            /// <summary>
            /// Single-byte setter with the same 0 to 255 range.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(long self, byte paramValue, out long exception);

            /// <summary>
            /// The flag goes out as a four-byte BOOL, 1 for true and 0 for false.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(long self_native, bool paramValue, out long exception);

            /// <summary>
            /// Four ints and a float in fixed order: outgoing minimum and average delay, incoming
            /// minimum and average delay, then the packet loss percentage.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(long self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage, out long exception);

            /// <summary>
            /// Getter whose result arrives only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Setter passing the value by address in paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue, out long exception);

            /// <summary>
            /// Static 64-bit result with no inputs.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long CrashReport_CUSTOM_GetReports(out long exception);

            /// <summary>
            /// buffer is a 64-bit handle to the input and the result is another long. The input
            /// handle must stay allocated until the call returns.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Crypto_CUSTOM_ComputeMD5Hash(long buffer, out long exception);

            /// <summary>
            /// Same handle-in, long-out shape as ComputeMD5Hash.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Crypto_CUSTOM_ComputeSHA1Hash(long buffer, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int CubemapArray_Get_Custom_PropCubemapCount(IntPtr self, out long exception);

            /// <summary>
            /// The format comes back as a plain int for the caller to cast.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int CubemapArray_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Int result for the caller to cast.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Cubemap_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Cubemap_Get_Custom_PropMipmapCount(IntPtr self, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long CullingGroup_Get_Custom_PropTargetCamera(long self_native, out long exception);

            /// <summary>
            /// Long receiver, pinned key pointer and the value as a four-byte BOOL. The bool result
            /// is itself BOOL-marshalled.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddBool(long self, IntPtr ptr_key, bool paramValue, out long exception);

            /// <summary>
            /// The byte value travels as one unsigned byte.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddByte(long self_native, IntPtr key_, byte paramValue, out long exception);

            /// <summary>
            /// The char value goes out as one UTF-16 code unit under CharSet.Unicode.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddChar(long self, IntPtr ptr_key, char paramValue, out long exception);

            /// <summary>
            /// The value travels as a blittable 64-bit double.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddDouble(long self_native, IntPtr key_, double paramValue, out long exception);

            /// <summary>
            /// The value is a signed 16-bit short.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt16(long self_native, IntPtr key_, short paramValue, out long exception);

            /// <summary>
            /// The value is a signed 32-bit int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt32(long self_native, IntPtr key_, int paramValue, out long exception);

            /// <summary>
            /// paramValue is a signed 64-bit value, sitting where the sibling calls pass their
            /// typed value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt64(long self_native, IntPtr key_, long paramValue, out long exception);

            /// <summary>
            /// sbyte is signed, so -1 goes out as the byte 0xFF, and the engine must read it as
            /// signed to get -1 back.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddSByte(long self_native, IntPtr key_, sbyte paramValue, out long exception);

            /// <summary>
            /// Key and value are both pinned text pointers, and both pins must last for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddString(long self, IntPtr ptr_key, IntPtr ptr_paramValue, out long exception);

            /// <summary>
            /// ushort is unsigned, so 65535 arrives as 65535, not -1.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt16(long self, IntPtr ptr_key, ushort paramValue, out long exception);

            /// <summary>
            /// uint values from 2147483648 upward pass intact as unsigned.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt32(long self_native, IntPtr key_, uint paramValue, out long exception);

            /// <summary>
            /// ulong carries the full unsigned 64-bit range.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt64(long self_native, IntPtr key_, ulong paramValue, out long exception);

            /// <summary>
            /// Receiver pointer in; the status is an int for the caller to cast.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int DictationRecognizer_CUSTOM_GetStatus(IntPtr self, out long exception);

            /// <summary>
            /// Long receiver in, double result out unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern double DirectorPlayer_CUSTOM_GetTime(long self_handle, out long exception);

            /// <summary>
            /// Pinned path pointer in, BOOL result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Directory_CUSTOM_Exists(IntPtr path_, out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropLocalFolder(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropRoamingFolder(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropTemporaryFolder(out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerAudioClip_CUSTOM_InternalGetData(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerAudioClip_Get_Custom_PropAudioClip(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerBuffer_CUSTOM_InternalGetData(long self_native, out long exception);

            /// <summary>
            /// The text comes back through the string copy-and-free path.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string DownloadHandlerBuffer_CUSTOM_InternalGetText(long self_handle, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerTexture_CUSTOM_InternalGetData(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long DownloadHandlerTexture_CUSTOM_InternalGetTexture(long self_native, out long exception);

            /// <summary>
            /// crc is unsigned 32-bit, so a value like 0x80000000 arrives positive rather than as a
            /// negative int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateAssetBundle(long self, IntPtr ptr_url, uint crc, out long exception);

            /// <summary>
            /// The URL is a pinned pointer and audioType an int-cast enum. There is no return
            /// value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateAudioClip(long valueSelfLong, IntPtr urlPtr, int audioType, out long exception);

            /// <summary>
            /// Long receiver in; the text comes back as a marshalled string.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Event_Get_Custom_PropCommandName(long self_handle, out long exception);

            /// <summary>
            /// Pinned path pointer in, BOOL result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool File_CUSTOM_Exists(IntPtr path_, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Font_Get_Custom_PropDynamic(IntPtr self, out long exception);

            /// <summary>
            /// Sets a collection through a single long handle while the receiver stays a pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Font_Set_Custom_PropCharacterInfo(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Font_Set_Custom_PropFontNames(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// clearDepth is a BOOL and camera a pointer; there is no result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_ClearWithSkybox(bool clearDepth, IntPtr camera, out long exception);

            /// <summary>
            /// proj points to caller memory and renderIntoTexture is a BOOL. Any matrix produced
            /// can come back only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue, out long exception);

            /// <summary>
            /// Same flag, color and depth layout as CommandBuffer ClearRenderTarget, minus the
            /// receiver.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth, out long exception);

            /// <summary>
            /// Four floats in the order left, right, bottom, top. They share a type, so only their
            /// position keeps them apart.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top, out long exception);

            /// <summary>
            /// unit is an int followed by two floats.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y, out long exception);

            /// <summary>
            /// unit is an int followed by three floats.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z, out long exception);

            /// <summary>
            /// Three pointers go in (receiver, screen position in caller memory, camera) and a BOOL
            /// comes out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition, IntPtr camera, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternal(long self_native, out long exception);

            /// <summary>
            /// Same shape as GetBackgroundInternal.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long GUIStyle_CUSTOM_GetFontInternal(long self_native, out long exception);

            /// <summary>
            /// Same shape as GetFontInternal.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(long self_native, out long exception);

            /// <summary>
            /// The result location ret is a caller-supplied pointer, and content travels as a
            /// GC-handle long between the two pointers.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, long gchandlecontent, IntPtr ret, out long exception);

            /// <summary>
            /// Long receiver in; the name comes back as a marshalled string.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GUIStyle_Get_Custom_PropName(long self_handle, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool GUIText_Get_Custom_PropRichText(IntPtr self, out long exception);

            /// <summary>
            /// The text comes back as a freshly copied managed string.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GUIText_Get_Custom_PropText(IntPtr self, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropAnchor(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter on the receiver pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFontSize(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFontStyle(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Two 32-bit ints in and one out, with no receiver.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetControlID(int hint, int focus, out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer(out long exception);

            /// <summary>
            /// Static string query; null from the export arrives as null.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_GetNameOfFocusedControl(out long exception);

            /// <summary>
            /// position points to caller memory, content is a GC-handle long and style is a
            /// pointer. Nothing is returned.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, long gchandlecontent, IntPtr style, out long exception);

            /// <summary>
            /// Static string query.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetMouseTooltip(out long exception);

            /// <summary>
            /// Static string query.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetTooltip(out long exception);

            /// <summary>
            /// The tag comes back through the string copy-and-free path.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string GameObject_Get_Custom_PropTag(IntPtr self, out long exception);

            /// <summary>
            /// Mixes a long receiver with a pointer named recognizer and an int mask. The int
            /// result is returned unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(long self, IntPtr recognizer, int newMaskValue, out long exception);

            /// <summary>
            /// Static getter whose value can arrive only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static getter through paramValue. The buffer must be large enough for what the
            /// export writes, which need not match the color getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr paramValue, out long exception);

            /// <summary>
            /// The model goes out as a single byte, limited to 0 to 255.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorModel(long self, byte model, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropAlphaKeys(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropColorKeys(long self_native, out long exception);

            /// <summary>
            /// Static 64-bit result with no inputs.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long GraphicsSettings_CUSTOM_GetGraphicsSettings(out long exception);

            /// <summary>
            /// Int in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int GraphicsSettings_CUSTOM_GetShaderMode(int type, out long exception);

            /// <summary>
            /// An int index and a float interval, with no receiver.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval, out long exception);

            /// <summary>
            /// Path pointer, color pointer and two int-cast modes in that order; BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(IntPtr ppath, IntPtr bgColor, int controlMode, int scalingMode, out long exception);

            /// <summary>
            /// Receiver pointer and a float time step go in; the float result is returned
            /// unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep, out long exception);

            /// <summary>
            /// Int in, int out, with no receiver.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_BoneFromMuscle(int i, out long exception);

            /// <summary>
            /// Int in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_GetParentBone(int i, out long exception);

            /// <summary>
            /// Two ints in a fixed order, i then dofIndex; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long HumanTrait_Get_Custom_PropBoneName(out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long HumanTrait_Get_Custom_PropMuscleName(out long exception);

            /// <summary>
            /// Takes nothing and returns nothing; the exception slot is its only output.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_Recenter(out long exception);

            /// <summary>
            /// Pinned button name in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButton(IntPtr buttonName_, out long exception);

            /// <summary>
            /// Same shape as GetButton.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButtonDown(IntPtr buttonName_, out long exception);

            /// <summary>
            /// Same shape as GetButton.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButtonUp(IntPtr buttonName_, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Input_CUSTOM_GetJoystickNames(out long exception);

            /// <summary>
            /// Pinned key name in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyDownString(IntPtr name_, out long exception);

            /// <summary>
            /// Pinned key name in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyUpString(IntPtr name_, out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropCompositionString(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropInputString(out long exception);

            /// <summary>
            /// Receiver pointer and float time step in, float out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep, out long exception);

            /// <summary>
            /// The JSON text is a pinned pointer and the target object a GC-handle long. That
            /// handle must remain valid for the whole call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void JsonUtility_CUSTOM_FromJsonOverwrite(IntPtr pjson, long gchandleobjectToOverwrite, out long exception);

            /// <summary>
            /// The object goes in as a 64-bit handle and prettyPrint as a four-byte BOOL. The text
            /// result takes the string copy-and-free path.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string JsonUtility_CUSTOM_ToJson(long obj, bool prettyPrint, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool LODGroup_Get_Custom_PropAnimateCrossFading(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool LODGroup_Get_Custom_PropEnabled(IntPtr self, out long exception);

            /// <summary>
            /// Int layer in, marshalled string out. A null native pointer yields null.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string LayerMask_CUSTOM_LayerToName(int layer, out long exception);

            /// <summary>
            /// Static string query.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string LicenseInformation_CUSTOM_PurchaseApp(out long exception);

            /// <summary>
            /// Two int-cast filters go in and one 64-bit value comes out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Light_CUSTOM_GetLights(int type, int layer, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Light_Get_Custom_PropAlreadyLightmapped(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Light_Get_Custom_PropIsBaked(IntPtr self, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long LightmapSettings_Get_Custom_PropLightProbes(out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long LightmapSettings_Get_Custom_PropLightmaps(out long exception);

            /// <summary>
            /// The receiver is a long, followed by two floats, desired accuracy first and update
            /// distance second. There is no result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void LocationService_CUSTOM_Start(long self_handle, float desiredAccuracyInMeters, float updateDistanceInMeters, out long exception);

            /// <summary>
            /// The output pointer returnValue comes before the receiver here, and the result can
            /// arrive only through it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void LocationService_Get_Custom_PropLastData(IntPtr returnValue, long self_handle, out long exception);

            /// <summary>
            /// Pinned pass name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Material_CUSTOM_FindPass(IntPtr self, IntPtr ptr_passName, out long exception);

            /// <summary>
            /// Receiver, pinned tag, BOOL flag and pinned default text, in that order. The string
            /// result is a new managed copy.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Material_CUSTOM_GetTag(IntPtr self, IntPtr tagPtr, bool searchFallbacks, IntPtr defaultValuePtr, out long exception);

            /// <summary>
            /// Three pointers and a float t go in; nothing is returned.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t, out long exception);

            /// <summary>
            /// The flags come back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropGlobalIlluminationFlags(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropPassCount(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropRenderQueue(IntPtr self, out long exception);

            /// <summary>
            /// Int in, int out with no receiver. Any clamping or overflow behaviour belongs to the
            /// export.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue, out long exception);

            /// <summary>
            /// Same int-in, int-out shape as ClosestPowerOfTwo.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_NextPowerOfTwo(int paramValue, out long exception);

            /// <summary>
            /// Three input pointers, pos, q and s, plus paramValue, through which any result must
            /// arrive.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue, out long exception);

            /// <summary>
            /// self is a pointer; the result is a BOOL.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Matrix4x4_Get_Custom_PropIsIdentity(IntPtr self, out long exception);

            /// <summary>
            /// Pinned blend shape name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr self, IntPtr ptr_blendShapeName, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_Get_Custom_PropCanAccess(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_Get_Custom_PropIsReadable(IntPtr self, out long exception);

            /// <summary>
            /// Pinned device name in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Microphone_CUSTOM_IsRecording(IntPtr deviceName_native, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Microphone_Get_Custom_PropDevices(out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer, pinned method name and an argument in a long, returning a 64-bit
            /// value. The argument's handle must stay allocated for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine(IntPtr self, IntPtr methodNamePtr, long valueparamValueLong, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_Get_Custom_PropUseGUILayout(IntPtr self, out long exception);

            /// <summary>
            /// val goes out as a BOOL and the result comes back as a BOOL.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Motion_CUSTOM_ValidateIfRetargetable(IntPtr self, bool val, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsAnimatorMotion(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsHumanMotion(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsLooping(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropLegacy(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsPlaying(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropLoop(IntPtr self, out long exception);

            /// <summary>
            /// The target position is a pointer to caller memory and the path a GC-handle long. The
            /// result is a BOOL.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr self, IntPtr targetPosition, long pathGcHandle, out long exception);

            /// <summary>
            /// hit is a pointer, so any hit data can come back only through caller memory that
            /// stays valid for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(IntPtr self, IntPtr targetPosition, IntPtr hit, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long NavMeshPath_CUSTOM_CalculateCornersInternal(long self_native, out long exception);

            /// <summary>
            /// Two position pointers, an int area mask and a path handle in a long; BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, long valuepathLong, out long exception);

            /// <summary>
            /// Int index and float cost.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost, out long exception);

            /// <summary>
            /// Int layer and float cost.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetLayerCost(int layer, float cost, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long NavMesh_CUSTOM_TriangulateInternal(out long exception);

            /// <summary>
            /// topology goes out as a long, the IP as pinned text, then port and two timeouts as
            /// ints. The int result is passed back unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapper(long topologyInt, IntPtr ptr_ip, int port, int minTimeout, int maxTimeout, out long exception);

            /// <summary>
            /// Same as AddHostWrapper without the IP pointer, so port and the timeouts move up one
            /// place and must still line up with the export.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(long topologyInt, int port, int minTimeout, int maxTimeout, out long exception);

            /// <summary>
            /// Long topology, pinned IP and int port; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddWsHostWrapper(long topologyInt, IntPtr ptr_ip, int port, out long exception);

            /// <summary>
            /// error is a pointer to caller memory, separate from the exception slot. This call
            /// therefore has two failure channels: what the export writes at error, and the
            /// exception value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Connect(int hostId, IntPtr ptr_address, int port, int exeptionConnectionId, IntPtr error, out long exception);

            /// <summary>
            /// Two ulongs and a ushort carry unsigned values intact; for example, a node of 65535
            /// is not read as -1. error is again caller memory.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, IntPtr ptr_address, int port, ulong network, ulong source, ushort node, IntPtr error, out long exception);

            /// <summary>
            /// Long parameter list whose order must match the export exactly. bytesPerSec is an int
            /// and bucketSizeFactor a float, just before the error pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, IntPtr ptr_address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error, out long exception);

            /// <summary>
            /// Unlike Connect, the simulator configuration conf comes after error, as a 64-bit
            /// value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, IntPtr ptr_address, int port, int exeptionConnectionId, IntPtr error, long conf, out long exception);

            /// <summary>
            /// Returns a BOOL and takes an error pointer, so success and error detail come back by
            /// different routes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error, out long exception);

            /// <summary>
            /// BOOL result plus the error pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error, out long exception);

            /// <summary>
            /// The object is a pointer named go; the marshaller copies and frees the string result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetAssetId(IntPtr go, out long exception);

            /// <summary>
            /// port is a pointer, not an int, so any port value can come back only through caller
            /// memory; the string is the return value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error, out long exception);

            /// <summary>
            /// buffer is a 64-bit handle, with bufferSize as a separate int and receivedSize as a
            /// pointer. Nothing here checks bufferSize against the buffer's real length, so the
            /// caller must keep them consistent.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error, out long exception);

            /// <summary>
            /// Three output pointers (port, network, dstNode) plus error, with the string as the
            /// return. Each pointer must refer to caller memory sized for what the export writes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error, out long exception);

            /// <summary>
            /// Host and connection ids as ints plus the error pointer; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error, out long exception);

            /// <summary>
            /// Same shape as GetPacketReceivedRate.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error, out long exception);

            /// <summary>
            /// remoteTime is an int input between the ids and error.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error, out long exception);

            /// <summary>
            /// Same ids-plus-error shape; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error, out long exception);

            /// <summary>
            /// sockAddrStorage is a raw pointer, with its length passed separately as
            /// sockAddrStorageLen, and the two must describe the same block.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error, out long exception);

            /// <summary>
            /// hostId, connectionId and channelId are pointers here, not ints, so the export can
            /// read or write all three in caller memory. ReceiveFromHost, by contrast, takes hostId
            /// as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error, out long exception);

            /// <summary>
            /// hostId is a plain int while connection and channel ids are pointers. The buffer size
            /// rules match Receive.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error, out long exception);

            /// <summary>
            /// Int host id and error pointer; the int result is returned unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error, out long exception);

            /// <summary>
            /// BOOL result with the error pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error, out long exception);

            /// <summary>
            /// buffer is a long handle and size a separate int that must not exceed the buffer's
            /// length.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, long buffer, int size, IntPtr error, out long exception);

            /// <summary>
            /// key, version and subversion are three ints in that order, before error.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error, out long exception);

            /// <summary>
            /// Four ints and no error pointer, so only the exception slot reports problems.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes, out long exception);

            /// <summary>
            /// Five ints, then a buffer handle with its size, a timeout and error, all in this
            /// fixed order; BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, long buffer, int size, int timeout, IntPtr error, out long exception);

            /// <summary>
            /// Same as the data variant without the buffer and size.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error, out long exception);

            /// <summary>
            /// Buffer handle and int size must agree; BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, long buffer, int size, IntPtr error, out long exception);

            /// <summary>
            /// Target pointer in, nothing returned.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DontDestroyOnLoad(IntPtr target, out long exception);

            /// <summary>
            /// Receiver pointer only, void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_EnsureRunningOnMainThread(IntPtr self, out long exception);

            /// <summary>
            /// Two object pointers and a BOOL flag go in; the clone comes back as a 64-bit value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_Internal_CloneSingleWithParent(IntPtr data, IntPtr parent, bool worldPositionStays, out long exception);

            /// <summary>
            /// Receiver pointer in; the text comes back as a marshalled string.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Object_CUSTOM_ToString(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Object_Get_Custom_PropName(IntPtr self, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropColorAnimation(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// count is a 32-bit int, and nothing in this declaration checks it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Emit2(IntPtr self, int count, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ParticleEmitter_Get_Custom_PropParticleCount(IntPtr self, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropParticles(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropParticleRenderMode(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationXTile(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationYTile(IntPtr self, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropParticleRenderMode(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationXTile(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationYTile(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvTiles(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// Two pointers and the event list as a long handle go in; the int result is returned
            /// as is.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(IntPtr ps, IntPtr go, long collisionEvents, out long exception);

            /// <summary>
            /// The capture object appears twice in different forms, as the long self_native and as
            /// the pointer photoCaptureObj. The callback travels in a long, and if it stands for a
            /// managed delegate it must stay alive until the engine has called it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(long self_native, IntPtr photoCaptureObj, IntPtr filename_, int fileOutputFormat, long onCapturedPhotoToDiskCallback_native, out long exception);

            /// <summary>
            /// Same long-plus-pointer receiver pair, with the callback in a long.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(long self_native, IntPtr photoCaptureObj, long onCapturedPhotoToMemoryCallback_native, out long exception);

            /// <summary>
            /// showHolograms is a BOOL and the callback a long. Any created object reaches managed
            /// code only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, long onCreatedCallback_native, IntPtr paramValue, out long exception);

            /// <summary>
            /// After the callback come two floats and three ints in fixed order. Width and height
            /// share a type, so swapping them still compiles.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_StartPhotoMode_Internal(long self_native, IntPtr photoCaptureObj, long onPhotoModeStartedCallback_native, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat, out long exception);

            /// <summary>
            /// Receiver pair and callback long; void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_StopPhotoMode_Internal(long self_native, IntPtr photoCaptureObj, long onPhotoModeStoppedCallback_native, out long exception);

            /// <summary>
            /// Recognizer pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer, out long exception);

            /// <summary>
            /// Int layer in, int mask out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_GetLayerCollisionMask(int layer, out long exception);

            /// <summary>
            /// Long receiver in; the marshaller copies and frees the string result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Ping_Get_Custom_PropIp(long self_handle, out long exception);

            /// <summary>
            /// The playable is a pointer to caller memory, not a long. BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable, out long exception);

            /// <summary>
            /// Playable pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable, out long exception);

            /// <summary>
            /// Playable pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable, out long exception);

            /// <summary>
            /// Playable pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(IntPtr playable, out long exception);

            /// <summary>
            /// Playable pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(IntPtr playable, out long exception);

            /// <summary>
            /// The state comes back as a plain int for the caller to cast.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(IntPtr playable, out long exception);

            /// <summary>
            /// Playable pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable, out long exception);

            /// <summary>
            /// Two playable pointers, source first, and two int port numbers; BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, int sourceOutputPort, int targetInputPort, out long exception);

            /// <summary>
            /// The default value travels as a float beside the pinned key, and the float result is
            /// returned unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float PlayerPrefs_CUSTOM_GetFloat(IntPtr keyPtr, float defaultValue, out long exception);

            /// <summary>
            /// Pinned key in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_HasKey(IntPtr key_, out long exception);

            /// <summary>
            /// The BOOL result reports the outcome; the key pin must cover the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(IntPtr keyPtr, float paramValue, out long exception);

            /// <summary>
            /// Pinned input name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_CUSTOM_GetProceduralEnum(IntPtr self, IntPtr ptr_inputName, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropCacheSize(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsFrozen(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsProcessing(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsReadable(IntPtr self, out long exception);

            /// <summary>
            /// The behaviour comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropLoadingBehavior(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string ProceduralMaterial_Get_Custom_PropPreset(IntPtr self, out long exception);

            /// <summary>
            /// The output type comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ProceduralTexture_CUSTOM_GetProceduralOutputType(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralTexture_CUSTOM_HasBeenGenerated(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ProceduralTexture_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralTexture_Get_Custom_PropHasAlpha(IntPtr self, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetSamplerNames(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Profiler_Get_Custom_PropLogFile(out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long QualitySettings_Get_Custom_PropNames(out long exception);

            /// <summary>
            /// Two input pointers and a float t go in; the result arrives only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long exception);

            /// <summary>
            /// min and max are both ints, so only position distinguishes them. The int result is
            /// returned unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Random_CUSTOM_RandomRangeInt(int min, int max, out long exception);

            /// <summary>
            /// Three input pointers, plus paramValue for the output.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, IntPtr elementTransform, IntPtr canvas, IntPtr paramValue, out long exception);

            /// <summary>
            /// Three pointers in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(IntPtr rect, IntPtr screenPoint, IntPtr cam, out long exception);

            /// <summary>
            /// src, dst and target are pointers around a float blend; BOOL result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr src, IntPtr dst, float blend, IntPtr target, out long exception);

            /// <summary>
            /// Receiver and target texture pointers; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_CUSTOM_RenderProbe(IntPtr self, IntPtr targetTexture, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_Get_Custom_PropBoxProjection(IntPtr self, out long exception);

            /// <summary>
            /// The flags come back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropClearFlags(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_Get_Custom_PropHdr(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropImportance(IntPtr self, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMode(IntPtr self, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropRefreshMode(IntPtr self, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropTimeSlicingMode(IntPtr self, out long exception);

            /// <summary>
            /// defaultValue goes out as a BOOL and the result comes back as a BOOL.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RemoteSettings_CUSTOM_GetBool(IntPtr keyPtr, bool defaultValue, out long exception);

            /// <summary>
            /// Pinned key and float default in, float out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float RemoteSettings_CUSTOM_GetFloat(IntPtr keyPtr, float defaultValue, out long exception);

            /// <summary>
            /// Pinned key in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RemoteSettings_CUSTOM_HasKey(IntPtr key_native, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_CUSTOM_GetRenderSettings(out long exception);

            /// <summary>
            /// Static getter writing only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static getter writing only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static getter writing only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static getter through paramValue. The buffer must be sized for what this export
            /// writes, which need not match the color getters beside it.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static getter writing only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static getter writing only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static setter passing the value by address.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropCustomReflection(out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropSkybox(out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropSun(out long exception);

            /// <summary>
            /// Receiver pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(IntPtr self, out long exception);

            /// <summary>
            /// The receiver is named rt here but is the same pointer-sized value as self elsewhere.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetDimension(IntPtr rt, out long exception);

            /// <summary>
            /// The single pointer is named mono; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetHeight(IntPtr mono, out long exception);

            /// <summary>
            /// Same shape as Internal_GetHeight.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetWidth(IntPtr mono, out long exception);

            /// <summary>
            /// Pointer in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_SupportsStencil(IntPtr rt, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long RenderTexture_Get_Custom_PropActive(out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropAntiAliasing(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropAutoGenerateMips(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropDepth(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropEnableRandomWrite(IntPtr self, out long exception);

            /// <summary>
            /// The format comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsCubemap(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsPowerOfTwo(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsVolume(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropSRGB(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropUseMipMap(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropVolumeDepth(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Renderer_Get_Custom_PropSortingLayerName(IntPtr self, out long exception);

            /// <summary>
            /// An int-cast type and a pinned path go in; the result is a 64-bit value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_GetBuiltinResource(int type, IntPtr pathPtr, out long exception);

            /// <summary>
            /// Static 64-bit result with no inputs.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_UnloadUnusedAssets(out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Sampler_Get_Custom_PropName(long self_handle, out long exception);

            /// <summary>
            /// scene is a pointer to caller memory holding the scene value, unlike the Scene_ calls
            /// below, which take an int handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene, out long exception);

            /// <summary>
            /// Pinned path in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int SceneUtility_CUSTOM_GetBuildIndexByScenePath(IntPtr scenePath_ptr, out long exception);

            /// <summary>
            /// Int build index in, marshalled string out; null from the export arrives as null.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SceneUtility_CUSTOM_GetScenePathByBuildIndex(int buildIndex, out long exception);

            /// <summary>
            /// The scene is a plain 32-bit int handle here.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle, out long exception);

            /// <summary>
            /// Int scene handle in; the state comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle, out long exception);

            /// <summary>
            /// Int scene handle in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetNameInternal(int sceneHandle, out long exception);

            /// <summary>
            /// Int scene handle in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetPathInternal(int sceneHandle, out long exception);

            /// <summary>
            /// Int scene handle in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetRootCountInternal(int sceneHandle, out long exception);

            /// <summary>
            /// Int scene handle plus a long for the result list; that handle must stay allocated
            /// until the call returns.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, long valueresultRootListLong, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Screen_Get_Custom_PropResolutions(out long exception);

            /// <summary>
            /// Receiver and shader pointers, an int pass type and a long keywords handle; BOOL
            /// result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long exception);

            /// <summary>
            /// Same argument shape as AddInternal.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long exception);

            /// <summary>
            /// Same argument shape as AddInternal.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ShaderVariantCollection_Get_Custom_PropShaderCount(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int ShaderVariantCollection_Get_Custom_PropVariantCount(IntPtr self, out long exception);

            /// <summary>
            /// nameID is an int identifier; the int result is returned unchanged.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Shader_CUSTOM_GetGlobalInt(int nameID, out long exception);

            /// <summary>
            /// Pinned keyword in, BOOL out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Shader_CUSTOM_IsKeywordEnabled(IntPtr keyword_, out long exception);

            /// <summary>
            /// Pinned name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Shader_CUSTOM_PropertyToID(IntPtr name_ptr, out long exception);

            /// <summary>
            /// Int nameID and a buffer as a long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalBuffer(int nameID, long valuebufferLong, out long exception);

            /// <summary>
            /// Int nameID and a float value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue, out long exception);

            /// <summary>
            /// values arrives as a long handle and no separate length is passed, so the element
            /// count comes from the array behind the handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloatArrayImpl(int nameID, long values, out long exception);

            /// <summary>
            /// Same handle-only array shape as SetGlobalFloatArrayImpl.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int nameID, long values, out long exception);

            /// <summary>
            /// Same handle-only array shape.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalVectorArrayImpl(int nameID, long values, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropDisableBatching(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Shader_Get_Custom_PropIsSupported(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropMaximumLOD(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropRenderQueue(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer and float time step in, float out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr self, float timeStep, out long exception);

            /// <summary>
            /// Int id in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromID(int id, out long exception);

            /// <summary>
            /// Pinned name in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromName(IntPtr name_ptr, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out long exception);

            /// <summary>
            /// Int id in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SortingLayer_CUSTOM_IDToName(int id, out long exception);

            /// <summary>
            /// Pinned name in, int id out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_NameToID(IntPtr name_ptr, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool SparseTexture_Get_Custom_PropIsCreated(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int SparseTexture_Get_Custom_PropTileHeight(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int SparseTexture_Get_Custom_PropTileWidth(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropFlipX(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropFlipY(IntPtr self, out long exception);

            /// <summary>
            /// extrude is a uint and so cannot carry a negative value. texture, rect, pivot and
            /// border are pointers, and the result is a 64-bit value.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Sprite_Get_Custom_PropPacked(IntPtr self, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Sprite_Get_Custom_PropPackingMode(IntPtr self, out long exception);

            /// <summary>
            /// The rotation comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Sprite_Get_Custom_PropPackingRotation(IntPtr self, out long exception);

            /// <summary>
            /// meshes is a long handle and the name a pinned pointer; the result is 64-bit.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long StaticBatchingUtility_CUSTOM_InternalCombineVertices(long meshes, IntPtr pmeshName, out long exception);

            /// <summary>
            /// A long receiver plus an observer pointer, then origin and extents pointers.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(long self_handle, IntPtr observer, IntPtr origin, IntPtr extents, out long exception);

            /// <summary>
            /// Adds an orientation pointer after extents.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(long self_native, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation, out long exception);

            /// <summary>
            /// radiusMeters is a float, not a pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(long self_native, IntPtr observer, IntPtr origin, float radiusMeters, out long exception);

            /// <summary>
            /// Observer pointer, callback long, int surface id, three pointers (filter, wa, mc), a
            /// float and a BOOL. All three of those pointers must stay valid for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, long onDataReady_native, int surfaceId, IntPtr filter, IntPtr wa, IntPtr mc, float trisPerCubicMeter, bool createColliderData, out long exception);

            /// <summary>
            /// planes is a long handle, not a pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(long self_native, IntPtr observer, long planes, out long exception);

            /// <summary>
            /// Observer pointer and a callback handle in a long.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Internal_Update(IntPtr observer, long gchandleonSurfaceChanged, out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceModel(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceName(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropOperatingSystem(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropProcessorType(out long exception);

            /// <summary>
            /// Receiver pointer plus the data object as a GC-handle long.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_Create(IntPtr self, long gchandleterrainData, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr self, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropTreeInstances(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// Sets a collection through one long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr self, long paramValue, out long exception);

            /// <summary>
            /// The result collection travels as a long handle that must stay allocated during the
            /// call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, long gchandleresult, out long exception);

            /// <summary>
            /// The destination object travels as a long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(IntPtr self, long gchandledest, out long exception);

            /// <summary>
            /// The properties object travels as a long handle.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(IntPtr self, long gchandleproperties, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string TextAsset_Get_Custom_PropText(IntPtr self, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetCharactersArray(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetLinesArray(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetVerticesArray(long self_native, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool TextMesh_Get_Custom_PropRichText(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string TextMesh_Get_Custom_PropText(IntPtr self, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropAnchor(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFontSize(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Int setter; the caller casts any enum.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFontStyle(IntPtr self, int paramValue, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture2DArray_Get_Custom_PropDepth(IntPtr self, out long exception);

            /// <summary>
            /// The format comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture2DArray_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_Get_Custom_PropBlackTexture(out long exception);

            /// <summary>
            /// The format comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture2D_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture2D_Get_Custom_PropMipmapCount(IntPtr self, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_Get_Custom_PropWhiteTexture(out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture3D_Get_Custom_PropDepth(IntPtr self, out long exception);

            /// <summary>
            /// The format comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture3D_Get_Custom_PropFormat(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer in; the identifier comes back as a 32-bit int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_GetNativeTextureID(IntPtr self, out long exception);

            /// <summary>
            /// The pointer is named t; int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetDimension(IntPtr t, out long exception);

            /// <summary>
            /// Same shape as Internal_GetDimension.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetHeight(IntPtr t, out long exception);

            /// <summary>
            /// Same shape as Internal_GetDimension.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetWidth(IntPtr t, out long exception);

            /// <summary>
            /// Receiver pointer in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropAnisoLevel(IntPtr self, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropFilterMode(IntPtr self, out long exception);

            /// <summary>
            /// The mode comes back as a plain int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropWrapMode(IntPtr self, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long Tile_CUSTOM_GetAllSecondaryTiles(out long exception);

            /// <summary>
            /// Int in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_GetTemplate(int templ, out long exception);

            /// <summary>
            /// Two pinned text pointers in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastImageAndText(IntPtr ptr_image, IntPtr ptr_text, out long exception);

            /// <summary>
            /// Pinned XML text in, int out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastXml(IntPtr xml_ptr, out long exception);

            /// <summary>
            /// Int id in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetArguments(int id, out long exception);

            /// <summary>
            /// Int in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetTemplate(int templ, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string TouchScreenKeyboard_Get_Custom_PropText(long self_handle, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Transform_Get_Custom_PropHasChanged(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr self, out long exception);

            /// <summary>
            /// Int platform value in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityAdsSettings_CUSTOM_GetGameId(int platform, out long exception);

            /// <summary>
            /// Seven inputs in fixed order: receiver long, product id pointer, amount as a double,
            /// three more text pointers and usingIAPService as a BOOL. All four text pins must last
            /// for the call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_InternalTransaction(long self_native, IntPtr productId_, double amount, IntPtr currency_, IntPtr receiptPurchaseData_, IntPtr signature_, bool usingIAPService, out long exception);

            /// <summary>
            /// Shorter form: long receiver, product id pointer, double amount and currency pointer;
            /// int result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_Transaction(long self_native, IntPtr productId_, double amount, IntPtr currency_, out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestConfigUrl(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestEventUrl(out long exception);

            /// <summary>
            /// Long receiver and pinned header name go in. The value comes back as a marshalled
            /// string, or null when the export returns a null pointer.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_GetRequestHeader(long self, IntPtr ptr_name, out long exception);

            /// <summary>
            /// Same shape as GetRequestHeader.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_GetResponseHeader(long self, IntPtr ptr_name, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_CUSTOM_InternalBegin(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetCustomMethod(long self_handle, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetUrl(long self_handle, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropDownloadHandler(long self_native, out long exception);

            /// <summary>
            /// Unsigned 64-bit count. An unchecked cast to long turns values above
            /// 9223372036854775807 negative.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(long self, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_Get_Custom_PropError(long self_handle, out long exception);

            /// <summary>
            /// The code is returned as a long, not an int.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropResponseCode(long self, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropUploadHandler(long self_native, out long exception);

            /// <summary>
            /// Same unsigned 64-bit rule as PropDownloadedBytes.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern ulong UnityWebRequest_Get_Custom_PropUploadedBytes(long self, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string UploadHandlerRaw_CUSTOM_InternalGetContentType(long self_handle, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long UploadHandlerRaw_CUSTOM_InternalGetData(long self_native, out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropFamily(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropModel(out long exception);

            /// <summary>
            /// Static string property.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string VRSettings_Get_Custom_PropLoadedDeviceName(out long exception);

            /// <summary>
            /// Two input pointers and a float t; the result arrives only through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long exception);

            /// <summary>
            /// Same shape as Slerp.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long exception);

            /// <summary>
            /// showHolograms is a BOOL and the callback a long; any created object arrives only
            /// through paramValue.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, long onCreatedCallback_native, IntPtr paramValue, out long exception);

            /// <summary>
            /// The long and pointer receiver pair, a pinned file name and a callback long.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(long self_native, IntPtr videoCaptureObj, IntPtr filename_, long onStartedRecordingVideoCallback_native, out long exception);

            /// <summary>
            /// After the audio state int and the callback come two floats and three ints, with
            /// width before height.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StartVideoMode_Internal(long self_native, IntPtr videoCaptureObj, int audioState, long onVideoModeStartedCallback_native, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat, out long exception);

            /// <summary>
            /// Receiver pair and callback long; void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(long self_native, IntPtr videoCaptureObj, long onStoppedRecordingVideoCallback_native, out long exception);

            /// <summary>
            /// Receiver pair and callback long; void.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StopVideoMode_Internal(long self_native, IntPtr videoCaptureObj, long onVideoModeStoppedCallback_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropAssetBundle(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropBytes(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, long result out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropMovie(long self_native, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropResponseHeadersString(long self_handle, out long exception);

            /// <summary>
            /// Long receiver in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropUrl(long self_handle, out long exception);

            /// <summary>
            /// Receiver pointer in, marshalled string out.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern string WebCamTexture_Get_Custom_PropDeviceName(IntPtr self, out long exception);

            /// <summary>
            /// Static 64-bit result.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_Get_Custom_PropDevices(out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropIsPlaying(IntPtr self, out long exception);

            /// <summary>
            /// Receiver-pointer bool getter.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(IntPtr self, out long exception);

            /// <summary>
            /// Receiver pointer and float time step in, float out, the same shape as the
            /// HingeJoint2D torque call.
            /// </summary>
            [DllImport(LibraryName, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep, out long exception);
        }
    }
}
