/*
 * Exposes a native IL2CPP object of the game's calculation-provider class to managed code through
 * Il2CppInterop. The static constructor resolves the native class and a method handle for each
 * operation once. Each wrapper method then finds the override on the object's actual runtime
 * class, packs its arguments as native pointers, invokes it, rethrows any native exception and
 * converts the return value. Setter calls such as SetStatus or SetCalcInfo and the getter calls
 * all act on the same native instance, so any state linking them lives there rather than in this
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Systems;

/// <summary>
/// Derives from Il2CppObjectBase, so each instance is only a handle to one native object and keeps
/// no calculation state of its own.
/// </summary>
public class ICalcControllerProvider : Il2CppObjectBase
{
	/// <summary>
	/// Handle for GetSerialType, filled once by the static constructor. Like every handle below, it
	/// names the declared abstract method, and each call resolves it against the concrete object at
	/// run time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_0;

	/// <summary>
	/// The handle name spells out the four-argument signature, and the wrapper must pass the
	/// argument pointers in exactly that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCalcInfo_Public_Abstract_Virtual_New_Void_CalcInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCalcInfo_Public_Abstract_Virtual_New_CalcInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCorrectionValue_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFightStatus_Public_Abstract_Virtual_New_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMagicStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddConditionStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	/// <summary>
	/// Two handles share the GetAddConditionStatus name, and only their separate tokens tell the
	/// single-int and int-array overloads apart. The wrapper further down must use this int-array
	/// handle, because its argument is an array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAddConditionStatus_Public_Abstract_Virtual_New_ICalcResult_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoveryCondition_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedStatus_Public_Abstract_Virtual_New_ICalcResult_HitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueStatus_Public_Abstract_Virtual_New_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedBaseValueMagicStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedBaseValueRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedResultValueRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	/// <summary>
	/// This handle is for the int-taking GetFixedRecoveryStatus overload, while the parameterless
	/// wrapper below uses the other handle of that name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThrowStatus_Public_Abstract_Virtual_New_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStealStatus_Public_Abstract_Virtual_New_ICalcResult_0;

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		// The result is discarded; the call is kept for its not-null check on this wrapper, so a
		// wrapper without a native object fails before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override in the object's runtime class, so
		// the concrete implementation runs instead of the abstract slot. A null argument array is
		// passed because there are no parameters, and a thrown native exception is written to
		// intPtr instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields the address of
		// the raw int inside the box, which is then read: a native result of 3 comes back as a
		// boxed object whose data holds 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void SetDefaultParameter(CharacterParameterBase parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, allocated on the stack so it is released on return.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a null
		// parameter, so null reaches the native method instead of being rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This turns a non-zero exception pointer into a thrown managed exception; with zero it
		// returns, and the void call simply ends.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetStatus(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, global::Last.Data.Master.Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Four slots are filled in the native parameter order: attacker, target, ability, item.
		// Swapping two entries would hand the native method the wrong objects without any error,
		// because all four are untyped pointers here.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetCalcInfo(CalcInfo calcInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// CalcInfo is a value type on the native side. A null wrapper is rejected by the NotNull
		// call, and unboxing gives the address of its field data, which is the form runtime_invoke
		// takes for a value-type argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(calcInfo));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCalcInfo_Public_Abstract_Virtual_New_Void_CalcInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual CalcInfo GetCalcInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are no arguments, so a null argument array is passed, and the struct result comes
		// back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCalcInfo_Public_Abstract_Virtual_New_CalcInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed return is wrapped directly with no zero check, unlike the ICalcResult getters.
		// A value-type result arrives boxed, and a native exception has already been raised on the
		// previous line.
		return new CalcInfo(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetFightStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFightStatus_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null, which maps to a managed null.
		// Otherwise Il2CppObjectPool.Get supplies an ICalcResult wrapper for that native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetFixedRecoveryStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This uses the parameterless GetFixedRecoveryStatus handle, not the int overload's
		// handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// This uses the same null-to-null mapping as GetFightStatus.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetRecoveryStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null; any other pointer is wrapped through the object pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetAddConditionStatus(Il2CppStructArray<int> conditionIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The int array is passed as its native array pointer, and a null array becomes a zero
		// pointer that the native method receives unchanged.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conditionIds);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAddConditionStatus_Public_Abstract_Virtual_New_ICalcResult_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// As with the other ICalcResult getters, a native null returns null here.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetUniqueStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueStatus_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// This follows the same invoke, exception-check and null-mapping sequence as the other
		// ICalcResult getters.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetThrowStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetThrowStatus_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise the pooled wrapper is returned.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual ICalcResult GetStealStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStealStatus_Public_Abstract_Virtual_New_ICalcResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// This ends the same way as the other parameterless ICalcResult getters.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ICalcResult>(intPtr3) : null;
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored first, because
	/// every method lookup below searches within that class, so an assembly, namespace or class
	/// name that does not match the loaded metadata affects every later lookup.
	/// </summary>
	static ICalcControllerProvider()
	{
		Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ICalcControllerProvider");
		// Each token is resolved within the class just found and is tied to exactly one handle.
		// Reordering these lines changes nothing, but changing a token changes which native method
		// the corresponding wrapper invokes.
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682618);
		NativeMethodInfoPtr_SetDefaultParameter_Public_Abstract_Virtual_New_Void_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682619);
		NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682620);
		NativeMethodInfoPtr_SetCalcInfo_Public_Abstract_Virtual_New_Void_CalcInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682621);
		NativeMethodInfoPtr_GetCalcInfo_Public_Abstract_Virtual_New_CalcInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682622);
		NativeMethodInfoPtr_SetCorrectionValue_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682623);
		NativeMethodInfoPtr_GetFightStatus_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682624);
		NativeMethodInfoPtr_GetMagicStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682625);
		NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682626);
		NativeMethodInfoPtr_GetRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682627);
		NativeMethodInfoPtr_GetAddConditionStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682628);
		NativeMethodInfoPtr_GetAddConditionStatus_Public_Abstract_Virtual_New_ICalcResult_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682629);
		NativeMethodInfoPtr_GetRecoveryCondition_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682630);
		NativeMethodInfoPtr_GetFixedStatus_Public_Abstract_Virtual_New_ICalcResult_HitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682631);
		NativeMethodInfoPtr_GetUniqueStatus_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682632);
		NativeMethodInfoPtr_GetFixedBaseValueMagicStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682633);
		NativeMethodInfoPtr_GetFixedBaseValueRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682634);
		NativeMethodInfoPtr_GetFixedResultValueRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682635);
		NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_Abstract_Virtual_New_ICalcResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682636);
		NativeMethodInfoPtr_GetThrowStatus_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682637);
		NativeMethodInfoPtr_GetStealStatus_Public_Abstract_Virtual_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalcControllerProvider>.NativeClassPtr, 100682638);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native object is created, and the
	/// base class takes over the pointer.
	/// </summary>
	public ICalcControllerProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
