/*
 * Exposes several native nested types of TargetFunction to managed code, letting callers read or
 * set each type's stored field and call its boolean predicate methods on battle units or enemies.
 * Each nested class's static constructor finds its native class under TargetFunction's class
 * pointer, runs the native class initializer, then caches a field handle looked up by name and
 * method handles looked up by token. Every later property or method uses only those cached
 * handles. Field access adds the field offset to the native object address, and reference fields
 * are written through a GC write barrier. A predicate call packs its one argument into a stack
 * buffer, invokes the native method, rethrows any native exception, then unboxes the returned
 * boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

public abstract partial class TargetFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor; the property asks for
		/// its offset again on every read and write.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_isCheckMineralization;
		/// <summary>
		/// Native handle for the one-argument predicate over BattleUnitData, resolved by token;
		/// _IsTargetUnits_b__0 invokes it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsTargetUnits_b__0_Internal_Boolean_BattleUnitData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native boolean straight in the object's memory, with no native
		/// call, so no native exception can arise from this property.
		/// </summary>
		public unsafe bool isCheckMineralization
		{
			get
			{
				// The address is the native object pointer plus the field offset;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, before
				// any memory is touched.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckMineralization));
				return *(bool*)num;
			}
			// Stores exactly one byte, 1 for true and 0 for false, so the native side always sees
			// a canonical bool value.
			set
			{
				*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckMineralization)) = value ? ((byte)1) : ((byte)0);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs and no field is
		/// initialised here.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because class init and every
		/// field and method lookup below take it as their owner argument.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Resolves the nested type by its native name inside TargetFunction's class, so
			// TargetFunction's own class pointer must already be registered when this runs.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Runs the native static initialisation before any member of this type can be used
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_isCheckMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "isCheckMineralization");
			// Methods are found by metadata token, not by name, so these tokens must match the
			// native image that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100711383);
			NativeMethodInfoPtr__IsTargetUnits_b__0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100711384);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658535, XrefRangeEnd = 658539, MetadataInitTokenRva = 26446024L, MetadataInitFlagRva = 34635875L)]
		public unsafe bool _IsTargetUnits_b__0(BattleUnitData unit)
		{
			// This first call only checks that this wrapper is backed by a native object, so it
			// throws before any argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array: the native invoke takes an array of pointers, one per
			// parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// A native failure is reported through the out pointer rather than thrown, and the
			// boxed result may then be zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsTargetUnits_b__0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// read, so the unbox below never sees a failed call's return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed bool; unboxing yields a pointer to its data, which
			// is read as one bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native reference field holding a FunctionGroup.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_functionGroup;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsHealMineralization_b__4_Internal_Boolean_KeyValuePair_2_Int32_ConditionGroup_0;

		public unsafe Last.Data.Master.FunctionGroup functionGroup
		{
			get
			{
				// Unlike the bool properties, this reads the pointer stored in the field, not the
				// field's address.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionGroup));
				Last.Data.Master.FunctionGroup result;
				// A zero pointer maps to null, so no wrapper is made for an empty field.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the given type.
					result = Il2CppObjectPool.Get<Last.Data.Master.FunctionGroup>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector records the
				// new reference; a plain memory store could let it miss the object. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, hands it to the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The return value is ignored because the native constructor returns nothing; only the
			// exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_functionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "functionGroup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100711385);
			NativeMethodInfoPtr__IsHealMineralization_b__4_Internal_Boolean_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100711386);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658539, XrefRangeEnd = 658542, MetadataInitTokenRva = 26447716L, MetadataInitFlagRva = 34635876L)]
		public unsafe bool _IsHealMineralization_b__4(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsHealMineralization_b__4_Internal_Boolean_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native boolean field read and written by isHealMineralization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isHealMineralization;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TargetAttackChangeByUnableFight_b__0_Internal_Boolean_BattleUnitData_0;

		public unsafe bool isHealMineralization
		{
			get
			{
				// Computes the field address the same way as the other bool property, and reads
				// the byte found there as a bool.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHealMineralization));
				return *(bool*)num;
			}
			set
			{
				*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHealMineralization)) = value ? ((byte)1) : ((byte)0);
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor; any native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null arguments because the native constructor takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass13_0()
		{
			// Class pointer lookup uses the nested type's native name under TargetFunction's
			// class.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_isHealMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "isHealMineralization");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100711387);
			NativeMethodInfoPtr__TargetAttackChangeByUnableFight_b__0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100711388);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658542, XrefRangeEnd = 658546, MetadataInitTokenRva = 26448880L, MetadataInitFlagRva = 34635877L)]
		public unsafe bool _TargetAttackChangeByUnableFight_b__0(BattleUnitData t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The single argument t may be null: Il2CppObjectBaseToPtr above gives a zero pointer
			// for it, and only the receiver is required to be non-null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TargetAttackChangeByUnableFight_b__0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native reference field holding a Condition; both predicate methods of
		/// this class run on the same instance and so see the same value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_condition;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Predicate over BattleEnemyData, unlike the BattleUnitData predicate resolved after it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RecoveryConditionExtractTarget_b__1_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__RecoveryConditionExtractTarget_b__0_Internal_Boolean_BattleUnitData_0;

		public unsafe Last.Data.Master.Condition condition
		{
			get
			{
				// A zero pointer in the field comes back as null; any other value is wrapped
				// through the object pool.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				Last.Data.Master.Condition result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Last.Data.Master.Condition>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for functionGroup above; a null
				// value clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "condition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100711389);
			// Both predicate handles come from this one class pointer, so they work on the same
			// native instance and its condition field.
			NativeMethodInfoPtr__RecoveryConditionExtractTarget_b__1_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100711390);
			NativeMethodInfoPtr__RecoveryConditionExtractTarget_b__0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100711391);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658546, XrefRangeEnd = 658550, MetadataInitTokenRva = 26449852L, MetadataInitFlagRva = 34635878L)]
		public unsafe bool _RecoveryConditionExtractTarget_b__1(BattleEnemyData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(d);
			// Invokes the enemy predicate; the argument is passed as an object pointer, the same
			// way as for unit predicates.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecoveryConditionExtractTarget_b__1_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658550, XrefRangeEnd = 658554, MetadataInitTokenRva = 26449828L, MetadataInitFlagRva = 34635879L)]
		public unsafe bool _RecoveryConditionExtractTarget_b__0(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(d);
			// Exceptions are marshalled the same way as in the enemy variant; only the resolved
			// method handle and the argument type differ.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecoveryConditionExtractTarget_b__0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass16_0")]
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's native condition field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_condition;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RecoveryConditionExtractTargetMulti_b__1_Internal_Boolean_BattleUnitData_0;

		/// <summary>
		/// Creates a native instance and runs its native constructor, with the same steps as the
		/// other nested classes.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass16_0()
		{
			// Nested-type lookup under TargetFunction; it needs the outer class pointer to be
			// already registered.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetFunction>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "condition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100711392);
			NativeMethodInfoPtr__RecoveryConditionExtractTargetMulti_b__1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100711393);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658554, XrefRangeEnd = 658558, MetadataInitTokenRva = 26450424L, MetadataInitFlagRva = 34635880L)]
		public unsafe bool _RecoveryConditionExtractTargetMulti_b__1(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecoveryConditionExtractTargetMulti_b__1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}
}
