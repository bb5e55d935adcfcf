/*
 * Exposes the interruption window base's per-state init and update steps as managed virtual calls
 * into native code. The static constructor binds the class and finds each step by name with no
 * parameters. Each call looks up the override on this object's native class, runs it with no
 * arguments and rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.UI.Touch;

// Base of Last.UI.Touch.InterruptionWindowController: the steps it overrides, bound by name.
public class InterruptionWindowControllerBase : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_InitNone_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitConfirmation_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmation_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitComplite_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateComplite_Public_Virtual_Void_0;

	static InterruptionWindowControllerBase()
	{
		// The class pointer is set before the lookups, because each of them reads it.
		Il2CppClassPointerStore<InterruptionWindowControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "InterruptionWindowControllerBase");
		// Each lookup matches a name with a parameter count of zero; a name the class lacks leaves
		// its pointer zero.
		NativeMethodInfoPtr_InitNone_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InterruptionWindowControllerBase>.NativeClassPtr, "InitNone", 0);
		NativeMethodInfoPtr_InitConfirmation_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InterruptionWindowControllerBase>.NativeClassPtr, "InitConfirmation", 0);
		NativeMethodInfoPtr_UpdateConfirmation_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InterruptionWindowControllerBase>.NativeClassPtr, "UpdateConfirmation", 0);
		NativeMethodInfoPtr_InitComplite_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InterruptionWindowControllerBase>.NativeClassPtr, "InitComplite", 0);
		NativeMethodInfoPtr_UpdateComplite_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InterruptionWindowControllerBase>.NativeClassPtr, "UpdateComplite", 0);
	}

	/// <summary>
	/// Wraps an existing native window object by its pointer.
	/// </summary>
	public InterruptionWindowControllerBase(IntPtr pointer) : base(pointer) { }

	public virtual unsafe void InitNone()
	{
		// Virtual dispatch: the override on the object's real class runs, so a derived window's
		// InitNone answers here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitNone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A native exception comes back through exc and is thrown here as a managed one; without
		// this check it would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void InitConfirmation()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitConfirmation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The update steps take the same path as the init steps: resolve the override, invoke it, then
	/// rethrow any exception.
	/// </summary>
	public virtual unsafe void UpdateConfirmation()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateConfirmation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void InitComplite()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitComplite_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void UpdateComplite()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateComplite_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
