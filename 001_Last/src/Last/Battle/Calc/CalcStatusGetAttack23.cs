/*
 * Wraps a native runtime class so managed code can create it, read and write its two integer
 * fields and call its integer-returning Calculation. The static constructor resolves the class,
 * field and method handles once, and every other member relies on them. Properties read and write
 * the native object's memory directly, while the constructor and Calculation go through the
 * runtime's invoke call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetAttack23 : StatusFomulaBase
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the properties turn it into a byte
	/// offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value1;

	private static readonly nint NativeFieldInfoPtr_value2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	/// <summary>
	/// Reads or writes four bytes at the native object's address plus the field offset, so a value
	/// set here is the value the native Calculation reads on its next call.
	/// </summary>
	public unsafe int value1
	{
		get
		{
			return *(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe int value2
	{
		get
		{
			return *(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; without that invoke the native constructor body
	/// never runs.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetAttack23()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647683, XrefRangeEnd = 647691, MetadataInitTokenRva = 26429524L, MetadataInitFlagRva = 34645235L)]
	public override unsafe int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns the int boxed; unboxing yields the address of its payload, so a
		// native result of 120 is read back here as 120.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static CalcStatusGetAttack23()
	{
		Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack23");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr);
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr, "value2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr, 100699739);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack23>.NativeClassPtr, 100699740);
	}

	public CalcStatusGetAttack23(IntPtr pointer)
		: base(pointer)
	{
	}
}
