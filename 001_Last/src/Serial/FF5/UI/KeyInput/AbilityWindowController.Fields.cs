/*
 * Binds the managed AbilityWindowController wrapper to its native IL2CPP class and exposes that
 * native object's fields as properties. The static constructor first finds the class in
 * Assembly-CSharp.dll, then resolves a handle for each field by name and for each method by name
 * plus parameter count. Every accessor depends on those handles, so nothing here works until that
 * constructor has run. Value-typed properties read and write raw memory at the address
 * GetFieldAddress computes. Reference-typed properties go through GetReferenceField, which wraps
 * native pointers via the object pool, and SetReferenceField, which stores through the GC write
 * barrier. The CommandIds piece reuses the same handles and GetFieldAddress.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityWindowController : Serial.Template.UI.KeyInput.AbilityWindowControllerBase
{
	// Handles that the other pieces of AbilityWindowController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_BlueMagicCommandId;
	/// <summary>
	/// Like the other handles in this list, this one is zero until the static constructor assigns
	/// it, and C# runs that constructor before any member of the class is first used.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_OnCancel;
	/// <summary>
	/// OnNextMenu and OnPrevMenu share the Action&lt;ISubMenuArgument&gt; type, so their properties
	/// read and write them the same way, each through its own handle.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_OnNextMenu;
	internal static IntPtr NativeFieldInfoPtr_OnPrevMenu;
	internal static IntPtr NativeFieldInfoPtr_SingCommandId;
	/// <summary>
	/// The handles from here through MagicSwordCommandId back the four int properties in the
	/// CommandIds piece, which pass them straight to GetFieldAddress.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_SuppinJobId;
	internal static IntPtr NativeFieldInfoPtr_WhiteBlackSpaceAbilityGroupId;
	internal static IntPtr NativeFieldInfoPtr_SummonCommandId;
	internal static IntPtr NativeFieldInfoPtr_MagicSwordCommandId;
	internal static IntPtr NativeFieldInfoPtr_commandController;
	internal static IntPtr NativeFieldInfoPtr_commandList;
	internal static IntPtr NativeFieldInfoPtr_isCommandKeep;
	internal static IntPtr NativeFieldInfoPtr_isListKeep;
	internal static IntPtr NativeFieldInfoPtr_isSorted;
	internal static IntPtr NativeFieldInfoPtr_listController;
	internal static IntPtr NativeFieldInfoPtr_nextState;
	internal static IntPtr NativeFieldInfoPtr_parentController;
	internal static IntPtr NativeFieldInfoPtr_popup;
	internal static IntPtr NativeFieldInfoPtr_selectedCommand;
	internal static IntPtr NativeFieldInfoPtr_selectedTargetId;
	internal static IntPtr NativeFieldInfoPtr_sortIndex;
	/// <summary>
	/// This handle is bound to the native field named sotedList, and the string in the static
	/// constructor must keep exactly that form to match.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_sotedList;
	internal static IntPtr NativeFieldInfoPtr_stateMachine;
	internal static IntPtr NativeFieldInfoPtr_statusController;
	internal static IntPtr NativeFieldInfoPtr_targetAbility;
	internal static IntPtr NativeFieldInfoPtr_targetSourceAbility;
	internal static IntPtr NativeFieldInfoPtr_useController;
	internal static IntPtr NativeFieldInfoPtr_view;
	/// <summary>
	/// Method handles start here. Their names spell out native return and parameter types, but the
	/// static constructor binds each one only by method name and argument count.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_CommandExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CommandInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CommandUpdate_Private_Void_0;
	/// <summary>
	/// The name lists a List&lt;Command&gt; result and the OwnedCharacterData and
	/// Dictionary&lt;int, AbilityGroup&gt; parameters, which is why its lookup uses a count of 2.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_CreateCommandList_Private_List_1_Command_OwnedCharacterData_Dictionary_2_Int32_AbilityGroup_0;
	internal static IntPtr NativeMethodInfoPtr_ExitOrderly_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitSelefOrderlyTarget_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ExitSelfOrderly_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeCommand_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeContent_Private_Void_0;
	/// <summary>
	/// InitializeOrderly, UpdateOrderly and ExitOrderly form one Initialize, Update and Exit set,
	/// and the SelfOrderly and SelfOrderlyTarget handles follow the same naming, each with its own
	/// handle.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_InitializeOrderly_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeSelfOrderlyTarget_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeSelfOrderly_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitializeStatus_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetUseTargetKeyHelp_Private_Void_0;
	/// <summary>
	/// This second SetUseTargetKeyHelp handle differs from the one above only in taking a
	/// List&lt;KeyHelpIconData&gt;, so the parameter count is what keeps the two apart.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_SetUseTargetKeyHelp_Private_Void_List_1_KeyHelpIconData_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateOrderly_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelfOrderlyTarget_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateSelfOrderly_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateUseView_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseListExit_Private_Void_0;
	/// <summary>
	/// UseList and UseTarget each have Init, Update and Exit handles, the same three-part set as
	/// the Command handles above.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_UseListInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseListUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseTargetExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseTargetInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseTargetUpdate_Private_Void_0;
	/// <summary>
	/// The name records a Boolean result and a KeyValuePair&lt;int, AbilityGroup&gt; parameter. It
	/// is bound with a count of 1 under its angle-bracketed native name.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__CreateCommandList_b__47_0_Private_Boolean_KeyValuePair_2_Int32_AbilityGroup_0;
	/// <summary>
	/// This handler takes an OrderlyCommandData argument, so its lookup uses a count of 1, while
	/// its sibling b__60_1 uses 0.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__InitializeOrderly_b__60_0_Private_Void_OrderlyCommandData_0;
	internal static IntPtr NativeMethodInfoPtr__InitializeOrderly_b__60_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitializeSelfOrderlyTarget_b__66_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitializeSelfOrderlyTarget_b__66_2_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitializeSelfOrderly_b__63_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitializeSelfOrderly_b__63_2_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__UseTargetInit_b__56_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__UseTargetInit_b__56_1_Private_Void_0;
	/// <summary>
	/// This is the only UseTargetInit handler with a parameter, a List&lt;KeyHelpIconData&gt;, the
	/// same argument type as the one-parameter SetUseTargetKeyHelp overload.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__UseTargetInit_b__56_2_Private_Void_List_1_KeyHelpIconData_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AbilityWindowController()
	{
		// Assembly, namespace and class name are matched as plain strings, so all three must equal
		// the native ones. Every field and method lookup below is made against the pointer stored
		// here.
		Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityWindowController");
		// Field handles are looked up by the exact native field names. The C# property names
		// mirror these strings, but only the strings decide what gets bound.
		NativeFieldInfoPtr_BlueMagicCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "BlueMagicCommandId");
		NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "OnCancel");
		NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "OnNextMenu");
		NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "OnPrevMenu");
		NativeFieldInfoPtr_SingCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SingCommandId");
		NativeFieldInfoPtr_SuppinJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SuppinJobId");
		NativeFieldInfoPtr_WhiteBlackSpaceAbilityGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "WhiteBlackSpaceAbilityGroupId");
		NativeFieldInfoPtr_SummonCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SummonCommandId");
		NativeFieldInfoPtr_MagicSwordCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "MagicSwordCommandId");
		NativeFieldInfoPtr_commandController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "commandController");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr_isCommandKeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "isCommandKeep");
		NativeFieldInfoPtr_isListKeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "isListKeep");
		NativeFieldInfoPtr_isSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "isSorted");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "nextState");
		NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "parentController");
		NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "popup");
		NativeFieldInfoPtr_selectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "selectedCommand");
		NativeFieldInfoPtr_selectedTargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "selectedTargetId");
		NativeFieldInfoPtr_sortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "sortIndex");
		NativeFieldInfoPtr_sotedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "sotedList");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_statusController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "statusController");
		NativeFieldInfoPtr_targetAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "targetAbility");
		NativeFieldInfoPtr_targetSourceAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "targetSourceAbility");
		NativeFieldInfoPtr_useController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "useController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "view");
		// Methods here are found by name and parameter count rather than by metadata token, so a
		// native method with a different name or arity no longer matches this string and count.
		NativeMethodInfoPtr_CommandExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "CommandExit", 0);
		NativeMethodInfoPtr_CommandInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "CommandInit", 0);
		NativeMethodInfoPtr_CommandUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "CommandUpdate", 0);
		// The count of 2 is the number of arguments CreateCommandList takes.
		NativeMethodInfoPtr_CreateCommandList_Private_List_1_Command_OwnedCharacterData_Dictionary_2_Int32_AbilityGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "CreateCommandList", 2);
		NativeMethodInfoPtr_ExitOrderly_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "ExitOrderly", 0);
		NativeMethodInfoPtr_ExitSelefOrderlyTarget_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "ExitSelefOrderlyTarget", 0);
		NativeMethodInfoPtr_ExitSelfOrderly_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "ExitSelfOrderly", 0);
		NativeMethodInfoPtr_InitializeCommand_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "InitializeCommand", 0);
		NativeMethodInfoPtr_InitializeContent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "InitializeContent", 0);
		NativeMethodInfoPtr_InitializeOrderly_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "InitializeOrderly", 0);
		NativeMethodInfoPtr_InitializeSelfOrderlyTarget_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "InitializeSelfOrderlyTarget", 0);
		NativeMethodInfoPtr_InitializeSelfOrderly_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "InitializeSelfOrderly", 0);
		NativeMethodInfoPtr_InitializeStatus_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "InitializeStatus", 0);
		NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "NonInit", 0);
		NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SetCommandKeyHelp", 0);
		NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SetPopupKeyHelp", 0);
		// Two SetUseTargetKeyHelp overloads share a name, and the counts 0 and 1 on this line and
		// the next select each one.
		NativeMethodInfoPtr_SetUseTargetKeyHelp_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SetUseTargetKeyHelp", 0);
		NativeMethodInfoPtr_SetUseTargetKeyHelp_Private_Void_List_1_KeyHelpIconData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "SetUseTargetKeyHelp", 1);
		NativeMethodInfoPtr_UpdateOrderly_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UpdateOrderly", 0);
		NativeMethodInfoPtr_UpdateSelfOrderlyTarget_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UpdateSelfOrderlyTarget", 0);
		NativeMethodInfoPtr_UpdateSelfOrderly_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UpdateSelfOrderly", 0);
		NativeMethodInfoPtr_UpdateUseView_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UpdateUseView", 0);
		NativeMethodInfoPtr_UseListExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UseListExit", 0);
		NativeMethodInfoPtr_UseListInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UseListInit", 0);
		NativeMethodInfoPtr_UseListUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UseListUpdate", 0);
		NativeMethodInfoPtr_UseTargetExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UseTargetExit", 0);
		NativeMethodInfoPtr_UseTargetInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UseTargetInit", 0);
		NativeMethodInfoPtr_UseTargetUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "UseTargetUpdate", 0);
		// Handler methods with angle-bracketed names are passed in that exact form, since no C#
		// identifier can hold those characters. The count again matches the parameters listed in
		// the handle's name.
		NativeMethodInfoPtr__CreateCommandList_b__47_0_Private_Boolean_KeyValuePair_2_Int32_AbilityGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<CreateCommandList>b__47_0", 1);
		NativeMethodInfoPtr__InitializeOrderly_b__60_0_Private_Void_OrderlyCommandData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<InitializeOrderly>b__60_0", 1);
		NativeMethodInfoPtr__InitializeOrderly_b__60_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<InitializeOrderly>b__60_1", 0);
		NativeMethodInfoPtr__InitializeSelfOrderlyTarget_b__66_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<InitializeSelfOrderlyTarget>b__66_1", 0);
		NativeMethodInfoPtr__InitializeSelfOrderlyTarget_b__66_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<InitializeSelfOrderlyTarget>b__66_2", 0);
		NativeMethodInfoPtr__InitializeSelfOrderly_b__63_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<InitializeSelfOrderly>b__63_1", 0);
		NativeMethodInfoPtr__InitializeSelfOrderly_b__63_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<InitializeSelfOrderly>b__63_2", 0);
		NativeMethodInfoPtr__UseTargetInit_b__56_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<UseTargetInit>b__56_0", 0);
		NativeMethodInfoPtr__UseTargetInit_b__56_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<UseTargetInit>b__56_1", 0);
		NativeMethodInfoPtr__UseTargetInit_b__56_2_Private_Void_List_1_KeyHelpIconData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<UseTargetInit>b__56_2", 1);
	}

	/// <summary>
	/// Value-typed fields like this are read and written as raw memory at the field's offset. The
	/// pointer type must match the native field size, or neighbouring fields get overwritten.
	/// </summary>
	public unsafe int BlueMagicCommandId
	{
		get
		{
			// The getter reads four bytes straight from the native object, so it returns the live
			// value and no managed copy is kept between reads.
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_BlueMagicCommandId);
		}
		// The setter writes straight into native memory with no range check, so any int, including
		// a negative one, is stored as given.
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_BlueMagicCommandId) = value;
		}
	}

	/// <summary>
	/// SingCommandId uses the same raw int access as BlueMagicCommandId, through its own field
	/// handle.
	/// </summary>
	public unsafe int SingCommandId
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_SingCommandId);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_SingCommandId) = value;
		}
	}

	/// <summary>
	/// This is a reference property. The getter returns null when the native field is zero and
	/// otherwise a pool wrapper for the AbilityWindowView it points to.
	/// </summary>
	public AbilityWindowView view
	{
		get
		{
			return GetReferenceField<AbilityWindowView>(NativeFieldInfoPtr_view);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_view, value);
		}
	}

	/// <summary>
	/// commandController, statusController, listController and useController below follow the same
	/// pattern. Each maps to its own field handle, so setting one leaves the others unchanged.
	/// </summary>
	public AbilityCommandController commandController
	{
		get
		{
			return GetReferenceField<AbilityCommandController>(NativeFieldInfoPtr_commandController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_commandController, value);
		}
	}

	public AbilityCharaStatusController statusController
	{
		get
		{
			return GetReferenceField<AbilityCharaStatusController>(NativeFieldInfoPtr_statusController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_statusController, value);
		}
	}

	/// <summary>
	/// The field holds an AbilityContentListController, the type whose nested __c__DisplayClass
	/// types appear in the Closures piece.
	/// </summary>
	public AbilityContentListController listController
	{
		get
		{
			return GetReferenceField<AbilityContentListController>(NativeFieldInfoPtr_listController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_listController, value);
		}
	}

	public AbilityUseContentListController useController
	{
		get
		{
			return GetReferenceField<AbilityUseContentListController>(NativeFieldInfoPtr_useController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_useController, value);
		}
	}

	public Last.UI.KeyInput.CommonPopup popup
	{
		get
		{
			return GetReferenceField<Last.UI.KeyInput.CommonPopup>(NativeFieldInfoPtr_popup);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_popup, value);
		}
	}

	/// <summary>
	/// Only the delegate reference is read or replaced here, and nothing in this piece invokes
	/// OnCancel.
	/// </summary>
	public Il2CppSystem.Action OnCancel
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnCancel);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OnCancel, value);
		}
	}

	/// <summary>
	/// OnNextMenu and OnPrevMenu take an ISubMenuArgument and are stored exactly like OnCancel,
	/// through the shared reference helpers.
	/// </summary>
	public Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action<ISubMenuArgument>>(NativeFieldInfoPtr_OnNextMenu);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OnNextMenu, value);
		}
	}

	public Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action<ISubMenuArgument>>(NativeFieldInfoPtr_OnPrevMenu);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OnPrevMenu, value);
		}
	}

	/// <summary>
	/// The generic argument State is the same type that nextState stores, so the state machine and
	/// that field use one enum type.
	/// </summary>
	public StateMachine<State> stateMachine
	{
		get
		{
			return GetReferenceField<StateMachine<State>>(NativeFieldInfoPtr_stateMachine);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_stateMachine, value);
		}
	}

	/// <summary>
	/// State is cast straight from memory, so its underlying size must equal the native enum's.
	/// </summary>
	public unsafe State nextState
	{
		get
		{
			return *(State*)GetFieldAddress(NativeFieldInfoPtr_nextState);
		}
		// Setting nextState changes only this field. Nothing here passes the new value to
		// stateMachine.
		set
		{
			*(State*)GetFieldAddress(NativeFieldInfoPtr_nextState) = value;
		}
	}

	/// <summary>
	/// This property stores a MainMenuController reference. Like the other reference properties, it
	/// returns null for a zero pointer rather than throwing.
	/// </summary>
	public Last.UI.KeyInput.MainMenuController parentController
	{
		get
		{
			return GetReferenceField<Last.UI.KeyInput.MainMenuController>(NativeFieldInfoPtr_parentController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_parentController, value);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native List&lt;Command&gt; itself, so changes made
	/// through that wrapper change the list the window holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command> commandList
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command>>(NativeFieldInfoPtr_commandList);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_commandList, value);
		}
	}

	/// <summary>
	/// This property stores a List&lt;OwnedAbility&gt; under the native name sotedList. The
	/// isSorted flag below is a separate field and is never derived from this list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<OwnedAbility> sotedList
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<OwnedAbility>>(NativeFieldInfoPtr_sotedList);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_sotedList, value);
		}
	}

	/// <summary>
	/// selectedCommand holds one Command reference independent of commandList, so a command can be
	/// stored here whether or not that list contains it.
	/// </summary>
	public Last.Data.Master.Command selectedCommand
	{
		get
		{
			return GetReferenceField<Last.Data.Master.Command>(NativeFieldInfoPtr_selectedCommand);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_selectedCommand, value);
		}
	}

	/// <summary>
	/// Written directly with no validation. Setting this flag does not sort sotedList.
	/// </summary>
	public unsafe bool isSorted
	{
		get
		{
			// The getter reads a single byte as bool, matching the one-byte native bool.
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isSorted);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isSorted) = value;
		}
	}

	/// <summary>
	/// targetSourceAbility and targetAbility are separate fields, so writing one never changes the
	/// other, even when both point at the same OwnedAbility.
	/// </summary>
	public OwnedAbility targetSourceAbility
	{
		get
		{
			return GetReferenceField<OwnedAbility>(NativeFieldInfoPtr_targetSourceAbility);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_targetSourceAbility, value);
		}
	}

	public OwnedAbility targetAbility
	{
		get
		{
			return GetReferenceField<OwnedAbility>(NativeFieldInfoPtr_targetAbility);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_targetAbility, value);
		}
	}

	/// <summary>
	/// isCommandKeep and isListKeep are one-byte flags with the same raw access as isSorted.
	/// </summary>
	public unsafe bool isCommandKeep
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isCommandKeep);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isCommandKeep) = value;
		}
	}

	public unsafe bool isListKeep
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isListKeep);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isListKeep) = value;
		}
	}

	/// <summary>
	/// sortIndex accepts any int with no bounds check against the length of sotedList, so code that
	/// indexes a list with it must check the range itself.
	/// </summary>
	public unsafe int sortIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_sortIndex);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_sortIndex) = value;
		}
	}

	/// <summary>
	/// selectedTargetId is a raw int like sortIndex, and zero and negative values pass through
	/// unchanged.
	/// </summary>
	public unsafe int selectedTargetId
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_selectedTargetId);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_selectedTargetId) = value;
		}
	}

	/// <summary>
	/// Example: if the native object sits at 0x2000 and the runtime reports an offset of 0x18, the
	/// result is 0x2018. The offset is requested on every call rather than cached.
	/// </summary>
	private unsafe nint GetFieldAddress(nint fieldInfo)
	{
		// The field address is the native object's base pointer plus the field offset reported by
		// the runtime. The base pointer call throws if this wrapper has no native object, instead
		// of yielding an address near zero.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Only for fields that hold a reference to a managed IL2CPP object. Value-typed fields are
	/// read straight from memory instead.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// This reads one pointer-sized value at the field address, which for a reference field is
		// the address of the referenced native object.
		nint objectPointer = *(nint*)GetFieldAddress(fieldInfo);
		// A zero pointer in the field maps to null. Any other value is wrapped through the object
		// pool rather than read as managed data.
		return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Used by every reference-typed setter. Value-typed setters write memory directly because they
	/// store no object reference the collector must track.
	/// </summary>
	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		// This call throws when the wrapper has no native object, so a setter on a detached
		// wrapper fails before any memory is touched.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A plain pointer store would bypass the IL2CPP garbage collector, so the write goes
		// through the GC write barrier to record the new reference. A null value becomes a zero
		// pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityWindowController/<>c__DisplayClass47_0")]
	public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle is bound to the field named command. These handles are private static
		/// readonly, so only a static constructor of this nested class may assign them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_command;

		/// <summary>
		/// In the nested classes of the Closures piece, the matching constructor handle is invoked
		/// right after the native object is allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The name records a Boolean result and a KeyValuePair&lt;int, AbilityGroup&gt; parameter,
		/// the same shape as the outer class's b__47_0 handler.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateCommandList_b__2_Internal_Boolean_KeyValuePair_2_Int32_AbilityGroup_0;

		/// <summary>
		/// This handler takes a Command instead, so although both return Boolean, the two handlers
		/// take different inputs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateCommandList_b__4_Internal_Boolean_Command_0;
	}
}
