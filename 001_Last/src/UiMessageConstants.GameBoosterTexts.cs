/*
 * Exposes a group of static string fields of the native UiMessageConstants class to managed code
 * as read-write properties. Each property is a thin bridge: the getter asks the IL2CPP runtime to
 * write the field's raw pointer into a local IntPtr and turns that native string into a managed
 * one, and the setter turns a managed string into a native one and stores its pointer in the same
 * field. No state lives on the managed side, and calls need no set order. Every get and set goes
 * straight to the native static field named by the matching NativeFieldInfoPtr_ handle, so a value
 * set here is what native code reading that field sees next.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UiMessageConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Static property with no managed backing field. Each get and set calls into the IL2CPP
	/// runtime, so two reads in a row can return different text if native code writes the field
	/// between them.
	/// </summary>
	public static unsafe string GRAND_FATHER_CATEGORY_2
	{
		get	{
			// Receives the field's contents, which for a string field is a pointer to a native
			// string object. IntPtr is pointer-sized, so it matches the value
			// il2cpp_field_static_get_value writes.
			IntPtr obj;
			// Passing &obj lets the runtime write straight into the stack local, which is why the
			// accessor is marked unsafe. The handle alone picks which static field is read.
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_2, &obj);
			// The raw pointer only means something to the native runtime, so it is turned into a
			// managed string before leaving the getter. This conversion runs again on every call;
			// nothing is cached between reads.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			// Conversion comes first. The resulting native string pointer is then cast to void*,
			// the type the runtime's setter takes, and stored in the field, replacing whatever it
			// held before.
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-then-convert and convert-then-write pattern, bound to its own handle. Writing one
	/// numbered GRAND_FATHER_CATEGORY_ property never changes another's field, because each one
	/// reaches a different native field.
	/// </summary>
	public static unsafe string GRAND_FATHER_CATEGORY_3
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_3, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			// For example, after GRAND_FATHER_CATEGORY_3 = s, a get on this property converts the
			// pointer just stored and returns a string with the same text as s, unless native code
			// wrote the field in between.
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GRAND_FATHER_CATEGORY_4
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_4, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GRAND_FATHER_CATEGORY_5
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_5, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_GRAND_FATHER_CATEGORY_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each accessor pair is tied to its field only through the NativeFieldInfoPtr_ name used in
	/// both get and set. If the getter and setter pointed at different handles, reads would stop
	/// showing writes, so keep the two names identical when editing.
	/// </summary>
	public static unsafe string MENU_ABILITY_BEAST_SKILL_LEVEL
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_ABILITY_BEAST_SKILL_LEVEL, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_ABILITY_BEAST_SKILL_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsafe modifier on each property covers both accessors. It is needed because the getter
	/// takes the address of a local and the setter casts to a raw pointer.
	/// </summary>
	public static unsafe string MENU_COMMAND_ABILITY_2
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_COMMAND_ABILITY_2, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_COMMAND_ABILITY_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_JOB_CHANGE_ABILITY_SET
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_JOB_CHANGE_ABILITY_SET, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_JOB_CHANGE_ABILITY_SET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MENU_EQUIPMENT_BOTH_HANDED here and MENU_EQUIPMENT_BOTH_HANDS further down use different
	/// handles, so they are two independent native fields. Setting one leaves the other as it was.
	/// </summary>
	public static unsafe string MENU_EQUIPMENT_BOTH_HANDED
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_EQUIPMENT_BOTH_HANDED, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_EQUIPMENT_BOTH_HANDED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like its neighbours, this property has no side effects beyond the single runtime call in
	/// each accessor. Reading it does not change the native field.
	/// </summary>
	public static unsafe string MENU_BATTLE_ROULETTE
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_BATTLE_ROULETTE, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_BATTLE_ROULETTE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_EQUIPMENT_MAGIC_SWORD
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_EQUIPMENT_MAGIC_SWORD, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_EQUIPMENT_MAGIC_SWORD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_EQUIPMENT_BOTH_HANDS
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_EQUIPMENT_BOTH_HANDS, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_EQUIPMENT_BOTH_HANDS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The CS_MENU_CONFIG_ITEMS_00_xx properties are not in number order: 07 through 15 come here,
	/// and 01 to 06 appear further down, mixed in with the booster entries. The order of members in
	/// the source has no effect on which field each one reaches; only the handle does.
	/// </summary>
	public static unsafe string CS_MENU_CONFIG_ITEMS_00_07
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_07, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			// A managed caller that sets this property changes the string for every reader of the
			// native static field, not just for code that goes through this wrapper.
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_07, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_08
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_08, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_08, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_09
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_09, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_09, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_10
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_10, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_11
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_11, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_12
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_12, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_13
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_13, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_14
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_14, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_15
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_15, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The CS_GAME_BOOSTER_ITEMS_00_01 to 00_08 run starts here. As with every property in this
	/// group, the getter returns whatever string the native field holds at the moment of the call.
	/// </summary>
	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_01
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_01, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_02
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_02, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_03
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_03, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_04
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_04, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			// The setter returns nothing and reports no outcome. A caller that needs to confirm
			// the write has to read the property back.
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_04, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_05
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_05, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_05, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_06
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_06, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_06, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_07
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_07, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_07, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_00_08
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_08, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_00_08, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MENU_PARAMETER_INTERFERENCE_RATE sits between two booster groups but follows the same
	/// pattern. Its position in the file means nothing to the runtime.
	/// </summary>
	public static unsafe string MENU_PARAMETER_INTERFERENCE_RATE
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_MENU_PARAMETER_INTERFERENCE_RATE, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_MENU_PARAMETER_INTERFERENCE_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The 02_xx booster entries are separate fields from the 00_xx ones above. A matching suffix
	/// number links no two properties; each has its own handle.
	/// </summary>
	public static unsafe string CS_GAME_BOOSTER_ITEMS_02_01
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_01, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_02_02
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_02, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CS_MENU_CONFIG_ITEMS_00_01 begins the lower-numbered config entries. They work exactly like
	/// 00_07 to 00_15 above, each reaching its own field.
	/// </summary>
	public static unsafe string CS_MENU_CONFIG_ITEMS_00_01
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_01, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_02
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_02, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_02_03
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_03, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_02_03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_03
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_03, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_01 has a handle of its own, apart from
	/// CS_GAME_BOOSTER_ITEMS_02_01. The two strings are read and written independently, and setting
	/// one does not update the other.
	/// </summary>
	public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_01
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_01, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_04
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_04, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_04, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_05
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_05, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_05, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_MENU_CONFIG_ITEMS_00_06
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_06, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_06, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_02
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_02, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// All three DESCRIPTION_02_xx properties follow the same rule. A get converts the current
	/// native pointer, and a set stores a freshly converted string.
	/// </summary>
	public static unsafe string CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_03
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_03, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_GAME_BOOSTER_ITEMS_DESCRIPTION_02_03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CS_MENU_CONFIG_ITEMS_00_5 is a separate property from CS_MENU_CONFIG_ITEMS_00_05 and has its
	/// own handle. A write through one is not seen through the other, so choose the name by the
	/// field it must reach.
	/// </summary>
	public static unsafe string CS_MENU_CONFIG_ITEMS_00_5
	{
		get	{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_5, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set {
			// As in every setter here, value goes to the conversion call with no check of its own
			// first. Whatever string a caller passes is what native readers of this field get
			// next.
			IL2CPP.il2cpp_field_static_set_value(UiMessageConstants.NativeFieldInfoPtr_CS_MENU_CONFIG_ITEMS_00_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
