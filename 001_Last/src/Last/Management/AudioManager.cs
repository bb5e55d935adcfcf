using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Defaine;
using Last.Map;
using Last.UI;
using Last.Data.User;
using Last.Systems;
using Last.Scene;
using Last.Management;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace Last.Management;

public partial class AudioManager : Il2CppSystem.SingletonMonoBehaviour<AudioManager>
{
	/// <summary>
	/// Native handle for the static CategoryTable field, used by the CategoryTable property's
	/// getter and setter below. Like every other handle in this block, it is filled once by the
	/// static constructor and then only read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CategoryTable;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultMasterVolume;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultVolume;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_TitleBgmId;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_bgmChannel;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_envSeChannel;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isInitialized;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_muteSeId;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_reverbController;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_savedBgmPitch;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_seChannel;
	/// <summary>
	/// Native handle for the instance field read and written by the seadCategory property. The
	/// property looks up this field's byte offset inside the native object on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_seadCategory;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_staticChannels;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_suspendedInstances;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_totalCategoryTable;
	/// <summary>
	/// Method handles, one per native method. The suffix after the method name records visibility,
	/// return type and parameter types, so overloads such as the four Stop variants (Int32/Single,
	/// StaticChannelController/Int32/Single/Boolean, BgmChannel/Single/Boolean and
	/// EnvSeChannel/Single) each get their own pointer. Names marked Static, such as PlayTitleBgm
	/// or SetUpDefaultVolume, refer to static native methods that need no instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AssetIsReady_Public_Boolean_AudioType_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreatePlayInstance_Public_PlayInstance_IAssetInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetElapsedTime_Public_Single_BgmChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetElapsedTime_Public_Single_StaticChannelController_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayLength_Public_Single_BgmChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayLength_Public_Single_StaticChannelController_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingAssetId_Private_Int32_StaticChannelController_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingBgmId_Private_Int32_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingBgmId_Public_Int32_BgmChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingEnvSeId_Public_Int32_EnvSeChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSeadCategory_Private_String_SeadCategory_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPaused_Private_Boolean_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPaused_Private_Boolean_StaticChannelController_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPaused_Public_Boolean_BgmChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPaused_Public_Boolean_EnvSeChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPaused_Public_Boolean_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPlaying_Private_Boolean_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPlaying_Private_Boolean_StaticChannelController_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_BgmChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_EnvSeChannel_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_Int32_0;
	/// <summary>
	/// A Static marker in a handle name means the native method takes no instance. That holds for
	/// LoadTitleBgm, PlayTitleBgm, TitleBgmIsReady and SetUpDefaultVolume.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadTitleBgm_Public_Static_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Panning_Public_Void_Int32_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Pitch_Private_Void_StaticChannelController_Int32_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Pitch_Public_Void_BgmChannel_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Pitch_Public_Void_EnvSeChannel_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Pitch_Public_Void_Int32_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayBgm_Public_Int32_Int32_BgmChannel_Single_Single_Single_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayEnvSe_Public_Int32_Int32_EnvSeChannel_Single_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayOnStaticChannel_Private_Int32_AudioType_Int32_Int32_Single_Single_Single_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlaySe_Public_Int32_Int32_Single_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayTitleBgm_Public_Static_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Play_Private_PlayInstance_AudioType_Int32_Single_Single_Single_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveBgmAssetInstance_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestLoadAsset_Private_IAssetLoadTask_String_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestLoadAssets_Private_IAssetLoadTask_Dictionary_2_String_List_1_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestLoadBGMAsset_Public_IAssetLoadTask_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestLoadResidentAsset_Public_IAssetLoadTask_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestLoadSeAsset_Public_IAssetLoadTask_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResumeAllSE_Public_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResumeAll_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResumeDriver_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_BgmChannel_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_EnvSeChannel_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_Int32_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_StaticChannelController_Int32_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMuteSe_Public_Void_Il2CppStructArray_1_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOnFinishedCallback_Public_Void_Int32_Action_1_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetReverbEffect_Public_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpDefaultVolume_Public_Static_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVolumeSe_Public_Void_Int32_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVolume_Public_Boolean_SeadCategory_Single_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StopAllSuspendedSe_Public_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StopSeByMasterId_Public_Void_Int32_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Private_Void_StaticChannelController_Int32_Single_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_BgmChannel_Single_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_EnvSeChannel_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_Int32_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SuspendAllSE_Public_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SuspendAll_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SuspendDriver_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Suspend_Public_Void_BgmChannel_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Suspend_Public_Void_EnvSeChannel_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Suspend_Public_Void_Int32_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Suspend_Public_Void_StaticChannelController_Int32_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TitleBgmIsReady_Public_Static_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAssetInstances_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePlayInstances_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// These four handles all take an IPlayInstance and return a Boolean, which is the shape of a
	/// predicate. Their names tie two of them to IsPaused and two to IsPlaying.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__IsPaused_b__35_0_Private_Boolean_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__IsPaused_b__38_0_Private_Boolean_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__IsPlaying_b__40_0_Private_Boolean_IPlayInstance_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__IsPlaying_b__41_0_Private_Boolean_IPlayInstance_0;
	/// <summary>
	/// Handle for the native parameterless constructor. It is separate from the managed constructor
	/// below, which takes a pointer to an object that already exists and does not use this handle.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static member of the wrapper is used. It binds the wrapper to the
	/// native class, forces that class's static initialization, then resolves every field and
	/// method handle. The order matters: the class pointer must exist before anything can be looked
	/// up in it.
	/// </summary>
	static AudioManager()
	{
		// Registers the native class under this managed type so that other interop code can map
		// AudioManager to the runtime class. The assembly, namespace and class name must match the
		// native definition exactly, or every lookup that follows works against the wrong class or
		// none at all.
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AudioManager");
		// The class pointer is copied to a local once, and every later lookup in this constructor
		// uses it.
		nint classPtr = Il2CppClassPointerStore<AudioManager>.NativeClassPtr;
		// Makes the runtime run the native class's static initialization now. After this, static
		// fields such as CategoryTable hold whatever that initialization assigned before the
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are resolved by their exact native names, so a rename on the native side must be
		// reflected in these strings. The names are case-sensitive: CategoryTable and seadCategory
		// differ in casing from each other, and each must match its own field.
		NativeFieldInfoPtr_CategoryTable = IL2CPP.GetIl2CppField(classPtr, "CategoryTable");
		NativeFieldInfoPtr_seadCategory = IL2CPP.GetIl2CppField(classPtr, "seadCategory");
		NativeFieldInfoPtr_totalCategoryTable = IL2CPP.GetIl2CppField(classPtr, "totalCategoryTable");
		NativeFieldInfoPtr_reverbController = IL2CPP.GetIl2CppField(classPtr, "reverbController");
		NativeFieldInfoPtr_seChannel = IL2CPP.GetIl2CppField(classPtr, "seChannel");
		NativeFieldInfoPtr_envSeChannel = IL2CPP.GetIl2CppField(classPtr, "envSeChannel");
		NativeFieldInfoPtr_bgmChannel = IL2CPP.GetIl2CppField(classPtr, "bgmChannel");
		NativeFieldInfoPtr_staticChannels = IL2CPP.GetIl2CppField(classPtr, "staticChannels");
		NativeFieldInfoPtr_suspendedInstances = IL2CPP.GetIl2CppField(classPtr, "suspendedInstances");
		NativeFieldInfoPtr_muteSeId = IL2CPP.GetIl2CppField(classPtr, "muteSeId");
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
		NativeFieldInfoPtr_savedBgmPitch = IL2CPP.GetIl2CppField(classPtr, "savedBgmPitch");
		NativeFieldInfoPtr_TitleBgmId = IL2CPP.GetIl2CppField(classPtr, "TitleBgmId");
		NativeFieldInfoPtr_DefaultMasterVolume = IL2CPP.GetIl2CppField(classPtr, "DefaultMasterVolume");
		NativeFieldInfoPtr_DefaultVolume = IL2CPP.GetIl2CppField(classPtr, "DefaultVolume");

		// Methods are resolved by token rather than by name. A name alone cannot tell overloads
		// like the five IsPaused variants apart, while each token selects exactly one method.
		// Every handle must be paired with the token of the method its suffix describes.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680284);
		NativeMethodInfoPtr_GetSeadCategory_Private_String_SeadCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680285);
		NativeMethodInfoPtr_SetVolumeSe_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680286);
		NativeMethodInfoPtr_SetVolume_Public_Boolean_SeadCategory_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680287);
		NativeMethodInfoPtr_SetReverbEffect_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680288);
		NativeMethodInfoPtr_RequestLoadSeAsset_Public_IAssetLoadTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680289);
		NativeMethodInfoPtr_RequestLoadBGMAsset_Public_IAssetLoadTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680290);
		NativeMethodInfoPtr_RequestLoadResidentAsset_Public_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680291);
		NativeMethodInfoPtr_RequestLoadAsset_Private_IAssetLoadTask_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680292);
		NativeMethodInfoPtr_RequestLoadAssets_Private_IAssetLoadTask_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680293);
		NativeMethodInfoPtr_AssetIsReady_Public_Boolean_AudioType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680294);
		NativeMethodInfoPtr_RemoveBgmAssetInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680295);
		// The Stop overloads are resolved one after another here. The handle name records which
		// one is which: the public Int32 form, the private StaticChannelController form, and the
		// public BgmChannel and EnvSeChannel forms.
		NativeMethodInfoPtr_Stop_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680296);
		NativeMethodInfoPtr_Stop_Private_Void_StaticChannelController_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680297);
		NativeMethodInfoPtr_Stop_Public_Void_BgmChannel_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680298);
		NativeMethodInfoPtr_Stop_Public_Void_EnvSeChannel_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680299);
		NativeMethodInfoPtr_StopSeByMasterId_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680300);
		NativeMethodInfoPtr_StopAllSuspendedSe_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680301);
		NativeMethodInfoPtr_SetOnFinishedCallback_Public_Void_Int32_Action_1_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680302);
		NativeMethodInfoPtr_IsPaused_Private_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680303);
		NativeMethodInfoPtr_IsPaused_Private_Boolean_StaticChannelController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680304);
		NativeMethodInfoPtr_IsPaused_Public_Boolean_BgmChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680305);
		NativeMethodInfoPtr_IsPaused_Public_Boolean_EnvSeChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680306);
		NativeMethodInfoPtr_IsPaused_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680307);
		NativeMethodInfoPtr_IsPlaying_Private_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680308);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680309);
		NativeMethodInfoPtr_IsPlaying_Private_Boolean_StaticChannelController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680310);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_BgmChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680311);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_EnvSeChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680312);
		NativeMethodInfoPtr_GetPlayingBgmId_Private_Int32_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680313);
		NativeMethodInfoPtr_GetPlayingAssetId_Private_Int32_StaticChannelController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680314);
		NativeMethodInfoPtr_GetPlayingBgmId_Public_Int32_BgmChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680315);
		NativeMethodInfoPtr_GetPlayingEnvSeId_Public_Int32_EnvSeChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680316);
		NativeMethodInfoPtr_SetMuteSe_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680317);
		NativeMethodInfoPtr_CreatePlayInstance_Public_PlayInstance_IAssetInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680318);
		NativeMethodInfoPtr_Play_Private_PlayInstance_AudioType_Int32_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680319);
		NativeMethodInfoPtr_PlaySe_Public_Int32_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680320);
		NativeMethodInfoPtr_PlayOnStaticChannel_Private_Int32_AudioType_Int32_Int32_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680321);
		NativeMethodInfoPtr_PlayBgm_Public_Int32_Int32_BgmChannel_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680322);
		NativeMethodInfoPtr_PlayEnvSe_Public_Int32_Int32_EnvSeChannel_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680323);
		// Suspend and Resume each have four overloads with matching parameter shapes: Int32,
		// StaticChannelController plus Int32, BgmChannel and EnvSeChannel, each followed by a
		// Single. Each of those four forms has a Resume counterpart resolved a few entries later.
		NativeMethodInfoPtr_Suspend_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680324);
		NativeMethodInfoPtr_SuspendAllSE_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680325);
		NativeMethodInfoPtr_Suspend_Public_Void_StaticChannelController_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680326);
		NativeMethodInfoPtr_Suspend_Public_Void_BgmChannel_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680327);
		NativeMethodInfoPtr_Suspend_Public_Void_EnvSeChannel_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680328);
		NativeMethodInfoPtr_SuspendAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680329);
		NativeMethodInfoPtr_SuspendDriver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680330);
		NativeMethodInfoPtr_Resume_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680331);
		NativeMethodInfoPtr_ResumeAllSE_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680332);
		NativeMethodInfoPtr_Resume_Public_Void_StaticChannelController_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680333);
		NativeMethodInfoPtr_Resume_Public_Void_BgmChannel_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680334);
		NativeMethodInfoPtr_Resume_Public_Void_EnvSeChannel_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680335);
		NativeMethodInfoPtr_ResumeAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680336);
		NativeMethodInfoPtr_ResumeDriver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680337);
		NativeMethodInfoPtr_Panning_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680338);
		NativeMethodInfoPtr_Pitch_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680339);
		NativeMethodInfoPtr_Pitch_Private_Void_StaticChannelController_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680340);
		NativeMethodInfoPtr_Pitch_Public_Void_BgmChannel_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680341);
		NativeMethodInfoPtr_Pitch_Public_Void_EnvSeChannel_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680342);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680343);
		NativeMethodInfoPtr_UpdateAssetInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680344);
		NativeMethodInfoPtr_UpdatePlayInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680345);
		NativeMethodInfoPtr_GetElapsedTime_Public_Single_BgmChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680346);
		NativeMethodInfoPtr_GetElapsedTime_Public_Single_StaticChannelController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680347);
		NativeMethodInfoPtr_GetPlayLength_Public_Single_BgmChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680348);
		NativeMethodInfoPtr_GetPlayLength_Public_Single_StaticChannelController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680349);
		// The four static entry points (PlayTitleBgm, LoadTitleBgm, TitleBgmIsReady,
		// SetUpDefaultVolume) are resolved here alongside the instance methods. The static
		// constructor treats them no differently.
		NativeMethodInfoPtr_PlayTitleBgm_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680350);
		NativeMethodInfoPtr_LoadTitleBgm_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680351);
		NativeMethodInfoPtr_TitleBgmIsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680352);
		NativeMethodInfoPtr_SetUpDefaultVolume_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680354);
		// Unlike the methods above, these four predicate-shaped handles are listed after the
		// constructor handle. They are resolved the same way, by token.
		NativeMethodInfoPtr__IsPaused_b__35_0_Private_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680356);
		NativeMethodInfoPtr__IsPaused_b__38_0_Private_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680357);
		NativeMethodInfoPtr__IsPlaying_b__40_0_Private_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680358);
		NativeMethodInfoPtr__IsPlaying_b__41_0_Private_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680359);
	}

	/// <summary>
	/// Wraps a native AudioManager that already exists at the given address. The body is empty and
	/// only hands the pointer to the base class. No native constructor runs, so the native object's
	/// state is whatever it already holds.
	/// </summary>
	public AudioManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static property over the native CategoryTable field, mapping each SeadCategory value to a
	/// string. Reads and writes go straight to the native static storage, so every wrapper and
	/// native caller sees the same table.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<SeadCategory, string> CategoryTable
	{
		get {
			// The static get copies the field's raw pointer into this pointer-sized local, which
			// is why its address is what gets passed in.
			nint arg1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryTable, (void*)(&arg1));
			nint num = arg1;
			Il2CppSystem.Collections.Generic.Dictionary<SeadCategory, string> result;
			// A zero pointer means the native field holds no table, so null is returned instead of
			// a wrapper around address zero. For example, if the table was never assigned, the
			// getter yields null rather than an empty dictionary.
			if (num == 0) {
				result = null;
			}
			else {
				// A non-zero address is turned into a managed dictionary wrapper through the
				// object pool. Changes made through the wrapper act on the native dictionary
				// itself, so they are visible to native code using the same table.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SeadCategory, string>>(num);
			}
			return result;
		}
		// Stores the native address behind the given wrapper directly into the static field. After
		// this, native code and later reads of the getter see the same dictionary object.
		set {
		    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for the
		    // instance in seadCategory. This follows the getter's treatment of null as a valid
		    // field state.
		    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		} 
	}

	/// <summary>
	/// Instance property over the native seadCategory field of this AudioManager. The field is a
	/// SeadCategoryList object reference, read and written in place inside the native object.
	/// </summary>
	public unsafe Il2CppAssemblies.SeadCategoryList seadCategory {
		get {
			// The field address is the native object's base address plus the field's byte offset,
			// which is queried from the runtime on each access. Il2CppObjectBaseToPtrNotNull
			// requires this wrapper to be backed by a native object. With a base of B and an
			// offset of 0x20, the pointer is read from B + 0x20.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seadCategory));
			// Reads the pointer-sized reference stored at that address, which is the native
			// address of the list object, or zero.
			nint num = *(nint*)intPtr;
			Il2CppAssemblies.SeadCategoryList result;
			// Zero means the field holds no list and maps to null, the same rule the CategoryTable
			// getter uses.
			if (num == 0) {
				result = null;
			}
			else {
				// A non-zero address is wrapped as a SeadCategoryList through the object pool. As
				// with the table, the result acts on the native list and is not a separate copy.
				result = Il2CppObjectPool.Get<Il2CppAssemblies.SeadCategoryList>(num);
			}
			return result;
		}
		// Writes a new list reference into this object's field. Unlike the static setter, it
		// stores through the runtime's write barrier rather than writing memory directly.
		set {
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, with the same base-plus-offset
			// address the getter reads from. This informs the native garbage collector that this
			// object now references the new list, so its tracking of live references stays
			// correct.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seadCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
