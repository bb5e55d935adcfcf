/*
 * Wraps a native IL2CPP resource loader whose two abstract methods are called through virtual
 * dispatch on the wrapped object. GetResidentAsset uses a method handle resolved once in the
 * static constructor. GetAssetData is generic, so the handle for each T is built the first time
 * that T is used, by closing the stored open method over T's native type. Both calls rethrow
 * native exceptions before converting the returned pointer to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class IResourceLoader : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResidentAsset_Public_Abstract_Virtual_New_ResidentAssetLoader_0;

	[CallerCount(0)]
	public unsafe virtual T GetAssetData<T>(string groupName, string assetName) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Both names are copied into native strings, in the order the native method takes them:
		// group first, then asset.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(groupName),
			IL2CPP.ManagedStringToIl2Cpp(assetName)
		};
		// Uses the handle closed over T, not the open generic handle from the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the raw native result into T, the UnityEngine.Object subtype requested by the
		// caller.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	public unsafe virtual ResidentAssetLoader GetResidentAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResidentAsset_Public_Abstract_Virtual_New_ResidentAssetLoader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer yields null; otherwise the object pool supplies the managed wrapper for
		// that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResidentAssetLoader>(intPtr2) : null;
	}

	public IResourceLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	static IResourceLoader()
	{
		Il2CppClassPointerStore<IResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IResourceLoader");
		NativeMethodInfoPtr_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceLoader>.NativeClassPtr, 100673415u);
		NativeMethodInfoPtr_GetResidentAsset_Public_Abstract_Virtual_New_ResidentAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceLoader>.NativeClassPtr, 100673416u);
	}

	/// <summary>
	/// Holds one cached handle per closed type T, because each static field of a generic class
	/// exists once for each type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0<T>
	{
		/// <summary>
		/// Computed when T is first used: the open method is turned into a reflection object,
		/// closed over T's native type with MakeGenericMethod, and turned back into a native method
		/// pointer. T's native class pointer must already be registered for this to work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0, Il2CppClassPointerStore<IResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
