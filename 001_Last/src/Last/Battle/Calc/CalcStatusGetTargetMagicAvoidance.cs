/*
 * Wraps an IL2CPP battle formula object so managed code can construct it and fetch the int that
 * its Calculation returns. The static constructor fills the class pointer and two method handles.
 * C# runs it before any instance is made, so the parameterless constructor and Calculation can
 * rely on those values. New objects go through native allocation and then the native constructor,
 * while existing ones are adopted by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetTargetMagicAvoidance : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	static CalcStatusGetTargetMagicAvoidance()
	{
		// The class is looked up by assembly, namespace and name. The stored pointer is what
		// il2cpp_object_new later allocates from.
		Il2CppClassPointerStore<CalcStatusGetTargetMagicAvoidance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetTargetMagicAvoidance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetTargetMagicAvoidance>.NativeClassPtr);
		CalcStatusGetTargetMagicAvoidance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetMagicAvoidance>.NativeClassPtr, 100699797);
		CalcStatusGetTargetMagicAvoidance.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetMagicAvoidance>.NativeClassPtr, 100699798);
	}

	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe CalcStatusGetTargetMagicAvoidance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetTargetMagicAvoidance>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CalcStatusGetTargetMagicAvoidance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647849, XrefRangeEnd = 647850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		// The returned pointer is not used here. The call is made only for its not-null check on
		// the wrapped object, which runs before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalcStatusGetTargetMagicAvoidance.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running its native constructor again.
	/// The parameterless constructor also routes through here after it allocates.
	/// </summary>
	public CalcStatusGetTargetMagicAvoidance(IntPtr pointer)
		: base(pointer)
	{
	}
}
