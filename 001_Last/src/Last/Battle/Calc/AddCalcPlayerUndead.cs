/*
 * Wraps a native calculation class so managed code can construct it and invoke its execute
 * override. A static constructor looks up the native class, initializes it and keeps two method
 * handles. The instance constructor allocates and then natively constructs the object. execute
 * looks up the override for the object's class, invokes it, rethrows native exceptions and wraps
 * the result pointer, returning null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcPlayerUndead : AddStatusFomulaBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	/// <summary>
	/// Allocation happens in the chained constructor; this body only runs the native constructor on
	/// the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcPlayerUndead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcPlayerUndead>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AddCalcPlayerUndead.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Without this check, a native exception from construction would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640886, XrefRangeEnd = 640891, MetadataInitTokenRva = 26409032L, MetadataInitFlagRva = 34645207L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch goes through the object's runtime class, so an overriding native class gets its
		// own execute.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AddCalcPlayerUndead.NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero becomes null; any other pointer is looked up or wrapped through Il2CppObjectPool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr3);
	}

	/// <summary>
	/// Every instance member relies on the handles set here, so this must run before any of them.
	/// </summary>
	static AddCalcPlayerUndead()
	{
		Il2CppClassPointerStore<AddCalcPlayerUndead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcPlayerUndead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcPlayerUndead>.NativeClassPtr);
		AddCalcPlayerUndead.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcPlayerUndead>.NativeClassPtr, 100699653);
		AddCalcPlayerUndead.NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcPlayerUndead>.NativeClassPtr, 100699654);
	}

	/// <summary>
	/// Accepts a pointer to an existing native object and only wraps it.
	/// </summary>
	public AddCalcPlayerUndead(IntPtr pointer)
		: base(pointer)
	{
	}
}
