/*
 * Managed wrapper for the native RecoveryConditionMultiFunction, a FunctionBase subclass whose
 * only field exposed here is a native list of int ids. Calc, UpdateParameter and
 * IsRecoveryConditionFunction each first resolve the virtual method for the object's actual native
 * class through il2cpp_object_get_virtual_method, so a native override is what runs. The static
 * constructor resolves all handles, and the nested helper classes read this class's native pointer
 * from the same class-pointer store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public partial class RecoveryConditionMultiFunction : FunctionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_conditionIds;

	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the list pointer at the field's offset and wraps it through the object
	/// pool, returning null for a zero pointer. The setter stores the new pointer through a GC
	/// write barrier so the collector tracks the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> conditionIds
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIds));
			return (val != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four arguments fill a four-slot stack array in parameter order, each as its object
	/// pointer. The invoke goes to the virtual method resolved for this object's class, and any
	/// native exception is rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 656979L, XrefRangeEnd = 657051L, MetadataInitTokenRva = 26429744L, MetadataInitFlagRva = 34633031L)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657051L, XrefRangeEnd = 657074L, MetadataInitTokenRva = 26429776L, MetadataInitFlagRva = 34633032L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native bool comes back boxed and is read by unboxing the result pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989L, RefRangeEnd = 39996L, XrefRangeStart = 39989L, XrefRangeEnd = 39996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsRecoveryConditionFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A native instance is allocated and wrapped first, and then the native constructor is invoked
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657074L, XrefRangeEnd = 657086L, MetadataInitTokenRva = 26429780L, MetadataInitFlagRva = 34633033L)]
	public unsafe RecoveryConditionMultiFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initializes it. It then resolves
	/// conditionIds by name and four methods by token, the handles that the members above use.
	/// </summary>
	static RecoveryConditionMultiFunction()
	{
		Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "RecoveryConditionMultiFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr);
		NativeFieldInfoPtr_conditionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, "conditionIds");
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, 100700384);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, 100700385);
		NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, 100700386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryConditionMultiFunction>.NativeClassPtr, 100700387);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor.
	/// </summary>
	public RecoveryConditionMultiFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
