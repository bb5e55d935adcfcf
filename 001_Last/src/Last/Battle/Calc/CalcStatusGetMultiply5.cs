/*
 * Connects managed code to a native status-formula class. Static construction finds the class and
 * the two method handles, and the public constructor and Calculation then invoke the native
 * constructor and the native formula through those handles, turning any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetMultiply5 : StatusFomulaBase
{
	/// <summary>
	/// Constructor handle that the static constructor sets before any instance can be created.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetMultiply5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetMultiply5>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = null;
		// The native constructor is parameterless, so args is null and the returned pointer goes
		// unused. Exceptions surface on the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// The virtual method is resolved on the instance's own class, so the most derived native
		// Calculation runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned int and reads its value. For example, a boxed 18 yields 18.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static CalcStatusGetMultiply5()
	{
		Il2CppClassPointerStore<CalcStatusGetMultiply5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetMultiply5");
		// Native class initialisation comes before resolving the method handles by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetMultiply5>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply5>.NativeClassPtr, 100699779);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply5>.NativeClassPtr, 100699780);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the public constructor
	/// chains here.
	/// </summary>
	public CalcStatusGetMultiply5(nint pointer)
		: base(pointer)
	{
	}
}
