/*
 * Exposes a native IL2CPP battle class and its nested helper classes to managed code by binding
 * each wrapper type to its native class, field and method handles. Every static constructor first
 * registers the native class pointer, initializes that class in the runtime, and only then looks
 * up field handles by name and method handles by token; every accessor and call below depends on
 * those handles. Field properties read or write the native object's memory at the resolved offset,
 * wrapping non-zero pointers and mapping zero to null. Method wrappers pack arguments into a stack
 * array of native pointers, invoke the native method through the runtime, rethrow any native
 * exception, and then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

/// <summary>
/// Managed wrapper for the native FF5ActSelectConfusion, an ActSelect subclass whose instances
/// refer to a native object through the pointer held by the base wrapper. Its state lives in native
/// memory: the confusionActionType value, a provider object, a dictionary of int pairs and two
/// static int fields, all reached through handles resolved in the static constructor at the end of
/// the class.
/// </summary>
public class FF5ActSelectConfusion : ActSelect
{
	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass14_0, which holds two reference fields,
	/// chantings and battlePlayerData, next to two native predicates over OwnedAbility that are
	/// invoked on the same instance.
	/// </summary>
	[ObfuscatedName("Last.Battle.FF5ActSelectConfusion/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for chantings; its offset is queried on each access, so the static
		/// constructor must resolve it before any property use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_chantings;

		/// <summary>
		/// Field handle for battlePlayerData, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battlePlayerData;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the allocating constructor after
		/// the native object is created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle of the first OwnedAbility predicate, looked up by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__1_Internal_Boolean_OwnedAbility_0;

		/// <summary>
		/// Method handle of the second OwnedAbility predicate, also looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__2_Internal_Boolean_OwnedAbility_0;

		/// <summary>
		/// Reads and writes the native List&lt;Chanting&gt; reference stored in this object; the
		/// getter returns null when the native slot holds a zero pointer, and the setter stores
		/// zero for a null value.
		/// </summary>
		public unsafe List<Data.Master.Chanting> chantings
		{
			get
			{
				// Adds the field offset reported by the runtime to the object's base address and
				// dereferences it, giving the raw native pointer held in the field.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chantings));
				// A zero pointer means the native field is null, so no wrapper is created.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<List<Data.Master.Chanting>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's garbage-collector write barrier rather than with a
				// plain store, so the collector learns of the new reference; a null value is
				// written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chantings)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same read and write pattern as chantings, applied to the BattlePlayerData reference.
		/// </summary>
		public unsafe BattlePlayerData battlePlayerData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerData));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BattlePlayerData>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerData)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native constructor on
		/// it; the allocation happens in the chained constructor call before the body runs, so
		/// base.Pointer is already valid here.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			// No arguments are passed, hence the null argument array; any exception thrown
			// natively comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// Turns a non-zero native exception into a managed exception, so a failing native
			// constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate over an OwnedAbility and returns its bool; a null v is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600385, XrefRangeEnd = 600398, MetadataInitTokenRva = 26449280L, MetadataInitFlagRva = 34645416L)]
		public unsafe bool _SetMemberActData_b__1(Data.User.OwnedAbility v)
		{
			// The returned pointer is discarded; the call serves only as a not-null check on this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because the native method takes one argument; each slot holds the native
			// pointer of that argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked directly by method handle with no virtual lookup, so exactly this class's
			// native method runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMemberActData_b__1_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object; unboxing yields a pointer to its
			// value, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second OwnedAbility predicate, marshalled the same way as the first: one argument slot,
		/// a direct call, an exception check and an unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600398, XrefRangeEnd = 600400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetMemberActData_b__2(Data.User.OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMemberActData_b__2_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to its native nested class; the class pointer must be stored and the
		/// class initialized before the field and method handles below are looked up, since each
		/// lookup takes that pointer.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// Finds the nested class by its native name inside the outer class, so the outer class
			// pointer must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Runs the native class initializer so static state is ready before any lookup or
			// call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// Field handles are found by native field name.
			NativeFieldInfoPtr_chantings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "chantings");
			NativeFieldInfoPtr_battlePlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "battlePlayerData");
			// Method handles are found by metadata token; each token must belong to this nested
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100710113);
			NativeMethodInfoPtr__SetMemberActData_b__1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100710114);
			NativeMethodInfoPtr__SetMemberActData_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100710115);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running the native constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass14_1, which holds a single OwnedAbility
	/// reference v next to a native predicate over Chanting that is invoked on the same instance.
	/// </summary>
	[ObfuscatedName("Last.Battle.FF5ActSelectConfusion/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__5_Internal_Boolean_Chanting_0;

		/// <summary>
		/// Reference to an OwnedAbility stored in the native object; zero maps to null on read and
		/// null to zero on write, and the write goes through the collector's write barrier.
		/// </summary>
		public unsafe Data.User.OwnedAbility v
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Data.User.OwnedAbility>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new instance, rethrowing any exception from the
		/// native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Chanting predicate on this instance and unboxes its bool result; the
		/// Chanting argument is passed as its native pointer, zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600400, XrefRangeEnd = 600405, MetadataInitTokenRva = 26449376L, MetadataInitFlagRva = 34645417L)]
		public unsafe bool _SetMemberActData_b__5(Data.Master.Chanting a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMemberActData_b__5_Internal_Boolean_Chanting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same binding order as the other nested classes: nested class lookup, class
		/// initialization, then field handle v and the two method handles by token.
		/// </summary>
		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
			NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "v");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100710116);
			NativeMethodInfoPtr__SetMemberActData_b__5_Internal_Boolean_Chanting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100710117);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass14_2: one OwnedAbility field v and a
	/// native predicate over KeyValuePair&lt;int, int&gt; entries.
	/// </summary>
	[ObfuscatedName("Last.Battle.FF5ActSelectConfusion/<>c__DisplayClass14_2")]
	public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__6_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		/// <summary>
		/// Same field access as v in the previous class: offset read, null for zero, write barrier
		/// on store.
		/// </summary>
		public unsafe Data.User.OwnedAbility v
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Data.User.OwnedAbility>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one int-to-int pair natively and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600405, XrefRangeEnd = 600407, MetadataInitTokenRva = 26449456L, MetadataInitFlagRva = 34645418L)]
		public unsafe bool _SetMemberActData_b__6(KeyValuePair<int, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Key-value pairs are value types, so the wrapper's boxed native object is unboxed and
			// the pointer to its data is passed; a null pair wrapper throws in the not-null
			// conversion instead of passing zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMemberActData_b__6_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds to &lt;&gt;c__DisplayClass14_2 through the outer class, initializes it, then
		/// resolves field v and the constructor and predicate handles.
		/// </summary>
		static __c__DisplayClass14_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass14_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr);
			NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, "v");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100710118);
			NativeMethodInfoPtr__SetMemberActData_b__6_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100710119);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass14_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c, whose state is all static: the instance slot
	/// &lt;&gt;9 and seven delegate slots typed as Func, next to native methods that test or map
	/// units, Content entries and AbilityGroup entries.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.FF5ActSelectConfusion/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle for &lt;&gt;9, read and written through the runtime's static-field
		/// API rather than at an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static delegate slots; each is reached only through the static
		/// properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__14_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__14_4_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__18_0_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__18_1_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetJobCommand_b__21_0_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetJobCommand_b__21_2_Internal_Content_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEquipmentChantingCommand_b__22_1_Internal_AbilityGroup_KeyValuePair_2_Int32_AbilityGroup_0;

		/// <summary>
		/// Static instance of __c held by the native class; the getter copies the native static
		/// pointer into a local and returns null when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's value into the local, so value holds the
				// native pointer afterwards.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func&lt;int, bool&gt; slot; reads yield null until a delegate is stored, natively
		/// or through the setter.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, bool> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func over OwnedAbility returning bool, accessed the same way as the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Data.User.OwnedAbility, bool> __9__14_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_4, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Data.User.OwnedAbility, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_4, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static Func&lt;BattleUnitData, bool&gt; slot; it and the next slot share a delegate type
		/// but are separate native fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__18_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__18_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static delegate slot over KeyValuePair&lt;int, Content&gt; returning bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, Data.Master.Content>, bool> __9__21_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, Data.Master.Content>, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static delegate slot mapping a KeyValuePair&lt;int, Content&gt; to a Content; the getter
		/// wraps the delegate object itself, not any mapped value.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, Data.Master.Content>, Data.Master.Content> __9__21_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, Data.Master.Content>, Data.Master.Content>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static delegate slot mapping a KeyValuePair&lt;int, AbilityGroup&gt; to an AbilityGroup.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, Data.Master.AbilityGroup>, Data.Master.AbilityGroup> __9__22_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, Data.Master.AbilityGroup>, Data.Master.AbilityGroup>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Allocates a new native __c and runs its native constructor; exceptions from that
		/// constructor are rethrown.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate over OwnedAbility on the __c instance; the ability is passed as a
		/// native pointer and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600407, XrefRangeEnd = 600408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetMemberActData_b__14_4(Data.User.OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMemberActData_b__14_4_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native predicate over a BattleUnitData, passed by pointer, zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600408, XrefRangeEnd = 600412, MetadataInitTokenRva = 26425760L, MetadataInitFlagRva = 34645411L)]
		public unsafe bool _GetRandomAttackTargetDecision_b__18_0(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__18_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second BattleUnitData predicate, with its own method handle and identical marshalling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600412, XrefRangeEnd = 600416, MetadataInitTokenRva = 26425784L, MetadataInitFlagRva = 34645412L)]
		public unsafe bool _GetRandomAttackTargetDecision_b__18_1(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__18_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Tests one entry of int key and Content; the entry is passed as a pointer to its unboxed
		/// data, so a null wrapper throws before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600416, XrefRangeEnd = 600418, MetadataInitTokenRva = 26424324L, MetadataInitFlagRva = 34645413L)]
		public unsafe bool _GetJobCommand_b__21_0(KeyValuePair<int, Data.Master.Content> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetJobCommand_b__21_0_Internal_Boolean_KeyValuePair_2_Int32_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps an int-to-Content entry to a Content by running the native method; a zero result is
		/// returned as null and any other pointer is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600418, XrefRangeEnd = 600419, MetadataInitTokenRva = 26424348L, MetadataInitFlagRva = 34645414L)]
		public unsafe Data.Master.Content _GetJobCommand_b__21_2(KeyValuePair<int, Data.Master.Content> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetJobCommand_b__21_2_Internal_Content_KeyValuePair_2_Int32_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Data.Master.Content result;
			// Reference results come back as raw object pointers rather than boxed values, so they
			// are wrapped instead of unboxed.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Data.Master.Content>(value);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Maps an int-to-AbilityGroup entry to an AbilityGroup, with the same unboxed-entry
		/// argument and null-on-zero result handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600419, XrefRangeEnd = 600420, MetadataInitTokenRva = 26423828L, MetadataInitFlagRva = 34645415L)]
		public unsafe Data.Master.AbilityGroup _GetEquipmentChantingCommand_b__22_1(KeyValuePair<int, Data.Master.AbilityGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquipmentChantingCommand_b__22_1_Internal_AbilityGroup_KeyValuePair_2_Int32_AbilityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Data.Master.AbilityGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Data.Master.AbilityGroup>(value);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Registers the native &lt;&gt;c class, initializes it, then resolves the eight static
		/// field handles by name and the method handles by token; every static property and method
		/// above needs these handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_4");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710121);
			NativeMethodInfoPtr__SetMemberActData_b__14_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710122);
			NativeMethodInfoPtr__SetMemberActData_b__14_4_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710123);
			NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__18_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710124);
			NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__18_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710125);
			NativeMethodInfoPtr__GetJobCommand_b__21_0_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710126);
			NativeMethodInfoPtr__GetJobCommand_b__21_2_Internal_Content_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710127);
			NativeMethodInfoPtr__GetEquipmentChantingCommand_b__22_1_Internal_AbilityGroup_KeyValuePair_2_Int32_AbilityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710128);
		}

		/// <summary>
		/// Wraps an existing native __c object without constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass21_0, which holds one Job reference
	/// next to a native predicate over int-to-Content entries.
	/// </summary>
	[ObfuscatedName("Last.Battle.FF5ActSelectConfusion/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_job;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetJobCommand_b__1_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

		/// <summary>
		/// Native Job reference; zero reads as null and writes go through the collector's write
		/// barrier.
		/// </summary>
		public unsafe Data.Master.Job job
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Data.Master.Job>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one int-to-Content entry natively on this instance; the entry is unboxed to a data
		/// pointer and the bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600420, XrefRangeEnd = 600423, MetadataInitTokenRva = 26452304L, MetadataInitFlagRva = 34645419L)]
		public unsafe bool _GetJobCommand_b__1(KeyValuePair<int, Data.Master.Content> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetJobCommand_b__1_Internal_Boolean_KeyValuePair_2_Int32_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class, initializes it, then looks up field
		/// job and both method handles.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "job");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100710129);
			NativeMethodInfoPtr__GetJobCommand_b__1_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100710130);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass22_0, holding one Command reference and
	/// a native predicate over int-to-AbilityGroup entries.
	/// </summary>
	[ObfuscatedName("Last.Battle.FF5ActSelectConfusion/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_command;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEquipmentChantingCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_AbilityGroup_0;

		/// <summary>
		/// Native Command reference with the usual null-for-zero read and write-barrier store.
		/// </summary>
		public unsafe Data.Master.Command command
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Data.Master.Command>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one int-to-AbilityGroup entry; a null entry wrapper throws in the not-null
		/// conversion, and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600423, XrefRangeEnd = 600426, MetadataInitTokenRva = 26452844L, MetadataInitFlagRva = 34645420L)]
		public unsafe bool _GetEquipmentChantingCommand_b__0(KeyValuePair<int, Data.Master.AbilityGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquipmentChantingCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_AbilityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class, initializes it, then looks up field
		/// command and both method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "command");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100710131);
			NativeMethodInfoPtr__GetEquipmentChantingCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_AbilityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100710132);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handle of the enum-typed confusionActionType, which is read and written at
	/// its offset without a write barrier because it is a value, not a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_confusionActionType;

	/// <summary>
	/// Field handle for the provider reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_confusionMonsterProcessingProvider;

	/// <summary>
	/// Static field handle; the value is copied out through the static-field API on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_continuousMagicCommandId;

	/// <summary>
	/// Static field handle for the second int constant, read the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spaceTimeAbilityGroupId;

	/// <summary>
	/// Field handle for the int-to-int dictionary reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commandAbilityLevelDic;

	/// <summary>
	/// Handle for the native constructor taking a ConfusionActionType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0;

	/// <summary>
	/// Handles of virtual methods; their wrappers resolve them through virtual lookup on the actual
	/// native object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	/// <summary>
	/// Handles of non-virtual methods, invoked directly by handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMemberActData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMonsterActData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAbilityActionData_Private_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCommands_Private_List_1_Command_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJobCommand_Private_Command_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentChantingCommand_Private_List_1_Chanting_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetMemberActData_b__14_3_Private_Boolean_OwnedAbility_0;

	/// <summary>
	/// Enum value stored inline in the native object; reads and writes copy it directly at the
	/// field offset.
	/// </summary>
	public unsafe ConfusionActionType confusionActionType
	{
		get
		{
			return *(ConfusionActionType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionActionType));
		}
		set
		{
			*(ConfusionActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionActionType)) = value;
		}
	}

	/// <summary>
	/// Reference to a confusion monster provider interface; null when the native slot is zero, and
	/// stores go through the write barrier.
	/// </summary>
	public unsafe Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Systems.IConfusionMonsterProcessingProvider>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read-only view of a native static int; each read copies the current native value, so a
	/// change made natively shows on the next read.
	/// </summary>
	public static unsafe int continuousMagicCommandId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_continuousMagicCommandId, &value);
			return value;
		}
	}

	/// <summary>
	/// Another native static int, read the same way; no setter is exposed.
	/// </summary>
	public static unsafe int spaceTimeAbilityGroupId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spaceTimeAbilityGroupId, &value);
			return value;
		}
	}

	/// <summary>
	/// Native Dictionary&lt;int, int&gt; reference on this instance, returned wrapped or null;
	/// assigning replaces the reference through the write barrier and does not copy entries.
	/// </summary>
	public unsafe Dictionary<int, int> commandAbilityLevelDic
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandAbilityLevelDic));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<int, int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandAbilityLevelDic)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Forwards Init to the native override: both arguments go into a two-slot pointer array in
	/// declaration order, with null arguments becoming zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600441, XrefRangeEnd = 600445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
		// Virtual lookup on the native object picks the implementation for its actual runtime
		// class, so a native subclass override runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception thrown during Init is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Exit to the native implementation found by virtual lookup, passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600445, XrefRangeEnd = 600448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ActSelectNormal the same way: no arguments, virtual lookup, exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600448, XrefRangeEnd = 600454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native override with four arguments; the slot order target, users, ability,
	/// item must match the native parameter order, since slots are positional.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Data.Master.Ability ability, Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same four-argument marshalling as ActSelectReceivedDamage, dispatched through virtual lookup
	/// to the native ActSelectFinalAttack.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Data.Master.Ability ability, Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four positional arguments again, in the order targets, users, ability, item, for the native
	/// recovery handler.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Data.Master.Ability ability, Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three positional arguments: targets, ability and item; unlike the recovery variant there is
	/// no user slot.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Data.Master.Ability ability, Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots to match the native method's three parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ActSelectFirstAttack to the native override with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetMemberActData directly by handle, with no arguments and no result; native
	/// exceptions are rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 600553, RefRangeEnd = 600554, XrefRangeStart = 600454, XrefRangeEnd = 600553, MetadataInitTokenRva = 26291000L, MetadataInitFlagRva = 34645400L)]
	public unsafe void SetMemberActData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMemberActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetMonsterActData directly by handle, the same way as SetMemberActData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600554, XrefRangeEnd = 600559, MetadataInitTokenRva = 26291016L, MetadataInitFlagRva = 34645401L)]
	public unsafe void SetMonsterActData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonsterActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native method for a target array for the given ability; the ability is passed by
	/// pointer, zero when null, and the call is direct rather than virtual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 600653, RefRangeEnd = 600654, XrefRangeStart = 600586, XrefRangeEnd = 600653, MetadataInitTokenRva = 26290944L, MetadataInitFlagRva = 34645404L)]
	public unsafe Il2CppReferenceArray<BattleUnitData> GetRandomAttackTargetDecision(Data.Master.Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppReferenceArray<BattleUnitData> result;
		// A zero result means the native method returned null; otherwise the native array is
		// wrapped as Il2CppReferenceArray<BattleUnitData>.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Override forwarded through virtual lookup; returns the native BattleActData result wrapped,
	/// or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600654, XrefRangeEnd = 600679, MetadataInitTokenRva = 26290860L, MetadataInitFlagRva = 34645405L)]
	public override unsafe BattleActData GetDefaultAttack(BattleActData actData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		BattleActData result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<BattleActData>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Passes a native List&lt;Command&gt; and returns the native List&lt;Chanting&gt; wrapped, or
	/// null when the native method returns null; called directly, not by virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 600907, RefRangeEnd = 600908, XrefRangeStart = 600779, XrefRangeEnd = 600907, MetadataInitTokenRva = 26290892L, MetadataInitFlagRva = 34645408L)]
	public unsafe List<Data.Master.Chanting> GetEquipmentChantingCommand(List<Data.Master.Command> commands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(commands);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentChantingCommand_Private_List_1_Chanting_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		List<Data.Master.Chanting> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<List<Data.Master.Chanting>>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Instance predicate over OwnedAbility on the outer class itself, invoked directly; the boxed
	/// bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600908, XrefRangeEnd = 600921, MetadataInitTokenRva = 26291056L, MetadataInitFlagRva = 34645409L)]
	public unsafe bool _SetMemberActData_b__14_3(Data.User.OwnedAbility v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMemberActData_b__14_3_Private_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds the outer class: finds it by assembly, namespace and name, initializes it, then
	/// resolves its field handles by name and method handles by token. The nested classes look
	/// themselves up through the class pointer stored here.
	/// </summary>
	static FF5ActSelectConfusion()
	{
		// Lookup by assembly file, namespace and class name.
		Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF5ActSelectConfusion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr);
		NativeFieldInfoPtr_confusionActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "confusionActionType");
		NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "confusionMonsterProcessingProvider");
		NativeFieldInfoPtr_continuousMagicCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "continuousMagicCommandId");
		NativeFieldInfoPtr_spaceTimeAbilityGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "spaceTimeAbilityGroupId");
		NativeFieldInfoPtr_commandAbilityLevelDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, "commandAbilityLevelDic");
		// Method handles are resolved by metadata token, so every token must belong to this class.
		NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696280);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696281);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696282);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696283);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696284);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696285);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696286);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696287);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696288);
		NativeMethodInfoPtr_SetMemberActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696289);
		NativeMethodInfoPtr_SetMonsterActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696290);
		NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696291);
		NativeMethodInfoPtr_SetAbilityActionData_Private_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696292);
		NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696293);
		NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696294);
		NativeMethodInfoPtr_GetEquipmentCommands_Private_List_1_Command_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696295);
		NativeMethodInfoPtr_GetJobCommand_Private_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696296);
		NativeMethodInfoPtr_GetEquipmentChantingCommand_Private_List_1_Chanting_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696297);
		NativeMethodInfoPtr__SetMemberActData_b__14_3_Private_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF5ActSelectConfusion>.NativeClassPtr, 100696298);
	}

	/// <summary>
	/// Wraps an existing native object; this class declares no allocating constructor, so managed
	/// instances come from native pointers.
	/// </summary>
	public FF5ActSelectConfusion(IntPtr pointer)
		: base(pointer)
	{
	}
}
