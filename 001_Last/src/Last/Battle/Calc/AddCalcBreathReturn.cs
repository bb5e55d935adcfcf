/*
 * Wraps the native AddCalcBreathReturn formula class for managed callers. The static constructor
 * resolves the class and caches handles for the parameterless native constructor and for execute.
 * The instance members call native code through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Defaine;
using Last.Defaine.Master;
using UnityEngine;

namespace Last.Battle.Calc;

public class AddCalcBreathReturn : AddStatusFomulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	static AddCalcBreathReturn()
	{
		// Resolves the class by assembly, namespace and name, then initializes it before the
		// method handles are looked up.
		Il2CppClassPointerStore<AddCalcBreathReturn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcBreathReturn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcBreathReturn>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcBreathReturn>.NativeClassPtr, 100699603);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcBreathReturn>.NativeClassPtr, 100699604);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcBreathReturn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcBreathReturn>.NativeClassPtr))
	{
		// The native constructor takes no arguments. It runs on the object allocated by
		// il2cpp_object_new in the chained constructor, and any native exception is rethrown.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and skips the native constructor.
	/// </summary>
	public AddCalcBreathReturn(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639572, XrefRangeEnd = 639580, MetadataInitTokenRva = 26408428L, MetadataInitFlagRva = 34642869L)]
	public override unsafe AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Virtual lookup on this object's runtime class makes a native override of execute take
		// effect.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code becomes null.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(result);
	}
}
