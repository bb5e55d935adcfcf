/*
 * Gives managed C# access to the fields of a native IL2CPP battle-description object and its
 * nested weapon entry type, using direct pointer arithmetic on the native object. Each property
 * takes the native address of the wrapped object and adds the field offset that
 * il2cpp_field_get_offset returns for a stored field-info handle, then reads or writes that
 * memory. The nested type's static constructor fills in its class pointer, field handles and
 * constructor handle before any instance member can run. Plain int fields are written directly.
 * String, array and object fields go through the IL2CPP garbage-collector write barrier. Reference
 * getters map a zero pointer to null and otherwise return a pooled managed wrapper.
 */
using System;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
	public partial class BattleExtraDesc : Il2CppSystem.Object
	{
		[Serializable]
		public partial class WeaponProgList : Il2CppSystem.Object
		{

			/// <summary>
			/// Holds the native handle for the weapon_id field, looked up by name in the static
			/// constructor; the offset is asked for again on every access rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_weapon_id;
			/// <summary>
			/// Handle for the native weapon_prog string field; both of its accessors pass it to
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_weapon_prog;
			/// <summary>
			/// Handle for the native weak_category int field, used the same way as the weapon_id
			/// handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_weak_category;
			private static readonly IntPtr NativeFieldInfoPtr_data_a;
			private static readonly IntPtr NativeFieldInfoPtr_data_b;
			private static readonly IntPtr NativeFieldInfoPtr_data_c;
			private static readonly IntPtr NativeFieldInfoPtr_content_flag_group_id;

			/// <summary>
			/// Handle for the native parameterless constructor, resolved by metadata token rather
			/// than by name, and invoked only by the public parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Builds a new native instance in two steps: the chained pointer constructor wraps a
			/// freshly allocated native object of this class, then the body runs the native
			/// constructor on it so its fields are initialised natively.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe WeaponProgList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr)) 
			{
				IntPtr ex;
				// The argument array is null because the native constructor takes no parameters;
				// any native exception is returned through ex instead of being thrown here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ex);
				// Turns a native exception from the constructor into a managed one, so a failed
				// constructor surfaces to the caller after the object was already allocated.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating or running
			/// the native constructor; pool lookups of stored pointers rely on a constructor of
			/// this shape.
			/// </summary>
			public WeaponProgList(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Resolves the native class and member handles that every other member of this type
			/// reads, so the assignments below must finish before any property or constructor call.
			/// </summary>
			static WeaponProgList()
			{
				// The nested class is found through the enclosing class's native pointer and the
				// nested name, so the enclosing class pointer must already be set.
				Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "WeaponProgList");
				// Runs the native class initialisation before any field handle is looked up or any
				// instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr);
				NativeFieldInfoPtr_weapon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "weapon_id");
				NativeFieldInfoPtr_weapon_prog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "weapon_prog");
				NativeFieldInfoPtr_weak_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "weak_category");
				NativeFieldInfoPtr_data_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "data_a");
				NativeFieldInfoPtr_data_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "data_b");
				NativeFieldInfoPtr_data_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "data_c");
				NativeFieldInfoPtr_content_flag_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, "content_flag_group_id");
				// The constructor is found by metadata token, not by name, so this number has to
				// match the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponProgList>.NativeClassPtr, 100710431);
			}

			/// <summary>
			/// Native int field read and written in place at object address plus field offset; for
			/// example, an offset of 16 means the four bytes starting 16 bytes past the object's
			/// start. No write barrier is needed because no reference is stored.
			/// </summary>
			public unsafe int weapon_id
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws instead of returning a zero address, so
					// a wrapper without a native object never dereferences address zero plus the
					// offset.
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_id));
				}
				set
				{
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_id)) = value;
				}
			}

			/// <summary>
			/// The field holds a pointer to a native string, not the characters, so each read
			/// converts the native string into a managed string.
			/// </summary>
			public unsafe string weapon_prog
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_prog)));
				}
				set
				{
					// The owner's native address is taken once and used for both the barrier's
					// object argument and the field slot address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The managed value is first converted into a native string, then its pointer
					// is stored through the write barrier so the garbage collector records the new
					// reference; a plain pointer store would skip that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_prog)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field with the same direct read and write as weapon_id, at its own offset.
			/// </summary>
			public unsafe int weak_category
			{
				get
				{
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weak_category));
				}
				set
				{
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weak_category)) = value;
				}
			}
		}

		/// <summary>
		/// Each reference-typed property below repeats this pattern. The getter reads the pointer
		/// stored in the field slot and wraps it. The setter stores the value's native pointer
		/// through the write barrier. Only the owning object must be non-null, because the value
		/// goes through Il2CppObjectBaseToPtr instead of the NotNull form.
		/// </summary>
		public unsafe Il2CppReferenceArray<UseDestoryItemByWeapon> use_destory_item_by_weapon
		{
			get
			{
				// a is the address of the field slot inside the native object, not the array
				// itself; the next line loads the array pointer held there.
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use_destory_item_by_weapon));
				nint b = *(nint*)a;
				Il2CppReferenceArray<UseDestoryItemByWeapon> c;
				// A zero pointer means the native field holds no array, so null is returned
				// instead of asking the pool for a wrapper at address zero.
				if (b == 0)
				{
					c = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native array at address b.
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<UseDestoryItemByWeapon>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Passing null stores a zero pointer, which the getter then reports as null, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use_destory_item_by_weapon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same null-or-pooled-wrapper getter and barrier setter, for an array of
		/// AttributeEnhancementWeapon entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<AttributeEnhancementWeapon> attribute_enhancement_weapon
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute_enhancement_weapon));
				nint b = *(nint*)a;
				Il2CppReferenceArray<AttributeEnhancementWeapon> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<AttributeEnhancementWeapon>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute_enhancement_weapon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of FormulationCombination entries; the returned wrapper refers
		/// to the native array, it is not a separate snapshot of it.
		/// </summary>
		public unsafe Il2CppReferenceArray<FormulationCombination> formulation_combination
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulation_combination));
				nint b = *(nint*)a;
				Il2CppReferenceArray<FormulationCombination> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<FormulationCombination>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulation_combination), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of NotManipulateMonsterList entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<NotManipulateMonsterList> not_manipulate_monster_list
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_manipulate_monster_list));
				nint b = *(nint*)a;
				Il2CppReferenceArray<NotManipulateMonsterList> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<NotManipulateMonsterList>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_manipulate_monster_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of NotCatchMonsterList entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<NotCatchMonsterList> not_catch_monster_list
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_catch_monster_list));
				nint b = *(nint*)a;
				Il2CppReferenceArray<NotCatchMonsterList> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<NotCatchMonsterList>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_catch_monster_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of GetawayProbabilityList entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<GetawayProbabilityList> getaway_probability_list
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getaway_probability_list));
				nint b = *(nint*)a;
				Il2CppReferenceArray<GetawayProbabilityList> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<GetawayProbabilityList>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getaway_probability_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of WeaponAnimationTable entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<WeaponAnimationTable> weapon_animation_table
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_animation_table));
				nint b = *(nint*)a;
				Il2CppReferenceArray<WeaponAnimationTable> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponAnimationTable>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_animation_table), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The elements are plain ints stored inside the array, but the array is itself a native
		/// object referenced from the field, so it uses the same null check, pool lookup and write
		/// barrier as the reference arrays.
		/// </summary>
		public unsafe Il2CppStructArray<int> not_reverse_target_ability_ids_for_confusion
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_reverse_target_ability_ids_for_confusion));
				nint b = *(nint*)a;
				Il2CppStructArray<int> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					// Il2CppStructArray is used because the elements are value types; it is given
					// the array's native address just like the reference arrays are.
					c = Il2CppObjectPool.Get<Il2CppStructArray<int>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_reverse_target_ability_ids_for_confusion), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A single object rather than an array, handled the same way: a zero pointer reads as null
		/// and assignment goes through the write barrier.
		/// </summary>
		public unsafe CriticalEffectInfo critical_effect_info
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critical_effect_info));
				nint b = *(nint*)a;
				CriticalEffectInfo c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					// The pool gives back a CriticalEffectInfo wrapper around the native object
					// stored in the field.
					c = Il2CppObjectPool.Get<CriticalEffectInfo>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critical_effect_info), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of WeaponSpecialCriticalList entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<WeaponSpecialCriticalList> weapon_special_critical_list
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_special_critical_list));
				nint b = *(nint*)a;
				Il2CppReferenceArray<WeaponSpecialCriticalList> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponSpecialCriticalList>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_special_critical_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of NoDuplicationAbilityList entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<NoDuplicationAbilityList> no_duplication_ability_list
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no_duplication_ability_list));
				nint b = *(nint*)a;
				Il2CppReferenceArray<NoDuplicationAbilityList> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<NoDuplicationAbilityList>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no_duplication_ability_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of ArBattleMonsterAddParty entries.
		/// </summary>
		public unsafe Il2CppReferenceArray<ArBattleMonsterAddParty> ar_battle_monster_add_party
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar_battle_monster_add_party));
				nint b = *(nint*)a;
				Il2CppReferenceArray<ArBattleMonsterAddParty> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<ArBattleMonsterAddParty>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar_battle_monster_add_party), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for an array of NoTouchArBattleMonsterParty entries. As with every
		/// reference field here, only the field slot changes on assignment, and the array objects
		/// themselves are left as they are.
		/// </summary>
		public unsafe Il2CppReferenceArray<NoTouchArBattleMonsterParty> no_touch_ar_battle_monster_party
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no_touch_ar_battle_monster_party));
				nint b = *(nint*)a;
				Il2CppReferenceArray<NoTouchArBattleMonsterParty> c;
				if (b == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<Il2CppReferenceArray<NoTouchArBattleMonsterParty>>(b);
				}
				return c;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no_touch_ar_battle_monster_party), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
