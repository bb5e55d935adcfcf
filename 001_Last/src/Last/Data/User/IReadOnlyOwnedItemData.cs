/*
 * Exposes a native IL2CPP interface for read-only owned-item data to managed code as a wrapper
 * class whose members each forward one call into the runtime. The static constructor finds the
 * native class in Assembly-CSharp.dll and resolves one method-info pointer per member by metadata
 * token, keeping them in static readonly fields. Each getter and method then checks the wrapped
 * pointer and resolves the concrete override for the object's runtime class from its stored
 * handle. It invokes that override with no arguments and rethrows any native exception. Finally it
 * converts the result: ints, bools and enums are unboxed, strings are converted, and object
 * pointers are wrapped in pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine.Master;

namespace Last.Data.User;

/// <summary>
/// Derives from Il2CppObjectBase, so each instance carries one native object pointer. It caches
/// nothing, and every member reads its value afresh from the native object on each access.
/// </summary>
public unsafe class IReadOnlyOwnedItemData : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handle for the abstract Id getter, assigned only in the static constructor. It
	/// is never invoked as is: il2cpp_object_get_virtual_method first maps it to the implementing
	/// class's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Handle for the ContentId getter, resolved and used the same way as the Id handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListTypeId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SortId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FormulationSelectedCount_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// String-returning getters begin here. Their results are converted with Il2CppStringToManaged
	/// rather than unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NaturalName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Deiscription_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParameterMessage_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemAbilityId_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Handles for getters whose native result is a boxed AbilityRangeType value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattleRengeId_Public_Abstract_Virtual_New_get_AbilityRangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuRengeId_Public_Abstract_Virtual_New_get_AbilityRangeType_0;

	/// <summary>
	/// The SystemType getter returns a boxed AbilitySystemType, a different enum from the two range
	/// getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Abstract_Virtual_New_get_AbilitySystemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Object-returning handle. The pointer it yields may be zero, and the property maps that to
	/// null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_Abstract_Virtual_New_get_Content_0;

	/// <summary>
	/// Boolean getter handles begin here. Each returns a boxed bool that the property unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsThrowing_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDrink_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTwoHanded_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsArrow_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMachine_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBow_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRemoveItem_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPreparation_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// The Item, Weapon, Armor and Ability handles return master-data objects, wrapped like
	/// Content.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_Abstract_Virtual_New_get_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Armor_Public_Abstract_Virtual_New_get_Armor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ability_Public_Abstract_Virtual_New_get_Ability_0;

	/// <summary>
	/// Buy and Sell handles return boxed int32 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buy_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sell_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// PartsGroup is the last object-returning getter handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PartsGroup_Public_Abstract_Virtual_New_get_PartsGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEquipped_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Handles for the three plain methods. These are invoked exactly like the getters, because
	/// none of them takes parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsImportant_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNameMessageId_Public_Abstract_Virtual_New_String_0;

	/// <summary>
	/// Last of the 39 handle fields, matching the 39 token lookups in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDeiscriptionMeesageId_Public_Abstract_Virtual_New_String_0;

	/// <summary>
	/// Id of this owned entry as the native implementation reports it. No value is cached, so each
	/// read makes a fresh native call.
	/// </summary>
	public virtual int Id
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object behind it. The returned pointer is
			// discarded because the next call fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object from the invoke; it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the parameter array passed on is a null pointer.
			IntPtr* param = null;
			// The stored handle names the abstract interface slot, so the override for the
			// object's runtime class is looked up first and then invoked on this same object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Throws a managed exception wrapping the native one when exc is non-zero. This must
			// happen before unboxing, since after a failed call the result pointer is not a boxed
			// value to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int32 comes back boxed as an object. il2cpp_object_unbox points at its payload,
			// which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as Id, using the ContentId handle. No range check is
	/// applied, so any int from the native side passes through unchanged.
	/// </summary>
	public virtual int ContentId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// TypeId is read through the TypeId handle and unboxed as an int.
	/// </summary>
	public virtual int TypeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// ListTypeId is unboxed as an int. A negative or zero value is returned as is, with no
	/// validation here.
	/// </summary>
	public virtual int ListTypeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ListTypeId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// ItemId is obtained by the same virtual lookup and unbox sequence.
	/// </summary>
	public virtual int ItemId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// SortId is returned as the raw int. Any ordering built on it is left to callers.
	/// </summary>
	public virtual int SortId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SortId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Count is read live, so a value fetched earlier can be stale after the native data changes.
	/// </summary>
	public virtual int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// EquipCount is unboxed from a boxed int32 exactly like Count, but through its own handle.
	/// </summary>
	public virtual int EquipCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquipCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// FormulationSelectedCount is an int read through its dedicated handle, with no arguments
	/// passed.
	/// </summary>
	public virtual int FormulationSelectedCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FormulationSelectedCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns a managed copy of the native string. A zero result pointer converts to null, so
	/// callers should allow for a null Name.
	/// </summary>
	public virtual string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings are reference objects in IL2CPP, so the returned pointer is the string
			// itself and is converted, not unboxed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// NaturalName is converted to a managed string the same way as Name. Each access allocates a
	/// new managed string.
	/// </summary>
	public virtual string NaturalName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NaturalName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Deiscription is read through its own handle and converted with Il2CppStringToManaged.
	/// </summary>
	public virtual string Deiscription
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Deiscription_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// ParameterMessage comes back as a native string and is converted, with null possible on a
	/// zero pointer.
	/// </summary>
	public virtual string ParameterMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParameterMessage_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// ItemAbilityId is an int unboxed the same way as the other id getters.
	/// </summary>
	public virtual int ItemAbilityId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemAbilityId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// BattleRengeId yields an AbilityRangeType value rather than an int.
	/// </summary>
	public virtual AbilityRangeType BattleRengeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BattleRengeId_Public_Abstract_Virtual_New_get_AbilityRangeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is reinterpreted in place as AbilityRangeType. A number with no
			// named enum member still comes through as that raw value.
			return *(AbilityRangeType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// MenuRengeId uses a separate handle from BattleRengeId but the same enum type and unboxing
	/// step.
	/// </summary>
	public virtual AbilityRangeType MenuRengeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MenuRengeId_Public_Abstract_Virtual_New_get_AbilityRangeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AbilityRangeType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// SystemType is unboxed as AbilitySystemType.
	/// </summary>
	public virtual AbilitySystemType SystemType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SystemType_Public_Abstract_Virtual_New_get_AbilitySystemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast reads the payload with the managed enum's underlying size, so it depends on
			// that size agreeing with the native enum.
			return *(AbilitySystemType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// MenuFunctionGroupId is an int read through the menu handle.
	/// </summary>
	public virtual int MenuFunctionGroupId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// BattleFunctionGroupId mirrors MenuFunctionGroupId but uses the battle handle.
	/// </summary>
	public virtual int BattleFunctionGroupId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Content returns the master-data object linked to this entry, or null when the native getter
	/// returns none.
	/// </summary>
	public virtual Content Content
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Content_Public_Abstract_Virtual_New_get_Content_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
			// may return an existing wrapper for the same native object instead of building a new
			// one.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Content>(ptr);
		}
	}

	/// <summary>
	/// IsThrowing returns a boolean flag from the native implementation.
	/// </summary>
	public virtual bool IsThrowing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsThrowing_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed System.Boolean payload is a single byte and is read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsDrink is unboxed as a bool, the same way as IsThrowing.
	/// </summary>
	public virtual bool IsDrink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDrink_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsTwoHanded is read through its own handle on each access.
	/// </summary>
	public virtual bool IsTwoHanded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTwoHanded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsArrow is a boolean flag fetched live with no arguments.
	/// </summary>
	public virtual bool IsArrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsArrow_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsMachine is unboxed from the boxed bool result.
	/// </summary>
	public virtual bool IsMachine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMachine_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsBow is read the same way as the other bool getters.
	/// </summary>
	public virtual bool IsBow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBow_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsRemoveItem is returned as the native bool, unchanged.
	/// </summary>
	public virtual bool IsRemoveItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRemoveItem_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsPreparation is the last of the consecutive boolean getters before the object getters.
	/// </summary>
	public virtual bool IsPreparation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPreparation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Item is the master-data Item object for this entry, or null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public virtual Item Item
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the value getters there is no unbox here: the pointer already is the object,
			// and it is only wrapped.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(ptr);
		}
	}

	/// <summary>
	/// Weapon is wrapped through the object pool, giving null for a zero pointer.
	/// </summary>
	public virtual Weapon Weapon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Weapon_Public_Abstract_Virtual_New_get_Weapon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon>(ptr);
		}
	}

	/// <summary>
	/// Armor follows the same null check and pooled wrapping as Weapon.
	/// </summary>
	public virtual Armor Armor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Armor_Public_Abstract_Virtual_New_get_Armor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Armor>(ptr);
		}
	}

	/// <summary>
	/// Ability is returned as a pooled wrapper or null.
	/// </summary>
	public virtual Ability Ability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ability_Public_Abstract_Virtual_New_get_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(ptr);
		}
	}

	/// <summary>
	/// Buy is an int, unboxed without any check of its range.
	/// </summary>
	public virtual int Buy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buy_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sell is read independently of Buy, so the two come from separate native calls.
	/// </summary>
	public virtual int Sell
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sell_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// PartsGroup is wrapped through the object pool after a zero-pointer check.
	/// </summary>
	public virtual PartsGroup PartsGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PartsGroup_Public_Abstract_Virtual_New_get_PartsGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartsGroup>(ptr);
		}
	}

	/// <summary>
	/// IsEquipped is a boolean read through the last getter handle.
	/// </summary>
	public virtual bool IsEquipped
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEquipped_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A plain method rather than a property, but called the same way: virtual lookup, invoke
	/// without arguments, then unbox a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual bool IsImportant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsImportant_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only when no native exception was raised, so the pointer is a boxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns a native string converted to managed form, with null when the native method returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual string GetNameMessageId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNameMessageId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Uses the GetDeiscriptionMeesageId handle and converts its string result the same way as
	/// GetNameMessageId.
	/// </summary>
	[CallerCount(0)]
	public virtual string GetDeiscriptionMeesageId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeiscriptionMeesageId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call builds a new managed string from the native one.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle field is filled before any member
	/// can read it.
	/// </summary>
	static IReadOnlyOwnedItemData()
	{
		// Finds the native class by assembly file, namespace and class name, and records it in
		// Il2CppClassPointerStore. Every token lookup below is made against this pointer, so this
		// line must run first.
		Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "IReadOnlyOwnedItemData");
		// Each handle is found by its metadata token within that class. The tokens rise by one per
		// member in the same order as the fields are declared.
		NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679193);
		NativeMethodInfoPtr_get_ContentId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679194);
		NativeMethodInfoPtr_get_TypeId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679195);
		NativeMethodInfoPtr_get_ListTypeId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679196);
		NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679197);
		NativeMethodInfoPtr_get_SortId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679198);
		NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679199);
		NativeMethodInfoPtr_get_EquipCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679200);
		NativeMethodInfoPtr_get_FormulationSelectedCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679201);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679202);
		NativeMethodInfoPtr_get_NaturalName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679203);
		NativeMethodInfoPtr_get_Deiscription_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679204);
		NativeMethodInfoPtr_get_ParameterMessage_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679205);
		NativeMethodInfoPtr_get_ItemAbilityId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679206);
		NativeMethodInfoPtr_get_BattleRengeId_Public_Abstract_Virtual_New_get_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679207);
		NativeMethodInfoPtr_get_MenuRengeId_Public_Abstract_Virtual_New_get_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679208);
		NativeMethodInfoPtr_get_SystemType_Public_Abstract_Virtual_New_get_AbilitySystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679209);
		NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679210);
		NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679211);
		NativeMethodInfoPtr_get_Content_Public_Abstract_Virtual_New_get_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679212);
		NativeMethodInfoPtr_get_IsThrowing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679213);
		NativeMethodInfoPtr_get_IsDrink_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679214);
		NativeMethodInfoPtr_get_IsTwoHanded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679215);
		NativeMethodInfoPtr_get_IsArrow_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679216);
		NativeMethodInfoPtr_get_IsMachine_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679217);
		NativeMethodInfoPtr_get_IsBow_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679218);
		NativeMethodInfoPtr_get_IsRemoveItem_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679219);
		NativeMethodInfoPtr_get_IsPreparation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679220);
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679221);
		NativeMethodInfoPtr_get_Weapon_Public_Abstract_Virtual_New_get_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679222);
		NativeMethodInfoPtr_get_Armor_Public_Abstract_Virtual_New_get_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679223);
		NativeMethodInfoPtr_get_Ability_Public_Abstract_Virtual_New_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679224);
		NativeMethodInfoPtr_get_Buy_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679225);
		NativeMethodInfoPtr_get_Sell_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679226);
		NativeMethodInfoPtr_get_PartsGroup_Public_Abstract_Virtual_New_get_PartsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679227);
		NativeMethodInfoPtr_get_IsEquipped_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679228);
		NativeMethodInfoPtr_IsImportant_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679229);
		NativeMethodInfoPtr_GetNameMessageId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679230);
		// Final lookup: tokens 100679193 through 100679231 give 39 handles in all, one for each
		// field.
		NativeMethodInfoPtr_GetDeiscriptionMeesageId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyOwnedItemData>.NativeClassPtr, 100679231);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object. The base class
	/// keeps the pointer for every later call.
	/// </summary>
	public IReadOnlyOwnedItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}
