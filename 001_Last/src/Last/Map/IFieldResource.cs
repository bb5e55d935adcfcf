/*
 * Forwards SetCommonResource calls from managed code to the native IL2CPP object behind an
 * IFieldResource pointer. The static constructor resolves the native class and method handle once.
 * Each call looks up the object's own override of that method, passes the loader's native pointer
 * as the only argument, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Map;

public class IFieldResource : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetCommonResource_Public_Abstract_Virtual_New_Void_IResourceLoader_0;

	[CallerCount(0)]
	public unsafe virtual void SetCommonResource(IResourceLoader fieldResource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument block; a null fieldResource is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldResource);
		// Resolving through il2cpp_object_get_virtual_method runs the override of the runtime
		// type, since the declared method is abstract.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommonResource_Public_Abstract_Virtual_New_Void_IResourceLoader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IFieldResource(IntPtr pointer)
		: base(pointer)
	{
	}

	static IFieldResource()
	{
		// The class pointer must be stored first, because the method lookup on the next line reads
		// it.
		Il2CppClassPointerStore<IFieldResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IFieldResource");
		NativeMethodInfoPtr_SetCommonResource_Public_Abstract_Virtual_New_Void_IResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldResource>.NativeClassPtr, 100673417u);
	}
}
