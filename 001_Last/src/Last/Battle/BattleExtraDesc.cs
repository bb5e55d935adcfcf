/*
 * Wraps a native IL2CPP object of the game's battle class in a managed object, and reads and
 * writes eleven of its array fields directly in native memory. The static constructor runs first.
 * It finds the native class, initializes it, and caches one handle per field name plus a handle to
 * the parameterless constructor. Every property and the public constructor rely on those cached
 * handles. Each getter turns its handle into a byte offset from the wrapped object's address and
 * wraps the pointer stored there, and each setter writes a new pointer through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

[Serializable]
public unsafe partial class BattleExtraDesc : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor from lookups by exact field name. A
	/// property adds the offset behind its handle to the object's base address, so these must be
	/// set before any property runs, and C# static construction ensures that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapon_prog_list;
	private static readonly IntPtr NativeFieldInfoPtr_item_prog_list;
	private static readonly IntPtr NativeFieldInfoPtr_ability_prog_list;
	private static readonly IntPtr NativeFieldInfoPtr_monster_prog_list;
	private static readonly IntPtr NativeFieldInfoPtr_monster_exchange_weight;
	private static readonly IntPtr NativeFieldInfoPtr_monster_exchange_item;
	private static readonly IntPtr NativeFieldInfoPtr_monster_meteor_list;
	private static readonly IntPtr NativeFieldInfoPtr_add_ability_weapon;
	private static readonly IntPtr NativeFieldInfoPtr_shield_change_ability;
	private static readonly IntPtr NativeFieldInfoPtr_change_ability_by_weapon;
	private static readonly IntPtr NativeFieldInfoPtr_add_condition_weapon;
	private static readonly IntPtr NativeFieldInfoPtr_use_destory_item_by_weapon;
	private static readonly IntPtr NativeFieldInfoPtr_attribute_enhancement_weapon;
	private static readonly IntPtr NativeFieldInfoPtr_formulation_combination;
	private static readonly IntPtr NativeFieldInfoPtr_not_manipulate_monster_list;
	private static readonly IntPtr NativeFieldInfoPtr_not_catch_monster_list;
	private static readonly IntPtr NativeFieldInfoPtr_getaway_probability_list;
	private static readonly IntPtr NativeFieldInfoPtr_weapon_animation_table;
	private static readonly IntPtr NativeFieldInfoPtr_not_reverse_target_ability_ids_for_confusion;
	private static readonly IntPtr NativeFieldInfoPtr_critical_effect_info;
	private static readonly IntPtr NativeFieldInfoPtr_weapon_special_critical_list;
	private static readonly IntPtr NativeFieldInfoPtr_no_duplication_ability_list;
	private static readonly IntPtr NativeFieldInfoPtr_ar_battle_monster_add_party;
	private static readonly IntPtr NativeFieldInfoPtr_no_touch_ar_battle_monster_party;
	/// <summary>
	/// Handle to the native parameterless constructor. The static constructor looks it up by
	/// metadata token, and the public constructor passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native array field in place. The class keeps no managed field for it,
	/// so each get reflects whatever pointer native memory holds at that moment, and each set
	/// changes it for native code too.
	/// </summary>
	public Il2CppReferenceArray<WeaponProgList> weapon_prog_list
	{
		get
		{
			// The field's address is the wrapped object's native address plus the offset the
			// runtime reports for the handle. For example, an object at address P with a reported
			// offset of 0x18 holds its array pointer at P+0x18.
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_prog_list);
			// A zero pointer in the field yields null, not an empty array, so callers must check
			// for null. Any other value goes to Il2CppObjectPool.Get to get a managed array
			// wrapper over that same native array.
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponProgList>>(*(IntPtr*)(void*)num);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the runtime's collector learns of the new reference held by this object. The
			// target address is computed the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_prog_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-plus-pointer scheme as weapon_prog_list; only the field handle and the element
	/// type, ItemProgList, differ.
	/// </summary>
	public Il2CppReferenceArray<ItemProgList> item_prog_list
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_prog_list);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemProgList>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_prog_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<AbilityProgList> ability_prog_list
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached, so each
			// get or set costs one il2cpp_field_get_offset call.
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_prog_list);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AbilityProgList>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_prog_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of MonsterProgList. As with the other array fields, nothing here checks
	/// length or element contents.
	/// </summary>
	public Il2CppReferenceArray<MonsterProgList> monster_prog_list
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_prog_list);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterProgList>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_prog_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<MonsterExchangeWeight> monster_exchange_weight
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_exchange_weight);
			// The null check looks only at the pointer stored in the field. An allocated native
			// array of length zero still comes back as a non-null wrapper with no elements.
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterExchangeWeight>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_exchange_weight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<MonsterExchangeItem> monster_exchange_item
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_exchange_item);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterExchangeItem>>(*(IntPtr*)(void*)num);
		}
		set
		{
			// Setting swaps only the array reference stored in this object; the previous array's
			// elements are not modified by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_exchange_item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of MonsterMeteorList, read and written through the same handle-to-offset
	/// steps as the properties above.
	/// </summary>
	public Il2CppReferenceArray<MonsterMeteorList> monster_meteor_list
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_meteor_list);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterMeteorList>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_meteor_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<AddAbilityWeapon> add_ability_weapon
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_ability_weapon);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AddAbilityWeapon>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_ability_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of ShieldChangeAbility. The getter and setter touch only this one field, so
	/// assigning here leaves every other field of the native object unchanged.
	/// </summary>
	public Il2CppReferenceArray<ShieldChangeAbility> shield_change_ability
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield_change_ability);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShieldChangeAbility>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield_change_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<ChangeAbilityByWeapon> change_ability_by_weapon
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change_ability_by_weapon);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChangeAbilityByWeapon>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change_ability_by_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of AddConditionWeapon, the last of the fields this class exposes as a
	/// property, handled like the others.
	/// </summary>
	public Il2CppReferenceArray<AddConditionWeapon> add_condition_weapon
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_condition_weapon);
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AddConditionWeapon>>(*(IntPtr*)(void*)num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_condition_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object in three steps. First il2cpp_object_new allocates it from the
	/// cached class pointer. Then the IntPtr constructor wraps that address. Only then is the
	/// native parameterless constructor run on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BattleExtraDesc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array pointer stays null.
		IntPtr* param = null;
		// A native exception is not thrown across this call. It comes back through the out
		// pointer, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any property or constructor uses the cached handles. The class must be
	/// found and initialized before fields and methods can be looked up on it, so its order
	/// matters.
	/// </summary>
	static BattleExtraDesc()
	{
		// Locates the class by assembly file, namespace and class name. Every later lookup in this
		// constructor reads the pointer stored here.
		Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleExtraDesc");
		// Initializes the native class, running its own static setup, before any field is resolved
		// or any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr);
		// Each handle comes from the field's exact native name, so a property reaches its field
		// only if this string matches the native declaration.
		NativeFieldInfoPtr_weapon_prog_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "weapon_prog_list");
		NativeFieldInfoPtr_item_prog_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "item_prog_list");
		NativeFieldInfoPtr_ability_prog_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "ability_prog_list");
		NativeFieldInfoPtr_monster_prog_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "monster_prog_list");
		NativeFieldInfoPtr_monster_exchange_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "monster_exchange_weight");
		NativeFieldInfoPtr_monster_exchange_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "monster_exchange_item");
		NativeFieldInfoPtr_monster_meteor_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "monster_meteor_list");
		NativeFieldInfoPtr_add_ability_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "add_ability_weapon");
		NativeFieldInfoPtr_shield_change_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "shield_change_ability");
		NativeFieldInfoPtr_change_ability_by_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "change_ability_by_weapon");
		NativeFieldInfoPtr_add_condition_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "add_condition_weapon");
		NativeFieldInfoPtr_use_destory_item_by_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "use_destory_item_by_weapon");
		NativeFieldInfoPtr_attribute_enhancement_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "attribute_enhancement_weapon");
		NativeFieldInfoPtr_formulation_combination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "formulation_combination");
		NativeFieldInfoPtr_not_manipulate_monster_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "not_manipulate_monster_list");
		NativeFieldInfoPtr_not_catch_monster_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "not_catch_monster_list");
		NativeFieldInfoPtr_getaway_probability_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "getaway_probability_list");
		NativeFieldInfoPtr_weapon_animation_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "weapon_animation_table");
		NativeFieldInfoPtr_not_reverse_target_ability_ids_for_confusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "not_reverse_target_ability_ids_for_confusion");
		NativeFieldInfoPtr_critical_effect_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "critical_effect_info");
		NativeFieldInfoPtr_weapon_special_critical_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "weapon_special_critical_list");
		NativeFieldInfoPtr_no_duplication_ability_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "no_duplication_ability_list");
		NativeFieldInfoPtr_ar_battle_monster_add_party = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "ar_battle_monster_add_party");
		NativeFieldInfoPtr_no_touch_ar_battle_monster_party = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "no_touch_ar_battle_monster_party");
		// The constructor is selected by metadata token rather than by name, because constructors
		// share one name and the token identifies a single method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, 100697502);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor. The public
	/// constructor passes its freshly allocated pointer through here before invoking the native
	/// constructor.
	/// </summary>
	public BattleExtraDesc(IntPtr pointer)
		: base(pointer)
	{
	}
}
