/*
 * Gives managed code typed access to a native OptionController object that lives in IL2CPP memory.
 * The static constructor runs first: it finds the native class by assembly, namespace and class
 * name, then looks up each field handle and method handle on that class by name. Every property
 * below turns one of those field handles into a byte offset on each access and reads or writes the
 * instance's memory at that offset. Reference fields are wrapped in managed objects on read and
 * stored through a garbage-collector write barrier on write. Value fields (one enum and two bools)
 * are read and written directly through raw pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Management;

namespace Last.UI.KeyInput;

public partial class OptionController : UnityEngine.MonoBehaviour
{
	// Handles that the other pieces of OptionController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_OnBackAction;
	internal static IntPtr NativeFieldInfoPtr_OnKeyAction;
	internal static IntPtr NativeFieldInfoPtr_OnKeyCancel;
	internal static IntPtr NativeFieldInfoPtr_configActualDetailsController;
	internal static IntPtr NativeFieldInfoPtr_configControllerList;
	internal static IntPtr NativeFieldInfoPtr_currentSelectLanguageSprite;
	internal static IntPtr NativeFieldInfoPtr_dropDownScrollRect;
	internal static IntPtr NativeFieldInfoPtr_dropdownItemList;
	internal static IntPtr NativeFieldInfoPtr_inputAction;
	internal static IntPtr NativeFieldInfoPtr_isClosePopupSameFrame;
	internal static IntPtr NativeFieldInfoPtr_isSetting;
	internal static IntPtr NativeFieldInfoPtr_keyHelpController;
	internal static IntPtr NativeFieldInfoPtr_keyHelpParent;
	internal static IntPtr NativeFieldInfoPtr_parentController;
	internal static IntPtr NativeFieldInfoPtr_scrollRect;
	internal static IntPtr NativeFieldInfoPtr_selectCursor;
	internal static IntPtr NativeFieldInfoPtr_selectedCommand;
	internal static IntPtr NativeFieldInfoPtr_selectedDoropDown;
	internal static IntPtr NativeFieldInfoPtr_selectedItem;
	internal static IntPtr NativeFieldInfoPtr_stateCash;
	internal static IntPtr NativeFieldInfoPtr_stateMachine;
	internal static IntPtr NativeFieldInfoPtr_view;
	internal static IntPtr NativeFieldInfoPtr_watcher;
	/// <summary>
	/// Method handles are looked up by name plus parameter count, so an overload with the same name
	/// and a different number of parameters would not match these lookups.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_ExitGamePadSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitKeyboardSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitConfirmLanguage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitConfirmScreenSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitConfirmSoundSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelecScreenSettingItems_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelectLangugeItems_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelectScreenSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelectSoundSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelectingLanguage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitSelectingScreenSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeBack_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeGamePadSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitilaizeKeyboardSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetupBrightnessSprite_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateConfirmLanguage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateConfirmScreenSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateConfirmSoundSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateGamePadSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateKeyboardSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelecScreenSettingItems_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelectLangugeItems_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelectScreenSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelectSoundSettings_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelectingLanguage_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelectingScreenSetting_Private_Void_0;
	/// <summary>
	/// Only this handle is looked up with one parameter, matching the ConfigCommandController in
	/// its field name; every other method handle here is looked up with zero parameters.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__InitConfig_b__84_1_Private_Void_ConfigCommandController_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfig_b__84_2_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfig_b__84_3_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfig_b__84_4_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfig_b__84_5_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfig_b__84_6_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfirmConfig_b__86_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitConfirmConfig_b__86_1_Private_Void_0;

	/// <summary>
	/// Runs once, before any static member or the constructor is used, so every handle is set
	/// before a property reads one. Every property depends on the class pointer stored on the next
	/// line, so it must be assigned before any field or method lookup.
	/// </summary>
	static OptionController()
	{
		// The stored class pointer is shared through Il2CppClassPointerStore<OptionController>, so
		// other interop code asking for this type's native class gets the same value.
		Il2CppClassPointerStore<OptionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OptionController");
		// Field lookups pass the exact native field names, including the spellings
		// "selectedDoropDown" and "stateCash"; changing a string to a different spelling would
		// fail to find the field.
		NativeFieldInfoPtr_OnBackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "OnBackAction");
		NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "OnKeyAction");
		NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "OnKeyCancel");
		NativeFieldInfoPtr_configActualDetailsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "configActualDetailsController");
		NativeFieldInfoPtr_configControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "configControllerList");
		NativeFieldInfoPtr_currentSelectLanguageSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "currentSelectLanguageSprite");
		NativeFieldInfoPtr_dropDownScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "dropDownScrollRect");
		NativeFieldInfoPtr_dropdownItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "dropdownItemList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_isClosePopupSameFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "isClosePopupSameFrame");
		NativeFieldInfoPtr_isSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "isSetting");
		NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "keyHelpController");
		NativeFieldInfoPtr_keyHelpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "keyHelpParent");
		NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "parentController");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "scrollRect");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_selectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "selectedCommand");
		NativeFieldInfoPtr_selectedDoropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "selectedDoropDown");
		NativeFieldInfoPtr_selectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "selectedItem");
		NativeFieldInfoPtr_stateCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "stateCash");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "watcher");
		// From here the method handles are filled in the same way as the fields, each from the
		// class pointer and a native method name.
		NativeMethodInfoPtr_ExitGamePadSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "ExitGamePadSettings", 0);
		NativeMethodInfoPtr_ExitKeyboardSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "ExitKeyboardSettings", 0);
		NativeMethodInfoPtr_InitConfirmLanguage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitConfirmLanguage", 0);
		NativeMethodInfoPtr_InitConfirmScreenSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitConfirmScreenSetting", 0);
		NativeMethodInfoPtr_InitConfirmSoundSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitConfirmSoundSetting", 0);
		NativeMethodInfoPtr_InitSelecScreenSettingItems_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelecScreenSettingItems", 0);
		NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelectLanguage", 0);
		NativeMethodInfoPtr_InitSelectLangugeItems_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelectLangugeItems", 0);
		NativeMethodInfoPtr_InitSelectScreenSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelectScreenSetting", 0);
		NativeMethodInfoPtr_InitSelectSoundSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelectSoundSettings", 0);
		NativeMethodInfoPtr_InitSelectingLanguage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelectingLanguage", 0);
		NativeMethodInfoPtr_InitSelectingScreenSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitSelectingScreenSetting", 0);
		NativeMethodInfoPtr_InitializeBack_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitializeBack", 0);
		NativeMethodInfoPtr_InitializeGamePadSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitializeGamePadSettings", 0);
		NativeMethodInfoPtr_InitilaizeKeyboardSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "InitilaizeKeyboardSettings", 0);
		NativeMethodInfoPtr_SetupBrightnessSprite_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "SetupBrightnessSprite", 0);
		NativeMethodInfoPtr_UpdateConfirmLanguage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateConfirmLanguage", 0);
		NativeMethodInfoPtr_UpdateConfirmScreenSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateConfirmScreenSetting", 0);
		NativeMethodInfoPtr_UpdateConfirmSoundSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateConfirmSoundSetting", 0);
		NativeMethodInfoPtr_UpdateGamePadSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateGamePadSettings", 0);
		NativeMethodInfoPtr_UpdateKeyboardSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateKeyboardSettings", 0);
		NativeMethodInfoPtr_UpdateSelecScreenSettingItems_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelecScreenSettingItems", 0);
		NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelectLanguage", 0);
		NativeMethodInfoPtr_UpdateSelectLangugeItems_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelectLangugeItems", 0);
		NativeMethodInfoPtr_UpdateSelectScreenSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelectScreenSetting", 0);
		NativeMethodInfoPtr_UpdateSelectSoundSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelectSoundSettings", 0);
		NativeMethodInfoPtr_UpdateSelectingLanguage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelectingLanguage", 0);
		NativeMethodInfoPtr_UpdateSelectingScreenSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "UpdateSelectingScreenSetting", 0);
		// These names contain angle brackets and are looked up exactly as written, so the strings
		// must stay character-for-character identical to the native method names.
		NativeMethodInfoPtr__InitConfig_b__84_1_Private_Void_ConfigCommandController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfig>b__84_1", 1);
		NativeMethodInfoPtr__InitConfig_b__84_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfig>b__84_2", 0);
		NativeMethodInfoPtr__InitConfig_b__84_3_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfig>b__84_3", 0);
		NativeMethodInfoPtr__InitConfig_b__84_4_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfig>b__84_4", 0);
		NativeMethodInfoPtr__InitConfig_b__84_5_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfig>b__84_5", 0);
		NativeMethodInfoPtr__InitConfig_b__84_6_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfig>b__84_6", 0);
		NativeMethodInfoPtr__InitConfirmConfig_b__86_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfirmConfig>b__86_0", 0);
		NativeMethodInfoPtr__InitConfirmConfig_b__86_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<InitConfirmConfig>b__86_1", 0);
	}

	/// <summary>
	/// Holds an Action&lt;int&gt; delegate, so a handler stored here receives one int argument when
	/// the native side invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnKeyAction
	{
		// The getter uses the pattern shared by every reference-typed property in this class: base
		// pointer plus field offset, dereference, then wrap the result or return null.
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails if this wrapper no longer points at a live native
			// object, so reading through a dead wrapper fails instead of reading a zero address.
			// For example, a reported field offset of 24 places the slot 24 bytes past the
			// object's start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyAction);
			// The slot holds a native object pointer, not the object itself; this reads that
			// pointer out.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<int> result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of building a wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested type for the
				// native pointer, so callers get an Il2CppSystem.Action<int> they can invoke or
				// compare.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
				return result;
			}
			// Reached only for a zero slot, so an unset delegate reads as null and callers must
			// check before invoking.
			result = null;
			return result;
		}
		// The setter writes through the write barrier so the garbage collector notices the new
		// reference; a plain pointer store could let the collector miss it.
		set
		{
			// Here the base pointer is taken without the offset, because the barrier call needs
			// both the owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as OnKeyAction, but the stored delegate is a parameterless
	/// Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action OnKeyCancel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyCancel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native field holding a Last.Systems.StateMachine specialised on
	/// OptionController.State, the same enum type that stateCash stores.
	/// </summary>
	public unsafe Last.Systems.StateMachine<OptionController.State> stateMachine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Last.Systems.StateMachine<OptionController.State> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Last.Systems.StateMachine<OptionController.State>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference properties, this enum is stored inline in the object, so there is no
	/// null case and no write barrier.
	/// </summary>
	public unsafe OptionController.State stateCash
	{
		get
		{
			// Reinterprets the bytes at the field offset as an OptionController.State. This is
			// correct only while the managed enum has the same underlying size as the native
			// field.
			return *(OptionController.State*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateCash));
		}
		// The setter writes the enum value straight into the object's memory. Any value the enum
		// type can hold is accepted, and no range check is made.
		set
		{
			*(OptionController.State*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateCash)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list, so changes made through it act on the
	/// list the native object holds. A zero slot reads as null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase> configControllerList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configControllerList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configControllerList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the KeyHelpController reference through the shared pattern; a native null
	/// becomes a managed null.
	/// </summary>
	public unsafe KeyHelpController keyHelpController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			KeyHelpController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<KeyHelpController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a GameObject reference. A null result means only that the native field is zero; a
	/// destroyed GameObject may still have a non-zero pointer here.
	/// </summary>
	public unsafe UnityEngine.GameObject keyHelpParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the OptionView reference held by the native object; writing replaces that reference
	/// through the write barrier.
	/// </summary>
	public unsafe OptionView view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OptionView result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OptionView>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the CursorRangeWatcher reference. As with every reference property here, the getter
	/// never creates a native object and only wraps what is already stored.
	/// </summary>
	public unsafe CursorRangeWatcher watcher
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CursorRangeWatcher result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second list field, this one of CommandDropdownItemController. It follows the same rules as
	/// configControllerList: a zero slot gives null, and a non-zero slot gives a wrapper over the
	/// live native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CommandDropdownItemController> dropdownItemList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownItemList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CommandDropdownItemController> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommandDropdownItemController>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TitleWindowController reference; assigning null stores a zero pointer in the native
	/// field.
	/// </summary>
	public unsafe TitleWindowController parentController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TitleWindowController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TitleWindowController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Cursor from the surrounding namespaces, not as UnityEngine's cursor type, so the
	/// wrapper created on read is that type.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Cursor result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Cursor>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and dropDownScrollRect share the type UnityEngine.UI.ScrollRect but use different field
	/// handles, so each reads its own slot.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.ScrollRect result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the slot bound to the native field named "dropDownScrollRect", separate from
	/// scrollRect above.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect dropDownScrollRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownScrollRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.ScrollRect result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling, since the field handle behind it was
	/// looked up with that exact string.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown selectedDoropDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedDoropDown);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Dropdown result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedDoropDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an Il2CppSystem.Common.TimeFunction reference stored on the native object; a zero slot
	/// reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Common.TimeFunction result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one CommandDropdownItemController reference, typed the same as the elements of
	/// dropdownItemList.
	/// </summary>
	public unsafe CommandDropdownItemController selectedItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CommandDropdownItemController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CommandDropdownItemController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base class ConfigActualDetailsControllerBase, the same element type as
	/// configControllerList, so the wrapper created on read is of that base type.
	/// </summary>
	public unsafe ConfigActualDetailsControllerBase configActualDetailsController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configActualDetailsController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfigActualDetailsControllerBase result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configActualDetailsController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a ConfigCommandController reference, the same type that the one-parameter method
	/// handle's field name names.
	/// </summary>
	public unsafe ConfigCommandController selectedCommand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCommand);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfigCommandController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ConfigCommandController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless Action, read and written like OnKeyCancel but through its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnBackAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBackAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBackAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte, so this and isClosePopupSameFrame read and write a single
	/// sbyte at the field offset.
	/// </summary>
	public unsafe bool isSetting
	{
		get
		{
			// Any non-zero byte reads as true, so a native value of 2 would still report true.
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetting)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so the byte holds one of only those two
		// values after a managed write.
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetting)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and 0/1 encoding as isSetting, read through its own field
	/// offset.
	/// </summary>
	public unsafe bool isClosePopupSameFrame
	{
		get
		{
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosePopupSameFrame)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosePopupSameFrame)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Wraps a UnityEngine.Sprite reference; a zero slot gives null, and a non-zero one gives a
	/// Sprite wrapper.
	/// </summary>
	public unsafe UnityEngine.Sprite currentSelectLanguageSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectLanguageSprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectLanguageSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and allocates nothing on the native
	/// side. Every property above assumes the pointer refers to a real OptionController instance.
	/// </summary>
	public OptionController(IntPtr pointer)
		: base(pointer)
	{
	}
}
