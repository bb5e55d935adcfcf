/*
 * Binds the managed BattleUIManager wrapper to the native class of the same name in
 * Assembly-CSharp.dll and exposes a set of that class's stored fields as read/write properties.
 * The static constructor resolves the class handle first. From it, it resolves one field handle
 * per listed field and one method handle per listed method, and keeps them in static fields for as
 * long as the process runs. Every property reads or writes memory at the wrapped object's native
 * address plus the offset reported for its field handle. Reference fields are wrapped on read
 * through Il2CppObjectPool and stored through the garbage collector's write barrier. The one bool
 * field is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Data.User;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
	public partial class BattleUIManager : SingletonMonoBehaviour<BattleUIManager>
	{
		// Handles that the other pieces of BattleUIManager use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr__MainCanvasLayoutIsChanged_k__BackingField;
		/// <summary>
		/// Each NativeFieldInfoPtr_ value is an opaque field handle that the static constructor
		/// fills in. The properties pass it to il2cpp_field_get_offset to find where the field sits
		/// inside a native BattleUIManager object.
		/// </summary>
		internal static IntPtr NativeFieldInfoPtr__isViewUpdate_k__BackingField;
		internal static IntPtr NativeFieldInfoPtr_aspectFitter;
		internal static IntPtr NativeFieldInfoPtr_battleFinish;
		internal static IntPtr NativeFieldInfoPtr_canvas;
		internal static IntPtr NativeFieldInfoPtr_canvasGroup;
		internal static IntPtr NativeFieldInfoPtr_controller;
		internal static IntPtr NativeFieldInfoPtr_enemyList;
		internal static IntPtr NativeFieldInfoPtr_goToTitleAction;
		internal static IntPtr NativeFieldInfoPtr_gotoArBattleTopAction;
		internal static IntPtr NativeFieldInfoPtr_hideMenuToggle;
		internal static IntPtr NativeFieldInfoPtr_initialized;
		internal static IntPtr NativeFieldInfoPtr_isHideMenu;
		internal static IntPtr NativeFieldInfoPtr_isPlayActionSeByUnpouse;
		internal static IntPtr NativeFieldInfoPtr_itemList;
		internal static IntPtr NativeFieldInfoPtr_keyFilterParent;
		internal static IntPtr NativeFieldInfoPtr_keyMenuParent;
		internal static IntPtr NativeFieldInfoPtr_keyPauseParent;
		internal static IntPtr NativeFieldInfoPtr_mainCanvasRect;
		internal static IntPtr NativeFieldInfoPtr_normalCanvasLayerValue;
		internal static IntPtr NativeFieldInfoPtr_onSelectedDone;
		internal static IntPtr NativeFieldInfoPtr_pauseCanvasLayerValue;
		internal static IntPtr NativeFieldInfoPtr_pauseController;
		internal static IntPtr NativeFieldInfoPtr_playerList;
		internal static IntPtr NativeFieldInfoPtr_prevMainCanvasAspectRatio;
		internal static IntPtr NativeFieldInfoPtr_screenButton;
		internal static IntPtr NativeFieldInfoPtr_specialHelpController;
		internal static IntPtr NativeFieldInfoPtr_startEnemyList;
		internal static IntPtr NativeFieldInfoPtr_touchFilterParent;
		internal static IntPtr NativeFieldInfoPtr_touchMenuParent;
		internal static IntPtr NativeFieldInfoPtr_touchPauseParent;
		internal static IntPtr NativeFieldInfoPtr_useHideMenuToggle;
		/// <summary>
		/// Method handles are resolved in the static constructor by name and parameter count only.
		/// The visibility and type words in each handle's name play no part in finding the method.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_BattleFinishAction_Public_Void_0;
		internal static IntPtr NativeMethodInfoPtr_CreatePauseView_Private_Void_0;
		internal static IntPtr NativeMethodInfoPtr_CreateSpecialHelpView_Private_Void_0;
		internal static IntPtr NativeMethodInfoPtr_CreateView_Private_Void_0;
		internal static IntPtr NativeMethodInfoPtr_GetSelectedTarget_Public_BattlePlayerData_0;
		internal static IntPtr NativeMethodInfoPtr_GoToArBattleTopAction_Public_Void_0;
		internal static IntPtr NativeMethodInfoPtr_IsAuto_Public_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_IsEscape_Public_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_IsOpeningPopup_Public_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_IsPause_Public_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_IsSpecialHelpPause_Public_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_IsWaiting_Public_Boolean_0;
		/// <summary>
		/// The lookup for this handle also finds private methods, because
		/// il2cpp_class_get_method_from_name searches the class's methods by name regardless of
		/// access level.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_OnCommandSelected_Private_Void_List_1_BattleActData_0;
		internal static IntPtr NativeMethodInfoPtr_ResetButtons_Public_Void_0;
		internal static IntPtr NativeMethodInfoPtr_SetBattleFinishAction_Public_Void_Action_0;
		/// <summary>
		/// SetCommadnMessage and SetCommandMessage are two separate handles with distinct lookup
		/// strings. Each resolves to whichever native method bears exactly that spelling.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_SetCommadnMessage_Public_Void_String_0;
		internal static IntPtr NativeMethodInfoPtr_SetCommandMessage_Public_Void_String_0;
		internal static IntPtr NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0;
		internal static IntPtr NativeMethodInfoPtr_SetEscapeButtonAction_Public_Void_Action_0;
		internal static IntPtr NativeMethodInfoPtr_SetGoToArBattleTopAction_Public_Void_Action_0;
		/// <summary>
		/// The single parameter is a list of SpecialAbilityCommandId values. That is why its lookup
		/// below passes a count of 1.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0;
		internal static IntPtr NativeMethodInfoPtr_SetSystemMessage_Public_Void_String_0;
		internal static IntPtr NativeMethodInfoPtr_SpecialAbilityHelpUpdateView_Public_Void_List_1_OwnedAbility_0;
		internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		/// <summary>
		/// Runs once, before any static member is read and before the pointer constructor executes.
		/// Every handle is therefore set before a property can use it.
		/// </summary>
		static BattleUIManager()
		{
			// The class handle must be resolved first, because every field and method lookup below
			// passes it in. Storing it in Il2CppClassPointerStore<BattleUIManager> is also where
			// interop code looks up the native class for this managed type.
			Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "BattleUIManager");
			// The native field name must match exactly, angle brackets included. The matching
			// wrapper property below replaces the brackets with underscores, so its name differs
			// from this string.
			NativeFieldInfoPtr__MainCanvasLayoutIsChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "<MainCanvasLayoutIsChanged>k__BackingField");
			NativeFieldInfoPtr__isViewUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "<isViewUpdate>k__BackingField");
			// Field lookups depend only on the name string. Renaming a field on the native side
			// means changing the matching string here.
			NativeFieldInfoPtr_aspectFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "aspectFitter");
			NativeFieldInfoPtr_battleFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "battleFinish");
			NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "canvas");
			NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "canvasGroup");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "controller");
			NativeFieldInfoPtr_enemyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "enemyList");
			NativeFieldInfoPtr_goToTitleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "goToTitleAction");
			NativeFieldInfoPtr_gotoArBattleTopAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "gotoArBattleTopAction");
			NativeFieldInfoPtr_hideMenuToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "hideMenuToggle");
			NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "initialized");
			NativeFieldInfoPtr_isHideMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "isHideMenu");
			NativeFieldInfoPtr_isPlayActionSeByUnpouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "isPlayActionSeByUnpouse");
			NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "itemList");
			NativeFieldInfoPtr_keyFilterParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "keyFilterParent");
			NativeFieldInfoPtr_keyMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "keyMenuParent");
			NativeFieldInfoPtr_keyPauseParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "keyPauseParent");
			NativeFieldInfoPtr_mainCanvasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "mainCanvasRect");
			// normalCanvasLayerValue and pauseCanvasLayerValue are resolved like every other
			// field, even though no property in this part of the class reads them.
			NativeFieldInfoPtr_normalCanvasLayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "normalCanvasLayerValue");
			NativeFieldInfoPtr_onSelectedDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "onSelectedDone");
			NativeFieldInfoPtr_pauseCanvasLayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "pauseCanvasLayerValue");
			NativeFieldInfoPtr_pauseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "pauseController");
			NativeFieldInfoPtr_playerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "playerList");
			NativeFieldInfoPtr_prevMainCanvasAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "prevMainCanvasAspectRatio");
			NativeFieldInfoPtr_screenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "screenButton");
			NativeFieldInfoPtr_specialHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "specialHelpController");
			NativeFieldInfoPtr_startEnemyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "startEnemyList");
			NativeFieldInfoPtr_touchFilterParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "touchFilterParent");
			NativeFieldInfoPtr_touchMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "touchMenuParent");
			NativeFieldInfoPtr_touchPauseParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "touchPauseParent");
			NativeFieldInfoPtr_useHideMenuToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "useHideMenuToggle");
			// The final argument is the parameter count. It is 0 for parameterless methods and 1
			// for the methods below that take a single Action, string or list.
			NativeMethodInfoPtr_BattleFinishAction_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "BattleFinishAction", 0);
			NativeMethodInfoPtr_CreatePauseView_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "CreatePauseView", 0);
			NativeMethodInfoPtr_CreateSpecialHelpView_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "CreateSpecialHelpView", 0);
			NativeMethodInfoPtr_CreateView_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "CreateView", 0);
			NativeMethodInfoPtr_GetSelectedTarget_Public_BattlePlayerData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "GetSelectedTarget", 0);
			NativeMethodInfoPtr_GoToArBattleTopAction_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "GoToArBattleTopAction", 0);
			NativeMethodInfoPtr_IsAuto_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsAuto", 0);
			NativeMethodInfoPtr_IsEscape_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsEscape", 0);
			NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsForceWaiting", 0);
			NativeMethodInfoPtr_IsOpeningPopup_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsOpeningPopup", 0);
			NativeMethodInfoPtr_IsPause_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsPause", 0);
			NativeMethodInfoPtr_IsSpecialHelpPause_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsSpecialHelpPause", 0);
			NativeMethodInfoPtr_IsWaiting_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "IsWaiting", 0);
			// A count of 1 matches the single List<BattleActData> parameter. A wrong count would
			// make the lookup miss the method or pick a different overload with the same name.
			NativeMethodInfoPtr_OnCommandSelected_Private_Void_List_1_BattleActData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "OnCommandSelected", 1);
			NativeMethodInfoPtr_ResetButtons_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "ResetButtons", 0);
			// The Set...Action methods each take one Action, so they are looked up with a count of
			// 1, the same as the string and list setters that follow.
			NativeMethodInfoPtr_SetBattleFinishAction_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetBattleFinishAction", 1);
			NativeMethodInfoPtr_SetCommadnMessage_Public_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetCommadnMessage", 1);
			NativeMethodInfoPtr_SetCommandMessage_Public_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetCommandMessage", 1);
			NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetEquipChangeListner", 1);
			NativeMethodInfoPtr_SetEscapeButtonAction_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetEscapeButtonAction", 1);
			NativeMethodInfoPtr_SetGoToArBattleTopAction_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetGoToArBattleTopAction", 1);
			NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetImageListByCommandIdList", 1);
			NativeMethodInfoPtr_SetSystemMessage_Public_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SetSystemMessage", 1);
			NativeMethodInfoPtr_SpecialAbilityHelpUpdateView_Public_Void_List_1_OwnedAbility_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "SpecialAbilityHelpUpdateView", 1);
			// UpdateController is the last handle resolved. No property here calls any method
			// handle; the handles are kept for the other parts of the class to invoke.
			NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "UpdateController", 0);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address. It neither allocates nor
		/// initialises anything on the native side.
		/// </summary>
		public BattleUIManager(nint pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe GameObject keyMenuParent
		{
			// Adds the field offset to the object's native address and reads the pointer stored
			// there. Zero maps to null; any other value is wrapped as a managed GameObject.
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object. The
				// offset is queried from the field handle on every access instead of being cached.
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyMenuParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain memory write would not do. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, so assigning null clears the field.
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as keyMenuParent, bound to its own field handle. The two are
		/// separate native fields, and setting one leaves the other unchanged.
		/// </summary>
		public unsafe GameObject touchMenuParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMenuParent));
				// A zero pointer yields null rather than an exception, so callers must check for
				// null before using the GameObject.
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the menu parents, for the keyPauseParent field. The getter returns null
		/// until the native side or a setter has stored an object there.
		/// </summary>
		public unsafe GameObject keyPauseParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPauseParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPauseParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Touch counterpart of keyPauseParent with its own field handle. Writing through this
		/// setter does not affect the key pause parent.
		/// </summary>
		public unsafe GameObject touchPauseParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchPauseParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchPauseParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the keyFilterParent field using the same offset-plus-pointer scheme as
		/// the other GameObject properties.
		/// </summary>
		public unsafe GameObject keyFilterParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyFilterParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyFilterParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native field from keyFilterParent. Null here means only that this field holds
		/// no object.
		/// </summary>
		public unsafe GameObject touchFilterParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchFilterParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchFilterParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored pointer is wrapped as a RectTransform. The type comes from this property's
		/// declaration, since the getter does no type check of its own.
		/// </summary>
		public unsafe RectTransform mainCanvasRect
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvasRect));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvasRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern for the aspectFitter field. The value is wrapped as AspectFitter
		/// on each read.
		/// </summary>
		public unsafe AspectFitter aspectFitter
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectFitter));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<AspectFitter>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectFitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the canvasGroup field as a CanvasGroup. Assigning null through the setter stores a
		/// zero pointer in the native field.
		/// </summary>
		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The canvas field is wrapped as a UnityEngine Canvas. It is independent of
		/// mainCanvasRect, which is stored in a different field.
		/// </summary>
		public unsafe Canvas canvas
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Canvas>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the hideMenuToggle field as a SimpleToggleController. The isHideMenu and
		/// useHideMenuToggle handles resolved above are separate fields that this property does not
		/// touch.
		/// </summary>
		public unsafe SimpleToggleController hideMenuToggle
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideMenuToggle));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<SimpleToggleController>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideMenuToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The screenButton field is read and written as a UnityEngine.UI Button reference.
		/// </summary>
		public unsafe Button screenButton
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The one value-typed property in this part of the class. It works directly on the backing
		/// field named &lt;isViewUpdate&gt;k__BackingField, with underscores standing in for the
		/// brackets.
		/// </summary>
		public unsafe bool _isViewUpdate_k__BackingField
		{
			get
			{
				// Reinterprets the byte at the field offset as a bool. There is no null check or
				// object pool step, because a bool is stored inline rather than as a pointer.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isViewUpdate_k__BackingField));
			}
			// Writes the byte in place without a write barrier; the barrier is needed only when a
			// field holds a reference the garbage collector must track.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isViewUpdate_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a native Il2CppSystem.Action, not a System.Action, so a managed delegate
		/// has to be in that form before it is assigned. Reading it does not invoke it.
		/// </summary>
		public unsafe Il2CppSystem.Action battleFinish
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFinish));
				// Returns the stored delegate object or null when none is set. Any invocation
				// happens elsewhere.
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
			}
			set
			{
				// Assignment replaces the stored delegate outright. No delegates are combined, so
				// a previous handler is dropped.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the gotoArBattleTopAction field directly. It does not go through the method
		/// handle for SetGoToArBattleTopAction, whose name differs in case.
		/// </summary>
		public unsafe Il2CppSystem.Action gotoArBattleTopAction
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gotoArBattleTopAction));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
			}
			set
			{
				// As with battleFinish, writing here overwrites whatever delegate was stored
				// before.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gotoArBattleTopAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller field is wrapped as a BattleMenuController. It is kept in a different
		/// field from pauseController.
		/// </summary>
		public unsafe BattleMenuController controller
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BattleMenuController>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the pauseController field as a BattlePauseController using the same
		/// reference pattern.
		/// </summary>
		public unsafe BattlePauseController pauseController
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseController));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BattlePauseController>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IEnumerable here is Il2CppSystem's interface, because Il2CppSystem.Collections.Generic
		/// is imported and System.Collections.Generic is not. Enumerating therefore goes through
		/// the native enumerator.
		/// </summary>
		public unsafe IEnumerable<BattlePlayerData> playerList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerList));
				// Returns null when no sequence has been stored, so enumerating the result needs a
				// null check first.
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<BattlePlayerData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the enemy sequence as an Il2CppSystem IEnumerable&lt;BattleEnemyData&gt;. It is
		/// separate from startEnemyList even though the element type is the same.
		/// </summary>
		public unsafe IEnumerable<BattleEnemyData> enemyList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<BattleEnemyData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second, independent field of enemy data. Assigning enemyList does not update this one,
		/// or the other way round.
		/// </summary>
		public unsafe IEnumerable<BattleEnemyData> startEnemyList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEnemyList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<BattleEnemyData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEnemyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the item sequence as OwnedItemData elements, read and written like the other list
		/// fields.
		/// </summary>
		public unsafe IEnumerable<OwnedItemData> itemList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<OwnedItemData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate takes an Il2CppSystem List&lt;BattleActData&gt;, the same parameter shape
		/// as the OnCommandSelected method handle resolved above.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<BattleActData>> onSelectedDone
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectedDone));
				// Wraps the stored pointer as the generic native Action type. Null means no
				// callback is stored.
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<BattleActData>>>(fieldPtr);
			}
			set
			{
				// Setting replaces the callback with the given delegate. Passing null clears it
				// through a zero pointer.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectedDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
