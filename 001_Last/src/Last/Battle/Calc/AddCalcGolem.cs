/*
 * Proxies the native AddCalcGolem calculation so managed code can construct it and call execute,
 * which returns a result object from the native side. The handles for the class, its constructor
 * and execute are resolved once in the static constructor and shared by all instances. The runtime
 * runs that static constructor before any constructor or method here, so no call can use an
 * unresolved handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcGolem : AddStatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcGolem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcGolem>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated;
		// without it the native object would exist but its constructor would never have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640251, XrefRangeEnd = 640288, MetadataInitTokenRva = 26408696L, MetadataInitFlagRva = 34645190L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported through exc is rethrown as a managed one, so no result is
		// read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (resultPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(resultPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public AddCalcGolem(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddCalcGolem()
	{
		Il2CppClassPointerStore<AddCalcGolem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcGolem");
		// Initialises the native class and runs its static setup before any of its handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcGolem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcGolem>.NativeClassPtr, 100699624);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcGolem>.NativeClassPtr, 100699625);
	}
}
