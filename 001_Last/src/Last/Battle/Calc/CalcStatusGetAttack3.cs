/*
 * Lets managed code create this native class and call its virtual Calculation, which returns an
 * int. The static constructor first resolves the class, then the constructor and Calculation
 * handles. Every instance call forwards to native code and rethrows any native exception it
 * reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetAttack3 : StatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	/// <summary>
	/// Allocation and construction are two separate steps: the native object is allocated first,
	/// then its native constructor is invoked on it.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetAttack3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetAttack3>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static CalcStatusGetAttack3()
	{
		// The class is located by assembly, namespace and class name, and the handles below are
		// resolved against this pointer.
		Il2CppClassPointerStore<CalcStatusGetAttack3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetAttack3>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack3>.NativeClassPtr, 100699747);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack3>.NativeClassPtr, 100699748);
	}

	/// <summary>
	/// Used to wrap native objects handed back from the runtime as well as objects the
	/// parameterless constructor has just allocated.
	/// </summary>
	public CalcStatusGetAttack3(IntPtr pointer)
		: base(pointer)
	{
	}
}
