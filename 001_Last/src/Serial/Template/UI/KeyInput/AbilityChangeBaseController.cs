/*
 * Exposes a native IL2CPP runtime object to managed code as a proxy class. Every public method
 * finds its native method handle in a static field, invokes it on the proxy's native pointer
 * through il2cpp_runtime_invoke, and turns any native exception into a managed throw. Properties
 * read and write the native object's fields directly in memory, at offsets looked up by field
 * handle. The static constructor fills every handle, so no call can run before it. The four nested
 * proxies expose native nested types that hold state shared by the SelectFunc and PageSkip
 * callbacks, and they link back to the owning controller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Serial.Template.UI.KeyInput;

/// <summary>
/// The proxy carries no managed state of its own. Each property and call goes through the native
/// pointer in base.Pointer, so two proxies for the same pointer see the same data.
/// </summary>
public class AbilityChangeBaseController : global::Serial.Template.UI.AbilityChangeBaseController
{
	/// <summary>
	/// Field handles, one per native instance field. The static constructor resolves them by name,
	/// and the properties pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkipCount;
	private static readonly IntPtr NativeFieldInfoPtr_parentController;
	private static readonly IntPtr NativeFieldInfoPtr_inputAction;
	private static readonly IntPtr NativeFieldInfoPtr_commandsCursor;
	private static readonly IntPtr NativeFieldInfoPtr_contentsCursor;
	private static readonly IntPtr NativeFieldInfoPtr_onClickContent;
	private static readonly IntPtr NativeFieldInfoPtr_onClikcCommand;
	private static readonly IntPtr NativeFieldInfoPtr_onAllConfirmAction;
	private static readonly IntPtr NativeFieldInfoPtr_allConfirmPopup;
	/// <summary>
	/// Method handles for the event accessors and virtual members, resolved by token. Most calls
	/// pass them through il2cpp_object_get_virtual_method first, so the runtime class's own
	/// implementation is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_New_Void_ISubMenuArgument_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_New_Void_MenuCommandId_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectFunc_Protected_Void_Cursor_Int32_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Skip_Protected_Virtual_New_IEnumerator_Int32_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Handles for the abstract steps, resolved by name and parameter count rather than by token.
	/// The overrides near the end of the class pass them to InvokeStep.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectCommandInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectListInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangedInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfirmPopupInit_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectCommandUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectListUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangedUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfirmPopupUpdate_Public_Abstract_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetCharacter_Public_Abstract_Virtual_Void_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_Void_GameObject_AbilityEquipData_0;

	/// <summary>
	/// Subscribes a handler to the native OnCancel event. The delegate's native pointer is the only
	/// argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnCancel(Il2CppSystem.Action value)
	{
		// Receives the native exception object pointer from the invoke, if there is one.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter. This
		// single-slot array lives on the stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handle is resolved against the object's actual native class before the call, so a
		// subclass override of the accessor runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		// A native exception comes back as a pointer, not as a throw. This check raises it as a
		// managed exception so the caller sees the failure.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnCancel, using the remove handle instead.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnCancel(Il2CppSystem.Action value)
	{
		// Same argument and exception setup as the add accessor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatches through the override lookup, like every accessor in this group.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler that receives an ISubMenuArgument. The argument array holds only the
	/// delegate, not the argument it will later receive.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The remove, next and prev accessors differ only in which handle is passed here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_OnNextMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler to the native OnPrevMenu event, packed the same way as add_OnNextMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_OnPrevMenu.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the MainMenuController's native pointer as the single argument to the runtime class's
	/// Initialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285480, RefRangeEnd = 285481, XrefRangeStart = 285475, XrefRangeEnd = 285480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Initialized(Last.UI.KeyInput.MainMenuController controller)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Virtual dispatch here lets a subclass's Initialized run in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IsClose and returns its bool result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsClose()
	{
		IntPtr exc = default(IntPtr);
		// No parameters, so param is null. A value-type result comes back as a boxed native
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0), obj: base.Pointer, param: null, exc: out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the raw value inside the box, and it is read
		// here as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Native failures still surface through the exception
	/// check.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ResetController()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetController_Public_Virtual_New_Void_0), obj: base.Pointer, param: null, exc: out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the sub-menu argument's native pointer to the runtime class's SetArgument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285481, XrefRangeEnd = 285483, MetadataInitTokenRva = 26388868L, MetadataInitFlagRva = 34634605L)]
	public unsafe virtual void SetArgument(Last.UI.ISubMenuArgument argument)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetArgument_Public_Virtual_New_Void_ISubMenuArgument_0), obj: base.Pointer, param: (void**)ptr, exc: out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetKeyHelp through the override lookup, with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetKeyHelp()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_New_Void_0), obj: base.Pointer, param: null, exc: out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateController.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281894, RefRangeEnd = 281895, XrefRangeStart = 281894, XrefRangeEnd = 281895, MetadataInitTokenRva = 26389144L, MetadataInitFlagRva = 34634546L)]
	public unsafe virtual void UpdateController()
	{
		IntPtr exc = default(IntPtr);
		// Unlike the other members, the stored handle is invoked as is, with no override lookup,
		// so exactly this class's native body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, base.Pointer, param: null, exc: out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateView through the override lookup.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Virtual_New_Void_0), obj: base.Pointer, param: null, exc: out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates an object of this
	/// native class and binds this proxy to it through the IntPtr constructor, and then the native
	/// parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285623, RefRangeEnd = 285624, XrefRangeStart = 285611, XrefRangeEnd = 285623, MetadataInitTokenRva = 26389204L, MetadataInitFlagRva = 34634608L)]
	public unsafe AbilityChangeBaseController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke, the native constructor's logic would never run on the newly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param: null, exc: out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An int field of the native object, read and written in place.
	/// </summary>
	public unsafe int SkipCount
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, with an object
			// at 0x1000 and an offset of 0x18, the int is read from 0x1018.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipCount));
		}
		// Stores the int with a plain memory write. No write barrier is needed because the field
		// holds no object reference.
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipCount)) = value;
		}
	}

	/// <summary>
	/// An object-reference field holding the MainMenuController.
	/// </summary>
	public unsafe Last.UI.KeyInput.MainMenuController parentController
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
			object result;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (!(intPtr == (IntPtr)0))
			{
				// Il2CppObjectPool.Get supplies a managed proxy of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<Last.UI.KeyInput.MainMenuController>(intPtr);
			}
			else
			{
				Il2CppObjectBase val = null;
				result = val;
			}
			return (Last.UI.KeyInput.MainMenuController)result;
		}
		// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
		// registers the new reference.
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A null value stores a zero pointer, because the ?. and ?? fall through to
			// IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A TimeFunction reference field. It follows the same null-on-zero read and barrier write as
	/// parentController.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			// The raw pointer stored in the inputAction field.
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr);
			}
			else
			{
				Il2CppSystem.Common.TimeFunction val2 = null;
				result = (object)val2;
			}
			return (Il2CppSystem.Common.TimeFunction)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// One of two Cursor reference fields. This one is read and written through the commandsCursor
	/// field handle.
	/// </summary>
	public unsafe Last.UI.Cursor commandsCursor
	{
		get
		{
			// The pointer goes through the same zero check as the other reference getters.
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandsCursor));
			object result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Last.UI.Cursor>(intPtr);
			}
			else
			{
				Il2CppObjectBase val = null;
				result = val;
			}
			return (Last.UI.Cursor)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandsCursor)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// The second Cursor reference field, backed by the contentsCursor handle. It is independent of
	/// commandsCursor.
	/// </summary>
	public unsafe Last.UI.Cursor contentsCursor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsCursor));
			object result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Last.UI.Cursor>(intPtr);
			}
			else
			{
				Il2CppObjectBase val = null;
				result = val;
			}
			return (Last.UI.Cursor)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsCursor)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native Action&lt;int&gt; stored in a field. The getter returns a proxy for it but does not
	/// invoke it.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onClickContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the delegate pointer as an Il2CppSystem.Action<int>, not as a
				// System.Action.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			else
			{
				Il2CppObjectBase val2 = null;
				result = (object)(Il2CppSystem.Action<int>)val2;
			}
			return (global::Il2CppSystem.Action<int>)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Another Action&lt;int&gt; field, backed by the onClikcCommand handle and separate from
	/// onClickContent.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onClikcCommand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClikcCommand));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			else
			{
				Il2CppObjectBase val2 = null;
				result = (object)(Il2CppSystem.Action<int>)val2;
			}
			return (global::Il2CppSystem.Action<int>)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClikcCommand)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A parameterless native Action field.
	/// </summary>
	public unsafe Il2CppSystem.Action onAllConfirmAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAllConfirmAction));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				Il2CppObjectBase val2 = null;
				result = (object)(Il2CppSystem.Action)val2;
			}
			return (global::Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAllConfirmAction)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A reference field holding a CommonPopup.
	/// </summary>
	public unsafe Last.UI.KeyInput.CommonPopup allConfirmPopup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfirmPopup));
			object result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Last.UI.KeyInput.CommonPopup>(intPtr);
			}
			else
			{
				Il2CppObjectBase val = null;
				result = val;
			}
			return (Last.UI.KeyInput.CommonPopup)result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfirmPopup)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The order matters: the class pointer must
	/// exist before any field or method lookup, because every lookup takes it as input.
	/// </summary>
	static AbilityChangeBaseController()
	{
		// Finds the native class by assembly name, namespace and class name, and stores it where
		// the generic pointer store and the nested types can read it.
		Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "AbilityChangeBaseController");
		// Runs the native class's static initialization so its statics are ready before the first
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_SkipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "SkipCount");
		NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "parentController");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_commandsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "commandsCursor");
		NativeFieldInfoPtr_contentsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "contentsCursor");
		NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "onClickContent");
		NativeFieldInfoPtr_onClikcCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "onClikcCommand");
		NativeFieldInfoPtr_onAllConfirmAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "onAllConfirmAction");
		NativeFieldInfoPtr_allConfirmPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "allConfirmPopup");
		// Method handles here are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668676);
		NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668677);
		NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668678);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668679);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668680);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668681);
		NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668682);
		NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668683);
		NativeMethodInfoPtr_ResetController_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668684);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668685);
		NativeMethodInfoPtr_SetArgument_Public_Virtual_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668686);
		NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668687);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668688);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668689);
		NativeMethodInfoPtr_UpdateView_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668690);
		NativeMethodInfoPtr_SelectFunc_Protected_Void_Cursor_Int32_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668691);
		NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668692);
		NativeMethodInfoPtr_Skip_Protected_Virtual_New_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668693);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, 100668694);
		// Looks up the abstract steps by name and parameter count. The count picks the overload: 0
		// for the Init and Update steps.
		NativeMethodInfoPtr_NoneInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "NoneInit", 0);
		NativeMethodInfoPtr_SelectCommandInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "SelectCommandInit", 0);
		NativeMethodInfoPtr_SelectListInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "SelectListInit", 0);
		NativeMethodInfoPtr_ChangedInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "ChangedInit", 0);
		NativeMethodInfoPtr_ConfirmPopupInit_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "ConfirmPopupInit", 0);
		NativeMethodInfoPtr_SelectCommandUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "SelectCommandUpdate", 0);
		NativeMethodInfoPtr_SelectListUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "SelectListUpdate", 0);
		NativeMethodInfoPtr_ChangedUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "ChangedUpdate", 0);
		NativeMethodInfoPtr_ConfirmPopupUpdate_Public_Abstract_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "ConfirmPopupUpdate", 0);
		// A parameter count of 1 selects the overload that takes the character data.
		NativeMethodInfoPtr_UpdateTargetCharacter_Public_Abstract_Virtual_Void_OwnedCharacterData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "UpdateTargetCharacter", 1);
		// A parameter count of 2 selects the overload that takes a GameObject and an
		// AbilityEquipData.
		NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_Void_GameObject_AbilityEquipData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr, "UpdateContent", 2);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running the native constructor. The
	/// object pool and the parameterless constructor both use this path.
	/// </summary>
	public AbilityChangeBaseController(IntPtr pointer)
		: base(pointer)
	{
	}

	// The base class's abstract steps, run by the native class of this object.
	public override unsafe void NoneInit() => InvokeStep(NativeMethodInfoPtr_NoneInit_Public_Abstract_Virtual_Void_0, null);

	/// <summary>
	/// Like NoneInit, this takes no parameters, so the argument array is null.
	/// </summary>
	public override unsafe void SelectCommandInit() => InvokeStep(NativeMethodInfoPtr_SelectCommandInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void SelectListInit() => InvokeStep(NativeMethodInfoPtr_SelectListInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void ChangedInit() => InvokeStep(NativeMethodInfoPtr_ChangedInit_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void ConfirmPopupInit() => InvokeStep(NativeMethodInfoPtr_ConfirmPopupInit_Public_Abstract_Virtual_Void_0, null);

	/// <summary>
	/// The Update steps follow the same path as the Init steps, differing only in the handle.
	/// </summary>
	public override unsafe void SelectCommandUpdate() => InvokeStep(NativeMethodInfoPtr_SelectCommandUpdate_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void SelectListUpdate() => InvokeStep(NativeMethodInfoPtr_SelectListUpdate_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void ChangedUpdate() => InvokeStep(NativeMethodInfoPtr_ChangedUpdate_Public_Abstract_Virtual_Void_0, null);

	public override unsafe void ConfirmPopupUpdate() => InvokeStep(NativeMethodInfoPtr_ConfirmPopupUpdate_Public_Abstract_Virtual_Void_0, null);

	/// <summary>
	/// Packs the character data's native pointer into a one-slot argument array for the native
	/// call.
	/// </summary>
	public override unsafe void UpdateTargetCharacter(OwnedCharacterData characterData)
	{
		// The array must stay alive until InvokeStep returns, which the stack allocation in this
		// frame guarantees.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
		InvokeStep(NativeMethodInfoPtr_UpdateTargetCharacter_Public_Abstract_Virtual_Void_OwnedCharacterData_0, (void**)args);
	}

	public override unsafe void UpdateContent(GameObject obj, AbilityEquipData data)
	{
		// Two slots, in parameter order: args[0] is the GameObject and args[1] is the
		// AbilityEquipData. Swapping them would hand the native method arguments of the wrong
		// types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		InvokeStep(NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_Void_GameObject_AbilityEquipData_0, (void**)args);
	}

	/// <summary>
	/// The shared call path for the abstract steps. It resolves the override on the runtime class,
	/// invokes it with this object and the given arguments, and rethrows any native exception.
	/// </summary>
	private unsafe void InvokeStep(IntPtr method, void** args)
	{
		// Gets this proxy's native pointer through the NotNull variant of the conversion.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handles name abstract slots, so resolving them on the runtime class is what finds a
		// concrete body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
		// Raises a native failure from any of the steps as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for the native nested type named &lt;&gt;c__DisplayClass27_0. It holds the values
	/// shared by the SelectFunc callbacks: the target cursor, content and skip counts, direction
	/// and page-skip flags, and a back reference to the controller.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.KeyInput.AbilityChangeBaseController/<>c__DisplayClass27_0")]
	public sealed class SelectFuncClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested type, resolved in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isHorizontal;
		private static readonly IntPtr NativeFieldInfoPtr_targetCursor;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_contentCount;
		private static readonly IntPtr NativeFieldInfoPtr_isVertical;
		private static readonly IntPtr NativeFieldInfoPtr_skipCount;
		private static readonly IntPtr NativeFieldInfoPtr_isPageSkip;
		private static readonly IntPtr NativeFieldInfoPtr_cachedHandler1;
		private static readonly IntPtr NativeFieldInfoPtr_cachedHandler2;
		private static readonly IntPtr NativeFieldInfoPtr_cachedHandler3;
		private static readonly IntPtr NativeFieldInfoPtr_cachedHandler4;
		/// <summary>
		/// Handles for the native constructor, the callback and the four handlers, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncCallback;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncHandler1;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncHandler2;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncHandler3;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncHandler4;

		/// <summary>
		/// Allocates a new native object of the nested type and runs its native constructor, in the
		/// same two steps as the outer class.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectFuncClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param: null, exc: out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A bool field read as one byte at the field offset.
		/// </summary>
		public unsafe bool isHorizontal
		{
			get
			{
				return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHorizontal));
			}
			set
			{
				*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHorizontal)) = value;
			}
		}

		/// <summary>
		/// The Cursor that the shared callbacks act on, read with the zero-means-null rule.
		/// </summary>
		public unsafe Last.UI.Cursor targetCursor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor));
				object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Last.UI.Cursor>(intPtr);
				}
				else
				{
					Il2CppObjectBase val = null;
					result = val;
				}
				return (Last.UI.Cursor)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// A back reference to the owning controller. It is bound to the native field
		/// &lt;&gt;4__this, so the proxy name differs from the native name.
		/// </summary>
		public unsafe AbilityChangeBaseController owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController>(intPtr);
				}
				else
				{
					Il2CppObjectBase val = null;
					result = val;
				}
				return (AbilityChangeBaseController)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// An int field holding the content count.
		/// </summary>
		public unsafe int contentCount
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCount));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCount)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place, like isHorizontal.
		/// </summary>
		public unsafe bool isVertical
		{
			get
			{
				return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVertical));
			}
			set
			{
				*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVertical)) = value;
			}
		}

		/// <summary>
		/// This skipCount lives in the nested object and is separate from the controller's
		/// SkipCount, so writing one does not change the other.
		/// </summary>
		public unsafe int skipCount
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount)) = value;
			}
		}

		/// <summary>
		/// Bool flag for page skipping, stored in the nested object.
		/// </summary>
		public unsafe bool isPageSkip
		{
			get
			{
				return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPageSkip));
			}
			set
			{
				*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPageSkip)) = value;
			}
		}

		/// <summary>
		/// Bound to the native field &lt;&gt;9__1. It reads as null until native code stores a
		/// delegate there.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> cachedHandler1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler1));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				else
				{
					Il2CppObjectBase val2 = null;
					result = (object)(Il2CppSystem.Action<int>)val2;
				}
				return (global::Il2CppSystem.Action<int>)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler1)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Bound to the native field &lt;&gt;9__2, with the same null-until-set behaviour.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> cachedHandler2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler2));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				else
				{
					Il2CppObjectBase val2 = null;
					result = (object)(Il2CppSystem.Action<int>)val2;
				}
				return (global::Il2CppSystem.Action<int>)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler2)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Bound to the native field &lt;&gt;9__3.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> cachedHandler3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler3));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				else
				{
					Il2CppObjectBase val2 = null;
					result = (object)(Il2CppSystem.Action<int>)val2;
				}
				return (global::Il2CppSystem.Action<int>)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler3)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Bound to the native field &lt;&gt;9__4.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> cachedHandler4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler4));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				else
				{
					Il2CppObjectBase val2 = null;
					result = (object)(Il2CppSystem.Action<int>)val2;
				}
				return (global::Il2CppSystem.Action<int>)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandler4)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its constructor.
		/// </summary>
		public SelectFuncClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native callback on this object directly, with no override lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285400, XrefRangeEnd = 285459, MetadataInitTokenRva = 25837500L, MetadataInitFlagRva = 34634609L)]
		public unsafe void SelectFuncCallback()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectFuncCallback, base.Pointer, param: null, exc: out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer and the nested type's name, so
		/// that lookup depends on the outer pointer already being set.
		/// </summary>
		static SelectFuncClosure()
		{
			Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr);
			NativeFieldInfoPtr_isHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "isHorizontal");
			NativeFieldInfoPtr_targetCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "targetCursor");
			// The native name here differs from the proxy property name, unlike most of the other
			// fields.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_contentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "contentCount");
			NativeFieldInfoPtr_isVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "isVertical");
			NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "skipCount");
			NativeFieldInfoPtr_isPageSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "isPageSkip");
			// The four handler fields map to the native names <>9__1 through <>9__4, in order.
			NativeFieldInfoPtr_cachedHandler1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr_cachedHandler2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr_cachedHandler3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr_cachedHandler4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, "<>9__4");
			// Tokens for this nested type's constructor and methods. They are resolved against the
			// nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, 100702628);
			NativeMethodInfoPtr_SelectFuncCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, 100702629);
			NativeMethodInfoPtr_SelectFuncHandler1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, 100702630);
			NativeMethodInfoPtr_SelectFuncHandler2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, 100702631);
			NativeMethodInfoPtr_SelectFuncHandler3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, 100702632);
			NativeMethodInfoPtr_SelectFuncHandler4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>.NativeClassPtr, 100702633);
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass27_1. It holds a prevIndex value and
	/// a link to the SelectFuncClosure whose state it shares.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.KeyInput.AbilityChangeBaseController/<>c__DisplayClass27_1")]
	public sealed class SelectFuncIndexClosure1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native field handles for prevIndex and the outer link.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prevIndex;
		private static readonly IntPtr NativeFieldInfoPtr_outerClosure;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncIndexHandler;

		/// <summary>
		/// Allocates and natively constructs a new instance. The outer link stays unset until
		/// something writes outerClosure.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectFuncIndexClosure1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param: null, exc: out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// An int field named prevIndex.
		/// </summary>
		public unsafe int prevIndex
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex)) = value;
			}
		}

		/// <summary>
		/// A reference to the enclosing SelectFuncClosure. Reading the cursor, counts or owner goes
		/// through this object.
		/// </summary>
		public unsafe global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure outerClosure
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps the pointer as a SelectFuncClosure proxy, so the outer state can be
					// read through its properties.
					result = Il2CppObjectPool.Get<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>(intPtr);
				}
				else
				{
					Il2CppObjectBase val2 = null;
					result = (object)(global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure)val2;
				}
				return (global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer before looking up its fields and
		/// methods.
		/// </summary>
		static SelectFuncIndexClosure1()
		{
			Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController>.NativeClassPtr, "<>c__DisplayClass27_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr);
			NativeFieldInfoPtr_prevIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr, "prevIndex");
			// outerClosure is bound to the native field CS$<>8__locals1.
			NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr, 100702634);
			NativeMethodInfoPtr_SelectFuncIndexHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure1>.NativeClassPtr, 100702635);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public SelectFuncIndexClosure1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as SelectFuncIndexClosure1, but backed by the native type
	/// &lt;&gt;c__DisplayClass27_2 and its own field and method handles.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.KeyInput.AbilityChangeBaseController/<>c__DisplayClass27_2")]
	public sealed class SelectFuncIndexClosure2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_prevIndex;
		private static readonly IntPtr NativeFieldInfoPtr_outerClosure;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectFuncIndexHandler;

		/// <summary>
		/// Allocates and natively constructs an instance of the second index type.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectFuncIndexClosure2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param: null, exc: out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This class's own prevIndex, separate from the one in SelectFuncIndexClosure1.
		/// </summary>
		public unsafe int prevIndex
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex)) = value;
			}
		}

		/// <summary>
		/// Link to the shared SelectFuncClosure, read with the same zero-means-null rule.
		/// </summary>
		public unsafe global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure outerClosure
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure>(intPtr);
				}
				else
				{
					Il2CppObjectBase val2 = null;
					result = (object)(global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure)val2;
				}
				return (global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncClosure)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Looks up the type by its nested name under the outer class pointer.
		/// </summary>
		static SelectFuncIndexClosure2()
		{
			Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController>.NativeClassPtr, "<>c__DisplayClass27_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr);
			NativeFieldInfoPtr_prevIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr, "prevIndex");
			// Here the outer link is bound to CS$<>8__locals2, not CS$<>8__locals1 as in the first
			// index type.
			NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr, 100702636);
			NativeMethodInfoPtr_SelectFuncIndexHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.SelectFuncIndexClosure2>.NativeClassPtr, 100702637);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without constructing it.
		/// </summary>
		public SelectFuncIndexClosure2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c__DisplayClass28_0. It holds the controller and
	/// the cursor used by the PageSkip callback.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.KeyInput.AbilityChangeBaseController/<>c__DisplayClass28_0")]
	public sealed class PageSkipClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two fields and two methods of the page-skip type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_targetCursor;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PageSkipCallback;

		/// <summary>
		/// Allocates a native instance and runs its constructor. Both fields stay unset until they
		/// are written.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PageSkipClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param: null, exc: out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The owning controller, bound to the native field &lt;&gt;4__this.
		/// </summary>
		public unsafe AbilityChangeBaseController owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController>(intPtr);
				}
				else
				{
					Il2CppObjectBase val = null;
					result = val;
				}
				return (AbilityChangeBaseController)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// The Cursor targeted by the page-skip callback.
		/// </summary>
		public unsafe Last.UI.Cursor targetCursor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor));
				object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Last.UI.Cursor>(intPtr);
				}
				else
				{
					Il2CppObjectBase val = null;
					result = val;
				}
				return (Last.UI.Cursor)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs the native page-skip callback on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285472, XrefRangeEnd = 285475, MetadataInitTokenRva = 25838228L, MetadataInitFlagRva = 34634614L)]
		public unsafe void PageSkipCallback()
		{
			IntPtr exc = default(IntPtr);
			// The handle is invoked directly. Because the type is sealed, no override lookup is
			// needed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageSkipCallback, base.Pointer, param: null, exc: out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the page-skip type and its handles the same way the other nested types do.
		/// </summary>
		static PageSkipClosure()
		{
			Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr);
			// The native field name for owner again differs from the property name.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr, "targetCursor");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr, 100702638);
			NativeMethodInfoPtr_PageSkipCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.AbilityChangeBaseController.PageSkipClosure>.NativeClassPtr, 100702639);
		}

		/// <summary>
		/// Binds a proxy to an existing native page-skip object.
		/// </summary>
		public PageSkipClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
