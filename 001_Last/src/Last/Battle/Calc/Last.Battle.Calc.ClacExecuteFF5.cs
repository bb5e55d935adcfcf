/*
 * Managed proxy types expose two nested runtime classes of ClacExecuteFF5 to C# and route all
 * their work through the IL2CPP runtime. __c keeps static handles to native fields and methods.
 * Each of its wrapper methods turns its one argument into a native pointer, calls
 * il2cpp_runtime_invoke with the matching handle, rethrows any native exception and unboxes the
 * bool that comes back. __c__DisplayClass26_0 exposes one ability field, which it reads and writes
 * in place at the field's runtime offset instead of through an invoke. Handles are resolved once,
 * during type initialization, and every member depends on them being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using UnityEngine;

#nullable disable
namespace Last.Battle.Calc;

public partial class ClacExecuteFF5 : Il2CppSystem.Object
{
	[System.Serializable]
	[ObfuscatedName("Last.Battle.Calc.ClacExecuteFF5/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque runtime handles, one per native static field of __c. Being static readonly, they
		/// can only be assigned while the type is initialized, so they stay fixed for the life of
		/// the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_18;

		/// <summary>
		/// This second group of field handles uses the 27 prefix, matching the SpCalc method
		/// handles further down, just as the 26 group matches the MainExecution handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_22;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_23;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_26;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_27;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_28;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_29;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_30;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_37;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_38;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_40;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_19;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_42;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_44;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor below
		/// once the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each handle names its target's return type and then its parameter type. For example,
		/// this one returns Boolean and takes KeyValuePair_2_Int32_Weapon, which matches the
		/// wrapper's bool return and KeyValuePair&lt;int, Weapon&gt; parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_0_Internal_Boolean_KeyValuePair_2_Int32_Weapon_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_1_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_2_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_7_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_3_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_4_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_5_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_6_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_9_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_10_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_11_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_12_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_13_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_14_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_15_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_16_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_17_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__MainExecution_b__26_18_Internal_Boolean_Condition_0;

		/// <summary>
		/// SpCalc handles follow the same naming pattern. Entries with Int32 after Internal name an
		/// int return, the rest a Boolean return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_0_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_1_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_2_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_3_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_4_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_5_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_6_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_7_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_8_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_9_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_20_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_21_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_22_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_23_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_26_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_27_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_10_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_28_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_11_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_12_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_29_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_30_Internal_Int32_KeyValuePair_2_Int32_WeaponGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_13_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_15_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_17_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_37_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_38_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_40_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_18_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_19_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_42_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpCalc_b__27_44_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Creates the object in two steps. First il2cpp_object_new allocates an uninitialised
		/// native instance of __c, which the pointer constructor wraps. Then the native constructor
		/// runs on it through the runtime.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The unsafe block is needed because the argument list is passed as a raw void** even
			// though it is null here.
			unsafe
			{
				IntPtr exc;
				// The argument array is null because the native constructor has no parameters. The
				// returned pointer is ignored because a constructor yields no value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Any exception thrown on the native side comes back through exc and is rethrown
				// here as a managed exception. The constructor therefore fails instead of
				// returning a half-built object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native predicate on one dictionary entry. The native result is a boxed bool,
		/// which is unboxed and read at the end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646000, XrefRangeEnd = 646002, MetadataInitTokenRva = 26430972L, MetadataInitFlagRva = 34624238L)]
		public unsafe bool _MainExecution_b__26_0(KeyValuePair<int, Weapon> v)
		{
			// The result of this conversion is discarded. The same pointer is computed again for
			// the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Holds one slot because the target takes exactly one parameter. The slot lives only
			// on this stack frame, which is enough since the runtime reads it during the
			// synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// KeyValuePair is a value type, so the runtime expects a pointer to its raw data
			// rather than to an object. The proxy v is a boxed object, and il2cpp_object_unbox
			// yields the address of the struct inside it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_0_Internal_Boolean_KeyValuePair_2_Int32_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke always hands back an object pointer, so a bool result arrives boxed.
			// Unboxing gives the address of its payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call sequence as the entry predicate, but Condition is passed as an object pointer
		/// with no unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MainExecution_b__26_1(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Differs from _MainExecution_b__26_1 only in the handle it invokes. The per-condition
		/// test lives in the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MainExecution_b__26_2(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another Condition predicate. Its handle's suffix, 7, sits between 2 and 3 in declaration
		/// order, so the suffixes are not sequential in the file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MainExecution_b__26_7(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_7_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes the whole dictionary entry rather than just the Condition, so the native predicate
		/// can see the int key as well as the value. The entry is unboxed the same way as the
		/// Weapon entry above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646002, XrefRangeEnd = 646004, MetadataInitTokenRva = 26431168L, MetadataInitFlagRva = 34624239L)]
		public unsafe bool _MainExecution_b__26_3(KeyValuePair<int, Condition> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unboxing here gives the address of the key and value pair as laid out natively. A
			// boxed pointer passed in its place would be misread as struct data.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_3_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as _MainExecution_b__26_3. Only the invoked handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646004, XrefRangeEnd = 646006, MetadataInitTokenRva = 26431208L, MetadataInitFlagRva = 34624240L)]
		public unsafe bool _MainExecution_b__26_4(KeyValuePair<int, Condition> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_4_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape again. Each of these entry predicates returns whatever bool the native body
		/// computes for the entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646006, XrefRangeEnd = 646008, MetadataInitTokenRva = 26431232L, MetadataInitFlagRva = 34624241L)]
		public unsafe bool _MainExecution_b__26_5(KeyValuePair<int, Condition> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_5_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Last of the consecutive KeyValuePair&lt;int, Condition&gt; predicates; the pattern is
		/// repeated by _MainExecution_b__26_10 at the end of the class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646008, XrefRangeEnd = 646010, MetadataInitTokenRva = 26431256L, MetadataInitFlagRva = 34624242L)]
		public unsafe bool _MainExecution_b__26_6(KeyValuePair<int, Condition> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_6_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate over a BattleConditionFunction object, which is passed as a plain object
		/// pointer like Condition.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646010, XrefRangeEnd = 646011, MetadataInitTokenRva = 26431276L, MetadataInitFlagRva = 34624243L)]
		public unsafe bool _MainExecution_b__26_9(BattleConditionFunction f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_9_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same entry-predicate call sequence, using the handle with suffix 10.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646011, XrefRangeEnd = 646013, MetadataInitTokenRva = 26430976L, MetadataInitFlagRva = 34624244L)]
		public unsafe bool _MainExecution_b__26_10(KeyValuePair<int, Condition> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__26_10_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed exactly as in the other predicates. The caller sees only
			// true or false.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native ability field by reading and writing object memory directly, which
		/// avoids a runtime invoke on each access.
		/// </summary>
		public unsafe Ability ability
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset
				// reported by the runtime. That offset comes from the handle resolved in the
				// static constructor.
				IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field holds null and maps to null. Otherwise
				// Il2CppObjectPool.Get supplies the Ability proxy for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Ability>(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write. The runtime's garbage collector is then told about the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(nint)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolution must run in this order: the nested class pointer first, then class
		/// initialization, then field and method lookups. Each lookup takes the class pointer as
		/// input.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// The nested class is found by its runtime name under ClacExecuteFF5's class pointer.
			// That outer pointer must already be registered before this runs.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			// Resolved by field name. The property above derives its offset from this handle.
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "ability");
			// The methods are resolved by metadata token rather than by name. The token values
			// must stay in step with the runtime's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100710979);
			NativeMethodInfoPtr__MainExecution_b__8_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100710980);
		}

		/// <summary>
		/// Wraps an existing native object: it only records the pointer, without allocating or
		/// running any native constructor.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
