/*
 * Managed wrappers for three native helper objects nested in ClacExecuteFF5, each holding values
 * that sit beside boolean predicate methods the native code runs. Each static constructor first
 * resolves its native class under the outer class, initialises it, then looks up field handles by
 * name and method handles by token. Every later property access and call depends on those handles.
 * Properties read and write the native fields directly at offsets the runtime reports. Each
 * predicate wrapper puts its one argument into a one-slot array, invokes the native method,
 * rethrows any native exception, then unboxes the boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.Il2CppException;
using static Il2CppInterop.Runtime.IL2CPP;
using static Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle.Calc;

public partial class ClacExecuteFF5 : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles set once by the static constructor below and zero until it runs. Every
		/// property and predicate in this class goes through one of them.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ability;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_abilityMs;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mainWeapon;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_target;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_user;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SpCalc_b__14_Internal_Boolean_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SpCalc_b__16_Internal_Boolean_BattlePlayerData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SpCalc_b__25_Internal_Boolean_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SpCalc_b__31_Internal_Boolean_KeyValuePair_2_Int32_SpeciesGroup_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SpCalc_b__33_Internal_Boolean_KeyValuePair_2_Int32_SpeciesGroup_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SpCalc_b__36_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		/// <summary>
		/// The native predicate takes one pair of an int key and a SpeciesGroup value and returns a
		/// native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646064, XrefRangeEnd = 646067, MetadataInitTokenRva = 25837916L, MetadataInitFlagRva = 34624263L)]
		public unsafe bool _SpCalc_b__31(KeyValuePair<int, Last.Data.Master.SpeciesGroup> s)
		{
			// Called only for its null check on this wrapper, before any native call is made. The
			// returned pointer is discarded and fetched again for the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One slot because the native method takes a single argument. KeyValuePair is a value
			// type, so the boxed wrapper is unboxed and the pointer to its raw data fills the
			// slot, which is how runtime_invoke takes value-type arguments.
			nint* ptr = stackalloc nint[1];
			*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(s));
			// Runs the native predicate with this object as the instance. A native exception is
			// not thrown here but handed back through exc.
			nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr__SpCalc_b__31_Internal_Boolean_KeyValuePair_2_Int32_SpeciesGroup_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below only runs after a
			// successful call.
			RaiseExceptionIfNecessary(exc);
			// The native result is a boxed bool. Unboxing yields a pointer to its data, which is
			// then read as the return value.
			return *(bool*)(nint)il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same marshalling as _SpCalc_b__31: the pair's unboxed data is the only argument, and
		/// only the target method handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646067, XrefRangeEnd = 646072, MetadataInitTokenRva = 25837924L, MetadataInitFlagRva = 34624264L)]
		public unsafe bool _SpCalc_b__33(KeyValuePair<int, Last.Data.Master.SpeciesGroup> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(v));
			nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr__SpCalc_b__33_Internal_Boolean_KeyValuePair_2_Int32_SpeciesGroup_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)il2cpp_object_unbox(result);
		}

		/// <summary>
		/// BattlePlayerData is a reference type, so its native object pointer is passed as is
		/// rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646072, XrefRangeEnd = 646073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SpCalc_b__16(BattlePlayerData u)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null u
			// through as a zero pointer, so the native predicate receives null instead of a
			// managed exception being raised.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppObjectBaseToPtr(u);
			nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr__SpCalc_b__16_Internal_Boolean_BattlePlayerData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same unboxing path as the SpeciesGroup predicates, here for a pair of two ints.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646073, XrefRangeEnd = 646075, MetadataInitTokenRva = 25837944L, MetadataInitFlagRva = 34624265L)]
		public unsafe bool _SpCalc_b__36(KeyValuePair<int, int> a)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(a));
			nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr__SpCalc_b__36_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before any
		/// field or method handle is looked up from it.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			// The nested class is found by its native name string, which contains characters C#
			// does not allow in identifiers, so it differs from this wrapper's name.
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<>c__DisplayClass27_0");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_ability = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "ability");
			NativeFieldInfoPtr_user = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "user");
			NativeFieldInfoPtr_mainWeapon = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "mainWeapon");
			NativeFieldInfoPtr_target = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr_abilityMs = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "abilityMs");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// metadata of the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711033);
			NativeMethodInfoPtr__SpCalc_b__25_Internal_Boolean_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711034);
			NativeMethodInfoPtr__SpCalc_b__14_Internal_Boolean_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711035);
			NativeMethodInfoPtr__SpCalc_b__31_Internal_Boolean_KeyValuePair_2_Int32_SpeciesGroup_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711036);
			NativeMethodInfoPtr__SpCalc_b__33_Internal_Boolean_KeyValuePair_2_Int32_SpeciesGroup_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711037);
			NativeMethodInfoPtr__SpCalc_b__16_Internal_Boolean_BattlePlayerData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711038);
			NativeMethodInfoPtr__SpCalc_b__36_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100711039);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Last.Data.Master.Ability ability
		{
			get
			{
				// Reads the reference stored in the native object at the field's offset, which is
				// queried from the runtime on every access.
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				// A zero pointer maps to null; otherwise Get returns a managed wrapper for the
				// native Ability.
				return (num == 0) ? null : Get<Last.Data.Master.Ability>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain memory write so the
				// native collector sees the new reference. A null value stores zero.
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ability), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as ability, for the user field of type
		/// CharacterParameterBase.
		/// </summary>
		public unsafe Last.Data.CharacterParameterBase user
		{
			get
			{
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				return (num == 0) ? null : Get<Last.Data.CharacterParameterBase>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_user), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the mainWeapon field, holding a Weapon.
		/// </summary>
		public unsafe Last.Data.Master.Weapon mainWeapon
		{
			get
			{
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_mainWeapon));
				return (num == 0) ? null : Get<Last.Data.Master.Weapon>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_mainWeapon), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type as user but a separate native field. The two are resolved independently, so
		/// swapping them would not be caught here.
		/// </summary>
		public unsafe Last.Data.CharacterParameterBase target
		{
			get
			{
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (num == 0) ? null : Get<Last.Data.CharacterParameterBase>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_target), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Ability field with its own handle, separate from ability, even though both hold
		/// the same type.
		/// </summary>
		public unsafe Last.Data.Master.Ability abilityMs
		{
			get
			{
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_abilityMs));
				return (num == 0) ? null : Get<Last.Data.Master.Ability>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_abilityMs), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Carries a single native list field, shellList, beside one predicate over a Condition. Unlike
	/// the first class it can also be created from managed code.
	/// </summary>
	[ObfuscatedName("Last.Battle.Calc.ClacExecuteFF5/<>c__DisplayClass27_1")]
	public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_shellList;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpCalc_b__24_Internal_Boolean_Condition_0;

		/// <summary>
		/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_1()
			: this(il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr))
		{
			nint exc;
			// The argument array is null because the native constructor takes no parameters.
			nint* intPtr = null;
			il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// An exception from the native constructor surfaces here, after the native object has
			// already been allocated.
			RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Condition is a reference type, passed by pointer like the BattlePlayerData predicate. A
		/// null c reaches the native method as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646075, XrefRangeEnd = 646080, MetadataInitTokenRva = 25838032L, MetadataInitFlagRva = 34624266L)]
		public unsafe bool _SpCalc_b__24(Last.Data.Master.Condition c)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppObjectBaseToPtr(c);
			nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr__SpCalc_b__24_Internal_Boolean_Condition_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same order as the first static constructor: class pointer, class initialisation, then
		/// the one field and two method handles.
		/// </summary>
		static __c__DisplayClass27_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<>c__DisplayClass27_1");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr);
			NativeFieldInfoPtr_shellList = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, "shellList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, 100711040);
			NativeMethodInfoPtr__SpCalc_b__24_Internal_Boolean_Condition_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, 100711041);
		}

		public __c__DisplayClass27_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter returns a wrapper over the native list object stored in the field. Setting it
		/// replaces only the reference, through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> shellList
		{
			get
			{
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_shellList));
				// Zero means no list has been stored, so callers must handle a null result.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_shellList), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Carries one playerParam field of type PlayerCharacterParameter. This type is more specific
	/// than the CharacterParameterBase used for user and target.
	/// </summary>
	[ObfuscatedName("Last.Battle.Calc.ClacExecuteFF5/<>c__DisplayClass27_2")]
	public sealed class __c__DisplayClass27_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_playerParam;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpCalc_b__32_Internal_Boolean_Int32_0;

		/// <summary>
		/// Same allocation sequence as the other parameterless constructor: native allocation,
		/// wrapping, then the native constructor with no arguments.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_2()
			: this(il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr))
		{
			nint exc;
			nint* intPtr = null;
			il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles for this class stay zero until this has run, so it must
		/// complete before playerParam is used.
		/// </summary>
		static __c__DisplayClass27_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<>c__DisplayClass27_2");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr);
			NativeFieldInfoPtr_playerParam = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, "playerParam");
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, 100711042);
			NativeMethodInfoPtr__SpCalc_b__32_Internal_Boolean_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, 100711043);
		}

		public __c__DisplayClass27_2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference at the field's runtime offset. A zero pointer
		/// reads as null, and setting null stores zero.
		/// </summary>
		public unsafe Last.Data.PlayerCharacterParameter playerParam
		{
			get
			{
				nint num = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_playerParam));
				return (num == 0) ? null : Get<Last.Data.PlayerCharacterParameter>(num);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(value2, value2 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_playerParam), Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
