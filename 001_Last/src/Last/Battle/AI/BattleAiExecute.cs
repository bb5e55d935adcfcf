/*
 * Exposes a native IL2CPP battle AI component to managed code through Il2CppInterop, as a managed
 * proxy that holds a pointer to the native object and forwards every field access and method call
 * across the runtime boundary. The static constructor runs before anything else and resolves the
 * native class, six field handles by name and the method handles by metadata token; every property
 * and method below depends on those handles. Field properties add the native field offset to the
 * object's address and read or write memory there, going through the garbage collector's write
 * barrier for reference fields. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then unbox value
 * results or map returned object pointers to managed proxies through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.AI;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so an instance is a managed proxy whose identity is the
/// native object pointer handed to the base constructor. The class declares only static handle
/// fields, so it keeps no per-instance managed state of its own: every property reads native memory
/// and every method dispatches to a native method. Two proxies for the same pointer therefore see
/// and change the same native data.
/// </summary>
public class BattleAiExecute : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, each resolved once by name in the static constructor and shared by
	/// all instances. A descriptor is not the field's value; il2cpp_field_get_offset turns it into
	/// the byte offset of that field inside any one object, and the properties below add that
	/// offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleAiLogController;
	private static readonly IntPtr NativeFieldInfoPtr_actTurn;
	private static readonly IntPtr NativeFieldInfoPtr_nowCount;
	private static readonly IntPtr NativeFieldInfoPtr_trialCount;
	private static readonly IntPtr NativeFieldInfoPtr_textAsset;
	private static readonly IntPtr NativeFieldInfoPtr_assetLoader;
	/// <summary>
	/// Native method descriptors, each resolved once by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke as the method to run. The suffix of each name records
	/// visibility, virtual flags, return type and parameter types, which keeps overloads and
	/// same-named members apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTextAsset_Public_Void_TextAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTrialCount_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// Handles whose names begin with an interface path refer to native methods that implement that
	/// interface member and are marked private on the native side; the public virtual methods
	/// further down are how managed code reaches them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsBattleEnd_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAIAccessor_GetEnemyAIScript_Private_Virtual_Final_New_TextAsset_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsNowAttackStaging_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAIAccessor_GetActSelectEnemy_Private_Virtual_Final_New_IActSelectEnemy_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityNormal_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattleActionIsOver_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattlePlayer_Private_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattleEnemy_Private_Virtual_Final_New_Void_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetInBattleCallBack_Private_Virtual_Final_New_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetPlayerData_Private_Virtual_Final_New_BattlePlayerData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetEnemyData_Private_Virtual_Final_New_BattleEnemyData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetPlayerParameter_Private_Virtual_Final_New_CharacterParameterBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetEnemyParameter_Private_Virtual_Final_New_CharacterParameterBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetBattleUpdateEnabled_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_PlayEffectToPlayer_Private_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_PlayEffectToEnemy_Private_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_EnemyAttackToPlayer_Private_Virtual_Final_New_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_PlayerAttackToEnemy_Private_Virtual_Final_New_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_AddConditionEnemy_Private_Virtual_Final_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetEndEnable_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_Force_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_ForceOnSave_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsStagingTurn_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetActCounter_Private_Virtual_Final_New_Int32_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActNormal_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActCounter_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActCounterRecovery_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActFinalAttack_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActFirstAttack_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetFirstAttackFlag_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyReceiveAbility_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsViewMes_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsViewMesAfterEffect_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetIsViewMes_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetIsViewMesAfterEffect_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_ResetReadyFlag_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetActTurn_Private_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetCounterCount_Private_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActTurn_Private_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsPrevHit_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityCounter_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityFinalAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityFirstAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityLoopAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityTimerAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsDamaged_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsMiss_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetDamaged_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieAbilityId_Private_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieAbilitySystemId_Private_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetReceiveAbilityTypeId_Private_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieForAiTypeId_Private_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetReceiveAttributeIds_Private_Virtual_Final_New_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSpriteEnemy_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNoActPlayer_Public_Virtual_Final_New_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddConditionByPlayer_Public_Virtual_Final_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddConditionByEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionPlayer_Public_Virtual_Final_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnemyAttackToEnemy_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerAttackToPlayer_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNoActEnemy_Public_Virtual_Final_New_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsActEnd_Public_Boolean_0;
	/// <summary>
	/// Two overloads share the name SetATBGaugeByPlayer, one taking two Int32 values and one taking
	/// an Int32 and a Single. Only the parameter-type suffix keeps their handles separate, and
	/// il2cpp_runtime_invoke trusts the handle, so pairing a call with the wrong one would pass
	/// arguments of the wrong shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetATBGaugeByPlayer_Public_Virtual_Final_New_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Virtual_Final_New_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEndAct_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEndDownAnimation_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchingAnim_Public_Virtual_Final_New_Void_Int32_SpriteEntityState_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRecevieItemId_Public_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBattlePlay_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayEndEffect_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRedrawing_Public_Virtual_Final_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRecevieUser_Public_Virtual_Final_New_BattleUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattlePlayerData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattleEnemyData_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActEventDelegate_Public_Virtual_Final_New_Void_ActEndEventDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrevBattleEndType_Public_Virtual_Final_New_ResultType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Virtual_Final_New_Boolean_0;
	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// only after the native object has been allocated and bound to the proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to the native log controller held in the object's battleAiLogController field.
	/// Reads and writes go straight to native memory, so a value set here is seen at once by native
	/// code, and a change made by native code is seen on the next read.
	/// </summary>
	public unsafe BattleAiLogController battleAiLogController
	{
		get
		{
			// The field's address is the native object's address plus the field's offset: for an
			// object at 0x1000 whose field offset is 0x18, the stored pointer sits at 0x1018.
			// Il2CppObjectBaseToPtrNotNull yields the object pointer or throws, so the offset is
			// never added to a zero base.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_battleAiLogController);
			// The field holds a raw native object pointer, read without any type check; a zero
			// value means the native field is null.
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer becomes managed null; any other pointer is handed to
			// Il2CppObjectPool, which supplies a BattleAiLogController proxy for that native
			// object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleAiLogController>(value);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the native garbage collector's write barrier records the new reference; a
			// collector that relies on the barrier could otherwise miss it.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
			// assigning null stores a zero pointer that the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_battleAiLogController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored in the native actTurn field. As a value type it is read and written as four
	/// bytes at the field's offset, with no write barrier and no range check, so any Int32,
	/// negatives included, is stored exactly as given.
	/// </summary>
	public unsafe int actTurn
	{
		get
		{
			// Same address arithmetic as the reference properties, object pointer plus field
			// offset, but the location is read as an int rather than as a pointer.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_actTurn);
			return *(int*)fieldPtr;
		}
		set
		{
			// The offset is looked up again on each set rather than kept from a previous get, so
			// the setter depends only on the handle filled in by the static constructor.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_actTurn);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Integer in the native nowCount field, handled exactly like actTurn with a direct four-byte
	/// read or write. Nothing is cached, so two consecutive reads can differ if native code changes
	/// the field in between.
	/// </summary>
	public unsafe int nowCount
	{
		get
		{
			// The getter returns whatever four bytes are at the field's address at the moment of
			// the call; there is no synchronisation with native code running on another thread.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_nowCount);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_nowCount);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Integer in the native trialCount field, accessed by the same direct read and write. Writing
	/// through this property changes only the stored integer; no native method runs as part of the
	/// write.
	/// </summary>
	public unsafe int trialCount
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_trialCount);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_trialCount);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native reference to a UnityEngine TextAsset kept in the textAsset field. The setter writes
	/// the field directly through the write barrier, whereas SetTextAsset further down reaches the
	/// native object by running its method instead of touching the field.
	/// </summary>
	public unsafe TextAsset textAsset
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_textAsset);
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero field value comes back as null, so callers reading the asset have to handle
			// the case where none has been stored yet.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextAsset>(value);
		}
		set
		{
			// Resolves this proxy's pointer once and reuses it both as the object argument and as
			// the base for the field address, so the barrier receives a slot that lies inside that
			// same object.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_textAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AssetLoader reference in the assetLoader field, read and written with the same
	/// pointer, null and write-barrier rules as the other two reference properties.
	/// </summary>
	public unsafe AssetLoader assetLoader
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_assetLoader);
			IntPtr value = *(IntPtr*)fieldPtr;
			// The pool is asked for an AssetLoader proxy; the type argument decides which managed
			// type wraps the pointer, and the pointer itself is not checked against it.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetLoader>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BattleAiExecute.NativeFieldInfoPtr_assetLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init method on this object with no arguments and no result. The call blocks
	/// until the native method returns, and a native exception is rethrown here, so code after Init
	/// runs only once the native side finished without error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665501, XrefRangeEnd = 665516, MetadataInitTokenRva = 26373448L, MetadataInitFlagRva = 34619499L)]
	public unsafe void Init()
	{
		// Checks first that this proxy resolves to a native pointer; the result is discarded, but
		// the call throws before anything is invoked if it cannot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because Init takes no parameters; the exception slot comes
		// back zero on success or holding a native exception object on failure.
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; without this
		// line a native failure would go unnoticed and the caller would carry on as if Init had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a TextAsset to the native SetTextAsset method. Unlike assigning the textAsset
	/// property, this runs native code, so whatever that method does with the asset takes place on
	/// the native side before the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextAsset(TextAsset textAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter; for a
		// reference-type parameter the entry is the object pointer itself, so a one-slot stack
		// array is enough and needs no freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textAsset);
		// A null textAsset travels as a zero pointer; whether that is accepted is up to the native
		// method, and any exception it raises surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_SetTextAsset_Public_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Execute method with no arguments and no return value, rethrowing any
	/// native exception. Whatever order the native object expects between Init, SetTextAsset and
	/// Execute is not checked here; each method forwards its call immediately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665516, XrefRangeEnd = 665535, MetadataInitTokenRva = 26373316L, MetadataInitFlagRva = 34619500L)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; only the
		// method handle and the object pointer are needed.
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update method, whose handle name marks it private. Calling it from
	/// managed code runs it on demand, in addition to any call the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665535, XrefRangeEnd = 665537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IsBattleEnd result, an interface member that the native class implements
	/// privately. Value results come back boxed from il2cpp_runtime_invoke, so the returned pointer
	/// names a box that has to be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Last_Battle_IBattleAccessor_IsBattleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned pointer is kept even though it is not an object the caller sees; it is the
		// box holding the bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsBattleEnd_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
		// bool yields the native result. The read happens only after the exception check, so a
		// failing call throws instead of unboxing a missing result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boolean path as IsBattleEnd for the native IsNowAttackStaging member: invoke with no
	/// arguments, rethrow on native failure, unbox and read the bool. Each call asks the native
	/// object afresh; nothing is cached on the managed side.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IBattleAccessor_IsNowAttackStaging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsNowAttackStaging_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query forwarded to the native InBattleActionIsOver implementation. The answer
	/// reflects native state at the moment of the call, so a caller polling for completion has to
	/// call it again each time rather than keep an earlier result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IBattleAccessor_InBattleActionIsOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattleActionIsOver_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Registers an Il2CppSystem.Action with the native object. The parameter is the native
	/// delegate type, not System.Action, so a managed lambda has to be turned into that native
	/// delegate before it can be passed; only the delegate's object pointer crosses the boundary.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Last_Battle_IBattleAccessor_SetInBattleCallBack(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The delegate's pointer is the single argument; a null callback is passed as zero, and
		// what the native side does with that is decided there.
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetInBattleCallBack_Private_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Force member with no arguments and no result. Nothing is returned, so the
	/// only signal back to the caller is whether an exception is thrown.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Last_Battle_IBattleAccessor_Force()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_Force_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Force for the native ForceOnSave member: no arguments, no result, and a native
	/// exception becomes a managed throw. The two are separate native methods reached through
	/// separate handles.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Last_Battle_IBattleAccessor_ForceOnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_ForceOnSave_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boolean query for the native IsStagingTurn member, unboxed from the returned box in the same
	/// way as the other bool methods.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IBattleAccessor_IsStagingTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsStagingTurn_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a BattleUnitData to the native GetActCounter member and returns its Int32 result. The
	/// result is read as four bytes from the unboxed address, so it is exactly the native value
	/// with no conversion or clamping.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IBattleAccessor_GetActCounter(BattleUnitData attackUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnitData);
		// The method handle, the object pointer and the one-entry argument array are everything
		// il2cpp_runtime_invoke needs; the argument array lives on the stack only for the duration
		// of this call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetActCounter_Private_Virtual_Final_New_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean readiness query forwarded to the native IsReadyActNormal member of the
	/// IActSelectEnemy interface. No logic is added on this side: the flag is whatever the native
	/// object reports at that moment.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsReadyActNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActNormal_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsReadyActCounter flag, returned through the same invoke, check and unbox sequence.
	/// This and the other IsReady queries are independent native calls, so reading several of them
	/// gives snapshots taken one after another, not one atomic view.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsReadyActCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActCounter_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsReadyActCounterRecovery flag: no arguments, a bool result, native exceptions
	/// rethrown before the box is read.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsReadyActCounterRecovery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActCounterRecovery_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsReadyActFinalAttack flag, obtained and unboxed like the other readiness queries.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsReadyActFinalAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActFinalAttack_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsReadyActFirstAttack flag, obtained and unboxed like the other readiness queries.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsReadyActFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActFirstAttack_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsReadyReceiveAbility flag. The receive-side getters further down, such as
	/// GetRecevieAbilityId, are separate calls, so their values agree with this flag only as far as
	/// the native state stays the same between calls.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsReadyReceiveAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyReceiveAbility_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsViewMes flag, read with no arguments and unboxed as a bool.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsViewMes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsViewMes_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsViewMesAfterEffect flag, handled the same way as IsViewMes but through its own
	/// handle.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsViewMesAfterEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsViewMesAfterEffect_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native ResetReadyFlag member, which takes and returns nothing; its effect, if any,
	/// can only be observed through later calls on the native object.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Last_Battle_IActSelectEnemy_ResetReadyFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_ResetReadyFlag_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GetActTurn result as an int. This runs a native method and is not the
	/// same route as the actTurn property above, which reads the field's memory directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IActSelectEnemy_GetActTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetActTurn_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native GetCounterCount result, unboxed as a four-byte Int32 after the exception check.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IActSelectEnemy_GetCounterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke returns a box even for an int result, which is why the pointer is unboxed
		// instead of being cast to a number directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetCounterCount_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsPrevHit flag, read through the standard boolean path.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsPrevHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsPrevHit_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsDamaged flag, read through the standard boolean path.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsDamaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsDamaged_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsMiss flag, read through the standard boolean path.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Battle_IActSelectEnemy_IsMiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsMiss_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native SetDamaged member, which takes no arguments and returns nothing; a native
	/// exception is the only failure signal the caller gets.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Last_Battle_IActSelectEnemy_SetDamaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetDamaged_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int result of the native GetRecevieAbilityId member, with the usual invoke, rethrow and
	/// unbox steps; the spelling of the name is kept as the native member has it.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IActSelectEnemy_GetRecevieAbilityId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieAbilityId_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int result of the native GetRecevieAbilitySystemId member, obtained the same way as
	/// GetRecevieAbilityId.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IActSelectEnemy_GetRecevieAbilitySystemId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieAbilitySystemId_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int result of the native GetReceiveAbilityTypeId member, read as four bytes from the unboxed
	/// result.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IActSelectEnemy_GetReceiveAbilityTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetReceiveAbilityTypeId_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int result of the native GetRecevieForAiTypeId member, read as four bytes from the unboxed
	/// result.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Last_Battle_IActSelectEnemy_GetRecevieForAiTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieForAiTypeId_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a native Il2CppSystem List&lt;int&gt;, not a System.Collections.Generic list, so it
	/// cannot be passed where a managed List&lt;int&gt; is expected. A zero result becomes null,
	/// which callers have to check before using the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665539, XrefRangeEnd = 665544, MetadataInitTokenRva = 26373612L, MetadataInitFlagRva = 34619501L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> Last_Battle_IActSelectEnemy_GetReceiveAttributeIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetReceiveAttributeIds_Private_Virtual_Final_New_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reference results are not unboxed: the returned pointer is the object itself, so it is
		// mapped to a proxy directly, with zero standing for null.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
	}

	/// <summary>
	/// Native IsActEnd query. Its handle name carries no virtual or interface marks, so it is a
	/// plain public native method, separate from the virtual IsEndAct below despite the similar
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665592, XrefRangeEnd = 665598, MetadataInitTokenRva = 26373460L, MetadataInitFlagRva = 34619510L)]
	public unsafe bool IsActEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsActEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsEndAct query reached through its own handle; a bool is unboxed from the returned
	/// box after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665616, XrefRangeEnd = 665622, MetadataInitTokenRva = 26373496L, MetadataInitFlagRva = 34619514L)]
	public virtual unsafe bool IsEndAct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsEndAct_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsEndDownAnimation flag, queried afresh on each call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665622, XrefRangeEnd = 665628, MetadataInitTokenRva = 26373520L, MetadataInitFlagRva = 34619515L)]
	public virtual unsafe bool IsEndDownAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsEndDownAnimation_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsEndInBattleAnimation flag, queried afresh on each call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665628, XrefRangeEnd = 665634, MetadataInitTokenRva = 26373552L, MetadataInitFlagRva = 34619516L)]
	public virtual unsafe bool IsEndInBattleAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int result of the native GetRecevieItemId member, unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665640, XrefRangeEnd = 665646, MetadataInitTokenRva = 26373412L, MetadataInitFlagRva = 34619518L)]
	public virtual unsafe int GetRecevieItemId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_GetRecevieItemId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsBattlePlay flag, read through the standard boolean path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665646, XrefRangeEnd = 665652, MetadataInitTokenRva = 26373476L, MetadataInitFlagRva = 34619519L)]
	public virtual unsafe bool IsBattlePlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsBattlePlay_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsPlayEndEffect flag, read through the standard boolean path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665652, XrefRangeEnd = 665658, MetadataInitTokenRva = 26373568L, MetadataInitFlagRva = 34619520L)]
	public virtual unsafe bool IsPlayEndEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsPlayEndEffect_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native array of BattlePlayerData as an Il2CppReferenceArray, or null when the
	/// native method returns a zero pointer. This parameterless form has its own handle, distinct
	/// from the interface GetPlayerData handle whose name shows an Int32 parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665670, XrefRangeEnd = 665676, MetadataInitTokenRva = 26373380L, MetadataInitFlagRva = 34619523L)]
	public virtual unsafe Il2CppReferenceArray<BattlePlayerData> GetPlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_GetPlayerData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The array proxy indexes into native memory, so its length and elements are whatever the
		// native array holds; a returned empty array is still a non-null proxy.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattlePlayerData>>(result);
	}

	/// <summary>
	/// Returns the native BattleUnitData from GetRecevieUser, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665664, XrefRangeEnd = 665670, MetadataInitTokenRva = 26373424L, MetadataInitFlagRva = 34619522L)]
	public virtual unsafe BattleUnitData GetRecevieUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_GetRecevieUser_Public_Virtual_Final_New_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleUnitData>(result);
	}

	/// <summary>
	/// Returns the native array of BattleEnemyData, with the same null and proxy rules as
	/// GetPlayerData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665676, XrefRangeEnd = 665682, MetadataInitTokenRva = 26373364L, MetadataInitFlagRva = 34619524L)]
	public virtual unsafe Il2CppReferenceArray<BattleEnemyData> GetEnemyData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_GetEnemyData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleEnemyData>>(result);
	}

	/// <summary>
	/// Native IsReadyAdvancedActCounter flag; its handle name marks it public, unlike the interface
	/// readiness queries above.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyAdvancedActCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a BattleActExection.ActEndEventDelegate, a native nested delegate type, to the native
	/// SetActEventDelegate member. Only the delegate's pointer crosses the boundary, and a null
	/// delegate is sent as zero.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetActEventDelegate(BattleActExection.ActEndEventDelegate actEndEventDelegate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actEndEventDelegate);
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_SetActEventDelegate_Public_Virtual_Final_New_Void_ActEndEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a BattleEndJugment.ResultType by unboxing the native result and reading it as that
	/// enum type. The read uses the enum's underlying size, so a native value outside the named
	/// members comes back unchanged rather than rejected.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BattleEndJugment.ResultType GetPrevBattleEndType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_GetPrevBattleEndType_Public_Virtual_Final_New_ResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed address is cast straight to the enum pointer type; no conversion runs, so
		// the value is bit-for-bit what native code returned.
		return *(BattleEndJugment.ResultType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native IsPrevReverseDamageToRecovery flag, read through the standard boolean path.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsPrevReverseDamageToRecovery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. il2cpp_object_new
	/// allocates an instance of the class resolved in the static constructor, the chained IntPtr
	/// constructor binds this proxy to it, and only then is the native constructor handle invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665682, XrefRangeEnd = 665683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAiExecute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr))
	{
		// The native constructor runs after the proxy already wraps the new pointer, which is why
		// Il2CppObjectBaseToPtrNotNull(this) can supply the target here. If it throws, the native
		// object has been allocated but its constructor has not completed.
		IL2CPP.il2cpp_runtime_invoke(BattleAiExecute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating anything or running a native
	/// constructor; the object pool uses this route to produce proxies for pointers it receives.
	/// </summary>
	public BattleAiExecute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle above. The class
	/// pointer must be stored first because every later lookup takes it as input, and
	/// il2cpp_runtime_class_init runs the native class's own static initialisation before any of
	/// its fields or methods are touched.
	/// </summary>
	static BattleAiExecute()
	{
		// Finds the native class by assembly file, namespace and class name; all three strings
		// must match the native metadata for the lookups below to find anything.
		Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.AI", "BattleAiExecute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr);
		// Fields are looked up by their native names, the same strings the properties above use as
		// their own names.
		BattleAiExecute.NativeFieldInfoPtr_battleAiLogController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, "battleAiLogController");
		BattleAiExecute.NativeFieldInfoPtr_actTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, "actTurn");
		BattleAiExecute.NativeFieldInfoPtr_nowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, "nowCount");
		BattleAiExecute.NativeFieldInfoPtr_trialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, "trialCount");
		BattleAiExecute.NativeFieldInfoPtr_textAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, "textAsset");
		BattleAiExecute.NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, "assetLoader");
		// Methods are resolved by metadata token rather than by name, which tells overloads such
		// as the two SetATBGaugeByPlayer methods apart without comparing parameter lists.
		BattleAiExecute.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701036);
		BattleAiExecute.NativeMethodInfoPtr_SetTextAsset_Public_Void_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701037);
		BattleAiExecute.NativeMethodInfoPtr_SetTrialCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701038);
		BattleAiExecute.NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701039);
		BattleAiExecute.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701040);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsBattleEnd_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701041);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAIAccessor_GetEnemyAIScript_Private_Virtual_Final_New_TextAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701042);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsNowAttackStaging_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701043);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAIAccessor_GetActSelectEnemy_Private_Virtual_Final_New_IActSelectEnemy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701044);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityNormal_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701045);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattleActionIsOver_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701046);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattlePlayer_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701047);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_InBattleEnemy_Private_Virtual_Final_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701048);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetInBattleCallBack_Private_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701049);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetPlayerData_Private_Virtual_Final_New_BattlePlayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701050);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetEnemyData_Private_Virtual_Final_New_BattleEnemyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701051);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetPlayerParameter_Private_Virtual_Final_New_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701052);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetEnemyParameter_Private_Virtual_Final_New_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701053);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetBattleUpdateEnabled_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701054);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_PlayEffectToPlayer_Private_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701055);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_PlayEffectToEnemy_Private_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701056);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_EnemyAttackToPlayer_Private_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701057);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_PlayerAttackToEnemy_Private_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701058);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_AddConditionEnemy_Private_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701059);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_SetEndEnable_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701060);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_Force_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701061);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_ForceOnSave_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701062);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_IsStagingTurn_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701063);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IBattleAccessor_GetActCounter_Private_Virtual_Final_New_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701064);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActNormal_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701065);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActCounter_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701066);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActCounterRecovery_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701067);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActFinalAttack_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701068);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyActFirstAttack_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701069);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetFirstAttackFlag_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701070);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsReadyReceiveAbility_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701071);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsViewMes_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701072);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsViewMesAfterEffect_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701073);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetIsViewMes_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701074);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetIsViewMesAfterEffect_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701075);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_ResetReadyFlag_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701076);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetActTurn_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701077);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetCounterCount_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701078);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActTurn_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701079);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsPrevHit_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701080);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityCounter_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701081);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityFinalAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701082);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityFirstAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701083);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityLoopAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701084);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetActAbilityTimerAttack_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701085);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsDamaged_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701086);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_IsMiss_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701087);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_SetDamaged_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701088);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieAbilityId_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701089);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieAbilitySystemId_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701090);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetReceiveAbilityTypeId_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701091);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetRecevieForAiTypeId_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701092);
		BattleAiExecute.NativeMethodInfoPtr_Last_Battle_IActSelectEnemy_GetReceiveAttributeIds_Private_Virtual_Final_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701093);
		BattleAiExecute.NativeMethodInfoPtr_ChangeSpriteEnemy_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701094);
		BattleAiExecute.NativeMethodInfoPtr_SetNoActPlayer_Public_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701095);
		BattleAiExecute.NativeMethodInfoPtr_AddConditionByPlayer_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701096);
		BattleAiExecute.NativeMethodInfoPtr_AddConditionByEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701097);
		BattleAiExecute.NativeMethodInfoPtr_RecoveryConditionPlayer_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701098);
		BattleAiExecute.NativeMethodInfoPtr_RecoveryConditionEnemy_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701099);
		BattleAiExecute.NativeMethodInfoPtr_EnemyAttackToEnemy_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701100);
		BattleAiExecute.NativeMethodInfoPtr_PlayerAttackToPlayer_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701101);
		BattleAiExecute.NativeMethodInfoPtr_SetNoActEnemy_Public_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701102);
		BattleAiExecute.NativeMethodInfoPtr_IsActEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701103);
		// The two SetATBGaugeByPlayer handles are filled from different tokens, so each overload
		// keeps its own native method even though the names match.
		BattleAiExecute.NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701104);
		BattleAiExecute.NativeMethodInfoPtr_GetATBGaugeByPlayer_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701105);
		BattleAiExecute.NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701106);
		BattleAiExecute.NativeMethodInfoPtr_IsEndAct_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701107);
		BattleAiExecute.NativeMethodInfoPtr_IsEndDownAnimation_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701108);
		BattleAiExecute.NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701109);
		BattleAiExecute.NativeMethodInfoPtr_SwitchingAnim_Public_Virtual_Final_New_Void_Int32_SpriteEntityState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701110);
		BattleAiExecute.NativeMethodInfoPtr_GetRecevieItemId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701111);
		BattleAiExecute.NativeMethodInfoPtr_IsBattlePlay_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701112);
		BattleAiExecute.NativeMethodInfoPtr_IsPlayEndEffect_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701113);
		BattleAiExecute.NativeMethodInfoPtr_IsRedrawing_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701114);
		BattleAiExecute.NativeMethodInfoPtr_GetRecevieUser_Public_Virtual_Final_New_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701115);
		BattleAiExecute.NativeMethodInfoPtr_GetPlayerData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701116);
		BattleAiExecute.NativeMethodInfoPtr_GetEnemyData_Public_Virtual_Final_New_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701117);
		BattleAiExecute.NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701118);
		BattleAiExecute.NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701119);
		BattleAiExecute.NativeMethodInfoPtr_SetActEventDelegate_Public_Virtual_Final_New_Void_ActEndEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701120);
		BattleAiExecute.NativeMethodInfoPtr_GetPrevBattleEndType_Public_Virtual_Final_New_ResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701121);
		BattleAiExecute.NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701122);
		// The constructor handle is assigned last; the managed parameterless constructor can use
		// it only because the static constructor always finishes before any instance is created.
		BattleAiExecute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiExecute>.NativeClassPtr, 100701123);
	}
}
