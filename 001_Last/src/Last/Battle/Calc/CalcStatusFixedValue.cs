/*
 * Wraps a native status formula that returns a fixed integer held in a native field. The static
 * constructor resolves the native class, its value field and its methods once. Calculation then
 * dispatches to the native object's own implementation. The value property reads and writes the
 * same native field in place, so both see one shared state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle.Calc;

public class CalcStatusFixedValue : StatusFomulaBase
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	[CallerCount(0)]
	public unsafe override int Calculation()
	{
		// The returned pointer is discarded; the call is kept only for its not-null check on the
		// wrapped object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// The virtual slot is looked up on the actual native object, so an override in its runtime
		// class runs; the null argument pointer fits a method with no parameters.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	static CalcStatusFixedValue()
	{
		// The class pointer must be stored first, because the class init and the field and method
		// lookups below all take it.
		Il2CppClassPointerStore<CalcStatusFixedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusFixedValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusFixedValue>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcStatusFixedValue>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusFixedValue>.NativeClassPtr, 100699713);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusFixedValue>.NativeClassPtr, 100699714);
	}

	public CalcStatusFixedValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int value
	{
		get
		{
			// The int is read straight from native memory at the field's offset; a plain int needs
			// no GC write barrier, unlike reference fields.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
