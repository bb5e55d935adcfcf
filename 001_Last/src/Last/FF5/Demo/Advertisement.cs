/*
 * Lets managed code reach a Unity MonoBehaviour that lives in the IL2CPP runtime. Instance field
 * accessors read or write the native object's memory at an offset found from a cached field
 * handle. Static fields go through the runtime's static get and set calls, and every method is
 * forwarded through il2cpp_runtime_invoke with a cached method handle. The static constructor has
 * to run before any of this, because it resolves the class pointer and all of those handles. The
 * nested State enum and StateFunc delegate type define the states dictionary, and each enum member
 * has a same-named parameterless method whose shape matches StateFunc.Invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.FunctionCurves;
using Last.FF5.Demo;
using Last.Scene;
using UnityEngine;

#nullable disable

namespace Last.FF5.Demo;

/// <summary>
/// The primary constructor wraps a native object that already exists at the given address and
/// allocates nothing. The parameterless constructor further down allocates a new native object and
/// then chains to this one. Every accessor and call below resolves this wrapper back to that
/// address through Il2CppObjectBaseToPtrNotNull, so a wrapper built over a zero pointer fails on
/// first use.
/// </summary>
public unsafe class Advertisement(nint pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Field handles filled in once by the static constructor. Instance accessors pass them to
    /// il2cpp_field_get_offset on every read and write. Static accessors pass them to
    /// il2cpp_field_static_get_value or il2cpp_field_static_set_value instead, because static
    /// fields have no per-object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mainCamera;
    private static readonly nint NativeFieldInfoPtr_logoMesh;
    private static readonly nint NativeFieldInfoPtr_logoPanel;
    private static readonly nint NativeFieldInfoPtr_logoWater;
    private static readonly nint NativeFieldInfoPtr_bgRoot;
    private static readonly nint NativeFieldInfoPtr_mountain;
    private static readonly nint NativeFieldInfoPtr_hills;
    private static readonly nint NativeFieldInfoPtr_grasses;
    private static readonly nint NativeFieldInfoPtr_character;
    private static readonly nint NativeFieldInfoPtr_DALTALOR;
    /// <summary>
    /// From here the handles also cover static fields, such as this string one. Their accessors
    /// copy values in and out of the class's static storage rather than the object's memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kDragonAlpha;
    private static readonly nint NativeFieldInfoPtr_kMaskRate;
    private static readonly nint NativeFieldInfoPtr_kWaterDisappearRate;
    private static readonly nint NativeFieldInfoPtr_kHorizonDisappearRate;
    private static readonly nint NativeFieldInfoPtr_kLogoOffsetV;
    private static readonly nint NativeFieldInfoPtr_kAlpha;
    private static readonly nint NativeFieldInfoPtr_kDistortT;
    private static readonly nint NativeFieldInfoPtr_kDistortB;
    private static readonly nint NativeFieldInfoPtr_kScale;
    private static readonly nint NativeFieldInfoPtr_kLogoAspectX;
    private static readonly nint NativeFieldInfoPtr_kLogoAspectDefaultX;
    private static readonly nint NativeFieldInfoPtr_kLogoAspectY;
    private static readonly nint NativeFieldInfoPtr_kLogoAspectDefaultY;
    private static readonly nint NativeFieldInfoPtr_returnToTitle;
    private static readonly nint NativeFieldInfoPtr_kRunningDuration;
    private static readonly nint NativeFieldInfoPtr_kCharInitialPosX;
    private static readonly nint NativeFieldInfoPtr_kCharFinalPosX;
    private static readonly nint NativeFieldInfoPtr_kScrollObjectDistance;
    private static readonly nint NativeFieldInfoPtr_kHillsSpeed;
    private static readonly nint NativeFieldInfoPtr_kGrassesSpeed;
    private static readonly nint NativeFieldInfoPtr_kMountainSpeed;
    /// <summary>
    /// Handles for the instance reference fields further down, such as charaRunner, states and
    /// titleWindow, sit among the static-field handles. Which kind of field a handle belongs to is
    /// fixed by the accessor that uses it, not by where it is declared.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_charaRunner;
    private static readonly nint NativeFieldInfoPtr_running;
    private static readonly nint NativeFieldInfoPtr_prevRunningTime;
    private static readonly nint NativeFieldInfoPtr_states;
    private static readonly nint NativeFieldInfoPtr_current;
    private static readonly nint NativeFieldInfoPtr_initialState;
    private static readonly nint NativeFieldInfoPtr_kBgmFadeTime;
    private static readonly nint NativeFieldInfoPtr_kIdleDuration;
    private static readonly nint NativeFieldInfoPtr_idleTimer;
    private static readonly nint NativeFieldInfoPtr_kTitleFadeOutTime;
    private static readonly nint NativeFieldInfoPtr_kDemoFadeInTime;
    private static readonly nint NativeFieldInfoPtr_kLogoAppearDuration;
    private static readonly nint NativeFieldInfoPtr_kLogoInitialOffset;
    private static readonly nint NativeFieldInfoPtr_kLogoFinalOffset;
    private static readonly nint NativeFieldInfoPtr_kLogoPanelBaseOffset;
    private static readonly nint NativeFieldInfoPtr_kLogoWaterBaseOffset;
    private static readonly nint NativeFieldInfoPtr_logoAppear;
    private static readonly nint NativeFieldInfoPtr_kDragonFadeTime;
    private static readonly nint NativeFieldInfoPtr_dragonAppear;
    private static readonly nint NativeFieldInfoPtr_kLogoDuration;
    private static readonly nint NativeFieldInfoPtr_logoTimer;
    private static readonly nint NativeFieldInfoPtr_kDragonDisappearDuration;
    private static readonly nint NativeFieldInfoPtr_dragonDisappear;
    private static readonly nint NativeFieldInfoPtr_kLogoDownInitialOFfset;
    private static readonly nint NativeFieldInfoPtr_kMaskLogoFadeTime;
    private static readonly nint NativeFieldInfoPtr_maskLogoFader;
    private static readonly nint NativeFieldInfoPtr_kLogoDownTime;
    private static readonly nint NativeFieldInfoPtr_kLogoDownOffset;
    private static readonly nint NativeFieldInfoPtr_logoDown;
    private static readonly nint NativeFieldInfoPtr_kDecendingDuration;
    private static readonly nint NativeFieldInfoPtr_kLandingDuration;
    private static readonly nint NativeFieldInfoPtr_kBgRootInitialPosY;
    private static readonly nint NativeFieldInfoPtr_kBgRootLandedPosY;
    private static readonly nint NativeFieldInfoPtr_bgLanding;
    private static readonly nint NativeFieldInfoPtr_kDaltalorLogoFadeDuration;
    private static readonly nint NativeFieldInfoPtr_daltalorLogoAppear;
    private static readonly nint NativeFieldInfoPtr_kCharAnimFrameDuration;
    private static readonly nint NativeFieldInfoPtr_kCharAnimFrameNum;
    private static readonly nint NativeFieldInfoPtr_runningTimer;
    private static readonly nint NativeFieldInfoPtr_daltalorLogoDisappear;
    private static readonly nint NativeFieldInfoPtr_kTakingOffDuration;
    private static readonly nint NativeFieldInfoPtr_kTakeOffHeight;
    private static readonly nint NativeFieldInfoPtr_kSoaringDuration;
    private static readonly nint NativeFieldInfoPtr_bgSoaring;
    private static readonly nint NativeFieldInfoPtr_logoBottom;
    private static readonly nint NativeFieldInfoPtr_logoTop;
    private static readonly nint NativeFieldInfoPtr_logoScale;
    private static readonly nint NativeFieldInfoPtr_logoJump;
    private static readonly nint NativeFieldInfoPtr_logoBound;
    private static readonly nint NativeFieldInfoPtr_kEndFadeTime;
    private static readonly nint NativeFieldInfoPtr_kTitleFadeInTime;
    private static readonly nint NativeFieldInfoPtr_titleWindow;
    /// <summary>
    /// Method handles, also set once in the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke. The suffixes in the names record visibility, return type
    /// and parameter types, which lets two overloads have distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsFadeFinish_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EnableCamera_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalY_Private_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalX_Private_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetBgPosY_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetCharX_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ResetScrollPositions_Private_Void_Il2CppReferenceArray_1_Transform_0;
    private static readonly nint NativeMethodInfoPtr_UpdateScrollPositions_Private_Void_Il2CppReferenceArray_1_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_UpdateScrollUV_Private_Void_Material_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_StartRunning_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCharAnim_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_UpdateRunning_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Boot_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_Loop_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_Idle_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_TitleFadeOut_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_StartFade_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_LogoAppear_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_DragonAppear_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_LogoWait_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_DragonDisappear_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_MaskFade_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_LogoDown_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_Landing_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_DaltalorAppear_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_Running_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_DaltalorDisappear_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_Soaring_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_EndFade_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_TitleFadeIn_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Private_State_0;
    private static readonly nint NativeMethodInfoPtr_InitMaterialParams_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_ITitleWindowForAdvertisement_0;
    private static readonly nint NativeMethodInfoPtr_StopIdleTimer_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCallback_Private_Void_0;

    /// <summary>
    /// Static constructor. It must run before any accessor or wrapper method, because all of them
    /// read the class pointer or one of the handles assigned here. The order inside it matters as
    /// well: the class pointer has to be found and initialised before fields or methods can be
    /// looked up on it.
    /// </summary>
    static Advertisement()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer where Il2CppClassPointerStore can find it. The parameterless constructor later
        // reads it from there to allocate instances, and StateFunc reads it to find its nested
        // type.
        Il2CppClassPointerStore<Advertisement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.FF5.Demo", "Advertisement");
        // Runs the native class initialiser. Without this step, static values such as the float
        // and double constants below could be read before the runtime had set them up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Advertisement>.NativeClassPtr);
        // Local copy of the class pointer, so the long run of lookups below does not each go back
        // through the generic store.
        nint classPtr = Il2CppClassPointerStore<Advertisement>.NativeClassPtr;
        // Fields are found by their exact native name. Renaming a managed property does not affect
        // the lookup, but each string here must keep matching the runtime's field name or the
        // handle will not resolve.
        Advertisement.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(classPtr, "mainCamera");
        Advertisement.NativeFieldInfoPtr_logoMesh = IL2CPP.GetIl2CppField(classPtr, "logoMesh");
        Advertisement.NativeFieldInfoPtr_logoPanel = IL2CPP.GetIl2CppField(classPtr, "logoPanel");
        Advertisement.NativeFieldInfoPtr_logoWater = IL2CPP.GetIl2CppField(classPtr, "logoWater");
        Advertisement.NativeFieldInfoPtr_bgRoot = IL2CPP.GetIl2CppField(classPtr, "bgRoot");
        Advertisement.NativeFieldInfoPtr_mountain = IL2CPP.GetIl2CppField(classPtr, "mountain");
        Advertisement.NativeFieldInfoPtr_hills = IL2CPP.GetIl2CppField(classPtr, "hills");
        Advertisement.NativeFieldInfoPtr_grasses = IL2CPP.GetIl2CppField(classPtr, "grasses");
        Advertisement.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(classPtr, "character");
        // The field name is looked up in upper case exactly as written. The managed property keeps
        // the same spelling.
        Advertisement.NativeFieldInfoPtr_DALTALOR = IL2CPP.GetIl2CppField(classPtr, "DALTALOR");
        Advertisement.NativeFieldInfoPtr_kDragonAlpha = IL2CPP.GetIl2CppField(classPtr, "kDragonAlpha");
        Advertisement.NativeFieldInfoPtr_kMaskRate = IL2CPP.GetIl2CppField(classPtr, "kMaskRate");
        Advertisement.NativeFieldInfoPtr_kWaterDisappearRate = IL2CPP.GetIl2CppField(classPtr, "kWaterDisappearRate");
        Advertisement.NativeFieldInfoPtr_kHorizonDisappearRate = IL2CPP.GetIl2CppField(classPtr, "kHorizonDisappearRate");
        Advertisement.NativeFieldInfoPtr_kLogoOffsetV = IL2CPP.GetIl2CppField(classPtr, "kLogoOffsetV");
        Advertisement.NativeFieldInfoPtr_kAlpha = IL2CPP.GetIl2CppField(classPtr, "kAlpha");
        Advertisement.NativeFieldInfoPtr_kDistortT = IL2CPP.GetIl2CppField(classPtr, "kDistortT");
        Advertisement.NativeFieldInfoPtr_kDistortB = IL2CPP.GetIl2CppField(classPtr, "kDistortB");
        Advertisement.NativeFieldInfoPtr_kScale = IL2CPP.GetIl2CppField(classPtr, "kScale");
        Advertisement.NativeFieldInfoPtr_kLogoAspectX = IL2CPP.GetIl2CppField(classPtr, "kLogoAspectX");
        Advertisement.NativeFieldInfoPtr_kLogoAspectDefaultX = IL2CPP.GetIl2CppField(classPtr, "kLogoAspectDefaultX");
        Advertisement.NativeFieldInfoPtr_kLogoAspectY = IL2CPP.GetIl2CppField(classPtr, "kLogoAspectY");
        Advertisement.NativeFieldInfoPtr_kLogoAspectDefaultY = IL2CPP.GetIl2CppField(classPtr, "kLogoAspectDefaultY");
        Advertisement.NativeFieldInfoPtr_returnToTitle = IL2CPP.GetIl2CppField(classPtr, "returnToTitle");
        Advertisement.NativeFieldInfoPtr_kRunningDuration = IL2CPP.GetIl2CppField(classPtr, "kRunningDuration");
        Advertisement.NativeFieldInfoPtr_kCharInitialPosX = IL2CPP.GetIl2CppField(classPtr, "kCharInitialPosX");
        Advertisement.NativeFieldInfoPtr_kCharFinalPosX = IL2CPP.GetIl2CppField(classPtr, "kCharFinalPosX");
        Advertisement.NativeFieldInfoPtr_kScrollObjectDistance = IL2CPP.GetIl2CppField(classPtr, "kScrollObjectDistance");
        Advertisement.NativeFieldInfoPtr_kHillsSpeed = IL2CPP.GetIl2CppField(classPtr, "kHillsSpeed");
        Advertisement.NativeFieldInfoPtr_kGrassesSpeed = IL2CPP.GetIl2CppField(classPtr, "kGrassesSpeed");
        Advertisement.NativeFieldInfoPtr_kMountainSpeed = IL2CPP.GetIl2CppField(classPtr, "kMountainSpeed");
        Advertisement.NativeFieldInfoPtr_charaRunner = IL2CPP.GetIl2CppField(classPtr, "charaRunner");
        Advertisement.NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(classPtr, "running");
        Advertisement.NativeFieldInfoPtr_prevRunningTime = IL2CPP.GetIl2CppField(classPtr, "prevRunningTime");
        Advertisement.NativeFieldInfoPtr_states = IL2CPP.GetIl2CppField(classPtr, "states");
        Advertisement.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "current");
        Advertisement.NativeFieldInfoPtr_initialState = IL2CPP.GetIl2CppField(classPtr, "initialState");
        Advertisement.NativeFieldInfoPtr_kBgmFadeTime = IL2CPP.GetIl2CppField(classPtr, "kBgmFadeTime");
        Advertisement.NativeFieldInfoPtr_kIdleDuration = IL2CPP.GetIl2CppField(classPtr, "kIdleDuration");
        Advertisement.NativeFieldInfoPtr_idleTimer = IL2CPP.GetIl2CppField(classPtr, "idleTimer");
        Advertisement.NativeFieldInfoPtr_kTitleFadeOutTime = IL2CPP.GetIl2CppField(classPtr, "kTitleFadeOutTime");
        Advertisement.NativeFieldInfoPtr_kDemoFadeInTime = IL2CPP.GetIl2CppField(classPtr, "kDemoFadeInTime");
        Advertisement.NativeFieldInfoPtr_kLogoAppearDuration = IL2CPP.GetIl2CppField(classPtr, "kLogoAppearDuration");
        Advertisement.NativeFieldInfoPtr_kLogoInitialOffset = IL2CPP.GetIl2CppField(classPtr, "kLogoInitialOffset");
        Advertisement.NativeFieldInfoPtr_kLogoFinalOffset = IL2CPP.GetIl2CppField(classPtr, "kLogoFinalOffset");
        Advertisement.NativeFieldInfoPtr_kLogoPanelBaseOffset = IL2CPP.GetIl2CppField(classPtr, "kLogoPanelBaseOffset");
        Advertisement.NativeFieldInfoPtr_kLogoWaterBaseOffset = IL2CPP.GetIl2CppField(classPtr, "kLogoWaterBaseOffset");
        Advertisement.NativeFieldInfoPtr_logoAppear = IL2CPP.GetIl2CppField(classPtr, "logoAppear");
        Advertisement.NativeFieldInfoPtr_kDragonFadeTime = IL2CPP.GetIl2CppField(classPtr, "kDragonFadeTime");
        Advertisement.NativeFieldInfoPtr_dragonAppear = IL2CPP.GetIl2CppField(classPtr, "dragonAppear");
        Advertisement.NativeFieldInfoPtr_kLogoDuration = IL2CPP.GetIl2CppField(classPtr, "kLogoDuration");
        Advertisement.NativeFieldInfoPtr_logoTimer = IL2CPP.GetIl2CppField(classPtr, "logoTimer");
        Advertisement.NativeFieldInfoPtr_kDragonDisappearDuration = IL2CPP.GetIl2CppField(classPtr, "kDragonDisappearDuration");
        Advertisement.NativeFieldInfoPtr_dragonDisappear = IL2CPP.GetIl2CppField(classPtr, "dragonDisappear");
        // The lookup string keeps the capital F in OFfset. Correcting the spelling here would stop
        // it matching the runtime field name.
        Advertisement.NativeFieldInfoPtr_kLogoDownInitialOFfset = IL2CPP.GetIl2CppField(classPtr, "kLogoDownInitialOFfset");
        Advertisement.NativeFieldInfoPtr_kMaskLogoFadeTime = IL2CPP.GetIl2CppField(classPtr, "kMaskLogoFadeTime");
        Advertisement.NativeFieldInfoPtr_maskLogoFader = IL2CPP.GetIl2CppField(classPtr, "maskLogoFader");
        Advertisement.NativeFieldInfoPtr_kLogoDownTime = IL2CPP.GetIl2CppField(classPtr, "kLogoDownTime");
        Advertisement.NativeFieldInfoPtr_kLogoDownOffset = IL2CPP.GetIl2CppField(classPtr, "kLogoDownOffset");
        Advertisement.NativeFieldInfoPtr_logoDown = IL2CPP.GetIl2CppField(classPtr, "logoDown");
        // Decending is spelled as the runtime field is named. The property at the matching
        // accessor uses the same spelling, so both must change together or not at all.
        Advertisement.NativeFieldInfoPtr_kDecendingDuration = IL2CPP.GetIl2CppField(classPtr, "kDecendingDuration");
        Advertisement.NativeFieldInfoPtr_kLandingDuration = IL2CPP.GetIl2CppField(classPtr, "kLandingDuration");
        Advertisement.NativeFieldInfoPtr_kBgRootInitialPosY = IL2CPP.GetIl2CppField(classPtr, "kBgRootInitialPosY");
        Advertisement.NativeFieldInfoPtr_kBgRootLandedPosY = IL2CPP.GetIl2CppField(classPtr, "kBgRootLandedPosY");
        Advertisement.NativeFieldInfoPtr_bgLanding = IL2CPP.GetIl2CppField(classPtr, "bgLanding");
        Advertisement.NativeFieldInfoPtr_kDaltalorLogoFadeDuration = IL2CPP.GetIl2CppField(classPtr, "kDaltalorLogoFadeDuration");
        Advertisement.NativeFieldInfoPtr_daltalorLogoAppear = IL2CPP.GetIl2CppField(classPtr, "daltalorLogoAppear");
        Advertisement.NativeFieldInfoPtr_kCharAnimFrameDuration = IL2CPP.GetIl2CppField(classPtr, "kCharAnimFrameDuration");
        Advertisement.NativeFieldInfoPtr_kCharAnimFrameNum = IL2CPP.GetIl2CppField(classPtr, "kCharAnimFrameNum");
        Advertisement.NativeFieldInfoPtr_runningTimer = IL2CPP.GetIl2CppField(classPtr, "runningTimer");
        Advertisement.NativeFieldInfoPtr_daltalorLogoDisappear = IL2CPP.GetIl2CppField(classPtr, "daltalorLogoDisappear");
        Advertisement.NativeFieldInfoPtr_kTakingOffDuration = IL2CPP.GetIl2CppField(classPtr, "kTakingOffDuration");
        Advertisement.NativeFieldInfoPtr_kTakeOffHeight = IL2CPP.GetIl2CppField(classPtr, "kTakeOffHeight");
        Advertisement.NativeFieldInfoPtr_kSoaringDuration = IL2CPP.GetIl2CppField(classPtr, "kSoaringDuration");
        Advertisement.NativeFieldInfoPtr_bgSoaring = IL2CPP.GetIl2CppField(classPtr, "bgSoaring");
        Advertisement.NativeFieldInfoPtr_logoBottom = IL2CPP.GetIl2CppField(classPtr, "logoBottom");
        Advertisement.NativeFieldInfoPtr_logoTop = IL2CPP.GetIl2CppField(classPtr, "logoTop");
        Advertisement.NativeFieldInfoPtr_logoScale = IL2CPP.GetIl2CppField(classPtr, "logoScale");
        Advertisement.NativeFieldInfoPtr_logoJump = IL2CPP.GetIl2CppField(classPtr, "logoJump");
        Advertisement.NativeFieldInfoPtr_logoBound = IL2CPP.GetIl2CppField(classPtr, "logoBound");
        Advertisement.NativeFieldInfoPtr_kEndFadeTime = IL2CPP.GetIl2CppField(classPtr, "kEndFadeTime");
        Advertisement.NativeFieldInfoPtr_kTitleFadeInTime = IL2CPP.GetIl2CppField(classPtr, "kTitleFadeInTime");
        Advertisement.NativeFieldInfoPtr_titleWindow = IL2CPP.GetIl2CppField(classPtr, "titleWindow");
        // Methods are found by metadata token rather than by name, unlike fields. The pairing of
        // each handle with its token is the only thing tying a wrapper method to its native
        // method, and the managed method names play no part in the lookup.
        Advertisement.NativeMethodInfoPtr_IsFadeFinish_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681777);
        Advertisement.NativeMethodInfoPtr_EnableCamera_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681778);
        Advertisement.NativeMethodInfoPtr_SetLocalY_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681779);
        Advertisement.NativeMethodInfoPtr_SetLocalX_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681780);
        Advertisement.NativeMethodInfoPtr_SetBgPosY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681781);
        Advertisement.NativeMethodInfoPtr_SetCharX_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681782);
        Advertisement.NativeMethodInfoPtr_ResetScrollPositions_Private_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681783);
        Advertisement.NativeMethodInfoPtr_UpdateScrollPositions_Private_Void_Il2CppReferenceArray_1_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681784);
        Advertisement.NativeMethodInfoPtr_UpdateScrollUV_Private_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681785);
        Advertisement.NativeMethodInfoPtr_StartRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681786);
        Advertisement.NativeMethodInfoPtr_UpdateCharAnim_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681787);
        Advertisement.NativeMethodInfoPtr_UpdateRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681788);
        // The nineteen State-returning methods, Boot through Exit, are resolved here in the same
        // order as the State enum members they are named after.
        Advertisement.NativeMethodInfoPtr_Boot_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681789);
        Advertisement.NativeMethodInfoPtr_Loop_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681790);
        Advertisement.NativeMethodInfoPtr_Idle_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681791);
        Advertisement.NativeMethodInfoPtr_TitleFadeOut_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681792);
        Advertisement.NativeMethodInfoPtr_StartFade_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681793);
        Advertisement.NativeMethodInfoPtr_LogoAppear_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681794);
        Advertisement.NativeMethodInfoPtr_DragonAppear_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681795);
        Advertisement.NativeMethodInfoPtr_LogoWait_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681796);
        Advertisement.NativeMethodInfoPtr_DragonDisappear_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681797);
        Advertisement.NativeMethodInfoPtr_MaskFade_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681798);
        Advertisement.NativeMethodInfoPtr_LogoDown_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681799);
        Advertisement.NativeMethodInfoPtr_Landing_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681800);
        Advertisement.NativeMethodInfoPtr_DaltalorAppear_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681801);
        Advertisement.NativeMethodInfoPtr_Running_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681802);
        Advertisement.NativeMethodInfoPtr_DaltalorDisappear_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681803);
        Advertisement.NativeMethodInfoPtr_Soaring_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681804);
        Advertisement.NativeMethodInfoPtr_EndFade_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681805);
        Advertisement.NativeMethodInfoPtr_TitleFadeIn_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681806);
        Advertisement.NativeMethodInfoPtr_Exit_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681807);
        Advertisement.NativeMethodInfoPtr_InitMaterialParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681808);
        Advertisement.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681809);
        Advertisement.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681810);
        // Setup's handle is resolved here and used by the Setup wrapper, which passes one
        // interface reference as its only argument.
        Advertisement.NativeMethodInfoPtr_Setup_Public_Void_ITitleWindowForAdvertisement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681811);
        Advertisement.NativeMethodInfoPtr_StopIdleTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681812);
        Advertisement.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681813);
        Advertisement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681814);
        Advertisement.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681815);
        Advertisement.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681816);
        // Handle for the native instance constructor, invoked by the parameterless managed
        // constructor after it has allocated the object.
        Advertisement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681817);
        Advertisement.NativeMethodInfoPtr_UpdateCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681818);
    }

    /// <summary>
    /// Instance reference field. The getter turns the stored native pointer into a managed Camera
    /// wrapper, and the setter stores a new reference through the GC write barrier. The same
    /// pattern repeats for every reference-typed instance field below; only the wrapped type
    /// changes.
    /// </summary>
    public UnityEngine.Camera mainCamera
    {
        get
        {
            // The offset is fetched from the handle on each access rather than cached in a field.
            // It is the byte distance from the start of the native object to mainCamera.
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_mainCamera);
            // Adds the offset to the native address of this object and reads one pointer-sized
            // value, which is the raw reference held in the field.
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            // A stored zero means the native field is null, so null is returned without touching
            // the pool. Any other value is handed to Il2CppObjectPool.Get, which supplies the
            // managed Camera wrapper for it.
            return num != 0 ? Il2CppObjectPool.Get<UnityEngine.Camera>(num) : (UnityEngine.Camera) null;
        }
        // Assigning null stores zero in the field, because Il2CppObjectBaseToPtr maps a null
        // wrapper to a zero pointer.
        set
        {
            // The native address of this object serves twice: as the owning object passed to the
            // write barrier, and as the base of the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // References are stored with il2cpp_gc_wbarrier_set_field and not with a plain pointer
            // write, so the garbage collector learns about the new reference. The bool, float and
            // State fields further down skip this step because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// MeshRenderer reference, read and written the same way as mainCamera. A null result means the
    /// native field itself holds no renderer.
    /// </summary>
    public MeshRenderer logoMesh
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoMesh);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoMesh), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Another MeshRenderer reference with the same null-to-null and write-barrier handling as
    /// logoMesh.
    /// </summary>
    public MeshRenderer logoPanel
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoPanel);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoPanel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// MeshRenderer reference. Its setter, like the others, replaces the whole reference; it does
    /// not modify the renderer that was previously stored.
    /// </summary>
    public MeshRenderer logoWater
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoWater);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoWater), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Transform reference. The Il2CppObjectPool lookup is typed to Transform, so the returned
    /// wrapper exposes Transform members of the native object.
    /// </summary>
    public Transform bgRoot
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_bgRoot);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<Transform>(num) : (Transform) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_bgRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// MeshRenderer reference, stored and loaded through the same offset arithmetic as the other
    /// renderer fields.
    /// </summary>
    public MeshRenderer mountain
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_mountain);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_mountain), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to a native array of Transform. This type is also the parameter type of
    /// ResetScrollPositions, so hills can be passed straight to it.
    /// </summary>
    public Il2CppReferenceArray<Transform> hills
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_hills);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            // The pool wraps the native array object itself; reading elements goes through that
            // wrapper. A zero field value returns null rather than an empty array.
            return num != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num) : (Il2CppReferenceArray<Transform>) null;
        }
        // The setter swaps the entire array reference through the write barrier; individual
        // elements are not written here.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_hills), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Transform array with the same type as hills, and likewise accepted by ResetScrollPositions.
    /// </summary>
    public Il2CppReferenceArray<Transform> grasses
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_grasses);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num) : (Il2CppReferenceArray<Transform>) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_grasses), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// MeshRenderer reference using the shared get and set pattern.
    /// </summary>
    public MeshRenderer character
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_character);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// MeshRenderer reference whose property name matches the upper-case native field name looked
    /// up in the static constructor.
    /// </summary>
    public MeshRenderer DALTALOR
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_DALTALOR);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_DALTALOR), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Static string field. Both directions convert between the IL2CPP string object and a managed
    /// string, so each get returns a newly converted managed string. Because the field is static, a
    /// set changes the value for all Advertisement instances at once.
    /// </summary>
    public static string kDragonAlpha
    {
        get
        {
            // Receives the raw native string pointer; il2cpp_field_static_get_value copies the
            // field's pointer-sized value into this local.
            nint il2CppField;
            // Copies the static field's current value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDragonAlpha, &il2CppField);
            // Converts the native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        // The managed value is first turned into an IL2CPP string, and its pointer is then given
        // to the runtime to store in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kDragonAlpha, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string with the same conversion on read and write as kDragonAlpha.
    /// </summary>
    public static string kMaskRate
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kMaskRate, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kMaskRate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string. Writes replace the shared value seen by every instance.
    /// </summary>
    public static string kWaterDisappearRate
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kWaterDisappearRate, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kWaterDisappearRate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string read through a pointer-sized local and converted to managed text on every get.
    /// </summary>
    public static string kHorizonDisappearRate
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kHorizonDisappearRate, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kHorizonDisappearRate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string. A set allocates a new IL2CPP string from the managed value before storing it.
    /// </summary>
    public static string kLogoOffsetV
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoOffsetV, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kLogoOffsetV, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string using the same static get and set path as the other string constants.
    /// </summary>
    public static string kAlpha
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kAlpha, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kAlpha, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string paired by name with kDistortB below; both use identical conversion code.
    /// </summary>
    public static string kDistortT
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDistortT, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kDistortT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string read and written exactly like kDistortT.
    /// </summary>
    public static string kDistortB
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDistortB, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kDistortB, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string. Because both accessors convert, repeated gets do not return the same managed
    /// string instance.
    /// </summary>
    public static string kScale
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kScale, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kScale, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static string, while the neighbouring kLogoAspectDefaultX is a static float with only a
    /// getter. The two use different access paths because of their types.
    /// </summary>
    public static string kLogoAspectX
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoAspectX, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kLogoAspectX, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static float with no setter, so managed code can read it through this type but not change
    /// it.
    /// </summary>
    public static float kLogoAspectDefaultX
    {
        get
        {
            // The local's type must match the native field's size, because
            // il2cpp_field_static_get_value copies the field's bytes into it. This field is a
            // 4-byte float.
            float il2CppField;
            // Passes the float's address so the runtime can write the value straight into it.
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoAspectDefaultX, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Static string that sits beside the float kLogoAspectDefaultY, mirroring the X pair above.
    /// </summary>
    public static string kLogoAspectY
    {
        get
        {
            nint il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoAspectY, &il2CppField);
            return IL2CPP.Il2CppStringToManaged(il2CppField);
        }
        set => IL2CPP.il2cpp_field_static_set_value(Advertisement.NativeFieldInfoPtr_kLogoAspectY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read-only static float, copied into a 4-byte local just as kLogoAspectDefaultX is.
    /// </summary>
    public static float kLogoAspectDefaultY
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoAspectDefaultY, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance bool stored directly in the object's memory at its field offset. No write barrier
    /// is needed because it holds no reference.
    /// </summary>
    public bool returnToTitle
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_returnToTitle);
            // Reads one byte and treats any non-zero value as true. For example, a stored byte of
            // 2 reads as true and only 0 reads as false.
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset) != (byte) 0;
        }
        // Writes the C# bool directly at the field address, one byte wide, so true is stored as 1.
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_returnToTitle)) = value;
    }

    /// <summary>
    /// Read-only static double. Its 8-byte local matches the field's size; a float local would
    /// receive the wrong number of bytes.
    /// </summary>
    public static double kRunningDuration
    {
        get
        {
            // An 8-byte buffer, unlike the 4-byte float locals used for kCharInitialPosX and its
            // neighbours.
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kRunningDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float, fetched from static storage on each get and not cached on the
    /// managed side.
    /// </summary>
    public static float kCharInitialPosX
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kCharInitialPosX, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float read the same way as kCharInitialPosX.
    /// </summary>
    public static float kCharFinalPosX
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kCharFinalPosX, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float. No managed setter exists, so it can only be read through this type.
    /// </summary>
    public static float kScrollObjectDistance
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kScrollObjectDistance, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float, read into a 4-byte local through il2cpp_field_static_get_value.
    /// </summary>
    public static float kHillsSpeed
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kHillsSpeed, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float with the same single-getter shape as kHillsSpeed.
    /// </summary>
    public static float kGrassesSpeed
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kGrassesSpeed, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float, fetched on each access like the other speed values.
    /// </summary>
    public static float kMountainSpeed
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kMountainSpeed, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance reference to a TimeLerper object. A zero field value yields null, and assignments
    /// go through the GC write barrier.
    /// </summary>
    public TimeLerper charaRunner
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_charaRunner);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_charaRunner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance bool, read as a byte with any non-zero value meaning true, and written directly
    /// without a barrier.
    /// </summary>
    public bool running
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_running);
            // Byte-wide read at this object's address plus the field offset.
            return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset) != (byte) 0;
        }
        // Writes the bool in place. Concurrent access from other code is not synchronised by this
        // accessor.
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_running)) = value;
    }

    /// <summary>
    /// Instance float read and written in place at its offset. It holds a plain value, so there is
    /// no write barrier or pool lookup.
    /// </summary>
    public float prevRunningTime
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_prevRunningTime);
            // Reinterprets the four bytes at the field address as a float.
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
        }
        // Stores the float straight into native memory; the new value is visible to native code at
        // once.
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_prevRunningTime)) = value;
    }

    /// <summary>
    /// Instance reference to a native Il2CppSystem dictionary that maps State keys to StateFunc
    /// delegates. The getter wraps the native dictionary, so reads and changes made through the
    /// wrapper act on the same dictionary the native object holds.
    /// </summary>
    public Dictionary<Advertisement.State, Advertisement.StateFunc> states
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_states);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            // Zero maps to null; otherwise the pool yields a Dictionary wrapper typed with the
            // nested State and StateFunc types.
            return num != 0 ? Il2CppObjectPool.Get<Dictionary<Advertisement.State, Advertisement.StateFunc>>(num) : (Dictionary<Advertisement.State, Advertisement.StateFunc>) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_states), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance State value read and written as the enum's raw integer at the field offset. For
    /// example, a stored 5 reads as kLogoAppear, following the enum's declaration order from kBoot
    /// = 0.
    /// </summary>
    public Advertisement.State current
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_current);
            // Reinterprets the field's bytes as a State, which is int-backed, so four bytes are
            // read.
            return *(Advertisement.State*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
        }
        // Writes the enum's integer value in place, with no barrier because it is a plain value.
        set => *(Advertisement.State*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_current)) = value;
    }

    /// <summary>
    /// Instance State stored the same way as current, so its raw number follows the same
    /// declaration-order numbering.
    /// </summary>
    public Advertisement.State initialState
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_initialState);
            return *(Advertisement.State*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
        }
        set => *(Advertisement.State*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_initialState)) = value;
    }

    /// <summary>
    /// Read-only static float copied out of static storage on each get.
    /// </summary>
    public static float kBgmFadeTime
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kBgmFadeTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static double, read into an 8-byte local.
    /// </summary>
    public static double kIdleDuration
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kIdleDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance reference to an Il2CppSystem.FunctionCurves.Timer, wrapped from its native pointer
    /// on each get.
    /// </summary>
    public Il2CppSystem.FunctionCurves.Timer idleTimer
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_idleTimer);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.FunctionCurves.Timer>(num) : (Il2CppSystem.FunctionCurves.Timer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_idleTimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static float with the same single-getter pattern used throughout.
    /// </summary>
    public static float kTitleFadeOutTime
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kTitleFadeOutTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kDemoFadeInTime
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDemoFadeInTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static double. Several timing values in this class are doubles while others are
    /// floats, so each accessor's local type matches its field.
    /// </summary>
    public static double kLogoAppearDuration
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoAppearDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static double, read through an 8-byte buffer.
    /// </summary>
    public static double kLogoInitialOffset
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoInitialOffset, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static double with the same shape as kLogoInitialOffset.
    /// </summary>
    public static double kLogoFinalOffset
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoFinalOffset, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float. It is 4 bytes, whereas the neighbouring offsets above are 8-byte
    /// doubles.
    /// </summary>
    public static float kLogoPanelBaseOffset
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoPanelBaseOffset, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kLogoWaterBaseOffset
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoWaterBaseOffset, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeLerper reference using the shared reference get and set pattern.
    /// </summary>
    public TimeLerper logoAppear
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoAppear);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoAppear), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static double.
    /// </summary>
    public static double kDragonFadeTime
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDragonFadeTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeLerper reference. Setting null clears the native field to zero.
    /// </summary>
    public TimeLerper dragonAppear
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_dragonAppear);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_dragonAppear), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static double.
    /// </summary>
    public static double kLogoDuration
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance Timer reference of the same type as idleTimer.
    /// </summary>
    public Il2CppSystem.FunctionCurves.Timer logoTimer
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoTimer);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.FunctionCurves.Timer>(num) : (Il2CppSystem.FunctionCurves.Timer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoTimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static double.
    /// </summary>
    public static double kDragonDisappearDuration
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDragonDisappearDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeLerper reference; the pool wraps a non-zero pointer and a zero pointer gives
    /// null.
    /// </summary>
    public TimeLerper dragonDisappear
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_dragonDisappear);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_dragonDisappear), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static float whose property name keeps the same capital F spelling as the field
    /// lookup.
    /// </summary>
    public static float kLogoDownInitialOFfset
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoDownInitialOFfset, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static double.
    /// </summary>
    public static double kMaskLogoFadeTime
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kMaskLogoFadeTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeLerper reference stored through the write barrier when set.
    /// </summary>
    public TimeLerper maskLogoFader
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_maskLogoFader);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_maskLogoFader), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static double.
    /// </summary>
    public static double kLogoDownTime
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoDownTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static double.
    /// </summary>
    public static double kLogoDownOffset
    {
        get
        {
            double il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLogoDownOffset, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeLerper reference.
    /// </summary>
    public TimeLerper logoDown
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoDown);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoDown), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static float whose name matches the native field's spelling.
    /// </summary>
    public static float kDecendingDuration
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDecendingDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kLandingDuration
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kLandingDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float, paired by name with kBgRootLandedPosY below.
    /// </summary>
    public static float kBgRootInitialPosY
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kBgRootInitialPosY, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kBgRootLandedPosY
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kBgRootLandedPosY, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance reference to a TimeBezier object, wrapped by the pool and assigned through the
    /// write barrier.
    /// </summary>
    public TimeBezier bgLanding
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_bgLanding);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_bgLanding), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kDaltalorLogoFadeDuration
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kDaltalorLogoFadeDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeLerper reference.
    /// </summary>
    public TimeLerper daltalorLogoAppear
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_daltalorLogoAppear);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_daltalorLogoAppear), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Unlike most k-prefixed members here, this one is an instance float, read and written in
    /// place at an offset. Each object therefore has its own value, and it has a setter.
    /// </summary>
    public float kCharAnimFrameDuration
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_kCharAnimFrameDuration);
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
        }
        // Writes the float directly into this object's memory, affecting only this instance.
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_kCharAnimFrameDuration)) = value;
    }

    /// <summary>
    /// Read-only static int, copied into a 4-byte int local.
    /// </summary>
    public static int kCharAnimFrameNum
    {
        get
        {
            int il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kCharAnimFrameNum, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance Timer reference, the third Timer field after idleTimer and logoTimer.
    /// </summary>
    public Il2CppSystem.FunctionCurves.Timer runningTimer
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_runningTimer);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.FunctionCurves.Timer>(num) : (Il2CppSystem.FunctionCurves.Timer) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_runningTimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance TimeLerper reference.
    /// </summary>
    public TimeLerper daltalorLogoDisappear
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_daltalorLogoDisappear);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeLerper>(num) : (TimeLerper) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_daltalorLogoDisappear), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kTakingOffDuration
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kTakingOffDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kTakeOffHeight
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kTakeOffHeight, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kSoaringDuration
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kSoaringDuration, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance TimeBezier reference using the same pattern as bgLanding.
    /// </summary>
    public TimeBezier bgSoaring
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_bgSoaring);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_bgSoaring), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance TimeBezier reference; this and the next four logo fields all share this type and
    /// accessor shape.
    /// </summary>
    public TimeBezier logoBottom
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoBottom);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoBottom), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance TimeBezier reference.
    /// </summary>
    public TimeBezier logoTop
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoTop);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoTop), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance TimeBezier reference.
    /// </summary>
    public TimeBezier logoScale
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoScale);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoScale), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance TimeBezier reference.
    /// </summary>
    public TimeBezier logoJump
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoJump);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoJump), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Instance TimeBezier reference.
    /// </summary>
    public TimeBezier logoBound
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoBound);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<TimeBezier>(num) : (TimeBezier) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_logoBound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kEndFadeTime
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kEndFadeTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Read-only static float.
    /// </summary>
    public static float kTitleFadeInTime
    {
        get
        {
            float il2CppField;
            IL2CPP.il2cpp_field_static_get_value(Advertisement.NativeFieldInfoPtr_kTitleFadeInTime, &il2CppField);
            return il2CppField;
        }
    }

    /// <summary>
    /// Instance reference typed as the ITitleWindowForAdvertisement interface, the same type that
    /// Setup takes as its argument. The pool wraps the native object under that interface type.
    /// </summary>
    public ITitleWindowForAdvertisement titleWindow
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_titleWindow);
            nint num = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) offset);
            return num != 0 ? Il2CppObjectPool.Get<ITitleWindowForAdvertisement>(num) : (ITitleWindowForAdvertisement) null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(Advertisement.NativeFieldInfoPtr_titleWindow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Calls the native method and returns its bool result. A value-type result comes back from the
    /// runtime boxed, so it is unboxed and read as a bool. With no arguments, a null argument array
    /// is passed.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 413567, RefRangeEnd = 413571, XrefRangeStart = 413561,
      XrefRangeEnd = 413567, MetadataInitTokenRva = 26415556L,
      MetadataInitFlagRva = 34655523L)]
    [CallerCount(4)]
    public unsafe bool IsFadeFinish()
    {
        // The result is discarded. This call still checks the wrapper up front, before the invoke
        // below fetches the same pointer again as its target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives the native exception pointer, which is zero when the call completes normally.
        nint intPtr;
        // Null argument array, since the method takes no parameters.
        void** voidPtr = (void**) null;
        // Runs the native method on this object. The return value is a pointer to a boxed bool.
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_IsFadeFinish_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception. This must come
        // before the unbox, because the result pointer is not a usable boxed value when the call
        // threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the boxed data, and reading it as a bool yields
        // the result.
        return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Passes a Transform array to the native method. The argument array has one slot holding the
    /// array's native pointer, and a null ts is passed as zero.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 413597, RefRangeEnd = 413599, XrefRangeStart = 413594,
      XrefRangeEnd = 413597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ResetScrollPositions(
      Il2CppReferenceArray<Transform> ts)
    {
        // Wrapper check before the call; the pointer it returns is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr1;
        // One pointer-sized argument slot on the stack. It only has to live for this call, since
        // il2cpp_runtime_invoke reads it before returning.
        nint* num1 = stackalloc nint[1];
        * num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ts);
        // The returned object pointer is not read because the native method returns void.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_ResetScrollPositions_Private_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) num1, out intPtr1);
        // Rethrows a native exception as a managed one; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// No-argument void call: a null argument array goes in, and only the exception pointer is
    /// checked afterwards.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413610, XrefRangeEnd = 413616,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StartRunning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        // The runtime's return value is ignored because there is no result to unbox for a void
        // method.
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_StartRunning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument void call with the same invoke-then-check sequence as StartRunning.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413628, XrefRangeEnd = 413636,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateRunning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_UpdateRunning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Matches State.kBoot (value 0) by name. Like every State-returning method here, it takes
    /// nothing and returns a State, the same shape as StateFunc.Invoke. The boxed enum result is
    /// unboxed after the exception check.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413636, XrefRangeEnd = 413657,
      MetadataInitTokenRva = 26415364L, MetadataInitFlagRva = 34655526L)]
    [CallerCount(0)]
    public unsafe Advertisement.State Boot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        // Invokes the native method, which returns a pointer to a boxed State.
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Boot_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed data as a State, that is, as its underlying int.
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kLoop (value 1). The boxed result is unboxed and read as a State once the
    /// exception check has passed.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413657, XrefRangeEnd = 413659,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Advertisement.State Loop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Loop_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kIdle (value 2), returning the State produced by the native method.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413659, XrefRangeEnd = 413684,
      MetadataInitTokenRva = 26415492L, MetadataInitFlagRva = 34655527L)]
    [CallerCount(0)]
    public unsafe Advertisement.State Idle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Idle_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kTitleFadeOut (value 3).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413684, XrefRangeEnd = 413686,
      MetadataInitTokenRva = 26415804L, MetadataInitFlagRva = 34655528L)]
    [CallerCount(0)]
    public unsafe Advertisement.State TitleFadeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_TitleFadeOut_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kStartFade (value 4).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413686, XrefRangeEnd = 413687,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Advertisement.State StartFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_StartFade_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kLogoAppear (value 5).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413687, XrefRangeEnd = 413694,
      MetadataInitTokenRva = 26415580L, MetadataInitFlagRva = 34655529L)]
    [CallerCount(0)]
    public unsafe Advertisement.State LogoAppear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_LogoAppear_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kDragonAppear (value 6).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413694, XrefRangeEnd = 413698,
      MetadataInitTokenRva = 26415408L, MetadataInitFlagRva = 34655530L)]
    [CallerCount(0)]
    public unsafe Advertisement.State DragonAppear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_DragonAppear_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kLogoWait (value 7).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413698, XrefRangeEnd = 413701,
      MetadataInitTokenRva = 26415624L, MetadataInitFlagRva = 34655531L)]
    [CallerCount(0)]
    public unsafe Advertisement.State LogoWait()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_LogoWait_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kDragonDisappear (value 8).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413701, XrefRangeEnd = 413711,
      MetadataInitTokenRva = 26415420L, MetadataInitFlagRva = 34655532L)]
    [CallerCount(0)]
    public unsafe Advertisement.State DragonDisappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_DragonDisappear_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kMaskFade (value 9).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413711, XrefRangeEnd = 413715,
      MetadataInitTokenRva = 26415652L, MetadataInitFlagRva = 34655533L)]
    [CallerCount(0)]
    public unsafe Advertisement.State MaskFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_MaskFade_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kLogoDown (value 10).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413715, XrefRangeEnd = 413719,
      MetadataInitTokenRva = 26415584L, MetadataInitFlagRva = 34655534L)]
    [CallerCount(0)]
    public unsafe Advertisement.State LogoDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_LogoDown_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kLanding (value 11).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413719, XrefRangeEnd = 413721,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Advertisement.State Landing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Landing_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kDaltalorAppear (value 12).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413721, XrefRangeEnd = 413725,
      MetadataInitTokenRva = 26415708L, MetadataInitFlagRva = 34655535L)]
    [CallerCount(0)]
    public unsafe Advertisement.State DaltalorAppear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_DaltalorAppear_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kRunning (value 13). The State result is unboxed the same way as in Boot.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413725, XrefRangeEnd = 413726,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Advertisement.State Running()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Running_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kDaltalorDisappear (value 14).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413726, XrefRangeEnd = 413730,
      MetadataInitTokenRva = 26415748L, MetadataInitFlagRva = 34655536L)]
    [CallerCount(0)]
    public unsafe Advertisement.State DaltalorDisappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_DaltalorDisappear_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kSoaring (value 15).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413730, XrefRangeEnd = 413767,
      MetadataInitTokenRva = 26415688L, MetadataInitFlagRva = 34655537L)]
    [CallerCount(0)]
    public unsafe Advertisement.State Soaring()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Soaring_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kEndFade (value 16).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413767, XrefRangeEnd = 413769,
      MetadataInitTokenRva = 26415472L, MetadataInitFlagRva = 34655538L)]
    [CallerCount(0)]
    public unsafe Advertisement.State EndFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_EndFade_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kTitleFadeIn (value 17).
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413769, XrefRangeEnd = 413771,
      MetadataInitTokenRva = 26415780L, MetadataInitFlagRva = 34655539L)]
    [CallerCount(0)]
    public unsafe Advertisement.State TitleFadeIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_TitleFadeIn_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// Matches State.kExit (value 18), the last enum member. It uses the same invoke, check and
    /// unbox sequence as the other state methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe Advertisement.State Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Exit_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
            num);
    }

    /// <summary>
    /// No-argument void call forwarded to the native method; any native exception is rethrown here.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 413813, RefRangeEnd = 413814, XrefRangeStart = 413771,
      XrefRangeEnd = 413813, MetadataInitTokenRva = 26415524L, MetadataInitFlagRva = 34655540L)]
    [CallerCount(1)]
    public unsafe void InitMaterialParams()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_InitMaterialParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument void call forwarded to the native method.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 413834, RefRangeEnd = 413836, XrefRangeStart = 413814,
      XrefRangeEnd = 413834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public no-argument void call. Calling it from managed code runs the native method on this
    /// object at that moment.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one interface reference to the native method. Its type matches the titleWindow field,
    /// and a null argument is passed as a zero pointer.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413836, XrefRangeEnd = 413845,
      MetadataInitTokenRva = 26415668L, MetadataInitFlagRva = 34655541L)]
    [CallerCount(0)]
    public unsafe void Setup(ITitleWindowForAdvertisement i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        // Single argument slot holding the native pointer of i.
        nint* num1 = stackalloc nint[1];
        * num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) i);
        // The return value is not read, since the native method returns void.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Setup_Public_Void_ITitleWindowForAdvertisement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) num1, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument void call.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413845, XrefRangeEnd = 413846,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StopIdleTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_StopIdleTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument void call forwarded to the native method.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413846, XrefRangeEnd = 413851,
      MetadataInitTokenRva = 26415388L, MetadataInitFlagRva = 34655542L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls the native object's Awake on its own. Calling this wrapper as well runs the
    /// native method one more time.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413851, XrefRangeEnd = 413967,
      MetadataInitTokenRva = 26415332L, MetadataInitFlagRva = 34655543L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls the native Start itself. This wrapper only adds an explicit extra call from
    /// managed code.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413967, XrefRangeEnd = 413970,
      MetadataInitTokenRva = 26415760L, MetadataInitFlagRva = 34655544L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls the native Update once per frame. Calling this wrapper adds a call outside that
    /// schedule.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413970, XrefRangeEnd = 414004,
      MetadataInitTokenRva = 26415856L, MetadataInitFlagRva = 34655545L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the primary
    /// constructor. It then runs the native instance constructor on it. Allocation alone leaves the
    /// fields zeroed, so the constructor invoke must follow before the object is used.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414004, XrefRangeEnd = 414155,
      MetadataInitTokenRva = 26415876L, MetadataInitFlagRva = 34655546L)]
    [CallerCount(0)]
    public unsafe Advertisement()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Advertisement>.
        NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        nint intPtr;
        void** voidPtr = (void**) null;
        // Runs the native .ctor on the newly allocated object, with no arguments.
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument void call.
    /// </summary>
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414155, XrefRangeEnd = 414156,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint intPtr;
        void** voidPtr = (void**) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.
            NativeMethodInfoPtr_UpdateCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed type for the native delegate nested in Advertisement. Its Invoke takes nothing and
    /// returns a State, which is the value type of the states dictionary.
    /// </summary>
    public sealed class StateFunc : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's methods, resolved by token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_State_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_State_IAsyncResult_0;

        /// <summary>
        /// Runs the native delegate and returns its State. The result comes back boxed and is
        /// unboxed only after the exception check.
        /// </summary>
        [CachedScanResults(
          RefRangeStart = 413558, RefRangeEnd = 413561, XrefRangeStart = 413558,
          XrefRangeEnd = 413558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe Advertisement.State Invoke()
        {
            // Wrapper check; the delegate object itself is the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint intPtr;
            void** voidPtr = (void**) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(Advertisement.StateFunc.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed State's data through the unboxed address.
            return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
                num);
        }

        /// <summary>
        /// Passes two arguments in order: the callback pointer in slot 0 and the state object
        /// pointer in slot 1. A null for either is passed as zero. The result is wrapped as an
        /// IAsyncResult, or null if the runtime returned zero.
        /// </summary>
        [CachedScanResults(
          RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
          MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
          Il2CppSystem.AsyncCallback callback,
          Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint intPtr;
            // Two pointer-sized slots, whose order must match the native parameter order.
            nint* num1 = stackalloc nint[2];
            * num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            *  (num1 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            // Invokes BeginInvoke on the native delegate; the return value is an object pointer,
            // not boxed data.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Advertisement.StateFunc.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)
                num1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is a reference, so it is wrapped through the pool instead of being
            // unboxed.
            nint num3 = num2;
            Il2CppSystem.IAsyncResult asyncResult =
                    num2 != 0L ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num3) : (Il2CppSystem.IAsyncResult) null;
            return asyncResult;
        }

        /// <summary>
        /// Passes the IAsyncResult's pointer as the only argument and unboxes the State result once
        /// the exception check has passed.
        /// </summary>
        [CachedScanResults(
          RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
          MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Advertisement.State EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint intPtr;
            // One argument slot holding the result object's native pointer.
            nint* num1 = stackalloc nint[1];
            * num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Advertisement.StateFunc.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_State_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed State from the returned boxed value.
            return *(Advertisement.State*) (nint) IL2CPP.il2cpp_object_unbox(
                num2);
        }

        /// <summary>
        /// Finds the nested type through Advertisement's class pointer, so that pointer must
        /// already be set. The method handles are resolved only after the nested class pointer is
        /// stored.
        /// </summary>
        static StateFunc()
        {
            // Looks up the nested type named StateFunc inside the outer class.
            Il2CppClassPointerStore<Advertisement.StateFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<Advertisement>.NativeClassPtr, "StateFunc");
            // Each handle is found by token on the nested class, not on Advertisement.
            Advertisement.StateFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                    Advertisement.StateFunc>.NativeClassPtr, 100705815);
            Advertisement.StateFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_State_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                    Advertisement.StateFunc>.NativeClassPtr, 100705816);
            Advertisement.StateFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                    Advertisement.StateFunc>.NativeClassPtr, 100705817);
            Advertisement.StateFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_State_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                    Advertisement.StateFunc>.NativeClassPtr, 100705818);
        }

        /// <summary>
        /// Wraps an existing native delegate object without allocating one.
        /// </summary>
        public StateFunc(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;State&gt; be used wherever a StateFunc is expected;
        /// DelegateSupport.ConvertDelegate builds the native delegate.
        /// </summary>
        public static implicit operator Advertisement.StateFunc(global::System.Func<Advertisement.State> a) => DelegateSupport.ConvertDelegate<Advertisement.StateFunc>(a);

        /// <summary>
        /// Combines two delegates with Il2CppSystem.Delegate.Combine and casts the result back to
        /// StateFunc.
        /// </summary>
        public static Advertisement.StateFunc operator +(Advertisement.StateFunc a, Advertisement.StateFunc b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<Advertisement.StateFunc>();

        /// <summary>
        /// Removes b from a's invocation list. When nothing remains, null is returned; for example,
        /// a - a gives null rather than an empty delegate.
        /// </summary>
        public static Advertisement.StateFunc operator -(Advertisement.StateFunc a, Advertisement.StateFunc b)
        {
            // Il2CppSystem.Delegate.Remove returns null when removal leaves no targets.
            Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // Stays null unless there is a remaining delegate to cast.
            Advertisement.StateFunc result = null;
            // The Cast is only attempted on a non-null result.
            if (null != delegate1)
                result = delegate1.Cast<Advertisement.StateFunc>();
            return result;
        }
    }

    /// <summary>
    /// States numbered from 0 in declaration order. The current and initialState fields and every
    /// State-returning call read the raw integer, so this order and the native enum's order must
    /// agree. Reordering or inserting members would make stored values decode as different states.
    /// </summary>
    public enum State
    {
        /// <summary>
        /// Value 0, which is also the default value of a zeroed State field.
        /// </summary>
        kBoot,
        /// <summary>
        /// Value 1.
        /// </summary>
        kLoop,
        /// <summary>
        /// Value 2.
        /// </summary>
        kIdle,
        /// <summary>
        /// Value 3.
        /// </summary>
        kTitleFadeOut,
        /// <summary>
        /// Value 4.
        /// </summary>
        kStartFade,
        /// <summary>
        /// Value 5.
        /// </summary>
        kLogoAppear,
        /// <summary>
        /// Value 6.
        /// </summary>
        kDragonAppear,
        /// <summary>
        /// Value 7.
        /// </summary>
        kLogoWait,
        /// <summary>
        /// Value 8.
        /// </summary>
        kDragonDisappear,
        /// <summary>
        /// Value 9.
        /// </summary>
        kMaskFade,
        /// <summary>
        /// Value 10.
        /// </summary>
        kLogoDown,
        /// <summary>
        /// Value 11.
        /// </summary>
        kLanding,
        /// <summary>
        /// Value 12.
        /// </summary>
        kDaltalorAppear,
        /// <summary>
        /// Value 13.
        /// </summary>
        kRunning,
        /// <summary>
        /// Value 14.
        /// </summary>
        kDaltalorDisappear,
        /// <summary>
        /// Value 15.
        /// </summary>
        kSoaring,
        /// <summary>
        /// Value 16.
        /// </summary>
        kEndFade,
        /// <summary>
        /// Value 17.
        /// </summary>
        kTitleFadeIn,
        /// <summary>
        /// Value 18, the last member, matched by the Exit method.
        /// </summary>
        kExit,
    }
}
