/*
 * Wraps the native AddCalcElixir class, an AddStatusFomulaBase subclass with no fields of its own,
 * and exposes a constructor and its execute override. The static constructor finds the native
 * class and resolves both method handles by token. The parameterless constructor allocates a
 * native object and runs the native constructor. execute dispatches virtually on the native object
 * and wraps the returned AddStatusCalcResultData, giving null when the native result is null.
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

public class AddCalcElixir : AddStatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcElixir()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcElixir>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640097, XrefRangeEnd = 640171, MetadataInitTokenRva = 26408608L, MetadataInitFlagRva = 34645186L)]
	public override unsafe AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's native class, so a native subclass's execute takes
		// precedence.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pooled wrapper is returned.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr) : null;
	}

	static AddCalcElixir()
	{
		// Both method lookups below read this pointer, so it is stored first.
		Il2CppClassPointerStore<AddCalcElixir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcElixir");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcElixir>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcElixir>.NativeClassPtr, 100699617);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcElixir>.NativeClassPtr, 100699618);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AddCalcElixir(IntPtr pointer)
		: base(pointer)
	{
	}
}
