/*
 * Exposes a native class to managed code with the same layout as its neighbours: two int fields
 * reached by offset, a constructor and a virtual Calculation returning int. The static constructor
 * must fill in every handle before any instance member is used. Native exceptions are carried back
 * as a pointer and raised on the managed side after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;

namespace Last.Battle.Calc;

public class CalcStatusGetAttack24 : StatusFomulaBase
{
	private static readonly nint NativeFieldInfoPtr_value1;

	private static readonly nint NativeFieldInfoPtr_value2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;

	/// <summary>
	/// The getter and setter do not cache anything: a change made to the field by native code shows
	/// up on the next read.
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

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalcStatusGetAttack24()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The object is created by the chained pointer constructor before this line runs, so the
		// invoke has a valid target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The invoke reports a native exception through intPtr instead of throwing, and this call
		// turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647691, XrefRangeEnd = 647697, MetadataInitTokenRva = 26429548L, MetadataInitFlagRva = 34645236L)]
	public override unsafe int Calculation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method handle is resolved against the object's own runtime class, so a native object
		// of a derived class runs its own override.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static CalcStatusGetAttack24()
	{
		Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack24");
		// Runs the native class's static initialization before any instance is created or method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr);
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr, "value2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr, 100699741);
		NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcStatusGetAttack24>.NativeClassPtr, 100699742);
	}

	public CalcStatusGetAttack24(IntPtr pointer)
		: base(pointer)
	{
	}
}
