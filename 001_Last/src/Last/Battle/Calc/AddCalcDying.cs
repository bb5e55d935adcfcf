/*
 * Proxies the native AddCalcDying class, which carries an integer field val alongside its execute
 * calculation. val is read and written directly in native object memory, at an offset looked up
 * from the field handle. No managed copy of val is kept, so changes made natively and from managed
 * code are seen by both sides. The static constructor resolves the class, the field handle and
 * both method handles before first use. execute dispatches to the native virtual override and
 * returns a wrapped result, or null for a null pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcDying : AddStatusFomulaBase
{
	/// <summary>
	/// Field handle for val; the getter and setter use it only to ask the runtime for the field's
	/// byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_val;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	public unsafe int val
	{
		get
		{
			// The address is the object's native pointer plus the field offset, read as a 32-bit
			// int; a null object throws before any memory is touched.
			int* fieldPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			return *fieldPtr;
		}
		set
		{
			// Writes straight into native memory, so the new value is visible at once to native
			// code that reads val.
			int* fieldPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
			*fieldPtr = value;
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcDying()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcDying>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639879, XrefRangeEnd = 640014, MetadataInitTokenRva = 26408552L, MetadataInitFlagRva = 34645181L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = intPtr;
		// Virtual lookup runs the most derived native execute for this object, then invokes it
		// with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr2;
		AddStatusCalcResultData result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AddStatusCalcResultData>(ptr);
		}
		result = null;
		return result;
	}

	static AddCalcDying()
	{
		Il2CppClassPointerStore<AddCalcDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcDying");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcDying>.NativeClassPtr);
		// The field is found by name, not by token, so it depends on the native class keeping a
		// field called val.
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcDying>.NativeClassPtr, "val");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcDying>.NativeClassPtr, 100699613);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcDying>.NativeClassPtr, 100699614);
	}

	public AddCalcDying(IntPtr pointer)
		: base(pointer)
	{
	}
}
