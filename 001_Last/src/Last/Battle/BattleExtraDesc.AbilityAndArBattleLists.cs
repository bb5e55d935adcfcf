/*
 * Wraps native IL2CPP objects nested inside BattleExtraDesc as managed classes whose properties
 * read and write 32-bit int fields straight in native memory. Each class's static constructor
 * resolves the nested native class by name under BattleExtraDesc, initializes it, and caches
 * handles for its fields and its parameterless constructor. Property accessors turn a cached field
 * handle into a byte offset on every call and dereference the object's native address at that
 * offset. The parameterless constructor allocates a fresh native object and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using UnityEngine;

namespace Last.Battle;

public partial class BattleExtraDesc : Il2CppSystem.Object
{
	public partial class WeaponSpecialCriticalList : Il2CppSystem.Object
	{
		/// <summary>
		/// Each access reads the offset again from the runtime rather than caching it, and
		/// Il2CppObjectBaseToPtrNotNull rejects a wrapper that holds no native object before any
		/// memory is touched.
		/// </summary>
		public unsafe int weapon_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the field's byte offset,
				// read as four bytes; with an offset of 0x10 the value comes from bytes 16 through
				// 19 of the native object.
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSpecialCriticalList.NativeFieldInfoPtr_weapon_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSpecialCriticalList.NativeFieldInfoPtr_weapon_id)) = value;
			}
		}

		public unsafe int battle_effect_asset_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSpecialCriticalList.NativeFieldInfoPtr_battle_effect_asset_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSpecialCriticalList.NativeFieldInfoPtr_battle_effect_asset_id)) = value;
			}
		}
	}

	/// <summary>
	/// Native record that pairs an ability id with a replacement ability id, both held as plain
	/// ints in the native object.
	/// </summary>
	[Serializable]
	public class NoDuplicationAbilityList : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; the accessors turn it into
		/// a byte offset each time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ability_id;

		private static readonly IntPtr NativeFieldInfoPtr_change_ability_id;

		/// <summary>
		/// Handle to the native parameterless constructor, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561 /* 0x619 */)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NoDuplicationAbilityList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoDuplicationAbilityList>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null; any native
			// exception comes back through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NoDuplicationAbilityList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported by the invoke into a managed throw, so a failed
			// native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NoDuplicationAbilityList()
		{
			Il2CppClassPointerStore<NoDuplicationAbilityList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "NoDuplicationAbilityList");
			// Runs the native class's static initialization before any field handle is looked up
			// or any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoDuplicationAbilityList>.NativeClassPtr);
			// Lookup is by exact field name, so these strings must match the native field names.
			NativeFieldInfoPtr_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoDuplicationAbilityList>.NativeClassPtr, "ability_id");
			NativeFieldInfoPtr_change_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoDuplicationAbilityList>.NativeClassPtr, "change_ability_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoDuplicationAbilityList>.NativeClassPtr, 100710452);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so its fields
		/// keep whatever values native code already gave them.
		/// </summary>
		public NoDuplicationAbilityList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place, so a change is seen by native code at once
		/// with no copy to sync.
		/// </summary>
		public unsafe int ability_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoDuplicationAbilityList.NativeFieldInfoPtr_ability_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoDuplicationAbilityList.NativeFieldInfoPtr_ability_id)) = value;
			}
		}

		/// <summary>
		/// Stored next to ability_id in the same native object and accessed the same way.
		/// </summary>
		public unsafe int change_ability_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoDuplicationAbilityList.NativeFieldInfoPtr_change_ability_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoDuplicationAbilityList.NativeFieldInfoPtr_change_ability_id)) = value;
			}
		}
	}

	/// <summary>
	/// Native record with three int fields: a selected monster id, a party id to add, and a
	/// background id.
	/// </summary>
	[Serializable]
	public class ArBattleMonsterAddParty : Il2CppSystem.Object
	{
		/// <summary>
		/// These three handles are filled in only by the static constructor below, which the
		/// runtime runs before the class is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_select_monster_id;

		private static readonly IntPtr NativeFieldInfoPtr_add_monster_party_id;

		private static readonly IntPtr NativeFieldInfoPtr_background_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561 /* 0x619 */)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArBattleMonsterAddParty()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr))
		{
			// Same allocate-then-construct order as the other classes: the object is created by
			// the runtime first, then its native constructor runs on it.
			IL2CPP.il2cpp_runtime_invoke(ArBattleMonsterAddParty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ArBattleMonsterAddParty()
		{
			// The nested class is found through BattleExtraDesc's class pointer, so the outer
			// class must be resolvable for this lookup to succeed.
			Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "ArBattleMonsterAddParty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr);
			NativeFieldInfoPtr_select_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr, "select_monster_id");
			NativeFieldInfoPtr_add_monster_party_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr, "add_monster_party_id");
			NativeFieldInfoPtr_background_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr, "background_id");
			// A token that does not match a method of this class would leave the handle unusable,
			// and the first parameterless construction would then fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArBattleMonsterAddParty>.NativeClassPtr, 100710453);
		}

		/// <summary>
		/// Used when native code hands back an object of this class and only a managed view of it
		/// is needed.
		/// </summary>
		public ArBattleMonsterAddParty(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// All three accessors in this class treat their fields as 4-byte ints at runtime-supplied
		/// offsets.
		/// </summary>
		public unsafe int select_monster_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArBattleMonsterAddParty.NativeFieldInfoPtr_select_monster_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArBattleMonsterAddParty.NativeFieldInfoPtr_select_monster_id)) = value;
			}
		}

		public unsafe int add_monster_party_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArBattleMonsterAddParty.NativeFieldInfoPtr_add_monster_party_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArBattleMonsterAddParty.NativeFieldInfoPtr_add_monster_party_id)) = value;
			}
		}

		public unsafe int background_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArBattleMonsterAddParty.NativeFieldInfoPtr_background_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArBattleMonsterAddParty.NativeFieldInfoPtr_background_id)) = value;
			}
		}
	}

	/// <summary>
	/// Native record that pairs a selected monster id with a monster party id.
	/// </summary>
	[Serializable]
	public class NoTouchArBattleMonsterParty : Il2CppSystem.Object
	{
		/// <summary>
		/// Has the same name as the ArBattleMonsterAddParty handle, but it is resolved against this
		/// class, so its offset can differ.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_select_monster_id;

		private static readonly IntPtr NativeFieldInfoPtr_monster_party_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561 /* 0x619 */)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NoTouchArBattleMonsterParty()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoTouchArBattleMonsterParty>.NativeClassPtr))
		{
			// The parameterless constructor passes no arguments and reports any native failure
			// through exc.
			IL2CPP.il2cpp_runtime_invoke(NoTouchArBattleMonsterParty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NoTouchArBattleMonsterParty()
		{
			// Resolves and initializes the native class before the field lookups below, following
			// the same order as the other two classes.
			Il2CppClassPointerStore<NoTouchArBattleMonsterParty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "NoTouchArBattleMonsterParty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoTouchArBattleMonsterParty>.NativeClassPtr);
			NativeFieldInfoPtr_select_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoTouchArBattleMonsterParty>.NativeClassPtr, "select_monster_id");
			NativeFieldInfoPtr_monster_party_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoTouchArBattleMonsterParty>.NativeClassPtr, "monster_party_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoTouchArBattleMonsterParty>.NativeClassPtr, 100710454);
		}

		/// <summary>
		/// Wraps an existing native pointer; nothing is allocated or initialized here.
		/// </summary>
		public NoTouchArBattleMonsterParty(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The offset comes from this class's own handle, so it can differ from the
		/// select_monster_id offset in ArBattleMonsterAddParty.
		/// </summary>
		public unsafe int select_monster_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoTouchArBattleMonsterParty.NativeFieldInfoPtr_select_monster_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoTouchArBattleMonsterParty.NativeFieldInfoPtr_select_monster_id)) = value;
			}
		}

		/// <summary>
		/// Writes go straight into the native object, so any other wrapper around the same pointer
		/// sees the new value.
		/// </summary>
		public unsafe int monster_party_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoTouchArBattleMonsterParty.NativeFieldInfoPtr_monster_party_id));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NoTouchArBattleMonsterParty.NativeFieldInfoPtr_monster_party_id)) = value;
			}
		}
	}
}
