/*
 * Exposes a native battle formula object to managed code: val reads and writes an int held in the
 * native object's memory, and Calculation forwards to the native virtual method and returns its
 * int. The static constructor caches the class, field and method handles that every member below
 * relies on. Only the pointer constructor is declared, so each wrapper attaches to a native object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Battle.Calc;

public class CalcStatusGetMultiply6 : StatusFomulaBase
{
	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	public unsafe int val
	{
		get
		{
			// The field's address is the object's native pointer plus its runtime offset; with the
			// object at 0x1000 and an offset of 0x18, the int is read at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 647790L, XrefRangeEnd = 647845L, MetadataInitTokenRva = 26429740L, MetadataInitFlagRva = 34645242L)]
	public unsafe override int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor is run.
	/// </summary>
	public CalcStatusGetMultiply6(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalcStatusGetMultiply6()
	{
		Il2CppClassPointerStore<CalcStatusGetMultiply6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetMultiply6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetMultiply6>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcStatusGetMultiply6>.NativeClassPtr, "val");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply6>.NativeClassPtr, 100699781);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetMultiply6>.NativeClassPtr, 100699782);
	}
}
