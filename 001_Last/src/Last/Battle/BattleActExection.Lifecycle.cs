/*
 * Wraps a native BattleActExection object so managed code can read its in-staging act, reserve
 * table, calculation results and interrupt list, and can drive its lifecycle: construction, state
 * machine creation, clearing, the update step and handing over act data. Every member forwards
 * through il2cpp_runtime_invoke on this instance's native pointer, using a static method handle
 * stored in this class. Arguments travel as an array of native pointers. Reference results come
 * back as raw pointers that become pooled managed wrappers, or null for zero, and the boolean
 * result is unboxed. A native exception is reported by each call and rethrown as a managed
 * exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class BattleActExection : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per field of the runtime object, named after the field they stand
	/// for; none of the members shown here reads them, since all access goes through native
	/// methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isEnabled_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_inStagingBattleActData;
	private static readonly nint NativeFieldInfoPtr_reserveBattleActData;
	private static readonly nint NativeFieldInfoPtr__CalcResult_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_chainActDataStack;
	private static readonly nint NativeFieldInfoPtr_battleActDataStack;
	private static readonly nint NativeFieldInfoPtr_battleActDataStackInterrupt;
	private static readonly nint NativeFieldInfoPtr_fixedPlayerBattleActDataStack;
	private static readonly nint NativeFieldInfoPtr_actEndDelegate;
	private static readonly nint NativeFieldInfoPtr_actFailEndDelegate;
	private static readonly nint NativeFieldInfoPtr_actEndEventDelegate;
	private static readonly nint NativeFieldInfoPtr_actEndUpdateUIDelegate;
	private static readonly nint NativeFieldInfoPtr_actFunction;
	private static readonly nint NativeFieldInfoPtr_isBlank;
	private static readonly nint NativeFieldInfoPtr_messageTimer;
	private static readonly nint NativeFieldInfoPtr_messageKey;
	private static readonly nint NativeFieldInfoPtr_isTargetAbilityCounter;
	private static readonly nint NativeFieldInfoPtr_stateMachine;
	private static readonly nint NativeFieldInfoPtr_nowState;
	private static readonly nint NativeFieldInfoPtr_mesViewTime;
	private static readonly nint NativeFieldInfoPtr_counterModule;
	private static readonly nint NativeFieldInfoPtr_normalAttackActTypes;
	private static readonly nint NativeFieldInfoPtr_stoppedGlobalTimer;
	/// <summary>
	/// Native method handles used as the first argument to il2cpp_runtime_invoke; each name encodes
	/// the member, its visibility, its return type and its parameter types, and the trailing number
	/// separates overloads such as the two SetBattleActData variants.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_isEnabled_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_InStagingBattleActData_Public_get_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_get_ReserveBattleActData_Public_get_Dictionary_2_BattleUnitData_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_get_CalcResult_Public_get_Dictionary_2_BattleUnitData_ICalcResult_0;
	private static readonly nint NativeMethodInfoPtr_set_CalcResult_Public_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0;
	private static readonly nint NativeMethodInfoPtr_get_BattleActDataStackInterrupt_Public_get_List_1_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateStateMachine_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateExection_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OverrideInStagingBattleActData_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_SetReserveBattleActData_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_ChangeState_Private_Void_ActState_0;
	private static readonly nint NativeMethodInfoPtr_SetForceChangeState_Public_Void_ActState_0;
	private static readonly nint NativeMethodInfoPtr_SetBattleActData_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_SetInterruptFirstBattleActData_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_SetBattleActData_Public_Void_List_1_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_AddReserveQueue_Private_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_AddInterrputQueue_Private_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_InsertInterrputQueue_Private_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_GetReverseQueue_Private_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_GetInterrputQueue_Private_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNone_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitPrepareState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePrepareState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitActionState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateActionState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitAfterAction_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAfterAction_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EndAfterAction_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitCounterAI_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateCounterAI_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitFinishingState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFinishingState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EndFinishingState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitCounterAct_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateCounterAct_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BattleEndClear_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RemoveAct_Public_Void_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_RemoveNormalStack_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_RemoveInterruptStack_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_RemoveCounterStack_Public_Void_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFastMagicAct_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetActEndDelegate_Public_Void_ActEndDelegate_0;
	private static readonly nint NativeMethodInfoPtr_SetEventEndDelegate_Public_Void_ActEndEventDelegate_0;
	private static readonly nint NativeMethodInfoPtr_SetActFailEndDelegate_Public_Void_ActFailEndDelegate_0;
	private static readonly nint NativeMethodInfoPtr_SetActEndUpdateUIDelegate_Public_Void_ActEndUpdateUIDelegate_0;
	private static readonly nint NativeMethodInfoPtr_GetStatingAct_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsStackAct_Public_Boolean_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_IsStackActNormal_Public_Boolean_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_IsStagingByUnit_Public_Boolean_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_IsStackActInterruptByUnit_Public_Boolean_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_IsStackActFinalByUnit_Public_Boolean_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_IsStackActInterruptByAbilityType_Public_Boolean_AbilityType_0;
	private static readonly nint NativeMethodInfoPtr_GetStagingAbilityId_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetStagingTarget_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsStagingAllTargetType_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsStaging_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsStackActInterrupt_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsEmptyActStack_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsUpdateUI_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetActData_Public_BattleActData_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_OverrideActFunction_Public_ActFunctionBase_0;
	private static readonly nint NativeMethodInfoPtr_SetChainActDatas_Public_Void_List_1_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_GetChainActDatas_Public_List_1_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_SetIsTargetAbilityCounter_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetCounter_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OverWritingStackAct_Private_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_FixedItemUse_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsTimeSpecified_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OutputDebugLog_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IfNeededRemoveStackNotAct_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddFixedPlayerBattleActDataStack_Private_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_UseMp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseFiexdWeapon_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseFiexdWeaponByItem_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EndViewTime_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OutputError_Private_Void_String_Exception_0;
	private static readonly nint NativeMethodInfoPtr_SetLearningMessage_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SkipBattleAct_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetActFunction_Public_ActFunctionBase_0;
	private static readonly nint NativeMethodInfoPtr_CheckAndSwitchGlobalTimer_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IfNeededResetSelectingAct_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsActivateCounterOrFinalAttack_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RunViewUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsWonderWandFightMagic_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsEquipTwoSameWeapon_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckMiscMonsterForceActable_Public_Void_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_SetDefaultActSelect_Public_Void_BattleUnitData_0;
	private static readonly nint NativeMethodInfoPtr_CheckForceCounterAct_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsMessageWaitNothingAction_Private_Boolean_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_IsStackActByAbilityId_Public_Boolean_Int32_byref_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr_IsPermissionMonsterCounetr_Private_Boolean_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr__InitPrepareState_b__59_0_Private_Boolean_BattleActData_0;
	private static readonly nint NativeMethodInfoPtr__InitPrepareState_b__59_1_Private_Boolean_BattleActData_0;

	/// <summary>
	/// Read-only from managed code: the native setter's handle is held above, but no managed setter
	/// is exposed here.
	/// </summary>
	public unsafe bool isEnabled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before anything is handed to the
			// runtime; the value is discarded and fetched again for the real call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array fits a parameterless getter; the runtime returns the bool
			// boxed, so intPtr points at a heap object and not at the value itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before the result is touched: if the native getter threw, intPtr is not a
			// usable box and the unbox below would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box, which is then
			// read as one bool; for example, a boxed true yields true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The act currently being staged, or null when the native getter returns a zero pointer, so
	/// callers must handle null whenever nothing is staged.
	/// </summary>
	public unsafe BattleActData InStagingBattleActData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same call pattern as isEnabled, except the result is an object reference and
			// needs no unboxing.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InStagingBattleActData_Public_get_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			BattleActData result;
			// A zero pointer maps to null instead of a wrapper, because Il2CppObjectPool.Get needs
			// a real object pointer.
			if (intPtr == 0)
			{
				BattleActData battleActData = null;
				result = battleActData;
			}
			else
			{
				// The pool returns a managed wrapper for this native pointer, so repeated reads of
				// the same native act give a wrapper object from the pool rather than always
				// building a new one by hand.
				result = Il2CppObjectPool.Get<BattleActData>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// The returned dictionary is the runtime's own collection object, keyed by unit, so changes
	/// made through the wrapper act on native state and are not made to a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleActData> ReserveBattleActData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReserveBattleActData_Public_get_Dictionary_2_BattleUnitData_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleActData> result;
			if (intPtr == 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleActData> dictionary = null;
				result = dictionary;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleActData>>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Get and set both cross into the runtime; the getter maps zero to null in the same way as the
	/// other reference getters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult> CalcResult
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalcResult_Public_get_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult> result;
			if (intPtr == 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult> dictionary = null;
				result = dictionary;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult>>(value);
			}
			return result;
		}
		// Writes the whole dictionary reference in one native call, so a caller swaps the entire
		// result table and does not merge into it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a null
			// reference to the native setter instead of throwing here.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// For a single reference argument the argument array can be the address of the local
			// pointer itself, so no stackalloc is needed, unlike in the methods below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CalcResult_Public_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only; the list is the live native interrupt list, so adding or removing through it
	/// changes what the executor will run next.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleActData> BattleActDataStackInterrupt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActDataStackInterrupt_Public_get_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			Il2CppSystem.Collections.Generic.List<BattleActData> result;
			if (intPtr == 0)
			{
				Il2CppSystem.Collections.Generic.List<BattleActData> list = null;
				result = list;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActData>>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Two phases: il2cpp_object_new first allocates an uninitialised native instance and binds
	/// this wrapper to it through the pointer constructor, and only then is the native .ctor run on
	/// it, so the body must not be moved ahead of the allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605005, RefRangeEnd = 605006, XrefRangeStart = 604966, XrefRangeEnd = 605005, MetadataInitTokenRva = 26373040L, MetadataInitFlagRva = 34643487L)]
	public unsafe BattleActExection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here, and the allocated native
		// object stays bound to this half-built wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards straight to the native method with no arguments; whatever setup it does lives on
	/// the native side, and the managed wrapper keeps no record of whether it has run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605093, RefRangeEnd = 605094, XrefRangeStart = 605006, XrefRangeEnd = 605093, MetadataInitTokenRva = 26371872L, MetadataInitFlagRva = 34643488L)]
	public unsafe void CreateStateMachine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStateMachine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared with new, so it hides the inherited Finalize and only runs when called through this
	/// type, not as a managed finalizer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605094, XrefRangeEnd = 605106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual slot is resolved against the object's runtime class, so if the native object
		// is of a subclass that overrides Finalize, that override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless forward whose reset runs entirely on the native side; nothing is cached in
	/// this wrapper, so nothing here needs clearing to match.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605123, RefRangeEnd = 605124, XrefRangeStart = 605106, XrefRangeEnd = 605123, MetadataInitTokenRva = 26371844L, MetadataInitFlagRva = 34643489L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native update of the executor; each call goes back into the runtime, so it is only
	/// as cheap as the native work behind it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605128, RefRangeEnd = 605129, XrefRangeStart = 605124, XrefRangeEnd = 605128, MetadataInitTokenRva = 26372908L, MetadataInitFlagRva = 34643490L)]
	public unsafe void UpdateExection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Replaces the act returned by InStagingBattleActData on the native side; a null
	/// overrideActData is sent as a zero pointer, since Il2CppObjectBaseToPtr is used here and not
	/// the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideInStagingBattleActData(BattleActData overrideActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument; the runtime reads arguments as an array of
		// pointers, and for a reference type the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideInStagingBattleActData_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one act to the native reserve logic; the reserve table can then be read back through
	/// ReserveBattleActData, and a null actData is passed on as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605138, RefRangeEnd = 605139, XrefRangeStart = 605129, XrefRangeEnd = 605138, MetadataInitTokenRva = 26372780L, MetadataInitFlagRva = 34643491L)]
	public unsafe void SetReserveBattleActData(BattleActData actData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReserveBattleActData_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a single act; its handle is the _BattleActData_0 entry and not the List_1
	/// one, so each overload must keep its own matching handle or the runtime would receive the
	/// wrong argument type.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 605204, RefRangeEnd = 605218, XrefRangeStart = 605155, XrefRangeEnd = 605204, MetadataInitTokenRva = 26372656L, MetadataInitFlagRva = 34643494L)]
	public unsafe void SetBattleActData(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBattleActData_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
