/*
 * Exposes a native battle act class to managed code through Il2CppInterop. Every method body
 * forwards to the native implementation with il2cpp_runtime_invoke, and every instance property
 * reads or writes the native object's memory at a field offset. The act runs in three phases,
 * prepare, action and finishing, and each phase has its own StateMachine typed by a nested enum.
 * Each phase is reached through overridden Init, Update and IsEnd methods. The flags, counters,
 * unit lists and effect data that these methods share live in native fields. The static
 * constructor has to resolve the class, field and method handles first, because every member reads
 * them.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Entity.Field;
using Last.Management;
using Last.Systems;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Managed view of a native object. It declares no managed instance fields: every property reads or
/// writes the native object directly, so two wrappers around the same pointer always see the same
/// values.
/// </summary>
public class MeteorActFunction : ActFunctionBase
{
	/// <summary>
	/// Steps of the prepare phase and the state type of stateMachinePrepare. Declaration order
	/// gives LoadEffect 0, BeforeAction 1 and End 2. The first two share names with the
	/// StartLoadEffect/UpdateLoadEffect and StartBeforeAction/UpdateBeforeAction pairs below. End
	/// has no paired method in this class.
	/// </summary>
	public enum ActPrepareState
	{
		/// <summary>
		/// Value 0, the default of the enum.
		/// </summary>
		LoadEffect,
		BeforeAction,
		End
	}

	/// <summary>
	/// Steps of the action phase and the state type of stateMachineAction, numbered 0 to 3 in
	/// declaration order. Chating and Attack share words with
	/// InitChantingEffect/UpdateChantingEffect and InitAttackEffect/UpdateAttackEffect.
	/// DoFucntionAction matches UpdateDoFucntionAction. Names are used exactly as declared.
	/// </summary>
	public enum ActActionState
	{
		Chating,
		Attack,
		DoFucntionAction,
		ActEnd
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c" of MeteorActFunction, located by name in its
	/// static constructor. Its static fields hold one instance of the class (&lt;&gt;9) and three
	/// cached delegates. Its three bool methods take the same argument types as those delegates:
	/// two take BattleUnitData and one takes Condition. Their names tie them to GetTargetUnit.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.MeteorActFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, filled in once by the static constructor below. The properties
		/// pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and invoked
		/// directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetUnit_b__37_0_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetUnit_b__37_1_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetUnit_b__37_2_Internal_Boolean_Condition_0;

		/// <summary>
		/// Static slot "&lt;&gt;9", typed as this class itself.
		/// </summary>
		public unsafe static MeteorActFunction.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static value into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the native static is null, so null is returned instead of a
				// wrapper. Any other pointer is wrapped through Il2CppObjectPool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeteorActFunction.__c>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null value, which is stored as a null
				// pointer. Assigning null therefore clears the native slot.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, ((IL2CPP.Il2CppObjectBaseToPtr(value) == (IntPtr)0) ? null : IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()));
			}
		}

		/// <summary>
		/// Static Func&lt;BattleUnitData, bool&gt; slot. Its signature matches
		/// _GetTargetUnit_b__37_0 and _GetTargetUnit_b__37_1. Reading and writing work the same way
		/// as __9, including null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__37_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_0, ((IL2CPP.Il2CppObjectBaseToPtr(value) == (IntPtr)0) ? null : IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()));
			}
		}

		/// <summary>
		/// Static Func&lt;Condition, bool&gt; slot. It is declared between 37_0 and 37_1, but every
		/// lookup is by field name, so declaration order has no effect.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__37_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_2, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_2, ((IL2CPP.Il2CppObjectBaseToPtr(value) == (IntPtr)0) ? null : IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()));
			}
		}

		/// <summary>
		/// Second Func&lt;BattleUnitData, bool&gt; slot, handled the same way as __9__37_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__37_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__37_1, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__37_1, ((IL2CPP.Il2CppObjectBaseToPtr(value) == (IntPtr)0) ? null : IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()));
			}
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object with il2cpp_object_new through the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// raises a native exception, it is rethrown as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. It is zero when the call
			// returned normally.
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals d as the single native argument, invokes the native method on this instance,
		/// and reads back the boxed bool it returns. A null d is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629349, XrefRangeEnd = 629353, MetadataInitTokenRva = 26426428L, MetadataInitFlagRva = 34625294L)]
		public unsafe bool _GetTargetUnit_b__37_0(BattleUnitData d)
		{
			// The result is thrown away. The call only makes a null wrapper fail before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native arguments go as an array of pointers with one slot per parameter, so a single
			// stack slot is enough here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetTargetUnit_b__37_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before the unbox, so the result is read only when the native call returned
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the boxed return object,
			// and that address is dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same marshaling as _GetTargetUnit_b__37_0 but bound to a different method handle. The
		/// BattleUnitData argument u fills the one argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629353, XrefRangeEnd = 629354, MetadataInitTokenRva = 26426456L, MetadataInitFlagRva = 34625295L)]
		public unsafe bool _GetTargetUnit_b__37_1(BattleUnitData u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetTargetUnit_b__37_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The Condition counterpart of the two BattleUnitData methods. c fills the one argument
		/// slot, and a null c is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTargetUnit_b__37_2(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetTargetUnit_b__37_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the nested class under MeteorActFunction's native class pointer and runs its
		/// native class initializer. It then looks up four static fields by name and four methods
		/// by token: the constructor and the three bool methods.
		/// </summary>
		static __c()
		{
			// Depends on MeteorActFunction's class pointer already being set. The nested class is
			// found under that pointer by its name "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "<>c");
			// Runs the native static initializer, so the static slots hold their native values
			// before the properties above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			__c.NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
			__c.NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
			// Methods are bound by metadata token rather than by name, so each handle points at
			// exactly one method.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710692);
			__c.NativeMethodInfoPtr__GetTargetUnit_b__37_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710693);
			__c.NativeMethodInfoPtr__GetTargetUnit_b__37_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710694);
			__c.NativeMethodInfoPtr__GetTargetUnit_b__37_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710695);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its constructor. This is the
		/// path taken when a native pointer is turned into a wrapper, for example by
		/// Il2CppObjectPool.Get.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Steps of the finishing phase and the state type of stateMachineFinishing. Declaration order
	/// gives AfterAction 0 and End 1. InitAfterAction, UpdateAfterAction and IsFinishedAfterAction
	/// share the first name.
	/// </summary>
	public enum FinishingActState
	{
		AfterAction,
		End
	}

	/// <summary>
	/// Field handles of MeteorActFunction, one per native field, resolved by name in the static
	/// constructor. For instance fields, il2cpp_field_get_offset turns the handle into a byte
	/// offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coolTime;

	private static readonly IntPtr NativeFieldInfoPtr_isAttackEnd;

	private static readonly IntPtr NativeFieldInfoPtr_isShowDamageEnd;

	private static readonly IntPtr NativeFieldInfoPtr_isCaveIn;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentAttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentShowDamageCount;

	private static readonly IntPtr NativeFieldInfoPtr_battleStatusControlInfo;

	private static readonly IntPtr NativeFieldInfoPtr_functionGroups;

	private static readonly IntPtr NativeFieldInfoPtr_effectPlayedUnits;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachinePrepare;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachineAction;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachineFinishing;

	private static readonly IntPtr NativeFieldInfoPtr_ActEffectData;

	/// <summary>
	/// Method handles resolved by metadata token. The nine Init/Update/IsEnd phase methods go
	/// through il2cpp_object_get_virtual_method before each call. All other handles are invoked
	/// exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLoadEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBeforeAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBeforeAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitChantingEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChantingEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCaveInEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCaveInShowDamageProcess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCaveInShowDamege_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ready_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnit_Private_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDoFucntionAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAfterAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAfterAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinishedAfterAction_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNeededAttackAbility_Private_Void_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native float. il2cpp_field_static_get_value copies it straight into the local. There
	/// is no setter, so managed code can only read it.
	/// </summary>
	public unsafe static float coolTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(MeteorActFunction.NativeFieldInfoPtr_coolTime, &value);
			return value;
		}
	}

	/// <summary>
	/// One-byte bool field inside the native object.
	/// </summary>
	public unsafe bool isAttackEnd
	{
		get
		{
			// The field's offset is added to the object's base address on each access. Nothing is
			// cached on the managed side.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_isAttackEnd);
			return *(bool*)(void*)intPtr != false;
		}
		// Declares the value as a one-byte bool, matching the single byte the setter writes.
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_isAttackEnd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as isAttackEnd. A write goes straight into the native object, so native
	/// code reading this field sees the new value with no separate sync step.
	/// </summary>
	public unsafe bool isShowDamageEnd
	{
		get
		{
			// Reads the single byte at the field offset of the current native object.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_isShowDamageEnd);
			return *(bool*)(void*)intPtr != false;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_isShowDamageEnd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte native bool, read and written in place like the other two flags. The setter stores
	/// 1 for true and 0 for false.
	/// </summary>
	public unsafe bool isCaveIn
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_isCaveIn);
			return *(bool*)(void*)intPtr != false;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_isCaveIn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Four-byte int read and written in place at the field offset. No range check is made, so any
	/// int, zero and negative values included, is stored as given.
	/// </summary>
	public unsafe int attackCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_attackCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	/// <summary>
	/// Stored separately from attackCount. The wrapper keeps no link between the two, so changing
	/// one never adjusts the other.
	/// </summary>
	public unsafe int currentAttackCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_currentAttackCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_currentAttackCount)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written in place. The value is passed through unchanged, including
	/// NaN or negative values.
	/// </summary>
	public unsafe float currentWaitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_currentWaitTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_currentWaitTime)) = value;
		}
	}

	/// <summary>
	/// Four-byte int read and written in place, with no bounds applied on the managed side.
	/// </summary>
	public unsafe int currentShowDamageCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_currentShowDamageCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_currentShowDamageCount)) = value;
		}
	}

	/// <summary>
	/// Object reference field. The getter reads the pointer stored at the field offset and returns
	/// null for zero, otherwise a wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe BattleStatusControlInfo battleStatusControlInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_battleStatusControlInfo);
			// This is the address held in the field, not the field's own address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleStatusControlInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_battleStatusControlInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of FunctionGroupInfo. The getter wraps the list object held by the act itself,
	/// so Add or Remove through the returned wrapper changes that list. The setter swaps in a
	/// different list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FunctionGroupInfo> functionGroups
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_functionGroups);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FunctionGroupInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_functionGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of BattleUnitData, wrapped and replaced the same way as functionGroups. A null
	/// field gives null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleUnitData> effectPlayedUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_effectPlayedUnits);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleUnitData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_effectPlayedUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StateMachine for the prepare phase, typed by ActPrepareState. The getter wraps whatever
	/// native object the field holds, and the setter uses the same write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe StateMachine<ActPrepareState> stateMachinePrepare
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_stateMachinePrepare);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StateMachine<ActPrepareState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_stateMachinePrepare), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StateMachine for the action phase, typed by ActActionState. Reads and writes work like
	/// stateMachinePrepare.
	/// </summary>
	public unsafe StateMachine<ActActionState> stateMachineAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_stateMachineAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StateMachine<ActActionState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_stateMachineAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StateMachine for the finishing phase, typed by FinishingActState. It is null until native
	/// code stores one.
	/// </summary>
	public unsafe StateMachine<FinishingActState> stateMachineFinishing
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_stateMachineFinishing);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StateMachine<FinishingActState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_stateMachineFinishing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field whose property name matches its type name ActEffectData. The field is looked
	/// up by that exact name in the static constructor.
	/// </summary>
	public unsafe ActEffectData ActEffectData
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_ActEffectData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActEffectData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorActFunction.NativeFieldInfoPtr_ActEffectData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking. A native subclass's version therefore runs, not only the method behind the
	/// stored handle. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629354, XrefRangeEnd = 629380, MetadataInitTokenRva = 26333620L, MetadataInitFlagRva = 34625267L)]
	public unsafe override void InitPrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup takes the raw object pointer, and the invoke takes the checked one.
		// Both point to the same native object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame or per-step entry for the prepare phase, dispatched virtually like
	/// InitPrepareState. Any native exception surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629380, XrefRangeEnd = 629384, MetadataInitTokenRva = 26334052L, MetadataInitFlagRva = 34625268L)]
	public unsafe override void UpdatePrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from a virtual call. The exception check runs first, so the unbox
	/// only happens after a normal return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629384, XrefRangeEnd = 629388, MetadataInitTokenRva = 26333692L, MetadataInitFlagRva = 34625269L)]
	public unsafe override bool IsEndPrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly on this object, with no override lookup
	/// and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629388, XrefRangeEnd = 629397, MetadataInitTokenRva = 26333816L, MetadataInitFlagRva = 34625270L)]
	public unsafe void StartLoadEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_StartLoadEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call to the native UpdateLoadEffect. It returns nothing, so its
	/// effects show only through the fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629397, XrefRangeEnd = 629401, MetadataInitTokenRva = 26334008L, MetadataInitFlagRva = 34625271L)]
	public unsafe void UpdateLoadEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_UpdateLoadEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native StartBeforeAction. A native exception is rethrown as a managed one
	/// before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629401, XrefRangeEnd = 629406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBeforeAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_StartBeforeAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateBeforeAction, forwarded like StartBeforeAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629406, XrefRangeEnd = 629411, MetadataInitTokenRva = 26333928L, MetadataInitFlagRva = 34625272L)]
	public unsafe void UpdateBeforeAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_UpdateBeforeAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Action-phase counterpart of InitPrepareState, with the same virtual lookup through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629411, XrefRangeEnd = 629443, MetadataInitTokenRva = 26333524L, MetadataInitFlagRva = 34625273L)]
	public unsafe override void InitActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Action-phase update, dispatched virtually so a native override runs if the runtime class has
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629443, XrefRangeEnd = 629447, MetadataInitTokenRva = 26333848L, MetadataInitFlagRva = 34625274L)]
	public unsafe override void UpdateActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the native bool result of the virtual IsEndActionState call. A native exception
	/// stops it before the unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629447, XrefRangeEnd = 629450, MetadataInitTokenRva = 26333628L, MetadataInitFlagRva = 34625275L)]
	public unsafe override bool IsEndActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct call to the native InitChantingEffect with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629450, XrefRangeEnd = 629453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitChantingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_InitChantingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateChantingEffect. Any result has to be read back through
	/// fields such as isAttackEnd or stateMachineAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629453, XrefRangeEnd = 629459, MetadataInitTokenRva = 26333952L, MetadataInitFlagRva = 34625276L)]
	public unsafe void UpdateChantingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_UpdateChantingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native InitAttackEffect with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629459, XrefRangeEnd = 629470, MetadataInitTokenRva = 26333552L, MetadataInitFlagRva = 34625277L)]
	public unsafe void InitAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_InitAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateAttackEffect. Native exceptions surface as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629470, XrefRangeEnd = 629493, MetadataInitTokenRva = 26333908L, MetadataInitFlagRva = 34625278L)]
	public unsafe void UpdateAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native StartCaveInEffect with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629493, XrefRangeEnd = 629507, MetadataInitTokenRva = 26333776L, MetadataInitFlagRva = 34625279L)]
	public unsafe void StartCaveInEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_StartCaveInEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native CheckCaveInShowDamageProcess with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 629509, RefRangeEnd = 629510, XrefRangeStart = 629507, XrefRangeEnd = 629509, MetadataInitTokenRva = 26333456L, MetadataInitFlagRva = 34625280L)]
	public unsafe void CheckCaveInShowDamageProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_CheckCaveInShowDamageProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native Ready with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 629526, RefRangeEnd = 629529, XrefRangeStart = 629518, XrefRangeEnd = 629526, MetadataInitTokenRva = 26333732L, MetadataInitFlagRva = 34625282L)]
	public unsafe void Ready()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_Ready_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native RunAttack with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 629546, RefRangeEnd = 629547, XrefRangeStart = 629529, XrefRangeEnd = 629546, MetadataInitTokenRva = 26333752L, MetadataInitFlagRva = 34625283L)]
	public unsafe void RunAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_RunAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends targetUnits as the only argument and wraps the native array returned. A null
	/// targetUnits is sent as a zero pointer. A zero return becomes null, so callers must handle
	/// null as well as an empty array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 629582, RefRangeEnd = 629583, XrefRangeStart = 629547, XrefRangeEnd = 629582, MetadataInitTokenRva = 26333492L, MetadataInitFlagRva = 34625284L)]
	public unsafe Il2CppReferenceArray<BattleUnitData> GetTargetUnit(Il2CppReferenceArray<BattleUnitData> targetUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetUnits);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_GetTargetUnit_Private_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppReferenceArray<BattleUnitData> result;
		// A zero pointer from the invoke means the native method returned null.
		if (!(intPtr2 == (IntPtr)0))
		{
			// Wraps the returned native array. Elements are read through the wrapper rather than
			// collected into a managed array.
			Il2CppReferenceArray<BattleUnitData> il2CppReferenceArray2 = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr2);
			result = il2CppReferenceArray2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Direct call to the native ShowDamage with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629583, XrefRangeEnd = 629594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_ShowDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateDoFucntionAction with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629594, XrefRangeEnd = 629598, MetadataInitTokenRva = 26333960L, MetadataInitFlagRva = 34625285L)]
	public unsafe void UpdateDoFucntionAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_UpdateDoFucntionAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finishing-phase counterpart of InitPrepareState, dispatched through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629598, XrefRangeEnd = 629618, MetadataInitTokenRva = 26333596L, MetadataInitFlagRva = 34625286L)]
	public unsafe override void InitFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finishing-phase update, virtually dispatched. Native exceptions are rethrown as managed
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629618, XrefRangeEnd = 629622, MetadataInitTokenRva = 26333984L, MetadataInitFlagRva = 34625287L)]
	public unsafe override void UpdateFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the bool returned by the virtual IsEndFinishingState call once the exception check
	/// has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629622, XrefRangeEnd = 629625, MetadataInitTokenRva = 26333660L, MetadataInitFlagRva = 34625288L)]
	public unsafe override bool IsEndFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeteorActFunction.NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct call to the native InitAfterAction with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629625, XrefRangeEnd = 629640, MetadataInitTokenRva = 26333528L, MetadataInitFlagRva = 34625289L)]
	public unsafe void InitAfterAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_InitAfterAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateAfterAction with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629640, XrefRangeEnd = 629645, MetadataInitTokenRva = 26333868L, MetadataInitFlagRva = 34625290L)]
	public unsafe void UpdateAfterAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_UpdateAfterAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native InitEnd with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_InitEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual bool query. The stored handle is invoked directly, and its boxed bool result is
	/// unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFinishedAfterAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_IsFinishedAfterAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Despite the Is prefix, it returns nothing. unitData is marshaled as the single argument (a
	/// zero pointer if null), and the native return pointer intPtr2 is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 629659, RefRangeEnd = 629660, XrefRangeStart = 629645, XrefRangeEnd = 629659, MetadataInitTokenRva = 26333712L, MetadataInitFlagRva = 34625291L)]
	public unsafe void IsNeededAttackAbility(BattleUnitData unitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr_IsNeededAttackAbility_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native MeteorActFunction and runs its native parameterless constructor. A
	/// native exception thrown there reaches the caller as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629660, XrefRangeEnd = 629691, MetadataInitTokenRva = 26334068L, MetadataInitFlagRva = 34625292L)]
	public unsafe MeteorActFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MeteorActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type's first use. It finds the native class in Assembly-CSharp.dll by
	/// namespace and name and initializes it natively. It then resolves fifteen field handles by
	/// name and thirty-one method handles by token.
	/// </summary>
	static MeteorActFunction()
	{
		// Set first, because every lookup after it, and the nested __c class's lookup, reads this
		// class pointer.
		Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MeteorActFunction");
		// Runs the native class initializer before any field lookups, so static fields such as
		// coolTime hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr);
		// Field lookups are by exact native name. The handle is later turned into an offset or
		// passed to the static get calls.
		MeteorActFunction.NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "coolTime");
		MeteorActFunction.NativeFieldInfoPtr_isAttackEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "isAttackEnd");
		MeteorActFunction.NativeFieldInfoPtr_isShowDamageEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "isShowDamageEnd");
		MeteorActFunction.NativeFieldInfoPtr_isCaveIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "isCaveIn");
		MeteorActFunction.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "attackCount");
		MeteorActFunction.NativeFieldInfoPtr_currentAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "currentAttackCount");
		MeteorActFunction.NativeFieldInfoPtr_currentWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "currentWaitTime");
		MeteorActFunction.NativeFieldInfoPtr_currentShowDamageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "currentShowDamageCount");
		MeteorActFunction.NativeFieldInfoPtr_battleStatusControlInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "battleStatusControlInfo");
		MeteorActFunction.NativeFieldInfoPtr_functionGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "functionGroups");
		MeteorActFunction.NativeFieldInfoPtr_effectPlayedUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "effectPlayedUnits");
		MeteorActFunction.NativeFieldInfoPtr_stateMachinePrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "stateMachinePrepare");
		MeteorActFunction.NativeFieldInfoPtr_stateMachineAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "stateMachineAction");
		MeteorActFunction.NativeFieldInfoPtr_stateMachineFinishing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "stateMachineFinishing");
		MeteorActFunction.NativeFieldInfoPtr_ActEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, "ActEffectData");
		// Bound by metadata token rather than by name, so each handle identifies one exact native
		// method. The virtual ones still go through il2cpp_object_get_virtual_method at call time.
		MeteorActFunction.NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698841);
		MeteorActFunction.NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698842);
		MeteorActFunction.NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698843);
		MeteorActFunction.NativeMethodInfoPtr_StartLoadEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698844);
		MeteorActFunction.NativeMethodInfoPtr_UpdateLoadEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698845);
		MeteorActFunction.NativeMethodInfoPtr_StartBeforeAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698846);
		MeteorActFunction.NativeMethodInfoPtr_UpdateBeforeAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698847);
		MeteorActFunction.NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698848);
		MeteorActFunction.NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698849);
		MeteorActFunction.NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698850);
		MeteorActFunction.NativeMethodInfoPtr_InitChantingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698851);
		MeteorActFunction.NativeMethodInfoPtr_UpdateChantingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698852);
		MeteorActFunction.NativeMethodInfoPtr_InitAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698853);
		MeteorActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698854);
		MeteorActFunction.NativeMethodInfoPtr_StartCaveInEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698855);
		MeteorActFunction.NativeMethodInfoPtr_CheckCaveInShowDamageProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698856);
		MeteorActFunction.NativeMethodInfoPtr_StartCaveInShowDamege_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698857);
		MeteorActFunction.NativeMethodInfoPtr_Ready_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698858);
		MeteorActFunction.NativeMethodInfoPtr_RunAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698859);
		MeteorActFunction.NativeMethodInfoPtr_GetTargetUnit_Private_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698860);
		MeteorActFunction.NativeMethodInfoPtr_ShowDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698861);
		MeteorActFunction.NativeMethodInfoPtr_UpdateDoFucntionAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698862);
		MeteorActFunction.NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698863);
		MeteorActFunction.NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698864);
		MeteorActFunction.NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698865);
		MeteorActFunction.NativeMethodInfoPtr_InitAfterAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698866);
		MeteorActFunction.NativeMethodInfoPtr_UpdateAfterAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698867);
		MeteorActFunction.NativeMethodInfoPtr_InitEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698868);
		MeteorActFunction.NativeMethodInfoPtr_IsFinishedAfterAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698869);
		MeteorActFunction.NativeMethodInfoPtr_IsNeededAttackAbility_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698870);
		MeteorActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorActFunction>.NativeClassPtr, 100698871);
	}

	/// <summary>
	/// Wraps an existing native MeteorActFunction without running its constructor. It is used when
	/// a native pointer is turned into a wrapper, for example by Il2CppObjectPool.Get in properties
	/// that return this type.
	/// </summary>
	public MeteorActFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
