/*
 * Exposes a native IL2CPP battle class, ActSelectDance (derived from ActSelect), to managed code,
 * together with two nested native helper types it owns. Each static constructor resolves its
 * native class, field and method handles once, and later member calls depend on those handles
 * being set. Property accessors read and write native memory directly at the field's offset.
 * Method wrappers pack their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Wrappers for virtual
 * methods first look up the override for the object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Every member forwards to the native implementation, and this wrapper keeps no managed state of
/// its own. The only instance data it touches is the native abilityId field, through the property
/// below.
/// </summary>
public class ActSelectDance : ActSelect
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass4_0". An instance carries one int,
	/// groupid, and a method that takes an AbilityRandomGroup and returns a bool computed on the
	/// native side.
	/// </summary>
	[ObfuscatedName("Last.Battle.ActSelectDance/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for groupid, set by the static constructor and used only to get the
		/// field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_groupid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActSelectDance_b__1_Internal_Boolean_AbilityRandomGroup_0;

		/// <summary>
		/// Reads and writes the int stored inside the native object, not a managed copy, so a write
		/// is seen by native code straight away.
		/// </summary>
		public unsafe int groupid
		{
			get
			{
				// The null-checked conversion throws if this wrapper no longer points at a native
				// object, before any raw memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object base plus the field offset. For example, base 0x1000
				// plus offset 0x10 reads the four bytes at 0x1010. No runtime invoke is involved,
				// so nothing can raise a native exception here.
				return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupid));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupid)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object and binds
		/// this wrapper to it, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectDance.__c__DisplayClass4_0>.NativeClassPtr))
		{
			// Without this call the native object would keep its allocation defaults and skip any
			// field setup done by the native constructor. A null argument array passes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one. Nothing is thrown if exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the single AbilityRandomGroup to the native method and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetActSelectDance_b__1(AbilityRandomGroup a)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. Each slot holds a pointer to an argument in
			// the native signature's order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reference arguments use the non-throwing conversion, so a null group is passed on
			// rather than rejected here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActSelectDance_b__1_Internal_Boolean_AbilityRandomGroup_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so its payload is unboxed and read as a
			// bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Object-pool lookups use this to wrap returned pointers.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of this type and fills every handle the members above rely
		/// on.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The nested type is found by name inside the outer ActSelectDance class, so the outer
			// class pointer has to be resolved for this lookup.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class's static initialisation before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Fields are found by name and methods by metadata token. A token that doesn't match
			// leaves the corresponding wrapper unable to call its method.
			NativeFieldInfoPtr_groupid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "groupid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710044);
			NativeMethodInfoPtr__SetActSelectDance_b__1_Internal_Boolean_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710045);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static fields hold a single shared instance
	/// (&lt;&gt;9) and four cached delegates, whose shapes match the four instance methods below.
	/// </summary>
	[ObfuscatedName("Last.Battle.ActSelectDance/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the four static delegate fields, paired by name suffix with the method
		/// handles further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActSelectDance_b__4_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActSelectDance_b__4_2_Internal_Int32_AbilityRandomGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActSelectDance_b__4_3_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActSelectDance_b__4_4_Internal_Boolean_BattleUnitData_0;

		/// <summary>
		/// Each static property reads the field's current native value on every access. Nothing is
		/// cached on the managed side, so a native write shows up at the next get.
		/// </summary>
		public static unsafe ActSelectDance.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer-sized value into a local, so an unset field
				// reads as zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// An unset field gives null rather than a wrapper around a zero pointer.
				if (intPtr == (nint)0)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<ActSelectDance.__c>(intPtr);
			}
			set
			{
				// Stores the pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate that maps a dictionary entry of int to AbilityRandomGroup onto a group. Its
		/// matching method is _SetActSelectDance_b__4_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from a group to an int, matching _SetActSelectDance_b__4_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AbilityRandomGroup, int> __9__4_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
				IntPtr intPtr = value;
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityRandomGroup, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two delegates share the predicate shape BattleUnitData to bool. They are kept in
		/// separate fields and map to separate native methods, b__4_3 and b__4_4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__4_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &value);
				IntPtr intPtr = value;
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__4_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, &value);
				IntPtr intPtr = value;
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native "&lt;&gt;c" object. It works the same way as the
		/// other nested type's parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one KeyValuePair and maps the native result back to a managed AbilityRandomGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597986, XrefRangeEnd = 597987, MetadataInitTokenRva = 26435792L, MetadataInitFlagRva = 34650328L)]
		public unsafe AbilityRandomGroup _SetActSelectDance_b__4_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup> a)
		{
			// The conversion of this throws on a dead wrapper. The argument slot holds a pointer
			// to the pair's unboxed value data.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// KeyValuePair is a value type, so the slot gets a pointer to its unboxed data and not
			// the boxed object. This is why a null pair is rejected.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActSelectDance_b__4_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			AbilityRandomGroup result;
			// A zero result pointer means the native method returned null. It is returned as null
			// rather than wrapped.
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AbilityRandomGroup>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native int computed from one group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetActSelectDance_b__4_2(AbilityRandomGroup a)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActSelectDance_b__4_2_Internal_Int32_AbilityRandomGroup_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is unboxed and then dereferenced.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Predicate over one battle unit. A null unit is passed through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597987, XrefRangeEnd = 597991, MetadataInitTokenRva = 26435812L, MetadataInitFlagRva = 34650329L)]
		public unsafe bool _SetActSelectDance_b__4_3(BattleUnitData d)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActSelectDance_b__4_3_Internal_Boolean_BattleUnitData_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate over a battle unit. It calls a different native method from b__4_3 and
		/// is marshalled the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597991, XrefRangeEnd = 597995, MetadataInitTokenRva = 26435844L, MetadataInitFlagRva = 34650330L)]
		public unsafe bool _SetActSelectDance_b__4_4(BattleUnitData d)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActSelectDance_b__4_4_Internal_Boolean_BattleUnitData_0, intPtr, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object and runs no constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer class, initialises it, then looks up five
		/// static fields by their literal names and five methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710047);
			NativeMethodInfoPtr__SetActSelectDance_b__4_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710048);
			NativeMethodInfoPtr__SetActSelectDance_b__4_2_Internal_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710049);
			NativeMethodInfoPtr__SetActSelectDance_b__4_3_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710050);
			NativeMethodInfoPtr__SetActSelectDance_b__4_4_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710051);
		}
	}

	/// <summary>
	/// The ability id stored in the native ActSelectDance object, read and written in place at its
	/// field offset.
	/// </summary>
	public unsafe int abilityId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId));
		}
		// Writes straight into native memory. No native setter logic runs and no exception can
		// come back from it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId)) = value;
		}
	}

	/// <summary>
	/// Offset source for abilityId, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_abilityId;

	/// <summary>
	/// Native method handles for the instance members. Virtual ones are base handles that get
	/// resolved against the object's runtime class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActSelectDance_Public_Void_ActType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	/// <summary>
	/// Passes the unit and its status-control info to the native Init override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597999, XrefRangeEnd = 598001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in native signature order: unit first, then control info.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
		// il2cpp_object_get_virtual_method picks the override of the object's actual native class,
		// so a native subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ActSelectNormal override, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598001, XrefRangeEnd = 598002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectNormal()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null parameter array stands for a method with no arguments.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four slots must follow the native order: target array, user, ability, item. Swapping any
	/// two hands native code an object of the wrong type.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each argument becomes a pointer. A null ability or item is sent as a zero pointer for
		// native code to handle.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatch is virtual, the same as in Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same four-argument layout as ActSelectReceivedDamage, here forwarding to the final-attack
	/// override.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same layout again, forwarding to the ability-recovery override.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes three arguments with no user slot, so the array has three entries: targets, ability,
	/// item.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments, the same as ActSelectNormal.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFirstAttack()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of ActSelectDance is used, so every handle above is set before
	/// the first native call.
	/// </summary>
	static ActSelectDance()
	{
		// Finds the native class by assembly file, namespace and class name. A mismatch here
		// leaves every later lookup without a class.
		Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectDance");
		// Initialises the native class's statics before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr);
		// The field is looked up by name. The methods below are looked up by metadata token.
		NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, "abilityId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695954);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695955);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695956);
		NativeMethodInfoPtr_SetActSelectDance_Public_Void_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695957);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695958);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695959);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695960);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695961);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDance>.NativeClassPtr, 100695962);
	}

	/// <summary>
	/// Binds to an existing native ActSelectDance without running a native constructor. The base
	/// class keeps the pointer.
	/// </summary>
	public ActSelectDance(IntPtr pointer)
		: base(pointer)
	{
	}
}
