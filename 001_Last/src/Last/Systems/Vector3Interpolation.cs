/*
 * Wraps a native Vector3 interpolator that carries a mode from a two-value enum. The static
 * constructor runs the native class initialiser, then resolves the mode's backing field by name
 * and the method handles by token. Mode is read through the native getter, while
 * _Mode_k__BackingField reads and writes the field's memory at its native offset. OnUpdate
 * forwards a float time to the override of the object's runtime class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


#nullable disable
namespace Last.Systems;

[Serializable]
public class Vector3Interpolation : SimpleInterpolation<Vector3>
{
	/// <summary>
	/// Read and written as the raw value of a native field, so the implicit numbering (Linear 0,
	/// SphercalLinear 1) must match the native enum.
	/// </summary>
	public enum InterpolationMode
	{
		Linear,
		SphercalLinear
	}

	/// <summary>
	/// Found by the literal name "&lt;Mode&gt;k__BackingField"; its offset is fetched again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_InterpolationMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_set_Void_InterpolationMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

	public unsafe InterpolationMode Mode
	{
		[CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Invokes the getter handle directly, without the virtual lookup that OnUpdate
			// performs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_InterpolationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InterpolationMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe InterpolationMode _Mode_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset. For example, an offset of 16 on
			// an object at 4096 reads the mode stored at 4112.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
			return *(InterpolationMode*)address;
		}
		set
		{
			// Stores straight into native memory, so no native setter code runs for this
			// assignment.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
			*(InterpolationMode*)address = value;
		}
	}

	static Vector3Interpolation()
	{
		Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "Vector3Interpolation");
		// Runs the native class initialiser before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr);
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr, "<Mode>k__BackingField");
		NativeMethodInfoPtr_get_Mode_Public_get_InterpolationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr, 100682536);
		NativeMethodInfoPtr_set_Mode_Public_set_Void_InterpolationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr, 100682537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr, 100682538);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr, 100682539);
	}

	public Vector3Interpolation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without that last call, the object
	/// would exist without its constructor having run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 435382, RefRangeEnd = 435387, XrefRangeStart = 435379, XrefRangeEnd = 435382, MetadataInitTokenRva = 26327384L, MetadataInitFlagRva = 34622798L)]
	[CallerCount(5)]
	public unsafe Vector3Interpolation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Interpolation>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnUpdate(float normalizedTime)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments are passed by address; pointing at the parameter is valid because
		// it lives for the whole call.
		args[0] = (IntPtr)(&normalizedTime);
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's runtime class before invoking it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0), self, (void**)args, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
