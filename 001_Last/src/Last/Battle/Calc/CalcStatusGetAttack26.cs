/*
 * Gives managed code a way to build this native class and call its Calculation, which returns an
 * int. The static constructor resolves the class and both method handles, and the constructor and
 * Calculation both depend on them. Any native exception raised by either call is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetAttack26 : StatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetAttack26()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetAttack26>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647714, XrefRangeEnd = 647731, MetadataInitTokenRva = 26429600L, MetadataInitFlagRva = 34645238L)]
	public override unsafe int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed in a native object; the value is read straight from the unboxed
		// address.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static CalcStatusGetAttack26()
	{
		Il2CppClassPointerStore<CalcStatusGetAttack26>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack26");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetAttack26>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack26>.NativeClassPtr, 100699745);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack26>.NativeClassPtr, 100699746);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public CalcStatusGetAttack26(IntPtr pointer)
		: base(pointer)
	{
	}
}
