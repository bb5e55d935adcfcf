// The animator calls that AnimStateController makes and no piece of BattleAnimatorBase declares; the
// methods are found by name on first use, as no token is known, and run in the host.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Management;

public partial class BattleAnimatorBase
{
	private static IntPtr NativeMethodInfoPtr_SetBool, NativeMethodInfoPtr_GetAnimatorStateInfo;

	private static IntPtr Method(ref IntPtr method, string name, int argc)
	{
		if (method == IntPtr.Zero)
			method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleAnimatorBase>.NativeClassPtr, name, argc);
		return method;
	}

	public unsafe void SetBool(string name, bool value)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(Method(ref NativeMethodInfoPtr_SetBool, "SetBool", 2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AnimatorStateInfo GetAnimatorStateInfo()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Method(ref NativeMethodInfoPtr_GetAnimatorStateInfo, "GetAnimatorStateInfo", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AnimatorStateInfo*)IL2CPP.il2cpp_object_unbox(result);
	}
}
