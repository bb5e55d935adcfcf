/*
 * Exposes the native API class from Assembly-CSharp.dll, in namespace SEAD, to managed code
 * through Il2CppInterop proxy types. Each static constructor first finds its native class and runs
 * the native class initializer. It then caches field handles looked up by name and method handles
 * looked up by metadata token in static readonly fields. Each wrapper method passes its cached
 * handle to il2cpp_runtime_invoke, rethrows any native exception as a managed one, then unboxes a
 * value result or wraps an object result. Nested types find their own class through API's class
 * pointer, so that pointer has to be set first. Reference-type and boxed value-type proxies read
 * and write fields at object address plus runtime field offset, while the explicit-layout structs
 * mirror native memory directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EVLAREX;

/// <summary>
/// Managed proxy for the native API class. An instance holds a pointer to a native object, while
/// the static members reach the native class through handles cached once by the static constructor
/// below. Nothing here keeps managed state of its own; every read and call goes back to native
/// memory or native code.
/// </summary>
public class API : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static PluginName field, found by name in the static constructor. Both
    /// accessors of the PluginName property pass it to the IL2CPP static-field get and set
    /// functions.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PluginName;
    /// <summary>
    /// Handle to the native static SEAD_NAME_MAX_LENGTH field, found by name. The read-only
    /// property of the same name reads through it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SEAD_NAME_MAX_LENGTH;
    /// <summary>
    /// This field and the method handles after it each hold a native method handle that the static
    /// constructor resolves by metadata token. A wrapper method passes its handle to
    /// il2cpp_runtime_invoke. The name suffix lists access, return type and parameter types, which
    /// keeps handles for similarly named methods apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_seadResultSucceeded_Public_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadResultFailed_Public_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadInitialize_Public_Static_Int32_IntPtr_Int32_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_Int32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadRelease_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadDisableAsyncUpdate_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadGetDisableAsyncUpdate_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadUpdate_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_seadDebugHostInitialize_Public_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadDebugHostRelease_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_seadIsActive_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadIsSuspended_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSuspend_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_seadResume_Public_Static_Void_0;
    /// <summary>
    /// A byref in a handle's suffix marks a parameter that the native side writes through. A
    /// wrapper for such a method has to pass the address of a local and read the local back after
    /// the call, as GetAnalysisResult does for its two arrays.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_seadCreateBank_Public_Static_Int32_byref_UInt64_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_seadCreateBankFromPath_Public_Static_Int32_byref_UInt64_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadCreateStreamBank_Public_Static_Int32_byref_UInt64_String_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadGetCategoryHandle_Public_Static_Int32_byref_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadGetBusHandle_Public_Static_Int32_byref_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadSetEffectPreset_Public_Static_Int32_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadGetVolumeLevels_Public_Static_Int32_byref_Single_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadSetMasterVolume_Public_Static_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadGetMasterVolume_Public_Static_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSetMasterPitch_Public_Static_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadGetMasterPitch_Public_Static_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadCallEvent_Public_Static_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_seadGetEventInfo_Public_Static_Int32_IntPtr_byref_Int32_0;
    /// <summary>
    /// Handle for the parameterless native method whose result GetEventInfo turns into a managed
    /// reference array of EventInfo proxies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEventInfo_Public_Static_Il2CppReferenceArray_1_EventInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadSetExternalParameter_Public_Static_Int32_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadBankCreateSound_Public_Static_Int32_UInt64_byref_UInt64_Int32_SEAD_SOUND_PORT_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadBankCreateMusic_Public_Static_Int32_UInt64_byref_UInt64_Int32_SEAD_SOUND_PORT_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadBankCreateInstrument_Public_Static_Int32_UInt64_byref_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadBankDestroy_Public_Static_Int32_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadBankIsValid_Public_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadBankStopSounds_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadBankGetRefSoundCount_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadBankGetNumSounds_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundPlay_Public_Static_Int32_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundStop_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSuspend_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundResume_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetVolume_Public_Static_Int32_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetNowSourceVolume_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetPitch_Public_Static_Int32_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetPanning_Public_Static_Int32_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetEnableLowpass_Public_Static_Int32_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetLowpassValue_Public_Static_Int32_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetZeroOne_Public_Static_Int32_UInt64_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetSwitchValue_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetPanSmoothing_Public_Static_Int32_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetVolumeSmoothing_Public_Static_Int32_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetDistance_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundSetPosition_Public_Static_Int32_UInt64_Single_Single_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundAddPosition_Public_Static_Int32_UInt64_Single_Single_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetState_Public_Static_SEAD_SOUND_STATE_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetParentBankHandle_Public_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetElapsedTime_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetPlayLength_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetVolume_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetPitch_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetPanning_Public_Static_Int32_UInt64_byref_Single_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetZeroOne_Public_Static_Int32_UInt64_Int32_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetSwitchValue_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetPanSmoothing_Public_Static_Int32_UInt64_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetVolumeSmoothing_Public_Static_Int32_UInt64_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetEnableLowpass_Public_Static_Int32_UInt64_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetLowpassValue_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadSoundGetDistance_Public_Static_Int32_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadGetCategoryInfo_Private_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCategoryInfo_Public_Static_Il2CppReferenceArray_1_CategoryInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadCategoryStop_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadCategorySuspend_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadCategoryResume_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadCategorySetVolume_Public_Static_Int32_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadGetBusEffectHandle_Public_Static_Int32_UInt64_byref_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadGetEffectPresetInfo_Private_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectPresetInfo_Public_Static_Il2CppReferenceArray_1_EffectPresetInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadEffectGetParameter_Public_Static_Int32_UInt64_byref_Single_SEAD_EFFECT_PARAMETER_TYPES_0;
    private static readonly nint NativeMethodInfoPtr_seadEffectSetParameter_Public_Static_Int32_UInt64_SEAD_EFFECT_PARAMETER_TYPES_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadEffectResetParameters_Public_Static_Int32_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadEffectGetAnalysisResult_Private_Static_Int32_UInt64_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_seadEffectSetBypass_Public_Static_Int32_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicPlayFrom_Public_Static_Int32_UInt64_Int32_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetLayerVolume_Public_Static_Int32_UInt64_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetNextSection_Public_Static_Int32_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetNextSectionByName_Public_Static_Int32_UInt64_String_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetMode_Public_Static_Int32_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetModeByName_Public_Static_Int32_UInt64_String_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicBlendMode_Public_Static_Int32_UInt64_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicBlendModeByName_Public_Static_Int32_UInt64_String_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicPlayFromTiming_Public_Static_Int32_UInt64_Int32_Int32_Int32_Single_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicJumpTo_Public_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetNextSectionAndTiming_Public_Static_Int32_UInt64_Int32_Int32_Int32_Int32_Single_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetNextSectionAndTimingByName_Public_Static_Int32_UInt64_String_Int32_Int32_Int32_Single_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSyncTo_Public_Static_Int32_UInt64_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSyncToByName_Public_Static_Int32_UInt64_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicSetNextMusic_Public_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetPlaySec_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetSectionIndex_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetModeIndex_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicCalcCurrentTiming_Public_Static_Timing_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetJust_Public_Static_Timing_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetNear_Public_Static_Timing_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetUnitPerBeat_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetUnitPerBar_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetTempo_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetMusicalTime_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetRemainTimeSecUntilTiming_Public_Static_Single_UInt64_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetRemainTimeSecUntil_Public_Static_Single_UInt64_SeadSyncType_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetTransitionPlaySec_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetNextSectionIndex_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetTransitionState_Public_Static_SEAD_TRANSITION_STATE_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetSyncPointTiming_Public_Static_Timing_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetSyncPointSample_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetRemainTimeSecBeforeSyncPoint_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetModeState_Public_Static_SEAD_MODE_STATE_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetModeSyncPointSample_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetModeTransitionRate_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadMusicGetRemainTimeSecBeforeModeSyncPoint_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadGetNumSections_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadGetNumModes_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadGetNumLayers_Public_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadGetSectionName_Public_Static_Int32_UInt64_StringBuilder_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadGetModeName_Public_Static_Int32_UInt64_StringBuilder_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadInstrumentPlay_Public_Static_Int32_UInt64_UInt64_SeadSyncType_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_seadInstrumentGetPlaySec_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadInstrumentGetQuantizedPlaySec_Public_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadInstrumentGetQuantizedTiming_Public_Static_Timing_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadLayInitialize_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadLayRelease_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_seadLayIsActive_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadLayListenerSetTransformation_Public_Static_Int32_Single_Single_Single_Single_Single_Single_Single_Single_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_seadLayCreateDynamicSoundObject_Public_Static_Int32_byref_UInt64_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadLayCreateDynamicSoundObjectWithParam_Public_Static_Int32_byref_UInt64_UInt64_Int32_Single_Single_Single_Single_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadLayCreateDynamicSoundObjectWithDetailParam_Public_Static_Int32_byref_UInt64_UInt64_Int32_byref_SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadLayCreateDynamicMusicObject_Public_Static_Int32_byref_UInt64_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadLayCreateDynamicInstrumentObject_Public_Static_Int32_byref_UInt64_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_seadSabGetSoundCount_Public_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadSabGetSoundInfo_Public_Static_Int32_IntPtr_Int32_byref_SABSoundInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadSabGetMaterialCount_Public_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadSabGetMaterialInfo_Public_Static_Int32_IntPtr_Int32_byref_SABMaterialInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadMabGetMusicCount_Public_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMabGetMusicInfo_Public_Static_Int32_IntPtr_Int32_byref_MABMusicInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadMabGetInstrumentCount_Public_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMabGetInstrumentInfo_Public_Static_Int32_IntPtr_Int32_byref_MABInstrumentInfo_0;
    private static readonly nint NativeMethodInfoPtr_seadMabGetMaterialCount_Public_Static_Int32_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_seadMabGetMaterialInfo_Public_Static_Int32_IntPtr_Int32_byref_MABMaterialInfo_0;
    /// <summary>
    /// Handle to the native parameterless instance constructor. API() runs it on an object it has
    /// just allocated, because allocation alone does not run any native constructor code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static seadRelease. The instance argument is nint.Zero because the target
    /// is static, and the argument array is null because there are no parameters. The int status
    /// comes back boxed and is copied out of the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226081, XrefRangeEnd = 226083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int seadRelease()
    {
        // exc receives a native exception object pointer if the call threw. result is the boxed
        // return value otherwise.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadRelease_Public_Static_Int32_0, nint.Zero, (void**)null, out var exc);
        // Checked before the result is touched: when the native call threw, result holds no boxed
        // int, and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the boxed payload. Dereferencing it as int
        // copies the four-byte status into a managed value, so nothing refers to the box after
        // return.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads a native boolean setting through a parameterless static call. The runtime boxes the
    /// bool, and the wrapper reads the single payload byte as a C# bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226085, XrefRangeEnd = 226087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool seadGetDisableAsyncUpdate()
    {
        // A static target, so the instance pointer is zero and there is no argument block.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadGetDisableAsyncUpdate_Public_Static_Boolean_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed address points at one byte; reading it as bool returns that byte's truth
        // value to the caller.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void native call. The pointer returned by il2cpp_runtime_invoke carries no value and is
    /// dropped, but the exception check still runs so a native failure surfaces here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226087, XrefRangeEnd = 226089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void seadUpdate()
    {
        // The call is synchronous, so native work started by this method has returned before the
        // exception check runs.
        IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadUpdate_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless static void call into native code. Like seadUpdate, it discards the returned
    /// pointer and keeps only the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226091, XrefRangeEnd = 226093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void seadDebugHostRelease()
    {
        // Any exception thrown natively is captured in exc, not propagated across the boundary
        // directly.
        IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadDebugHostRelease_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless static query returning a boxed bool. It is read exactly like
    /// seadGetDisableAsyncUpdate, from the first byte of the unboxed payload.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 226095, RefRangeEnd = 226110, XrefRangeStart = 226093, XrefRangeEnd = 226095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool seadIsActive()
    {
        // There is no caching: each call asks native code again, so the answer reflects the state
        // at the moment of the call.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadIsActive_Public_Static_Boolean_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless static query for the native suspended flag. It follows the same invoke, check
    /// and unbox sequence as the other boolean queries.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 226112, RefRangeEnd = 226115, XrefRangeStart = 226110, XrefRangeEnd = 226112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool seadIsSuspended()
    {
        // The native answer is fetched fresh on every call.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadIsSuspended_Public_Static_Boolean_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static void call that asks native code to suspend. The wrapper itself changes no managed
    /// state, so seadIsSuspended reports whatever the native side recorded.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 225286, RefRangeEnd = 225289, XrefRangeStart = 225286, XrefRangeEnd = 225289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void seadSuspend()
    {
        // The pointer returned for a void method is ignored; only exc matters.
        IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadSuspend_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static void call asking native code to resume. As with seadSuspend, any resulting state
    /// lives entirely on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 225291, RefRangeEnd = 225294, XrefRangeStart = 225291, XrefRangeEnd = 225294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void seadResume()
    {
        // Runs synchronously on the calling thread and returns once native code does.
        IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadResume_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native master volume as a float. The runtime boxes the single-precision result,
    /// and the wrapper copies its four payload bytes out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float seadGetMasterVolume()
    {
        // A static target and no parameters, so both the instance and argument pointers are empty.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadGetMasterVolume_Public_Static_Single_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reinterprets the four unboxed bytes as a float. For example, a boxed 1.0f comes back as
        // 1.0f because the bits are copied unchanged.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native master pitch, following the same float unboxing as seadGetMasterVolume.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226147, XrefRangeEnd = 226149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float seadGetMasterPitch()
    {
        // The handle passed here is the one cached for the pitch getter by the static constructor.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadGetMasterPitch_Public_Static_Single_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a single string to the native static method and returns its int status. The managed
    /// string is copied into a new IL2CPP string, and that object pointer itself fills the argument
    /// slot, because reference-type arguments are passed as the object pointer rather than as the
    /// address of a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226149, XrefRangeEnd = 226152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int seadCallEvent(string name)
    {
        // One slot for the one parameter. The block lives on this stack frame, which outlasts the
        // synchronous call, so nothing has to be freed.
        void** voidPtr = stackalloc void*[1];
        *(IntPtr*)voidPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        // nint.Zero as the instance marks a static call. voidPtr supplies the converted string as
        // the only argument.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadCallEvent_Public_Static_Int32_String_0, nint.Zero, voidPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The status is copied out of the boxed result only after the exception check has passed.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native array of event records as a managed wrapper. When the native method
    /// returns null, the result pointer is zero and the method returns null instead of a wrapper
    /// around address zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226154, XrefRangeEnd = 226183, MetadataInitTokenRva = 26387640L, MetadataInitFlagRva = 34640480L)]
    public static unsafe Il2CppReferenceArray<API.EventInfo> GetEventInfo()
    {
        // No arguments go in; the native method builds and returns the array itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_GetEventInfo_Public_Static_Il2CppReferenceArray_1_EventInfo_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw pointer is kept in a local so the null test and the wrapping step use the same
        // value.
        nint num = result;
        Il2CppReferenceArray<API.EventInfo> eventInfo;
        // Tested before wrapping, because Il2CppObjectPool.Get is handed a raw pointer and zero
        // does not name an object.
        if (num == 0)
            eventInfo = (Il2CppReferenceArray<API.EventInfo>)null;
        else
            eventInfo = Il2CppObjectPool.Get<Il2CppReferenceArray<API.EventInfo>>(num);
        // Each element of the returned array is an EventInfo proxy whose properties read native
        // memory directly.
        return eventInfo;
    }

    /// <summary>
    /// Returns the native array of category records, or null when the native method returned no
    /// array. It uses the same pointer test and pool lookup as GetEventInfo.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226358, RefRangeEnd = 226359, XrefRangeStart = 226329, XrefRangeEnd = 226358, MetadataInitTokenRva = 26387588L, MetadataInitFlagRva = 34640816L)]
    public static unsafe Il2CppReferenceArray<API.CategoryInfo> GetCategoryInfo()
    {
        // Invoked statically without arguments; the native side decides the array's length and
        // contents.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_GetCategoryInfo_Public_Static_Il2CppReferenceArray_1_CategoryInfo_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        Il2CppReferenceArray<API.CategoryInfo> categoryInfo;
        // A zero pointer maps to null. Callers should test for null before indexing the result.
        if (num == 0)
            categoryInfo = (Il2CppReferenceArray<API.CategoryInfo>)null;
        else
            categoryInfo = Il2CppObjectPool.Get<Il2CppReferenceArray<API.CategoryInfo>>(num);
        return categoryInfo;
    }

    /// <summary>
    /// Returns the native array of effect preset records wrapped for managed use, or null for a
    /// zero pointer. Elements are EffectPresetInfo proxies.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226405, RefRangeEnd = 226407, XrefRangeStart = 226376, XrefRangeEnd = 226405, MetadataInitTokenRva = 26387620L, MetadataInitFlagRva = 34640872L)]
    public static unsafe Il2CppReferenceArray<API.EffectPresetInfo> GetEffectPresetInfo()
    {
        // The returned value is an object pointer, not a boxed value, so it is wrapped rather than
        // unboxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_GetEffectPresetInfo_Public_Static_Il2CppReferenceArray_1_EffectPresetInfo_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        Il2CppReferenceArray<API.EffectPresetInfo> effectPresetInfo;
        // Il2CppObjectPool.Get yields a managed wrapper for a non-zero pointer; zero becomes null.
        if (num == 0)
            effectPresetInfo = (Il2CppReferenceArray<API.EffectPresetInfo>)null;
        else
            effectPresetInfo = Il2CppObjectPool.Get<Il2CppReferenceArray<API.EffectPresetInfo>>(num);
        return effectPresetInfo;
    }

    /// <summary>
    /// Parameterless static call returning a boxed int status from the native initializer, copied
    /// out after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226520, XrefRangeEnd = 226522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int seadLayInitialize()
    {
        // Static invocation without arguments; the int result arrives boxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadLayInitialize_Public_Static_Int32_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless static void call into the native release routine; only the exception outcome
    /// is observed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226522, XrefRangeEnd = 226524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void seadLayRelease()
    {
        // The returned pointer is ignored since the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadLayRelease_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless static query returning a boxed bool, read from the first payload byte.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226524, XrefRangeEnd = 226526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool seadLayIsActive()
    {
        // The state is queried anew each time and is not remembered on the managed side.
        nint result = IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr_seadLayIsActive_Public_Static_Boolean_0, nint.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native API object. The chained constructor allocates it with il2cpp_object_new
    /// and binds this wrapper to the pointer, then the body runs the native parameterless
    /// constructor on it. Allocation alone leaves every field zeroed, so leaving out the second
    /// step would skip whatever the native constructor sets up.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe API()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API>.NativeClassPtr))
    {
        // The pointer bound by the chained constructor is passed as the instance argument. The
        // constructor takes no parameters, so the argument block is null.
        IL2CPP.il2cpp_runtime_invoke(API.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        // A native constructor exception surfaces here, after the object was allocated and bound,
        // so the allocation is not undone.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the first use of API, and fills every cached handle the wrappers read. The
    /// class pointer comes first because every later lookup is made against it.
    /// </summary>
    static API()
    {
        // Finds the native class by assembly file, namespace and name, and publishes it in
        // Il2CppClassPointerStore. That is where the constructors and the nested types' static
        // constructors look it up.
        Il2CppClassPointerStore<API>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SEAD", nameof(API));
        // Runs the native static initializer before any static field is read, so PluginName and
        // SEAD_NAME_MAX_LENGTH return initialized values rather than zeroed storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API>.NativeClassPtr);
        // Field handles are found by name. nameof ties the string to the property name, so
        // renaming the property would change the name looked up and make the lookup miss.
        API.NativeFieldInfoPtr_PluginName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(PluginName));
        // Same lookup for the integer field behind the read-only SEAD_NAME_MAX_LENGTH property.
        API.NativeFieldInfoPtr_SEAD_NAME_MAX_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(SEAD_NAME_MAX_LENGTH));
        // Method handles are resolved by metadata token rather than by name, which tells methods
        // sharing a name apart. Each token has to belong to this class for the lookup to succeed.
        API.NativeMethodInfoPtr_seadResultSucceeded_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664962);
        API.NativeMethodInfoPtr_seadResultFailed_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664963);
        // The handle with the longest suffix is resolved the same way as the others, since a token
        // lookup does not depend on parameter count.
        API.NativeMethodInfoPtr_seadInitialize_Public_Static_Int32_IntPtr_Int32_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664964);
        API.NativeMethodInfoPtr_seadRelease_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664965);
        API.NativeMethodInfoPtr_seadDisableAsyncUpdate_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664966);
        API.NativeMethodInfoPtr_seadGetDisableAsyncUpdate_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664967);
        API.NativeMethodInfoPtr_seadUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664968);
        API.NativeMethodInfoPtr_seadDebugHostInitialize_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664969);
        API.NativeMethodInfoPtr_seadDebugHostRelease_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664970);
        API.NativeMethodInfoPtr_seadIsActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664971);
        API.NativeMethodInfoPtr_seadIsSuspended_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664972);
        API.NativeMethodInfoPtr_seadSuspend_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664973);
        API.NativeMethodInfoPtr_seadResume_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664974);
        // The token lookups follow one after another with consecutive tokens, one per declared
        // handle field.
        API.NativeMethodInfoPtr_seadCreateBank_Public_Static_Int32_byref_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664975);
        API.NativeMethodInfoPtr_seadCreateBankFromPath_Public_Static_Int32_byref_UInt64_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664976);
        API.NativeMethodInfoPtr_seadCreateStreamBank_Public_Static_Int32_byref_UInt64_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664977);
        API.NativeMethodInfoPtr_seadGetCategoryHandle_Public_Static_Int32_byref_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664978);
        API.NativeMethodInfoPtr_seadGetBusHandle_Public_Static_Int32_byref_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664979);
        API.NativeMethodInfoPtr_seadSetEffectPreset_Public_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664980);
        API.NativeMethodInfoPtr_seadGetVolumeLevels_Public_Static_Int32_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664981);
        API.NativeMethodInfoPtr_seadSetMasterVolume_Public_Static_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664982);
        API.NativeMethodInfoPtr_seadGetMasterVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664983);
        API.NativeMethodInfoPtr_seadSetMasterPitch_Public_Static_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664984);
        API.NativeMethodInfoPtr_seadGetMasterPitch_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664985);
        API.NativeMethodInfoPtr_seadCallEvent_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664986);
        // Handles whose suffix carries an IntPtr and a byref are resolved here like any other;
        // only a wrapper would decide how to marshal those parameters.
        API.NativeMethodInfoPtr_seadGetEventInfo_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664987);
        // This resolves the handle that GetEventInfo invokes.
        API.NativeMethodInfoPtr_GetEventInfo_Public_Static_Il2CppReferenceArray_1_EventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664988);
        API.NativeMethodInfoPtr_seadSetExternalParameter_Public_Static_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664989);
        API.NativeMethodInfoPtr_seadBankCreateSound_Public_Static_Int32_UInt64_byref_UInt64_Int32_SEAD_SOUND_PORT_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664990);
        API.NativeMethodInfoPtr_seadBankCreateMusic_Public_Static_Int32_UInt64_byref_UInt64_Int32_SEAD_SOUND_PORT_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664991);
        API.NativeMethodInfoPtr_seadBankCreateInstrument_Public_Static_Int32_UInt64_byref_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664992);
        API.NativeMethodInfoPtr_seadBankDestroy_Public_Static_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664993);
        API.NativeMethodInfoPtr_seadBankIsValid_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664994);
        API.NativeMethodInfoPtr_seadBankStopSounds_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664995);
        API.NativeMethodInfoPtr_seadBankGetRefSoundCount_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664996);
        API.NativeMethodInfoPtr_seadBankGetNumSounds_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664997);
        API.NativeMethodInfoPtr_seadSoundPlay_Public_Static_Int32_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664998);
        API.NativeMethodInfoPtr_seadSoundStop_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100664999);
        API.NativeMethodInfoPtr_seadSoundSuspend_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665000);
        API.NativeMethodInfoPtr_seadSoundResume_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665001);
        API.NativeMethodInfoPtr_seadSoundSetVolume_Public_Static_Int32_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665002);
        API.NativeMethodInfoPtr_seadSoundGetNowSourceVolume_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665003);
        API.NativeMethodInfoPtr_seadSoundSetPitch_Public_Static_Int32_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665004);
        API.NativeMethodInfoPtr_seadSoundSetPanning_Public_Static_Int32_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665005);
        API.NativeMethodInfoPtr_seadSoundSetEnableLowpass_Public_Static_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665006);
        API.NativeMethodInfoPtr_seadSoundSetLowpassValue_Public_Static_Int32_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665007);
        API.NativeMethodInfoPtr_seadSoundSetZeroOne_Public_Static_Int32_UInt64_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665008);
        API.NativeMethodInfoPtr_seadSoundSetSwitchValue_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665009);
        API.NativeMethodInfoPtr_seadSoundSetPanSmoothing_Public_Static_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665010);
        API.NativeMethodInfoPtr_seadSoundSetVolumeSmoothing_Public_Static_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665011);
        API.NativeMethodInfoPtr_seadSoundSetDistance_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665012);
        API.NativeMethodInfoPtr_seadSoundSetPosition_Public_Static_Int32_UInt64_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665013);
        API.NativeMethodInfoPtr_seadSoundAddPosition_Public_Static_Int32_UInt64_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665014);
        API.NativeMethodInfoPtr_seadSoundGetState_Public_Static_SEAD_SOUND_STATE_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665015);
        API.NativeMethodInfoPtr_seadSoundGetParentBankHandle_Public_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665016);
        API.NativeMethodInfoPtr_seadSoundGetElapsedTime_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665017);
        API.NativeMethodInfoPtr_seadSoundGetPlayLength_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665018);
        API.NativeMethodInfoPtr_seadSoundGetVolume_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665019);
        API.NativeMethodInfoPtr_seadSoundGetPitch_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665020);
        API.NativeMethodInfoPtr_seadSoundGetPanning_Public_Static_Int32_UInt64_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665021);
        API.NativeMethodInfoPtr_seadSoundGetZeroOne_Public_Static_Int32_UInt64_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665022);
        API.NativeMethodInfoPtr_seadSoundGetSwitchValue_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665023);
        API.NativeMethodInfoPtr_seadSoundGetPanSmoothing_Public_Static_Int32_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665024);
        API.NativeMethodInfoPtr_seadSoundGetVolumeSmoothing_Public_Static_Int32_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665025);
        API.NativeMethodInfoPtr_seadSoundGetEnableLowpass_Public_Static_Int32_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665026);
        API.NativeMethodInfoPtr_seadSoundGetLowpassValue_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665027);
        API.NativeMethodInfoPtr_seadSoundGetDistance_Public_Static_Int32_UInt64_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665028);
        // Handles marked Private in their suffix are resolved here too, because token lookup does
        // not depend on access modifiers.
        API.NativeMethodInfoPtr_seadGetCategoryInfo_Private_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665029);
        API.NativeMethodInfoPtr_GetCategoryInfo_Public_Static_Il2CppReferenceArray_1_CategoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665030);
        API.NativeMethodInfoPtr_seadCategoryStop_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665031);
        API.NativeMethodInfoPtr_seadCategorySuspend_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665032);
        API.NativeMethodInfoPtr_seadCategoryResume_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665033);
        API.NativeMethodInfoPtr_seadCategorySetVolume_Public_Static_Int32_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665034);
        API.NativeMethodInfoPtr_seadGetBusEffectHandle_Public_Static_Int32_UInt64_byref_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665035);
        API.NativeMethodInfoPtr_seadGetEffectPresetInfo_Private_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665036);
        API.NativeMethodInfoPtr_GetEffectPresetInfo_Public_Static_Il2CppReferenceArray_1_EffectPresetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665037);
        API.NativeMethodInfoPtr_seadEffectGetParameter_Public_Static_Int32_UInt64_byref_Single_SEAD_EFFECT_PARAMETER_TYPES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665038);
        API.NativeMethodInfoPtr_seadEffectSetParameter_Public_Static_Int32_UInt64_SEAD_EFFECT_PARAMETER_TYPES_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665039);
        API.NativeMethodInfoPtr_seadEffectResetParameters_Public_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665040);
        API.NativeMethodInfoPtr_seadEffectGetAnalysisResult_Private_Static_Int32_UInt64_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665041);
        API.NativeMethodInfoPtr_seadEffectSetBypass_Public_Static_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665042);
        API.NativeMethodInfoPtr_seadMusicPlayFrom_Public_Static_Int32_UInt64_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665043);
        API.NativeMethodInfoPtr_seadMusicSetLayerVolume_Public_Static_Int32_UInt64_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665044);
        API.NativeMethodInfoPtr_seadMusicSetNextSection_Public_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665045);
        API.NativeMethodInfoPtr_seadMusicSetNextSectionByName_Public_Static_Int32_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665046);
        API.NativeMethodInfoPtr_seadMusicSetMode_Public_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665047);
        API.NativeMethodInfoPtr_seadMusicSetModeByName_Public_Static_Int32_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665048);
        API.NativeMethodInfoPtr_seadMusicBlendMode_Public_Static_Int32_UInt64_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665049);
        API.NativeMethodInfoPtr_seadMusicBlendModeByName_Public_Static_Int32_UInt64_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665050);
        API.NativeMethodInfoPtr_seadMusicPlayFromTiming_Public_Static_Int32_UInt64_Int32_Int32_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665051);
        API.NativeMethodInfoPtr_seadMusicJumpTo_Public_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665052);
        API.NativeMethodInfoPtr_seadMusicSetNextSectionAndTiming_Public_Static_Int32_UInt64_Int32_Int32_Int32_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665053);
        API.NativeMethodInfoPtr_seadMusicSetNextSectionAndTimingByName_Public_Static_Int32_UInt64_String_Int32_Int32_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665054);
        API.NativeMethodInfoPtr_seadMusicSyncTo_Public_Static_Int32_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665055);
        API.NativeMethodInfoPtr_seadMusicSyncToByName_Public_Static_Int32_UInt64_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665056);
        API.NativeMethodInfoPtr_seadMusicSetNextMusic_Public_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665057);
        API.NativeMethodInfoPtr_seadMusicGetPlaySec_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665058);
        API.NativeMethodInfoPtr_seadMusicGetSectionIndex_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665059);
        API.NativeMethodInfoPtr_seadMusicGetModeIndex_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665060);
        API.NativeMethodInfoPtr_seadMusicCalcCurrentTiming_Public_Static_Timing_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665061);
        API.NativeMethodInfoPtr_seadMusicGetJust_Public_Static_Timing_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665062);
        API.NativeMethodInfoPtr_seadMusicGetNear_Public_Static_Timing_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665063);
        API.NativeMethodInfoPtr_seadMusicGetUnitPerBeat_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665064);
        API.NativeMethodInfoPtr_seadMusicGetUnitPerBar_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665065);
        API.NativeMethodInfoPtr_seadMusicGetTempo_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665066);
        API.NativeMethodInfoPtr_seadMusicGetMusicalTime_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665067);
        API.NativeMethodInfoPtr_seadMusicGetRemainTimeSecUntilTiming_Public_Static_Single_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665068);
        API.NativeMethodInfoPtr_seadMusicGetRemainTimeSecUntil_Public_Static_Single_UInt64_SeadSyncType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665069);
        API.NativeMethodInfoPtr_seadMusicGetTransitionPlaySec_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665070);
        API.NativeMethodInfoPtr_seadMusicGetNextSectionIndex_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665071);
        API.NativeMethodInfoPtr_seadMusicGetTransitionState_Public_Static_SEAD_TRANSITION_STATE_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665072);
        API.NativeMethodInfoPtr_seadMusicGetSyncPointTiming_Public_Static_Timing_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665073);
        API.NativeMethodInfoPtr_seadMusicGetSyncPointSample_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665074);
        API.NativeMethodInfoPtr_seadMusicGetRemainTimeSecBeforeSyncPoint_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665075);
        API.NativeMethodInfoPtr_seadMusicGetModeState_Public_Static_SEAD_MODE_STATE_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665076);
        API.NativeMethodInfoPtr_seadMusicGetModeSyncPointSample_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665077);
        API.NativeMethodInfoPtr_seadMusicGetModeTransitionRate_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665078);
        API.NativeMethodInfoPtr_seadMusicGetRemainTimeSecBeforeModeSyncPoint_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665079);
        API.NativeMethodInfoPtr_seadGetNumSections_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665080);
        API.NativeMethodInfoPtr_seadGetNumModes_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665081);
        API.NativeMethodInfoPtr_seadGetNumLayers_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665082);
        API.NativeMethodInfoPtr_seadGetSectionName_Public_Static_Int32_UInt64_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665083);
        API.NativeMethodInfoPtr_seadGetModeName_Public_Static_Int32_UInt64_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665084);
        API.NativeMethodInfoPtr_seadInstrumentPlay_Public_Static_Int32_UInt64_UInt64_SeadSyncType_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665085);
        API.NativeMethodInfoPtr_seadInstrumentGetPlaySec_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665086);
        API.NativeMethodInfoPtr_seadInstrumentGetQuantizedPlaySec_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665087);
        API.NativeMethodInfoPtr_seadInstrumentGetQuantizedTiming_Public_Static_Timing_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665088);
        API.NativeMethodInfoPtr_seadLayInitialize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665089);
        API.NativeMethodInfoPtr_seadLayRelease_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665090);
        API.NativeMethodInfoPtr_seadLayIsActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665091);
        API.NativeMethodInfoPtr_seadLayListenerSetTransformation_Public_Static_Int32_Single_Single_Single_Single_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665092);
        API.NativeMethodInfoPtr_seadLayCreateDynamicSoundObject_Public_Static_Int32_byref_UInt64_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665093);
        API.NativeMethodInfoPtr_seadLayCreateDynamicSoundObjectWithParam_Public_Static_Int32_byref_UInt64_UInt64_Int32_Single_Single_Single_Single_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665094);
        API.NativeMethodInfoPtr_seadLayCreateDynamicSoundObjectWithDetailParam_Public_Static_Int32_byref_UInt64_UInt64_Int32_byref_SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665095);
        API.NativeMethodInfoPtr_seadLayCreateDynamicMusicObject_Public_Static_Int32_byref_UInt64_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665096);
        API.NativeMethodInfoPtr_seadLayCreateDynamicInstrumentObject_Public_Static_Int32_byref_UInt64_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665097);
        API.NativeMethodInfoPtr_seadSabGetSoundCount_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665098);
        API.NativeMethodInfoPtr_seadSabGetSoundInfo_Public_Static_Int32_IntPtr_Int32_byref_SABSoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665099);
        API.NativeMethodInfoPtr_seadSabGetMaterialCount_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665100);
        API.NativeMethodInfoPtr_seadSabGetMaterialInfo_Public_Static_Int32_IntPtr_Int32_byref_SABMaterialInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665101);
        API.NativeMethodInfoPtr_seadMabGetMusicCount_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665102);
        API.NativeMethodInfoPtr_seadMabGetMusicInfo_Public_Static_Int32_IntPtr_Int32_byref_MABMusicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665103);
        API.NativeMethodInfoPtr_seadMabGetInstrumentCount_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665104);
        API.NativeMethodInfoPtr_seadMabGetInstrumentInfo_Public_Static_Int32_IntPtr_Int32_byref_MABInstrumentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665105);
        API.NativeMethodInfoPtr_seadMabGetMaterialCount_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665106);
        API.NativeMethodInfoPtr_seadMabGetMaterialInfo_Public_Static_Int32_IntPtr_Int32_byref_MABMaterialInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665107);
        // The constructor handle is resolved last. API() needs it only when an instance is
        // created, which cannot happen before this static constructor has finished.
        API.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API>.NativeClassPtr, 100665108);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. API() chains
    /// here after allocating, and callers holding a pointer from native code can use it directly.
    /// </summary>
    public API(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static string property backed by native static storage. Each get copies the current native
    /// string into a new managed string, so native-side changes show up on the next read.
    /// </summary>
    public static unsafe string PluginName
    {
        // Reads the field through its handle into a local, then converts.
        get
        {
            nint stringPtr;
            // il2cpp_field_static_get_value copies the field's pointer-sized content, here the
            // IL2CPP string reference, into stringPtr.
            IL2CPP.il2cpp_field_static_get_value(API.NativeFieldInfoPtr_PluginName, (void*)&stringPtr);
            // Converts the IL2CPP string into a managed copy; later changes to the native field do
            // not affect a string already returned.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        // Replaces the native static value with a newly created IL2CPP string.
        set
        {
            // The managed value is first converted into an IL2CPP string object, then passed to
            // the static-field setter through its handle.
            IL2CPP.il2cpp_field_static_set_value(API.NativeFieldInfoPtr_PluginName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: only a getter exists, and the value is read from native static storage on every
    /// access rather than cached.
    /// </summary>
    public static unsafe int SEAD_NAME_MAX_LENGTH
    {
        get
        {
            int num;
            // Copies the four bytes of the static int field into num through the handle resolved
            // by name.
            IL2CPP.il2cpp_field_static_get_value(API.NativeFieldInfoPtr_SEAD_NAME_MAX_LENGTH, (void*)&num);
            return num;
        }
    }

    /// <summary>
    /// Reference-type record pairing a Number with a Name. Instances come from GetEventInfo's array
    /// or from the constructor, and the properties read and write native memory directly, so edits
    /// change the native object.
    /// </summary>
    public class EventInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for Number and Name, looked up by name in this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Number;
        private static readonly nint NativeFieldInfoPtr_Name;
        /// <summary>
        /// Handle to the native parameterless constructor that EventInfo() runs after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native EventInfo, binds this wrapper through the pointer constructor, then
        /// runs the native constructor on the new object.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventInfo()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API.EventInfo>.NativeClassPtr))
        {
            // The freshly bound pointer is the instance argument, and the constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(API.EventInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Finds the nested class through API's class pointer, so API's class has to be resolved
        /// first. It then initializes the class and resolves the two field handles and the
        /// constructor handle.
        /// </summary>
        static EventInfo()
        {
            // The nested type is found by name inside the outer class. nameof keeps the lookup in
            // step with this type's name.
            Il2CppClassPointerStore<API.EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(EventInfo));
            // Native class initialization runs before any handle from this type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.EventInfo>.NativeClassPtr);
            // Handles are looked up by field name, which has to match the native field exactly.
            API.EventInfo.NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.EventInfo>.NativeClassPtr, nameof(Number));
            API.EventInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.EventInfo>.NativeClassPtr, nameof(Name));
            // The constructor is resolved by token within the nested class.
            API.EventInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.EventInfo>.NativeClassPtr, 100701565);
        }
        
        /// <summary>
        /// Wraps an existing native EventInfo, such as an element read from GetEventInfo's array.
        /// </summary>
        public EventInfo(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int at the object address plus the offset the runtime reports for
        /// Number. With the object at address A and an offset of 16, the value occupies bytes A+16
        /// through A+19.
        /// </summary>
        public unsafe int Number
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than stored,
                // and the value is read with a plain four-byte load.
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.EventInfo.NativeFieldInfoPtr_Number));
            }
            // A plain store is enough for an int, since it holds no object reference the garbage
            // collector must track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.EventInfo.NativeFieldInfoPtr_Number)) = value;
            }
        }

        /// <summary>
        /// Stored natively as an IL2CPP string reference. Reading converts it to a managed copy, so
        /// changing the returned string leaves the native field unchanged.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // Loads the string pointer at the field's offset and converts it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.EventInfo.NativeFieldInfoPtr_Name)));
            }
            // Replaces the native reference with a new IL2CPP string built from the managed value.
            set
            {
                // The object pointer is resolved once and used both as the owning object and as
                // the base of the field address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*) (void*)num + (int) IL2CPP.il2cpp_field_get_offset(API.EventInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Blittable mirror of a native struct. The explicit offsets 0, 4 and 8 lay out three
    /// consecutive ints in 12 bytes, so values copy to and from native memory byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MarkerInfo
    {
        /// <summary>
        /// Field handles resolved in the static constructor; the C# fields below are plain memory
        /// at their stated offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_markerIndex;
        private static readonly nint NativeFieldInfoPtr_pointIndex;
        private static readonly nint NativeFieldInfoPtr_pointNum;

        /// <summary>
        /// Offsets have to match the native layout; shifting one would misplace every following
        /// read of a copied struct.
        /// </summary>
        [FieldOffset(0)]
        public int markerIndex;
        /// <summary>
        /// The second int sits four bytes after the first, so pointIndex occupies bytes 4 through
        /// 7.
        /// </summary>
        [FieldOffset(4)]
        public int pointIndex;
        /// <summary>
        /// The last int ends at byte 11, which gives the 12-byte total size.
        /// </summary>
        [FieldOffset(8)]
        public int pointNum;
        
        /// <summary>
        /// Runs when MarkerInfo is first used. It resolves the nested native class through API's
        /// class pointer, initializes it and looks up the three field handles by name.
        /// </summary>
        static MarkerInfo()
        {
            // Depends on API's class pointer already being published in Il2CppClassPointerStore.
            Il2CppClassPointerStore<API.MarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(MarkerInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.MarkerInfo>.NativeClassPtr);
            // nameof ties each lookup to the C# field name, so renaming a field would break its
            // lookup.
            API.MarkerInfo.NativeFieldInfoPtr_markerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MarkerInfo>.NativeClassPtr, nameof(markerIndex));
            API.MarkerInfo.NativeFieldInfoPtr_pointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MarkerInfo>.NativeClassPtr, nameof(pointIndex));
            API.MarkerInfo.NativeFieldInfoPtr_pointNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MarkerInfo>.NativeClassPtr, nameof(pointNum));
        }
    }

    /// <summary>
    /// Reference-type record with Number and Name, shaped like EventInfo. Instances come from
    /// GetCategoryInfo's array or the constructor, and the properties work directly on native
    /// memory.
    /// </summary>
    public class CategoryInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields, found by name when this type is first used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Number;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native CategoryInfo, binds the wrapper, and runs the native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CategoryInfo()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API.CategoryInfo>.NativeClassPtr))
        {
            // Runs the constructor found by this nested type's own token, on the newly allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(API.CategoryInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the nested class through API's class pointer, initializes it, then looks up
        /// field and constructor handles.
        /// </summary>
        static CategoryInfo()
        {
            // The lookup is by nested type name under the outer class.
            Il2CppClassPointerStore<API.CategoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(CategoryInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.CategoryInfo>.NativeClassPtr);
            API.CategoryInfo.NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.CategoryInfo>.NativeClassPtr, nameof(Number));
            API.CategoryInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.CategoryInfo>.NativeClassPtr, nameof(Name));
            API.CategoryInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.CategoryInfo>.NativeClassPtr, 100701566);
        }
        
        /// <summary>
        /// Wraps an existing native CategoryInfo, such as an array element from GetCategoryInfo.
        /// </summary>
        public CategoryInfo(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Int field accessed at the object address plus the runtime offset of Number. A write
        /// changes the native record that other holders of the same object see.
        /// </summary>
        public unsafe int Number
        {
            get
            {
                // A four-byte load at that computed address.
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.CategoryInfo.NativeFieldInfoPtr_Number));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.CategoryInfo.NativeFieldInfoPtr_Number)) = value;
            }
        }

        /// <summary>
        /// Native string reference converted to a managed copy on read and replaced with a new
        /// IL2CPP string on write.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // Reads the pointer stored in the field, then converts it to managed form.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.CategoryInfo.NativeFieldInfoPtr_Name)));
            }
            set
            {
                // The base pointer is resolved once for both the owner argument and the field
                // address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier lets the garbage collector know this object now references the
                // new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*) (void*)num + (int) IL2CPP.il2cpp_field_get_offset(API.CategoryInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Reference-type record with Number and Name, shaped like EventInfo and CategoryInfo, whose
    /// instances come from GetEffectPresetInfo or the constructor.
    /// </summary>
    public class EffectPresetInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Number;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native EffectPresetInfo, binds this wrapper to it, then runs its native
        /// constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectPresetInfo()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API.EffectPresetInfo>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(API.EffectPresetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the nested class via API's class pointer, initializes it, and caches the field
        /// and constructor handles.
        /// </summary>
        static EffectPresetInfo()
        {
            Il2CppClassPointerStore<API.EffectPresetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(EffectPresetInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.EffectPresetInfo>.NativeClassPtr);
            API.EffectPresetInfo.NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.EffectPresetInfo>.NativeClassPtr, nameof(Number));
            API.EffectPresetInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.EffectPresetInfo>.NativeClassPtr, nameof(Name));
            API.EffectPresetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.EffectPresetInfo>.NativeClassPtr, 100701567);
        }
        
        /// <summary>
        /// Wraps an existing native EffectPresetInfo without allocation.
        /// </summary>
        public EffectPresetInfo(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Int stored at object address plus Number's runtime offset and accessed with plain loads
        /// and stores.
        /// </summary>
        public unsafe int Number
        {
            get
            {
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.EffectPresetInfo.NativeFieldInfoPtr_Number));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.EffectPresetInfo.NativeFieldInfoPtr_Number)) = value;
            }
        }

        /// <summary>
        /// String reference field. Reads produce a managed copy, and writes store a new IL2CPP
        /// string through the write barrier.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.EffectPresetInfo.NativeFieldInfoPtr_Name)));
            }
            set
            {
                // Resolves the object pointer once for use as both owner and base address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The GC write barrier records the new reference rather than a raw store bypassing
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*) (void*)num + (int) IL2CPP.il2cpp_field_get_offset(API.EffectPresetInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native analyzer object holding an effect handle and two buffer pointers.
    /// GetAnalysisResult fills caller-supplied float arrays, and Dispose forwards to the native
    /// Dispose.
    /// </summary>
    public class SeadSpectrumAnalyzer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the 64-bit heffect_ field, looked up by its literal name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_heffect_;
        /// <summary>
        /// Handles to the two pointer-sized buffer fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leftBuffer_;
        private static readonly nint NativeFieldInfoPtr_rightBuffer_;
        /// <summary>
        /// Handle to the native constructor that takes three ints, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        /// <summary>
        /// Handle to the native method that takes both arrays by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAnalysisResult_Public_Void_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_0;
        /// <summary>
        /// Handle to the native Dispose, invoked on this instance by Dispose().
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native instance method with two float arrays passed by reference. Each
        /// argument slot holds the address of a local that contains an array pointer, so the native
        /// side can read the arrays and also replace them. Afterwards the locals are wrapped again
        /// and assigned back through the ref parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225883, XrefRangeEnd = 225890, MetadataInitTokenRva = 26288724L, MetadataInitFlagRva = 34641448L)]
        public unsafe void GetAnalysisResult(
          ref Il2CppStructArray<float> left,
          ref Il2CppStructArray<float> right)
        {
            // Resolves this wrapper's native pointer up front, so a wrapper without a usable
            // native object fails before any argument is marshalled; the value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two argument slots, holding the addresses of the left and right array references in
            // the order the native method declares them.
            void** a = stackalloc void*[2];
            // The left array is converted before the right one, so a null left throws here before
            // right is examined.
            nint leftPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)left);
            *a = (void*)&leftPtr;
            // Both arrays must be non-null; the NotNull conversion throws otherwise. The native
            // method may replace them, so the references are read back after the call.
            nint rightPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)right);
            // The second slot holds the address of rightPtr, in the same way as the first slot
            // holds the address of leftPtr.
            a[1] = (void*)&rightPtr;
            // The instance pointer is resolved again for the call itself, and a holds the two
            // argument addresses.
            IL2CPP.il2cpp_runtime_invoke(API.SeadSpectrumAnalyzer.NativeMethodInfoPtr_GetAnalysisResult_Public_Void_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)a, out var exc);
            // If native code threw, the exception is raised here and the ref parameters keep their
            // original arrays.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer left by native code becomes null; otherwise a wrapper is obtained for
            // whichever array the native method left, the original or a replacement.
            left = leftPtr == 0 ? (Il2CppStructArray<float>)null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(leftPtr);
            // The right array is handled the same way, independently of the left one.
            right = rightPtr == 0 ? (Il2CppStructArray<float>)null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(rightPtr);
        }

        /// <summary>
        /// Forwards to the native Dispose on this object. The managed wrapper keeps its pointer
        /// afterwards, so later calls still reach the same native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225890, XrefRangeEnd = 225895, MetadataInitTokenRva = 26288704L, MetadataInitFlagRva = 34641449L)]
        public virtual unsafe void Dispose()
        {
            // Resolves this wrapper's pointer before the call, as GetAnalysisResult does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Instance call with no arguments; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(API.SeadSpectrumAnalyzer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the nested class through API's class pointer, initializes it, then caches the
        /// three field handles and three method handles.
        /// </summary>
        static SeadSpectrumAnalyzer()
        {
            // The nested type is found by name under the outer class.
            Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(SeadSpectrumAnalyzer));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr);
            // Field names are given as string literals, which have to match the native names
            // exactly, trailing underscore included.
            API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_heffect_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr, "heffect_");
            API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_leftBuffer_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr, "leftBuffer_");
            API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_rightBuffer_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr, "rightBuffer_");
            // Each of the three methods has its own token within this nested class.
            API.SeadSpectrumAnalyzer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr, 100701568);
            API.SeadSpectrumAnalyzer.NativeMethodInfoPtr_GetAnalysisResult_Public_Void_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr, 100701569);
            API.SeadSpectrumAnalyzer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.SeadSpectrumAnalyzer>.NativeClassPtr, 100701570);
        }
        
        /// <summary>
        /// Wraps an existing native analyzer object.
        /// </summary>
        public SeadSpectrumAnalyzer(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Unsigned 64-bit field read and written in place, eight bytes at the reported offset. For
        /// example, an offset of 16 places it at bytes 16 through 23 of the object.
        /// </summary>
        public unsafe ulong heffect_
        {
            get
            {
                // A plain eight-byte load from object address plus offset.
                return *(ulong*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_heffect_));
            }
            // A plain store, since the field holds a number rather than an object reference.
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_heffect_)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized field holding a raw address. It is read and written with plain stores and
        /// no write barrier, because its value is a native integer, not a managed reference.
        /// </summary>
        public unsafe nint leftBuffer_
        {
            get
            {
                return  *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_leftBuffer_));
            }
            // Overwriting this address changes only the stored number; nothing is freed or
            // allocated here.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_leftBuffer_)) = value;
            }
        }

        /// <summary>
        /// The right-hand counterpart of leftBuffer_, accessed the same way at its own offset.
        /// </summary>
        public unsafe nint rightBuffer_
        {
            get
            {
                return *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_rightBuffer_));
            }
            // Plain pointer-sized store at rightBuffer_'s reported offset.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SeadSpectrumAnalyzer.NativeFieldInfoPtr_rightBuffer_)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy over a boxed native value type. Each property reads or writes the boxed copy this
    /// wrapper points at, so changes reach other code only if this boxed object is passed back.
    /// </summary>
    public sealed class SABSoundInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the seven fields, each looked up by name; some names are spelled as
        /// they stand natively.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_number;
        private static readonly nint NativeFieldInfoPtr_volume;
        private static readonly nint NativeFieldInfoPtr_playLength;
        private static readonly nint NativeFieldInfoPtr_innnerRange;
        private static readonly nint NativeFieldInfoPtr_audiobleRange;
        private static readonly nint NativeFieldInfoPtr_isLoop;
        /// <summary>
        /// Handle to the native value-type ToString method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Calls the native ToString on the boxed struct. Value-type instance methods take the
        /// address of the unboxed data, so the boxed pointer is unboxed first, and the returned
        /// IL2CPP string is copied to managed form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225895, XrefRangeEnd = 225939, MetadataInitTokenRva = 25842072L, MetadataInitFlagRva = 34641446L)]
        public override unsafe string ToString()
        {
            // Resolves the pointer once up front so a wrapper without a native object fails before
            // the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The instance argument is the unboxed data address, not the box, as a value-type
            // method requires.
            nint result = IL2CPP.il2cpp_runtime_invoke(API.SABSoundInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned IL2CPP string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Resolves the nested value type through API's class pointer, initializes it, and caches
        /// the field and ToString handles.
        /// </summary>
        static SABSoundInfo()
        {
            // The lookup uses this type's name inside the outer class.
            Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(SABSoundInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr);
            // The names passed here have to match native names exactly, including innnerRange and
            // audiobleRange as written.
            API.SABSoundInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(name));
            API.SABSoundInfo.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(number));
            API.SABSoundInfo.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(volume));
            API.SABSoundInfo.NativeFieldInfoPtr_playLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(playLength));
            API.SABSoundInfo.NativeFieldInfoPtr_innnerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(innnerRange));
            API.SABSoundInfo.NativeFieldInfoPtr_audiobleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(audiobleRange));
            API.SABSoundInfo.NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, nameof(isLoop));
            API.SABSoundInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr, 100701571);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public SABSoundInfo(nint pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance. No native constructor runs, so every field starts
        /// zeroed: name is null, the numbers are 0 and isLoop is false.
        /// </summary>
        public SABSoundInfo()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API.SABSoundInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Character array field held by reference. The getter wraps the native array without
        /// copying it, so writes into the returned array change the boxed struct's array.
        /// </summary>
        public unsafe Il2CppStructArray<char> name
        {
            get
            {
                // Loads the array pointer stored at name's field offset.
                IntPtr num = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_name));
                Il2CppStructArray<char> sabSoundInfo;
                // Zero means the field holds no array, and null is returned in that case.
                if (num == 0)
                    sabSoundInfo = (Il2CppStructArray<char>)null;
                else
                    sabSoundInfo = Il2CppObjectPool.Get<Il2CppStructArray<char>>(num);
                // The wrapper comes from Il2CppObjectPool for the non-zero pointer.
                return sabSoundInfo;
            }
            // Stores the given array's pointer into the boxed struct.
            set
            {
                // The owning object's pointer serves as the barrier owner and as the base of the
                // field address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
                // stores zero and clears the reference. The write barrier records non-null values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*) (void*)num + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Four-byte signed integer at number's runtime offset, accessed with plain loads and
        /// stores.
        /// </summary>
        public unsafe int number
        {
            get
            {
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_number));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_number)) = value;
            }
        }

        /// <summary>
        /// Float stored in four bytes at volume's offset. The bits are copied unchanged, so 0.5f
        /// written reads back as 0.5f.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_volume));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_volume)) = value;
            }
        }

        /// <summary>
        /// Float at playLength's runtime offset, read and written in place in the boxed copy.
        /// </summary>
        public unsafe float playLength
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_playLength));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_playLength)) = value;
            }
        }
        
        /// <summary>
        /// Float at innnerRange's offset; the property name matches the native field name as
        /// spelled.
        /// </summary>
        public unsafe float innnerRange
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_innnerRange));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_innnerRange)) = value;
            }
        }

        /// <summary>
        /// Float at audiobleRange's offset, accessed like the other float fields.
        /// </summary>
        public unsafe float audiobleRange
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_audiobleRange));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_audiobleRange)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean at isLoop's offset. Writing true stores 1 and false stores 0.
        /// </summary>
        public unsafe bool isLoop
        {
            get
            {
                // A single-byte load interpreted as a C# bool.
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_isLoop));
            }
            // A single-byte store into the boxed struct.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.SABSoundInfo.NativeFieldInfoPtr_isLoop)) = value;
            }
        }
    }

    /// <summary>
    /// Blittable mirror of a native struct with explicit offsets: format at 0, channel at 1, bytes
    /// 2 and 3 unused, then sampleRate at 4, loopStart at 8 and loopEnd at 12, for 16 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SABMaterialInfo
    {
        /// <summary>
        /// Field handles from the static constructor. The C# fields below are plain memory at their
        /// stated offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_format;
        private static readonly nint NativeFieldInfoPtr_channel;
        private static readonly nint NativeFieldInfoPtr_sampleRate;
        private static readonly nint NativeFieldInfoPtr_loopStart;
        private static readonly nint NativeFieldInfoPtr_loopEnd;

        /// <summary>
        /// One byte at offset 0; the range is 0 to 255.
        /// </summary>
        [FieldOffset(0)]
        public byte format;
        /// <summary>
        /// One byte at offset 1, right after format.
        /// </summary>
        [FieldOffset(1)]
        public byte channel;
        /// <summary>
        /// Starts at 4, leaving bytes 2 and 3 unused between channel and this int.
        /// </summary>
        [FieldOffset(4)]
        public int sampleRate;
        /// <summary>
        /// Unsigned four bytes at offset 8, so values up to 4294967295 fit.
        /// </summary>
        [FieldOffset(8)]
        public uint loopStart;
        /// <summary>
        /// Unsigned four bytes at offset 12, ending the struct at byte 15.
        /// </summary>
        [FieldOffset(12)]
        public uint loopEnd;
        
        /// <summary>
        /// Resolves the nested native type through API's class pointer, initializes it and looks up
        /// each field handle by name.
        /// </summary>
        static SABMaterialInfo()
        {
            Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(SABMaterialInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr);
            API.SABMaterialInfo.NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr, nameof(format));
            API.SABMaterialInfo.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr, nameof(channel));
            API.SABMaterialInfo.NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr, nameof(sampleRate));
            API.SABMaterialInfo.NativeFieldInfoPtr_loopStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr, nameof(loopStart));
            API.SABMaterialInfo.NativeFieldInfoPtr_loopEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.SABMaterialInfo>.NativeClassPtr, nameof(loopEnd));
        }
    }

    /// <summary>
    /// Proxy over a boxed native value type describing a music entry. Properties read and write the
    /// boxed copy in place at runtime-reported offsets.
    /// </summary>
    public sealed class MABMusicInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the nine fields, each found by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_volume;
        private static readonly nint NativeFieldInfoPtr_audiobleRange;
        private static readonly nint NativeFieldInfoPtr_number;
        private static readonly nint NativeFieldInfoPtr_innerRange;
        private static readonly nint NativeFieldInfoPtr_useGranular;
        private static readonly nint NativeFieldInfoPtr_sampleRate;
        private static readonly nint NativeFieldInfoPtr_numSection;
        private static readonly nint NativeFieldInfoPtr_numMode;
        /// <summary>
        /// Handle to the native ToString used by the override below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Calls the native ToString with the unboxed data address as the instance, then copies the
        /// resulting IL2CPP string to managed form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225939, XrefRangeEnd = 225995, MetadataInitTokenRva = 26300332L, MetadataInitFlagRva = 34641444L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The box is unboxed because value-type instance methods expect the address of the
            // struct data.
            nint result = IL2CPP.il2cpp_runtime_invoke(API.MABMusicInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Resolves this nested type through API's class pointer, initializes it, then caches nine
        /// field handles and the ToString handle.
        /// </summary>
        static MABMusicInfo()
        {
            // The lookup is by nested name, so the outer class pointer must already be set.
            Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(MABMusicInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr);
            API.MABMusicInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(name));
            API.MABMusicInfo.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(volume));
            API.MABMusicInfo.NativeFieldInfoPtr_audiobleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(audiobleRange));
            API.MABMusicInfo.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(number));
            API.MABMusicInfo.NativeFieldInfoPtr_innerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(innerRange));
            API.MABMusicInfo.NativeFieldInfoPtr_useGranular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(useGranular));
            API.MABMusicInfo.NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(sampleRate));
            API.MABMusicInfo.NativeFieldInfoPtr_numSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(numSection));
            API.MABMusicInfo.NativeFieldInfoPtr_numMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, nameof(numMode));
            API.MABMusicInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr, 100701572);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public MABMusicInfo(nint pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a zeroed boxed instance without running any native constructor.
        /// </summary>
        public MABMusicInfo()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API.MABMusicInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Character array referenced from the boxed struct; reads wrap the same native array
        /// rather than copying it.
        /// </summary>
        public unsafe Il2CppStructArray<char> name
        {
            get
            {
                IntPtr num = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_name));
                Il2CppStructArray<char> mabMusicInfo;
                // A zero pointer yields null instead of a wrapper.
                if (num == 0)
                    mabMusicInfo = (Il2CppStructArray<char>)null;
                else
                    mabMusicInfo = Il2CppObjectPool.Get<Il2CppStructArray<char>>(num);
                return mabMusicInfo;
            }
            set
            {
                // The boxed object's pointer is used as the owner and base address for the write.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Accepts null, which stores zero; non-null values go through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*) (void*)num + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Four-byte float at volume's offset in the boxed copy.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_volume));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_volume)) = value;
            }
        }

        /// <summary>
        /// Float at audiobleRange's offset, the name as spelled natively.
        /// </summary>
        public unsafe float audiobleRange
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_audiobleRange));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_audiobleRange)) = value;
            }
        }

        /// <summary>
        /// Unsigned two-byte field. An int assigned through a cast keeps only its low 16 bits, so
        /// 65536 cast to ushort stores 0.
        /// </summary>
        public unsafe ushort number
        {
            get
            {
                return *(ushort*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_number));
            }
            // A two-byte store at number's offset.
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_number)) = value;
            }
        }

        /// <summary>
        /// Float at innerRange's offset, accessed with plain loads and stores.
        /// </summary>
        public unsafe float innerRange
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_innerRange));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_innerRange)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean at useGranular's offset; writes store 1 or 0.
        /// </summary>
        public unsafe bool useGranular
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_useGranular));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_useGranular)) = value;
            }
        }

        /// <summary>
        /// Unsigned four-byte field, so a value such as 48000 is stored exactly and negative
        /// numbers cannot be represented.
        /// </summary>
        public unsafe uint sampleRate
        {
            get
            {
                return *(uint*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_sampleRate));
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_sampleRate)) = value;
            }
        }

        /// <summary>
        /// Single-byte count with range 0 to 255; a cast from a larger int keeps only the low eight
        /// bits, so 256 becomes 0.
        /// </summary>
        public unsafe byte numSection
        {
            get
            {
                return *(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_numSection));
            }
            // Indexing the byte pointer by the offset computes the same address as the
            // pointer-plus-offset form in the getter.
            set
            {
                ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this))[(int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_numSection)] = value;
            }
        }

        /// <summary>
        /// Single-byte value at numMode's offset, with the same 0 to 255 range as numSection.
        /// </summary>
        public unsafe byte numMode
        {
            get
            {
                return *(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_numMode));
            }
            // Written by byte indexing at the field offset, like numSection.
            set
            {
                ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this))[(int) IL2CPP.il2cpp_field_get_offset(API.MABMusicInfo.NativeFieldInfoPtr_numMode)] = value;
            }
        }
    }

    /// <summary>
    /// Proxy over a boxed native value type describing an instrument entry. Properties access the
    /// boxed copy at runtime-reported offsets.
    /// </summary>
    public sealed class MABInstrumentInfo : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_number;
        private static readonly nint NativeFieldInfoPtr_playLength;
        private static readonly nint NativeFieldInfoPtr_volume;
        private static readonly nint NativeFieldInfoPtr_innerRange;
        private static readonly nint NativeFieldInfoPtr_audiobleRange;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Invokes the native ToString on the unboxed struct data and returns a managed copy of the
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225995, XrefRangeEnd = 226034, MetadataInitTokenRva = 26300236L, MetadataInitFlagRva = 34641441L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Unboxing supplies the data address that a value-type method expects as its instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(API.MABInstrumentInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Resolves the nested type through API's class pointer, initializes it and caches six
        /// field handles plus the ToString handle.
        /// </summary>
        static MABInstrumentInfo()
        {
            Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(MABInstrumentInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr);
            API.MABInstrumentInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, nameof(name));
            API.MABInstrumentInfo.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, nameof(number));
            API.MABInstrumentInfo.NativeFieldInfoPtr_playLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, nameof(playLength));
            API.MABInstrumentInfo.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, nameof(volume));
            API.MABInstrumentInfo.NativeFieldInfoPtr_innerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, nameof(innerRange));
            API.MABInstrumentInfo.NativeFieldInfoPtr_audiobleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, nameof(audiobleRange));
            API.MABInstrumentInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr, 100701573);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public MABInstrumentInfo(nint pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a zeroed boxed instance; no native constructor is invoked.
        /// </summary>
        public MABInstrumentInfo()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<API.MABInstrumentInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Character array held by reference in the boxed struct; getter and setter handle null as
        /// zero.
        /// </summary>
        public unsafe Il2CppStructArray<char> name
        {
            get
            {
                IntPtr num = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_name));
                Il2CppStructArray<char> mabInstrumentInfo;
                // A zero pointer returns null; anything else is wrapped through Il2CppObjectPool.
                if (num == 0)
                    mabInstrumentInfo = (Il2CppStructArray<char>)null;
                else
                    mabInstrumentInfo = Il2CppObjectPool.Get<Il2CppStructArray<char>>(num);
                return mabInstrumentInfo;
            }
            set
            {
                // Resolves the owner pointer once for the barrier call.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*) (void*)num + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unsigned two-byte number. Values above 65535 cannot be stored, and a cast from a larger
        /// int drops the high bits.
        /// </summary>
        public unsafe ushort number
        {
            get
            {
                return *(ushort*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_number));
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_number)) = value;
            }
        }

        /// <summary>
        /// Float at playLength's offset in the boxed copy.
        /// </summary>
        public unsafe float playLength
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_playLength));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_playLength)) = value;
            }
        }

        /// <summary>
        /// Float at volume's offset, copied bit for bit.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_volume));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_volume)) = value;
            }
        }

        /// <summary>
        /// Float at innerRange's offset.
        /// </summary>
        public unsafe float innerRange
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_innerRange));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_innerRange)) = value;
            }
        }

        /// <summary>
        /// Float at audiobleRange's offset, the last of the six fields.
        /// </summary>
        public unsafe float audiobleRange
        {
            get
            {
                return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_audiobleRange));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(API.MABInstrumentInfo.NativeFieldInfoPtr_audiobleRange)) = value;
            }
        }
    }
    
    /// <summary>
    /// Blittable mirror of a native struct: number at 0 to 3, sampleFormat at 4, channel at 5,
    /// bytes 6 and 7 unused, then sampleRate at 8, loopStart at 12 and loopEnd at 16, for 20 bytes
    /// in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MABMaterialInfo
    {
        /// <summary>
        /// Field handles found by name. The public fields themselves are accessed as plain memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_number;
        private static readonly nint NativeFieldInfoPtr_sampleFormat;
        private static readonly nint NativeFieldInfoPtr_channel;
        private static readonly nint NativeFieldInfoPtr_sampleRate;
        private static readonly nint NativeFieldInfoPtr_loopStart;
        private static readonly nint NativeFieldInfoPtr_loopEnd;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Unsigned four bytes at the start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public uint number;
        /// <summary>
        /// One byte at offset 4, directly after number.
        /// </summary>
        [FieldOffset(4)]
        public byte sampleFormat;
        /// <summary>
        /// One byte at offset 5. The next field starts at 8, so bytes 6 and 7 carry nothing.
        /// </summary>
        [FieldOffset(5)]
        public byte channel;
        /// <summary>
        /// Unsigned four bytes at offset 8, aligned on a four-byte boundary.
        /// </summary>
        [FieldOffset(8)]
        public uint sampleRate;
        /// <summary>
        /// Unsigned four bytes at offset 12.
        /// </summary>
        [FieldOffset(12)]
        public uint loopStart;
        /// <summary>
        /// The last field, at offset 16, ends the struct at byte 19.
        /// </summary>
        [FieldOffset(16)]
        public uint loopEnd;

        /// <summary>
        /// Resolves the nested type through API's class pointer, initializes it, then caches six
        /// field handles and a method handle.
        /// </summary>
        static MABMaterialInfo()
        {
            // Depends on API's class pointer already being stored.
            Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<API>.NativeClassPtr, nameof(MABMaterialInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr);
            API.MABMaterialInfo.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, nameof(number));
            API.MABMaterialInfo.NativeFieldInfoPtr_sampleFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, nameof(sampleFormat));
            API.MABMaterialInfo.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, nameof(channel));
            API.MABMaterialInfo.NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, nameof(sampleRate));
            API.MABMaterialInfo.NativeFieldInfoPtr_loopStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, nameof(loopStart));
            API.MABMaterialInfo.NativeFieldInfoPtr_loopEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, nameof(loopEnd));
            API.MABMaterialInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<API.MABMaterialInfo>.NativeClassPtr, 100701574);
        }
    }


    /// <summary>
    /// Backed by uint so values match a 32-bit unsigned native value. None is zero, so a
    /// default-initialized value reads as None.
    /// </summary>
    public enum MusicCallbackType : uint
    {
        /// <summary>
        /// Zero, the value of a zeroed field or default(MusicCallbackType).
        /// </summary>
        None = 0,
        OnStart = 1,
        OnFinish = 2,
        OnSectionChanged = 3,
        OnMarker = 4,
    }
    
    /// <summary>
    /// Backed by uint like MusicCallbackType, with None at zero and two further values.
    /// </summary>
    public enum SoundCallbackType : uint
    {
        /// <summary>
        /// Zero, the default for this enum and for zeroed storage.
        /// </summary>
        None = 0,
        Start = 1,
        Finish = 2,
    }
}
