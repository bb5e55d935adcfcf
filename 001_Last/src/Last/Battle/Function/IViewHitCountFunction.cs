/*
 * Managed proxy for a native type with two parameterless void calls, HitCount and DestoryHitCount.
 * Each resolves the implementation on the wrapped object's actual native class through
 * il2cpp_object_get_virtual_method, invokes it with no arguments, and rethrows any native
 * exception as a managed one. Both method pointers come from the static constructor, which runs
 * before either call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function;

public class IViewHitCountFunction : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_HitCount_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestoryHitCount_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void HitCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCount_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void DestoryHitCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Dispatched the same way as HitCount; only the resolved method pointer differs.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryHitCount_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IViewHitCountFunction()
	{
		// Looks up the class by assembly, namespace and name, then both methods by metadata token.
		Il2CppClassPointerStore<IViewHitCountFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IViewHitCountFunction");
		NativeMethodInfoPtr_HitCount_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IViewHitCountFunction>.NativeClassPtr, 100699823);
		NativeMethodInfoPtr_DestoryHitCount_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IViewHitCountFunction>.NativeClassPtr, 100699824);
	}

	/// <summary>
	/// Binds the proxy to an existing native object pointer; no native constructor runs.
	/// </summary>
	public IViewHitCountFunction(nint pointer)
		: base(pointer)
	{
	}
}
