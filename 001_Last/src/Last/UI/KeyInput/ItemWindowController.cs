/*
 * Gives managed code access to a native ItemWindowController object. The static constructor
 * resolves the native class and runs its initializer, then caches field handles by name and method
 * handles by metadata token in the static IntPtr fields. The properties use those handles to reach
 * native memory directly: an instance field's address is the object pointer plus the field's
 * offset. The methods pack their arguments into a pointer array, forward the call through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The properties and
 * methods rely on the handles being filled first, and C# runs the static constructor before any
 * static member is used or any instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ItemWindowController : MonoBehaviour
{
	// Handles that the other pieces of ItemWindowController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_OnCancel;
	/// <summary>
	/// A field handle is a native field descriptor. il2cpp_field_get_offset turns it into that
	/// field's byte offset inside an instance, which is how OnCancel and OnNextMenu locate their
	/// slots.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_OnNextMenu;
	internal static IntPtr NativeFieldInfoPtr_OnPrevMenu;
	/// <summary>
	/// WaitTime's handle names a static field, so it is read with il2cpp_field_static_get_value
	/// rather than by adding an offset to an instance pointer.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_WaitTime;
	internal static IntPtr NativeFieldInfoPtr_commandController;
	internal static IntPtr NativeFieldInfoPtr_commandPrevState;
	internal static IntPtr NativeFieldInfoPtr_isKeepList;
	internal static IntPtr NativeFieldInfoPtr_isParamter;
	internal static IntPtr NativeFieldInfoPtr_itemDescriptionWaitRoutine;
	internal static IntPtr NativeFieldInfoPtr_itemEquipController;
	internal static IntPtr NativeFieldInfoPtr_itemListController;
	internal static IntPtr NativeFieldInfoPtr_itemUseController;
	internal static IntPtr NativeFieldInfoPtr_lastOpenListState;
	internal static IntPtr NativeFieldInfoPtr_nextState;
	internal static IntPtr NativeFieldInfoPtr_parentController;
	internal static IntPtr NativeFieldInfoPtr_selectedItem;
	internal static IntPtr NativeFieldInfoPtr_stateMachine;
	internal static IntPtr NativeFieldInfoPtr_view;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke together with the instance pointer and an
	/// argument array. Each stays zero until the static constructor looks it up by token.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_CommandSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CommandSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EquipmentInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EquipmentUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_GetState_Private_State_ItemCommandId_0;
	internal static IntPtr NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitalizeItemCommand_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitalizeItemList_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InitalizeItemUse_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_Initalize_Public_Void_MainMenuController_0;
	internal static IntPtr NativeMethodInfoPtr_InitilaizeItemEquip_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InterChangeSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_InterChangeSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_NoneInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OnCliclUseItem_Private_Void_ItemListContentData_0;
	internal static IntPtr NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;
	internal static IntPtr NativeMethodInfoPtr_SetEquipmentDetailKeyHelp_Private_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_SetForcedState_Private_Void_State_0;
	internal static IntPtr NativeMethodInfoPtr_SetImportantItemKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;
	internal static IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
	internal static IntPtr NativeMethodInfoPtr_SetOrganizeKeyHelp_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetUseItemKeyHelp_Private_Void_Boolean_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_TargetSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_TargetSelectUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseSelectInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0;
	/// <summary>
	/// WaitThenAction takes a float and an Action and returns an IEnumerator, as its handle name
	/// records.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_WaitThenAction_Private_IEnumerator_Single_Action_0;
	internal static IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__48_2_Private_Void_ItemListContentData_0;
	internal static IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__48_3_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitalizeItemCommand_b__58_0_Private_Void_ItemCommandId_ItemOrganizeId_0;
	internal static IntPtr NativeMethodInfoPtr__InitalizeItemCommand_b__58_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitalizeItemCommand_b__58_2_Private_Void_List_1_KeyHelpIconData_0;
	internal static IntPtr NativeMethodInfoPtr__InitalizeItemList_b__60_0_Private_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__InitalizeItemList_b__60_1_Private_Void_ItemListContentData_0;
	internal static IntPtr NativeMethodInfoPtr__InitilaizeItemEquip_b__62_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__InitilaizeItemEquip_b__62_1_Private_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__InterChangeSelectInit_b__54_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__50_4_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__TargetSelectInit_b__52_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__UseSelectInit_b__46_3_Private_Void_ItemListContentData_0;
	internal static IntPtr NativeMethodInfoPtr__UseSelectInit_b__46_4_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the add_ and remove_ accessors of OnCancel, OnNextMenu and OnPrevMenu. The
	/// OnCancel and OnNextMenu properties below read and write their fields directly and do not
	/// call these accessors.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0;
	internal static IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;
	internal static IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;
	internal static IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0;
	internal static IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;
	internal static IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

	/// <summary>
	/// Read-only view of a native static int. There is no setter, so managed code cannot change the
	/// value through this property.
	/// </summary>
	public unsafe static int WaitTime
	{
		get
		{
			// The native call copies the field's value into the memory at &result. result
			// therefore needs a stack address of the field's size, and its default of 0 is
			// replaced by the copy.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ItemWindowController.NativeFieldInfoPtr_WaitTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads or replaces the native OnCancel delegate field of this object. Assigning replaces the
	/// whole delegate; it does not combine with handlers that are already stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCancel
	{
		get
		{
			// The field's address is this object's native pointer plus the field's byte offset.
			// For example, an object at 0x1000 with the field at offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_OnCancel);
			// Loads the reference held in that slot. A value of zero means the native field is
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, so no managed object is built around nothing. Otherwise
			// the pool returns a managed Il2CppSystem.Action for that native delegate.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			// The NotNull conversion is used because a field can only be written on an existing
			// native instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
			// that the garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
			// null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_OnCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same field-access pattern as OnCancel, for a delegate that takes an
	/// ISubMenuArgument. The generic type given to the pool must match that delegate type so that
	/// the right managed object is produced.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
	{
		get
		{
			// Computes the slot address as the object pointer plus the OnNextMenu field offset,
			// just as OnCancel does for its field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_OnNextMenu);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero yields null. Any other pointer is looked up in the object pool as an Action of
			// ISubMenuArgument.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier; a null value becomes zero and empties the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_OnNextMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method of the same name on this instance with a single list argument. The
	/// list is passed as its native pointer, so a null list arrives on the native side as a null
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570755, XrefRangeEnd = 570756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _InitalizeItemCommand_b__58_2(Il2CppSystem.Collections.Generic.List<KeyHelpIconManager.KeyHelpIconData> list)
	{
		// zero receives the native exception pointer. It stays zero when the call finishes without
		// an exception.
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack, because the method takes exactly one reference
		// argument. It only has to live as long as this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. Slot 0 holds the
		// list's native object pointer, and the instance pointer is passed separately.
		IL2CPP.il2cpp_runtime_invoke(ItemWindowController.NativeMethodInfoPtr__InitalizeItemCommand_b__58_2_Private_Void_List_1_KeyHelpIconData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method of the same name with one ItemListContentData. The data object is
	/// sent as its native pointer, and null arrives as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570756, XrefRangeEnd = 570762, MetadataInitTokenRva = 26436048, MetadataInitFlagRva = 34643830)]
	public unsafe void _InitalizeItemList_b__60_1(ItemListContentData data)
	{
		// Starts at zero and receives the native exception pointer if the call throws.
		IntPtr zero = IntPtr.Zero;
		// A single stack slot, because the method takes one reference argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Runs the native method with the data pointer in slot 0 of the argument array.
		IL2CPP.il2cpp_runtime_invoke(ItemWindowController.NativeMethodInfoPtr__InitalizeItemList_b__60_1_Private_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Rethrows any native exception as a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method of the same name, which takes no parameters, on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570762, XrefRangeEnd = 570767, MetadataInitTokenRva = 26434248, MetadataInitFlagRva = 34643756)]
	public unsafe void _InitilaizeItemEquip_b__62_0()
	{
		// Receives the native exception pointer; it remains zero if the call succeeds.
		IntPtr zero = IntPtr.Zero;
		// args is null because the method has no parameters, so il2cpp_runtime_invoke has no
		// argument array to read.
		void** args = null;
		// The instance pointer still comes from the NotNull conversion, because an instance method
		// needs a live native object.
		IL2CPP.il2cpp_runtime_invoke(ItemWindowController.NativeMethodInfoPtr__InitilaizeItemEquip_b__62_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		// Surfaces a native exception as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. The pointer is handed to the
	/// base class, and the pointer is expected to refer to an instance of this class.
	/// </summary>
	public ItemWindowController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use and fills all of the static handles. Field handles are looked up
	/// by name and method handles by token, and all of them depend on the class pointer being
	/// resolved first.
	/// </summary>
	static ItemWindowController()
	{
		// The class pointer has to be resolved first because every lookup below takes it as input.
		// The lookup uses the assembly file name, the namespace and the class name.
		Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemWindowController");
		// Running the native class initializer before any field is read means static state such as
		// WaitTime holds its initialized value when the property first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr);
		// Fields are looked up by exact name. Changing the string breaks the binding, while
		// renaming the managed handle field does not.
		ItemWindowController.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "WaitTime");
		ItemWindowController.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "OnCancel");
		ItemWindowController.NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "OnNextMenu");
		ItemWindowController.NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "OnPrevMenu");
		// view through lastOpenListState are ordinary instance fields. Their handles are only used
		// for offsets, as with OnCancel.
		ItemWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "view");
		ItemWindowController.NativeFieldInfoPtr_commandController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "commandController");
		ItemWindowController.NativeFieldInfoPtr_itemListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "itemListController");
		ItemWindowController.NativeFieldInfoPtr_itemUseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "itemUseController");
		ItemWindowController.NativeFieldInfoPtr_itemEquipController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "itemEquipController");
		ItemWindowController.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "parentController");
		ItemWindowController.NativeFieldInfoPtr_selectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "selectedItem");
		ItemWindowController.NativeFieldInfoPtr_isParamter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "isParamter");
		ItemWindowController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "stateMachine");
		ItemWindowController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "nextState");
		ItemWindowController.NativeFieldInfoPtr_commandPrevState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "commandPrevState");
		ItemWindowController.NativeFieldInfoPtr_isKeepList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "isKeepList");
		ItemWindowController.NativeFieldInfoPtr_itemDescriptionWaitRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "itemDescriptionWaitRoutine");
		ItemWindowController.NativeFieldInfoPtr_lastOpenListState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "lastOpenListState");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// that method's token in the loaded assembly. The add_ and remove_ handles come first.
		ItemWindowController.NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693788);
		ItemWindowController.NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693789);
		ItemWindowController.NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693790);
		ItemWindowController.NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693791);
		ItemWindowController.NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693792);
		ItemWindowController.NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693793);
		// Initalize takes a MainMenuController. Its handle is kept like the others for invocation
		// through il2cpp_runtime_invoke.
		ItemWindowController.NativeMethodInfoPtr_Initalize_Public_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693794);
		ItemWindowController.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693795);
		ItemWindowController.NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693796);
		ItemWindowController.NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693797);
		ItemWindowController.NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693798);
		ItemWindowController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693799);
		ItemWindowController.NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693800);
		ItemWindowController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693801);
		ItemWindowController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693802);
		// Handles for the key-help setters. The parameter types recorded in each handle name must
		// match the pointers a caller places in the argument array.
		ItemWindowController.NativeMethodInfoPtr_SetUseItemKeyHelp_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693803);
		ItemWindowController.NativeMethodInfoPtr_SetOrganizeKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693804);
		ItemWindowController.NativeMethodInfoPtr_SetEquipmentDetailKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693805);
		ItemWindowController.NativeMethodInfoPtr_SetImportantItemKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693806);
		// GetState takes an ItemCommandId and returns a State, and SetNextState and SetForcedState
		// take a State, as their handle names record.
		ItemWindowController.NativeMethodInfoPtr_GetState_Private_State_ItemCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693807);
		ItemWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693808);
		ItemWindowController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693809);
		ItemWindowController.NativeMethodInfoPtr_SetForcedState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693810);
		ItemWindowController.NativeMethodInfoPtr_WaitThenAction_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693811);
		// Init and Update handles for each state come in pairs, for example UseSelectInit and
		// UseSelectUpdate, each taking no parameters.
		ItemWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693812);
		ItemWindowController.NativeMethodInfoPtr_CommandSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693813);
		ItemWindowController.NativeMethodInfoPtr_CommandSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693814);
		ItemWindowController.NativeMethodInfoPtr_UseSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693815);
		ItemWindowController.NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693816);
		ItemWindowController.NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693817);
		ItemWindowController.NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693818);
		ItemWindowController.NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693819);
		ItemWindowController.NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693820);
		ItemWindowController.NativeMethodInfoPtr_TargetSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693821);
		ItemWindowController.NativeMethodInfoPtr_TargetSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693822);
		ItemWindowController.NativeMethodInfoPtr_InterChangeSelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693823);
		ItemWindowController.NativeMethodInfoPtr_InterChangeSelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693824);
		ItemWindowController.NativeMethodInfoPtr_EquipmentInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693825);
		ItemWindowController.NativeMethodInfoPtr_EquipmentUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693826);
		ItemWindowController.NativeMethodInfoPtr_InitalizeItemCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693827);
		ItemWindowController.NativeMethodInfoPtr_OnCliclUseItem_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693828);
		ItemWindowController.NativeMethodInfoPtr_InitalizeItemList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693829);
		ItemWindowController.NativeMethodInfoPtr_InitalizeItemUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693830);
		ItemWindowController.NativeMethodInfoPtr_InitilaizeItemEquip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693831);
		// Handle for the native parameterless constructor. It is separate from the managed pointer
		// constructor above, which does not invoke it.
		ItemWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693832);
		// Handles for the methods named with the b__ forms, which are stored under exactly those
		// names.
		ItemWindowController.NativeMethodInfoPtr__UseSelectInit_b__46_3_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693834);
		ItemWindowController.NativeMethodInfoPtr__UseSelectInit_b__46_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693835);
		ItemWindowController.NativeMethodInfoPtr__ImportantSelectInit_b__48_2_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693836);
		ItemWindowController.NativeMethodInfoPtr__ImportantSelectInit_b__48_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693837);
		ItemWindowController.NativeMethodInfoPtr__OrganizeSelectInit_b__50_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693838);
		ItemWindowController.NativeMethodInfoPtr__TargetSelectInit_b__52_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693839);
		ItemWindowController.NativeMethodInfoPtr__InterChangeSelectInit_b__54_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693840);
		ItemWindowController.NativeMethodInfoPtr__InitalizeItemCommand_b__58_0_Private_Void_ItemCommandId_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693841);
		ItemWindowController.NativeMethodInfoPtr__InitalizeItemCommand_b__58_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693842);
		// This is the handle that _InitalizeItemCommand_b__58_2 passes to il2cpp_runtime_invoke,
		// so it must be set before that method is called.
		ItemWindowController.NativeMethodInfoPtr__InitalizeItemCommand_b__58_2_Private_Void_List_1_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693843);
		ItemWindowController.NativeMethodInfoPtr__InitalizeItemList_b__60_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693844);
		// This handle is used by _InitalizeItemList_b__60_1 for its one-argument call.
		ItemWindowController.NativeMethodInfoPtr__InitalizeItemList_b__60_1_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693845);
		// This handle is used by _InitilaizeItemEquip_b__62_0, which passes a null argument array.
		ItemWindowController.NativeMethodInfoPtr__InitilaizeItemEquip_b__62_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693846);
		// The last lookup. Once it finishes, every handle used by the members shown here has been
		// assigned.
		ItemWindowController.NativeMethodInfoPtr__InitilaizeItemEquip_b__62_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, 100693847);
	}
}
