/*
 * Exposes a managed proxy over a native IL2CPP player animator class, so managed code can read its
 * fields and call its methods. The static constructor looks up the native class, finds its fields
 * by name and its methods by metadata token, and stores those handles in static pointers. Each
 * method wrapper passes the native object pointer and any arguments to il2cpp_runtime_invoke,
 * resolving overrides against the object's runtime class first, and rethrows any native exception
 * as a managed one. Field properties bypass native code: they read or write the object's memory at
 * the field offset, and use the GC write barrier for reference fields. The nested __c proxy
 * applies the same pattern to two static fields and one float-returning method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Every member works through the native object pointer given by Il2CppObjectBaseToPtr or its
/// NotNull variant, so the instance holds no battle data of its own on the managed side. Overrides
/// of BattleAnimatorBase members contain no managed logic. Each one asks the runtime for the
/// implementation that fits this object's actual native class and runs it, so on a native subclass
/// the subclass's version runs.
/// </summary>
public class BattlePlayerAnimatorBase : BattleAnimatorBase
{
	// System.Boolean Last.Battle.BattlePlayerAnimatorBase::isUnableFight
	private static readonly IntPtr NativeFieldInfoPtr_isUnableFight;

	// System.Boolean Last.Battle.BattlePlayerAnimatorBase::isMoveFrontWithConfusion
	private static readonly IntPtr NativeFieldInfoPtr_isMoveFrontWithConfusion;

	// UnityEngine.Vector3 Last.Battle.BattlePlayerAnimatorBase::beforeStartPos
	private static readonly IntPtr NativeFieldInfoPtr_beforeStartPos;

	// UnityEngine.Vector3 Last.Battle.BattlePlayerAnimatorBase::initPos
	private static readonly IntPtr NativeFieldInfoPtr_initPos;

	// System.String Last.Battle.BattlePlayerAnimatorBase::customKey
	private static readonly IntPtr NativeFieldInfoPtr_customKey;

	// UnityEngine.Vector3 Last.Battle.BattlePlayerAnimatorBase::saveInBattlePos
	private static readonly IntPtr NativeFieldInfoPtr_saveInBattlePos;

	// System.Single Last.Battle.BattlePlayerAnimatorBase::winAnimTime
	private static readonly IntPtr NativeFieldInfoPtr_winAnimTime;

	// Last.Battle.BattlePlayerEntity Last.Battle.BattlePlayerAnimatorBase::battlePlayerEntity
	private static readonly IntPtr NativeFieldInfoPtr_battlePlayerEntity;

	// UnityEngine.Transform Last.Battle.BattlePlayerAnimatorBase::myTransform
	private static readonly IntPtr NativeFieldInfoPtr_myTransform;

	// Last.Battle.BattleExtraDesc/WeaponAnimationTable Last.Battle.BattlePlayerAnimatorBase::weaponAnimationData
	private static readonly IntPtr NativeFieldInfoPtr_weaponAnimationData;

	// System.Int32 Last.Battle.BattlePlayerAnimatorBase::weaponAnimMotionIndex
	private static readonly IntPtr NativeFieldInfoPtr_weaponAnimMotionIndex;

	// System.Single Last.Battle.BattlePlayerAnimatorBase::weaponMotionTime
	private static readonly IntPtr NativeFieldInfoPtr_weaponMotionTime;

	// Last.Battle.BattleWeapon Last.Battle.BattlePlayerAnimatorBase::useBattleWeapon
	private static readonly IntPtr NativeFieldInfoPtr_useBattleWeapon;

	// System.Boolean Last.Battle.BattlePlayerAnimatorBase::playedWeaponSe
	private static readonly IntPtr NativeFieldInfoPtr_playedWeaponSe;

	/// <summary>
	/// Handle for the native BattlePlayerEntity getter, filled in by the static constructor. The
	/// property below invokes it directly, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0;

	// Last.Battle.BattlePlayerEntity Last.Battle.BattlePlayerAnimatorBase::get_BattlePlayerEntity()
	public unsafe BattlePlayerEntity BattlePlayerEntity
	{
		// Returns the entity by running the native getter, not by reading memory. This differs
		// from the battlePlayerEntity property further down, which reads the raw field at its
		// offset and runs no native code.
		[CallerCount(130)]
		[CachedScanResults(RefRangeStart = 602083, RefRangeEnd = 602213, XrefRangeStart = 602071, XrefRangeEnd = 602083, MetadataInitTokenRva = 26399556L, MetadataInitFlagRva = 34622632L)]
		get
		{
			// The null argument array matches a getter with no parameters. The result is a native
			// object pointer, which is zero when the getter returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Runs before intPtr is used: if the native getter threw, a managed exception is
			// raised here and the pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which
			// returns a managed BattlePlayerEntity wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattlePlayerEntity>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native Init takes a sprite entity and a transform. The wrapper forwards both and dispatches
	/// to the override chosen by the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602213, XrefRangeEnd = 602218, MetadataInitTokenRva = 26398908L, MetadataInitFlagRva = 34622633L)]
	public unsafe override void Init(BattleSpriteEntity battleSpriteEntity, Transform transform)
	{
		// One slot per native parameter, allocated on the stack so nothing has to be freed after
		// the call. The slot order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing.
		// Only the receiver goes through the NotNull conversion.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
		// Slot 1 carries the transform. Swapping slots 0 and 1 would hand the native method
		// arguments of the wrong types.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method maps the declared Init handle to the implementation for
		// this object's class. il2cpp_runtime_invoke then calls it with the receiver pointer and
		// the two-slot argument block cast to void**.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// Turns a native exception from Init into a managed one. Without this line a failure
		// inside Init would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the virtual Init. It serves as the lookup key for
	/// il2cpp_object_get_virtual_method, and the function that actually runs can be an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPos_Public_Void_Vector3_0;

	// System.Void Last.Battle.BattlePlayerAnimatorBase::SetIsUnableFight(System.Boolean)
	private static readonly IntPtr NativeMethodInfoPtr_SetIsUnableFight_Public_Void_Boolean_0;

	// System.Void Last.Battle.BattlePlayerAnimatorBase::SetIsMoveFrontWithConfusion(System.Boolean)
	private static readonly IntPtr NativeMethodInfoPtr_SetIsMoveFrontWithConfusion_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_SpriteEntityState_0;

	/// <summary>
	/// Each handle in this block is set once by the static constructor through
	/// GetIl2CppMethodByToken. Wrappers for overriding members pass it to
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Escaping_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMoveFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMoveBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0;

	/// <summary>
	/// The wrappers for InitWeaponAnimationData, SetAttackViewTime and ChangeAttackMotion invoke
	/// these three handles directly, without virtual lookup. The exact method each handle names is
	/// what runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitWeaponAnimationData_Private_Void_BattleWeapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackViewTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeAttackMotion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Magic_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagic_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skill_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDamage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDamage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Defend_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDefend_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDefend_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Win_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dying_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDying_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Custom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsConfusion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsConfusion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Protect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProtect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitProtect_Public_Virtual_Void_0;

	/// <summary>
	/// This handle names a method that returns a bool. Its wrapper unboxes the object the runtime
	/// returns to get the value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefendInstead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Moveing_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0;

	/// <summary>
	/// MoveSetting is the only handle in the movement-setting group that the wrappers use through
	/// virtual lookup. FrontMoveSetting, BackMoveSetting, EscapeSetting, CorpsFrontMoveSetting,
	/// CorpsBackMoveSetting, InBattleMoveSetting and CorpsConfusionMoveSetting call their handles
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0;

	/// <summary>
	/// Takes one native string array, which the SetCustom wrapper passes as the pointer of its
	/// Il2CppStringArray argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDrawReverseHorizon_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGolem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitGolem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtectAndGolem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProtectAndGolem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitProtectAndGolem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStartPosition_Protected_Void_0;

	/// <summary>
	/// Native instance constructor. The managed parameterless constructor runs it after allocating
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Handle for a native method that takes a WeaponAnimationTable and returns a bool.
	/// _InitWeaponAnimationData_b__45_0 invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitWeaponAnimationData_b__45_0_Private_Boolean_WeaponAnimationTable_0;

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Default()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602219, XrefRangeEnd = 602227, MetadataInitTokenRva = 26398660L, MetadataInitFlagRva = 34622634L)]
	public unsafe override void Default()
	{
		// Resolves Default for this object's runtime class and invokes it with a null argument
		// array, because it takes no parameters. The returned pointer is discarded since the
		// method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Default_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Raises a managed exception when the native Default threw. This same check follows every
		// il2cpp_runtime_invoke in this class.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of the base Ready member. No managed work happens here beyond forwarding the call
	/// to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602227, XrefRangeEnd = 602231, MetadataInitTokenRva = 26399224L, MetadataInitFlagRva = 34622635L)]
	public unsafe override void Ready()
	{
		// Dispatches Ready to the native implementation for the object's runtime type, so a native
		// subclass's Ready runs in place of this class's where one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Ready_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::InBattle()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602231, XrefRangeEnd = 602232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InBattle()
	{
		// InBattle takes no arguments and returns nothing. The wrapper differs from Ready only in
		// the handle it resolves.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateInBattle()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602232, XrefRangeEnd = 602233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateInBattle()
	{
		// UpdateInBattle is forwarded the same way. The wrapper keeps no state between calls, so
		// how often it is called is entirely up to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::EndInBattle()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602233, XrefRangeEnd = 602236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndInBattle()
	{
		// EndInBattle goes through the virtual route. Anything it changes lives in native memory
		// and can be read afterwards, for instance through the field properties below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Emergence()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602236, XrefRangeEnd = 602260, MetadataInitTokenRva = 26398752L, MetadataInitFlagRva = 34622636L)]
	public unsafe override void Emergence()
	{
		// Forwards Emergence through virtual lookup. The receiver pointer is the only data passed,
		// so no argument block is built.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateEmergence()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602260, XrefRangeEnd = 602275, MetadataInitTokenRva = 26399464L, MetadataInitFlagRva = 34622637L)]
	public unsafe override void UpdateEmergence()
	{
		// UpdateEmergence follows the same virtual-call shape. Because the result is void, only
		// the exception slot is inspected after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Escaping()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602275, XrefRangeEnd = 602279, MetadataInitTokenRva = 26398824L, MetadataInitFlagRva = 34622638L)]
	public unsafe override void Escaping()
	{
		// Escaping is resolved against the runtime class and invoked without arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Escaping_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::MoveFront()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602279, XrefRangeEnd = 602284, MetadataInitTokenRva = 26399060L, MetadataInitFlagRva = 34622639L)]
	public unsafe override void MoveFront()
	{
		// Forwards MoveFront virtually. Reads of beforeStartPos, initPos or saveInBattlePos made
		// afterwards see whatever native code wrote, because those properties read the object's
		// memory directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateMoveUpdate()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602284, XrefRangeEnd = 602285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveUpdate()
	{
		// UpdateMoveUpdate is resolved for this object's class before each call; the resolved
		// implementation is not cached on the managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::MoveBack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602285, XrefRangeEnd = 602300, MetadataInitTokenRva = 26398988L, MetadataInitFlagRva = 34622640L)]
	public unsafe override void MoveBack()
	{
		// MoveBack is forwarded with no arguments. Its native override, if any, is selected
		// through il2cpp_object_get_virtual_method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateMoveBack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveBack()
	{
		// UpdateMoveBack uses the virtual route like its neighbours. A native exception surfaces
		// on the next line as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Escape()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602300, XrefRangeEnd = 602315, MetadataInitTokenRva = 26398788L, MetadataInitFlagRva = 34622641L)]
	public unsafe override void Escape()
	{
		// Escape is invoked on the native object through virtual lookup. The wrapper adds no
		// checks of its own beyond the exception conversion.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Escape_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateEscape()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateEscape()
	{
		// UpdateEscape: a void virtual call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::MoveCorpsFront()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602315, XrefRangeEnd = 602334, MetadataInitTokenRva = 26399032L, MetadataInitFlagRva = 34622642L)]
	public unsafe override void MoveCorpsFront()
	{
		// MoveCorpsFront is dispatched to the runtime class's implementation. Any movement state
		// it sets is held in native fields, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateMoveCorpsFront()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveCorpsFront()
	{
		// UpdateMoveCorpsFront is forwarded the same way as the other update members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitMoveFront()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitMoveFront()
	{
		// ExitMoveFront resolves through virtual lookup and runs with only the receiver pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitMoveFront_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::MoveCorpsBack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602334, XrefRangeEnd = 602353, MetadataInitTokenRva = 26399004L, MetadataInitFlagRva = 34622643L)]
	public unsafe override void MoveCorpsBack()
	{
		// MoveCorpsBack is forwarded virtually, with no parameters and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateMoveCorpsBack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveCorpsBack()
	{
		// UpdateMoveCorpsBack is resolved and invoked the same way as UpdateMoveCorpsFront, using
		// its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitMoveBack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602353, XrefRangeEnd = 602357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitMoveBack()
	{
		// ExitMoveBack runs the native override chosen for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitMoveBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ReadyRightAttack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602357, XrefRangeEnd = 602373, MetadataInitTokenRva = 26399208L, MetadataInitFlagRva = 34622644L)]
	public unsafe override void ReadyRightAttack()
	{
		// ReadyRightAttack is dispatched through il2cpp_object_get_virtual_method, and the void
		// result pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ReadyLeftAttack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602373, XrefRangeEnd = 602397, MetadataInitTokenRva = 26399180L, MetadataInitFlagRva = 34622645L)]
	public unsafe override void ReadyLeftAttack()
	{
		// ReadyLeftAttack mirrors ReadyRightAttack except for the handle it resolves.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::RightAttack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602397, XrefRangeEnd = 602416, MetadataInitTokenRva = 26399260L, MetadataInitFlagRva = 34622646L)]
	public unsafe override void RightAttack()
	{
		// RightAttack is forwarded virtually. Native code can change weapon fields such as
		// weaponAnimMotionIndex, which the properties below then read directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::LeftAttack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602416, XrefRangeEnd = 602439, MetadataInitTokenRva = 26398928L, MetadataInitFlagRva = 34622647L)]
	public unsafe override void LeftAttack()
	{
		// LeftAttack uses the same virtual-call shape as RightAttack, with its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::InitWeaponAnimationData(Last.Battle.BattleWeapon)
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 602456, RefRangeEnd = 602458, XrefRangeStart = 602439, XrefRangeEnd = 602456, MetadataInitTokenRva = 26398880L, MetadataInitFlagRva = 34622648L)]
	public unsafe void InitWeaponAnimationData(BattleWeapon battleWeapon)
	{
		// A single slot is enough because the native method has one parameter. A null battleWeapon
		// is passed as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleWeapon);
		// Invoked directly through its handle, without virtual lookup, so a subclass cannot
		// substitute its own version through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWeaponAnimationData_Private_Void_BattleWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// Converts a native failure during weapon animation setup into a managed exception before
		// the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::SetAttackViewTime()
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 602482, RefRangeEnd = 602484, XrefRangeStart = 602458, XrefRangeEnd = 602482, MetadataInitTokenRva = 26399268L, MetadataInitFlagRva = 34622649L)]
	public unsafe void SetAttackViewTime()
	{
		// Called directly, with no arguments. The nested __c class exposes a native helper that
		// maps a WeaponMotionData to a float, named after this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackViewTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ChangeAttackMotion()
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 602494, RefRangeEnd = 602497, XrefRangeStart = 602484, XrefRangeEnd = 602494, MetadataInitTokenRva = 26398516L, MetadataInitFlagRva = 34622650L)]
	public unsafe void ChangeAttackMotion()
	{
		// ChangeAttackMotion is a direct, non-virtual call with no arguments. Any index or timer
		// it updates lives in native fields readable through weaponAnimMotionIndex and
		// weaponMotionTime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeAttackMotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateAttack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602497, XrefRangeEnd = 602507, MetadataInitTokenRva = 26399424L, MetadataInitFlagRva = 34622651L)]
	public unsafe override void UpdateAttack()
	{
		// UpdateAttack is resolved against the runtime class before invoking, unlike the three
		// direct weapon helpers above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::SkillActive()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602507, XrefRangeEnd = 602511, MetadataInitTokenRva = 26399336L, MetadataInitFlagRva = 34622652L)]
	public unsafe override void SkillActive()
	{
		// SkillActive is forwarded virtually with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Magic()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602511, XrefRangeEnd = 602515, MetadataInitTokenRva = 26398956L, MetadataInitFlagRva = 34622653L)]
	public unsafe override void Magic()
	{
		// Magic runs the native override selected for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Magic_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateMagic()
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMagic()
	{
		// UpdateMagic uses the same virtual forwarding; the wrapper adds no timing or state of its
		// own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMagic_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Skill()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602515, XrefRangeEnd = 602519, MetadataInitTokenRva = 26399364L, MetadataInitFlagRva = 34622654L)]
	public unsafe override void Skill()
	{
		// Skill is dispatched virtually, and its void result is discarded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Damage()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602519, XrefRangeEnd = 602523, MetadataInitTokenRva = 26398636L, MetadataInitFlagRva = 34622655L)]
	public unsafe override void Damage()
	{
		// Damage is forwarded with only the receiver pointer; any damage data it needs must
		// already be in native state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Damage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateDamage()
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateDamage()
	{
		// UpdateDamage follows the virtual-call shape shared by the update members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDamage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitDamage()
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitDamage()
	{
		// ExitDamage resolves and runs the native override for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitDamage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::DamageSwing()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602523, XrefRangeEnd = 602532, MetadataInitTokenRva = 26398616L, MetadataInitFlagRva = 34622656L)]
	public unsafe override void DamageSwing()
	{
		// DamageSwing is forwarded virtually with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateDamageSwing()
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateDamageSwing()
	{
		// UpdateDamageSwing is invoked through the virtual route like UpdateDamage, using its own
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitDamageSwing()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602532, XrefRangeEnd = 602535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitDamageSwing()
	{
		// ExitDamageSwing runs through virtual lookup, and a native failure becomes a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Defend()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602535, XrefRangeEnd = 602539, MetadataInitTokenRva = 26398668L, MetadataInitFlagRva = 34622657L)]
	public unsafe override void Defend()
	{
		// Defend is resolved for the runtime class and invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Defend_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateDefend()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602539, XrefRangeEnd = 602551, MetadataInitTokenRva = 26399432L, MetadataInitFlagRva = 34622658L)]
	public unsafe override void UpdateDefend()
	{
		// UpdateDefend uses the same forwarding; the wrapper caches nothing between calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDefend_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitDefend()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602551, XrefRangeEnd = 602554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitDefend()
	{
		// ExitDefend is dispatched virtually, with no parameters and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitDefend_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::DownStart()
	[CallerCount(0)]
	public unsafe override void DownStart()
	{
		// DownStart is forwarded the same way as the other overrides, through virtual lookup and
		// then the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Down()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602554, XrefRangeEnd = 602560, MetadataInitTokenRva = 26398700L, MetadataInitFlagRva = 34622659L)]
	public unsafe override void Down()
	{
		// Down runs the native override chosen for this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Win()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602560, XrefRangeEnd = 602564, MetadataInitTokenRva = 26399504L, MetadataInitFlagRva = 34622660L)]
	public unsafe override void Win()
	{
		// Win is forwarded virtually. The winAnimTime property below reads a native float that
		// native code can change during this call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Win_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Dying()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602564, XrefRangeEnd = 602568, MetadataInitTokenRva = 26398716L, MetadataInitFlagRva = 34622661L)]
	public unsafe override void Dying()
	{
		// Dying is resolved and invoked with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dying_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateDying()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602568, XrefRangeEnd = 602572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateDying()
	{
		// UpdateDying follows the shared update pattern, with a void result and the exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDying_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Custom()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602572, XrefRangeEnd = 602574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Custom()
	{
		// Custom is forwarded virtually. The customKey property below gives direct access to a
		// native string field that native code can use.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Custom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::MoveCorpsConfusion()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602574, XrefRangeEnd = 602582, MetadataInitTokenRva = 26398564L, MetadataInitFlagRva = 34622672L)]
	public unsafe override void MoveCorpsConfusion()
	{
		// MoveCorpsConfusion is dispatched to the runtime class's implementation with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveCorpsConfusion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateMoveCorpsConfusion()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateMoveCorpsConfusion()
	{
		// UpdateMoveCorpsConfusion uses the same virtual forwarding as the other movement update
		// members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveCorpsConfusion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::Protect()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602582, XrefRangeEnd = 602589, MetadataInitTokenRva = 26399160L, MetadataInitFlagRva = 34622662L)]
	public unsafe override void Protect()
	{
		// Protect is resolved for this object's class and invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Protect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateProtect()
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateProtect()
	{
		// UpdateProtect is forwarded virtually; its void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateProtect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitProtect()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602589, XrefRangeEnd = 602592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitProtect()
	{
		// ExitProtect runs through virtual lookup like the other exit members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitProtect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Boolean Last.Battle.BattlePlayerAnimatorBase::IsAnimEnd()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602592, XrefRangeEnd = 602593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsAnimEnd()
	{
		// The runtime returns value-type results boxed, so result points to a boxed bool and not
		// to the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Must run before the unbox: when the native call throws, result holds no boxed value to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the payload inside the box. Dereferencing it as
		// bool copies the flag out, so the caller gets a plain value detached from the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::DefendInstead()
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DefendInstead()
	{
		// DefendInstead is forwarded through virtual lookup with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DefendInstead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateDefendInstead()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602593, XrefRangeEnd = 602598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateDefendInstead()
	{
		// UpdateDefendInstead uses the same shape: resolve, invoke, then check for an exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitDefendInstead()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitDefendInstead()
	{
		// ExitDefendInstead runs the native override chosen for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual wrapper: it always calls the exact native FrontMoveSetting, whatever the
	/// object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 602648, RefRangeEnd = 602649, XrefRangeStart = 602626, XrefRangeEnd = 602648, MetadataInitTokenRva = 26398852L, MetadataInitFlagRva = 34622664L)]
	public unsafe void FrontMoveSetting()
	{
		// The direct handle goes straight to il2cpp_runtime_invoke, with the receiver and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BackMoveSetting is invoked directly by handle, so native overrides do not apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602649, XrefRangeEnd = 602661, MetadataInitTokenRva = 26398496L, MetadataInitFlagRva = 34622665L)]
	public unsafe void BackMoveSetting()
	{
		// No argument block is needed; the method reads whatever it uses from the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EscapeSetting is a direct call, like the other specific movement-setting wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602661, XrefRangeEnd = 602673, MetadataInitTokenRva = 26398760L, MetadataInitFlagRva = 34622666L)]
	public unsafe void EscapeSetting()
	{
		// Invokes the EscapeSetting handle on this object, and the next line rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CorpsFrontMoveSetting is called directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602673, XrefRangeEnd = 602689, MetadataInitTokenRva = 26398588L, MetadataInitFlagRva = 34622667L)]
	public unsafe void CorpsFrontMoveSetting()
	{
		// Passes only the receiver pointer; the void result is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CorpsBackMoveSetting is a direct call that mirrors CorpsFrontMoveSetting with its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602689, XrefRangeEnd = 602705, MetadataInitTokenRva = 26398544L, MetadataInitFlagRva = 34622668L)]
	public unsafe void CorpsBackMoveSetting()
	{
		// Invokes the CorpsBackMoveSetting handle directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The one movement-setting member that is virtual: the implementation is chosen for the
	/// object's runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602705, XrefRangeEnd = 602718, MetadataInitTokenRva = 26399076L, MetadataInitFlagRva = 34622669L)]
	public unsafe override void MoveSetting()
	{
		// Resolves MoveSetting through il2cpp_object_get_virtual_method and then invokes it with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// InBattleMoveSetting is invoked directly by handle, without override resolution.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 602748, RefRangeEnd = 602749, XrefRangeStart = 602718, XrefRangeEnd = 602748, MetadataInitTokenRva = 26398860L, MetadataInitFlagRva = 34622670L)]
	public unsafe void InBattleMoveSetting()
	{
		// Calls the native method with the receiver only, then checks the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a native string array. The managed Il2CppStringArray already wraps native memory,
	/// so only its pointer is passed and no strings are copied here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602749, XrefRangeEnd = 602767, MetadataInitTokenRva = 26399292L, MetadataInitFlagRva = 34622671L)]
	public unsafe void SetCustom(Il2CppStringArray names)
	{
		// One stack slot holds the array pointer. A null names argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(names);
		// Direct invoke of SetCustom with the one-slot argument block.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CorpsConfusionMoveSetting is a direct call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26398564L, MetadataInitFlagRva = 34622672L)]
	public unsafe void CorpsConfusionMoveSetting()
	{
		// Invokes the CorpsConfusionMoveSetting handle on this object; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UpdateGolem is an override, so it is resolved against the runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602777, XrefRangeEnd = 602785, MetadataInitTokenRva = 26399500L, MetadataInitFlagRva = 34622674L)]
	public unsafe override void UpdateGolem()
	{
		// Runs the resolved UpdateGolem with no arguments and discards the void result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGolem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ExitGolem is forwarded through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602785, XrefRangeEnd = 602787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitGolem()
	{
		// Invokes the resolved ExitGolem and then checks for a native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitGolem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ProtectAndGolem is an override forwarded to the native implementation for this object's
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602787, XrefRangeEnd = 602794, MetadataInitTokenRva = 26399136L, MetadataInitFlagRva = 34622675L)]
	public unsafe override void ProtectAndGolem()
	{
		// Resolves and runs ProtectAndGolem with no argument block.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProtectAndGolem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::UpdateProtectAndGolem()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateProtectAndGolem()
	{
		// UpdateProtectAndGolem follows the same virtual forwarding as UpdateGolem and
		// UpdateProtect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateProtectAndGolem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ExitProtectAndGolem()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602794, XrefRangeEnd = 602798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExitProtectAndGolem()
	{
		// ExitProtectAndGolem resolves its override and invokes it with the receiver only.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitProtectAndGolem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::ResetStartPosition()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStartPosition()
	{
		// Direct, non-virtual call: whatever the runtime class, the exact ResetStartPosition
		// behind this handle runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStartPosition_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Void Last.Battle.BattlePlayerAnimatorBase::.ctor()
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 602807, RefRangeEnd = 602809, XrefRangeStart = 602798, XrefRangeEnd = 602807, MetadataInitTokenRva = 26399544L, MetadataInitFlagRva = 34622676L)]
	public unsafe BattlePlayerAnimatorBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr))
	{
		// By this point the : this(...) initializer has already allocated an uninitialized native
		// object with il2cpp_object_new and wrapped it. This invoke then runs the native instance
		// constructor on that object, which it can only do once the pointer exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// If the native constructor throws, the exception surfaces here. The already allocated
		// native object is left to the runtime's garbage collector.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// System.Boolean Last.Battle.BattlePlayerAnimatorBase::<InitWeaponAnimationData>b__45_0(Last.Battle.BattleExtraDesc/WeaponAnimationTable)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602809, XrefRangeEnd = 602813, MetadataInitTokenRva = 26399384L, MetadataInitFlagRva = 34622677L)]
	public unsafe bool _InitWeaponAnimationData_b__45_0(BattleExtraDesc.WeaponAnimationTable value)
	{
		// One slot carries the WeaponAnimationTable pointer. A null value is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Direct invoke by handle; the bool result comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitWeaponAnimationData_b__45_0_Private_Boolean_WeaponAnimationTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// Checked before unboxing, because a throwing call leaves no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload out of the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once, before the first use of the class, so every handle is set before any wrapper or
	/// property can read it.
	/// </summary>
	static BattlePlayerAnimatorBase()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattlePlayerAnimatorBase");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are fetched later, on each property
		// access, through il2cpp_field_get_offset.
		NativeFieldInfoPtr_isUnableFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "isUnableFight");
		NativeFieldInfoPtr_isMoveFrontWithConfusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "isMoveFrontWithConfusion");
		NativeFieldInfoPtr_beforeStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "beforeStartPos");
		NativeFieldInfoPtr_initPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "initPos");
		NativeFieldInfoPtr_customKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "customKey");
		NativeFieldInfoPtr_saveInBattlePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "saveInBattlePos");
		NativeFieldInfoPtr_winAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "winAnimTime");
		NativeFieldInfoPtr_battlePlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "battlePlayerEntity");
		NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "myTransform");
		NativeFieldInfoPtr_weaponAnimationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "weaponAnimationData");
		NativeFieldInfoPtr_weaponAnimMotionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "weaponAnimMotionIndex");
		NativeFieldInfoPtr_weaponMotionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "weaponMotionTime");
		NativeFieldInfoPtr_useBattleWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "useBattleWeapon");
		NativeFieldInfoPtr_playedWeaponSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "playedWeaponSe");
		// Method handles are fetched by metadata token rather than by name. A token identifies
		// exactly one method, even where several methods share a name.
		NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696378);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696379);
		NativeMethodInfoPtr_SetCurrentPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696380);
		NativeMethodInfoPtr_SetIsUnableFight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696381);
		NativeMethodInfoPtr_SetIsMoveFrontWithConfusion_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696382);
		NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_SpriteEntityState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696383);
		NativeMethodInfoPtr_Default_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696384);
		NativeMethodInfoPtr_Ready_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696385);
		NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696386);
		NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696387);
		NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696388);
		NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696389);
		NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696390);
		NativeMethodInfoPtr_Escaping_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696391);
		NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696392);
		NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696393);
		NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696394);
		NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696395);
		NativeMethodInfoPtr_Escape_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696396);
		NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696397);
		NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696398);
		NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696399);
		NativeMethodInfoPtr_ExitMoveFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696400);
		NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696401);
		NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696402);
		NativeMethodInfoPtr_ExitMoveBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696403);
		NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696404);
		NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696405);
		NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696406);
		NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696407);
		NativeMethodInfoPtr_InitWeaponAnimationData_Private_Void_BattleWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696408);
		NativeMethodInfoPtr_SetAttackViewTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696409);
		NativeMethodInfoPtr_ChangeAttackMotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696410);
		NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696411);
		NativeMethodInfoPtr_SkillActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696412);
		NativeMethodInfoPtr_Magic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696413);
		NativeMethodInfoPtr_UpdateMagic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696414);
		NativeMethodInfoPtr_Skill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696415);
		NativeMethodInfoPtr_Damage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696416);
		NativeMethodInfoPtr_UpdateDamage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696417);
		NativeMethodInfoPtr_ExitDamage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696418);
		NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696419);
		NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696420);
		NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696421);
		NativeMethodInfoPtr_Defend_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696422);
		NativeMethodInfoPtr_UpdateDefend_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696423);
		NativeMethodInfoPtr_ExitDefend_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696424);
		NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696425);
		NativeMethodInfoPtr_Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696426);
		NativeMethodInfoPtr_Win_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696427);
		NativeMethodInfoPtr_Dying_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696428);
		NativeMethodInfoPtr_UpdateDying_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696429);
		NativeMethodInfoPtr_Custom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696430);
		NativeMethodInfoPtr_MoveCorpsConfusion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696431);
		NativeMethodInfoPtr_UpdateMoveCorpsConfusion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696432);
		NativeMethodInfoPtr_Protect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696433);
		NativeMethodInfoPtr_UpdateProtect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696434);
		NativeMethodInfoPtr_ExitProtect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696435);
		NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696436);
		NativeMethodInfoPtr_DefendInstead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696437);
		NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696438);
		NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696439);
		NativeMethodInfoPtr_Moveing_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696440);
		NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696441);
		NativeMethodInfoPtr_BackMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696442);
		NativeMethodInfoPtr_EscapeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696443);
		NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696444);
		NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696445);
		NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696446);
		NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696447);
		NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696448);
		NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696449);
		NativeMethodInfoPtr_SetDrawReverseHorizon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696450);
		NativeMethodInfoPtr_UpdateGolem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696451);
		NativeMethodInfoPtr_ExitGolem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696452);
		NativeMethodInfoPtr_ProtectAndGolem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696453);
		NativeMethodInfoPtr_UpdateProtectAndGolem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696454);
		NativeMethodInfoPtr_ExitProtectAndGolem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696455);
		NativeMethodInfoPtr_ResetStartPosition_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696456);
		// The constructor handle must be ready before the parameterless constructor runs, and this
		// static constructor guarantees that by running first.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696457);
		NativeMethodInfoPtr__InitWeaponAnimationData_b__45_0_Private_Boolean_WeaponAnimationTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, 100696458);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches the base class through this path after allocating.
	/// </summary>
	public BattlePlayerAnimatorBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool directly in object memory; no native accessor runs. For
	/// example, with the object at 0x2000 and a field offset of 0x30, the flag is the byte at
	/// 0x2030.
	/// </summary>
	public unsafe bool isUnableFight
	{
		get
		{
			// The offset is fetched from the field handle on every access, then added to the
			// object's base address.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnableFight));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnableFight)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as isUnableFight, for a second native bool field.
	/// </summary>
	public unsafe bool isMoveFrontWithConfusion
	{
		get
		{
			// Reads one bool at the object address plus this field's offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveFrontWithConfusion));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveFrontWithConfusion)) = value;
		}
	}

	/// <summary>
	/// Vector3 is three floats, so 12 bytes are read or written as a whole starting at the field
	/// offset. The getter returns a copy, so changing the returned vector does not touch native
	/// memory until it is assigned back.
	/// </summary>
	public unsafe Vector3 beforeStartPos
	{
		get
		{
			// Copies the Vector3 out of native memory in one dereference.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeStartPos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeStartPos)) = value;
		}
	}

	/// <summary>
	/// Same 12-byte Vector3 access as beforeStartPos, using its own field offset.
	/// </summary>
	public unsafe Vector3 initPos
	{
		get
		{
			// Returns a copy of the native Vector3; only the setter writes back.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initPos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initPos)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string object. The getter converts it into a
	/// new managed string on every read.
	/// </summary>
	public unsafe string customKey
	{
		get
		{
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customKey)));
		}
		set
		{
			// Fetches the receiver pointer once, because it is needed both as the owning object
			// and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns the newly created native string through the GC write barrier rather than by
			// a raw store, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct 12-byte Vector3 field access, with the same copy semantics as beforeStartPos.
	/// </summary>
	public unsafe Vector3 saveInBattlePos
	{
		get
		{
			// Reads the Vector3 at this field's offset.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInBattlePos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInBattlePos)) = value;
		}
	}

	/// <summary>
	/// Reads or writes a raw 4-byte native float at the field offset.
	/// </summary>
	public unsafe float winAnimTime
	{
		get
		{
			// Returns the float stored in native memory at this moment.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winAnimTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winAnimTime)) = value;
		}
	}

	/// <summary>
	/// Raw field access to the entity pointer. Unlike the BattlePlayerEntity property, it runs no
	/// native getter.
	/// </summary>
	public unsafe BattlePlayerEntity battlePlayerEntity
	{
		get
		{
			// Loads the stored object pointer from the field slot.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerEntity));
			// A zero pointer becomes null; otherwise the pool returns the managed wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattlePlayerEntity>(value) : null;
		}
		set
		{
			// The receiver pointer serves both as the owner passed to the barrier and as the base
			// of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native Transform reference, following the same read and write pattern as
	/// battlePlayerEntity.
	/// </summary>
	public unsafe Transform myTransform
	{
		get
		{
			// Reads the Transform pointer from the object's memory.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform));
			// Wraps a non-zero pointer through Il2CppObjectPool and maps zero to null.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			// Gets the receiver pointer to use as owner and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through il2cpp_gc_wbarrier_set_field, so the GC tracks the new
			// Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the weapon animation table reference held by the native object.
	/// </summary>
	public unsafe BattleExtraDesc.WeaponAnimationTable weaponAnimationData
	{
		get
		{
			// Loads the table pointer straight from the field slot.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAnimationData));
			// Returns null for zero; otherwise a pooled managed wrapper of the table.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleExtraDesc.WeaponAnimationTable>(value) : null;
		}
		set
		{
			// Receiver pointer for the barrier call that follows.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the table pointer with the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAnimationData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 4-byte int field, read and written in place with no range check on the managed side.
	/// </summary>
	public unsafe int weaponAnimMotionIndex
	{
		get
		{
			// Reads the int at the object address plus the field offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAnimMotionIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAnimMotionIndex)) = value;
		}
	}

	/// <summary>
	/// Raw native float field, accessed at its offset with no conversion.
	/// </summary>
	public unsafe float weaponMotionTime
	{
		get
		{
			// Returns the float currently stored in native memory.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponMotionTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponMotionTime)) = value;
		}
	}

	/// <summary>
	/// Raw access to a BattleWeapon reference. It is separate from the weapon argument passed to
	/// InitWeaponAnimationData, which goes through a native call.
	/// </summary>
	public unsafe BattleWeapon useBattleWeapon
	{
		get
		{
			// Loads the weapon pointer from the field slot.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBattleWeapon));
			// Maps zero to null, and any other pointer to a pooled BattleWeapon wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleWeapon>(value) : null;
		}
		set
		{
			// Receiver pointer for the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the weapon reference through the write barrier; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBattleWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native bool field, read and written directly at its offset.
	/// </summary>
	public unsafe bool playedWeaponSe
	{
		get
		{
			// Reads the flag byte at the field offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedWeaponSe));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedWeaponSe)) = value;
		}
	}

	/// <summary>
	/// Proxy for a nested native class with two static fields, one holding an instance of the class
	/// itself and one holding a Func from WeaponMotionData to float, plus one float-returning
	/// instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BattlePlayerAnimatorBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Last.Battle.BattlePlayerAnimatorBase/<>c Last.Battle.BattlePlayerAnimatorBase/<>c::<>9
		private static readonly IntPtr NativeFieldInfoPtr___9;

		// System.Func`2<Last.Battle.BattleExtraDesc/WeaponMotionData,System.Single> Last.Battle.BattlePlayerAnimatorBase/<>c::<>9__46_0
		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		/// <summary>
		/// Native constructor handle for the nested class, which the parameterless __c constructor
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// System.Single Last.Battle.BattlePlayerAnimatorBase/<>c::<SetAttackViewTime>b__46_0(Last.Battle.BattleExtraDesc/WeaponMotionData)
		private static readonly IntPtr NativeMethodInfoPtr__SetAttackViewTime_b__46_0_Internal_Single_WeaponMotionData_0;

		/// <summary>
		/// Allocates a native instance of the nested class, wraps it through the IntPtr
		/// constructor, and then runs its native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; a native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one WeaponMotionData to the native method and returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _SetAttackViewTime_b__46_0(BattleExtraDesc.WeaponMotionData v)
		{
			// One stack slot holds the WeaponMotionData pointer, which is zero if v is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Direct invoke by handle on this instance; the float result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackViewTime_b__46_0_Internal_Single_WeaponMotionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			// Checked before unboxing, because a throwing call returns no usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and copies the float payload out of the returned box.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Sets up the nested class's handles once, before any of its members are used.
		/// </summary>
		static __c()
		{
			// Finds the nested class through the outer class's pointer, so this lookup depends on
			// the outer class pointer having been set.
			Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerAnimatorBase>.NativeClassPtr, "<>c");
			// Runs the nested native class's static initialization before its static fields are
			// read through the properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr);
			// Static field handles are found by name, as in the outer class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr, "<>9__46_0");
			// Method handles for the nested class are fetched by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr, 100710151);
			NativeMethodInfoPtr__SetAttackViewTime_b__46_0_Internal_Single_WeaponMotionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerAnimatorBase.__c>.NativeClassPtr, 100710152);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property backed directly by the native static field, with no managed cache.
		/// </summary>
		public unsafe static BattlePlayerAnimatorBase.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's pointer into the local value.
				// The local is on the stack, so its address can be passed without pinning.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Maps a zero pointer to null; otherwise returns the pooled wrapper.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattlePlayerAnimatorBase.__c>(value) : null;
			}
			set
			{
				// Writes the instance pointer straight into the native static field; assigning
				// null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over the native cached Func&lt;WeaponMotionData, float&gt; field, read
		/// and written without any managed caching.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleExtraDesc.WeaponMotionData, float> __9__46_0
		{
			get
			{
				IntPtr value;
				// Copies the delegate pointer out of the static field into the stack local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
				// Wraps a non-zero delegate pointer as an Il2CppSystem.Func and returns null for
				// zero.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleExtraDesc.WeaponMotionData, float>>(value) : null;
			}
			set
			{
				// Stores the delegate pointer into the static field. Assigning null clears it to
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
