/*
 * Exposes a managed proxy for a native battle-event object that lives in the IL2CPP runtime, so
 * managed code can read its state and call its methods. Every member follows the same route: it
 * checks that the wrapper is backed by a native object, packs any arguments into a stack array of
 * pointers, and calls il2cpp_runtime_invoke with a stored method handle. Any native exception is
 * then rethrown as a managed one. Reference results come back as pooled managed wrappers, or null
 * for a zero pointer, and bool results are unboxed from the returned native object.
 */
#pragma warning disable CS0618 // Obsolete
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

public partial class EventCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native field of the wrapped object. The properties below do not read fields
	/// directly; they call the native getter and setter methods through the method handles declared
	/// further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PlayerTransform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnemyTransform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_endAction;

	private static readonly nint NativeFieldInfoPtr_callback;

	private static readonly nint NativeFieldInfoPtr_iBattleControllerScriptAcessor;

	private static readonly nint NativeFieldInfoPtr__prevPlayerNonAct_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__prevEnemyNonAct_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isBattlePlay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__effectTargets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__playEffectList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__prevEnabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__prevProgressEnabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_enemyData;

	private static readonly nint NativeFieldInfoPtr_resultType;

	/// <summary>
	/// Handles that identify native methods. Each wrapper passes its own handle to
	/// il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would silently call a
	/// different native method with mismatched arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerTransform_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerTransform_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_EnemyTransform_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_EnemyTransform_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_prevPlayerNonAct_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_prevPlayerNonAct_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_prevEnemyNonAct_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_prevEnemyNonAct_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isBattlePlay_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isBattlePlay_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_effectTargets_Private_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_effectTargets_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_playEffectList_Private_get_List_1_PlayEffect_0;

	private static readonly nint NativeMethodInfoPtr_set_playEffectList_Private_set_Void_List_1_PlayEffect_0;

	private static readonly nint NativeMethodInfoPtr_get_prevEnabled_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_prevEnabled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_prevProgressEnabled_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_prevProgressEnabled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetScriptAcessor_Public_Void_IBattleControllerScriptAcessor_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InBattleActionIsOver_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InBattlePlayer_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InBattleEnemy_Public_Virtual_Final_New_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetInBattleCallBack_Public_Virtual_Final_New_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_Final_New_BattleSpriteEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyEntity_Public_Virtual_Final_New_BattleSpriteEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerData_Public_Virtual_Final_New_BattlePlayerData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyData_Public_Virtual_Final_New_BattleEnemyData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerParameter_Public_Virtual_Final_New_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyParameter_Public_Virtual_Final_New_CharacterParameterBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBattleUpdateEnabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffectToPlayer_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffectToEnemy_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MyPlayEffect_Public_Void_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnemyAttackToPlayer_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnemyAttackToEnemy_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerAttackToEnemy_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerAttackToPlayer_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwitchingAnim_Public_Virtual_Final_New_Void_Int32_SpriteEntityState_0;

	private static readonly nint NativeMethodInfoPtr_IsNowAttackStaging_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddConditionEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEndEnable_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Force_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceOnSave_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsBattleEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndLoadCreatePlayer_Private_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_EndLoadCreateEnemy_Private_Void_Monster_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateActData_Private_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyAIScript_Public_Virtual_Final_New_TextAsset_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetActSelectEnemy_Public_Virtual_Final_New_IActSelectEnemy_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateNpcEntity_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveNpcEntity_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNpcEntity_Public_Virtual_Final_New_BattleSpriteEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Virtual_Final_New_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetATBGaugeByPlayer_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNoActPlayer_Public_Virtual_Final_New_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNoActEnemy_Public_Virtual_Final_New_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddConditionByPlayer_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddConditionByEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecoveryConditionPlayer_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecoveryConditionEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetActEventDelegate_Public_Virtual_Final_New_Void_ActEndEventDelegate_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerDataByCharacterId_Private_Il2CppReferenceArray_1_BattlePlayerData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyDataByUnique_Private_Il2CppReferenceArray_1_BattleEnemyData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNoCalcParameterByEnemy_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNoCalcParameter_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsEndAct_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEndEffect_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayEndEffect_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEndDownAnimation_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsBattlePlay_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsBattlePlay_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsRedrawing_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsStagingTurn_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetActCounter_Public_Virtual_Final_New_Int32_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_GetPrevBattleEndType_Public_Virtual_Final_New_ResultType_0;

	private static readonly nint NativeMethodInfoPtr_SetPrevBattleEndType_Public_Void_ResultType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native object's player Transform by calling the native getter and
	/// setter, not by touching a field. The managed Transform returned is a wrapper around the
	/// native one.
	/// </summary>
	public unsafe Transform PlayerTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call serves as a guard that throws if this wrapper is
			// not backed by a native object, so a bad instance fails here and never reaches the
			// native runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the argument array because the getter takes no parameters. Any
			// exception thrown inside the native method is returned through exc instead of
			// unwinding into managed code.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a captured native exception as a managed one before the returned pointer is
			// used, so a failed call never yields a bogus Transform.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			// A zero pointer means the native getter returned null and maps to null here. Any
			// other pointer is handed to Il2CppObjectPool, which supplies the managed Transform
			// wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		// Stores a new player Transform on the native object. Passing null is allowed, because the
		// conversion below turns a null value into a zero pointer.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the single argument. il2cpp_runtime_invoke takes an array of pointers
			// to arguments, and for a reference type the slot holds the object pointer itself.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack buffer is reinterpreted as the void** that the native invoke expects. It
			// lives only for this call, so the native side must not keep the args pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerTransform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Surfaces a native failure in the setter as a managed exception. Without this check
			// an exception inside the native setter would be ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the enemy Transform in the same way as PlayerTransform: a null-checked
	/// getter, and a setter that passes null through as a zero pointer.
	/// </summary>
	public unsafe Transform EnemyTransform
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			// As in the player getter, a zero native result becomes null rather than a wrapper
			// around address zero.
			return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same guard as the getter. A disposed or empty wrapper throws before the native
			// setter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnemyTransform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on this proxy: it calls the native getter and offers no setter. The flag is read
	/// fresh from the native object on every access.
	/// </summary>
	public unsafe bool prevPlayerNonAct
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevPlayerNonAct_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back from il2cpp_runtime_invoke as a boxed native object. Unboxing
			// yields a pointer to its value, which is read as a bool; a boxed native true arrives
			// here as true.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only flag fetched from the native getter each time, unboxed like prevPlayerNonAct.
	/// </summary>
	public unsafe bool prevEnemyNonAct
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevEnemyNonAct_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer refers to a boxed value, not a bool, so it must be unboxed
			// before reading. Reading num directly would treat the box's address as the flag.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only view of the native battle-play flag through its getter. Repeated reads each cross
	/// into the native runtime.
	/// </summary>
	public unsafe bool isBattlePlay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBattlePlay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The set of units that effects apply to, held natively as an array of BattleUnitData. A zero
	/// pointer maps to null, so callers must handle a missing array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> effectTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effectTargets_Private_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			// Wraps the native array as Il2CppReferenceArray so its elements can be indexed as
			// managed BattleUnitData wrappers.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Assigning null sends a zero pointer, which sets the native array to null, and later
			// reads of the getter then return null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_effectTargets_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Effects tracked by the native object, exposed as an Il2CppSystem list rather than a
	/// System.Collections list, so it has to be used through the interop List API.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayEffect> playEffectList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playEffectList_Private_get_List_1_PlayEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			// A zero pointer maps to null; otherwise the pool supplies the managed list wrapper
			// for the native list.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayEffect>>(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Guards the instance before the replacement list pointer is packed into the argument
			// slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playEffectList_Private_set_Void_List_1_PlayEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only flag from the native getter, unboxed from the returned object like the other bool
	/// properties.
	/// </summary>
	public unsafe bool prevEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevEnabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only flag read through the native getter and unboxed. The prev prefix appears only in
	/// the name; nothing in this code shows what it is stored relative to.
	/// </summary>
	public unsafe bool prevProgressEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevProgressEnabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result to get the flag, following the same pattern as
			// prevEnabled.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Hands the native object an IBattleControllerScriptAcessor by passing its native pointer as
	/// the only argument. A null accessor is passed through as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScriptAcessor(IBattleControllerScriptAcessor iBattleControllerScriptAcessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(iBattleControllerScriptAcessor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScriptAcessor_Public_Void_IBattleControllerScriptAcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception raised by the native method, for example on a rejected accessor, surfaces
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Init method with no arguments. The managed side does no setup of its own;
	/// all effects happen inside the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 619136, RefRangeEnd = 619138, XrefRangeStart = 619110, XrefRangeEnd = 619136, MetadataInitTokenRva = 25840020L, MetadataInitFlagRva = 34645315L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the arguments since Init takes none, and exc captures any native failure
		// for the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update once per invocation. Because the class derives from
	/// Il2CppSystem.Object rather than a Unity component, it runs only when something calls it
	/// explicitly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 619162, RefRangeEnd = 619163, XrefRangeStart = 619138, XrefRangeEnd = 619162, MetadataInitTokenRva = 25840612L, MetadataInitFlagRva = 34645316L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each call crosses into the native runtime, so the cost is paid on every invocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception from Update as a managed one, so a failing frame interrupts
		// the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
