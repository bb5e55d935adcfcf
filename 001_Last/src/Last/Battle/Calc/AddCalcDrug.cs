/*
 * Exposes the native AddCalcDrug class to managed code, which can construct it or call its execute
 * calculation. Native class and method handles are resolved once in the static constructor and
 * reused by every instance. Construction allocates the native object first and then invokes its
 * native constructor on it. execute finds the override for the object's actual runtime class,
 * calls it with no arguments and turns the returned native pointer into a managed
 * AddStatusCalcResultData or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcDrug : AddStatusFomulaBase
{
	/// <summary>
	/// Native constructor handle, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcDrug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcDrug>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639861, XrefRangeEnd = 639879, MetadataInitTokenRva = 26408532L, MetadataInitFlagRva = 34645180L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		// Only checks that this wraps a non-null native object before the call; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, a returned pointer of zero yields null, while any other value yields a
		// pooled managed wrapper.
		IntPtr ptr = intPtr2;
		AddStatusCalcResultData result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AddStatusCalcResultData>(ptr);
		}
		result = null;
		return result;
	}

	static AddCalcDrug()
	{
		Il2CppClassPointerStore<AddCalcDrug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcDrug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcDrug>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcDrug>.NativeClassPtr, 100699611);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcDrug>.NativeClassPtr, 100699612);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public AddCalcDrug(IntPtr pointer)
		: base(pointer)
	{
	}
}
