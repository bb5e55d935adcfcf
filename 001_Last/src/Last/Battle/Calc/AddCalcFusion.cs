/*
 * Exposes the native AddCalcFusion class in Assembly-CSharp.dll to managed code as a proxy over an
 * IL2CPP object pointer. The static constructor resolves the class and its method handles once.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists. execute forwards to the native
 * override and turns the pointer it returns into a pooled managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcFusion : AddStatusFomulaBase
{
	/// <summary>
	/// Set by the static constructor; execute uses it as the slot for finding the override on the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomOneDigitDamage_Private_Void_byref_AddStatusCalcResultData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640190, XrefRangeEnd = 640225, MetadataInitTokenRva = 26408680L, MetadataInitFlagRva = 34645188L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		// Throws if this proxy has no native object behind it, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup lets a native subclass's override run; execute takes no arguments, so
		// the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero pointer maps to null instead of a proxy over nothing.
		return (resultPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(resultPtr);
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcFusion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcFusion>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AddCalcFusion(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddCalcFusion()
	{
		// Every handle below is looked up on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<AddCalcFusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcFusion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcFusion>.NativeClassPtr);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcFusion>.NativeClassPtr, 100699621);
		NativeMethodInfoPtr_SetRandomOneDigitDamage_Private_Void_byref_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcFusion>.NativeClassPtr, 100699622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcFusion>.NativeClassPtr, 100699623);
	}
}
