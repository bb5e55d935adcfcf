/*
 * Wraps the native AddCalcFixedDamage class, an AddStatusFomulaBase subclass that stores one int,
 * val, and overrides execute to produce an AddStatusCalcResultData. The static constructor
 * resolves the class, the val field and two method handles. val is read and written in place at
 * the field's native offset. execute dispatches to the native override and wraps its result,
 * giving null when the native result is null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle.Calc;

public class AddCalcFixedDamage : AddStatusFomulaBase
{
	/// <summary>
	/// An int needs no boxing, so it is read and written directly at the object's address plus the
	/// field offset. The offset is looked up on every access.
	/// </summary>
	public unsafe int val
	{
		get
		{
			return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
		}
		set
		{
			*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_val;

	/// <summary>
	/// Handle for the native constructor that takes an int. It is resolved by token together with
	/// execute.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640172, XrefRangeEnd = 640190, MetadataInitTokenRva = 26408640L, MetadataInitFlagRva = 34645187L)]
	public override unsafe AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved on the object's native class, so a subclass override of execute is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other result maps to a pooled wrapper.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr) : null;
	}

	static AddCalcFixedDamage()
	{
		// The val field lookup and the token lookups below all read this pointer, so it must be
		// set first.
		Il2CppClassPointerStore<AddCalcFixedDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcFixedDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcFixedDamage>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcFixedDamage>.NativeClassPtr, "val");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcFixedDamage>.NativeClassPtr, 100699619);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcFixedDamage>.NativeClassPtr, 100699620);
	}

	/// <summary>
	/// Wraps an existing native AddCalcFixedDamage without running any native constructor, so val
	/// keeps whatever value the native object already holds.
	/// </summary>
	public AddCalcFixedDamage(IntPtr pointer)
		: base(pointer)
	{
	}
}
