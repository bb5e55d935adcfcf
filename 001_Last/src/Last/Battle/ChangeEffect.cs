/*
 * Wraps a native IL2CPP ChangeEffect object so managed code can call its GetId through the IL2CPP
 * runtime, using class and method pointers that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle;

public class ChangeEffect : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0;

	[CallerCount(0)]
	public unsafe virtual int GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// The method is looked up on the object's runtime class, so a subclass override runs, and
		// no arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Native exceptions are rethrown here, before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so it is unboxed and dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	static ChangeEffect()
	{
		Il2CppClassPointerStore<ChangeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ChangeEffect");
		NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEffect>.NativeClassPtr, 100697273);
	}

	public ChangeEffect(nint pointer)
		: base(pointer)
	{
	}
}
