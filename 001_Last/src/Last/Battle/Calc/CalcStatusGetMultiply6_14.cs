/*
 * Proxies a native formula class that exposes no fields. The parameterless constructor allocates a
 * native instance and runs its native constructor, and the pointer constructor wraps one that
 * already exists. Calculation sends each call to the native virtual method and unboxes the int it
 * returns. All of these use handles that the static constructor caches first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Battle.Calc;

public class CalcStatusGetMultiply6_14 : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on this object's runtime class means a native subclass override
		// runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843L, RefRangeEnd = 12877L, XrefRangeStart = 12843L, XrefRangeEnd = 12877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetMultiply6_14()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetMultiply6_14>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocated the object; this runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CalcStatusGetMultiply6_14(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalcStatusGetMultiply6_14()
	{
		Il2CppClassPointerStore<CalcStatusGetMultiply6_14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetMultiply6_14");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetMultiply6_14>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply6_14>.NativeClassPtr, 100699783);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply6_14>.NativeClassPtr, 100699784);
	}
}
