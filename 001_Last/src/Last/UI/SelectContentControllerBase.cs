/*
 * Binds three virtual methods of the native SelectContentControllerBase class in
 * Assembly-CSharp.dll by name, once, in the static constructor. Each managed call is forwarded to
 * whatever override the native object has. Every call looks up the virtual slot on this object and
 * invokes it with no arguments. Any native exception is rethrown as a managed one, and a returned
 * object pointer is wrapped as a GameObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI;

// Base of the KeyInput and Touch SelectContentControllers: the steps they override, bound by name.
public class SelectContentControllerBase : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0;

	/// <summary>
	/// The class is resolved first because each method lookup is made against its class pointer;
	/// the 0 is the parameter count to match.
	/// </summary>
	static SelectContentControllerBase()
	{
		Il2CppClassPointerStore<SelectContentControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SelectContentControllerBase");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SelectContentControllerBase>.NativeClassPtr, "Initialize", 0);
		NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SelectContentControllerBase>.NativeClassPtr, "GetDefaultCursorParent", 0);
		NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SelectContentControllerBase>.NativeClassPtr, "GetFocusCursorParent", 0);
	}

	public SelectContentControllerBase(IntPtr pointer) : base(pointer) { }

	public virtual unsafe void Initialize()
	{
		// il2cpp_object_get_virtual_method picks this object's override, so a subclass's
		// Initialize runs rather than the base's; the null argument list fits the zero-parameter
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe UnityEngine.GameObject GetDefaultCursorParent()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result comes back as null rather than as a wrapper; otherwise the pool
		// gives the managed GameObject for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
	}

	public virtual unsafe UnityEngine.GameObject GetFocusCursorParent()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
	}
}
