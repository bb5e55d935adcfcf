/*
 * Wraps a native IL2CPP object so managed code can call its three parameterless void methods:
 * ShowDisplay, AnimationFinished and BattleAwake. The static constructor resolves the native class
 * and each method handle once, before any member runs. Each wrapper then checks that it holds a
 * native object and looks up the override on that object's runtime class. It invokes that override
 * with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Last.InGame.Effects;
public class IEncountEffectCallback : Il2CppObjectBase
{
	/// <summary>
	/// Method handle set by the static constructor; every ShowDisplay call dispatches through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowDisplay_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationFinished_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleAwake_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void ShowDisplay()
	{
		// Throws before any native call if this wrapper holds no native object; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches to the override on the object's actual runtime class, so an implementing
		// class's version runs; null arguments match the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowDisplay_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero intPtr holds a native exception, which is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void AnimationFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimationFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void BattleAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BattleAwake_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IEncountEffectCallback()
	{
		// Must come first, since the method lookups below read NativeClassPtr.
		Il2CppClassPointerStore<IEncountEffectCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "IEncountEffectCallback");
		NativeMethodInfoPtr_ShowDisplay_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffectCallback>.NativeClassPtr, 100671320);
		NativeMethodInfoPtr_AnimationFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffectCallback>.NativeClassPtr, 100671321);
		NativeMethodInfoPtr_BattleAwake_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffectCallback>.NativeClassPtr, 100671322);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IEncountEffectCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
