/*
 * Gives managed code typed access to a battle action record held in the native IL2CPP runtime,
 * with properties named for the acting unit, several target arrays, a protected target and the
 * other protecting units. Instances hold no values of their own: every accessor passes a static
 * native method handle and this object's native pointer to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown before any result is read, and a
 * returned object pointer is wrapped through Il2CppObjectPool, with a zero pointer giving null.
 * Each accessor hands its handle to the runtime without checking it, so the handle must be set
 * before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using UnityEngine;

namespace Last.Battle;

public partial class BattleActData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native backing field of the AttackUnitData auto-property; the property shown
	/// below never reads it and goes through the native get and set methods instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AttackUnitData_k__BackingField;

	/// <summary>
	/// Like the other k__BackingField handles, this one names the backing field of a native
	/// auto-property, here TargetUnitDatas.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetUnitDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeforeTargetUnitDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FirstSelectedTargetUnitDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProtectedTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProtectUnitOthers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReflectUnitDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReflectedTargetUnitDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Command_k__BackingField;

	/// <summary>
	/// abilityList and itemList are plain fields rather than backing fields; the constructor
	/// handles further down take a List of Ability, a List of OwnedItemData, or both.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_abilityList;

	private static readonly nint NativeFieldInfoPtr_itemList;

	private static readonly nint NativeFieldInfoPtr_skipAddConditionUnitData;

	private static readonly nint NativeFieldInfoPtr_isMagicSealSword;

	private static readonly nint NativeFieldInfoPtr_isCopiedAct;

	private static readonly nint NativeFieldInfoPtr_isCopiedBaseAct;

	private static readonly nint NativeFieldInfoPtr_isNotCopiedAct;

	private static readonly nint NativeFieldInfoPtr_isSleepMagicSword;

	private static readonly nint NativeFieldInfoPtr_isFormulation;

	private static readonly nint NativeFieldInfoPtr_isChangeAbilityByWeapon;

	private static readonly nint NativeFieldInfoPtr_isAddAbilityByWeapon;

	private static readonly nint NativeFieldInfoPtr_isAddOrChangeAbilityEffectiveWeapon;

	private static readonly nint NativeFieldInfoPtr_isManipulateAttack;

	private static readonly nint NativeFieldInfoPtr_copiedBaseContentId;

	private static readonly nint NativeFieldInfoPtr_usedContentId;

	private static readonly nint NativeFieldInfoPtr_isQuick;

	private static readonly nint NativeFieldInfoPtr_isCounter;

	private static readonly nint NativeFieldInfoPtr_isOccurrenceCounter;

	private static readonly nint NativeFieldInfoPtr_isChainAct;

	private static readonly nint NativeFieldInfoPtr_isRelease;

	private static readonly nint NativeFieldInfoPtr_isCallSummon;

	private static readonly nint NativeFieldInfoPtr_isAuto;

	private static readonly nint NativeFieldInfoPtr_isRandomAct;

	private static readonly nint NativeFieldInfoPtr_baseActData;

	private static readonly nint NativeFieldInfoPtr_useItemMessageId;

	private static readonly nint NativeFieldInfoPtr_counterCount;

	private static readonly nint NativeFieldInfoPtr_looseEntity;

	private static readonly nint NativeFieldInfoPtr_isMagicAttack;

	private static readonly nint NativeFieldInfoPtr_isHitBlink;

	private static readonly nint NativeFieldInfoPtr_continuousCount;

	private static readonly nint NativeFieldInfoPtr_isGolemHit;

	private static readonly nint NativeFieldInfoPtr_changeBeforeAbilityList;

	/// <summary>
	/// The handles from here to the end of the field list mix more property backing fields with
	/// plain fields such as AttackedWeapon, ContinuousFight and IsUsedItem, whose names carry no
	/// k__BackingField suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentActType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentTargetType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseAttackedTwinLancerArm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseArmType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttackedArmType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_AttackedWeapon;

	private static readonly nint NativeFieldInfoPtr__AttackUnitEquipmentWepons_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseActAbilityType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentUseType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_isExecuteMp;

	private static readonly nint NativeFieldInfoPtr_ContinuousFight;

	private static readonly nint NativeFieldInfoPtr_IsUsedItem;

	private static readonly nint NativeFieldInfoPtr__ImpersonationBaseActData_k__BackingField;

	/// <summary>
	/// Method handle names spell out the native method name, its visibility, return type and
	/// parameter types, which keeps overloads apart, for example the two ChangeTargetUnits handles,
	/// one taking a single BattleUnitData and one an array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AttackUnitData_Public_get_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_AttackUnitData_Public_set_Void_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	/// <summary>
	/// Unlike the AttackUnitData setter above, this native setter is marked Private, and the same
	/// holds for every later set_ handle except IsExecuteMp.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_TargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_BeforeTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_BeforeTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstSelectedTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_FirstSelectedTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_ProtectedTarget_Public_get_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_ProtectedTarget_Private_set_Void_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_ProtectUnitOthers_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_ProtectUnitOthers_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_ReflectUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_ReflectUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_ReflectedTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_ReflectedTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_Command_Public_get_Command_0;

	private static readonly nint NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentActType_Public_get_ActType_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentActType_Private_set_Void_ActType_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentTargetType_Public_get_TargetType_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentTargetType_Private_set_Void_TargetType_0;

	private static readonly nint NativeMethodInfoPtr_get_UseAttackedTwinLancerArm_Public_get_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_set_UseAttackedTwinLancerArm_Private_set_Void_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_get_UseArmType_Public_get_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_set_UseArmType_Private_set_Void_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_get_AttackedArmType_Public_get_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_set_AttackedArmType_Private_set_Void_ArmType_0;
	private static readonly nint NativeMethodInfoPtr_get_AttackUnitEquipmentWepons_Public_get_Il2CppReferenceArray_1_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_set_AttackUnitEquipmentWepons_Private_set_Void_Il2CppReferenceArray_1_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_get_UseActAbilityType_Public_get_ActAbilityType_0;

	private static readonly nint NativeMethodInfoPtr_set_UseActAbilityType_Private_set_Void_ActAbilityType_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentUseType_Public_get_UseType_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentUseType_Private_set_Void_UseType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsExecuteMp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsExecuteMp_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ImpersonationBaseActData_Public_get_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_set_ImpersonationBaseActData_Private_set_Void_BattleActData_0;

	/// <summary>
	/// Four constructor handles follow: this one takes another BattleActData, and the next three
	/// take the acting unit, a target array and a Command plus an ability list, an item list, or
	/// both, each with act, target and arm types and one or two trailing Booleans.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Command_List_1_Ability_ActType_TargetType_ArmType_ActAbilityType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Command_List_1_OwnedItemData_ActType_TargetType_ArmType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Command_List_1_Ability_List_1_OwnedItemData_ActType_TargetType_UseType_ArmType_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackData_Public_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackActSelectController_Public_ActSelectBaseController_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackParameter_Public_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_ChangeActType_Public_Void_ActType_0;

	private static readonly nint NativeMethodInfoPtr_ChangeUseType_Public_Void_UseType_0;

	private static readonly nint NativeMethodInfoPtr_ChangeTargetUnits_Public_Void_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_ChangeTargetUnits_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAttack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetType_Public_Void_TargetType_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackedArmType_Public_Void_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackedWeapon_Public_Void_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackUnitEquipmentWepons_Public_Void_Il2CppReferenceArray_1_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_SetProtectData_Public_Void_BattleUnitData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetReflectUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetReflectTargetUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetChangeAbility_Public_Void_Ability_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetUseAttackedTwinLancerArm_Public_Void_ArmType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAbility_Public_Void_0;

	/// <summary>
	/// IsTargetUnits is the only static method handle here; it takes a BattleUnitData array and
	/// returns a List of BattleUnitData, not a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsTargetUnits_Private_Static_List_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

	/// <summary>
	/// Three private GetTargetType overloads all take a target array and return a TargetType; they
	/// differ in the extra input, an Ability, an OwnedItemData, or an Int32 with an
	/// AbilitySystemType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Int32_AbilitySystemType_0;

	private static readonly nint NativeMethodInfoPtr_CheckSupportAbilitySystemType_Private_Boolean_AbilitySystemType_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectId_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearCommand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixFightActData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBeforeTargetUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetFirstSelectedTargetUnitDatas_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetImpersonationBaseActData_Public_Void_BattleActData_0;

	/// <summary>
	/// Both accessors of AttackUnitData reach public native methods, so callers can change the
	/// acting unit after construction through this setter.
	/// </summary>
	public unsafe BattleUnitData AttackUnitData
	{
		// In each CachedScanResults shown, End minus Start equals the CallerCount above it; here
		// 25507 - 25506 = 1, matching CallerCount(1). The accessor code never reads these
		// attributes.
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 25507, RefRangeStart = 25506, XrefRangeEnd = 25507, XrefRangeStart = 25506)]
		get
		{
			// The returned pointer is discarded; the call runs only for its null check on this
			// wrapper, which happens again inside the invoke line's argument list.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception object pointer here only if
			// the invoked method throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the result is a
			// raw native object pointer, not yet a managed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackUnitData_Public_get_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used: if the native getter threw, intPtr carries no
			// valid object and the exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
			// BattleUnitData wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		// Two callers are recorded for this setter, and 30014 - 30012 = 2 agrees.
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 30014, RefRangeStart = 30012, XrefRangeEnd = 30014, XrefRangeStart = 30012)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime reads arguments as an array of pointers, so one pointer slot is reserved
			// on the stack, 8 bytes in a 64-bit process. value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so a null value reaches the
			// native setter as a zero pointer instead of throwing here.
			void* ptr = stackalloc void*[(int)1];
			*(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only this object goes through the NotNull check; the stack slot is passed as the
			// argument list and stays valid for the whole call, since it is released only when the
			// setter returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttackUnitData_Public_set_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The invoke result is ignored because the native setter returns void; only the
			// exception slot is checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Three getter callers are recorded (30077 - 30074 = 3); the result is an Il2CppReferenceArray
	/// wrapper over BattleUnitData elements, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> TargetUnitDatas
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call shape as the AttackUnitData getter; only the method handle differs, so
			// pairing a property with another member's handle would return that member's value
			// under this type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
		}
		// No callers and empty scan ranges, 0 to 0, are recorded for this setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[(int)1];
			*(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle names a native setter marked Private; invoking it by handle through the
			// runtime is not bound by C# access rules, so this public setter can still assign the
			// target array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// One getter caller and no setter callers are recorded for BeforeTargetUnitDatas.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> BeforeTargetUnitDatas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 14604, RefRangeStart = 14603, XrefRangeEnd = 14604, XrefRangeStart = 14603)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero pointer from the native getter becomes null, so callers must handle a missing
			// array before indexing it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
		}
		// SetBeforeTargetUnitDatas has its own method handle above, a separate native entry point
		// from this Private native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[(int)1];
			*(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing null for value sends a zero pointer, as in the AttackUnitData setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BeforeTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// FirstSelectedTargetUnitDatas follows the same pattern as BeforeTargetUnitDatas: one getter
	/// caller, a zero-caller Private native setter, and a separate SetFirstSelectedTargetUnitDatas
	/// handle above.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> FirstSelectedTargetUnitDatas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 25502, RefRangeStart = 25501, XrefRangeEnd = 25502, XrefRangeStart = 25501)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The exception check on the next line must stay ahead of the pool lookup, or a failed
			// native call would hand an invalid pointer to Il2CppObjectPool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstSelectedTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[(int)1];
			*(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigns through the Private native setter by handle, so writes made here bypass
			// whatever logic the SetFirstSelectedTargetUnitDatas method applies.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstSelectedTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A single unit rather than an array; its companion array is ProtectUnitOthers below, and the
	/// SetProtectData handle above takes two BattleUnitData values and an array in one call.
	/// </summary>
	public unsafe BattleUnitData ProtectedTarget
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 28860, RefRangeStart = 28859, XrefRangeEnd = 28860, XrefRangeStart = 28859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The pool lookup again returns a BattleUnitData, or null for a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtectedTarget_Public_get_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		// Two setter callers are recorded (28889 - 28887 = 2) even though the native setter is
		// Private.
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 28889, RefRangeStart = 28887, XrefRangeEnd = 28889, XrefRangeStart = 28887)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[(int)1];
			*(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProtectedTarget_Private_set_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Here the getter carries CallerCount(0) and no CachedScanResults at all, while the setter
	/// records one caller; neither accessor reads its attributes, so this does not change how they
	/// run.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> ProtectUnitOthers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// As with the other array getters, the value comes back as a wrapper obtained from
			// Il2CppObjectPool over the native array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtectUnitOthers_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
		}
		// 123613 - 123612 = 1 matches the single recorded caller.
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 123613, RefRangeStart = 123612, XrefRangeEnd = 123613, XrefRangeStart = 123612)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[(int)1];
			*(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Like every setter here, it rethrows a native exception on the next line and returns
			// nothing to the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProtectUnitOthers_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
