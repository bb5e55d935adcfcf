/*
 * Wraps a battle condition-function object that lives in the IL2CPP runtime so managed code can
 * drive it. Every method and property forwards to the runtime object, and no battle logic runs
 * here. The static constructor resolves the class, its isDying field and its methods once, and
 * every later call reuses those cached handles. Start, Update and Remove dispatch virtually. The
 * constructor and the predicate helpers call their method handle directly. The nested __c follows
 * the same pattern for its static delegate fields and callbacks, and any exception raised inside
 * the runtime is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Managed proxy whose instances hold a pointer to a runtime object and read or invoke through it.
/// The object's state belongs to the runtime instance, not to this wrapper.
/// </summary>
public class HideDyingConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handle for the runtime field isDying, set by the static constructor. The isDying
	/// property asks the runtime for this field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDying;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper
	/// method below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_0_Private_Boolean_BattlePlayerData_0;

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// Checks that the wrapper has a native pointer before anything is invoked. The returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved against the object's actual runtime class, so a subclass
		// override of Start runs instead of the base slot. The null argument array matches Start's
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the runtime method threw, and that exception is rethrown here as a
		// managed one. Any result is ignored because Start returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623846, XrefRangeEnd = 623944, MetadataInitTokenRva = 26373844L, MetadataInitFlagRva = 34635956L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update uses the same virtual lookup as Start, so the most-derived runtime implementation
		// of Update is the one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Remove also dispatches through the object's runtime class rather than calling the handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideDyingConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr))
	{
		// Runs the runtime's parameterless constructor on the object that the chained constructor
		// has just allocated. Allocation has to come first because this invoke needs that object's
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _Update_b__2_0(BattlePlayerData unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. Slot 0 holds the object pointer of unit,
		// matching the single BattlePlayerData parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The handle is invoked directly, with no virtual lookup, so only this class's own
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_0_Private_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the bool result boxed. Unboxing gives a pointer to its
		// value data, which is read as one bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static HideDyingConditionFunction()
	{
		// Finds the runtime class by assembly, namespace and name. Everything below depends on
		// this pointer.
		Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "HideDyingConditionFunction");
		// Makes the runtime run its own static initialization for the class before any field or
		// method handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr);
		// The field is found by name. The methods below are found by metadata token.
		NativeFieldInfoPtr_isDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, "isDying");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, 100698175);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, 100698176);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, 100698177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, 100698178);
		NativeMethodInfoPtr__Update_b__2_0_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, 100698179);
	}

	/// <summary>
	/// Binds the wrapper to an existing runtime object without allocating one or running its
	/// constructor. The allocating constructor chains into it.
	/// </summary>
	public HideDyingConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested proxy for the runtime type &lt;&gt;c inside this class. It holds static delegate
	/// fields and the callbacks those delegates can point at.
	/// </summary>
	[ObfuscatedName("Last.Battle.HideDyingConditionFunction/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields of &lt;&gt;c, set in the static constructor by field name.
		/// The properties below read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the callbacks of &lt;&gt;c: one returns a CharacterParameterBase, and the
		/// rest return bool for a Condition or an ability pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_1_Internal_CharacterParameterBase_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_2_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_3_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_4_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_6_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_5_Internal_Boolean_Condition_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's raw pointer into the local. A zero pointer means the
				// field is unset and yields null, and any other value is wrapped through
				// Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// The setter stores the raw pointer of value into the runtime static field without
				// invoking any runtime code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each delegate property below repeats the __9 pattern with its own field handle. The
		/// delegate type fixes how a caller may use it, here mapping a BattlePlayerData to a
		/// CharacterParameterBase.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattlePlayerData, CharacterParameterBase> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, CharacterParameterBase>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Condition, bool> __9__2_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Condition, bool> __9__2_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Condition, bool> __9__2_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the Condition-based delegates, this one filters key/value pairs of int to
		/// Ability.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, bool> __9__2_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_6, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 2_6 and 2_5 members are declared out of numeric order. Each is bound by its own
		/// field name or token, so the order has no effect.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__2_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_5, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same allocate-then-construct sequence as the outer constructor, applied to the <>c
			// class pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe CharacterParameterBase _Update_b__2_1(BattlePlayerData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// Invoked directly on this <>c instance with unit as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_1_Internal_CharacterParameterBase_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CharacterParameterBase result;
			// A zero return means the runtime returned null, so no wrapper is created. Otherwise
			// the pointer is wrapped as a CharacterParameterBase via the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CharacterParameterBase>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623843, XrefRangeEnd = 623844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__2_2(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through its unboxed data pointer, as in the
			// other predicates.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__2_3(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__2_4(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_4_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Filters ability entries keyed by int; the pair is passed by pointer to its unboxed value
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623844, XrefRangeEnd = 623846, MetadataInitTokenRva = 26443244L, MetadataInitFlagRva = 34635958L)]
		public unsafe bool _Update_b__2_6(Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability> ability)
		{
			// Here the ability argument goes through Il2CppObjectBaseToPtrNotNull, so it must be
			// non-null, unlike the Condition arguments of the sibling predicates.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ability));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_6_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__2_5(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			// Mirrors _Update_b__2_2 through _Update_b__2_4. The only difference is the method
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_5_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Resolves <>c as a nested type under the outer class's pointer, which is why its name
			// is given without a namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideDyingConditionFunction>.NativeClassPtr, "<>c");
			// Runtime static initialization of <>c has to happen before the static fields behind
			// __9 and the delegate properties are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
			NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
			NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_6");
			NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_5");
			// Method handles for <>c come from tokens, as in the outer static constructor. The
			// field handles above come from names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710595);
			NativeMethodInfoPtr__Update_b__2_1_Internal_CharacterParameterBase_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710596);
			NativeMethodInfoPtr__Update_b__2_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710597);
			NativeMethodInfoPtr__Update_b__2_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710598);
			NativeMethodInfoPtr__Update_b__2_4_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710599);
			NativeMethodInfoPtr__Update_b__2_6_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710600);
			NativeMethodInfoPtr__Update_b__2_5_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710601);
		}

		/// <summary>
		/// Binds a __c wrapper to an existing runtime object without running its constructor. The
		/// allocating __c() constructor chains into it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads and writes the field straight in the runtime object's memory, with no method invoke,
	/// so no runtime getter or setter logic runs.
	/// </summary>
	public unsafe bool isDying
	{
		get
		{
			// Gets the object's base address and checks that the wrapper has a native pointer.
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime offset counts from the object's start, header included. For example, an
			// object at 0x1000 with offset 0x20 has its bool at 0x1020.
			IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDying));
			return *(bool*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the same address as the getter, and the bool is then written in place.
			IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDying));
			*(bool*)intPtr = value;
		}
	}
}
