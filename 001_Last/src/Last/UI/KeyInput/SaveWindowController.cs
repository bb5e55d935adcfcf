/*
 * Wraps a native save-window controller object so managed code can read its fields and call its
 * methods. Each property finds its field's offset through the runtime and reads or writes memory
 * at that offset inside the object that base.Pointer refers to. Each method packs its arguments
 * into a pointer array and runs the native method with il2cpp_runtime_invoke. A native exception
 * comes back through an out value and is raised again as a managed exception. The static
 * constructor resolves every field and method handle once, before any member runs, and all
 * instances share those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;
using Last.UI.Touch;

namespace Last.UI.KeyInput;

/// <summary>
/// The instance holds no data of its own beyond the base Pointer, so every read and write reaches
/// the native object. Two wrappers over the same pointer therefore always see the same field
/// values.
/// </summary>
public class SaveWindowController : MonoBehaviour
{
	/// <summary>
	/// The values number from zero by default: None is 0, Select is 1, Save is 2, popup is 3 and
	/// Complete is 4. The nextState property reads these raw numbers from native memory, so
	/// reordering or inserting members would map stored values to the wrong names.
	/// </summary>
	public enum State
	{
		None,
		Select,
		Save,
		popup,
		Complete
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor. The view property passes it to
	/// il2cpp_field_get_offset on every access, so it must be set before any instance member is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Handle for the listController field, used the same way as the view handle to locate that
	/// field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listController;

	/// <summary>
	/// Handle for the savePopup field, looked up by the name "savePopup" in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savePopup;

	/// <summary>
	/// Handle for the OnCancel delegate field. The add_OnCancel and remove_OnCancel methods change
	/// the same field natively rather than through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

	private static readonly IntPtr NativeFieldInfoPtr_OnNextMenu;

	private static readonly IntPtr NativeFieldInfoPtr_OnPrevMenu;

	/// <summary>
	/// Handle for the parentController field, which the parentController property reads and writes
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentController;

	/// <summary>
	/// Handle for a boolean field. The isReset property reads and writes it as one byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isReset;

	private static readonly IntPtr NativeFieldInfoPtr_isFirst;

	/// <summary>
	/// Handle for the stateMachine field, which holds a StateMachine keyed by the State enum above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	/// <summary>
	/// Handle for the nextState field, which the nextState property reads as a raw State value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nextState;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke by add_OnCancel. Like every method handle
	/// here, it is resolved by token in the static constructor and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

	/// <summary>
	/// Handle used by Initialize, whose single argument is a MainMenuController.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSaveCompleteKeyHelp_Public_Void_0;

	/// <summary>
	/// Handle for IsClose, the one wrapped method here whose native result is read back, as a boxed
	/// boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for CreateState. The handles from here on are used by the per-state Init, Update and
	/// Exit methods and by the helpers around them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultKeyHelp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopupInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopupUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopupExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPopupActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializePopup_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless managed constructor runs
	/// after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the method named _SelectInit_b__34_0. The handles below it likewise serve the
	/// methods named after SelectInit, PopupInit and CompleteInit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__34_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__34_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PopupInit_b__40_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PopupInit_b__40_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CompleteInit_b__44_0_Private_Void_0;

	/// <summary>
	/// Reference to a SaveWindowView stored in the native object. Reads return a pooled managed
	/// wrapper, and writes store the wrapped object's native pointer.
	/// </summary>
	public unsafe SaveWindowView view
	{
		get
		{
			// The offset is asked of the runtime on each get rather than cached, and it is added
			// to the object's base address to reach the field slot.
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// The slot holds a raw native object pointer, so it is read as a pointer-sized
			// integer.
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is null, and this returns null instead of
			// building a wrapper. Any other value goes to Il2CppObjectPool.Get, which returns a
			// managed wrapper for that native pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<SaveWindowView>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			// The write goes through the runtime's write barrier, so the garbage collector records
			// the new reference. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the SaveListController in the native object, read and written the same way as
	/// view.
	/// </summary>
	public unsafe SaveListController listController
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			nint num2 = *(nint*)num;
			// A zero slot yields null, so callers must check for null before using the list
			// controller.
			return (num2 != 0) ? Il2CppObjectPool.Get<SaveListController>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the SavePopup held by the native object.
	/// </summary>
	public unsafe SavePopup savePopup
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup));
			nint num2 = *(nint*)num;
			// A null field gives null here. Otherwise the pooled wrapper for the stored pointer is
			// returned.
			return (num2 != 0) ? Il2CppObjectPool.Get<SavePopup>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native OnCancel delegate field. Setting it replaces the whole delegate,
	/// unlike add_OnCancel, which goes through the native add method.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCancel
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of type Action taking an ISubMenuArgument. Reading it returns null when no
	/// delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate field for OnPrevMenu, with the same shape as OnNextMenu.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			// Assigning null stores a zero pointer, so the native field no longer refers to any
			// delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the MainMenuController stored in the native object. Initialize takes a
	/// controller of this type.
	/// </summary>
	public unsafe MainMenuController parentController
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<MainMenuController>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is stored natively as one byte.
	/// </summary>
	public unsafe bool isReset
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset));
			// Any nonzero byte reads as true, so a stored 2 also gives true.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The isFirst flag, stored in one byte like isReset.
	/// </summary>
	public unsafe bool isFirst
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
			// The getter compares the byte with zero. The setter below only ever writes 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The native state machine keyed by State. It is null until the native side stores one, so
	/// reading it early can give null.
	/// </summary>
	public unsafe StateMachine<State> stateMachine
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<StateMachine<State>>(num2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The State value held natively in the object, read and written directly as the enum type with
	/// no runtime call.
	/// </summary>
	public unsafe State nextState
	{
		get
		{
			nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
			// The bytes at the field's offset are taken as a State. For example, a stored 3 reads
			// as State.popup, and a number outside 0 to 4 still comes back as an unnamed enum
			// value.
			return *(State*)num;
		}
		set
		{
			*(State*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
		}
	}

	/// <summary>
	/// Adds a handler to the native OnCancel event by running the native add method on this object.
	/// The native code decides how the delegate is combined.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573027, XrefRangeEnd = 573031, MetadataInitTokenRva = 25850256L, MetadataInitFlagRva = 34623819L)]
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnCancel(Il2CppSystem.Action value)
	{
		// This call is made for its check only, and its result is discarded. It throws when the
		// wrapper's native pointer is missing, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A stack buffer with one pointer slot, holding the single argument as
		// il2cpp_runtime_invoke expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native method on this object. Any native exception is returned in exc instead
		// of being thrown across the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises exc again as a managed exception when it is nonzero, so a native failure reaches
		// the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler from the native OnCancel event through the native remove method. It uses
	/// the same single-slot argument packing as add_OnCancel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573031, XrefRangeEnd = 573035, MetadataInitTokenRva = 25850396L, MetadataInitFlagRva = 34623820L)]
	[SpecialName]
	public virtual unsafe void remove_OnCancel(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler to the native OnNextMenu event. A null value is passed as a zero pointer, and
	/// the native method decides what that does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573035, XrefRangeEnd = 573039, MetadataInitTokenRva = 25850316L, MetadataInitFlagRva = 34623821L)]
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler from OnNextMenu by running the native remove method with the delegate's
	/// pointer.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573039, XrefRangeEnd = 573043, MetadataInitTokenRva = 25850416L, MetadataInitFlagRva = 34623822L)]
	[CallerCount(0)]
	public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler to the native OnPrevMenu event, with the same argument packing and exception
	/// forwarding as the other add methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573043, XrefRangeEnd = 573047, MetadataInitTokenRva = 25850332L, MetadataInitFlagRva = 34623823L)]
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler from the native OnPrevMenu event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573047, XrefRangeEnd = 573051, MetadataInitTokenRva = 25850448L, MetadataInitFlagRva = 34623824L)]
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the given MainMenuController pointer to the native Initialize method. What it stores
	/// is decided natively, and a null controller is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573051, XrefRangeEnd = 573058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initialize(MainMenuController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetController method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573058, XrefRangeEnd = 573059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passing a null argument array is enough because the native method takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an ISubMenuArgument to the native SetArgument method in a one-slot buffer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void SetArgument(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetKeyHelp method, which takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 573123, RefRangeEnd = 573125, XrefRangeStart = 573062, XrefRangeEnd = 573123, MetadataInitTokenRva = 25849496L, MetadataInitFlagRva = 34623826L)]
	public virtual unsafe void SetKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetSaveCompleteKeyHelp method, with exceptions forwarded like every other
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 573165, RefRangeEnd = 573166, XrefRangeStart = 573125, XrefRangeEnd = 573165, MetadataInitTokenRva = 25849568L, MetadataInitFlagRva = 34623827L)]
	[CallerCount(1)]
	public unsafe void SetSaveCompleteKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveCompleteKeyHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the window is closing and returns the boolean that comes
	/// back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573166, XrefRangeEnd = 573171, MetadataInitTokenRva = 25849004L, MetadataInitFlagRva = 34623828L)]
	[CallerCount(0)]
	public virtual unsafe bool IsClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		// For a value-type return, il2cpp_runtime_invoke returns a boxed object, so the pointer in
		// result is not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// This check must come before the unbox, because when an exception was raised, result
		// cannot be read as a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the stored value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native UpdateController method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573171, XrefRangeEnd = 573181, MetadataInitTokenRva = 25850180L, MetadataInitFlagRva = 34623829L)]
	[CallerCount(0)]
	public virtual unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateView method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573181, XrefRangeEnd = 573187, MetadataInitTokenRva = 25850228L, MetadataInitFlagRva = 34623830L)]
	[CallerCount(0)]
	public virtual unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateState method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 573255, RefRangeEnd = 573256, XrefRangeStart = 573187, XrefRangeEnd = 573255, MetadataInitTokenRva = 25848920L, MetadataInitFlagRva = 34623831L)]
	[CallerCount(1)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetDefaultKeyHelp method. The wrapper is public although the method handle's
	/// name marks the native method as private.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573256, XrefRangeEnd = 573257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetDefaultKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetPopupKeyHelp method with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573257, XrefRangeEnd = 573261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPopupKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native NonInit method. Its name goes with the None state, the only State value
	/// without its own Init, Update and Exit methods.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NonInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SelectInit method. The methods from here on come in Init, Update and Exit
	/// triples named after the Select, Save, Popup and Complete states.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573270, XrefRangeEnd = 573292, MetadataInitTokenRva = 25849376L, MetadataInitFlagRva = 34623833L)]
	[CallerCount(0)]
	public unsafe void SelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SelectUpdate method on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SelectExit method on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573292, XrefRangeEnd = 573297, MetadataInitTokenRva = 25849344L, MetadataInitFlagRva = 34623834L)]
	[CallerCount(0)]
	public unsafe void SelectExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SaveInit method, the first of the triple for the Save state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573297, XrefRangeEnd = 573299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SaveUpdate method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SaveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SaveExit method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void SaveExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PopupInit method, the first of the triple for the popup state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573299, XrefRangeEnd = 573373, MetadataInitTokenRva = 25849160L, MetadataInitFlagRva = 34623835L)]
	[CallerCount(0)]
	public unsafe void PopupInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopupInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PopupUpdate method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PopupUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopupUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PopupExit method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PopupExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopupExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CompleteInit method for the Complete state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573389, XrefRangeEnd = 573486, MetadataInitTokenRva = 25848884L, MetadataInitFlagRva = 34623837L)]
	public unsafe void CompleteInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CompleteUpdate method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CompleteUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CompleteExit method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void CompleteExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitializeList method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573486, XrefRangeEnd = 573488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitializePopup method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573488, XrefRangeEnd = 573491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native constructor. The
	/// allocation happens in the chained constructor call, so Pointer is already valid when the
	/// body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe SaveWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		// Without this call the native object would exist with its fields still in their zeroed
		// state and no native construction logic run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method named _SelectInit_b__34_0 on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573491, XrefRangeEnd = 573501, MetadataInitTokenRva = 25850100L, MetadataInitFlagRva = 34623838L)]
	[CallerCount(0)]
	public unsafe void _SelectInit_b__34_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method named _SelectInit_b__34_1 on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _SelectInit_b__34_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__34_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method named _PopupInit_b__40_0 on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _PopupInit_b__40_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopupInit_b__40_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method named _PopupInit_b__40_1 on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573501, XrefRangeEnd = 573504, MetadataInitTokenRva = 25849636L, MetadataInitFlagRva = 34623832L)]
	[CallerCount(0)]
	public unsafe void _PopupInit_b__40_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopupInit_b__40_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method named _CompleteInit_b__44_0 on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573504, XrefRangeEnd = 573507, MetadataInitTokenRva = 25849636L, MetadataInitFlagRva = 34623832L)]
	[CallerCount(0)]
	public unsafe void _CompleteInit_b__44_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CompleteInit_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills in every handle that the properties
	/// and methods depend on.
	/// </summary>
	static SaveWindowController()
	{
		// The class pointer comes first, because every field and method lookup below takes it as
		// input. It is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SaveWindowController");
		// Makes the runtime run the native class's own static initialization before any instance
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr);
		// Field handles are matched by their exact native names, so renaming a field on the native
		// side would break its lookup here.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_savePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "savePopup");
		NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "OnCancel");
		NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "OnNextMenu");
		NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "OnPrevMenu");
		NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "parentController");
		NativeFieldInfoPtr_isReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "isReset");
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "isFirst");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, "nextState");
		// Method handles are looked up by metadata token instead of by name, which tells apart
		// methods that share a name.
		NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694047);
		NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694048);
		NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694049);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694050);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694051);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694052);
		NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694053);
		NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694054);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694055);
		NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694056);
		NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694057);
		NativeMethodInfoPtr_SetSaveCompleteKeyHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694058);
		NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694059);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694060);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694061);
		NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694062);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694063);
		NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694064);
		NativeMethodInfoPtr_SetDefaultKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694065);
		NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694066);
		NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694067);
		NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694068);
		NativeMethodInfoPtr_SelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694069);
		NativeMethodInfoPtr_SelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694070);
		NativeMethodInfoPtr_SelectExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694071);
		NativeMethodInfoPtr_SaveInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694072);
		NativeMethodInfoPtr_SaveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694073);
		NativeMethodInfoPtr_SaveExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694074);
		NativeMethodInfoPtr_PopupInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694075);
		NativeMethodInfoPtr_PopupUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694076);
		NativeMethodInfoPtr_PopupExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694077);
		NativeMethodInfoPtr_SetPopupActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694078);
		NativeMethodInfoPtr_CompleteInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694079);
		NativeMethodInfoPtr_CompleteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694080);
		NativeMethodInfoPtr_CompleteExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694081);
		NativeMethodInfoPtr_InitializeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694082);
		NativeMethodInfoPtr_InitializePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694084);
		NativeMethodInfoPtr__SelectInit_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694085);
		NativeMethodInfoPtr__SelectInit_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694086);
		NativeMethodInfoPtr__PopupInit_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694087);
		NativeMethodInfoPtr__PopupInit_b__40_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694088);
		NativeMethodInfoPtr__CompleteInit_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr, 100694089);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool.Get calls this when a property returns a stored reference.
	/// </summary>
	public SaveWindowController(IntPtr pointer)
		: base(pointer)
	{
	}
}
