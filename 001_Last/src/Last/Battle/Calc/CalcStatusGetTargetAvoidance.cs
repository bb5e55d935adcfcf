/*
 * Wraps a native formula class whose logic stays native: Calculation forwards to the native
 * override and returns the int it gives. A parameterless constructor allocates and constructs a
 * native instance, and the pointer constructor wraps an existing one. The static constructor
 * resolves the class by assembly, namespace and name, initializes it, then fetches both method
 * handles by token for the members to use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Battle.Calc;

public class CalcStatusGetTargetAvoidance : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843L, RefRangeEnd = 12877L, XrefRangeStart = 12843L, XrefRangeEnd = 12877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetTargetAvoidance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetTargetAvoidance>.NativeClassPtr))
	{
		// Completes construction: the chained call only allocated the native object and bound this
		// wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 647847L, XrefRangeEnd = 647848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A virtual lookup on each call against the object's runtime class lets a native subclass
		// override run.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back in exc and is rethrown here, before the result pointer is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetTargetAvoidance(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalcStatusGetTargetAvoidance()
	{
		Il2CppClassPointerStore<CalcStatusGetTargetAvoidance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetTargetAvoidance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetTargetAvoidance>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetAvoidance>.NativeClassPtr, 100699793);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetAvoidance>.NativeClassPtr, 100699794);
	}
}
