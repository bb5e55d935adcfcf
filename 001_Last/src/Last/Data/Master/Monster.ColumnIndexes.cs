/*
 * Exposes static fields of the native Monster class to managed code through Il2CppInterop, with
 * each property reading or writing one field through its NativeFieldInfoPtr handle. String
 * properties convert in both directions: the setter builds a native string from the managed value,
 * and the getter reads the stored native pointer and converts it back. The int properties,
 * including MaxIntKeyCount and MaxStringKeyCount, only have getters, so managed code can read
 * these values but not change them. The two dictionary properties read or store object pointers,
 * and a zero pointer comes back as null. Nothing is cached on the managed side, so every access is
 * a fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master;

public partial class Monster : MasterBase
{
	/// <summary>
	/// One of the string statics that all share one shape: the setter turns the managed string into
	/// a native string and stores its pointer, and the getter reads that pointer and converts it
	/// back. Reading right after writing gives the same text, but as a newly built managed string.
	/// </summary>
	public unsafe static string _drop_content_id6_value
	{
		set
		{
			// The native string is built here on every assignment, so each write produces a new
			// native string rather than reusing the previous one.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter passes the pointer value itself. The getter instead passes the address of
			// a local for the runtime to fill. The two calls differ in this way on purpose.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__drop_content_id6_value, intPtr.ToPointer());
		}
		get
		{
			// The local is pointer-sized because the field holds a reference to a native string,
			// and the runtime writes the field's full width into this buffer.
			var intPtr = default(IntPtr);
			// Copies the field's current content, which is a native string pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__drop_content_id6_value, &intPtr);
			// Converts on every read, so no managed copy is kept between calls, and a change made
			// on the native side is seen the next time the property is read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Each property names its field handle twice, once in set and once in get. When copying this
	/// block for another field, both names must change together. Otherwise the property would write
	/// one native field and read another.
	/// </summary>
	public unsafe static string _drop_content_id7
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__drop_content_id7, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__drop_content_id7, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same conversion pattern as the id7 property above, but bound to its own separate field
	/// handle, so the two values are stored independently.
	/// </summary>
	public unsafe static string _drop_content_id7_value
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__drop_content_id7_value, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__drop_content_id7_value, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Assigning here replaces the static value for every reader in the runtime, because the field
	/// is static rather than stored per Monster object.
	/// </summary>
	public unsafe static string _drop_content_id8
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__drop_content_id8, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__drop_content_id8, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like every setter in this file, it accepts any string without checking its content on the
	/// managed side.
	/// </summary>
	public unsafe static string _drop_content_id8_value
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__drop_content_id8_value, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__drop_content_id8_value, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The steal series runs from 1 to 4 and, unlike the drop series, has no companion _value
	/// properties in this file.
	/// </summary>
	public unsafe static string _steal_content_id1
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__steal_content_id1, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__steal_content_id1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same get and set sequence as _steal_content_id1, with only the field handle
	/// changed.
	/// </summary>
	public unsafe static string _steal_content_id2
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__steal_content_id2, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__steal_content_id2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same shape as the other steal properties, so what is noted at _steal_content_id1
	/// applies here as well.
	/// </summary>
	public unsafe static string _steal_content_id3
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__steal_content_id3, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__steal_content_id3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Last of the four steal string statics, and again bound only to its own field handle.
	/// </summary>
	public unsafe static string _steal_content_id4
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__steal_content_id4, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__steal_content_id4, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The remaining string statics below use the identical conversion pattern. Changing how one of
	/// them converts does not affect the others, because each property holds its own copy of the
	/// code.
	/// </summary>
	public unsafe static string _script_id
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__script_id, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__script_id, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes go straight to the native static, so a value set here is what native code
	/// sees on its next access to this field.
	/// </summary>
	public unsafe static string _monster_asset_id
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__monster_asset_id, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__monster_asset_id, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// No caching or change notification exists here; anyone who needs to react to a new value must
	/// read the property again.
	/// </summary>
	public unsafe static string _battle_effect_asset_id
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_effect_asset_id, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_effect_asset_id, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A getter call right after a setter call returns the newly stored text, because both go
	/// through the same field handle.
	/// </summary>
	public unsafe static string _p_use_ability_random_group_id
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__p_use_ability_random_group_id, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__p_use_ability_random_group_id, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Stored as a string field even though the name ends in "type". The getter returns whatever
	/// text the native field holds, with no parsing into another form.
	/// </summary>
	public unsafe static string _command_group_type
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_group_type, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_group_type, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same shape as _p_use_ability_random_group_id, bound to its own field handle.
	/// </summary>
	public unsafe static string _release_ability_random_group_id
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__release_ability_random_group_id, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__release_ability_random_group_id, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Last string static in this file, and the setters end here: from this point on, the int
	/// properties offer only getters.
	/// </summary>
	public unsafe static string _rage_ability_random_group_id
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rage_ability_random_group_id, intPtr.ToPointer());
		}
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rage_ability_random_group_id, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The int statics start here. Each one has only a getter, so assigning to any of them will not
	/// compile from managed code.
	/// </summary>
	public unsafe static int _index_id
	{
		get
		{
			// Starts at zero and is then overwritten by the runtime, which writes exactly the
			// field's four bytes. The buffer must stay an int, because a narrower local would be
			// overrun by the write.
			var result = default(int);
			// Passes the local's address so the runtime can copy the field value into it. The
			// method returns that copy, so changing it in the caller has no effect on the native
			// field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read sequence as _index_id. Only the field handle differs from one int getter to the
	/// next.
	/// </summary>
	public unsafe static int _index_mes_id_name
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name, &result);
			return result;
		}
	}

	public unsafe static int _index_cursor_x_position
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_cursor_x_position, &result);
			return result;
		}
	}

	public unsafe static int _index_cursor_y_position
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_cursor_y_position, &result);
			return result;
		}
	}

	public unsafe static int _index_in_type_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_in_type_id, &result);
			return result;
		}
	}

	public unsafe static int _index_disappear_type_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_disappear_type_id, &result);
			return result;
		}
	}

	public unsafe static int _index_species
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_species, &result);
			return result;
		}
	}

	public unsafe static int _index_resistance_attribute
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_resistance_attribute, &result);
			return result;
		}
	}

	public unsafe static int _index_resistance_condition
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_resistance_condition, &result);
			return result;
		}
	}

	public unsafe static int _index_initial_condition
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_initial_condition, &result);
			return result;
		}
	}

	/// <summary>
	/// Every read calls into the runtime again, so a value changed on the native side between two
	/// reads shows up on the second one.
	/// </summary>
	public unsafe static int _index_lv
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_lv, &result);
			return result;
		}
	}

	public unsafe static int _index_hp
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_hp, &result);
			return result;
		}
	}

	public unsafe static int _index_mp
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mp, &result);
			return result;
		}
	}

	public unsafe static int _index_exp
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_exp, &result);
			return result;
		}
	}

	public unsafe static int _index_gill
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_gill, &result);
			return result;
		}
	}

	public unsafe static int _index_attack_count
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack_count, &result);
			return result;
		}
	}

	public unsafe static int _index_attack_plus
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack_plus, &result);
			return result;
		}
	}

	public unsafe static int _index_attack_plus_group
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack_plus_group, &result);
			return result;
		}
	}

	public unsafe static int _index_attack_attribute
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack_attribute, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns a copy of the native int taken at the moment of the call, not a live reference to
	/// the field.
	/// </summary>
	public unsafe static int _index_strength
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_strength, &result);
			return result;
		}
	}

	public unsafe static int _index_vitality
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_vitality, &result);
			return result;
		}
	}

	public unsafe static int _index_agility
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_agility, &result);
			return result;
		}
	}

	public unsafe static int _index_intelligence
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_intelligence, &result);
			return result;
		}
	}

	public unsafe static int _index_spirit
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_spirit, &result);
			return result;
		}
	}

	public unsafe static int _index_magic
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_magic, &result);
			return result;
		}
	}

	public unsafe static int _index_attack
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack, &result);
			return result;
		}
	}

	public unsafe static int _index_ability_attack
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_attack, &result);
			return result;
		}
	}

	public unsafe static int _index_defense
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_defense, &result);
			return result;
		}
	}

	public unsafe static int _index_ability_defense
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_defense, &result);
			return result;
		}
	}

	/// <summary>
	/// Only the field handle distinguishes this getter from its neighbours. Using the wrong handle
	/// would quietly return another field's number.
	/// </summary>
	public unsafe static int _index_ability_defense_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_defense_rate, &result);
			return result;
		}
	}

	public unsafe static int _index_accuracy_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_accuracy_rate, &result);
			return result;
		}
	}

	public unsafe static int _index_dodge_times
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_dodge_times, &result);
			return result;
		}
	}

	public unsafe static int _index_evasion_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_evasion_rate, &result);
			return result;
		}
	}

	public unsafe static int _index_magic_evasion_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_magic_evasion_rate, &result);
			return result;
		}
	}

	public unsafe static int _index_ability_disturbed_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_disturbed_rate, &result);
			return result;
		}
	}

	public unsafe static int _index_critical_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_critical_rate, &result);
			return result;
		}
	}

	public unsafe static int _index_luck
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_luck, &result);
			return result;
		}
	}

	public unsafe static int _index_weight
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_weight, &result);
			return result;
		}
	}

	/// <summary>
	/// Returned as a plain int like the others. This file contains no conversion to any other type.
	/// </summary>
	public unsafe static int _index_boss
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_boss, &result);
			return result;
		}
	}

	public unsafe static int _index_monster_flag_group_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster_flag_group_id, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_rate
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_rate, &result);
			return result;
		}
	}

	/// <summary>
	/// The drop getters come in pairs, one for each id and one for its _value companion, for ids 1
	/// through 8. Each pair member has its own field handle.
	/// </summary>
	public unsafe static int _index_drop_content_id1
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id1, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id1_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id1_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id2
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id2, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id2_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id2_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id3
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id3, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id3_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id3_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id4
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id4, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id4_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id4_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id5
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id5, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id5_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id5_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id6
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id6, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id6_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id6_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id7
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id7, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id7_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id7_value, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id8
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id8, &result);
			return result;
		}
	}

	public unsafe static int _index_drop_content_id8_value
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_drop_content_id8_value, &result);
			return result;
		}
	}

	/// <summary>
	/// The four steal getters mirror the four steal string statics above, with matching suffixes
	/// from 1 to 4.
	/// </summary>
	public unsafe static int _index_steal_content_id1
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_steal_content_id1, &result);
			return result;
		}
	}

	public unsafe static int _index_steal_content_id2
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_steal_content_id2, &result);
			return result;
		}
	}

	public unsafe static int _index_steal_content_id3
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_steal_content_id3, &result);
			return result;
		}
	}

	public unsafe static int _index_steal_content_id4
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_steal_content_id4, &result);
			return result;
		}
	}

	/// <summary>
	/// The getters from here to the end of the int series follow the same names as the string
	/// statics at the top of the file, in the same order.
	/// </summary>
	public unsafe static int _index_script_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_script_id, &result);
			return result;
		}
	}

	public unsafe static int _index_monster_asset_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster_asset_id, &result);
			return result;
		}
	}

	public unsafe static int _index_battle_effect_asset_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_effect_asset_id, &result);
			return result;
		}
	}

	public unsafe static int _index_p_use_ability_random_group_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_p_use_ability_random_group_id, &result);
			return result;
		}
	}

	public unsafe static int _index_command_group_type
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_command_group_type, &result);
			return result;
		}
	}

	public unsafe static int _index_release_ability_random_group_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_release_ability_random_group_id, &result);
			return result;
		}
	}

	public unsafe static int _index_rage_ability_random_group_id
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_rage_ability_random_group_id, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only like the _index getters, and read through a four-byte buffer in the same way.
	/// </summary>
	public unsafe static int MaxIntKeyCount
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The string-key counterpart of MaxIntKeyCount. It is read the same way and has no setter
	/// either.
	/// </summary>
	public unsafe static int MaxStringKeyCount
	{
		get
		{
			var result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Maps strings to ints. The getter returns null when the native field holds no object, so
	/// callers must check for null before looking anything up.
	/// </summary>
	public unsafe static Dictionary<String, Int32> KeysTable
	{
		get
		{
			// Pointer-sized local, because the field stores a reference to a native dictionary
			// rather than the dictionary itself.
			var value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			// For example, if the field was never assigned, the runtime writes IntPtr.Zero, and
			// the getter returns null instead of a proxy around an empty pointer. Any other value
			// is wrapped through the object pool into a Dictionary proxy built on that native
			// pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<String, Int32>>(value);
		}
		set
		{
			// Stores the native pointer behind the given proxy, so the static now refers to that
			// same native dictionary and not to a copy of its entries.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, intPtr.ToPointer());
		}
	}

	/// <summary>
	/// Same get and set pattern as KeysTable, but the values are typed as Il2CppSystem.Object, so
	/// callers must cast each entry themselves.
	/// </summary>
	public unsafe static Dictionary<String, Il2CppSystem.Object> templateList
	{
		get
		{
			var value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			// A zero field pointer becomes null in this case too. Otherwise, edits made through
			// the returned proxy act on the native dictionary the field points to.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<String, Il2CppSystem.Object>>(value);
		}
		set
		{
			// Replaces the static reference for every reader. The dictionary that was stored
			// before is no longer reachable through this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, intPtr.ToPointer());
		}
	}
}
