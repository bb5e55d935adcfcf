/*
 * Gives managed code a handle on a native IL2CPP battle formula object, so it can create one and
 * ask it for an integer through Calculation. Static setup resolves the native class and looks up
 * the constructor and Calculation by token. The parameterless constructor and Calculation then
 * forward through il2cpp_runtime_invoke with those cached handles. Each of them captures a native
 * exception in an out value and rethrows it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetUserAttack : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	static CalcStatusGetUserAttack()
	{
		Il2CppClassPointerStore<CalcStatusGetUserAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetUserAttack");
		// Class initialisation runs the native type's static setup before any method handle is
		// used or any object is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetUserAttack>.NativeClassPtr);
		CalcStatusGetUserAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetUserAttack>.NativeClassPtr, 100699801);
		CalcStatusGetUserAttack.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetUserAttack>.NativeClassPtr, 100699802);
	}

	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe CalcStatusGetUserAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetUserAttack>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CalcStatusGetUserAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// A failure in the native constructor surfaces here as a managed exception, so the caller
		// never receives this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647851, XrefRangeEnd = 647855, MetadataInitTokenRva = 26429772L, MetadataInitFlagRva = 34645244L)]
	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		// No parameters are needed, so a null argument array is passed. The target is the override
		// found for this object's runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalcStatusGetUserAttack.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetUserAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
