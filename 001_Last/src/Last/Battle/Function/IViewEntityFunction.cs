/*
 * Managed proxy for a native type with two calls, ViewEntity and IsFunctionEnd. Both go through
 * il2cpp_object_get_virtual_method, so the implementation on the wrapped object's actual native
 * class runs. After each call any native exception is rethrown as a managed one. The static
 * constructor resolves the class and both method pointers before either call can be made.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function;

public class IViewEntityFunction : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ViewEntity_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFunctionEnd_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe void ViewEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ViewEntity_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsFunctionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native method returns its bool boxed, so the result pointer is unboxed and read as a
		// bool.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFunctionEnd_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	static IViewEntityFunction()
	{
		// Looks up the class by assembly, namespace and name, then each method by metadata token.
		Il2CppClassPointerStore<IViewEntityFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IViewEntityFunction");
		NativeMethodInfoPtr_ViewEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IViewEntityFunction>.NativeClassPtr, 100699821);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IViewEntityFunction>.NativeClassPtr, 100699822);
	}

	public IViewEntityFunction(nint pointer)
		: base(pointer)
	{
	}
}
