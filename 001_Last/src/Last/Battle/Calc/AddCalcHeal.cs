/*
 * Wraps the native AddCalcHeal class so managed code can create instances and call execute, which
 * yields a result object from the native side. The static constructor finds the class, initialises
 * it and resolves the constructor and execute handles, which every instance shares. The
 * parameterless constructor allocates and then natively constructs an object, while the pointer
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcHeal : AddStatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcHeal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcHeal>.NativeClassPtr))
	{
		// The chained constructor only allocates; this invoke runs the native constructor, and any
		// exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640370, XrefRangeEnd = 640388, MetadataInitTokenRva = 26408816L, MetadataInitFlagRva = 34645195L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument list is null because execute takes none; the target is the override found
		// for this object's runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// No proxy is built for a zero result, so callers have to handle a null return.
		return (resultPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(resultPtr);
	}

	/// <summary>
	/// Adopts an existing native object; the pool uses this form when handing back proxies such as
	/// execute's result.
	/// </summary>
	public AddCalcHeal(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddCalcHeal()
	{
		// This must succeed before anything else, since both method handles below are resolved
		// against this class pointer.
		Il2CppClassPointerStore<AddCalcHeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcHeal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcHeal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHeal>.NativeClassPtr, 100699630);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHeal>.NativeClassPtr, 100699631);
	}
}
