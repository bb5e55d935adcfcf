/*
 * Connects managed code to a native IL2CPP battle formula object, so it can be created and queried
 * for an int through Calculation. The static constructor must fill the class pointer and both
 * method handles first. C# runs it before the first instance is made or any static member is
 * accessed, so later calls find these values already set. Creation either allocates an object and
 * runs its native constructor, or wraps an object passed in by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetUserMultiply : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	static CalcStatusGetUserMultiply()
	{
		Il2CppClassPointerStore<CalcStatusGetUserMultiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetUserMultiply");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetUserMultiply>.NativeClassPtr);
		// Each handle is looked up by token within this class: one for the constructor and one for
		// Calculation.
		CalcStatusGetUserMultiply.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetUserMultiply>.NativeClassPtr, 100699803);
		CalcStatusGetUserMultiply.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetUserMultiply>.NativeClassPtr, 100699804);
	}

	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe CalcStatusGetUserMultiply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetUserMultiply>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CalcStatusGetUserMultiply.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// A native exception from the constructor is converted and thrown here. Otherwise
		// construction finishes without any further step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647855, XrefRangeEnd = 647856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalcStatusGetUserMultiply.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing the returned object gives a pointer to its int, which is copied out, so a boxed
		// 12 yields 12.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetUserMultiply(IntPtr pointer)
		: base(pointer)
	{
	}
}
