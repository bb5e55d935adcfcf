/*
 * Gives managed code a proxy for a native IL2CPP sub-menu controller interface: it can subscribe
 * to and unsubscribe from next and previous menu callbacks, update or reset the controller, hand
 * it an argument and ask it to handle cancel. The static constructor resolves the interface's
 * class pointer and caches one method-info pointer per interface member by metadata token. These
 * pointers name abstract interface slots, so each wrapper first asks
 * il2cpp_object_get_virtual_method for the concrete implementation on the actual native object,
 * then invokes that with its arguments as a pointer array and turns any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.Touch;

public partial class ISubMenuController : Il2CppObjectBase
{
	/// <summary>
	/// Like the fields below, this slot pointer is set once in the static constructor and serves
	/// only as the key for the per-object virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_OnCnacel_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Subscribes through the implementing object's event add accessor, passing the delegate's
	/// native pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr gives zero for a null delegate, so native code receives null
		// rather than this wrapper throwing.
		nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The address of the local acts as a one-element argument array holding the delegate
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&a), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the implementation's remove accessor, using the same single-pointer
	/// argument layout as add_OnNextMenu.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&a), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as add_OnNextMenu, but targets the previous-menu event slot.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&a), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a previous-menu callback through the implementation's remove accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&a), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed instead of an argument array.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calling the cached pointer directly would target the abstract slot, which has no body;
		// the lookup picks the implementing class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the implementation's UpdateController with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the implementation's ResetController with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the argument object's native pointer to the implementation; a null argument arrives
	/// natively as null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetArgument(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&a), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever boolean the implementing object reports for the cancel request.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool OnCnacel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCnacel_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before first use; unlike a class wrapper it makes no il2cpp_runtime_class_init
	/// call, only the class lookup and one token lookup per interface member.
	/// </summary>
	static ISubMenuController()
	{
		Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ISubMenuController");
		NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688210);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688211);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688212);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688213);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688214);
		NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688215);
		NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688216);
		NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688217);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688218);
		NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688219);
		NativeMethodInfoPtr_OnCnacel_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100688220);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface; no native code runs here.
	/// </summary>
	public ISubMenuController(nint pointer)
		: base(pointer)
	{
	}
}
