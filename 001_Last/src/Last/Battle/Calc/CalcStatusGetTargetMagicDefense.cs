/*
 * Bridges a native IL2CPP battle formula class into managed code, so callers can create an
 * instance and get the int that its Calculation produces. Setup happens once in the static
 * constructor. It resolves the class pointer, initialises the class in the runtime and fetches
 * handles for the constructor and Calculation. The parameterless constructor and Calculation
 * forward to the runtime with those handles and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetTargetMagicDefense : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the virtual Calculation. In this class it is only passed to
	/// il2cpp_object_get_virtual_method, which finds the implementation that the object's runtime
	/// class actually uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	static CalcStatusGetTargetMagicDefense()
	{
		Il2CppClassPointerStore<CalcStatusGetTargetMagicDefense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetTargetMagicDefense");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetTargetMagicDefense>.NativeClassPtr);
		CalcStatusGetTargetMagicDefense.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetMagicDefense>.NativeClassPtr, 100699799);
		CalcStatusGetTargetMagicDefense.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetMagicDefense>.NativeClassPtr, 100699800);
	}

	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe CalcStatusGetTargetMagicDefense()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetTargetMagicDefense>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		// Allocation already happened in the chained constructor call above. This invoke runs the
		// native parameterless constructor on that new object.
		IL2CPP.il2cpp_runtime_invoke(CalcStatusGetTargetMagicDefense.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647850, XrefRangeEnd = 647851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalcStatusGetTargetMagicDefense.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is unboxed and read directly. If no native exception occurred, a
		// value such as 30 is returned unchanged.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetTargetMagicDefense(IntPtr pointer)
		: base(pointer)
	{
	}
}
