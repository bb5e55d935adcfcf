/*
 * Exposes a native IL2CPP battle formula object to managed code, letting callers create one and
 * read the integer that its Calculation returns. The static constructor resolves the class pointer
 * and two method handles, and both the parameterless constructor and Calculation depend on them.
 * The parameterless constructor allocates a new native object and initialises it, while the
 * pointer constructor only adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetTargetDefense : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	static CalcStatusGetTargetDefense()
	{
		Il2CppClassPointerStore<CalcStatusGetTargetDefense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetTargetDefense");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetTargetDefense>.NativeClassPtr);
		CalcStatusGetTargetDefense.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetDefense>.NativeClassPtr, 100699795);
		CalcStatusGetTargetDefense.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetTargetDefense>.NativeClassPtr, 100699796);
	}

	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe CalcStatusGetTargetDefense()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetTargetDefense>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		// Nothing is passed, so the parameter array is null. A native exception is handed back
		// through the out value, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(CalcStatusGetTargetDefense.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647848, XrefRangeEnd = 647849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		// The virtual method is resolved against the object's own runtime class, so an override in
		// a native subclass runs instead of only this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalcStatusGetTargetDefense.NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed. Unboxing gives a pointer to its payload, which is
		// then dereferenced, so a boxed 57 is returned as 57.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public CalcStatusGetTargetDefense(IntPtr pointer)
		: base(pointer)
	{
	}
}
