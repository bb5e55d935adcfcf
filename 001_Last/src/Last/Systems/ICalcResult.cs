/*
 * Gives managed code access to a native IL2CPP object of class ICalcResult, which reports a hit
 * type, hit count, condition list, miss type and several flags. The wrapper holds only the native
 * pointer. A static constructor runs once to find the native class and a method-info pointer for
 * each member, keeping them in read-only static fields. Each instance method looks up the override
 * for the object's actual runtime class and invokes it with this object's pointer and any
 * arguments packed into a pointer array. It rethrows any native exception and then turns the raw
 * result into a managed value or wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Battle;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Systems;

public partial class ICalcResult : Il2CppObjectBase
{
	/// <summary>
	/// Wraps a native object that already exists: the pointer goes straight to the base class and
	/// no native object is created here.
	/// </summary>
	public ICalcResult(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Clone(ICalcResult calcResult)
	{
		// A one-slot pointer array on the stack carries the single argument. A null calcResult
		// becomes a zero pointer, so the native method receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(calcResult);
		// The stored pointer names the abstract slot declared on this type, so the method is
		// looked up on the object itself to reach the concrete class's implementation before it is
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Void_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Must come straight after the invoke: if the native side threw, exc is set and a managed
		// exception is raised here instead of going on with a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe HitType GetHitType()
	{
		// Takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetHitType_Public_Abstract_Virtual_New_HitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing gives a pointer to the raw payload, which
		// is read as HitType. This read relies on the exception check above having passed, because
		// a faulted call leaves no boxed value to read.
		return *(HitType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetHitCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetHitCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same boxed-result path as GetHitType, with the payload read as a 32-bit int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> GetConditions()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetConditions_Public_Abstract_Virtual_New_List_1_Condition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A reference-type result needs no unboxing. A zero pointer means the native method
		// returned null, and null is returned here. Any other pointer is handed to the object
		// pool, which supplies a managed List wrapper over that same native list.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	public virtual unsafe bool IsValueOverFlow()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_IsValueOverFlow_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native boolean is one byte, so only that byte is read and any nonzero value counts
		// as true. Reading a wider type would take in bytes beyond the boolean.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe void Update(ICalcResult fightStatus)
	{
		// Packs its argument the same way as Clone: fightStatus fills the only slot, and a null
		// value goes through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fightStatus);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// The call returns nothing, so the only result to act on is a possible native exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe HitType GetSubHitType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetSubHitType_Public_Abstract_Virtual_New_HitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read the same way as GetHitType, but dispatched through its own method pointer.
		return *(HitType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe CalcResult.MissType GetMissType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetMissType_Public_Abstract_Virtual_New_MissType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is reinterpreted as CalcResult's nested MissType enum, so the read
		// depends on that enum's underlying size matching what the native method boxes.
		return *(CalcResult.MissType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetSpCalcType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetSpCalcType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returned as a plain int rather than an enum, and the value passes through unchanged.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool GetIsSpecies()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetIsSpecies_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same one-byte boolean read as IsValueOverFlow.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe bool GetIsProgCritical()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetIsProgCritical_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Another one-byte boolean read. A nonzero byte gives true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe bool GetIsDefend()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetIsDefend_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Follows the same dispatch, exception check and byte read as the other flag getters.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe bool GetIsNotReverseUndeadDamage()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalcResult.NativeMethodInfoPtr_GetIsNotReverseUndeadDamage_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Follows the same pattern as the flag getters above. It is the last of the wrappers and
		// has no setter counterpart among the shown instance methods.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	static ICalcResult()
	{
		// The class pointer has to be stored first, because every lookup below reads it. The class
		// is found by assembly file, namespace and class name, and the result is also kept in the
		// shared store that other interop code reads.
		Il2CppClassPointerStore<ICalcResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ICalcResult");
		// Held in a local so that each lookup below reuses the same pointer.
		IntPtr classPtr = Il2CppClassPointerStore<ICalcResult>.NativeClassPtr;
		// Most method pointers are found by metadata token, which picks out one exact method.
		NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Int32_List_1_Condition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682559);
		NativeMethodInfoPtr_SetSubStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682560);
		NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Void_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682561);
		NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682562);
		// This and the next three are matched by name and a parameter count of zero rather than by
		// token.
		NativeMethodInfoPtr_GetStealContentId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "GetStealContentId", 0);
		NativeMethodInfoPtr_ToCalcInfo_Public_Abstract_Virtual_New_CalcInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "ToCalcInfo", 0);
		NativeMethodInfoPtr_IsRightArmHit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "IsRightArmHit", 0);
		NativeMethodInfoPtr_IsLeftArmHit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "IsLeftArmHit", 0);
		// Back to token lookups for the rest.
		NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682563);
		NativeMethodInfoPtr_GetHitType_Public_Abstract_Virtual_New_HitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682564);
		NativeMethodInfoPtr_GetHitCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682565);
		NativeMethodInfoPtr_GetConditions_Public_Abstract_Virtual_New_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682566);
		NativeMethodInfoPtr_IsValueOverFlow_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682567);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682568);
		NativeMethodInfoPtr_GetSubValue_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682569);
		NativeMethodInfoPtr_GetSubHitType_Public_Abstract_Virtual_New_HitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682570);
		NativeMethodInfoPtr_SetMissType_Public_Abstract_Virtual_New_Void_MissType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682571);
		NativeMethodInfoPtr_GetMissType_Public_Abstract_Virtual_New_MissType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682572);
		NativeMethodInfoPtr_SetSpCalcType_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682573);
		NativeMethodInfoPtr_GetSpCalcType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682574);
		NativeMethodInfoPtr_SetIsSpecies_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682575);
		NativeMethodInfoPtr_GetIsSpecies_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682576);
		NativeMethodInfoPtr_SetIsProgCritical_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682577);
		NativeMethodInfoPtr_GetIsProgCritical_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682578);
		NativeMethodInfoPtr_SetIsDefend_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682579);
		NativeMethodInfoPtr_GetIsDefend_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682580);
		NativeMethodInfoPtr_SetIsNotReverseUndeadDamage_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682581);
		// This is the last assignment. Every pointer is written only in this constructor, which
		// the runtime runs before the first instance is made or static member used, so the
		// wrappers never see an unset field.
		NativeMethodInfoPtr_GetIsNotReverseUndeadDamage_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682582);
	}

	/// <summary>
	/// One read-only method-info pointer per native method, written once by the static constructor
	/// and then shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Int32_List_1_Condition_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSubStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Void_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitType_Public_Abstract_Virtual_New_HitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditions_Public_Abstract_Virtual_New_List_1_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValueOverFlow_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubValue_Public_Abstract_Virtual_New_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubHitType_Public_Abstract_Virtual_New_HitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMissType_Public_Abstract_Virtual_New_Void_MissType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissType_Public_Abstract_Virtual_New_MissType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpCalcType_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpCalcType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsSpecies_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsSpecies_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsProgCritical_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsProgCritical_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsDefend_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsDefend_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsNotReverseUndeadDamage_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsNotReverseUndeadDamage_Public_Abstract_Virtual_New_Boolean_0;
}
