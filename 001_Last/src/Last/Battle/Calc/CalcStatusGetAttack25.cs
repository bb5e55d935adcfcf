/*
 * Wraps a native class that has no exposed fields: managed code can only construct it and call its
 * virtual Calculation. Handles for the constructor and for Calculation are resolved once by the
 * static constructor. Calculation dispatches through the native object's runtime class and unboxes
 * the int it returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetAttack25 : StatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetAttack25()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetAttack25>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647697, XrefRangeEnd = 647714, MetadataInitTokenRva = 26429580L, MetadataInitFlagRva = 34645237L)]
	public override unsafe int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing null as the argument list matches the native method taking no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static CalcStatusGetAttack25()
	{
		// Must run first, since every later lookup here takes this class pointer as its argument.
		Il2CppClassPointerStore<CalcStatusGetAttack25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack25");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetAttack25>.NativeClassPtr);
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack25>.NativeClassPtr, 100699743);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack25>.NativeClassPtr, 100699744);
	}

	public CalcStatusGetAttack25(IntPtr pointer)
		: base(pointer)
	{
	}
}
