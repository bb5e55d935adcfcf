/*
 * Wraps native IL2CPP objects nested inside BattleActExection: an ActState enum and several small
 * holder classes. Each holder exposes one or two fields, either a BattleUnitData, a
 * BattleEnemyData, or int ids, by reading and writing memory at offsets looked up at runtime. Each
 * holder's static constructor resolves its native class from the outer class's native pointer,
 * initializes that class, and caches field and method handles. Every accessor, constructor and
 * predicate afterwards relies on those cached handles. Predicates send one argument to a native
 * method through runtime invoke and unbox the bool that comes back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.Battle
{
	public partial class BattleActExection : Il2CppSystem.Object
	{
		/// <summary>
		/// Every member has an explicit value, so inserting or reordering members here does not
		/// shift the numbers of the others, and each value must stay equal to the native enum's
		/// value for the same state.
		/// </summary>
		public enum ActState
		{
			None = 0,
			InPrepare = 1,
			InAction = 2,
			InAfterAction = 3,
			CounterAI = 4,
			InFinishing = 5,
			CounterAct = 6
		}

		public sealed partial class __c__DisplayClass124_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the battleUnitData field, cached once by the static constructor;
			/// each access asks the runtime for the field's byte offset through this handle.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_battleUnitData;
			/// <summary>
			/// Handles for the native constructor and two native predicate methods, looked up by
			/// metadata token in the static constructor rather than by name.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetDefaultActSelect_b__0_Internal_Boolean_ConditionType_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetDefaultActSelect_b__1_Internal_Boolean_MonsterActSealNotApplicableList_0;

			/// <summary>
			/// The native field holds a reference, so the getter maps a zero pointer to null, and
			/// the setter goes through the garbage collector's write barrier.
			/// </summary>
			public unsafe BattleUnitData battleUnitData
			{
				get
				{
					// Reads the pointer-sized value at the object's base address plus the field
					// offset; for an offset of 16 that is the pointer stored at this+16.
					var __ret = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitData));
					// A zero pointer becomes null; any other pointer is handed to the object pool,
					// which returns a managed wrapper for that native object.
					return __ret == nint.Zero ? null : Il2CppObjectPool.Get<BattleUnitData>(__ret);
				}

				set
				{
					var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write-barrier call rather than a raw pointer
					// write, so the collector is told that this object now references the value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)((byte*)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored and the class initialized
			/// before any field or method handle is looked up against it.
			/// </summary>
			static __c__DisplayClass124_0()
			{
				// Finds the nested type by its native name inside BattleActExection's native
				// class, so the outer class pointer must already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<>c__DisplayClass124_0");
				// Runs the native class initializer so the field and method lookups below see an
				// initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr);
				NativeFieldInfoPtr_battleUnitData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "battleUnitData");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100710234);
				NativeMethodInfoPtr__SetDefaultActSelect_b__0_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100710235);
				NativeMethodInfoPtr__SetDefaultActSelect_b__1_Internal_Boolean_MonsterActSealNotApplicableList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100710236);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the pointer
			/// is passed through to the base wrapper.
			/// </summary>
			public __c__DisplayClass124_0(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("Last.Battle.BattleActExection/<>c__DisplayClass125_0")]
		public sealed class __c__DisplayClass125_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for targetUnit, resolved in the static constructor and used the same way as
			/// the reference field in the class above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_targetUnit;

			/// <summary>
			/// Same read and write pattern as battleUnitData: null for a zero pointer, a pooled
			/// BattleEnemyData otherwise, and a write-barrier store on set.
			/// </summary>
			public unsafe BattleEnemyData targetUnit
			{
				get
				{
					var __ret = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit));
					return __ret == nint.Zero ? null : Il2CppObjectPool.Get<BattleEnemyData>(__ret);
				}

				set
				{
					var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)((byte*)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Follows the same order as the other holders: store the class pointer, initialize the
			/// class, then resolve the field and then the methods by token.
			/// </summary>
			static __c__DisplayClass125_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<>c__DisplayClass125_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr);
				NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, "targetUnit");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, 100710237);
				NativeMethodInfoPtr__CheckForceCounterAct_b__5_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr, 100710238);
			}

			/// <summary>
			/// Allocates a new native instance of this class, then calls its native parameterless
			/// constructor on that instance.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe __c__DisplayClass125_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr))
			{
				// The runtime reports a native exception through this out pointer instead of
				// unwinding into managed code.
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native constructor reported an exception, it is raised here as a managed
				// exception; otherwise construction finishes normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Used when the native object already exists, for example when the object pool wraps a
			/// pointer read from a field.
			/// </summary>
			public __c__DisplayClass125_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for a native predicate taking a ConditionType, resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__CheckForceCounterAct_b__5_Internal_Boolean_ConditionType_0;
		}

		[ObfuscatedName("Last.Battle.BattleActExection/<>c__DisplayClass125_1")]
		public sealed class __c__DisplayClass125_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for normalAttackUnit, cached once by the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_normalAttackUnit;

			/// <summary>
			/// Reference field with the same null mapping on get and write-barrier store on set as
			/// targetUnit.
			/// </summary>
			public unsafe BattleEnemyData normalAttackUnit
			{
				get
				{
					var __ret = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackUnit));
					return __ret == nint.Zero ? null : Il2CppObjectPool.Get<BattleEnemyData>(__ret);
				}

				set
				{
					var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)((byte*)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves one field and three methods: the constructor and two ConditionType
			/// predicates, each by its own token.
			/// </summary>
			static __c__DisplayClass125_1()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<>c__DisplayClass125_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr);
				NativeFieldInfoPtr_normalAttackUnit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, "normalAttackUnit");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, 100710239);
				NativeMethodInfoPtr__CheckForceCounterAct_b__0_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, 100710240);
				NativeMethodInfoPtr__CheckForceCounterAct_b__2_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, 100710241);
			}

			/// <summary>
			/// Allocates the native object and runs its native constructor, raising any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe __c__DisplayClass125_1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass125_1(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the two ConditionType predicates; both are stored by the static
			/// constructor before any instance can use them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__CheckForceCounterAct_b__0_Internal_Boolean_ConditionType_0;

			private static readonly nint NativeMethodInfoPtr__CheckForceCounterAct_b__2_Internal_Boolean_ConditionType_0;
		}

		[ObfuscatedName("Last.Battle.BattleActExection/<>c__DisplayClass127_0")]
		public sealed class __c__DisplayClass127_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the int field abilityId, resolved by name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_abilityId;

			/// <summary>
			/// A value field: it is read and written directly at its offset, with no null mapping
			/// and no write barrier, because an int holds no reference.
			/// </summary>
			public unsafe int abilityId
			{
				get
				{
					// Reads four bytes at this plus the offset; with an offset of 16, that is the
					// int stored at this+16.
					var __ret = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId));
					return __ret;
				}

				// A plain store is enough here, since the collector only needs to be told about
				// stores of references.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId)) = value;
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Looks up abilityId and then three methods: the constructor and two predicates over
			/// BattleActData.
			/// </summary>
			static __c__DisplayClass127_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<>c__DisplayClass127_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr);
				NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, "abilityId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, 100710242);
				NativeMethodInfoPtr__IsStackActByAbilityId_b__0_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, 100710243);
				NativeMethodInfoPtr__IsStackActByAbilityId_b__1_Internal_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, 100710244);
			}

			/// <summary>
			/// Creates and natively constructs a new instance; abilityId can then be set before
			/// either predicate is called.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe __c__DisplayClass127_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass127_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards v to the first native predicate on this instance, which can read the
			/// abilityId stored in this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604953, XrefRangeEnd = 604959, MetadataInitTokenRva = 26447520, MetadataInitFlagRva = 34619198)]
			public unsafe bool _IsStackActByAbilityId_b__0(BattleActData v)
			{
				var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single-slot argument array on the stack, matching the native method's one
				// parameter.
				nint* __args = stackalloc nint[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				System.IntPtr exc;
				// The runtime returns the result as a boxed object, so the bool has to be read
				// through unboxing.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsStackActByAbilityId_b__0_Internal_Boolean_BattleActData_0, __this_, (void**)__args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads the bool stored there.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Same marshalling as the first predicate, but it calls a different native method
			/// handle with the same single BattleActData argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604959, XrefRangeEnd = 604965, MetadataInitTokenRva = 26447544, MetadataInitFlagRva = 34619199)]
			public unsafe bool _IsStackActByAbilityId_b__1(BattleActData v)
			{
				var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* __args = stackalloc nint[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				System.IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsStackActByAbilityId_b__1_Internal_Boolean_BattleActData_0, __this_, (void**)__args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Native handles for the two BattleActData predicates, each resolved by its own token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__IsStackActByAbilityId_b__0_Internal_Boolean_BattleActData_0;

			private static readonly nint NativeMethodInfoPtr__IsStackActByAbilityId_b__1_Internal_Boolean_BattleActData_0;
		}

		[ObfuscatedName("Last.Battle.BattleActExection/<>c__DisplayClass128_0")]
		public sealed class __c__DisplayClass128_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for monsterId, one of two int fields this holder exposes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_monsterId;

			/// <summary>
			/// Int field read and written in place at its runtime offset, like abilityId.
			/// </summary>
			public unsafe int monsterId
			{
				get
				{
					var __ret = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId));
					return __ret;
				}

				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId)) = value;
				}
			}

			/// <summary>
			/// Handle for the second int field, abilityId; it is looked up separately from
			/// monsterId and has its own offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_abilityId;

			/// <summary>
			/// Second int field of this holder, accessed the same direct way as monsterId.
			/// </summary>
			public unsafe int abilityId
			{
				get
				{
					var __ret = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId));
					return __ret;
				}

				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId)) = value;
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each field handle is looked up separately by name, so the order of the two field
			/// lookups does not matter; both must come after class initialization.
			/// </summary>
			static __c__DisplayClass128_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<>c__DisplayClass128_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr);
				NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "monsterId");
				NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "abilityId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100710245);
				NativeMethodInfoPtr__IsPermissionMonsterCounetr_b__0_Internal_Boolean_MonsterActSealNotApplicableList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100710246);
			}

			/// <summary>
			/// Allocates and natively constructs an instance; monsterId and abilityId are then set
			/// through the properties above.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe __c__DisplayClass128_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass128_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Sends one MonsterActSealNotApplicableList entry to the native predicate and returns
			/// its unboxed bool; the native method can read this object's two id fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604965, XrefRangeEnd = 604966, MetadataInitTokenRva = 26447556, MetadataInitFlagRva = 34619200)]
			public unsafe bool _IsPermissionMonsterCounetr_b__0(Misc.MiscAssetDesc.MonsterActSealNotApplicableList v)
			{
				var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* __args = stackalloc nint[1];
				// Converts the managed wrapper into its native pointer before placing it in the
				// argument slot.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				System.IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPermissionMonsterCounetr_b__0_Internal_Boolean_MonsterActSealNotApplicableList_0, __this_, (void**)__args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool out of the boxed result returned by the runtime invoke.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Handle for that native predicate, resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__IsPermissionMonsterCounetr_b__0_Internal_Boolean_MonsterActSealNotApplicableList_0;
		}
	}
}
