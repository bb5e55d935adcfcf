/*
 * Gives managed code a handle on a native formula class whose only exposed behaviour is an
 * int-returning Calculation. Constructing with no arguments allocates a native object and then
 * runs its native constructor; the pointer constructor instead adopts an object made elsewhere.
 * Both paths and Calculation depend on pointers that the static constructor stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Battle.Calc;

public class CalcStatusGetMultiply7 : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843L, RefRangeEnd = 12877L, XrefRangeStart = 12843L, XrefRangeEnd = 12877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetMultiply7()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetMultiply7>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolution happens on each call against the object's runtime class, so an override in a
		// native subclass is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed int; unboxing gives the address of its 4-byte payload,
		// which is then dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetMultiply7(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalcStatusGetMultiply7()
	{
		Il2CppClassPointerStore<CalcStatusGetMultiply7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetMultiply7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetMultiply7>.NativeClassPtr);
		// The constructor and Calculation handles are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply7>.NativeClassPtr, 100699787);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply7>.NativeClassPtr, 100699788);
	}
}
