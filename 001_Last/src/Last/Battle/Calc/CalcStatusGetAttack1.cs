/*
 * Wraps a native attack formula with no fields of its own. A new wrapper allocates the native
 * object and runs its native constructor. Calculation invokes the native virtual method with no
 * arguments and unboxes the returned int. The static constructor must resolve the class and both
 * method pointers before either path can work, which C# guarantees by running it before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle.Calc;

public class CalcStatusGetAttack1 : StatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe CalcStatusGetAttack1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetAttack1>.NativeClassPtr))
	{
		// The constructor takes no parameters, so the argument pointer stays null; exc carries any
		// native exception out so it can be raised here.
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647649, XrefRangeEnd = 647653, MetadataInitTokenRva = 26429428L, MetadataInitFlagRva = 34645228L)]
	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// The virtual lookup means a subclass override on the native side is what runs, not
		// necessarily this class's own method.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	static CalcStatusGetAttack1()
	{
		// The class must be resolved and initialised before its methods can be looked up by token.
		Il2CppClassPointerStore<CalcStatusGetAttack1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetAttack1>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack1>.NativeClassPtr, 100699719);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack1>.NativeClassPtr, 100699720);
	}

	public CalcStatusGetAttack1(IntPtr pointer)
		: base(pointer)
	{
	}
}
