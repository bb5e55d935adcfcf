/*
 * Exposes a native battle animator class to managed code through Il2CppInterop: each method
 * forwards a call into the IL2CPP runtime rather than running game logic itself. Every wrapper
 * takes the same path: check that this wrapper has a native object, pack any arguments into a
 * pointer array, invoke a cached native method handle, turn a native exception into a managed
 * throw, then unbox a value-type result or wrap a returned object. Virtual members first resolve
 * the override on the object's actual native class, while the others invoke their fixed handle as
 * is. The static handle fields are shared by all instances and must hold valid runtime pointers
 * before any wrapper runs. The nested SpriteEntityState enum mirrors the native state values that
 * GetState and PreviousState read back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Exception = System.Exception;

namespace Last.Management
{
	public partial class BattleAnimatorBase : Object
	{
		/// <summary>
		/// Resolves the override through il2cpp_object_get_virtual_method on this object's own
		/// native pointer, so a derived native class answers with its own serial type. No arguments
		/// are passed, hence the null argument array. The int32 result comes back boxed and is
		/// unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			// The returned pointer is discarded; the NotNull conversion is called only for its
			// check, so a wrapper with no native object fails here, before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// il2cpp_runtime_invoke boxes a value-type return and writes any thrown native
			// exception to intPtr instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the unbox below: when the native method throws, the return
			// pointer holds no valid box, so reading it first would touch invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the box's payload; dereferencing it as int
			// copies the 32-bit value out, so a box holding 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same virtual dispatch as GetSerialType, but the result is an object reference
		/// rather than a box, so nothing is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IBattleProvider Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the runtime becomes a managed null; any other pointer is wrapped
			// as an IBattleProvider through Il2CppObjectPool.Get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBattleProvider>(intPtr3);
		}

		/// <summary>
		/// Passes both arguments as native object pointers in declaration order, battleSpriteEntity
		/// then transform, because il2cpp_runtime_invoke reads parameters by position from the
		/// array. Both are converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		/// null argument reaches the native method as a zero pointer instead of being rejected
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Init(Last.Battle.BattleSpriteEntity battleSpriteEntity, Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// The size expression reduces to two slots, one pointer per parameter: (2 * 8) / 8 = 2
			// in a 64-bit process and (2 * 4) / 4 = 2 in a 32-bit one. stackalloc memory lasts
			// only until this method returns, which is long enough because the invoke call
			// finishes before then.
			void** ptr = stackalloc void*[(int)((nuint)2 * (nuint)sizeof(void*) / (nuint)sizeof(void*))];
			void** ptr2 = ptr;
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
			// sizeof(void*) / sizeof(void*) is 1, so ptr2 now points at the second slot, the one
			// that receives transform.
			ptr2 = checked(ptr + sizeof(void*) / sizeof(void*));
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The array start ptr is handed over, not ptr2, so that the runtime reads from the
			// first slot. The call returns nothing, so only the exception slot is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BattleSpriteEntity_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the native object's Finalize override through virtual dispatch and invokes it
		/// with no arguments. Nothing is returned, so the only outcome visible here is a possible
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373641, XrefRangeEnd = 373645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAnimatorBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the virtual wrappers above, this passes its handle straight to
		/// il2cpp_runtime_invoke with no override lookup; the handle name carries no Virtual
		/// marker. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 373649, RefRangeEnd = 373650, XrefRangeStart = 373645, XrefRangeEnd = 373649, MetadataInitTokenRva = 26374160L, MetadataInitFlagRva = 34624493L)]
		public unsafe void UpdateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_UpdateState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only. The getter calls the native get_PreviousState and unboxes the result straight
		/// into SpriteEntityState, so the native number maps to a member by its position; for
		/// example, a native 8 reads as MoveBack.
		/// </summary>
		public unsafe BattleAnimatorBase.SpriteEntityState PreviousState
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 373654, RefRangeEnd = 373656, XrefRangeStart = 373650, XrefRangeEnd = 373654, MetadataInitTokenRva = 26374208L, MetadataInitFlagRva = 34624494L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_get_PreviousState_Public_get_SpriteEntityState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum's underlying type is int, so this cast copies four bytes from the box,
				// exactly as GetSerialType does.
				return *(BattleAnimatorBase.SpriteEntityState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset directly with no arguments and no result. The only outcome that
		/// reaches the caller is a native exception, which is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 373669, RefRangeEnd = 373670, XrefRangeStart = 373663, XrefRangeEnd = 373669, MetadataInitTokenRva = 26374148L, MetadataInitFlagRva = 34624496L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The boxed Vector3 is unboxed and copied by value, so changing the returned vector does
		/// not move the position stored on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 GetDefaultPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_GetDefaultPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Vector3 has the same layout as the native struct, three floats, which is what makes
			// this raw pointer cast valid.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Works like the PreviousState getter but calls a different native method. A value outside
		/// 0 to 121 would still be returned unchanged, because a C# enum accepts any int.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 373674, RefRangeEnd = 373680, XrefRangeStart = 373670, XrefRangeEnd = 373674, MetadataInitTokenRva = 26374112L, MetadataInitFlagRva = 34624497L)]
		public unsafe BattleAnimatorBase.SpriteEntityState GetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAnimatorBase.NativeMethodInfoPtr_GetState_Public_SpriteEntityState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BattleAnimatorBase.SpriteEntityState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static handles that identify native instance fields of this class, such as positions,
		/// timers and the current state; they name the fields and do not hold their values. They
		/// are opaque runtime pointers and are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_currentPos;

		private static readonly IntPtr NativeFieldInfoPtr_protectedPos;

		private static readonly IntPtr NativeFieldInfoPtr_defaultPos;

		private static readonly IntPtr NativeFieldInfoPtr_goalPos;

		private static readonly IntPtr NativeFieldInfoPtr_basePos;

		private static readonly IntPtr NativeFieldInfoPtr_startOffset;

		private static readonly IntPtr NativeFieldInfoPtr_goalOffset;

		private static readonly IntPtr NativeFieldInfoPtr_isOffSetMove;

		private static readonly IntPtr NativeFieldInfoPtr_endPoint;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_maxTime;

		private static readonly IntPtr NativeFieldInfoPtr_startSETime;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_startScale;

		private static readonly IntPtr NativeFieldInfoPtr_endScale;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_isStopWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_seWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_positionIndex;

		private static readonly IntPtr NativeFieldInfoPtr_HitEffectHandler;

		private static readonly IntPtr NativeFieldInfoPtr_TargetSpriteEntity;

		/// <summary>
		/// Identifies the native field behind the current state; GetState reads the state by
		/// calling a native method, not through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentState;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		/// <summary>
		/// Handles for native methods. The suffix after each method name records access, modifiers,
		/// return type and parameter types, so overloads and look-alikes stay distinct, for example
		/// the public Boolean-taking ReadyHoppingAttack and the private ReadyHoppingRightAttack.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IBattleProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BattleSpriteEntity_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousState_Public_get_SpriteEntityState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_New_Void_SpriteEntityState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStartPos_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProtectedPos_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultPos_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPos_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_SpriteEntityState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsStopWaitTime_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsChangeAttackArm_Protected_Boolean_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Void_0;

		/// <summary>
		/// The generic property type shows in the name as StateMachine_1_SpriteEntityState, with
		/// the type's arity and its argument folded into the identifier.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_StateMachine_Protected_get_StateMachine_1_SpriteEntityState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StateMachine_Protected_set_Void_StateMachine_1_SpriteEntityState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateStateMachine_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InBattle_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInBattle_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Emergence_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EmergenceBoss_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEmergenceBoss_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Escaping_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEscaping_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveFront_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitMoveFront_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveBack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitMoveBack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEscape_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skill_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightAttack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAttack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftAttack_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Magic_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkillActive_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMagic_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDamage_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitDamage_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DamageSwing_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Defend_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDefend_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitDefend_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateChangeSprite_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitChangeSprite_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DownStart_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDownStart_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Down_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Win_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWin_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dying_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDying_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Custom_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsConfusion_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsConfusion_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpinCorpsConfusion_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinCorpsConfusion_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Protect_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProtect_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitProtect_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveSetting_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRevive_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRevive_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMoveAfterWin_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveAfterWin_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefendInstead_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MagicSealSword_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMagicSealSword_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitMagicSealSword_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveDejong_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveHanaiki_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveHanaiki_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitMoveHanaiki_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Critical_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCritical_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitCritical_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsWaitStaging_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyHoppingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyHoppingLeftAttack_Private_Void_0;

		/// <summary>
		/// The hopping, throwing, spinning, darts throwing, thrusting and punching attacks each
		/// repeat one pattern: a public Boolean-taking entry plus private Right and Left variants,
		/// for the Ready, action and Update steps alike.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadyHoppingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HoppingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HoppingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HoppingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHoppingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHoppingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHoppingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyThrowingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyThrowingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyThrowingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateThrowingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateThrowingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateThrowingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadySpinningRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadySpinningLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadySpinningAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpinningRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpinningLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpinningAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinningRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinningLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinningAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyDartsThrowingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyDartsThrowingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyDartsThrowingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DartsThrowingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DartsThrowingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DartsThrowingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDartsThrowingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDartsThrowingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDartsThrowingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyThrustingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyThrustingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyThrustingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrustingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrustingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrustingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateThrustingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateThrustingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateThrustingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyPunchingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyPunchingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyPunchingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PunchingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PunchingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PunchingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePunchingRightAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePunchingLeftAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePunchingAttack_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Golem_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGolem_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitGolem_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProtectAndGolem_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProtectAndGolem_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitProtectAndGolem_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

		/// <summary>
		/// Handle for the protected parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Mirrors the native state enum. No member is given an explicit value, so each takes its
		/// position counting from 0, which gives 0 to 121 across 122 members. GetState and
		/// PreviousState copy the native int straight into this type, so the order must match the
		/// native one exactly: inserting a member before Attack would shift Attack from 11 to 12,
		/// and every later state would be misread.
		/// </summary>
		public enum SpriteEntityState
		{
			/// <summary>
			/// Default is 0, so it is also the value of default(SpriteEntityState) and of any
			/// zeroed field of this type.
			/// </summary>
			Default,

			InBattle,

			UpdateInBattle,

			EndInBattle,

			Ready,

			MoveFront,

			UpdateMoveUpdate,

			ExitMoveFront,

			MoveBack,

			UpdateMoveBack,

			ExitMoveBack,

			/// <summary>
			/// Value 11. The side-specific RightAttack and LeftAttack come much later in the list,
			/// at 109 and 110.
			/// </summary>
			Attack,

			UpdateAttack,

			Magic,

			UpdateMagic,

			Damage,

			UpdateDamage,

			ExitDamage,

			DamageSwing,

			UpdateDamageSwing,

			ExitDamageSwing,

			Defend,

			UpdateDefend,

			ExitDefend,

			ChangeSprite,

			UpdateChangeSprite,

			ExitChangeSprite,

			DownStart,

			UpdateDownStart,

			Down,

			Win,

			UpdateWin,

			Dying,

			UpdateDying,

			Custom,

			MoveCorpsConfusion,

			UpdateMoveCorpsConfusion,

			SpinCorpsConfusion,

			UpdateSpinCorpsConfusion,

			Protect,

			UpdateProtect,

			ExitProtect,

			MoveSetting,

			/// <summary>
			/// Value 43. The Emergence, Escaping and Escape groups sit after MoveSetting at 42, not
			/// next to the other movement states.
			/// </summary>
			Emergence,

			UpdateEmergence,

			Escaping,

			UpdateEscaping,

			EmergenceBoss,

			UpdateEmergenceBoss,

			Escape,

			UpdateEscape,

			MoveCorpsFront,

			UpdateMoveCorpsFront,

			MoveCorpsBack,

			UpdateMoveCorpsBack,

			Skill,

			SkillActive,

			InitRevive,

			UpdateRevive,

			InitMoveAfterWin,

			UpdateMoveAfterWin,

			DefendInstead,

			UpdateDefendInstead,

			ExitDefendInstead,

			MagicSealSword,

			UpdateMagicSealSword,

			ExitMagicSealSword,

			MoveDejong,

			UpdateMoveDejong,

			ExitMoveDejong,

			MoveHanaiki,

			UpdateMoveHanaiki,

			ExitMoveHanaiki,

			Critical,

			UpdateCritical,

			ExitCritical,

			/// <summary>
			/// Value 76. It sits between ExitCritical and HoppingRightAttack, far from
			/// ProtectAndGolem at 120 and UpdateProtectAndGolem at 121, so a member's value cannot
			/// be inferred from related names.
			/// </summary>
			ExitProtectAndGolem,

			HoppingRightAttack,

			HoppingLeftAttack,

			UpdateHoppingRightAttack,

			UpdateHoppingLeftAttack,

			ThrowingRightAttack,

			ThrowingLeftAttack,

			UpdateThrowingRightAttack,

			UpdateThrowingLeftAttack,

			SpinningRightAttack,

			SpinningLeftAttack,

			UpdateSpinningRightAttack,

			UpdateSpinningLeftAttack,

			DartsThrowingRightAttack,

			DartsThrowingLeftAttack,

			UpdateDartsThrowingRightAttack,

			UpdateDartsThrowingLeftAttack,

			ThrustingRightAttack,

			ThrustingLeftAttack,

			UpdateThrustingRightAttack,

			UpdateThrustingLeftAttack,

			PunchingRightAttack,

			PunchingLeftAttack,

			UpdatePunchingRightAttack,

			UpdatePunchingLeftAttack,

			/// <summary>
			/// The Ready states run from 101 for ReadyRightAttack to 108 for ReadyPunchingAttack,
			/// and the matching action states follow at 109 to 116.
			/// </summary>
			ReadyRightAttack,

			ReadyLeftAttack,

			ReadyHoppingAttack,

			ReadyThrowingAttack,

			ReadySpinningAttack,

			ReadyDartsThrowingAttack,

			ReadyThrustingAttack,

			ReadyPunchingAttack,

			RightAttack,

			LeftAttack,

			HoppingAttack,

			ThrowingAttack,

			SpinningAttack,

			DartsThrowingAttack,

			ThrustingAttack,

			PunchingAttack,

			/// <summary>
			/// Golem, UpdateGolem and ExitGolem take 117, 118 and 119.
			/// </summary>
			Golem,

			UpdateGolem,

			ExitGolem,

			ProtectAndGolem,

			/// <summary>
			/// Last member, at 121. A member appended after it would take 122 and leave every
			/// existing value unchanged.
			/// </summary>
			UpdateProtectAndGolem,
		}
	}
}
