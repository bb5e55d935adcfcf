/*
 * Managed proxy for a native type whose IsPlayedEnd call is dispatched to the implementation on
 * the wrapped object's actual native class; it rethrows any native exception and unboxes the
 * returned bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function;

public class IPlayEffectFunction : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_IsPlayedEnd_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe bool IsPlayedEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlayedEnd_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	static IPlayEffectFunction()
	{
		// The native class and the method pointer are resolved here once, before IsPlayedEnd can
		// be called.
		Il2CppClassPointerStore<IPlayEffectFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IPlayEffectFunction");
		NativeMethodInfoPtr_IsPlayedEnd_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayEffectFunction>.NativeClassPtr, 100699825);
	}

	public IPlayEffectFunction(nint pointer)
		: base(pointer)
	{
	}
}
