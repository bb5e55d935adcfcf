/*
 * Lets managed code call two animation methods on a native IL2CPP object held by pointer. The
 * static constructor resolves the class and both method handles once. Each call then finds the
 * concrete object's own implementation, invokes it through the runtime and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.InGame.Effects;

public class IEncountEffect : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetAnimation_Public_Abstract_Virtual_New_Void_EncountAnimation_0;

	private static readonly nint NativeMethodInfoPtr_IsAnimationCompleted_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Runs before any member is used, so both method handles are set before either method reads
	/// them.
	/// </summary>
	static IEncountEffect()
	{
		Il2CppClassPointerStore<IEncountEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "IEncountEffect");
		NativeMethodInfoPtr_SetAnimation_Public_Abstract_Virtual_New_Void_EncountAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffect>.NativeClassPtr, 100671292u);
		NativeMethodInfoPtr_IsAnimationCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncountEffect>.NativeClassPtr, 100671293u);
	}

	public IEncountEffect(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void SetAnimation(EncountAnimation animation)
	{
		// Throws if this wrapper's native pointer is null, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(animation);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAnimation_Public_Abstract_Virtual_New_Void_EncountAnimation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsAnimationCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAnimationCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the boolean boxed; unboxing gives its address, which is read as a
		// bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}
}
