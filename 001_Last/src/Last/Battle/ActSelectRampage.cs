/*
 * Exposes the native battle class ActSelectRampage to managed code through the IL2CPP runtime.
 * Every member either reads or writes native memory or invokes the native method, so no battle
 * logic runs here. The static constructor resolves the native class, the monsterId field, the
 * constructor and one handle per method, and every wrapper here depends on those cached handles.
 * Each virtual override finds the implementation for the object's actual runtime class, invokes it
 * with its arguments packed as native pointers, and rethrows any native exception as a managed
 * one. Two nested types expose the helper objects of the native SetActDataRampage method: one
 * holds a Monster, and the other holds a shared instance plus cached delegates.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle
{
	public class ActSelectRampage : ActSelect
	{
		/// <summary>
		/// The value lives inside the native object, not in this wrapper. Each access adds the
		/// field offset reported by the runtime to the object's base address. For example, an
		/// object at base B with an offset of 24 reads and writes the int at B+24, with no native
		/// method call.
		/// </summary>
		public unsafe int monsterId
		{
			get
			{
				// Throws if this wrapper has no native object behind it, before any memory is
				// touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActSelectRampage.NativeFieldInfoPtr_monsterId));
			}
			// Writes the four bytes in place. An int holds no reference, so it needs no GC write
			// barrier, unlike the monster setter further down.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActSelectRampage.NativeFieldInfoPtr_monsterId)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Init. It packs both arguments, resolves the override for this
		/// object's runtime class, and invokes it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598890, XrefRangeEnd = 598892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
		{
			// Checks only that this wrapper is non-null. The pointer it returns is fetched again
			// where it is needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two stack slots, one per native parameter. Slot order must match the native
			// signature, and a null argument is passed as a null pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
			// A virtual lookup rather than a direct call. If the native object is a subclass that
			// overrides Init, its override runs.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0);
			// Any native exception comes back through the out parameter instead of unwinding. The
			// return is ignored because the method is void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			// A non-zero exception pointer is rethrown here as a managed exception. This must
			// follow the invoke directly so that a native failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native ActSelectNormal, using the same virtual lookup as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598892, XrefRangeEnd = 598893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActSelectNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0);
			// The method takes no parameters, so null is passed as the argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs the native
		/// constructor, and it is how existing native instances get a managed wrapper.
		/// </summary>
		public ActSelectRampage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native ActSelectReceivedDamage with four arguments, dispatched on the
		/// runtime class of this object.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Slots 0 to 3 hold target, users, ability and item in signature order. Reordering
			// them would hand native code objects of the wrong type.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			// The handle names the exact overload, with the reference array, two BattleUnitData,
			// Ability and Item. The runtime then maps it to the override.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same shape and argument order as ActSelectReceivedDamage, but it resolves through its
		/// own method handle, so the two can never reach the same native method.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Four slots, in the order targets, users, ability, item.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native ActReceivedAbilityRecovery. It has the same four-argument layout
		/// as the two methods above.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native ActReceivedAbility, which takes no users argument, so only three
		/// slots are packed.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Slot 0 is targets, slot 1 is ability and slot 2 is item. There is no users slot,
			// unlike the four-argument methods.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native ActSelectFirstAttack with no arguments, dispatched virtually like
		/// ActSelectNormal.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActSelectFirstAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectRampage.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before any member here is used. Every handle below depends on the class
		/// pointer set first, so the order of these statements matters.
		/// </summary>
		static ActSelectRampage()
		{
			// Looks the class up by assembly file, namespace and class name. All later field and
			// method lookups hang off this pointer.
			Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectRampage");
			// Runs the native class's static initialization, so the class is ready before any of
			// its members are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr);
			// Only the field handle is stored. The getter and setter turn it into a byte offset on
			// every access.
			ActSelectRampage.NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, "monsterId");
			// Methods are resolved by metadata token rather than by name, which tells apart
			// overloads that share a name.
			ActSelectRampage.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696167);
			ActSelectRampage.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696168);
			ActSelectRampage.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696169);
			ActSelectRampage.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696170);
			ActSelectRampage.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696171);
			ActSelectRampage.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696172);
			ActSelectRampage.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696173);
			ActSelectRampage.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696174);
			ActSelectRampage.NativeMethodInfoPtr_SetActDataRampage_Private_Void_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, 100696175);
		}

		/// <summary>
		/// Field handle shared by the monsterId getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The method handles below are the base handles passed to the virtual lookup, not
		/// necessarily the code that finally runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActDataRampage_Private_Void_ActType_0;

		/// <summary>
		/// Wraps a native helper object belonging to SetActDataRampage. It stores a Monster
		/// reference, and its predicate method runs natively with this object as the receiver, so
		/// the predicate can read that field.
		/// </summary>
		[ObfuscatedName("Last.Battle.ActSelectRampage/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native monster reference stored in this object.
			/// </summary>
			public unsafe Monster monster
			{
				get
				{
					// Address of the field slot inside the native object, found as base plus
					// offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActSelectRampage.__c__DisplayClass9_0.NativeFieldInfoPtr_monster));
					// Loads the raw reference held in that slot.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Monster result;
					// An empty slot yields null without creating a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The object pool supplies the managed wrapper for this native pointer.
						result = Il2CppObjectPool.Get<Monster>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the runtime's write barrier so the garbage
					// collector records the new reference. A raw pointer write like the one used
					// for monsterId would skip that step. A null value stores a null pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActSelectRampage.__c__DisplayClass9_0.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance of the nested class, then invokes its native
			/// constructor directly by handle. Constructors are not virtual, so there is no
			/// override lookup.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectRampage.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native predicate on an AbilityRandomGroup, with this object's stored
			/// monster available to it as the receiver's field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598879, XrefRangeEnd = 598881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetActDataRampage_b__1(AbilityRandomGroup a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				// Called directly by handle, not through the virtual lookup used by the outer
				// class's overrides.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c__DisplayClass9_0.NativeMethodInfoPtr__SetActDataRampage_b__1_Internal_Boolean_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the bool boxed. Unboxing yields a pointer to its data, which
				// is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// The class is found as a nested type inside the outer native class, so it relies on
			/// the outer class pointer already being resolved.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				// The nested name string must match the native type's name exactly, including the
				// angle brackets.
				Il2CppClassPointerStore<ActSelectRampage.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectRampage.__c__DisplayClass9_0>.NativeClassPtr);
				ActSelectRampage.__c__DisplayClass9_0.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage.__c__DisplayClass9_0>.NativeClassPtr, "monster");
				ActSelectRampage.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c__DisplayClass9_0>.NativeClassPtr, 100710066);
				ActSelectRampage.__c__DisplayClass9_0.NativeMethodInfoPtr__SetActDataRampage_b__1_Internal_Boolean_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c__DisplayClass9_0>.NativeClassPtr, 100710067);
			}

			/// <summary>
			/// Wraps an existing native instance without running the native constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for monster, used to compute its offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_monster;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetActDataRampage_b__1_Internal_Boolean_AbilityRandomGroup_0;
		}

		/// <summary>
		/// Wraps a second native helper type of SetActDataRampage. It exposes a shared instance in
		/// static field &lt;&gt;9 and four delegate fields whose types match the four methods
		/// below. It keeps no per-instance state.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.ActSelectRampage/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static property for the shared instance, read and written directly in the native
			/// class's static storage.
			/// </summary>
			public static unsafe ActSelectRampage.__c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					// The runtime copies the pointer-sized static value into the local whose
					// address is passed.
					IL2CPP.il2cpp_field_static_get_value(ActSelectRampage.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					ActSelectRampage.__c result;
					// A null static yields null rather than a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ActSelectRampage.__c>(value);
					}
					return result;
				}
				set
				{
					// Passes the object pointer of the new value to the runtime's static field
					// setter.
					IL2CPP.il2cpp_field_static_set_value(ActSelectRampage.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate cache whose type, from KeyValuePair&lt;int, AbilityRandomGroup&gt; to
			/// AbilityRandomGroup, matches _SetActDataRampage_b__9_0. Reads and writes work like
			/// __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup> __9__9_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate cache typed from AbilityRandomGroup to int, matching
			/// _SetActDataRampage_b__9_4.
			/// </summary>
			public static unsafe Il2CppSystem.Func<AbilityRandomGroup, int> __9__9_4
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_4, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<AbilityRandomGroup, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityRandomGroup, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field and __9__9_3 have the same delegate type and differ only by native field
			/// name. Mixing up the names would swap which cached predicate is read.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__9_2
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_2, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<BattleUnitData, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second BattleUnitData predicate cache, paired with _SetActDataRampage_b__9_3.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__9_3
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_3, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<BattleUnitData, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ActSelectRampage.__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor by handle. Any
			/// exception is rethrown after construction.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native projection from a KeyValuePair to its AbilityRandomGroup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598881, XrefRangeEnd = 598882, MetadataInitTokenRva = 26435552L, MetadataInitFlagRva = 34650387L)]
			public unsafe AbilityRandomGroup _SetActDataRampage_b__9_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				// The return is an object pointer, not a box, because the result is a reference
				// type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				AbilityRandomGroup result;
				// A null native result becomes null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AbilityRandomGroup>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native mapping from an AbilityRandomGroup to an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetActDataRampage_b__9_4(AbilityRandomGroup a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_4_Internal_Int32_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The int comes back boxed. It is unboxed and read from the box's data.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Native predicate over a BattleUnitData. A null d is passed as a null pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598882, XrefRangeEnd = 598886, MetadataInitTokenRva = 26435576L, MetadataInitFlagRva = 34650388L)]
			public unsafe bool _SetActDataRampage_b__9_2(BattleUnitData d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_2_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed bool result is unboxed and read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same signature as _SetActDataRampage_b__9_2 but a separate method handle, so the two
			/// predicates stay distinct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598886, XrefRangeEnd = 598890, MetadataInitTokenRva = 26435600L, MetadataInitFlagRva = 34650389L)]
			public unsafe bool _SetActDataRampage_b__9_3(BattleUnitData d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_3_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, then looks up fields by
			/// their exact native names and methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectRampage>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr);
				// Field names such as "<>9" are matched as plain strings, and a mismatch would
				// leave that handle unresolved.
				ActSelectRampage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, "<>9");
				ActSelectRampage.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, "<>9__9_0");
				ActSelectRampage.__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, "<>9__9_4");
				ActSelectRampage.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, "<>9__9_2");
				ActSelectRampage.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, "<>9__9_3");
				// The constructor and the four lambda methods are resolved by metadata token, like
				// the outer class's methods.
				ActSelectRampage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, 100710069);
				ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, 100710070);
				ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_4_Internal_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, 100710071);
				ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_2_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, 100710072);
				ActSelectRampage.__c.NativeMethodInfoPtr__SetActDataRampage_b__9_3_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectRampage.__c>.NativeClassPtr, 100710073);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field handles used by the property getters and setters above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles invoked directly, with no virtual lookup, by the matching wrapper
			/// methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SetActDataRampage_b__9_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetActDataRampage_b__9_4_Internal_Int32_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetActDataRampage_b__9_2_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetActDataRampage_b__9_3_Internal_Boolean_BattleUnitData_0;
		}
	}
}
