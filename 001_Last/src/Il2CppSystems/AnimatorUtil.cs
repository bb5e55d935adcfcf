/*
 * Exposes Animator helper calls to managed code by forwarding each call into the IL2CPP runtime.
 * Each static IntPtr field holds a native method handle. Each wrapper packs its arguments into a
 * stack buffer of native pointers and passes that handle to il2cpp_runtime_invoke with no
 * instance, since the targets are static. It then turns any native exception into a managed one
 * and, for bool or float results, unboxes the returned object. The params overloads at the end
 * copy ordinary int arrays into IL2CPP arrays, so callers can pass hash lists directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystems;

// Token: 0x020003CB RID: 971
public static partial class AnimatorUtil
{
	// Token: 0x0400116F RID: 4463
	private static readonly IntPtr NativeMethodInfoPtr_IsEnd_Public_Static_Boolean_Animator_0;

	// Token: 0x04001170 RID: 4464
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Static_Single_Animator_0;

	// Token: 0x04001171 RID: 4465
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Static_Single_Animator_Int32_0;

	// Token: 0x04001172 RID: 4466
	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentAnimatorName_Public_Static_Boolean_Animator_Il2CppStructArray_1_Int32_0;

	// Token: 0x04001173 RID: 4467
	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentAnimatorName_Public_Static_Boolean_Animator_Int32_0;

	// Token: 0x04001174 RID: 4468
	private static readonly IntPtr NativeMethodInfoPtr_CheckAnimatorName_Public_Static_Boolean_AnimatorStateInfo_Il2CppStructArray_1_Int32_0;

	// Token: 0x04001175 RID: 4469
	private static readonly IntPtr NativeMethodInfoPtr_CheckAnimatorName_Public_Static_Boolean_AnimatorStateInfo_Int32_0;

	// Token: 0x04001176 RID: 4470
	private static readonly IntPtr NativeMethodInfoPtr_SafePlay_Public_Static_Void_Animator_Int32_0;

	// Token: 0x04001177 RID: 4471
	private static readonly IntPtr NativeMethodInfoPtr_SafePlay_Public_Static_Void_Animator_String_Int32_Single_0;

	// Token: 0x04001178 RID: 4472
	private static readonly IntPtr NativeMethodInfoPtr_SafePlay_Public_Static_Void_Animator_Int32_Int32_Single_0;

	// Token: 0x04001179 RID: 4473
	private static readonly IntPtr NativeMethodInfoPtr_SafeGetCurrentAnimatorStateInfo_Public_Static_AnimatorStateInfo_Animator_Int32_0;

	// Token: 0x0400117A RID: 4474
	private static readonly IntPtr NativeMethodInfoPtr_SafeSetTrigger_Public_Static_Void_Animator_Int32_0;

	// Token: 0x0400117B RID: 4475
	private static readonly IntPtr NativeMethodInfoPtr_SafeSetTrigger_Public_Static_Void_Animator_String_0;

	// Token: 0x0400117C RID: 4476
	private static readonly IntPtr NativeMethodInfoPtr_SafeResetTrigger_Public_Static_Void_Animator_Int32_0;

	// Token: 0x0400117D RID: 4477
	private static readonly IntPtr NativeMethodInfoPtr_SafeResetTrigger_Public_Static_Void_Animator_String_0;

	// Token: 0x0400117E RID: 4478
	private static readonly IntPtr NativeMethodInfoPtr_SafeSetBool_Public_Static_Void_Animator_String_Boolean_0;

	/// <summary>
	/// Returns the native method's bool result. The runtime hands back a boxed value, so the
	/// pointer from il2cpp_object_unbox is read as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237043, RefRangeEnd = 237044, XrefRangeStart = 237035, XrefRangeEnd = 237043, MetadataInitTokenRva = 26419408L, MetadataInitFlagRva = 34635132L)]
	public unsafe static bool IsEnd(this Animator animator)
	{
		// There is one slot per native parameter, in native parameter order. The buffer lives only
		// until this method returns, which is enough because the invoke call completes before
		// control comes back.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		IntPtr exception;
		// IntPtr.Zero fills the instance position because the target is static, so the animator
		// travels as the first argument instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnd_Public_Static_Boolean_Animator_0, IntPtr.Zero, (void**)args, out exception);
		// This check must come before unboxing, because when the native call throws, the result
		// pointer cannot be relied on as a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Same call pattern as IsEnd but bound to its own handle, and the boxed result is read as a
	/// float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237052, RefRangeEnd = 237053, XrefRangeStart = 237044, XrefRangeEnd = 237052, MetadataInitTokenRva = 26419408L, MetadataInitFlagRva = 34635132L)]
	public unsafe static float GetAnimationNormalizedTime(this Animator animator)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Static_Single_Animator_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reinterprets the unboxed payload as a 4-byte float, which only holds if the native
		// method really returns a single.
		return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237061, XrefRangeEnd = 237070, MetadataInitTokenRva = 26419408L, MetadataInitFlagRva = 34635132L)]
	public unsafe static bool CheckCurrentAnimatorName(this Animator animator, [Optional] Il2CppStructArray<int> shortNameHashs)
	{
		// A null array is swapped for a zero-length IL2CPP array, so the native method receives an
		// array object even when the caller passes none.
		if ((object)shortNameHashs == null)
		{
			shortNameHashs = new Il2CppStructArray<int>(0L);
		}
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The IL2CPP array wrapper is passed by its native pointer, so the native side reads the
		// same elements this wrapper holds.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(shortNameHashs);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCurrentAnimatorName_Public_Static_Boolean_Animator_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237119, XrefRangeEnd = 237125, MetadataInitTokenRva = 26419552L, MetadataInitFlagRva = 34635134L)]
	public unsafe static void SafeSetTrigger(this Animator animator, string triggerName)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The managed string is converted into an IL2CPP string object, because the native method
		// cannot take a managed string pointer.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(triggerName);
		IntPtr exception;
		// The return value is ignored because the target returns void. Only the exception slot is
		// examined.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeSetTrigger_Public_Static_Void_Animator_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors SafeSetTrigger with the same argument layout, but the call goes to the reset handle
	/// instead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237137, RefRangeEnd = 237139, XrefRangeStart = 237131, XrefRangeEnd = 237137, MetadataInitTokenRva = 26419464L, MetadataInitFlagRva = 34635136L)]
	public unsafe static void SafeResetTrigger(this Animator animator, string triggerName)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(triggerName);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeResetTrigger_Public_Static_Void_Animator_String_0, IntPtr.Zero, (void**)args, out exception);
		// Surfaces a native failure as a managed exception at this call site rather than dropping
		// it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Convenience form. The params int[] is copied into a new IL2CPP int array and passed to the
	/// array-taking overload above. For example, CheckCurrentAnimatorName(animator, a, b) sends a
	/// two-element array, and a call with no hashes sends a zero-length one.
	/// </summary>
	public static bool CheckCurrentAnimatorName(Animator animator, params int[] shortNameHashs)
	{
		return CheckCurrentAnimatorName(animator, new Il2CppStructArray<int>(shortNameHashs));
	}

	/// <summary>
	/// Same conversion as the overload above, but the IL2CPP array is forwarded together with an
	/// AnimatorStateInfo value instead of an Animator.
	/// </summary>
	public static bool CheckAnimatorName(AnimatorStateInfo info, params int[] shortNameHashs)
	{
		return CheckAnimatorName(info, new Il2CppStructArray<int>(shortNameHashs));
	}
}
