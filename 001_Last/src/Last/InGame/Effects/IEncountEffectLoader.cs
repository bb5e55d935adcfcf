/*
 * Wraps a native IL2CPP object so managed code can ask it to start loading an asset bundle through
 * RequestLoadAssetBundle. The static constructor looks up the class and method handles once. The
 * call then dispatches to the object's runtime override and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Last.InGame.Effects;
public class IEncountEffectLoader : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Abstract_Virtual_New_Void_byref_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual void RequestLoadAssetBundle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the object's runtime class and passes no arguments, matching
		// the parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IEncountEffectLoader()
	{
		// Must run before the token lookups below, which read this class pointer.
		Il2CppClassPointerStore<IEncountEffectLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "IEncountEffectLoader");
		NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffectLoader>.NativeClassPtr, 100671318);
		NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Abstract_Virtual_New_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffectLoader>.NativeClassPtr, 100671319);
	}

	public IEncountEffectLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
