/*
 * Lets managed code create and call a native formula class that exposes no fields. A new instance
 * is allocated in native memory before its native constructor runs, while an existing one can be
 * wrapped from its pointer. Calculation then defers to the native virtual method. The static
 * constructor resolves every handle these members use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Battle.Calc;

public class CalcStatusGetMultiply8 : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843L, RefRangeEnd = 12877L, XrefRangeStart = 12843L, XrefRangeEnd = 12877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetMultiply8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetMultiply8>.NativeClassPtr))
	{
		// Runs on the object the chained constructor allocated, since allocation alone leaves its
		// native constructor unrun.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw before the result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetMultiply8(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalcStatusGetMultiply8()
	{
		Il2CppClassPointerStore<CalcStatusGetMultiply8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetMultiply8");
		// Runs the native class's static initialization before any of its methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetMultiply8>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply8>.NativeClassPtr, 100699789);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply8>.NativeClassPtr, 100699790);
	}
}
