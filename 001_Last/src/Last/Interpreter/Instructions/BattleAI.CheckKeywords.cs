/*
 * Exposes static members of the native BattleAI class as managed static properties, each bound to
 * its own native field handle. Every accessor delegates to one of three private helpers at the
 * bottom, which call the IL2CPP runtime's static-field API with that handle. String members have a
 * getter and a setter, and int members have only a getter. Nothing is cached on the managed side,
 * so every get reads the field's current native value and every set writes straight through to the
 * native static.
 */
using System;
using Il2CppSystem;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Interpreter.Instructions;
using System.Diagnostics.CodeAnalysis;

namespace Last.Interpreter.Instructions;

public abstract partial class BattleAI : Il2CppSystem.Object
{
	/// <summary>
	/// Each read copies the native string pointer out of the static field and converts it, so
	/// repeated reads build a fresh managed string each time instead of reusing one.
	/// </summary>
	public static string kCounterActReceiveCommand
	{
		get => ReadStaticString(NativeFieldInfoPtr_kCounterActReceiveCommand);
		// Assigning creates a new native string from the managed value and stores its pointer in
		// the static field. The change is therefore seen by native code reading the same field,
		// not only by managed callers.
		set => WriteStaticString(NativeFieldInfoPtr_kCounterActReceiveCommand, value);
	}

	/// <summary>
	/// Int members expose only a getter because this class has a read helper for ints but no write
	/// helper, so these values cannot be changed through it.
	/// </summary>
	public static int kCounterActCommandTypeId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCounterActCommandTypeId);
	}

	public static string kCounterActRecevieAbility
	{
		get => ReadStaticString(NativeFieldInfoPtr_kCounterActRecevieAbility);
		set => WriteStaticString(NativeFieldInfoPtr_kCounterActRecevieAbility, value);
	}

	/// <summary>
	/// This member lacks the k prefix its neighbours use, but it reads its own handle exactly like
	/// the others, so the naming difference has no effect on behaviour.
	/// </summary>
	public static int CounterActRecevieAbilityId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_CounterActRecevieAbilityId);
	}

	/// <summary>
	/// String members follow one layout: a string keyword, then int members whose names reuse its
	/// prefix. Adding a member means supplying a matching field handle and routing it through the
	/// same helper as its siblings.
	/// </summary>
	public static string kFirstAttackAct
	{
		get => ReadStaticString(NativeFieldInfoPtr_kFirstAttackAct);
		set => WriteStaticString(NativeFieldInfoPtr_kFirstAttackAct, value);
	}

	public static string kFirstLoopAttackAct
	{
		get => ReadStaticString(NativeFieldInfoPtr_kFirstLoopAttackAct);
		set => WriteStaticString(NativeFieldInfoPtr_kFirstLoopAttackAct, value);
	}

	public static string kTimerAttackAct
	{
		get => ReadStaticString(NativeFieldInfoPtr_kTimerAttackAct);
		set => WriteStaticString(NativeFieldInfoPtr_kTimerAttackAct, value);
	}

	/// <summary>
	/// The getter goes through ReadStaticInt, so its result is the four-byte value currently stored
	/// in the native field at the moment of the call.
	/// </summary>
	public static int kTimerAttackValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kTimerAttackValue);
	}

	public static string kIsLevelCheckAct
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsLevelCheckAct);
		set => WriteStaticString(NativeFieldInfoPtr_kIsLevelCheckAct, value);
	}

	/// <summary>
	/// The three ints after kIsLevelCheckAct each read a separate handle. Reading one never
	/// refreshes or depends on the others, so callers reading several should expect each value as
	/// it stood at its own read.
	/// </summary>
	public static int kIsLevelCheckActUnitType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsLevelCheckActUnitType);
	}

	public static int kIsLevelCheckLevel
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsLevelCheckLevel);
	}

	public static int kIsLevelCheckActJump
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsLevelCheckActJump);
	}

	public static string kIsPlayerUnitCount
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsPlayerUnitCount);
		set => WriteStaticString(NativeFieldInfoPtr_kIsPlayerUnitCount, value);
	}

	public static int kIsPlayerUnitCountVolume
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsPlayerUnitCountVolume);
	}

	public static int kIsPlayerUnitCountJump
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsPlayerUnitCountJump);
	}

	public static string kIsCheckMonsterPTId
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckMonsterPTId);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckMonsterPTId, value);
	}

	public static int kIsCheckMonsterPTIdNumber
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckMonsterPTIdNumber);
	}

	public static int kIsCheckMonsterPTIdJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckMonsterPTIdJumpId);
	}

	public static string kIsCheckPlayerId
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckPlayerId);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckPlayerId, value);
	}

	public static int kIsCheckPlayerIdNumber
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckPlayerIdNumber);
	}

	public static int kIsCheckPlayerIdJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckPlayerIdJumpId);
	}

	/// <summary>
	/// kIsModeSelecting and kIsNotModeSelecting have parallel int groups. They differ only in which
	/// handles they read, and nothing here links or checks their values against each other.
	/// </summary>
	public static string kIsModeSelecting
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsModeSelecting);
		set => WriteStaticString(NativeFieldInfoPtr_kIsModeSelecting, value);
	}

	public static int kModeValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kModeValue);
	}

	public static int kModeJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kModeJumpId);
	}

	public static string kIsNotModeSelecting
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsNotModeSelecting);
		set => WriteStaticString(NativeFieldInfoPtr_kIsNotModeSelecting, value);
	}

	public static int kNotModeValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kNotModeValue);
	}

	public static int kNotModeJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kNotModeJumpId);
	}

	public static string kIsNotCondition
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsNotCondition);
		set => WriteStaticString(NativeFieldInfoPtr_kIsNotCondition, value);
	}

	public static int kIsNotConditionValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsNotConditionValue);
	}

	public static int kIsNotConditionJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsNotConditionJumpId);
	}

	public static string kIsCheckEnemyConditionAllReflex
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckEnemyConditionAllReflex);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckEnemyConditionAllReflex, value);
	}

	public static int kIsCheckEnemyConditionAllReflexJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckEnemyConditionAllReflexJumpId);
	}

	public static string kIsEnemyAttackJump
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsEnemyAttackJump);
		set => WriteStaticString(NativeFieldInfoPtr_kIsEnemyAttackJump, value);
	}

	public static int kIsEnemyAttackJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsEnemyAttackJumpId);
	}

	public static string kIsCheckPlayerConditionAll
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckPlayerConditionAll);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckPlayerConditionAll, value);
	}

	public static int kIsCheckPlayerConditionAllValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckPlayerConditionAllValue);
	}

	public static int kIsCheckPlayerConditionAllJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckPlayerConditionAllJumpId);
	}

	/// <summary>
	/// The fourth int in this group reads its own handle like the rest; the group's size changes
	/// nothing about how each value is fetched.
	/// </summary>
	public static int kIsCheckPlayerConditionAllIsGameOver
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsCheckPlayerConditionAllIsGameOver);
	}

	public static string kIsWeakCheck
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsWeakCheck);
		set => WriteStaticString(NativeFieldInfoPtr_kIsWeakCheck, value);
	}

	public static int kIsWeakCheckValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsWeakCheckValue);
	}

	public static int kIsWeakCheckJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsWeakCheckJumpId);
	}

	public static string kIsCheckUnitStatus
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckUnitStatus);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckUnitStatus, value);
	}

	public static int kCheckUnitStatusUnitType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckUnitStatusUnitType);
	}

	/// <summary>
	/// This member and the next two drop the k prefix, but they still read their own handles
	/// through ReadStaticInt, so behaviour matches the prefixed members.
	/// </summary>
	public static int IsCheckUnitStatusType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_IsCheckUnitStatusType);
	}

	public static int IsCheckUnitOperateType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_IsCheckUnitOperateType);
	}

	public static int IsCheckUnitStatusJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_IsCheckUnitStatusJumpId);
	}

	public static string kIsCheckHp
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckHp);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckHp, value);
	}

	public static int kCheckHpType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckHpType);
	}

	public static int kCheckHpLine
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckHpLine);
	}

	public static int kCheckHpJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckHpJumpId);
	}

	public static string kIsCheckMp
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsCheckMp);
		set => WriteStaticString(NativeFieldInfoPtr_kIsCheckMp, value);
	}

	public static int kCheckMpType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckMpType);
	}

	public static int kCheckMpLine
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckMpLine);
	}

	public static int kCheckMpJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kCheckMpJumpId);
	}

	public static string kIsVariableComparison
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsVariableComparison);
		set => WriteStaticString(NativeFieldInfoPtr_kIsVariableComparison, value);
	}

	/// <summary>
	/// The four comparison ints are independent reads, so a caller combining them gets no guarantee
	/// they come from one consistent moment if native code writes between reads.
	/// </summary>
	public static int kVariableComparisonIndex
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kVariableComparisonIndex);
	}

	public static int kVariableComparisonType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kVariableComparisonType);
	}

	public static int kVariableComparisonTarget
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kVariableComparisonTarget);
	}

	public static int kVariableComparisonJumpId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kVariableComparisonJumpId);
	}

	public static string kIsUnitAlive
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsUnitAlive);
		set => WriteStaticString(NativeFieldInfoPtr_kIsUnitAlive, value);
	}

	public static int kUnitAliveUnitType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveUnitType);
	}

	public static int kUnitAliveUniqueId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveUniqueId);
	}

	public static int kUnitAliveJump
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveJump);
	}

	/// <summary>
	/// Like every int member here, this value is read-only through this class; any change to it has
	/// to come from outside these accessors.
	/// </summary>
	public static int kUnitAliveSwitch
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveSwitch);
	}

	public static string kIsUnitAliveCount
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsUnitAliveCount);
		set => WriteStaticString(NativeFieldInfoPtr_kIsUnitAliveCount, value);
	}

	public static int kUnitAliveUnitCountSide
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveUnitCountSide);
	}

	public static int kUnitAliveCountType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveCountType);
	}

	public static int kUnitAliveCountValue
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveCountValue);
	}

	public static int kUnitAliveCountJump
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kUnitAliveCountJump);
	}

	public static string kIsUnitAddCondition
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsUnitAddCondition);
		set => WriteStaticString(NativeFieldInfoPtr_kIsUnitAddCondition, value);
	}

	public static int kIsUnitAddConditionUnitType
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsUnitAddConditionUnitType);
	}

	public static int kIsUnitAddConditionUniqueId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsUnitAddConditionUniqueId);
	}

	public static int kIsUnitAddConditionTypeId
	{
		get => ReadStaticInt(NativeFieldInfoPtr_kIsUnitAddConditionTypeId);
	}

	public static string kIsEnemyUnitIndex
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsEnemyUnitIndex);
		set => WriteStaticString(NativeFieldInfoPtr_kIsEnemyUnitIndex, value);
	}

	public static int IsEnemyUnitIndexNumber
	{
		get => ReadStaticInt(NativeFieldInfoPtr_IsEnemyUnitIndexNumber);
	}

	public static int IsEnemyUnitIndexJump
	{
		get => ReadStaticInt(NativeFieldInfoPtr_IsEnemyUnitIndexJump);
	}

	/// <summary>
	/// This string keyword has no int members after it in this class, unlike most of the keywords
	/// above.
	/// </summary>
	public static string kIsReceiveCommand
	{
		get => ReadStaticString(NativeFieldInfoPtr_kIsReceiveCommand);
		set => WriteStaticString(NativeFieldInfoPtr_kIsReceiveCommand, value);
	}

	/// <summary>
	/// Reads a string-typed static field in two steps: the runtime copies the stored object pointer
	/// into a local, then that pointer is converted into a managed string.
	/// </summary>
	private static unsafe string ReadStaticString(nint field)
	{
		// Receives the raw address of the native string object. It must be pointer-sized because
		// the runtime copies the whole field value into it.
		nint pointer;
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		// Conversion happens after the copy, so the managed result reflects whatever native string
		// the field held at that instant.
		return IL2CPP.Il2CppStringToManaged(pointer);
	}

	/// <summary>
	/// Writes a string-typed static field by first creating a native string from the managed value,
	/// then handing its address to the runtime to store.
	/// </summary>
	private static unsafe void WriteStaticString(nint field, string value)
	{
		// ToPointer turns the handle returned by the conversion into the raw address that the set
		// call expects for the new field value.
		IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Reads an int-typed static field by letting the runtime copy the value straight into a stack
	/// local.
	/// </summary>
	private static unsafe int ReadStaticInt(nint field)
	{
		// Left uninitialized because the runtime call fills it. The handle must refer to a 32-bit
		// field, since the runtime copies the field's full size into this four-byte local.
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		// Returns the copied value directly; there is no conversion step, unlike the string path.
		return value;
	}
}
