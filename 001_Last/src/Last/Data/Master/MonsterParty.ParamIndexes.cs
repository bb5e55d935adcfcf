/*
 * Exposes the IL2CPP runtime's MonsterParty static fields as managed static properties: a run of
 * integer _index_ fields, two key-count integers and two dictionary references. A Param enum names
 * the same columns in the same order. Each getter asks the runtime to copy the field's current
 * bytes into a local through a field-info pointer, so every read is live and nothing is cached on
 * the managed side. The integer properties are read-only. The two dictionary properties can also
 * be set, which changes the native static that all runtime code sees. Nothing here ties the enum's
 * ordinals to the numbers the _index_ properties return.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public unsafe partial class MonsterParty : MasterBase
{
	/// <summary>
	/// Members take default ordinals in declaration order, from Id = 0 to Monster9Group = 50, so
	/// there are 51 values. Inserting or reordering a member shifts every later ordinal and breaks
	/// any code that casts between Param and int.
	/// </summary>
	public enum Param
	{
		/// <summary>
		/// Id is ordinal 0, BattleBackgroundAssetId 1, BattleBgmAssetId 2, AppearanceProduction 3
		/// and ScriptNameId 4.
		/// </summary>
		Id,
		BattleBackgroundAssetId,
		BattleBgmAssetId,
		AppearanceProduction,
		ScriptNameId,
		/// <summary>
		/// BattlePattern1 through BattlePattern6 take ordinals 5 to 10, one per numbered pattern.
		/// </summary>
		BattlePattern1,
		BattlePattern2,
		BattlePattern3,
		BattlePattern4,
		BattlePattern5,
		BattlePattern6,
		/// <summary>
		/// NotEscape is 11, BattleFlagGroupId 12, GetValue 13 and GetAp 14, which places the first
		/// monster slot at 15.
		/// </summary>
		NotEscape,
		BattleFlagGroupId,
		GetValue,
		GetAp,
		/// <summary>
		/// Each monster slot is a run of four members, so slot N starts at 15 + 4 × (N − 1). For
		/// example, Monster1 is 15 with its XPosition, YPosition and Group at 16, 17 and 18, and
		/// Monster2 starts at 19.
		/// </summary>
		Monster1,
		Monster1XPosition,
		Monster1YPosition,
		Monster1Group,
		Monster2,
		Monster2XPosition,
		Monster2YPosition,
		Monster2Group,
		Monster3,
		Monster3XPosition,
		Monster3YPosition,
		Monster3Group,
		Monster4,
		Monster4XPosition,
		Monster4YPosition,
		Monster4Group,
		Monster5,
		Monster5XPosition,
		Monster5YPosition,
		Monster5Group,
		/// <summary>
		/// Monster6 starts at 15 + 4 × 5 = 35, so this Group member is 38.
		/// </summary>
		Monster6,
		Monster6XPosition,
		Monster6YPosition,
		Monster6Group,
		Monster7,
		Monster7XPosition,
		Monster7YPosition,
		Monster7Group,
		Monster8,
		Monster8XPosition,
		Monster8YPosition,
		Monster8Group,
		/// <summary>
		/// Monster9 is 15 + 4 × 8 = 47, and its XPosition, YPosition and Group at 48, 49 and 50
		/// close the enum.
		/// </summary>
		Monster9,
		Monster9XPosition,
		Monster9YPosition,
		Monster9Group,
	}

	/// <summary>
	/// Reads the native static that its NativeFieldInfoPtr partner identifies. Every _index_
	/// property below repeats this shape and differs only in the pointer it passes.
	/// </summary>
	public static int _index_id
	{
		get
		{
			// The local is left unassigned because the runtime call fills it by address. Taking
			// &value relies on the class's unsafe context, and the native field must be a 32-bit
			// integer for the copy to fit the local.
			int value;
			// Goes to the runtime on every call, so a value that game code changes between two
			// reads shows up on the second read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &value);
			return value;
		}
	}

	public static int _index_battle_background_asset_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_background_asset_id, &value);
			return value;
		}
	}

	public static int _index_battle_bgm_asset_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_bgm_asset_id, &value);
			return value;
		}
	}

	public static int _index_appearance_production
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_appearance_production, &value);
			return value;
		}
	}

	public static int _index_script_name_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_script_name_id, &value);
			return value;
		}
	}

	/// <summary>
	/// The six battle pattern properties follow the enum's numbering, battle_pattern1 through
	/// battle_pattern6.
	/// </summary>
	public static int _index_battle_pattern1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_pattern1, &value);
			return value;
		}
	}

	public static int _index_battle_pattern2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_pattern2, &value);
			return value;
		}
	}

	public static int _index_battle_pattern3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_pattern3, &value);
			return value;
		}
	}

	public static int _index_battle_pattern4
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_pattern4, &value);
			return value;
		}
	}

	public static int _index_battle_pattern5
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_pattern5, &value);
			return value;
		}
	}

	public static int _index_battle_pattern6
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_pattern6, &value);
			return value;
		}
	}

	public static int _index_not_escape
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_not_escape, &value);
			return value;
		}
	}

	public static int _index_battle_flag_group_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_flag_group_id, &value);
			return value;
		}
	}

	public static int _index_get_value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_get_value, &value);
			return value;
		}
	}

	public static int _index_get_ap
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_get_ap, &value);
			return value;
		}
	}

	/// <summary>
	/// The monster properties run in the same four-per-slot order as the enum, from monster1
	/// through monster9_group, with one pointer per property.
	/// </summary>
	public static int _index_monster1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster1, &value);
			return value;
		}
	}

	public static int _index_monster1_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster1_x_position, &value);
			return value;
		}
	}

	public static int _index_monster1_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster1_y_position, &value);
			return value;
		}
	}

	public static int _index_monster1_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster1_group, &value);
			return value;
		}
	}

	public static int _index_monster2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster2, &value);
			return value;
		}
	}

	public static int _index_monster2_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster2_x_position, &value);
			return value;
		}
	}

	public static int _index_monster2_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster2_y_position, &value);
			return value;
		}
	}

	public static int _index_monster2_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster2_group, &value);
			return value;
		}
	}

	public static int _index_monster3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster3, &value);
			return value;
		}
	}

	public static int _index_monster3_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster3_x_position, &value);
			return value;
		}
	}

	public static int _index_monster3_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster3_y_position, &value);
			return value;
		}
	}

	public static int _index_monster3_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster3_group, &value);
			return value;
		}
	}

	public static int _index_monster4
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster4, &value);
			return value;
		}
	}

	public static int _index_monster4_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster4_x_position, &value);
			return value;
		}
	}

	public static int _index_monster4_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster4_y_position, &value);
			return value;
		}
	}

	public static int _index_monster4_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster4_group, &value);
			return value;
		}
	}

	public static int _index_monster5
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster5, &value);
			return value;
		}
	}

	public static int _index_monster5_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster5_x_position, &value);
			return value;
		}
	}

	public static int _index_monster5_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster5_y_position, &value);
			return value;
		}
	}

	public static int _index_monster5_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster5_group, &value);
			return value;
		}
	}

	public static int _index_monster6
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster6, &value);
			return value;
		}
	}

	public static int _index_monster6_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster6_x_position, &value);
			return value;
		}
	}

	public static int _index_monster6_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster6_y_position, &value);
			return value;
		}
	}

	public static int _index_monster6_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster6_group, &value);
			return value;
		}
	}

	public static int _index_monster7
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster7, &value);
			return value;
		}
	}

	public static int _index_monster7_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster7_x_position, &value);
			return value;
		}
	}

	public static int _index_monster7_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster7_y_position, &value);
			return value;
		}
	}

	public static int _index_monster7_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster7_group, &value);
			return value;
		}
	}

	public static int _index_monster8
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster8, &value);
			return value;
		}
	}

	public static int _index_monster8_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster8_x_position, &value);
			return value;
		}
	}

	public static int _index_monster8_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster8_y_position, &value);
			return value;
		}
	}

	public static int _index_monster8_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster8_group, &value);
			return value;
		}
	}

	/// <summary>
	/// The last monster slot follows the same read path; a slot count beyond nine would need new
	/// enum members, new properties and matching field-info pointers.
	/// </summary>
	public static int _index_monster9
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster9, &value);
			return value;
		}
	}

	public static int _index_monster9_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster9_x_position, &value);
			return value;
		}
	}

	public static int _index_monster9_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster9_y_position, &value);
			return value;
		}
	}

	public static int _index_monster9_group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster9_group, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as the index properties, and there is no setter, so managed code can
	/// observe this value but not change it.
	/// </summary>
	public static int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Shares the integer read path with MaxIntKeyCount and differs only in the field-info pointer
	/// it passes.
	/// </summary>
	public static int MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Unlike the integer fields, this static holds an object reference. The getter therefore reads
	/// a raw native pointer into an IntPtr, and the setter writes one back.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			// A zero pointer means the native static is unset and yields null. Any other pointer
			// is turned into a managed Dictionary wrapper through Il2CppObjectPool.Get, so callers
			// must null-check before use.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value) : null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so afterwards the runtime's
			// static refers to the same dictionary object the caller holds, and edits made through
			// either side are seen by both.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same getter and setter shape as KeysTable, but the values are typed as
	/// Il2CppSystem.Object, so callers must cast each entry to the concrete runtime type they
	/// expect.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			// As with KeysTable, an unset native static comes back as null rather than an empty
			// dictionary.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value) : null;
		}
		set
		{
			// Writing here replaces the reference for every reader of the native static, not only
			// for managed callers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
