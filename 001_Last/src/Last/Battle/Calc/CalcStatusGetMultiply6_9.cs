/*
 * Wraps a native formula class with no visible state: it can be created fresh in native memory or
 * attached to an existing native pointer, and Calculation returns whatever int the native override
 * yields. Handles for the class, its constructor and Calculation are resolved once in the static
 * constructor. That constructor completes before any instance work, and every call passes those
 * pointers to the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Battle.Calc;

public class CalcStatusGetMultiply6_9 : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843L, RefRangeEnd = 12877L, XrefRangeStart = 12843L, XrefRangeEnd = 12877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetMultiply6_9()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetMultiply6_9>.NativeClassPtr))
	{
		// The native constructor is invoked separately because the allocation in the chained
		// constructor does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 647845L, XrefRangeEnd = 647847L, MetadataInitTokenRva = 26429728L, MetadataInitFlagRva = 34645243L)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Must come before the unbox: if the native side threw, there is no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetMultiply6_9(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalcStatusGetMultiply6_9()
	{
		Il2CppClassPointerStore<CalcStatusGetMultiply6_9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetMultiply6_9");
		// Class initialization comes before the method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetMultiply6_9>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply6_9>.NativeClassPtr, 100699785);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply6_9>.NativeClassPtr, 100699786);
	}
}
