/*
 * Lets managed code call methods of the native Last.Map.FieldMap class that lives inside the
 * IL2CPP runtime. The static constructor first resolves the native class in Assembly-CSharp.dll.
 * It then looks up one method handle per static field, by name and parameter count. Every wrapper
 * below reads one of those handles, and C# runs the static constructor before any member of the
 * type is used, so the handles are filled before the first call. Each wrapper turns this object
 * into its native pointer, passes any argument, calls il2cpp_runtime_invoke, rethrows a native
 * exception as a managed one and, for bool results, unboxes the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public partial class FieldMap : Last.Management.SubSceneBase
{
	// Handles that the other pieces of FieldMap use; bound by name where no piece binds them.
	internal static IntPtr NativeMethodInfoPtr_CloseMenuAction_Private_Boolean_0;
	/// <summary>
	/// Each field holds a native method handle. The part after the method name records visibility,
	/// return type and parameter types, such as Boolean for a bool result or FieldPlayerController
	/// for the single argument.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_DebugModeSettings_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitChangeMap_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitEvent_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitExpandMinimap_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitGimmick_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitGpsMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitMessage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitPlayer_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_HaveMenuBgm_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitGimmick_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitMessage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSecondMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitShop_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitTransport_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitiChangeName_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InvokeShowHelpMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InvokeTransitionInboard_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_IsPlayable_Public_Virtual_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_Last_Map_IMenuAccessor_EnableFieldMap_Private_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_Last_Map_IMenuAccessor_FieldMapIsActive_Private_Virtual_Final_New_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_OnCloseMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OnSwitchPlayerController_Public_Void_FieldPlayerController_0;
	internal static IntPtr NativeMethodInfoPtr_RequestShowHelpMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_RequestShowMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_RequestTransitionInboard_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ShowGameEndPopup_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ShowMenuFadeinFinishTask_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_ShowMenuFadeoutFinishTask_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_0;
	/// <summary>
	/// The only handle here, besides the one for OnSwitchPlayerController, whose wrapper in this
	/// piece passes an argument; it is looked up with a parameter count of 1.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Void_Action_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateChangeMap_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateEvent_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateFieldReady_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateGimmick_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateMenuStateCloseWait_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateMenuStateViewMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateMenu_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateMessage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdatePlayerStateInterruptSubmarine_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdatePlayerStatePlay_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdatePlayerWaitMoveCompanion_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdatePlayer_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateShop_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateTransport_Private_Void_0;
	/// <summary>
	/// Handle for a method taking a string and a GameObject, looked up below with a parameter count
	/// of 2.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__HideRecursiveVisualComponents_b__40_0_Private_Void_String_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr__InitMenu_b__89_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ShowGameEndPopup_b__141_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ShowGameEndPopup_b__141_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ShowMenu_b__110_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of FieldMap. It must store the class pointer before anything
	/// else, because every lookup that follows reads that pointer back from
	/// Il2CppClassPointerStore&lt;FieldMap&gt;.
	/// </summary>
	static FieldMap()
	{
		// Resolves the native class by assembly file, namespace and type name, and keeps it in the
		// per-type store that Il2CppInterop consults for FieldMap.
		Il2CppClassPointerStore<FieldMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldMap");
		// Each lookup passes the method's name and its parameter count. The count is 0 for all the
		// parameterless methods from here on.
		NativeMethodInfoPtr_CloseMenuAction_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "CloseMenuAction", 0);
		NativeMethodInfoPtr_DebugModeSettings_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "DebugModeSettings", 0);
		NativeMethodInfoPtr_ExitChangeMap_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitChangeMap", 0);
		NativeMethodInfoPtr_ExitEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitEvent", 0);
		NativeMethodInfoPtr_ExitExpandMinimap_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitExpandMinimap", 0);
		NativeMethodInfoPtr_ExitGimmick_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitGimmick", 0);
		NativeMethodInfoPtr_ExitGpsMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitGpsMenu", 0);
		NativeMethodInfoPtr_ExitMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitMenu", 0);
		NativeMethodInfoPtr_ExitMessage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitMessage", 0);
		NativeMethodInfoPtr_ExitPlayer_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ExitPlayer", 0);
		NativeMethodInfoPtr_HaveMenuBgm_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "HaveMenuBgm", 0);
		NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitEvent", 0);
		NativeMethodInfoPtr_InitGimmick_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitGimmick", 0);
		NativeMethodInfoPtr_InitMessage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitMessage", 0);
		NativeMethodInfoPtr_InitSecondMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitSecondMenu", 0);
		NativeMethodInfoPtr_InitShop_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitShop", 0);
		NativeMethodInfoPtr_InitTransport_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitTransport", 0);
		NativeMethodInfoPtr_InitiChangeName_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InitiChangeName", 0);
		NativeMethodInfoPtr_InvokeShowHelpMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InvokeShowHelpMenu", 0);
		NativeMethodInfoPtr_InvokeTransitionInboard_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "InvokeTransitionInboard", 0);
		NativeMethodInfoPtr_IsPlayable_Public_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "IsPlayable", 0);
		NativeMethodInfoPtr_Last_Map_IMenuAccessor_EnableFieldMap_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "Last_Map_IMenuAccessor_EnableFieldMap", 0);
		NativeMethodInfoPtr_Last_Map_IMenuAccessor_FieldMapIsActive_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "Last_Map_IMenuAccessor_FieldMapIsActive", 0);
		NativeMethodInfoPtr_OnCloseMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "OnCloseMenu", 0);
		// The count is 1 here because the method takes the player controller. The count has to
		// match the native method's parameter count for the name to resolve to it.
		NativeMethodInfoPtr_OnSwitchPlayerController_Public_Void_FieldPlayerController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "OnSwitchPlayerController", 1);
		NativeMethodInfoPtr_RequestShowHelpMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "RequestShowHelpMenu", 0);
		NativeMethodInfoPtr_RequestShowMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "RequestShowMenu", 0);
		NativeMethodInfoPtr_RequestTransitionInboard_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "RequestTransitionInboard", 0);
		NativeMethodInfoPtr_ShowGameEndPopup_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ShowGameEndPopup", 0);
		NativeMethodInfoPtr_ShowMenuFadeinFinishTask_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ShowMenuFadeinFinishTask", 0);
		NativeMethodInfoPtr_ShowMenuFadeoutFinishTask_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ShowMenuFadeoutFinishTask", 0);
		NativeMethodInfoPtr_ShowMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ShowMenu", 0);
		// Also 1, for the single callback parameter.
		NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "StartWaitMoveCompanion", 1);
		NativeMethodInfoPtr_UpdateChangeMap_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateChangeMap", 0);
		NativeMethodInfoPtr_UpdateEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateEvent", 0);
		NativeMethodInfoPtr_UpdateFieldReady_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateFieldReady", 0);
		NativeMethodInfoPtr_UpdateGimmick_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateGimmick", 0);
		NativeMethodInfoPtr_UpdateMenuStateCloseWait_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateMenuStateCloseWait", 0);
		NativeMethodInfoPtr_UpdateMenuStateViewMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateMenuStateViewMenu", 0);
		NativeMethodInfoPtr_UpdateMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateMenu", 0);
		NativeMethodInfoPtr_UpdateMessage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateMessage", 0);
		NativeMethodInfoPtr_UpdatePlayerStateInterruptSubmarine_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdatePlayerStateInterruptSubmarine", 0);
		NativeMethodInfoPtr_UpdatePlayerStatePlay_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdatePlayerStatePlay", 0);
		NativeMethodInfoPtr_UpdatePlayerWaitMoveCompanion_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdatePlayerWaitMoveCompanion", 0);
		NativeMethodInfoPtr_UpdatePlayer_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdatePlayer", 0);
		NativeMethodInfoPtr_UpdateShop_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateShop", 0);
		NativeMethodInfoPtr_UpdateTransport_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "UpdateTransport", 0);
		// The count of 2 matches the string and GameObject parameters. The name is passed exactly
		// as written, angle brackets and suffix included.
		NativeMethodInfoPtr__HideRecursiveVisualComponents_b__40_0_Private_Void_String_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<HideRecursiveVisualComponents>b__40_0", 2);
		NativeMethodInfoPtr__InitMenu_b__89_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<InitMenu>b__89_0", 0);
		NativeMethodInfoPtr__ShowGameEndPopup_b__141_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<ShowGameEndPopup>b__141_0", 0);
		NativeMethodInfoPtr__ShowGameEndPopup_b__141_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<ShowGameEndPopup>b__141_1", 0);
		NativeMethodInfoPtr__ShowMenu_b__110_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<ShowMenu>b__110_0", 0);
		// .ctor is the runtime's name for the instance constructor, so this resolves the
		// parameterless constructor of the native class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, ".ctor", 0);
	}

	/// <summary>
	/// Returns the bool that the native method returns. The runtime hands back a boxed object,
	/// which is unboxed to a pointer at its value and read as a bool.
	/// </summary>
	public unsafe bool ShowMenuFadeoutFinishTask()
	{
		// Throws before anything reaches the runtime if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The argument pointer is null because the method takes none. num receives the native
		// exception object if the call threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ShowMenuFadeoutFinishTask_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// This has to come before the unbox: if the call threw, result is not a boxed bool that
		// can be read. Instead, num is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// For example, a native true comes back as a boxed Boolean; unboxing gives the address of
		// its value, and dereferencing reads true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A false result is returned as it is. The wrapper adds no waiting or retry, so each call
	/// reports only the state at that moment.
	/// </summary>
	public unsafe bool ShowMenuFadeinFinishTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ShowMenuFadeinFinishTask_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read the same way as the other bool results. Every call goes back into the runtime, so
	/// nothing is cached between calls.
	/// </summary>
	public unsafe bool HaveMenuBgm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_HaveMenuBgm_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void wrappers like this one discard the invoke's return value and only check num for a
	/// thrown exception.
	/// </summary>
	public unsafe void InitMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The instance pointer is passed as the target and null as the argument list, matching the
		// zero-parameter lookup for this handle.
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Any exception raised inside the native method comes out of this call as a managed exception.
	/// No further step follows in the wrapper.
	/// </summary>
	public unsafe void InitTransport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitTransport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native method on the object this wrapper points to. Each FieldMap wrapper instance
	/// forwards to its own native object.
	/// </summary>
	public unsafe void InitGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitGimmick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Works the same way as the other parameterless void wrappers, through its own handle resolved
	/// in the static constructor.
	/// </summary>
	public unsafe void InitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// If the static constructor has not resolved this handle, nothing here checks for that before
	/// the invoke.
	/// </summary>
	public unsafe void InitShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The handle name carries the method name exactly as the native class spells it, and the
	/// wrapper keeps that spelling.
	/// </summary>
	public unsafe void InitiChangeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitiChangeName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Each call makes one runtime invoke; the wrapper keeps no flag of whether an init has already
	/// run.
	/// </summary>
	public unsafe void InitSecondMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InitSecondMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The wrapper does no frame or state tracking, so how often this update runs depends entirely
	/// on the caller.
	/// </summary>
	public unsafe void UpdateChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_UpdateChangeMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// One invoke per call with no arguments; a native exception stops the call at the check below.
	/// </summary>
	public unsafe void UpdateFieldReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_UpdateFieldReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native per-call player update on this instance. Any sub-state handling happens
	/// inside the native method, not in this wrapper.
	/// </summary>
	public unsafe void UpdatePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_UpdatePlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to its own handle; calling this does not call UpdatePlayer from the managed side.
	/// </summary>
	public unsafe void UpdatePlayerStatePlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_UpdatePlayerStatePlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the controller as the single argument. Its native pointer is stored in a local, and
	/// the local's address serves as a one-element argument array for il2cpp_runtime_invoke.
	/// </summary>
	public unsafe void OnSwitchPlayerController(FieldPlayerController currentPlayerController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts null and yields a
		// zero pointer, so a null controller reaches the native method as null.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(currentPlayerController);
		// The argument array holds the object pointer itself, because the parameter is a reference
		// type and is not boxed.
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_OnSwitchPlayerController_Public_Void_FieldPlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The callback is an Il2CppSystem.Action, a native delegate object, so it is passed by pointer
	/// in the same way as the controller.
	/// </summary>
	public unsafe void StartWaitMoveCompanion(Il2CppSystem.Action moveFinishedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Only the address of intPtr is handed over, so it must live until the invoke returns.
		// Because it is a stack local, it cannot move and needs no pinning.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(moveFinishedCallback);
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_StartWaitMoveCompanion_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless, although StartWaitMoveCompanion takes a callback. This wrapper passes
	/// nothing, and any callback stays on the native side.
	/// </summary>
	public unsafe void UpdatePlayerWaitMoveCompanion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_UpdatePlayerWaitMoveCompanion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards with a null argument list and rethrows a native exception; it adds nothing else.
	/// </summary>
	public unsafe void UpdatePlayerStateInterruptSubmarine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_UpdatePlayerStateInterruptSubmarine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Every wrapper here is public, including those whose handle names mark the native method
	/// Private. Invoking through the runtime by handle does not apply C# access rules.
	/// </summary>
	public unsafe void RequestShowMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_RequestShowMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native ShowMenu directly, without going through RequestShowMenu. Each has its own
	/// handle and neither wrapper calls the other.
	/// </summary>
	public unsafe void ShowMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_ShowMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A void call with no arguments. A failure inside it comes back as a managed exception via
	/// num.
	/// </summary>
	public unsafe void OnCloseMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_OnCloseMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native bool. It is unboxed only after the exception check, so a call that throws
	/// never reaches the unbox.
	/// </summary>
	public unsafe bool CloseMenuAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_CloseMenuAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Request and Invoke are separate native methods with separate handles. Calling one of these
	/// wrappers does not call the other from the managed side.
	/// </summary>
	public unsafe void RequestTransitionInboard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_RequestTransitionInboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the Invoke handle with a null argument list. Any ordering between the request
	/// and the invoke is kept by the native code or the caller, not here.
	/// </summary>
	public unsafe void InvokeTransitionInboard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InvokeTransitionInboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses its own RequestShowHelpMenu handle, resolved by name with zero parameters.
	/// </summary>
	public unsafe void RequestShowHelpMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_RequestShowHelpMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same shape as InvokeTransitionInboard: no arguments, the return value is discarded, and num
	/// is checked afterwards.
	/// </summary>
	public unsafe void InvokeShowHelpMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_InvokeShowHelpMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Its handle name marks the native method Public, unlike most handles here. The wrapper calls
	/// it the same way as the rest.
	/// </summary>
	public unsafe void DebugModeSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FieldMap.NativeMethodInfoPtr_DebugModeSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
