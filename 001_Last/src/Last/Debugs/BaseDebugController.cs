// Proxy shape of the game's BaseDebugController, which no file of the first commit defines: the base of the debug controllers, with the members that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Debugs;

/// <summary>
/// Each virtual member runs the native method of the same name on the wrapped object, resolved
/// through its virtual table so that the object's own override runs.
/// </summary>
public class BaseDebugController : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetViewName_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOperationPart_0;

	/// <summary>
	/// Runs once before first use: finds the native class in Assembly-CSharp and caches the four
	/// parameterless method handles that the members below call.
	/// </summary>
	static BaseDebugController()
	{
		Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "BaseDebugController");
		NativeMethodInfoPtr_Initialize_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "Initialize", 0);
		NativeMethodInfoPtr_UpdateController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "UpdateController", 0);
		NativeMethodInfoPtr_GetViewName_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "GetViewName", 0);
		NativeMethodInfoPtr_IsOperationPart_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "IsOperationPart", 0);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public BaseDebugController(IntPtr pointer) : base(pointer) { }

	public virtual unsafe void Initialize()
	{
		Invoke(NativeMethodInfoPtr_Initialize_0, null);
	}

	public virtual unsafe void UpdateController()
	{
		Invoke(NativeMethodInfoPtr_UpdateController_0, null);
	}

	public virtual unsafe string GetViewName()
	{
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetViewName_0, null));
	}

	public virtual unsafe bool IsOperationPart()
	{
		// The result arrives boxed; unboxing gives its address, which is read as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsOperationPart_0, null));
	}

	/// <summary>
	/// Throws if this wrapper has no native pointer, and passes no arguments when args is null.
	/// Invokes with this object as receiver, and rethrows any native exception as a managed one.
	/// </summary>
	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
