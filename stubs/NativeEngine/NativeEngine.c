/* Stand-in for the native engine, which is a host and is not rebuilt. Every entry that
 * InternalCalls.PInvokeCalls declares records its call as one line of text, hands over the
 * exception queued by the host once, and returns the queued result. It writes through no other
 * pointer. The NativeEngine_ exports are the host's side. */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <uchar.h>

static int64_t queued_value;
static double queued_real;
static char16_t *queued_text;
static int64_t queued_exception;
static char *last_call;
static size_t last_length, last_capacity;

static size_t utf16_length(const char16_t *text)
{
    size_t n = 0;
    while (text[n]) n++;
    return n;
}

static char16_t *utf16_copy(const char16_t *text)
{
    if (!text) return NULL;
    size_t size = (utf16_length(text) + 1) * sizeof(char16_t);
    return memcpy(malloc(size), text, size);
}

static void append(const char *text, size_t n)
{
    if (last_length + n + 1 > last_capacity) {
        last_capacity = 2 * (last_length + n + 1);
        last_call = realloc(last_call, last_capacity);
    }
    memcpy(last_call + last_length, text, n);
    last_length += n;
    last_call[last_length] = 0;
}

/* Appends UTF-16 text as UTF-8; an unpaired surrogate becomes U+FFFD. */
static void append_utf16(const char16_t *text)
{
    for (; *text; text++) {
        uint32_t c = *text;
        if (c >= 0xD800 && c < 0xDC00 && text[1] >= 0xDC00 && text[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++text - 0xDC00);
        else if (c >= 0xD800 && c < 0xE000)
            c = 0xFFFD;
        char utf8[4];
        size_t n;
        if (c < 0x80) { utf8[0] = (char)c; n = 1; }
        else if (c < 0x800) { utf8[0] = (char)(0xC0 | c >> 6); n = 2; }
        else if (c < 0x10000) { utf8[0] = (char)(0xE0 | c >> 12); n = 3; }
        else { utf8[0] = (char)(0xF0 | c >> 18); n = 4; }
        for (size_t i = 1; i < n; i++) utf8[i] = (char)(0x80 | ((c >> (6 * (n - 1 - i))) & 0x3F));
        append(utf8, n);
    }
}

/* Records Name(arg, ...) and hands over the queued exception. Each letter of sig reads one
 * argument: i int-like (bools, chars and narrower integers), u uint32, l int64, U uint64,
 * p pointer or IntPtr, f float or double, s UTF-16 string. */
static void enter(const char *name, int64_t *exception, const char *sig, ...)
{
    va_list args;
    char number[64];
    last_length = 0;
    append(name, strlen(name));
    append("(", 1);
    va_start(args, sig);
    for (const char *kind = sig; *kind; kind++) {
        if (kind != sig) append(", ", 2);
        switch (*kind) {
        case 'i': snprintf(number, sizeof number, "%d", va_arg(args, int)); break;
        case 'u': snprintf(number, sizeof number, "%u", va_arg(args, unsigned int)); break;
        case 'l': snprintf(number, sizeof number, "%lld", (long long)va_arg(args, int64_t)); break;
        case 'U': snprintf(number, sizeof number, "%llu", (unsigned long long)va_arg(args, uint64_t)); break;
        case 'p': snprintf(number, sizeof number, "%lld", (long long)va_arg(args, intptr_t)); break;
        case 'f': snprintf(number, sizeof number, "%g", va_arg(args, double)); break;
        case 's': {
            const char16_t *text = va_arg(args, const char16_t *);
            if (text) { append("\"", 1); append_utf16(text); append("\"", 1); }
            else append("null", 4);
            continue;
        }
        }
        append(number, strlen(number));
    }
    va_end(args);
    append(")", 1);
    *exception = queued_exception;
    queued_exception = 0;
}

static char16_t *queued_text_copy(void)
{
    return utf16_copy(queued_text);
}

void NativeEngine_SetResult(int64_t value, double real, const char16_t *text)
{
    queued_value = value;
    queued_real = real;
    free(queued_text);
    queued_text = utf16_copy(text);
}

void NativeEngine_RaiseOnNextCall(int64_t handle)
{
    queued_exception = handle;
}

const char *NativeEngine_LastCall(void)
{
    return last_call ? last_call : "";
}

#define ENTER(...) enter(__func__, exception, __VA_ARGS__)

int32_t AndroidJNI_CUSTOM_CallBooleanMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_value; }
uint8_t AndroidJNI_CUSTOM_CallByteMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_value; }
char16_t AndroidJNI_CUSTOM_CallCharMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_value; }
double AndroidJNI_CUSTOM_CallDoubleMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_real; }
float AndroidJNI_CUSTOM_CallFloatMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_real; }
int32_t AndroidJNI_CUSTOM_CallIntMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_value; }
int64_t AndroidJNI_CUSTOM_CallLongMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_value; }
int16_t AndroidJNI_CUSTOM_CallShortMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_value; }
int32_t AndroidJNI_CUSTOM_CallStaticBooleanMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_value; }
uint8_t AndroidJNI_CUSTOM_CallStaticByteMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_value; }
char16_t AndroidJNI_CUSTOM_CallStaticCharMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_value; }
double AndroidJNI_CUSTOM_CallStaticDoubleMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_real; }
float AndroidJNI_CUSTOM_CallStaticFloatMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_real; }
int32_t AndroidJNI_CUSTOM_CallStaticIntMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_value; }
int64_t AndroidJNI_CUSTOM_CallStaticLongMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_value; }
int16_t AndroidJNI_CUSTOM_CallStaticShortMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_value; }
char16_t *AndroidJNI_CUSTOM_CallStaticStringMethod(intptr_t clazz, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", clazz, methodID, args); return queued_text_copy(); }
char16_t *AndroidJNI_CUSTOM_CallStringMethod(intptr_t obj, intptr_t methodID, int64_t args, int64_t *exception) { ENTER("ppl", obj, methodID, args); return queued_text_copy(); }
void AndroidJNI_CUSTOM_DeleteGlobalRef(intptr_t obj, int64_t *exception) { ENTER("p", obj); }
void AndroidJNI_CUSTOM_DeleteLocalRef(intptr_t obj, int64_t *exception) { ENTER("p", obj); }
int32_t AndroidJNI_CUSTOM_EnsureLocalCapacity(int32_t capacity, int64_t *exception) { ENTER("i", capacity); return queued_value; }
void AndroidJNI_CUSTOM_FatalError(const char16_t *ptr_message, int64_t *exception) { ENTER("s", ptr_message); }
int32_t AndroidJNI_CUSTOM_GetIntField(intptr_t obj, intptr_t fieldID, int64_t *exception) { ENTER("pp", obj, fieldID); return queued_value; }
int32_t AndroidJNI_CUSTOM_GetStaticIntField(intptr_t clazz, intptr_t fieldID, int64_t *exception) { ENTER("pp", clazz, fieldID); return queued_value; }
char16_t *AndroidJNI_CUSTOM_GetStringUTFChars(intptr_t str, int64_t *exception) { ENTER("p", str); return queued_text_copy(); }
void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(intptr_t obj, intptr_t methodID, int64_t args, intptr_t paramValue, int64_t *exception) { ENTER("pplp", obj, methodID, args, paramValue); }
void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(intptr_t clazz, intptr_t methodID, int64_t args, intptr_t paramValue, int64_t *exception) { ENTER("pplp", clazz, methodID, args, paramValue); }
void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(intptr_t clazz, intptr_t methodID, int64_t args, intptr_t paramValue, int64_t *exception) { ENTER("pplp", clazz, methodID, args, paramValue); }
int32_t AndroidJNI_CUSTOM_PushLocalFrame(int32_t capacity, int64_t *exception) { ENTER("i", capacity); return queued_value; }
int32_t AndroidJNI_CUSTOM_ThrowNew(intptr_t clazz, const char16_t *ptr_message, int64_t *exception) { ENTER("ps", clazz, ptr_message); return queued_value; }
int32_t AnimationClipPlayable_CUSTOM_GetApplyFootIK(intptr_t that, int64_t *exception) { ENTER("p", that); return queued_value; }
int32_t AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(intptr_t that, int64_t *exception) { ENTER("p", that); return queued_value; }
void AnimationClip_CUSTOM_AddEventInternal(intptr_t self, int64_t gchandleevt, int64_t *exception) { ENTER("pl", self, gchandleevt); }
void AnimationClip_CUSTOM_SetEventsInternal(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
int32_t AnimationClip_Get_Custom_PropHumanMotion(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t AnimationClip_Get_Custom_PropLegacy(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t AnimationCurve_CUSTOM_GetKeys(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t AnimationState_Get_Custom_PropClip(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
char16_t *AnimationState_Get_Custom_PropName(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int32_t Animation_Get_Custom_PropAnimateOnlyIfVisible(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animation_Get_Custom_PropAnimatePhysics(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animation_Get_Custom_PropIsPlaying(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animation_Get_Custom_PropPlayAutomatically(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t AnimatorControllerPlayable_CUSTOM_GetIntegerString(intptr_t that, const char16_t *ptr_name, int64_t *exception) { ENTER("ps", that, ptr_name); return queued_value; }
int32_t AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(intptr_t that, const char16_t *ptr_layerName, int64_t *exception) { ENTER("ps", that, ptr_layerName); return queued_value; }
int32_t AnimatorControllerPlayable_CUSTOM_HasStateInternal(intptr_t self, intptr_t that, int32_t layerIndex, int32_t stateID, int64_t *exception) { ENTER("ppii", self, that, layerIndex, stateID); return queued_value; }
int64_t AnimatorOverrideController_CUSTOM_Internal_GetClip(intptr_t self, intptr_t originalClip, int32_t returnEffectiveClip, int64_t *exception) { ENTER("ppi", self, originalClip, returnEffectiveClip); return queued_value; }
int64_t AnimatorOverrideController_CUSTOM_Internal_GetClipByName(intptr_t self, const char16_t *name_ptr, int32_t returnEffectiveClip, int64_t *exception) { ENTER("psi", self, name_ptr, returnEffectiveClip); return queued_value; }
void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(intptr_t go, int64_t exposedTransforms, int64_t *exception) { ENTER("pl", go, exposedTransforms); }
int32_t Animator_CUSTOM_CheckIfInIKPassInternal(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_CUSTOM_GetIntegerString(intptr_t self, const char16_t *ptr_name, int64_t *exception) { ENTER("ps", self, ptr_name); return queued_value; }
int32_t Animator_CUSTOM_GetLayerIndex(intptr_t self, const char16_t *ptr_layerName, int64_t *exception) { ENTER("ps", self, ptr_layerName); return queued_value; }
char16_t *Animator_CUSTOM_GetStats(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
int32_t Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropApplyRootMotion(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropFireEvents(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropHasRootMotion(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropHasTransformHierarchy(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropIsHuman(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropIsInitialized(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropIsMatchingTarget(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropIsOptimizable(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropLayersAffectMassCenter(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropLinearVelocityBlending(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropLogWarnings(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Animator_Get_Custom_PropStabilizeFeet(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void Application_CUSTOM_DontDestroyOnLoad(intptr_t mono, int64_t *exception) { ENTER("p", mono); }
char16_t *Application_CUSTOM_GetAdvertisingIdentifier(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_CUSTOM_GetAppArguments(int64_t *exception) { ENTER(""); return queued_text_copy(); }
int32_t Application_CUSTOM_GetStackTraceLogType(int32_t logType, int64_t *exception) { ENTER("i", logType); return queued_value; }
char16_t *Application_CUSTOM_GetValueForARGV(const char16_t *namePtr_native, int64_t *exception) { ENTER("s", namePtr_native); return queued_text_copy(); }
void Application_CUSTOM_Internal_ExternalCall(const char16_t *ptr_script, int64_t *exception) { ENTER("s", ptr_script); }
void Application_CUSTOM_OpenURL(const char16_t *ptr_url, int64_t *exception) { ENTER("s", ptr_url); }
char16_t *Application_Get_Custom_PropAbsoluteURL(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropBundleIdentifier(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropCloudProjectId(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropCompanyName(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropDataPath(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropInstallerName(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropPersistentDataPath(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropProductName(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropSrcValue(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropStreamingAssetsPath(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropTemporaryCachePath(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropUnityVersion(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropVersion(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Application_Get_Custom_PropWebSecurityHostUrl(int64_t *exception) { ENTER(""); return queued_text_copy(); }
int64_t AssetBundleCreateRequest_Get_Custom_PropAssetBundle(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t AssetBundleRequest_Get_Custom_PropAllAssets(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t AssetBundleRequest_Get_Custom_PropAsset(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t AudioClip_CUSTOM_Construct_Internal(int64_t *exception) { ENTER(""); return queued_value; }
int32_t AudioMixer_CUSTOM_GetFloat(intptr_t self, const char16_t *pname, intptr_t paramValue, int64_t *exception) { ENTER("psp", self, pname, paramValue); return queued_value; }
int32_t Avatar_Get_Custom_PropIsHuman(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Avatar_Get_Custom_PropIsValid(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void BillboardAsset_CUSTOM_MakeMaterialProperties(intptr_t self, int64_t gchandleproperties, intptr_t camera, int64_t *exception) { ENTER("plp", self, gchandleproperties, camera); }
int32_t Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(intptr_t ray, intptr_t bounds, intptr_t distance, int64_t *exception) { ENTER("ppp", ray, bounds, distance); return queued_value; }
int32_t Caching_CUSTOM_Authorize(const char16_t *pname, const char16_t *pdomain, int64_t size, int32_t expiration, const char16_t *psignature, int64_t *exception) { ENTER("sslis", pname, pdomain, size, expiration, psignature); return queued_value; }
int64_t Caching_Get_Custom_PropIndex(int64_t *exception) { ENTER(""); return queued_value; }
void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_RemoveAllCommandBuffers(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_Render(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_RenderDontRestore(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_ResetStereoProjectionMatrices(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_ResetStereoViewMatrices(intptr_t self, int64_t *exception) { ENTER("p", self); }
void Camera_CUSTOM_SetTargetBuffersMRTImpl(intptr_t self, int64_t color, intptr_t depth, int64_t *exception) { ENTER("plp", self, color, depth); }
void Camera_CUSTOM_SetupCurrent(intptr_t cur, int64_t *exception) { ENTER("p", cur); }
int64_t Camera_Get_Custom_PropAllCameras(int64_t *exception) { ENTER(""); return queued_value; }
int64_t Camera_Get_Custom_PropCurrent(int64_t *exception) { ENTER(""); return queued_value; }
int64_t Camera_Get_Custom_PropMain(int64_t *exception) { ENTER(""); return queued_value; }
int32_t CanvasGroup_Get_Custom_PropBlocksRaycasts(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasGroup_Get_Custom_PropIgnoreParentGroups(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasGroup_Get_Custom_PropInteractable(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasRenderer_Get_Custom_PropAbsoluteDepth(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasRenderer_Get_Custom_PropCull(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasRenderer_Get_Custom_PropHasMoved(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasRenderer_Get_Custom_PropHasPopInstruction(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasRenderer_Get_Custom_PropHasRectClipping(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CanvasRenderer_Get_Custom_PropIsMask(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void CanvasRenderer_Set_Custom_PropMaterialCount(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void CanvasRenderer_Set_Custom_PropPopMaterialCount(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
int32_t Canvas_Get_Custom_PropIsRootCanvas(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Canvas_Get_Custom_PropOverridePixelPerfect(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Canvas_Get_Custom_PropOverrideSorting(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Canvas_Get_Custom_PropPixelPerfect(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *Canvas_Get_Custom_PropSortingLayerName(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
void Canvas_Set_Custom_PropRenderMode(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void Canvas_Set_Custom_PropSortingGridNormalizedSize(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void Canvas_Set_Custom_PropSortingLayerID(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void Canvas_Set_Custom_PropSortingOrder(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void Canvas_Set_Custom_PropTargetDisplay(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
int32_t CharacterController_CUSTOM_INTERNAL_CALL_Move(intptr_t self, intptr_t motion, int64_t *exception) { ENTER("pp", self, motion); return queued_value; }
void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
int64_t Collider2D_Get_Custom_PropAttachedRigidbody(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t Collider2D_Get_Custom_PropSharedMaterial(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t Collider_Get_Custom_PropAttachedRigidbody(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t Collider_Get_Custom_PropMaterial(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t Collider_Get_Custom_PropSharedMaterial(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
void CommandBuffer_CUSTOM_Blit_Identifier(int64_t valueSelfLong, intptr_t source, intptr_t dest, intptr_t mat, int32_t pass, int64_t *exception) { ENTER("lpppi", valueSelfLong, source, dest, mat, pass); }
void CommandBuffer_CUSTOM_Blit_Texture(int64_t valueSelfLong, intptr_t source, intptr_t dest, intptr_t mat, int32_t pass, int64_t *exception) { ENTER("lpppi", valueSelfLong, source, dest, mat, pass); }
void CommandBuffer_CUSTOM_GetTemporaryRT(int64_t valueSelfLong, int32_t nameID, int32_t width, int32_t height, int32_t depthBuffer, int32_t filter, int32_t format, int32_t readWrite, int32_t antiAliasing, int64_t *exception) { ENTER("liiiiiiii", valueSelfLong, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing); }
void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(int64_t valueSelfLong, int32_t clearDepth, int32_t clearColor, intptr_t backgroundColor, float depth, int64_t *exception) { ENTER("liipf", valueSelfLong, clearDepth, clearColor, backgroundColor, depth); }
void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(int64_t valueSelfLong, intptr_t mesh, intptr_t matrix, intptr_t material, int32_t submeshIndex, int32_t shaderPass, int64_t valuepropertiesLong, int64_t *exception) { ENTER("lpppiil", valueSelfLong, mesh, matrix, material, submeshIndex, shaderPass, valuepropertiesLong); }
void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(int64_t valueSelfLong, intptr_t matrix, intptr_t material, int32_t shaderPass, int32_t topology, int32_t vertexCount, int32_t instanceCount, int64_t valuepropertiesLong, int64_t *exception) { ENTER("lppiiiil", valueSelfLong, matrix, material, shaderPass, topology, vertexCount, instanceCount, valuepropertiesLong); }
void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(int64_t valueSelfLong, intptr_t matrix, intptr_t material, int32_t shaderPass, int32_t topology, int64_t valuebufferWithArgsLong, int32_t argsOffset, int64_t valuepropertiesLong, int64_t *exception) { ENTER("lppiilil", valueSelfLong, matrix, material, shaderPass, topology, valuebufferWithArgsLong, argsOffset, valuepropertiesLong); }
void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(int64_t valueSelfLong, intptr_t mesh, int32_t submeshIndex, intptr_t material, int32_t shaderPass, int64_t matrices, int32_t count, int64_t valuepropertiesLong, int64_t *exception) { ENTER("lpipilil", valueSelfLong, mesh, submeshIndex, material, shaderPass, matrices, count, valuepropertiesLong); }
void CommandBuffer_CUSTOM_Internal_DrawRenderer(int64_t valueSelfLong, intptr_t renderer, intptr_t material, int32_t submeshIndex, int32_t shaderPass, int64_t *exception) { ENTER("lppii", valueSelfLong, renderer, material, submeshIndex, shaderPass); }
void CommandBuffer_CUSTOM_IssuePluginEventInternal(int64_t valueSelfLong, intptr_t callback, int32_t eventID, int64_t *exception) { ENTER("lpi", valueSelfLong, callback, eventID); }
void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(int64_t valueSelfLong, intptr_t color, intptr_t depth, int32_t mipLevel, int32_t cubemapFace, int32_t depthSlice, int64_t *exception) { ENTER("lppiii", valueSelfLong, color, depth, mipLevel, cubemapFace, depthSlice); }
void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(int64_t valueSelfLong, int64_t color, intptr_t depth, int64_t *exception) { ENTER("llp", valueSelfLong, color, depth); }
void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(int64_t valueSelfLong, intptr_t shadowmap, int32_t mode, int64_t *exception) { ENTER("lpi", valueSelfLong, shadowmap, mode); }
char16_t *CommandBuffer_Get_Custom_PropName(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
double Compass_Get_Custom_PropTimestamp(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_real; }
int32_t ComputeShader_CUSTOM_FindKernel(intptr_t self, const char16_t *ptr_name, int64_t *exception) { ENTER("ps", self, ptr_name); return queued_value; }
void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
uint8_t ConnectionConfigInternal_CUSTOM_AddChannel(int64_t self, int32_t paramValue, int64_t *exception) { ENTER("li", self, paramValue); return queued_value; }
void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(int64_t self, uint8_t paramValue, int64_t *exception) { ENTER("li", self, paramValue); }
void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(int64_t self, uint8_t paramValue, int64_t *exception) { ENTER("li", self, paramValue); }
void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(int64_t self, uint8_t paramValue, int64_t *exception) { ENTER("li", self, paramValue); }
void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(int64_t self_native, int32_t paramValue, int64_t *exception) { ENTER("li", self_native, paramValue); }
void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(int64_t self, int32_t outMinDelay, int32_t outAvgDelay, int32_t inMinDelay, int32_t inAvgDelay, float packetLossPercentage, int64_t *exception) { ENTER("liiiif", self, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage); }
void ConstantForce_CUSTOM_INTERNAL_get_force(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
void ConstantForce_CUSTOM_INTERNAL_set_force(intptr_t self, intptr_t paramValue, int64_t *exception) { ENTER("pp", self, paramValue); }
int64_t CrashReport_CUSTOM_GetReports(int64_t *exception) { ENTER(""); return queued_value; }
int64_t Crypto_CUSTOM_ComputeMD5Hash(int64_t buffer, int64_t *exception) { ENTER("l", buffer); return queued_value; }
int64_t Crypto_CUSTOM_ComputeSHA1Hash(int64_t buffer, int64_t *exception) { ENTER("l", buffer); return queued_value; }
int32_t CubemapArray_Get_Custom_PropCubemapCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t CubemapArray_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Cubemap_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Cubemap_Get_Custom_PropMipmapCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t CullingGroup_Get_Custom_PropTargetCamera(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int32_t CustomEventData_CUSTOM_AddBool(int64_t self, const char16_t *ptr_key, int32_t paramValue, int64_t *exception) { ENTER("lsi", self, ptr_key, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddByte(int64_t self_native, const char16_t *key_, uint8_t paramValue, int64_t *exception) { ENTER("lsi", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddChar(int64_t self, const char16_t *ptr_key, char16_t paramValue, int64_t *exception) { ENTER("lsi", self, ptr_key, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddDouble(int64_t self_native, const char16_t *key_, double paramValue, int64_t *exception) { ENTER("lsf", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddInt16(int64_t self_native, const char16_t *key_, int16_t paramValue, int64_t *exception) { ENTER("lsi", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddInt32(int64_t self_native, const char16_t *key_, int32_t paramValue, int64_t *exception) { ENTER("lsi", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddInt64(int64_t self_native, const char16_t *key_, int64_t paramValue, int64_t *exception) { ENTER("lsl", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddSByte(int64_t self_native, const char16_t *key_, int8_t paramValue, int64_t *exception) { ENTER("lsi", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddString(int64_t self, const char16_t *ptr_key, const char16_t *ptr_paramValue, int64_t *exception) { ENTER("lss", self, ptr_key, ptr_paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddUInt16(int64_t self, const char16_t *ptr_key, uint16_t paramValue, int64_t *exception) { ENTER("lsi", self, ptr_key, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddUInt32(int64_t self_native, const char16_t *key_, uint32_t paramValue, int64_t *exception) { ENTER("lsu", self_native, key_, paramValue); return queued_value; }
int32_t CustomEventData_CUSTOM_AddUInt64(int64_t self_native, const char16_t *key_, uint64_t paramValue, int64_t *exception) { ENTER("lsU", self_native, key_, paramValue); return queued_value; }
int32_t DictationRecognizer_CUSTOM_GetStatus(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
double DirectorPlayer_CUSTOM_GetTime(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_real; }
int32_t Directory_CUSTOM_Exists(const char16_t *path_, int64_t *exception) { ENTER("s", path_); return queued_value; }
char16_t *Directory_Get_Custom_PropLocalFolder(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Directory_Get_Custom_PropRoamingFolder(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Directory_Get_Custom_PropTemporaryFolder(int64_t *exception) { ENTER(""); return queued_text_copy(); }
int64_t DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t DownloadHandlerAudioClip_CUSTOM_InternalGetData(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t DownloadHandlerAudioClip_Get_Custom_PropAudioClip(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t DownloadHandlerBuffer_CUSTOM_InternalGetData(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
char16_t *DownloadHandlerBuffer_CUSTOM_InternalGetText(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int64_t DownloadHandlerTexture_CUSTOM_InternalGetData(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t DownloadHandlerTexture_CUSTOM_InternalGetTexture(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
void DownloadHandler_CUSTOM_InternalCreateAssetBundle(int64_t self, const char16_t *ptr_url, uint32_t crc, int64_t *exception) { ENTER("lsu", self, ptr_url, crc); }
void DownloadHandler_CUSTOM_InternalCreateAudioClip(int64_t valueSelfLong, const char16_t *urlPtr, int32_t audioType, int64_t *exception) { ENTER("lsi", valueSelfLong, urlPtr, audioType); }
char16_t *Event_Get_Custom_PropCommandName(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int32_t File_CUSTOM_Exists(const char16_t *path_, int64_t *exception) { ENTER("s", path_); return queued_value; }
int32_t Font_Get_Custom_PropDynamic(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void Font_Set_Custom_PropCharacterInfo(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void Font_Set_Custom_PropFontNames(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void GL_CUSTOM_ClearWithSkybox(int32_t clearDepth, intptr_t camera, int64_t *exception) { ENTER("ip", clearDepth, camera); }
void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(intptr_t proj, int32_t renderIntoTexture, intptr_t paramValue, int64_t *exception) { ENTER("pip", proj, renderIntoTexture, paramValue); }
void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(int32_t clearDepth, int32_t clearColor, intptr_t backgroundColor, float depth, int64_t *exception) { ENTER("iipf", clearDepth, clearColor, backgroundColor, depth); }
void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top, int64_t *exception) { ENTER("ffff", left, right, bottom, top); }
void GL_CUSTOM_MultiTexCoord2(int32_t unit, float x, float y, int64_t *exception) { ENTER("iff", unit, x, y); }
void GL_CUSTOM_MultiTexCoord3(int32_t unit, float x, float y, float z, int64_t *exception) { ENTER("ifff", unit, x, y, z); }
int32_t GUIElement_CUSTOM_INTERNAL_CALL_HitTest(intptr_t self, intptr_t screenPosition, intptr_t camera, int64_t *exception) { ENTER("ppp", self, screenPosition, camera); return queued_value; }
int64_t GUIStyleState_CUSTOM_GetBackgroundInternal(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t GUIStyle_CUSTOM_GetFontInternal(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
void GUIStyle_CUSTOM_Internal_CalcSize(intptr_t target, int64_t gchandlecontent, intptr_t ret, int64_t *exception) { ENTER("plp", target, gchandlecontent, ret); }
char16_t *GUIStyle_Get_Custom_PropName(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int32_t GUIText_Get_Custom_PropRichText(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *GUIText_Get_Custom_PropText(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
void GUIText_Set_Custom_PropAlignment(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void GUIText_Set_Custom_PropAnchor(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void GUIText_Set_Custom_PropFontSize(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void GUIText_Set_Custom_PropFontStyle(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
int32_t GUIUtility_CUSTOM_GetControlID(int32_t hint, int32_t focus, int64_t *exception) { ENTER("ii", hint, focus); return queued_value; }
char16_t *GUIUtility_Get_Custom_PropSystemCopyBuffer(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *GUI_CUSTOM_GetNameOfFocusedControl(int64_t *exception) { ENTER(""); return queued_text_copy(); }
void GUI_CUSTOM_INTERNAL_CALL_DoLabel(intptr_t position, int64_t gchandlecontent, intptr_t style, int64_t *exception) { ENTER("plp", position, gchandlecontent, style); }
char16_t *GUI_CUSTOM_Internal_GetMouseTooltip(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *GUI_CUSTOM_Internal_GetTooltip(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *GameObject_Get_Custom_PropTag(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
int32_t GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(int64_t self, intptr_t recognizer, int32_t newMaskValue, int64_t *exception) { ENTER("lpi", self, recognizer, newMaskValue); return queued_value; }
void Gizmos_CUSTOM_INTERNAL_get_color(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void Gizmos_CUSTOM_INTERNAL_get_matrix(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void Gizmos_CUSTOM_INTERNAL_set_color(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void Gizmos_CUSTOM_INTERNAL_set_matrix(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void GlobalConfigInternal_CUSTOM_InitReactorModel(int64_t self, uint8_t model, int64_t *exception) { ENTER("li", self, model); }
int64_t Gradient_Get_Custom_PropAlphaKeys(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t Gradient_Get_Custom_PropColorKeys(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t GraphicsSettings_CUSTOM_GetGraphicsSettings(int64_t *exception) { ENTER(""); return queued_value; }
int32_t GraphicsSettings_CUSTOM_GetShaderMode(int32_t type, int64_t *exception) { ENTER("i", type); return queued_value; }
void Gyroscope_CUSTOM_setUpdateInterval_Internal(int32_t idx, float interval, int64_t *exception) { ENTER("if", idx, interval); }
int32_t Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(const char16_t *ppath, intptr_t bgColor, int32_t controlMode, int32_t scalingMode, int64_t *exception) { ENTER("spii", ppath, bgColor, controlMode, scalingMode); return queued_value; }
float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(intptr_t self, float timeStep, int64_t *exception) { ENTER("pf", self, timeStep); return queued_real; }
int32_t HumanTrait_CUSTOM_BoneFromMuscle(int32_t i, int64_t *exception) { ENTER("i", i); return queued_value; }
int32_t HumanTrait_CUSTOM_GetParentBone(int32_t i, int64_t *exception) { ENTER("i", i); return queued_value; }
int32_t HumanTrait_CUSTOM_MuscleFromBone(int32_t i, int32_t dofIndex, int64_t *exception) { ENTER("ii", i, dofIndex); return queued_value; }
int64_t HumanTrait_Get_Custom_PropBoneName(int64_t *exception) { ENTER(""); return queued_value; }
int64_t HumanTrait_Get_Custom_PropMuscleName(int64_t *exception) { ENTER(""); return queued_value; }
void InputTracking_CUSTOM_Recenter(int64_t *exception) { ENTER(""); }
int32_t Input_CUSTOM_GetButton(const char16_t *buttonName_, int64_t *exception) { ENTER("s", buttonName_); return queued_value; }
int32_t Input_CUSTOM_GetButtonDown(const char16_t *buttonName_, int64_t *exception) { ENTER("s", buttonName_); return queued_value; }
int32_t Input_CUSTOM_GetButtonUp(const char16_t *buttonName_, int64_t *exception) { ENTER("s", buttonName_); return queued_value; }
int64_t Input_CUSTOM_GetJoystickNames(int64_t *exception) { ENTER(""); return queued_value; }
int32_t Input_CUSTOM_GetKeyDownString(const char16_t *name_, int64_t *exception) { ENTER("s", name_); return queued_value; }
int32_t Input_CUSTOM_GetKeyUpString(const char16_t *name_, int64_t *exception) { ENTER("s", name_); return queued_value; }
char16_t *Input_Get_Custom_PropCompositionString(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *Input_Get_Custom_PropInputString(int64_t *exception) { ENTER(""); return queued_text_copy(); }
float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(intptr_t self, float timeStep, int64_t *exception) { ENTER("pf", self, timeStep); return queued_real; }
void JsonUtility_CUSTOM_FromJsonOverwrite(const char16_t *pjson, int64_t gchandleobjectToOverwrite, int64_t *exception) { ENTER("sl", pjson, gchandleobjectToOverwrite); }
char16_t *JsonUtility_CUSTOM_ToJson(int64_t obj, int32_t prettyPrint, int64_t *exception) { ENTER("li", obj, prettyPrint); return queued_text_copy(); }
int32_t LODGroup_Get_Custom_PropAnimateCrossFading(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t LODGroup_Get_Custom_PropEnabled(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *LayerMask_CUSTOM_LayerToName(int32_t layer, int64_t *exception) { ENTER("i", layer); return queued_text_copy(); }
char16_t *LicenseInformation_CUSTOM_PurchaseApp(int64_t *exception) { ENTER(""); return NULL; }
int64_t Light_CUSTOM_GetLights(int32_t type, int32_t layer, int64_t *exception) { ENTER("ii", type, layer); return queued_value; }
int32_t Light_Get_Custom_PropAlreadyLightmapped(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Light_Get_Custom_PropIsBaked(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t LightmapSettings_Get_Custom_PropLightProbes(int64_t *exception) { ENTER(""); return queued_value; }
int64_t LightmapSettings_Get_Custom_PropLightmaps(int64_t *exception) { ENTER(""); return queued_value; }
void LocationService_CUSTOM_Start(int64_t self_handle, float desiredAccuracyInMeters, float updateDistanceInMeters, int64_t *exception) { ENTER("lff", self_handle, desiredAccuracyInMeters, updateDistanceInMeters); }
void LocationService_Get_Custom_PropLastData(intptr_t returnValue, int64_t self_handle, int64_t *exception) { ENTER("pl", returnValue, self_handle); }
int32_t Material_CUSTOM_FindPass(intptr_t self, const char16_t *ptr_passName, int64_t *exception) { ENTER("ps", self, ptr_passName); return queued_value; }
char16_t *Material_CUSTOM_GetTag(intptr_t self, const char16_t *tagPtr, int32_t searchFallbacks, const char16_t *defaultValuePtr, int64_t *exception) { ENTER("psis", self, tagPtr, searchFallbacks, defaultValuePtr); return queued_text_copy(); }
void Material_CUSTOM_Lerp(intptr_t self, intptr_t start, intptr_t end, float t, int64_t *exception) { ENTER("pppf", self, start, end, t); }
int32_t Material_Get_Custom_PropGlobalIlluminationFlags(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Material_Get_Custom_PropPassCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Material_Get_Custom_PropRenderQueue(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Mathf_CUSTOM_ClosestPowerOfTwo(int32_t paramValue, int64_t *exception) { ENTER("i", paramValue); return queued_value; }
int32_t Mathf_CUSTOM_NextPowerOfTwo(int32_t paramValue, int64_t *exception) { ENTER("i", paramValue); return queued_value; }
void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(intptr_t pos, intptr_t q, intptr_t s, intptr_t paramValue, int64_t *exception) { ENTER("pppp", pos, q, s, paramValue); }
int32_t Matrix4x4_Get_Custom_PropIsIdentity(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Mesh_CUSTOM_GetBlendShapeIndex(intptr_t self, const char16_t *ptr_blendShapeName, int64_t *exception) { ENTER("ps", self, ptr_blendShapeName); return queued_value; }
int32_t Mesh_Get_Custom_PropCanAccess(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Mesh_Get_Custom_PropIsReadable(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Microphone_CUSTOM_IsRecording(const char16_t *deviceName_native, int64_t *exception) { ENTER("s", deviceName_native); return queued_value; }
int64_t Microphone_Get_Custom_PropDevices(int64_t *exception) { ENTER(""); return queued_value; }
int32_t MonoBehaviour_CUSTOM_Internal_IsInvokingAll(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t MonoBehaviour_CUSTOM_StartCoroutine(intptr_t self, const char16_t *methodNamePtr, int64_t valueparamValueLong, int64_t *exception) { ENTER("psl", self, methodNamePtr, valueparamValueLong); return queued_value; }
int32_t MonoBehaviour_Get_Custom_PropUseGUILayout(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Motion_CUSTOM_ValidateIfRetargetable(intptr_t self, int32_t val, int64_t *exception) { ENTER("pi", self, val); return queued_value; }
int32_t Motion_Get_Custom_PropIsAnimatorMotion(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Motion_Get_Custom_PropIsHumanMotion(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Motion_Get_Custom_PropIsLooping(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Motion_Get_Custom_PropLegacy(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t MovieTexture_Get_Custom_PropIsPlaying(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t MovieTexture_Get_Custom_PropIsReadyToPlay(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t MovieTexture_Get_Custom_PropLoop(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(intptr_t self, intptr_t targetPosition, int64_t pathGcHandle, int64_t *exception) { ENTER("ppl", self, targetPosition, pathGcHandle); return queued_value; }
int32_t NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(intptr_t self, intptr_t targetPosition, intptr_t hit, int64_t *exception) { ENTER("ppp", self, targetPosition, hit); return queued_value; }
int64_t NavMeshPath_CUSTOM_CalculateCornersInternal(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int32_t NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(intptr_t sourcePosition, intptr_t targetPosition, int32_t areaMask, int64_t valuepathLong, int64_t *exception) { ENTER("ppil", sourcePosition, targetPosition, areaMask, valuepathLong); return queued_value; }
void NavMesh_CUSTOM_SetAreaCost(int32_t areaIndex, float cost, int64_t *exception) { ENTER("if", areaIndex, cost); }
void NavMesh_CUSTOM_SetLayerCost(int32_t layer, float cost, int64_t *exception) { ENTER("if", layer, cost); }
int64_t NavMesh_CUSTOM_TriangulateInternal(int64_t *exception) { ENTER(""); return queued_value; }
int32_t NetworkTransport_CUSTOM_AddHostWrapper(int64_t topologyInt, const char16_t *ptr_ip, int32_t port, int32_t minTimeout, int32_t maxTimeout, int64_t *exception) { ENTER("lsiii", topologyInt, ptr_ip, port, minTimeout, maxTimeout); return queued_value; }
int32_t NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(int64_t topologyInt, int32_t port, int32_t minTimeout, int32_t maxTimeout, int64_t *exception) { ENTER("liii", topologyInt, port, minTimeout, maxTimeout); return queued_value; }
int32_t NetworkTransport_CUSTOM_AddWsHostWrapper(int64_t topologyInt, const char16_t *ptr_ip, int32_t port, int64_t *exception) { ENTER("lsi", topologyInt, ptr_ip, port); return queued_value; }
int32_t NetworkTransport_CUSTOM_Connect(int32_t hostId, const char16_t *ptr_address, int32_t port, int32_t exeptionConnectionId, intptr_t error, int64_t *exception) { ENTER("isiip", hostId, ptr_address, port, exeptionConnectionId, error); return queued_value; }
void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int32_t hostId, const char16_t *ptr_address, int32_t port, uint64_t network, uint64_t source, uint16_t node, intptr_t error, int64_t *exception) { ENTER("isiUUip", hostId, ptr_address, port, network, source, node, error); }
int32_t NetworkTransport_CUSTOM_ConnectToNetworkPeer(int32_t hostId, const char16_t *ptr_address, int32_t port, int32_t exceptionConnectionId, int32_t relaySlotId, uint64_t network, uint64_t source, uint16_t node, int32_t bytesPerSec, float bucketSizeFactor, intptr_t error, int64_t *exception) { ENTER("isiiiUUiifp", hostId, ptr_address, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_ConnectWithSimulator(int32_t hostId, const char16_t *ptr_address, int32_t port, int32_t exeptionConnectionId, intptr_t error, int64_t conf, int64_t *exception) { ENTER("isiipl", hostId, ptr_address, port, exeptionConnectionId, error, conf); return queued_value; }
int32_t NetworkTransport_CUSTOM_Disconnect(int32_t hostId, int32_t connectionId, intptr_t error, int64_t *exception) { ENTER("iip", hostId, connectionId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_FinishSendMulticast(int32_t hostId, intptr_t error, int64_t *exception) { ENTER("ip", hostId, error); return queued_value; }
char16_t *NetworkTransport_CUSTOM_GetAssetId(intptr_t go, int64_t *exception) { ENTER("p", go); return queued_text_copy(); }
char16_t *NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int32_t hostId, intptr_t port, intptr_t error, int64_t *exception) { ENTER("ipp", hostId, port, error); return queued_text_copy(); }
void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int32_t hostId, int64_t buffer, int32_t bufferSize, intptr_t receivedSize, intptr_t error, int64_t *exception) { ENTER("ilipp", hostId, buffer, bufferSize, receivedSize, error); }
char16_t *NetworkTransport_CUSTOM_GetConnectionInfo(int32_t hostId, int32_t connectionId, intptr_t port, intptr_t network, intptr_t dstNode, intptr_t error, int64_t *exception) { ENTER("iipppp", hostId, connectionId, port, network, dstNode, error); return queued_text_copy(); }
int32_t NetworkTransport_CUSTOM_GetPacketReceivedRate(int32_t hostId, int32_t connectionId, intptr_t error, int64_t *exception) { ENTER("iip", hostId, connectionId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_GetPacketSentRate(int32_t hostId, int32_t connectionId, intptr_t error, int64_t *exception) { ENTER("iip", hostId, connectionId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int32_t hostId, int32_t connectionId, int32_t remoteTime, intptr_t error, int64_t *exception) { ENTER("iiip", hostId, connectionId, remoteTime, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int32_t hostId, int32_t connectionId, intptr_t error, int64_t *exception) { ENTER("iip", hostId, connectionId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int32_t hostId, intptr_t sockAddrStorage, int32_t sockAddrStorageLen, int32_t exceptionConnectionId, intptr_t error, int64_t *exception) { ENTER("ipiip", hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_Receive(intptr_t hostId, intptr_t connectionId, intptr_t channelId, int64_t buffer, int32_t bufferSize, intptr_t receivedSize, intptr_t error, int64_t *exception) { ENTER("ppplipp", hostId, connectionId, channelId, buffer, bufferSize, receivedSize, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_ReceiveFromHost(int32_t hostId, intptr_t connectionId, intptr_t channelId, int64_t buffer, int32_t bufferSize, intptr_t receivedSize, intptr_t error, int64_t *exception) { ENTER("ipplipp", hostId, connectionId, channelId, buffer, bufferSize, receivedSize, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int32_t hostId, intptr_t error, int64_t *exception) { ENTER("ip", hostId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_SendMulticast(int32_t hostId, int32_t connectionId, intptr_t error, int64_t *exception) { ENTER("iip", hostId, connectionId, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_SendWrapper(int32_t hostId, int32_t connectionId, int32_t channelId, int64_t buffer, int32_t size, intptr_t error, int64_t *exception) { ENTER("iiilip", hostId, connectionId, channelId, buffer, size, error); return queued_value; }
void NetworkTransport_CUSTOM_SetBroadcastCredentials(int32_t hostId, int32_t key, int32_t version, int32_t subversion, intptr_t error, int64_t *exception) { ENTER("iiiip", hostId, key, version, subversion, error); }
void NetworkTransport_CUSTOM_SetPacketStat(int32_t direction, int32_t packetStatId, int32_t numMsgs, int32_t numBytes, int64_t *exception) { ENTER("iiii", direction, packetStatId, numMsgs, numBytes); }
int32_t NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int32_t hostId, int32_t broadcastPort, int32_t key, int32_t version, int32_t subversion, int64_t buffer, int32_t size, int32_t timeout, intptr_t error, int64_t *exception) { ENTER("iiiiiliip", hostId, broadcastPort, key, version, subversion, buffer, size, timeout, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int32_t hostId, int32_t broadcastPort, int32_t key, int32_t version, int32_t subversion, int32_t timeout, intptr_t error, int64_t *exception) { ENTER("iiiiiip", hostId, broadcastPort, key, version, subversion, timeout, error); return queued_value; }
int32_t NetworkTransport_CUSTOM_StartSendMulticast(int32_t hostId, int32_t channelId, int64_t buffer, int32_t size, intptr_t error, int64_t *exception) { ENTER("iilip", hostId, channelId, buffer, size, error); return queued_value; }
void Object_CUSTOM_DontDestroyOnLoad(intptr_t target, int64_t *exception) { ENTER("p", target); }
void Object_CUSTOM_EnsureRunningOnMainThread(intptr_t self, int64_t *exception) { ENTER("p", self); }
int64_t Object_CUSTOM_Internal_CloneSingleWithParent(intptr_t data, intptr_t parent, int32_t worldPositionStays, int64_t *exception) { ENTER("ppi", data, parent, worldPositionStays); return queued_value; }
char16_t *Object_CUSTOM_ToString(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
char16_t *Object_Get_Custom_PropName(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
void ParticleAnimator_Set_Custom_PropColorAnimation(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void ParticleEmitter_CUSTOM_Emit2(intptr_t self, int32_t count, int64_t *exception) { ENTER("pi", self, count); }
int32_t ParticleEmitter_Get_Custom_PropParticleCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void ParticleEmitter_Set_Custom_PropParticles(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
int32_t ParticleRenderer_Get_Custom_PropParticleRenderMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ParticleRenderer_Get_Custom_PropUvAnimationXTile(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ParticleRenderer_Get_Custom_PropUvAnimationYTile(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void ParticleRenderer_Set_Custom_PropParticleRenderMode(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void ParticleRenderer_Set_Custom_PropUvAnimationXTile(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void ParticleRenderer_Set_Custom_PropUvAnimationYTile(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void ParticleRenderer_Set_Custom_PropUvTiles(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
int32_t ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(intptr_t ps, intptr_t go, int64_t collisionEvents, int64_t *exception) { ENTER("ppl", ps, go, collisionEvents); return queued_value; }
void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(int64_t self_native, intptr_t photoCaptureObj, const char16_t *filename_, int32_t fileOutputFormat, int64_t onCapturedPhotoToDiskCallback_native, int64_t *exception) { ENTER("lpsil", self_native, photoCaptureObj, filename_, fileOutputFormat, onCapturedPhotoToDiskCallback_native); }
void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(int64_t self_native, intptr_t photoCaptureObj, int64_t onCapturedPhotoToMemoryCallback_native, int64_t *exception) { ENTER("lpl", self_native, photoCaptureObj, onCapturedPhotoToMemoryCallback_native); }
void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(int32_t showHolograms, int64_t onCreatedCallback_native, intptr_t paramValue, int64_t *exception) { ENTER("ilp", showHolograms, onCreatedCallback_native, paramValue); }
void PhotoCapture_CUSTOM_StartPhotoMode_Internal(int64_t self_native, intptr_t photoCaptureObj, int64_t onPhotoModeStartedCallback_native, float hologramOpacity, float frameRate, int32_t cameraResolutionWidth, int32_t cameraResolutionHeight, int32_t pixelFormat, int64_t *exception) { ENTER("lplffiii", self_native, photoCaptureObj, onPhotoModeStartedCallback_native, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat); }
void PhotoCapture_CUSTOM_StopPhotoMode_Internal(int64_t self_native, intptr_t photoCaptureObj, int64_t onPhotoModeStoppedCallback_native, int64_t *exception) { ENTER("lpl", self_native, photoCaptureObj, onPhotoModeStoppedCallback_native); }
int32_t PhraseRecognizer_CUSTOM_IsRunning_Internal(intptr_t recognizer, int64_t *exception) { ENTER("p", recognizer); return queued_value; }
int32_t Physics2D_CUSTOM_GetLayerCollisionMask(int32_t layer, int64_t *exception) { ENTER("i", layer); return queued_value; }
char16_t *Ping_Get_Custom_PropIp(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int32_t Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(intptr_t playable, int64_t *exception) { ENTER("p", playable); return queued_value; }
int32_t Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(intptr_t source, intptr_t target, int32_t sourceOutputPort, int32_t targetInputPort, int64_t *exception) { ENTER("ppii", source, target, sourceOutputPort, targetInputPort); return queued_value; }
float PlayerPrefs_CUSTOM_GetFloat(const char16_t *keyPtr, float defaultValue, int64_t *exception) { ENTER("sf", keyPtr, defaultValue); return queued_real; }
int32_t PlayerPrefs_CUSTOM_HasKey(const char16_t *key_, int64_t *exception) { ENTER("s", key_); return queued_value; }
int32_t PlayerPrefs_CUSTOM_TrySetFloat(const char16_t *keyPtr, float paramValue, int64_t *exception) { ENTER("sf", keyPtr, paramValue); return queued_value; }
int32_t ProceduralMaterial_CUSTOM_GetProceduralEnum(intptr_t self, const char16_t *ptr_inputName, int64_t *exception) { ENTER("ps", self, ptr_inputName); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropCacheSize(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropIsFrozen(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropIsProcessing(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropIsReadable(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralMaterial_Get_Custom_PropLoadingBehavior(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *ProceduralMaterial_Get_Custom_PropPreset(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
int32_t ProceduralTexture_CUSTOM_GetProceduralOutputType(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralTexture_CUSTOM_HasBeenGenerated(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralTexture_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ProceduralTexture_Get_Custom_PropHasAlpha(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t Profiler_CUSTOM_GetSamplerNames(int64_t *exception) { ENTER(""); return queued_value; }
char16_t *Profiler_Get_Custom_PropLogFile(int64_t *exception) { ENTER(""); return queued_text_copy(); }
int64_t QualitySettings_Get_Custom_PropNames(int64_t *exception) { ENTER(""); return queued_value; }
void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(intptr_t a, intptr_t b, float t, intptr_t paramValue, int64_t *exception) { ENTER("ppfp", a, b, t, paramValue); }
int32_t Random_CUSTOM_RandomRangeInt(int32_t min, int32_t max, int64_t *exception) { ENTER("ii", min, max); return queued_value; }
void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(intptr_t point, intptr_t elementTransform, intptr_t canvas, intptr_t paramValue, int64_t *exception) { ENTER("pppp", point, elementTransform, canvas, paramValue); }
int32_t RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(intptr_t rect, intptr_t screenPoint, intptr_t cam, int64_t *exception) { ENTER("ppp", rect, screenPoint, cam); return queued_value; }
int32_t ReflectionProbe_CUSTOM_BlendCubemap(intptr_t src, intptr_t dst, float blend, intptr_t target, int64_t *exception) { ENTER("ppfp", src, dst, blend, target); return queued_value; }
int32_t ReflectionProbe_CUSTOM_RenderProbe(intptr_t self, intptr_t targetTexture, int64_t *exception) { ENTER("pp", self, targetTexture); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropBoxProjection(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropClearFlags(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropHdr(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropImportance(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropRefreshMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ReflectionProbe_Get_Custom_PropTimeSlicingMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RemoteSettings_CUSTOM_GetBool(const char16_t *keyPtr, int32_t defaultValue, int64_t *exception) { ENTER("si", keyPtr, defaultValue); return queued_value; }
float RemoteSettings_CUSTOM_GetFloat(const char16_t *keyPtr, float defaultValue, int64_t *exception) { ENTER("sf", keyPtr, defaultValue); return queued_real; }
int32_t RemoteSettings_CUSTOM_HasKey(const char16_t *key_native, int64_t *exception) { ENTER("s", key_native); return queued_value; }
int64_t RenderSettings_CUSTOM_GetRenderSettings(int64_t *exception) { ENTER(""); return queued_value; }
void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_get_fogColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
void RenderSettings_CUSTOM_INTERNAL_set_fogColor(intptr_t paramValue, int64_t *exception) { ENTER("p", paramValue); }
int64_t RenderSettings_Get_Custom_PropCustomReflection(int64_t *exception) { ENTER(""); return queued_value; }
int64_t RenderSettings_Get_Custom_PropSkybox(int64_t *exception) { ENTER(""); return queued_value; }
int64_t RenderSettings_Get_Custom_PropSun(int64_t *exception) { ENTER(""); return queued_value; }
int32_t RenderTexture_CUSTOM_INTERNAL_CALL_Create(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_CUSTOM_Internal_GetDimension(intptr_t rt, int64_t *exception) { ENTER("p", rt); return queued_value; }
int32_t RenderTexture_CUSTOM_Internal_GetHeight(intptr_t mono, int64_t *exception) { ENTER("p", mono); return queued_value; }
int32_t RenderTexture_CUSTOM_Internal_GetWidth(intptr_t mono, int64_t *exception) { ENTER("p", mono); return queued_value; }
int32_t RenderTexture_CUSTOM_SupportsStencil(intptr_t rt, int64_t *exception) { ENTER("p", rt); return queued_value; }
int64_t RenderTexture_Get_Custom_PropActive(int64_t *exception) { ENTER(""); return queued_value; }
int32_t RenderTexture_Get_Custom_PropAntiAliasing(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropAutoGenerateMips(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropDepth(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropEnableRandomWrite(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropIsCubemap(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropIsPowerOfTwo(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropIsVolume(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropSRGB(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropUseMipMap(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t RenderTexture_Get_Custom_PropVolumeDepth(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *Renderer_Get_Custom_PropSortingLayerName(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
int64_t Resources_CUSTOM_GetBuiltinResource(int32_t type, const char16_t *pathPtr, int64_t *exception) { ENTER("is", type, pathPtr); return queued_value; }
int64_t Resources_CUSTOM_UnloadUnusedAssets(int64_t *exception) { ENTER(""); return queued_value; }
char16_t *Sampler_Get_Custom_PropName(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int32_t SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(intptr_t scene, int64_t *exception) { ENTER("p", scene); return queued_value; }
int32_t SceneUtility_CUSTOM_GetBuildIndexByScenePath(const char16_t *scenePath_ptr, int64_t *exception) { ENTER("s", scenePath_ptr); return queued_value; }
char16_t *SceneUtility_CUSTOM_GetScenePathByBuildIndex(int32_t buildIndex, int64_t *exception) { ENTER("i", buildIndex); return queued_text_copy(); }
int32_t Scene_CUSTOM_GetBuildIndexInternal(int32_t sceneHandle, int64_t *exception) { ENTER("i", sceneHandle); return queued_value; }
int32_t Scene_CUSTOM_GetLoadingStateInternal(int32_t sceneHandle, int64_t *exception) { ENTER("i", sceneHandle); return queued_value; }
char16_t *Scene_CUSTOM_GetNameInternal(int32_t sceneHandle, int64_t *exception) { ENTER("i", sceneHandle); return queued_text_copy(); }
char16_t *Scene_CUSTOM_GetPathInternal(int32_t sceneHandle, int64_t *exception) { ENTER("i", sceneHandle); return queued_text_copy(); }
int32_t Scene_CUSTOM_GetRootCountInternal(int32_t sceneHandle, int64_t *exception) { ENTER("i", sceneHandle); return queued_value; }
void Scene_CUSTOM_GetRootGameObjectsInternal(int32_t sceneHandle, int64_t valueresultRootListLong, int64_t *exception) { ENTER("il", sceneHandle, valueresultRootListLong); }
int64_t Screen_Get_Custom_PropResolutions(int64_t *exception) { ENTER(""); return queued_value; }
int32_t ShaderVariantCollection_CUSTOM_AddInternal(intptr_t self, intptr_t shader, int32_t passType, int64_t keywords, int64_t *exception) { ENTER("ppil", self, shader, passType, keywords); return queued_value; }
int32_t ShaderVariantCollection_CUSTOM_ContainsInternal(intptr_t self, intptr_t shader, int32_t passType, int64_t keywords, int64_t *exception) { ENTER("ppil", self, shader, passType, keywords); return queued_value; }
int32_t ShaderVariantCollection_CUSTOM_RemoveInternal(intptr_t self, intptr_t shader, int32_t passType, int64_t keywords, int64_t *exception) { ENTER("ppil", self, shader, passType, keywords); return queued_value; }
int32_t ShaderVariantCollection_Get_Custom_PropIsWarmedUp(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ShaderVariantCollection_Get_Custom_PropShaderCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t ShaderVariantCollection_Get_Custom_PropVariantCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Shader_CUSTOM_GetGlobalInt(int32_t nameID, int64_t *exception) { ENTER("i", nameID); return queued_value; }
int32_t Shader_CUSTOM_IsKeywordEnabled(const char16_t *keyword_, int64_t *exception) { ENTER("s", keyword_); return queued_value; }
int32_t Shader_CUSTOM_PropertyToID(const char16_t *name_ptr, int64_t *exception) { ENTER("s", name_ptr); return queued_value; }
void Shader_CUSTOM_SetGlobalBuffer(int32_t nameID, int64_t valuebufferLong, int64_t *exception) { ENTER("il", nameID, valuebufferLong); }
void Shader_CUSTOM_SetGlobalFloat(int32_t nameID, float paramValue, int64_t *exception) { ENTER("if", nameID, paramValue); }
void Shader_CUSTOM_SetGlobalFloatArrayImpl(int32_t nameID, int64_t values, int64_t *exception) { ENTER("il", nameID, values); }
void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int32_t nameID, int64_t values, int64_t *exception) { ENTER("il", nameID, values); }
void Shader_CUSTOM_SetGlobalVectorArrayImpl(int32_t nameID, int64_t values, int64_t *exception) { ENTER("il", nameID, values); }
int32_t Shader_Get_Custom_PropDisableBatching(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Shader_Get_Custom_PropIsSupported(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Shader_Get_Custom_PropMaximumLOD(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Shader_Get_Custom_PropRenderQueue(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(intptr_t self, float timeStep, int64_t *exception) { ENTER("pf", self, timeStep); return queued_real; }
int32_t SortingLayer_CUSTOM_GetLayerValueFromID(int32_t id, int64_t *exception) { ENTER("i", id); return queued_value; }
int32_t SortingLayer_CUSTOM_GetLayerValueFromName(const char16_t *name_ptr, int64_t *exception) { ENTER("s", name_ptr); return queued_value; }
int64_t SortingLayer_CUSTOM_GetSortingLayerIDsInternal(int64_t *exception) { ENTER(""); return queued_value; }
char16_t *SortingLayer_CUSTOM_IDToName(int32_t id, int64_t *exception) { ENTER("i", id); return queued_text_copy(); }
int32_t SortingLayer_CUSTOM_NameToID(const char16_t *name_ptr, int64_t *exception) { ENTER("s", name_ptr); return queued_value; }
int32_t SparseTexture_Get_Custom_PropIsCreated(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t SparseTexture_Get_Custom_PropTileHeight(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t SparseTexture_Get_Custom_PropTileWidth(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t SpriteRenderer_Get_Custom_PropFlipX(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t SpriteRenderer_Get_Custom_PropFlipY(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t Sprite_CUSTOM_INTERNAL_CALL_Create(intptr_t texture, intptr_t rect, intptr_t pivot, float pixelsPerUnit, uint32_t extrude, int32_t meshType, intptr_t border, int64_t *exception) { ENTER("pppfuip", texture, rect, pivot, pixelsPerUnit, extrude, meshType, border); return queued_value; }
int32_t Sprite_Get_Custom_PropPacked(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Sprite_Get_Custom_PropPackingMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Sprite_Get_Custom_PropPackingRotation(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t StaticBatchingUtility_CUSTOM_InternalCombineVertices(int64_t meshes, const char16_t *pmeshName, int64_t *exception) { ENTER("ls", meshes, pmeshName); return queued_value; }
void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(int64_t self_handle, intptr_t observer, intptr_t origin, intptr_t extents, int64_t *exception) { ENTER("lppp", self_handle, observer, origin, extents); }
void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(int64_t self_native, intptr_t observer, intptr_t origin, intptr_t extents, intptr_t orientation, int64_t *exception) { ENTER("lpppp", self_native, observer, origin, extents, orientation); }
void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(int64_t self_native, intptr_t observer, intptr_t origin, float radiusMeters, int64_t *exception) { ENTER("lppf", self_native, observer, origin, radiusMeters); }
int32_t SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(intptr_t observer, int64_t onDataReady_native, int32_t surfaceId, intptr_t filter, intptr_t wa, intptr_t mc, float trisPerCubicMeter, int32_t createColliderData, int64_t *exception) { ENTER("plipppfi", observer, onDataReady_native, surfaceId, filter, wa, mc, trisPerCubicMeter, createColliderData); return queued_value; }
void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(int64_t self_native, intptr_t observer, int64_t planes, int64_t *exception) { ENTER("lpl", self_native, observer, planes); }
void SurfaceObserver_CUSTOM_Internal_Update(intptr_t observer, int64_t gchandleonSurfaceChanged, int64_t *exception) { ENTER("pl", observer, gchandleonSurfaceChanged); }
char16_t *SystemInfo_Get_Custom_PropDeviceModel(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropDeviceName(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropGraphicsDeviceName(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropGraphicsDeviceVendor(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropGraphicsDeviceVersion(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropOperatingSystem(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *SystemInfo_Get_Custom_PropProcessorType(int64_t *exception) { ENTER(""); return queued_text_copy(); }
void TerrainData_CUSTOM_Internal_Create(intptr_t self, int64_t gchandleterrainData, int64_t *exception) { ENTER("pl", self, gchandleterrainData); }
int32_t TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
void TerrainData_Set_Custom_PropDetailPrototypes(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void TerrainData_Set_Custom_PropSplatPrototypes(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void TerrainData_Set_Custom_PropTreeInstances(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void TerrainData_Set_Custom_PropTreePrototypes(intptr_t self, int64_t paramValue, int64_t *exception) { ENTER("pl", self, paramValue); }
void Terrain_CUSTOM_GetClosestReflectionProbesInternal(intptr_t self, int64_t gchandleresult, int64_t *exception) { ENTER("pl", self, gchandleresult); }
void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(intptr_t self, int64_t gchandledest, int64_t *exception) { ENTER("pl", self, gchandledest); }
void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(intptr_t self, int64_t gchandleproperties, int64_t *exception) { ENTER("pl", self, gchandleproperties); }
int32_t Terrain_Get_Custom_PropCastShadows(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Terrain_Get_Custom_PropCollectDetailPatches(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Terrain_Get_Custom_PropDrawHeightmap(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Terrain_Get_Custom_PropDrawTreesAndFoliage(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *TextAsset_Get_Custom_PropText(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
int64_t TextGenerator_CUSTOM_GetCharactersArray(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t TextGenerator_CUSTOM_GetLinesArray(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t TextGenerator_CUSTOM_GetVerticesArray(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int32_t TextMesh_Get_Custom_PropRichText(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *TextMesh_Get_Custom_PropText(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
void TextMesh_Set_Custom_PropAlignment(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void TextMesh_Set_Custom_PropAnchor(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void TextMesh_Set_Custom_PropFontSize(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
void TextMesh_Set_Custom_PropFontStyle(intptr_t self, int32_t paramValue, int64_t *exception) { ENTER("pi", self, paramValue); }
int32_t Texture2DArray_Get_Custom_PropDepth(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture2DArray_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t Texture2D_Get_Custom_PropBlackTexture(int64_t *exception) { ENTER(""); return queued_value; }
int32_t Texture2D_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture2D_Get_Custom_PropMipmapCount(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t Texture2D_Get_Custom_PropWhiteTexture(int64_t *exception) { ENTER(""); return queued_value; }
int32_t Texture3D_Get_Custom_PropDepth(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture3D_Get_Custom_PropFormat(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture_CUSTOM_GetNativeTextureID(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture_CUSTOM_Internal_GetDimension(intptr_t t, int64_t *exception) { ENTER("p", t); return queued_value; }
int32_t Texture_CUSTOM_Internal_GetHeight(intptr_t t, int64_t *exception) { ENTER("p", t); return queued_value; }
int32_t Texture_CUSTOM_Internal_GetWidth(intptr_t t, int64_t *exception) { ENTER("p", t); return queued_value; }
int32_t Texture_Get_Custom_PropAnisoLevel(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture_Get_Custom_PropFilterMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Texture_Get_Custom_PropWrapMode(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int64_t Tile_CUSTOM_GetAllSecondaryTiles(int64_t *exception) { ENTER(""); return queued_value; }
char16_t *Tile_CUSTOM_GetTemplate(int32_t templ, int64_t *exception) { ENTER("i", templ); return queued_text_copy(); }
int32_t Toast_CUSTOM_CreateToastImageAndText(const char16_t *ptr_image, const char16_t *ptr_text, int64_t *exception) { ENTER("ss", ptr_image, ptr_text); return queued_value; }
int32_t Toast_CUSTOM_CreateToastXml(const char16_t *xml_ptr, int64_t *exception) { ENTER("s", xml_ptr); return queued_value; }
char16_t *Toast_CUSTOM_GetArguments(int32_t id, int64_t *exception) { ENTER("i", id); return queued_text_copy(); }
char16_t *Toast_CUSTOM_GetTemplate(int32_t templ, int64_t *exception) { ENTER("i", templ); return queued_text_copy(); }
char16_t *TouchScreenKeyboard_Get_Custom_PropText(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int32_t Transform_Get_Custom_PropHasChanged(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t Tree_Get_Custom_PropHasSpeedTreeWind(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
char16_t *UnityAdsSettings_CUSTOM_GetGameId(int32_t platform, int64_t *exception) { ENTER("i", platform); return queued_text_copy(); }
int32_t UnityAnalyticsHandler_CUSTOM_InternalTransaction(int64_t self_native, const char16_t *productId_, double amount, const char16_t *currency_, const char16_t *receiptPurchaseData_, const char16_t *signature_, int32_t usingIAPService, int64_t *exception) { ENTER("lsfsssi", self_native, productId_, amount, currency_, receiptPurchaseData_, signature_, usingIAPService); return queued_value; }
int32_t UnityAnalyticsHandler_CUSTOM_Transaction(int64_t self_native, const char16_t *productId_, double amount, const char16_t *currency_, int64_t *exception) { ENTER("lsfs", self_native, productId_, amount, currency_); return queued_value; }
char16_t *UnityConnectSettings_Get_Custom_PropTestConfigUrl(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *UnityConnectSettings_Get_Custom_PropTestEventUrl(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *UnityWebRequest_CUSTOM_GetRequestHeader(int64_t self, const char16_t *ptr_name, int64_t *exception) { ENTER("ls", self, ptr_name); return queued_text_copy(); }
char16_t *UnityWebRequest_CUSTOM_GetResponseHeader(int64_t self, const char16_t *ptr_name, int64_t *exception) { ENTER("ls", self, ptr_name); return queued_text_copy(); }
int64_t UnityWebRequest_CUSTOM_InternalBegin(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
char16_t *UnityWebRequest_CUSTOM_InternalGetCustomMethod(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int64_t UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
char16_t *UnityWebRequest_CUSTOM_InternalGetUrl(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int64_t UnityWebRequest_Get_Custom_PropDownloadHandler(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
uint64_t UnityWebRequest_Get_Custom_PropDownloadedBytes(int64_t self, int64_t *exception) { ENTER("l", self); return queued_value; }
char16_t *UnityWebRequest_Get_Custom_PropError(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int64_t UnityWebRequest_Get_Custom_PropResponseCode(int64_t self, int64_t *exception) { ENTER("l", self); return queued_value; }
int64_t UnityWebRequest_Get_Custom_PropUploadHandler(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
uint64_t UnityWebRequest_Get_Custom_PropUploadedBytes(int64_t self, int64_t *exception) { ENTER("l", self); return queued_value; }
char16_t *UploadHandlerRaw_CUSTOM_InternalGetContentType(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
int64_t UploadHandlerRaw_CUSTOM_InternalGetData(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
char16_t *VRDevice_Get_Custom_PropFamily(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *VRDevice_Get_Custom_PropModel(int64_t *exception) { ENTER(""); return queued_text_copy(); }
char16_t *VRSettings_Get_Custom_PropLoadedDeviceName(int64_t *exception) { ENTER(""); return queued_text_copy(); }
void Vector3_CUSTOM_INTERNAL_CALL_Slerp(intptr_t a, intptr_t b, float t, intptr_t paramValue, int64_t *exception) { ENTER("ppfp", a, b, t, paramValue); }
void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(intptr_t a, intptr_t b, float t, intptr_t paramValue, int64_t *exception) { ENTER("ppfp", a, b, t, paramValue); }
void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(int32_t showHolograms, int64_t onCreatedCallback_native, intptr_t paramValue, int64_t *exception) { ENTER("ilp", showHolograms, onCreatedCallback_native, paramValue); }
void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(int64_t self_native, intptr_t videoCaptureObj, const char16_t *filename_, int64_t onStartedRecordingVideoCallback_native, int64_t *exception) { ENTER("lpsl", self_native, videoCaptureObj, filename_, onStartedRecordingVideoCallback_native); }
void VideoCapture_CUSTOM_StartVideoMode_Internal(int64_t self_native, intptr_t videoCaptureObj, int32_t audioState, int64_t onVideoModeStartedCallback_native, float hologramOpacity, float frameRate, int32_t cameraResolutionWidth, int32_t cameraResolutionHeight, int32_t pixelFormat, int64_t *exception) { ENTER("lpilffiii", self_native, videoCaptureObj, audioState, onVideoModeStartedCallback_native, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat); }
void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(int64_t self_native, intptr_t videoCaptureObj, int64_t onStoppedRecordingVideoCallback_native, int64_t *exception) { ENTER("lpl", self_native, videoCaptureObj, onStoppedRecordingVideoCallback_native); }
void VideoCapture_CUSTOM_StopVideoMode_Internal(int64_t self_native, intptr_t videoCaptureObj, int64_t onVideoModeStoppedCallback_native, int64_t *exception) { ENTER("lpl", self_native, videoCaptureObj, onVideoModeStoppedCallback_native); }
int64_t WWW_Get_Custom_PropAssetBundle(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t WWW_Get_Custom_PropBytes(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
int64_t WWW_Get_Custom_PropMovie(int64_t self_native, int64_t *exception) { ENTER("l", self_native); return queued_value; }
char16_t *WWW_Get_Custom_PropResponseHeadersString(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
char16_t *WWW_Get_Custom_PropUrl(int64_t self_handle, int64_t *exception) { ENTER("l", self_handle); return queued_text_copy(); }
char16_t *WebCamTexture_Get_Custom_PropDeviceName(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_text_copy(); }
int64_t WebCamTexture_Get_Custom_PropDevices(int64_t *exception) { ENTER(""); return queued_value; }
int32_t WebCamTexture_Get_Custom_PropDidUpdateThisFrame(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t WebCamTexture_Get_Custom_PropIsPlaying(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
int32_t WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(intptr_t self, int64_t *exception) { ENTER("p", self); return queued_value; }
float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(intptr_t self, float timeStep, int64_t *exception) { ENTER("pf", self, timeStep); return queued_real; }
