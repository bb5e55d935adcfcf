/*
 * Exposes native IL2CPP objects nested under BattleExtraDesc as managed wrapper classes whose
 * properties read and write the native fields directly in memory. Each property adds the
 * runtime-reported field offset to the wrapped object's native address and reads or writes an int
 * there, or a pointer to a native int array. The static constructors must have filled the class
 * pointer and field handles before any property runs, and C# guarantees this by running a static
 * constructor before first use. Parameterless constructors allocate a fresh native object and run
 * its native constructor, while IntPtr constructors only wrap an object that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Last.Battle;

public partial class BattleExtraDesc : Il2CppSystem.Object
{
	public partial class MonsterExchangeItem : Il2CppSystem.Object
	{
		/// <summary>
		/// The int is read and written in place at object address plus field offset, so no copy is
		/// kept on the managed side.
		/// </summary>
		public unsafe int monster_id
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached;
				// with an object at address A and an offset of 16, the int is read from A + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id));
				return *(int*)(void*)intPtr;
			}
			// A plain store is enough here because an int holds no reference that the garbage
			// collector would need to track.
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
			}
		}

		public unsafe int weight_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight_id)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to an int array, not the array contents, so reads and
		/// writes exchange that pointer.
		/// </summary>
		public unsafe Il2CppStructArray<int> exchange_content_ids
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exchange_content_ids));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				// A zero pointer in the field is returned as null rather than as an empty array,
				// so callers must check for null before indexing.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The pool supplies the managed wrapper that belongs to this native array
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector sees the new reference; the conversion without the NotNull check lets
				// a null value clear the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exchange_content_ids)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The steps run in order because each field and method lookup needs the class pointer set
		/// on the first line, and class initialisation runs before any field is used.
		/// </summary>
		static MonsterExchangeItem()
		{
			// The class is found as a nested type under BattleExtraDesc's class pointer, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "MonsterExchangeItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr);
			NativeFieldInfoPtr_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr, "monster_id");
			NativeFieldInfoPtr_weight_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr, "weight_id");
			NativeFieldInfoPtr_exchange_content_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr, "exchange_content_ids");
			// The native constructor is found by metadata token instead of by name and is kept for
			// use by a parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr, 100710436);
		}

		/// <summary>
		/// Wraps an existing native object at this address without running any native constructor,
		/// so the object's fields stay as they are.
		/// </summary>
		public MonsterExchangeItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native record that pairs a monster_id with a meteor_flg, both stored as ints.
	/// </summary>
	[Serializable]
	public class MonsterMeteorList : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor and then used by every property
		/// access to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monster_id;
		private static readonly IntPtr NativeFieldInfoPtr_meteor_flg;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int monster_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
			}
		}

		/// <summary>
		/// The flag is read and written as a full int, so any int value passes through unchanged
		/// instead of being reduced to true or false.
		/// </summary>
		public unsafe int meteor_flg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meteor_flg));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meteor_flg)) = value;
			}
		}

		static MonsterMeteorList()
		{
			Il2CppClassPointerStore<MonsterMeteorList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "MonsterMeteorList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterMeteorList>.NativeClassPtr);
			NativeFieldInfoPtr_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMeteorList>.NativeClassPtr, "monster_id");
			NativeFieldInfoPtr_meteor_flg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMeteorList>.NativeClassPtr, "meteor_flg");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMeteorList>.NativeClassPtr, 100710437);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the IntPtr constructor, and
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterMeteorList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterMeteorList>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters, and
			// exc receives any native exception it raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception into a managed exception and throws it, so a
			// failing native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used by the parameterless constructor after allocation, and also to wrap a native object
		/// obtained elsewhere.
		/// </summary>
		public MonsterMeteorList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native record holding three ints: weapon_id, ability_id and ability_per.
	/// </summary>
	[Serializable]
	public class AddAbilityWeapon : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once from the field names given in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weapon_id;
		private static readonly IntPtr NativeFieldInfoPtr_ability_id;
		private static readonly IntPtr NativeFieldInfoPtr_ability_per;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int weapon_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_id)) = value;
			}
		}

		public unsafe int ability_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as the other fields, with no range check on the value stored.
		/// </summary>
		public unsafe int ability_per
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_per));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_per)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class, runs its initialisation, then looks up the three fields and
		/// the constructor, in the order that the class pointer requires.
		/// </summary>
		static AddAbilityWeapon()
		{
			Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "AddAbilityWeapon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr);
			NativeFieldInfoPtr_weapon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr, "weapon_id");
			NativeFieldInfoPtr_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr, "ability_id");
			NativeFieldInfoPtr_ability_per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr, "ability_per");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr, 100710438);
		}

		/// <summary>
		/// Creates a new native AddAbilityWeapon; its fields hold whatever the native constructor
		/// sets until the properties are written.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddAbilityWeapon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAbilityWeapon>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native AddAbilityWeapon at this address.
		/// </summary>
		public AddAbilityWeapon(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native record whose three fields are all int arrays, so each property can return
	/// null when the native field is empty.
	/// </summary>
	[Serializable]
	public class ShieldChangeAbility : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_color_rgb1;
		private static readonly IntPtr NativeFieldInfoPtr_color_rgb2;
		private static readonly IntPtr NativeFieldInfoPtr_ability_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the pooled wrapper of the native array, or null when the field holds a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppStructArray<int> color_rgb1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_rgb1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new array pointer through the write barrier; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_rgb1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pointer-based access as color_rgb1, applied to a separate field offset.
		/// </summary>
		public unsafe Il2CppStructArray<int> color_rgb2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_rgb2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color_rgb2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike the int ability_id in AddAbilityWeapon, this field holds an int array, so reads
		/// go through the pool and writes through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> ability_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The class pointer is set and the class initialised first, then the three array fields
		/// and the constructor are looked up by name and token.
		/// </summary>
		static ShieldChangeAbility()
		{
			Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "ShieldChangeAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr);
			NativeFieldInfoPtr_color_rgb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr, "color_rgb1");
			NativeFieldInfoPtr_color_rgb2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr, "color_rgb2");
			NativeFieldInfoPtr_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr, "ability_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr, 100710439);
		}

		/// <summary>
		/// Allocates a native ShieldChangeAbility and runs its native constructor, raising any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShieldChangeAbility()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldChangeAbility>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ShieldChangeAbility without running its constructor.
		/// </summary>
		public ShieldChangeAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class ChangeAbilityByWeapon : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the content_id field handle that the content_id property uses for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content_id;
		private static readonly IntPtr NativeFieldInfoPtr_change_ability_id;
		private static readonly IntPtr NativeFieldInfoPtr_ability_per;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the int directly at the object's address plus this field's offset.
		/// </summary>
		public unsafe int content_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access, applied to the change_ability_id field.
		/// </summary>
		public unsafe int change_ability_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change_ability_id));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change_ability_id)) = value;
			}
		}

		/// <summary>
		/// Resolves the class under BattleExtraDesc and initialises it, then resolves three field
		/// handles and the constructor.
		/// </summary>
		static ChangeAbilityByWeapon()
		{
			Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "ChangeAbilityByWeapon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr);
			NativeFieldInfoPtr_content_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr, "content_id");
			NativeFieldInfoPtr_change_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr, "change_ability_id");
			// The ability_per handle is resolved here as well.
			NativeFieldInfoPtr_ability_per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr, "ability_per");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr, 100710440);
		}

		/// <summary>
		/// Creates a new native ChangeAbilityByWeapon through allocation, wrapping, and the native
		/// constructor, in that order.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeAbilityByWeapon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAbilityByWeapon>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ChangeAbilityByWeapon at the given address.
		/// </summary>
		public ChangeAbilityByWeapon(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
