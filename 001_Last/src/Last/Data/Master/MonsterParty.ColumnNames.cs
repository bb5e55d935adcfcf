/*
 * Exposes the native class's static string fields as managed static properties. Each getter asks
 * the IL2CPP runtime for the raw value of one static field and converts that native string into a
 * managed string, and each setter does the reverse. All 51 properties follow this same read and
 * write path and differ only in the field handle they pass. The values live in native static
 * storage, so every caller and native code share them, and an assignment is seen by all later
 * reads. The one instance member is the constructor, which wraps an existing native object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Data.Master;

public partial class MonsterParty : MasterBase
{
	/// <summary>
	/// Reads and writes the native static field behind MonsterParty.NativeFieldInfoPtr__id. That
	/// handle must already hold a valid value before either accessor runs, because both pass it
	/// straight to the runtime with no check. The property is unsafe because the getter takes the
	/// address of a local.
	/// </summary>
	public static unsafe string _id
	{
		get
		{
			// Receives the field's raw content. For a string field this is a pointer to the native
			// string object, not its characters.
			IntPtr value;
			// The runtime writes the static field's value into the memory at &value. This
			// out-through-pointer style is why the local is declared first instead of being
			// assigned from a return value.
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__id, &value);
			// The conversion runs on every read, and nothing here caches the result. Two reads of
			// the property make two trips to the runtime and may observe a change made in between.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Assigning replaces what the shared static field holds for every reader, managed or
		// native, not just for code that goes through this property.
		set
		{
			// The managed text is first turned into a native string object. Its pointer, cast to
			// void*, is what is handed to the runtime for storage in the static field.
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same get and set path as _id, aimed at
	/// MonsterParty.NativeFieldInfoPtr__battle_background_asset_id. Only the handle distinguishes
	/// one property from another, so a block copied without changing its handle would make two
	/// properties alias one field.
	/// </summary>
	public static unsafe string _battle_background_asset_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_background_asset_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_background_asset_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter of a property must name the same handle. Otherwise a value written
	/// through the setter would not come back through the getter.
	/// </summary>
	public static unsafe string _battle_bgm_asset_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_bgm_asset_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_bgm_asset_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Typed as a string like every property in this file. Any caller that needs another type must
	/// parse the returned text itself.
	/// </summary>
	public static unsafe string _appearance_production
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__appearance_production, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__appearance_production, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field behind MonsterParty.NativeFieldInfoPtr__script_name_id with the
	/// same two runtime calls as the properties above.
	/// </summary>
	public static unsafe string _script_name_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__script_name_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__script_name_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// _battle_pattern1 through _battle_pattern6 form a numbered run of six properties with
	/// identical bodies. The digit only selects a different field handle, and no code here relates
	/// one slot to another or enforces an order among them.
	/// </summary>
	public static unsafe string _battle_pattern1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_pattern1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_pattern1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent of _battle_pattern1. Setting one slot leaves the other five fields untouched.
	/// </summary>
	public static unsafe string _battle_pattern2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_pattern2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_pattern2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The third of the six pattern slots, with its own handle
	/// MonsterParty.NativeFieldInfoPtr__battle_pattern3.
	/// </summary>
	public static unsafe string _battle_pattern3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_pattern3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_pattern3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like its neighbours, it performs no validation. Whatever string is assigned is stored as
	/// given.
	/// </summary>
	public static unsafe string _battle_pattern4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_pattern4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_pattern4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The fifth pattern slot follows the same read path: the runtime fills a local pointer, which
	/// is then converted.
	/// </summary>
	public static unsafe string _battle_pattern5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_pattern5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_pattern5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last pattern slot; the run ends at six here, and no seventh property is declared in this
	/// file.
	/// </summary>
	public static unsafe string _battle_pattern6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_pattern6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_pattern6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is kept as text even though the name reads like a yes or no setting. Nothing here
	/// converts it to a bool or checks its content.
	/// </summary>
	public static unsafe string _not_escape
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__not_escape, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__not_escape, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field behind MonsterParty.NativeFieldInfoPtr__battle_flag_group_id.
	/// Like every property here, it is static, so no MonsterParty instance is needed to use it.
	/// </summary>
	public static unsafe string _battle_flag_group_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__battle_flag_group_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__battle_flag_group_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static get and set pair as the rest. The leading "get" in the name belongs to
	/// the field, not to the accessor.
	/// </summary>
	public static unsafe string _get_value
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__get_value, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__get_value, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled exactly like _get_value but bound to its own handle. Writing one of the two does not
	/// affect the other.
	/// </summary>
	public static unsafe string _get_ap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__get_ap, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__get_ap, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Begins nine parallel groups, _monster1 to _monster9. Each group has four properties: the
	/// slot itself, its x position, its y position and its group. That accounts for 36 of the 51
	/// properties in this file.
	/// </summary>
	public static unsafe string _monster1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Positions are exposed as strings, not numbers. A caller wanting a coordinate from
	/// _monster1_x_position has to parse the returned text, and a write must supply the text form.
	/// </summary>
	public static unsafe string _monster1_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster1_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster1_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The y position is bound to its own handle, separate from x. Updating one coordinate leaves
	/// the other field unchanged.
	/// </summary>
	public static unsafe string _monster1_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster1_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster1_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Closes the first group. Its handle, MonsterParty.NativeFieldInfoPtr__monster1_group, shares
	/// only a name prefix with the slot's other three handles.
	/// </summary>
	public static unsafe string _monster1_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster1_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster1_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The second group mirrors the first exactly, with 2 in place of 1 in each property and handle
	/// name.
	/// </summary>
	public static unsafe string _monster2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is slot 2's x position. As in slot 1, it is stored as text and not checked here.
	/// </summary>
	public static unsafe string _monster2_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster2_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster2_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster2_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster2_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster2_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Slot 2's group field is separate from slot 1's even though the property bodies are
	/// identical.
	/// </summary>
	public static unsafe string _monster2_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster2_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster2_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The third group repeats the same four-property layout. Changing the layout of one group does
	/// not change the others, since each is written out on its own.
	/// </summary>
	public static unsafe string _monster3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster3_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster3_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster3_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The y coordinate for slot 3 goes through the same conversion on every read.
	/// </summary>
	public static unsafe string _monster3_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster3_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster3_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster3_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster3_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster3_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The fourth group follows the same pattern. Its four handles must stay aligned with their
	/// property names so that slot 4 reads never land on another slot's field.
	/// </summary>
	public static unsafe string _monster4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster4_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster4_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster4_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster4_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster4_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster4_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Slot 4's group is read through its own handle, independent of slot 3's.
	/// </summary>
	public static unsafe string _monster4_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster4_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster4_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// In the fifth group, each of the four properties is static, so all callers see the same slot
	/// 5 values.
	/// </summary>
	public static unsafe string _monster5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster5_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster5_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster5_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Slot 5's y coordinate is text, like every position in the file.
	/// </summary>
	public static unsafe string _monster5_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster5_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster5_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster5_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster5_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster5_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The sixth group has the same four properties, bound to the handles whose names end in
	/// monster6.
	/// </summary>
	public static unsafe string _monster6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster6_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster6_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster6_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster6_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster6_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster6_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A write to slot 6's group replaces the shared native value immediately for every later
	/// reader.
	/// </summary>
	public static unsafe string _monster6_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster6_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster6_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The seventh group repeats the layout unchanged.
	/// </summary>
	public static unsafe string _monster7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster7, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster7_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster7_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster7_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster7_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster7_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster7_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Slot 7's group follows the same read and write path as the groups above.
	/// </summary>
	public static unsafe string _monster7_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster7_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster7_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The eighth group is bound to handles ending in monster8.
	/// </summary>
	public static unsafe string _monster8
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster8, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster8_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster8_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster8_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Slot 8's y coordinate is converted from the native string on each read.
	/// </summary>
	public static unsafe string _monster8_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster8_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster8_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster8_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster8_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster8_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The ninth and last group: the slot numbering stops at 9 in this file.
	/// </summary>
	public static unsafe string _monster9
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster9, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster9, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster9_x_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster9_x_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster9_x_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _monster9_y_position
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster9_y_position, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster9_y_position, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the final static property. After it, the class declares only the constructor.
	/// </summary>
	public static unsafe string _monster9_group
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MonsterParty.NativeFieldInfoPtr__monster9_group, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MonsterParty.NativeFieldInfoPtr__monster9_group, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address by passing the pointer straight to
	/// MasterBase. The constructor allocates nothing itself, so the pointer must already refer to a
	/// live native object of this class. Unlike the static properties above, this is the only path
	/// to an instance.
	/// </summary>
	public MonsterParty(IntPtr pointer)
		: base(pointer)
	{
	}
}
