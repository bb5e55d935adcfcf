/*
 * Wraps a runtime Vector2 interpolation type derived from SimpleInterpolation<Vector2>. The static
 * constructor resolves the class and two method handles. The parameterless constructor allocates a
 * native instance and runs its constructor, and OnUpdate forwards the time value to the native
 * override.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Systems;

[Serializable]
public class Vector2InterpolationUnclamped : SimpleInterpolation<Vector2>
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435376, XrefRangeEnd = 435379, MetadataInitTokenRva = 26326712L, MetadataInitFlagRva = 34622797L)]
	public unsafe Vector2InterpolationUnclamped()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2InterpolationUnclamped>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Vector2InterpolationUnclamped()
	{
		// This type is not generic, so its class is found directly by assembly, namespace and
		// name, with no MakeGenericType step.
		Il2CppClassPointerStore<Vector2InterpolationUnclamped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "Vector2InterpolationUnclamped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2InterpolationUnclamped>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2InterpolationUnclamped>.NativeClassPtr, 100682534u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2InterpolationUnclamped>.NativeClassPtr, 100682535u);
	}

	public Vector2InterpolationUnclamped(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe void OnUpdate(float normalizedTime)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The float is passed by address, so the invoke reads it from the parameter's own stack
		// slot.
		args[0] = (IntPtr)(&normalizedTime);
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so a native subclass override runs instead of this class's version.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0), self, (void**)args, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
