/*
 * Managed proxy over a native IL2CPP sub-menu controller object, built on Il2CppInterop. The
 * static constructor looks up the native class and one method handle per member. Each wrapper
 * method then follows the same steps: check the wrapped object is not null, pack any argument into
 * a native pointer array, and resolve the slot on the object's actual runtime class. It then
 * invokes that slot through the IL2CPP runtime and turns a native exception into a managed throw.
 * All state is the static handles plus the native pointer held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.KeyInput;

/// <summary>
/// Wraps an existing native object rather than creating one. Calls go to whatever native class the
/// wrapped object really is, because every wrapper resolves the virtual slot at call time.
/// </summary>
public class ISubMenuController : Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles is written once in the static constructor and is read-only afterwards.
	/// A handle names the declared interface method, not an implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Adds a handler to the native OnCancel event. SpecialName marks this as an event accessor.
	/// The delegate must be an Il2CppSystem.Action so that it has a native counterpart to pass.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnCancel(Il2CppSystem.Action value)
	{
		// Used only as a guard: it throws if this wrapper holds no native object, before any stack
		// memory is taken or any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because the native method takes exactly one argument. The array lives only for
		// this call, so the native side must not keep this pointer array itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null delegate becomes a null pointer here rather than throwing, so the native method
		// decides what adding null means.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolving through il2cpp_object_get_virtual_method picks the override on the object's
		// concrete class. Invoking the interface handle directly would not reach the
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		// The native exception pointer is set only on failure, and this rethrows it as a managed
		// exception. Without this line a failed native call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Removes a handler from OnCancel. Removal matches on the native delegate, so the caller needs
	/// the same Il2CppSystem.Action instance that was added, not an equivalent new one.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnCancel(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Adds a handler to OnNextMenu. The handler receives an ISubMenuArgument from the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Removes an OnNextMenu handler, with the same argument packing and exception handling as the
	/// add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Adds a handler to OnPrevMenu. The packing matches OnNextMenu, but the call resolves its own
	/// handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Removes an OnPrevMenu handler. Passing the wrong handle here would call a different accessor
	/// without any type error, since every handle is just an IntPtr.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Asks the native controller whether it counts itself as closed. It takes no arguments, so
	/// null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather than
		// the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		// Unboxing gives a pointer to the boxed payload, which is read as one bool. This relies on
		// the native method really returning Boolean, as its handle's name records.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native controller to refresh its view. No argument array and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Runs the native controller's update step. The order of calls against UpdateView and
	/// ResetController is set by native callers, not here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Runs the native reset step. Like the other void wrappers, it only forwards the call and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ResetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Hands an ISubMenuArgument to the native controller.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetArgument(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null argument becomes a null pointer, and only the wrapper object is null-checked, not
		// the argument.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Asks the native controller to set up its key help display. Any exception raised natively
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Runs before the first use of any static handle, so every wrapper sees resolved pointers. If
	/// the class lookup fails, the type cannot be used at all.
	/// </summary>
	static ISubMenuController()
	{
		// Looks up the native class by assembly file, namespace and class name. These strings must
		// match the game's metadata exactly.
		Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ISubMenuController");
		// Each handle is found by metadata token within the class just resolved. The tokens run in
		// consecutive order, matching the field order above.
		NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693394);
		NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693395);
		NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693396);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693397);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693398);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693399);
		NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693400);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693401);
		NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693402);
		NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693403);
		NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693404);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693405);
		NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693406);
		NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubMenuController>.NativeClassPtr, 100693407);
	}

	/// <summary>
	/// Binds this proxy to an existing native object pointer. No native constructor runs, and the
	/// pointer is not checked here; a bad pointer shows up on the first call.
	/// </summary>
	public ISubMenuController(IntPtr pointer)
		: base(pointer)
	{
	}
}
