/*
 * Wraps a native IL2CPP StatusWindowControllerBase object in a managed Unity MonoBehaviour so that
 * managed code can read its fields and call its methods. The static constructor runs first and
 * resolves the native class, then the field and method handles that every other member depends on.
 * Each property works out an address as the object pointer plus the field offset and reads or
 * writes that memory directly. Each method hands its arguments to il2cpp_runtime_invoke and turns
 * any native exception into a managed throw. The State enum, the stateMachine field and the
 * Init/Update/Exit hook methods together describe a per-state controller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Defaine;
using Last.Systems;
using Last.UI;
using UnityEngine;

namespace Serial.Template.UI;

/// <summary>
/// The managed side holds no field data of its own. Every property reaches into the native object,
/// so two wrappers bound to the same pointer see the same values.
/// </summary>
public unsafe class StatusWindowControllerBase : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native state enum. The nextState accessor reinterprets raw native memory as this
	/// type, so the declaration order must stay as it is: None = 0 through Sort = 5. Moving or
	/// inserting a member would make stored values read back as the wrong state.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Position 0, so a zeroed nextState field reads as None. None has Init and Exit hooks
		/// (NonInit, NonExit) but no Update hook among the methods here.
		/// </summary>
		None,
		List,
		Select,
		SortSourceSelect,
		SortTargetSelect,
		/// <summary>
		/// Value 5. SortSourceSelect is 3 and SortTargetSelect is 4.
		/// </summary>
		Sort
	}

	/// <summary>
	/// Native field handle, filled in by the static constructor. The getter and setter of
	/// callerCommandId ask it for the field's byte offset inside the object each time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_callerCommandId;

	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeFieldInfoPtr_targetIndex;

	private static readonly nint NativeFieldInfoPtr_selectedData;

	private static readonly nint NativeFieldInfoPtr_commandIndexs;

	/// <summary>
	/// Native method handles for the members declared below, resolved once in the static
	/// constructor. A handle named Virtual is the starting point for a per-object override lookup;
	/// one without it is invoked exactly as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// ResetController and the other abstract hooks have no body on this class. The handle only
	/// names the slot, and il2cpp_object_get_virtual_method picks the subclass override at call
	/// time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Unlike the abstract hooks, UpdateController passes this handle straight to
	/// il2cpp_runtime_invoke with no override lookup, so this class's own implementation always
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNextSatet_Protected_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandCursor_Protected_Void_MenuCommandId_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NonInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_NonExit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ListInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ListUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ListExit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectExit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortSourceSelectInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortSourceSelectUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortSourceSelectExit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortTargetSelectInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortTargetSelectUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortTargetSelectExit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortInit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortUpdate_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortExit_Protected_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// MenuCommandId is a value type stored inline in the native object, so it is copied in and out
	/// by pointer cast, with no object pool and no write barrier.
	/// </summary>
	public MenuCommandId callerCommandId
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, with the
			// object at P and an offset of 0x18, the value is read from P + 0x18.
			// IL2CPP.Il2CppObjectBaseToPtrNotNull is used so the wrapper must already be bound to
			// a native object.
			return *(MenuCommandId*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callerCommandId)));
		}
		set
		{
			*(MenuCommandId*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callerCommandId))) = value;
		}
	}

	/// <summary>
	/// A reference-typed field: the native slot holds an object pointer, and the getter maps that
	/// pointer back to a managed wrapper.
	/// </summary>
	public StateMachine<State>? stateMachine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer in the slot becomes null. Any other pointer is resolved through
			// Il2CppObjectPool.Get, which returns a StateMachine<State> wrapper for that native
			// object.
			return (*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine))) switch
			{
				0 => null,
				var pointer => Il2CppObjectPool.Get<StateMachine<State>>(pointer), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference slots are written through il2cpp_gc_wbarrier_set_field, not by a raw
			// store, so the native garbage collector is told about the new reference. Passing null
			// stores a zero pointer because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a State for the state machine to switch to. Read and written as the enum's raw value
	/// at the field offset, in the same way as callerCommandId.
	/// </summary>
	public State nextState
	{
		get
		{
			return *(State*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)));
		}
		set
		{
			*(State*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState))) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer read and written in place. The code here puts no range on it; any int
	/// round-trips unchanged.
	/// </summary>
	public int targetIndex
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIndex)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIndex))) = value;
		}
	}

	/// <summary>
	/// Character data held by reference. A zero slot reads as null, and a non-null value is stored
	/// with the write barrier, as for stateMachine.
	/// </summary>
	public OwnedCharacterData? selectedData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedData))) switch
			{
				0 => null,
				var pointer => Il2CppObjectPool.Get<OwnedCharacterData>(pointer), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Il2CppSystem dictionary from MenuCommandId to int, not a System.Collections.Generic
	/// one. Lookups on it run inside the IL2CPP runtime.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<MenuCommandId, int>? commandIndexs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndexs))) switch
			{
				0 => null,
				var pointer => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MenuCommandId, int>>(pointer), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event add accessor for OnNextMenu, marked SpecialName. The delegate must be an
	/// Il2CppSystem.Action so that it can be passed to native code as an object pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		// Makes sure up front that this wrapper points at a native object before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes an array of argument pointers. One stack slot holds the delegate's
		// object pointer, and a null delegate passes as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method looks up the override of the abstract accessor on the
		// object's actual native class, and il2cpp_runtime_invoke then calls it with this object
		// as the receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception arrives in exc, not as a throw. This call raises it as a managed
		// exception, so callers see failures only if this line runs after every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes an OnNextMenu handler by passing the delegate's pointer to the override. Whether a
	/// delegate that was never added is accepted depends on the native override.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as add_OnNextMenu, aimed at the OnPrevMenu accessor slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnCancel takes a parameterless Il2CppSystem.Action, unlike the two menu events, whose
	/// handlers receive an ISubMenuArgument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual void add_OnCancel(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a cancel handler through the same override lookup as add_OnCancel.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual void remove_OnCancel(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed instead of a stack buffer.
	/// </summary>
	[CallerCount(0)]
	public virtual void ResetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one ISubMenuArgument by pointer to the subclass override. A null argument is sent
	/// as zero, and its handling is left to the native code.
	/// </summary>
	[CallerCount(0)]
	public virtual void SetArgument(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the subclass override via the virtual lookup; no state is read or changed on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	public virtual void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through the stored handle with no virtual lookup, which matches the Final in the
	/// handle's name: subclasses cannot replace it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283268, XrefRangeEnd = 283278, MetadataInitTokenRva = 26326996L, MetadataInitFlagRva = 34624111L)]
	public virtual void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, called by handle with no arguments; it runs the native body declared on this
	/// class. CreateState and UpdateController are the only methods here invoked without the
	/// override lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 283347, RefRangeEnd = 283349, XrefRangeStart = 283278, XrefRangeEnd = 283347, MetadataInitTokenRva = 26325912L, MetadataInitFlagRva = 34624112L)]
	public void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry hook for the None state. Like every Init/Update/Exit hook below, it only locates and
	/// calls the subclass override.
	/// </summary>
	[CallerCount(0)]
	public virtual void NonInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NonInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit hook for the None state, paired with NonInit.
	/// </summary>
	[CallerCount(0)]
	public virtual void NonExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NonExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry hook for the List state. Each of the five other states has its own Init, Update and
	/// Exit trio of the same shape.
	/// </summary>
	[CallerCount(0)]
	public virtual void ListInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame hook for the List state, dispatched to the subclass override.
	/// </summary>
	[CallerCount(0)]
	public virtual void ListUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit hook for the List state.
	/// </summary>
	[CallerCount(0)]
	public virtual void ListExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry hook for the Select state.
	/// </summary>
	[CallerCount(0)]
	public virtual void SelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame hook for the Select state.
	/// </summary>
	[CallerCount(0)]
	public virtual void SelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit hook for the Select state.
	/// </summary>
	[CallerCount(0)]
	public virtual void SelectExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry hook for SortSourceSelect, the first of the three sort-related states.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortSourceSelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortSourceSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame hook for SortSourceSelect.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortSourceSelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortSourceSelectUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit hook for SortSourceSelect.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortSourceSelectExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortSourceSelectExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry hook for SortTargetSelect.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortTargetSelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortTargetSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame hook for SortTargetSelect.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortTargetSelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortTargetSelectUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit hook for SortTargetSelect.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortTargetSelectExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortTargetSelectExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry hook for the Sort state.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame hook for the Sort state.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit hook for the Sort state, the last of the per-state hooks.
	/// </summary>
	[CallerCount(0)]
	public virtual void SortExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. The chained call allocates the object with il2cpp_object_new
	/// and binds this wrapper to it, so the pointer exists before the native constructor is invoked
	/// on the next line.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283362, RefRangeEnd = 283363, XrefRangeStart = 283355, XrefRangeEnd = 283362, MetadataInitTokenRva = 26327028L, MetadataInitFlagRva = 34624114L)]
	public unsafe StatusWindowControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. Any exception it
		// throws is raised after the wrapper has already been bound.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member above is used, and every handle the accessors and invokes depend on
	/// is set here. If a lookup fails, the fields that depend on it stay zero.
	/// </summary>
	static StatusWindowControllerBase()
	{
		// Finds the native class by assembly, namespace and name and stores it in the shared
		// per-type pointer store. The pointer constructor path and the allocating constructor both
		// rely on it.
		Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "StatusWindowControllerBase");
		// Makes the runtime initialise the native class's static state before any field offset or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a native field on this
		// class.
		NativeFieldInfoPtr_callerCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "callerCommandId");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "nextState");
		NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "targetIndex");
		NativeFieldInfoPtr_selectedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "selectedData");
		NativeFieldInfoPtr_commandIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "commandIndexs");
		// Method handles are looked up by metadata token instead of by name, one per method, in
		// the same order as the declarations above.
		NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668294);
		NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668295);
		NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668300);
		// Handle for UpdateController, later invoked without the override lookup.
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668301);
		NativeMethodInfoPtr_CreateState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668302);
		NativeMethodInfoPtr_SetNextSatet_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668303);
		NativeMethodInfoPtr_SetCommandCursor_Protected_Void_MenuCommandId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668304);
		NativeMethodInfoPtr_NonInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668305);
		NativeMethodInfoPtr_NonExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668306);
		NativeMethodInfoPtr_ListInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668307);
		NativeMethodInfoPtr_ListUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668308);
		NativeMethodInfoPtr_ListExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668309);
		NativeMethodInfoPtr_SelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_SelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr_SelectExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_SortSourceSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668313);
		NativeMethodInfoPtr_SortSourceSelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_SortSourceSelectExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_SortTargetSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_SortTargetSelectUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_SortTargetSelectExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_SortInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_SortUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_SortExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668321);
		// Last handle; the allocating managed constructor needs it to run the native constructor.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668322);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without allocating or constructing
	/// anything. Il2CppObjectPool.Get creates wrappers through this path when it resolves pointers
	/// from fields.
	/// </summary>
	public StatusWindowControllerBase(nint pointer)
		: base(pointer)
	{
	}
}
