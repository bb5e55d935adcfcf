/*
 * Wraps a native IL2CPP object of class AddCalcCureDeadMp so managed code can create it and run
 * its execute calculation. The static constructor resolves the native class and both method
 * handles once, before any instance is made. The parameterless constructor then allocates a native
 * object and runs its native constructor. execute dispatches to the native virtual override and
 * wraps the returned pointer. Each native call reports its exception through an out pointer, which
 * is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcCureDeadMp : AddStatusFomulaBase
{
	/// <summary>
	/// Handle of the native parameterless constructor, filled by the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcCureDeadMp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcCureDeadMp>.NativeClassPtr))
	{
		// exc starts at zero, so RaiseExceptionIfNecessary throws only if the native constructor
		// reports an exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639686, XrefRangeEnd = 639861, MetadataInitTokenRva = 26408480L, MetadataInitFlagRva = 34645175L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = intPtr;
		// The method is looked up on the object's own runtime class, so a native subclass override
		// of execute runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr2;
		AddStatusCalcResultData result;
		// A zero pointer means the native method returned null, which is passed on as null; any
		// other pointer is wrapped through the object pool.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AddStatusCalcResultData>(ptr);
		}
		result = null;
		return result;
	}

	static AddCalcCureDeadMp()
	{
		// The class pointer must be stored before the lookups below, because they search inside
		// this class.
		Il2CppClassPointerStore<AddCalcCureDeadMp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcCureDeadMp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcCureDeadMp>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcCureDeadMp>.NativeClassPtr, 100699609);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcCureDeadMp>.NativeClassPtr, 100699610);
	}

	public AddCalcCureDeadMp(IntPtr pointer)
		: base(pointer)
	{
	}
}
