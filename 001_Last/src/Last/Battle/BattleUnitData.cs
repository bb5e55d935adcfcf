using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using System;

namespace Last.Battle;

/// <summary>
/// Managed view of a native battle unit object; every member reads native memory or calls into the
/// native runtime, so this wrapper holds no state of its own beyond the object pointer.
/// </summary>
public partial class BattleUnitData : Il2CppSystem.Object
{
	/// <summary>
	/// The native side stores this enum as its underlying integer, so the member order must stay as
	/// declared: Right is 0, Left is 1, NoSideAttack is 2.
	/// </summary>
	public enum SideAttackDirection
	{
		Right,
		Left,
		NoSideAttack
	}

	/// <summary>
	/// Stored natively as an integer in declaration order (Right 0, Left 1, Center 2); reordering
	/// would misread every stored position.
	/// </summary>
	public enum UnitPositionType
	{
		Right,
		Left,
		Center
	}

	/// <summary>
	/// Field and method handles are resolved once in the static constructor and stay fixed for the
	/// life of the process; every accessor below depends on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConfusinConditions;

	private static readonly IntPtr NativeFieldInfoPtr_actNotPossibleCounter;

	private static readonly IntPtr NativeFieldInfoPtr_currentUnitPositionType;

	private static readonly IntPtr NativeFieldInfoPtr_currentDirection;

	private static readonly IntPtr NativeFieldInfoPtr_waitUpdateDirection;

	private static readonly IntPtr NativeFieldInfoPtr_normalAttackAddConditions;

	private static readonly IntPtr NativeFieldInfoPtr__BattleUnitDataInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsAdditionalCondition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsManipulate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsManipulateRemoved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsActManipulate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWithdrawaled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRemove_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHistroyCommandView_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsStartQuick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectedCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BlinkCopiedCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HadTakenSongCondition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InterruptEffectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ManipulatedUnitData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__timeMagnification_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsForceCounter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBeforeActable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_startConditions;

	/// <summary>
	/// Method handles come from metadata tokens rather than names, so each must keep matching the
	/// token assigned to it in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattleUnitDataInfo_Public_get_BattleUnitDataInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleUnitDataInfo_Private_set_Void_BattleUnitDataInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalAttackAddConditions_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAdditionalCondition_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAdditionalCondition_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsManipulate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsManipulate_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsManipulateRemoved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsManipulateRemoved_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActManipulate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActManipulate_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWithdrawaled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWithdrawaled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRemove_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRemove_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHistroyCommandView_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHistroyCommandView_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStartQuick_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStartQuick_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlinkCopiedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlinkCopiedCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HadTakenSongCondition_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HadTakenSongCondition_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InterruptEffectId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InterruptEffectId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ManipulatedUnitData_Public_get_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ManipulatedUnitData_Private_set_Void_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeMagnification_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_timeMagnification_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsForceCounter_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsForceCounter_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBeforeActable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBeforeActable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeAnimState_Public_Virtual_New_Void_AnimState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterData_Public_Virtual_New_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonster_Public_Virtual_New_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIdleAnimState_Public_Virtual_New_Void_IdleAnimState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackAnimByType_Public_Virtual_New_Void_AbilityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActAnimState_Public_Void_ActAnimState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStandingState_Public_Void_StandingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedStandingState_Public_Void_StandingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReactionDamageType_Public_Void_ReactionDamageState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReactionDamageType_Public_ReactionDamageState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActNotPossible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceActNot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimStateController_Public_AnimStateController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsDualWield_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsDualWieldDefault_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitDirection_Public_Void_SideAttackDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormalAttackAddConditions_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearNormalAttackAddConditions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDirection_Private_set_Void_SideAttackDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDirection_Public_get_SideAttackDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WaitUpdateDirection_Public_set_Void_SideAttackDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaitUpdateDirection_Public_get_SideAttackDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentUnitPositionType_Public_set_Void_UnitPositionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentUnitPositionType_Public_get_UnitPositionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetManipulate_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetManipulateRemoved_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActManipulate_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsWithdrawaled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConfusion_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTemptation_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlinkCopiedCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHadTakenSongCondition_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsRemove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsHistroyCommandView_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitEffectHandler_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetSpriteEntity_Public_Void_BattleSpriteEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInterruptEffectId_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetManipulatedUnitData_Public_Void_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeMagnification_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsForceCounter_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsBeforeActable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDenialConfusionTarget_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartConditions_Public_Virtual_New_IEnumerable_1_Condition_0;

	/// <summary>
	/// Static field on the native class, read and written through the runtime rather than through
	/// an object offset.
	/// </summary>
	public static unsafe Il2CppStructArray<Last.Defaine.ConditionType> ConfusinConditions
	{
		get
		{
			// Starts at zero so that a field holding no array comes back as null instead of a
			// wrapper around a zero pointer.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfusinConditions, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Last.Defaine.ConditionType>>(result);
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfusinConditions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access: reads and writes the native object's memory at the field offset and
	/// skips any logic in the native methods that normally change this counter.
	/// </summary>
	public unsafe int actNotPossibleCounter
	{
		get
		{
			// Throws if this wrapper no longer points at a native object, before any memory is
			// touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field handle on every access; the object pointer
			// plus that offset is the field's address.
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actNotPossibleCounter);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actNotPossibleCounter);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw field access to the stored position; writing here does not go through the native setter,
	/// so anything that setter does is skipped.
	/// </summary>
	public unsafe UnitPositionType currentUnitPositionType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUnitPositionType);
			return *(UnitPositionType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUnitPositionType);
			*(UnitPositionType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw field access to the stored facing; the native CurrentDirection setter is private, and
	/// this bypasses it.
	/// </summary>
	public unsafe SideAttackDirection currentDirection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirection);
			return *(SideAttackDirection*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirection);
			*(SideAttackDirection*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw field access; writing here skips the native WaitUpdateDirection setter.
	/// </summary>
	public unsafe SideAttackDirection waitUpdateDirection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUpdateDirection);
			return *(SideAttackDirection*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUpdateDirection);
			*(SideAttackDirection*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to a native list, not the list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> normalAttackAddConditions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackAddConditions);
			// Dereferences the slot to get the list's own address; a zero there means the field is
			// unset and null is returned.
			intPtr = *(IntPtr*)(void*)intPtr;
			// The object pool hands back a wrapper for the native list, so changes made through it
			// are seen by the native side.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// keeps track of the new reference; a plain pointer write here could leave the list
			// unaccounted for. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackAddConditions));
		}
	}

	/// <summary>
	/// Direct access to the backing field of BattleUnitDataInfo; the setter here is public even
	/// though the native property setter is private.
	/// </summary>
	public unsafe BattleUnitDataInfo _BattleUnitDataInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleUnitDataInfo_k__BackingField);
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitDataInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleUnitDataInfo_k__BackingField));
		}
	}

	/// <summary>
	/// Each of the following backing-field properties reads or writes one value at its field offset
	/// and runs none of the native Set methods.
	/// </summary>
	public unsafe bool _IsAdditionalCondition_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAdditionalCondition_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAdditionalCondition_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsManipulate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManipulate_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManipulate_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsManipulateRemoved_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManipulateRemoved_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManipulateRemoved_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsActManipulate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActManipulate_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActManipulate_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsWithdrawaled_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWithdrawaled_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWithdrawaled_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsRemove_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemove_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemove_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsHistroyCommandView_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHistroyCommandView_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHistroyCommandView_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsStartQuick_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStartQuick_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStartQuick_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain int at the field offset; no range is enforced on writes, so any value, negative
	/// included, is stored as given.
	/// </summary>
	public unsafe int _SelectedCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCount_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _BlinkCopiedCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlinkCopiedCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlinkCopiedCount_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool _HadTakenSongCondition_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HadTakenSongCondition_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HadTakenSongCondition_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe int _InterruptEffectId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InterruptEffectId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InterruptEffectId_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a reference to another unit; reads return null when the slot is zero.
	/// </summary>
	public unsafe BattleUnitData _ManipulatedUnitData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManipulatedUnitData_k__BackingField);
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the referenced unit tracked by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManipulatedUnitData_k__BackingField));
		}
	}

	/// <summary>
	/// Single-precision value stored inline at the field offset.
	/// </summary>
	public unsafe float _timeMagnification_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeMagnification_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeMagnification_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsForceCounter_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsForceCounter_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsForceCounter_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool _IsBeforeActable_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeforeActable_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeforeActable_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native sequence of conditions; null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Condition> startConditions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startConditions);
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Condition>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startConditions));
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be found and the native class
	/// initialized before any field or method handle is resolved, because every lookup below is
	/// made against that pointer.
	/// </summary>
	static BattleUnitData()
	{
		// Looks the class up by assembly, namespace and name; if any of these stops matching,
		// every handle below would fail to resolve.
		Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleUnitData");
		// Makes sure the native class's static data, such as ConfusinConditions, is initialized
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr);
		// Field handles are resolved by their native field names; backing fields use the
		// compiler-style names in angle brackets.
		NativeFieldInfoPtr_ConfusinConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "ConfusinConditions");
		NativeFieldInfoPtr_actNotPossibleCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "actNotPossibleCounter");
		NativeFieldInfoPtr_currentUnitPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "currentUnitPositionType");
		NativeFieldInfoPtr_currentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "currentDirection");
		NativeFieldInfoPtr_waitUpdateDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "waitUpdateDirection");
		NativeFieldInfoPtr_normalAttackAddConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "normalAttackAddConditions");
		NativeFieldInfoPtr__BattleUnitDataInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<BattleUnitDataInfo>k__BackingField");
		NativeFieldInfoPtr__IsAdditionalCondition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsAdditionalCondition>k__BackingField");
		NativeFieldInfoPtr__IsManipulate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsManipulate>k__BackingField");
		NativeFieldInfoPtr__IsManipulateRemoved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsManipulateRemoved>k__BackingField");
		NativeFieldInfoPtr__IsActManipulate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsActManipulate>k__BackingField");
		NativeFieldInfoPtr__IsWithdrawaled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsWithdrawaled>k__BackingField");
		NativeFieldInfoPtr__IsRemove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsRemove>k__BackingField");
		NativeFieldInfoPtr__IsHistroyCommandView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsHistroyCommandView>k__BackingField");
		NativeFieldInfoPtr__IsStartQuick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsStartQuick>k__BackingField");
		NativeFieldInfoPtr__SelectedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<SelectedCount>k__BackingField");
		NativeFieldInfoPtr__BlinkCopiedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<BlinkCopiedCount>k__BackingField");
		NativeFieldInfoPtr__HadTakenSongCondition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<HadTakenSongCondition>k__BackingField");
		NativeFieldInfoPtr__InterruptEffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<InterruptEffectId>k__BackingField");
		NativeFieldInfoPtr__ManipulatedUnitData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<ManipulatedUnitData>k__BackingField");
		NativeFieldInfoPtr__timeMagnification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<timeMagnification>k__BackingField");
		NativeFieldInfoPtr__IsForceCounter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsForceCounter>k__BackingField");
		NativeFieldInfoPtr__IsBeforeActable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "<IsBeforeActable>k__BackingField");
		NativeFieldInfoPtr_startConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "startConditions");
		// Method handles are resolved by metadata token; the tokens run in consecutive order with
		// the method list.
		NativeMethodInfoPtr_get_BattleUnitDataInfo_Public_get_BattleUnitDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697274);
		NativeMethodInfoPtr_set_BattleUnitDataInfo_Private_set_Void_BattleUnitDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697275);
		NativeMethodInfoPtr_get_NormalAttackAddConditions_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697276);
		NativeMethodInfoPtr_get_IsAdditionalCondition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697277);
		NativeMethodInfoPtr_set_IsAdditionalCondition_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697278);
		NativeMethodInfoPtr_get_IsManipulate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697279);
		NativeMethodInfoPtr_set_IsManipulate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697280);
		NativeMethodInfoPtr_get_IsManipulateRemoved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697281);
		NativeMethodInfoPtr_set_IsManipulateRemoved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697282);
		NativeMethodInfoPtr_get_IsActManipulate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697283);
		NativeMethodInfoPtr_set_IsActManipulate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697284);
		NativeMethodInfoPtr_get_IsWithdrawaled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697285);
		NativeMethodInfoPtr_set_IsWithdrawaled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697286);
		NativeMethodInfoPtr_get_IsRemove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697287);
		NativeMethodInfoPtr_set_IsRemove_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697288);
		NativeMethodInfoPtr_get_IsHistroyCommandView_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697289);
		NativeMethodInfoPtr_set_IsHistroyCommandView_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697290);
		NativeMethodInfoPtr_get_IsStartQuick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697291);
		NativeMethodInfoPtr_set_IsStartQuick_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697292);
		NativeMethodInfoPtr_get_SelectedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697293);
		NativeMethodInfoPtr_set_SelectedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697294);
		NativeMethodInfoPtr_get_BlinkCopiedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697295);
		NativeMethodInfoPtr_set_BlinkCopiedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697296);
		NativeMethodInfoPtr_get_HadTakenSongCondition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697297);
		NativeMethodInfoPtr_set_HadTakenSongCondition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697298);
		NativeMethodInfoPtr_get_InterruptEffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697299);
		NativeMethodInfoPtr_set_InterruptEffectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697300);
		NativeMethodInfoPtr_get_ManipulatedUnitData_Public_get_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697301);
		NativeMethodInfoPtr_set_ManipulatedUnitData_Private_set_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697302);
		NativeMethodInfoPtr_get_timeMagnification_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697303);
		NativeMethodInfoPtr_set_timeMagnification_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697304);
		NativeMethodInfoPtr_get_IsForceCounter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697305);
		NativeMethodInfoPtr_set_IsForceCounter_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697306);
		NativeMethodInfoPtr_get_IsBeforeActable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697307);
		NativeMethodInfoPtr_set_IsBeforeActable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697309);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697310);
		NativeMethodInfoPtr_IsDualWield_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "IsDualWield", 0);
		NativeMethodInfoPtr_get_IsMineFighter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, "get_IsMineFighter", 0);
		NativeMethodInfoPtr_ChangeAnimState_Public_Virtual_New_Void_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697311);
		NativeMethodInfoPtr_GetOwnedCharacterData_Public_Virtual_New_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697312);
		NativeMethodInfoPtr_GetMonster_Public_Virtual_New_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697313);
		NativeMethodInfoPtr_SetIdleAnimState_Public_Virtual_New_Void_IdleAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697314);
		NativeMethodInfoPtr_SetAttackAnimByType_Public_Virtual_New_Void_AbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697315);
		NativeMethodInfoPtr_SetActAnimState_Public_Void_ActAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697316);
		NativeMethodInfoPtr_SetStandingState_Public_Void_StandingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697317);
		NativeMethodInfoPtr_SetSelectedStandingState_Public_Void_StandingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697318);
		NativeMethodInfoPtr_SetReactionDamageType_Public_Void_ReactionDamageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697319);
		NativeMethodInfoPtr_GetReactionDamageType_Public_ReactionDamageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697320);
		NativeMethodInfoPtr_SetActNotPossible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697321);
		NativeMethodInfoPtr_IsActable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697322);
		NativeMethodInfoPtr_ForceActNot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697323);
		NativeMethodInfoPtr_GetAnimStateController_Public_AnimStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697324);
		NativeMethodInfoPtr_SetIsDualWield_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697325);
		NativeMethodInfoPtr_SetIsDualWieldDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697326);
		NativeMethodInfoPtr_SetInitDirection_Public_Void_SideAttackDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697327);
		NativeMethodInfoPtr_SetNormalAttackAddConditions_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697328);
		NativeMethodInfoPtr_ClearNormalAttackAddConditions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697329);
		NativeMethodInfoPtr_set_CurrentDirection_Private_set_Void_SideAttackDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697330);
		NativeMethodInfoPtr_get_CurrentDirection_Public_get_SideAttackDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697331);
		NativeMethodInfoPtr_set_WaitUpdateDirection_Public_set_Void_SideAttackDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697332);
		NativeMethodInfoPtr_get_WaitUpdateDirection_Public_get_SideAttackDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697333);
		NativeMethodInfoPtr_set_CurrentUnitPositionType_Public_set_Void_UnitPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697334);
		NativeMethodInfoPtr_get_CurrentUnitPositionType_Public_get_UnitPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697335);
		NativeMethodInfoPtr_GetEffectId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697336);
		NativeMethodInfoPtr_SetManipulate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697337);
		NativeMethodInfoPtr_SetManipulateRemoved_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697338);
		NativeMethodInfoPtr_SetActManipulate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697339);
		NativeMethodInfoPtr_SetIsWithdrawaled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697340);
		NativeMethodInfoPtr_IsConfusion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697341);
		NativeMethodInfoPtr_IsTemptation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697342);
		NativeMethodInfoPtr_SetSelectedCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697343);
		NativeMethodInfoPtr_SetBlinkCopiedCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697344);
		NativeMethodInfoPtr_SetHadTakenSongCondition_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697345);
		NativeMethodInfoPtr_SetIsRemove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697346);
		NativeMethodInfoPtr_SetIsHistroyCommandView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697347);
		NativeMethodInfoPtr_SetHitEffectHandler_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697348);
		NativeMethodInfoPtr_SetTargetSpriteEntity_Public_Void_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697349);
		NativeMethodInfoPtr_SetInterruptEffectId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697350);
		NativeMethodInfoPtr_SetManipulatedUnitData_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697351);
		NativeMethodInfoPtr_SetTimeMagnification_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697352);
		NativeMethodInfoPtr_SetIsForceCounter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697353);
		NativeMethodInfoPtr_SetIsBeforeActable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697354);
		NativeMethodInfoPtr_IsDenialConfusionTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697355);
		NativeMethodInfoPtr_GetStartConditions_Public_Virtual_New_IEnumerable_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr, 100697356);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory; no native constructor is run.
	/// </summary>
	public BattleUnitData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native getter, unlike _BattleUnitDataInfo_k__BackingField, which reads the
	/// field directly.
	/// </summary>
	public unsafe BattleUnitDataInfo BattleUnitDataInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check only: it throws if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception thrown during the call.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleUnitDataInfo_Public_get_BattleUnitDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one, so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitDataInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument block for the call: one pointer slot per parameter.
			IntPtr* args = stackalloc IntPtr[1];
			// Reference arguments are passed as object pointers; null becomes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleUnitDataInfo_Private_set_Void_BattleUnitDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the same native list that normalAttackAddConditions points at, or null if none is
	/// set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> NormalAttackAddConditions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalAttackAddConditions_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
	}

	/// <summary>
	/// Value-type results come back from the call boxed, so each getter of this kind unboxes before
	/// reading the value.
	/// </summary>
	public unsafe bool IsAdditionalCondition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdditionalCondition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from inside the boxed result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsManipulate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsManipulate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsManipulateRemoved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsManipulateRemoved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsActManipulate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActManipulate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsWithdrawaled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWithdrawaled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsRemove
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRemove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsHistroyCommandView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHistroyCommandView_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsStartQuick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStartQuick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxed int read from the native getter's result.
	/// </summary>
	public unsafe int SelectedCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int BlinkCopiedCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlinkCopiedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HadTakenSongCondition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HadTakenSongCondition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int InterruptEffectId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterruptEffectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reading and writing both go through native methods; the setter uses the native private
	/// setter.
	/// </summary>
	public unsafe BattleUnitData ManipulatedUnitData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManipulatedUnitData_Public_get_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the unit pointer, or zero for null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ManipulatedUnitData_Private_set_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unboxed float read from the native getter.
	/// </summary>
	public unsafe float timeMagnification
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeMagnification_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsForceCounter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsForceCounter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsBeforeActable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeforeActable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object first and then runs its native constructor on it; the
	/// constructor call must follow the allocation, since until it runs the object's fields keep
	/// whatever the allocation left in them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 616936, RefRangeEnd = 616938, XrefRangeStart = 616925, XrefRangeEnd = 616936, MetadataInitTokenRva = 26412092L, MetadataInitFlagRva = 34643731L)]
	public unsafe BattleUnitData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUnitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the parameterless native constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native finalizer through virtual dispatch, so a derived native class's override
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616938, XrefRangeEnd = 616943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is looked up on the actual native object, not on this class, before
		// being invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: dispatch follows the native object's real type, so a derived unit's version runs.
	/// Returns null when the native call returns null.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe OwnedCharacterData GetOwnedCharacterData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnedCharacterData_Public_Virtual_New_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(intPtr);
	}

	/// <summary>
	/// Virtual dispatch as with GetOwnedCharacterData; null when the native method returns null.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Monster GetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonster_Public_Virtual_New_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
	}

	/// <summary>
	/// The result is an enum value type, returned boxed and unboxed here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617021, RefRangeEnd = 617022, XrefRangeStart = 617021, XrefRangeEnd = 617021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimStateController.ReactionDamageState GetReactionDamageType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReactionDamageType_Public_ReactionDamageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AnimStateController.ReactionDamageState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Answered by the native method; the counter and flags above are not read here.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 397981, RefRangeEnd = 397990, XrefRangeStart = 397981, XrefRangeEnd = 397990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments; whatever state it sets is decided on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 617072, RefRangeEnd = 617074, XrefRangeStart = 617072, XrefRangeEnd = 617072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceActNot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceActNot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native method returns null; callers should check before use.
	/// </summary>
	[CallerCount(138)]
	[CachedScanResults(RefRangeStart = 617074, RefRangeEnd = 617212, XrefRangeStart = 617074, XrefRangeEnd = 617074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimStateController GetAnimStateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimStateController_Public_AnimStateController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimStateController>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 617214, RefRangeEnd = 617217, XrefRangeStart = 617212, XrefRangeEnd = 617214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIsDualWield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsDualWield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 617219, RefRangeEnd = 617224, XrefRangeStart = 617217, XrefRangeEnd = 617219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIsDualWieldDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsDualWieldDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Acts on the native list, so wrappers already taken from NormalAttackAddConditions see the
	/// change.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 617237, RefRangeEnd = 617239, XrefRangeStart = 617233, XrefRangeEnd = 617237, MetadataInitTokenRva = 26411872L, MetadataInitFlagRva = 34643735L)]
	public unsafe void ClearNormalAttackAddConditions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNormalAttackAddConditions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here; the facing is changed through native methods or the raw currentDirection
	/// field.
	/// </summary>
	public unsafe SideAttackDirection CurrentDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDirection_Public_get_SideAttackDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SideAttackDirection*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the native setter is public but not exposed.
	/// </summary>
	public unsafe SideAttackDirection WaitUpdateDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitUpdateDirection_Public_get_SideAttackDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SideAttackDirection*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the native setter is public but not exposed.
	/// </summary>
	public unsafe UnitPositionType CurrentUnitPositionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentUnitPositionType_Public_get_UnitPositionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnitPositionType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Result comes boxed and is unboxed as an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617240, RefRangeEnd = 617241, XrefRangeStart = 617239, XrefRangeEnd = 617240, MetadataInitTokenRva = 26411908L, MetadataInitFlagRva = 34643736L)]
	public unsafe int GetEffectId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The confusion check runs in native code; ConfusinConditions is the static list of condition
	/// types on this class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 617249, RefRangeEnd = 617251, XrefRangeStart = 617241, XrefRangeEnd = 617249, MetadataInitTokenRva = 26411920L, MetadataInitFlagRva = 34643737L)]
	public unsafe bool IsConfusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConfusion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617251, XrefRangeEnd = 617256, MetadataInitTokenRva = 26411976L, MetadataInitFlagRva = 34643738L)]
	public unsafe bool IsTemptation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTemptation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no argument, so unlike the other Set methods it cannot clear the flag.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617256, RefRangeEnd = 617257, XrefRangeStart = 617256, XrefRangeEnd = 617256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIsRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsRemove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The delegate is passed as an object pointer; null is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617259, RefRangeEnd = 617260, XrefRangeStart = 617257, XrefRangeEnd = 617259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHitEffectHandler(Il2CppSystem.Action hitEffectAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitEffectAction);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitEffectHandler_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The entity is passed as an object pointer; null is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617272, RefRangeEnd = 617273, XrefRangeStart = 617260, XrefRangeEnd = 617272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetSpriteEntity(BattleSpriteEntity targetSpriteEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetSpriteEntity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetSpriteEntity_Public_Void_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the public native method that stores the unit, distinct from the private property
	/// setter used by ManipulatedUnitData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetManipulatedUnitData(BattleUnitData unitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetManipulatedUnitData_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617273, XrefRangeEnd = 617279, MetadataInitTokenRva = 26411936L, MetadataInitFlagRva = 34643739L)]
	public unsafe bool IsDenialConfusionTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDenialConfusionTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch on the native object; null when the native method returns null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Condition> GetStartConditions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStartConditions_Public_Virtual_New_IEnumerable_1_Condition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Condition>>(intPtr);
	}
}
