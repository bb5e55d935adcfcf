/*
 * Wraps a native game object that implements the battle accessor contract, so managed code can
 * query and drive a battle running in the IL2CPP runtime. The static constructor first resolves
 * the native class and then one method-info pointer per native method, which the wrapper methods
 * read on every call. Each wrapper method follows one pattern: pack arguments into a native
 * pointer array, resolve the override on the object's runtime class, invoke it through the
 * runtime, rethrow any native exception, then turn the raw result into a managed value or wrapper.
 * Instances allocate no native memory; they only hold the pointer given to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.Battle;

/// <summary>
/// Derives from Il2CppObjectBase, so IL2CPP.Il2CppObjectBaseToPtr(this) in each method below yields
/// the native object pointer that was passed to the constructor.
/// </summary>
public class IBattleAccessor : Il2CppObjectBase
{
	/// <summary>
	/// Each of these static fields holds a native method-info pointer filled once in the static
	/// constructor; the suffix spells out visibility, return type and parameter types, so overloads
	/// sharing a method name still get distinct fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InBattleActionIsOver_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InBattlePlayer_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InBattleEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInBattleCallBack_Public_Abstract_Virtual_New_Void_Action_0;

	/// <summary>
	/// This field and the next belong to two GetPlayerData overloads, one taking an Int32 and one
	/// returning an array; the GetPlayerData wrapper below calls through the array entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_BattlePlayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BattlePlayerData_0;

	/// <summary>
	/// The GetEnemyData fields split the same way as GetPlayerData: one overload takes an Int32,
	/// the other returns an enemy array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyData_Public_Abstract_Virtual_New_BattleEnemyData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerParameter_Public_Abstract_Virtual_New_CharacterParameterBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyParameter_Public_Abstract_Virtual_New_CharacterParameterBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleUpdateEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyAttackToPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyAttackToEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerAttackToEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerAttackToPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchingAnim_Public_Abstract_Virtual_New_Void_Int32_SpriteEntityState_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffectToPlayer_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffectToEnemy_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNowAttackStaging_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddConditionEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndEnable_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Force_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceOnSave_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBattleEnd_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Abstract_Virtual_New_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetATBGaugeByPlayer_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoActPlayer_Public_Abstract_Virtual_New_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoActEnemy_Public_Abstract_Virtual_New_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddConditionByPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddConditionByEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoveryConditionEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndAct_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndDownAnimation_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBattlePlay_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRedrawing_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStagingTurn_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActCounter_Public_Abstract_Virtual_New_Int32_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayEndEffect_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActEventDelegate_Public_Abstract_Virtual_New_Void_ActEndEventDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrevBattleEndType_Public_Abstract_Virtual_New_ResultType_0;

	/// <summary>
	/// Asks the native implementation for a bool with no arguments; a null argument pointer is
	/// passed because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool InBattleActionIsOver()
	{
		// The returned pointer is discarded; the call is made only for its not-null check, so the
		// method stops here if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the abstract method info onto the implementation
		// in this object's runtime class; without that step the call would go to the abstract
		// entry rather than the concrete code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_InBattleActionIsOver_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// This must run before the unbox below: when the native call threw, exc is set and the
		// returned pointer cannot be relied on as a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back value results boxed; il2cpp_object_unbox gives a pointer to the
		// payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands a native Action to the implementation; only the callback's native pointer is passed,
	/// so it must be an Il2Cpp-side delegate object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetInBattleCallBack(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holds the single reference argument; the runtime reads its arguments through
		// this stack array, so it only needs to live for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// A void method returns nothing to read, so the invoke result is ignored and only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_SetInBattleCallBack_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the player data array; a zero native result becomes null rather than a wrapper, so
	/// callers must handle null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<BattlePlayerData> GetPlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed Il2CppReferenceArray
		// view over the native array; ptr2 is the same value as intPtr.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattlePlayerData>>(ptr2);
	}

	/// <summary>
	/// Same flow as GetPlayerData, but through the array-returning enemy entry; a zero pointer
	/// likewise yields null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<BattleEnemyData> GetEnemyData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_GetEnemyData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BattleEnemyData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleEnemyData>>(ptr2);
	}

	/// <summary>
	/// Bool query that follows the same no-argument invoke and unbox path as InBattleActionIsOver,
	/// bound to its own method-info field.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsNowAttackStaging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsNowAttackStaging_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void call with no arguments and no result; on the managed side, the only visible outcome
	/// besides the native effect is a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Force()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_Force_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Force but through its own method-info field; keeping the fields distinct is
	/// what routes each wrapper to its own native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ForceOnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_ForceOnSave_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool query through the shared path; because dispatch is virtual, the answer comes from
	/// whatever class the wrapped object really has.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsBattleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsBattleEnd_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a bool the same way as the other no-argument queries; the exception check again
	/// precedes the unbox.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsEndAct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsEndAct_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument bool query; the value is whatever the runtime-class override returns.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsEndDownAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsEndDownAnimation_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument bool query resolved by virtual dispatch, like IsEndDownAnimation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsEndInBattleAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument bool query resolved by virtual dispatch, like the other Is methods.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsBattlePlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsBattlePlay_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument bool query; it shares the invoke, rethrow and unbox steps with the other boolean
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsStagingTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsStagingTurn_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the unit data object by its native pointer and returns the int the native method
	/// produces.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetActCounter(BattleUnitData attackUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single slot carries attackUnitData's native pointer, in the same way
		// SetInBattleCallBack passes its callback.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_GetActCounter_Public_Abstract_Virtual_New_Int32_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 payload is read as a 32-bit int; reading it as any other type would
		// misread its bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument bool query through the shared invoke and unbox path.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsPlayEndEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_IsPlayEndEffect_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Registers a delegate of the nested ActEndEventDelegate type with the implementation; as with
	/// SetInBattleCallBack, only the delegate's native pointer is passed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetActEventDelegate(BattleActExection.ActEndEventDelegate actEndEventDelegate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actEndEventDelegate);
		// The result of this void invoke is ignored; only exc is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_SetActEventDelegate_Public_Abstract_Virtual_New_Void_ActEndEventDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an enum: the boxed payload is reinterpreted as BattleEndJugment.ResultType, which
	/// relies on the managed enum having the same underlying size as the native one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe BattleEndJugment.ResultType GetPrevBattleEndType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleAccessor.NativeMethodInfoPtr_GetPrevBattleEndType_Public_Abstract_Virtual_New_ResultType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BattleEndJugment.ResultType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first access to any static field, so every wrapper method sees
	/// pointers that have already been resolved.
	/// </summary>
	static IBattleAccessor()
	{
		// The native class is looked up by assembly file, namespace and type name;
		// Il2CppClassPointerStore keeps it keyed by this wrapper type for other interop code that
		// needs the class.
		Il2CppClassPointerStore<IBattleAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IBattleAccessor");
		// The method lookups below need this class pointer, so the class is resolved first; each
		// later line pairs the class with one metadata token to get one method-info pointer.
		IntPtr classPtr = Il2CppClassPointerStore<IBattleAccessor>.NativeClassPtr;
		// Each token picks exactly one method of the class; assigning a token to the wrong field
		// would make a wrapper invoke a different native method with a mismatched argument layout.
		NativeMethodInfoPtr_InBattleActionIsOver_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697554);
		NativeMethodInfoPtr_InBattlePlayer_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697555);
		NativeMethodInfoPtr_InBattleEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697556);
		NativeMethodInfoPtr_SetInBattleCallBack_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697557);
		NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_BattlePlayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697558);
		// This resolves the array-returning GetPlayerData overload, the entry that the
		// GetPlayerData wrapper above invokes.
		NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697559);
		NativeMethodInfoPtr_GetEnemyData_Public_Abstract_Virtual_New_BattleEnemyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697560);
		NativeMethodInfoPtr_GetEnemyData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697561);
		NativeMethodInfoPtr_GetPlayerParameter_Public_Abstract_Virtual_New_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697562);
		NativeMethodInfoPtr_GetEnemyParameter_Public_Abstract_Virtual_New_CharacterParameterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697563);
		NativeMethodInfoPtr_SetBattleUpdateEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697564);
		NativeMethodInfoPtr_EnemyAttackToPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697565);
		NativeMethodInfoPtr_EnemyAttackToEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697566);
		NativeMethodInfoPtr_PlayerAttackToEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697567);
		NativeMethodInfoPtr_PlayerAttackToPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697568);
		NativeMethodInfoPtr_SwitchingAnim_Public_Abstract_Virtual_New_Void_Int32_SpriteEntityState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697569);
		NativeMethodInfoPtr_PlayEffectToPlayer_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697570);
		NativeMethodInfoPtr_PlayEffectToEnemy_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697571);
		NativeMethodInfoPtr_IsNowAttackStaging_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697572);
		NativeMethodInfoPtr_AddConditionEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697573);
		NativeMethodInfoPtr_SetEndEnable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697574);
		NativeMethodInfoPtr_Force_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697575);
		NativeMethodInfoPtr_ForceOnSave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697576);
		NativeMethodInfoPtr_IsBattleEnd_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697577);
		NativeMethodInfoPtr_SetATBGaugeByPlayer_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697578);
		NativeMethodInfoPtr_GetATBGaugeByPlayer_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697579);
		NativeMethodInfoPtr_SetNoActPlayer_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697580);
		NativeMethodInfoPtr_SetNoActEnemy_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697581);
		NativeMethodInfoPtr_AddConditionByPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697582);
		NativeMethodInfoPtr_AddConditionByEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697583);
		NativeMethodInfoPtr_RecoveryConditionPlayer_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697584);
		NativeMethodInfoPtr_RecoveryConditionEnemy_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697585);
		NativeMethodInfoPtr_IsEndAct_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697586);
		NativeMethodInfoPtr_IsEndDownAnimation_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697587);
		NativeMethodInfoPtr_IsEndInBattleAnimation_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697588);
		NativeMethodInfoPtr_IsBattlePlay_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697589);
		NativeMethodInfoPtr_IsRedrawing_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697590);
		NativeMethodInfoPtr_IsStagingTurn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697591);
		NativeMethodInfoPtr_GetActCounter_Public_Abstract_Virtual_New_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697592);
		NativeMethodInfoPtr_IsPlayEndEffect_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697593);
		NativeMethodInfoPtr_SetActEventDelegate_Public_Abstract_Virtual_New_Void_ActEndEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697594);
		// Last lookup; after this line every method-info field has been assigned.
		NativeMethodInfoPtr_GetPrevBattleEndType_Public_Abstract_Virtual_New_ResultType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697595);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated or constructed natively,
	/// and the base class keeps the pointer that every call above uses.
	/// </summary>
	public IBattleAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
