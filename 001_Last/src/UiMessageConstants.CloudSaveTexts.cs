/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary managed static
 * properties on UiMessageConstants. Each getter asks the native runtime to copy the field's
 * current string reference into a local, then converts that runtime string into a managed string.
 * Each setter does the reverse: it converts the managed string into a runtime string and stores it
 * back into the same native static field. No value is kept on the managed side, so every read and
 * write goes straight to the runtime. Each property depends on its NativeFieldInfoPtr_ field
 * already holding a valid field handle when it is first used.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public unsafe partial class UiMessageConstants : Il2CppSystem.Object {
	/// <summary>
	/// Every property below follows this same pattern, changing only the field handle it uses.
	/// Reads and writes reach the runtime's own storage, so text set here is what native code sees,
	/// and a change made by native code shows up on the next get.
	/// </summary>
	public static string MENU_CONFIG_ITEMS_37 {
		get {
			// Holds one pointer-sized slot for the runtime string reference. As a stack local of
			// an unmanaged type, its address can be taken without pinning.
			nint a;
			// The runtime writes the field's current reference into the slot at &a, which is why
			// the local's address is passed and not its value.
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_37, &a);
			// The conversion runs on every get. Two reads of an unchanged field therefore give two
			// managed strings with equal content, and the cost of the native call is paid each
			// time.
			return IL2CPP.Il2CppStringToManaged(a);
		}
		// The managed text is first copied into a new runtime string, whose pointer is cast to
		// void* to fit the native signature. Unlike the getter, the setter passes the string
		// pointer itself and not the address of a local.
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_37, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// These description entries keep the same pattern. Their numbering does not need to follow on
	/// from MENU_CONFIG_ITEMS_37, because each property reaches its field through its own handle
	/// and never through an index.
	/// </summary>
	public static string MENU_CONFIG_ITEMS_DESCRIPTION_32 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_32, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		// The getter and the setter each name the field handle separately. When a block is copied
		// for a new entry, both must be renamed together, or the property would read one field and
		// write another.
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_32, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_CONFIG_ITEMS_DESCRIPTION_33 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_33, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_33, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// MENU_JOB_CHANGE_EQUIP_MOST_POWERFUL and BATTLE_HIT_ABILITY sit between the config entries
	/// and the cloud save entries. Their place in the file has no effect on which runtime field
	/// they reach.
	/// </summary>
	public static string MENU_JOB_CHANGE_EQUIP_MOST_POWERFUL {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_JOB_CHANGE_EQUIP_MOST_POWERFUL, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_JOB_CHANGE_EQUIP_MOST_POWERFUL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string BATTLE_HIT_ABILITY {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_HIT_ABILITY, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_HIT_ABILITY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// The run from MENU_TITLE_CLOUD_SAVE to CLOUD_SAVE_RETRY is a group of separate static fields.
	/// Setting one of them replaces only that field's text and leaves the others alone.
	/// </summary>
	public static string MENU_TITLE_CLOUD_SAVE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_CLOUD_SAVE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_CLOUD_SAVE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_TOP_DESCRIPTION {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_TOP_DESCRIPTION, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_TOP_DESCRIPTION, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_UPLOAD {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// The _1 and _2 suffixes mark two independent fields, not parts of one string. Each must be
	/// read or written through its own property.
	/// </summary>
	public static string CLOUD_SAVE_UPLOAD_DESCRIPTION_1 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_DESCRIPTION_1, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_DESCRIPTION_1, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_UPLOAD_DESCRIPTION_2 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_DESCRIPTION_2, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_DESCRIPTION_2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DOWNLOAD {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DOWNLOAD_DESCRIPTION_1 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_DESCRIPTION_1, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_DESCRIPTION_1, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DOWNLOAD_DESCRIPTION_2 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_DESCRIPTION_2, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_DESCRIPTION_2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// CLOUD_SAVE_OUTER_CLOUD_DATA and CLOUD_SAVE_IN_GAME_DATA are separate fields with no link
	/// between them in this code. Writing one does not change the other.
	/// </summary>
	public static string CLOUD_SAVE_OUTER_CLOUD_DATA {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_OUTER_CLOUD_DATA, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_OUTER_CLOUD_DATA, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_IN_GAME_DATA {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_IN_GAME_DATA, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_IN_GAME_DATA, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DETAIL {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DETAIL, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DETAIL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// The confirmation, completed and failure entries for upload and download are each their own
	/// field. Nothing here picks among them; the calling code chooses which property to read.
	/// </summary>
	public static string CLOUD_SAVE_UPLOAD_CONFIRMATION {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_CONFIRMATION, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_CONFIRMATION, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_UPLOAD_COMPLETED {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_COMPLETED, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_COMPLETED, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_UPLOAD_FAILURE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_FAILURE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_UPLOAD_FAILURE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DOWNLOAD_CONFIRMATION {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_CONFIRMATION, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_CONFIRMATION, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DOWNLOAD_COMPLETED {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_COMPLETED, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_COMPLETED, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_DOWNLOAD_FAILURE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_FAILURE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_DOWNLOAD_FAILURE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// Like every other setter here, this one creates a new runtime string on each assignment.
	/// Assigning the same text twice still produces two runtime strings.
	/// </summary>
	public static string CLOUD_SAVE_COMMUNICATION_STATUS_CONFIRMATION {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_COMMUNICATION_STATUS_CONFIRMATION, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_COMMUNICATION_STATUS_CONFIRMATION, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_SYNCHRONIZING {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_SYNCHRONIZING, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_SYNCHRONIZING, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_SYNC_FAILURE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_SYNC_FAILURE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_SYNC_FAILURE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string CLOUD_SAVE_COMMUNICATION_FAILURE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_COMMUNICATION_FAILURE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_COMMUNICATION_FAILURE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// CLOUD_SAVE_RETRY closes the cloud save run. The next block, starting at COLOSSEUM_TITLE,
	/// uses the same handle-based access.
	/// </summary>
	public static string CLOUD_SAVE_RETRY {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOUD_SAVE_RETRY, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOUD_SAVE_RETRY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// The COLOSSEUM_ entries are three independent static fields. Each one is read and written
	/// through the handle named in its own accessors.
	/// </summary>
	public static string COLOSSEUM_TITLE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOSSEUM_TITLE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOSSEUM_TITLE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string COLOSSEUM_SELECT_ITEM {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOSSEUM_SELECT_ITEM, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOSSEUM_SELECT_ITEM, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string COLOSSEUM_SELECT_CHALLENGING_PERSON {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOSSEUM_SELECT_CHALLENGING_PERSON, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOSSEUM_SELECT_CHALLENGING_PERSON, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// MENU_CONFIG_ITEMS_DESCRIPTION_34 sits away from _32 and _33 in the file. Since each property
	/// goes straight to its own handle, order in the file is never used for lookup.
	/// </summary>
	public static string MENU_CONFIG_ITEMS_DESCRIPTION_34 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_34, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_34, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// MONSTER_BOOK_DROP_GILL is used under the name as it stands. Its text comes from the runtime
	/// field every time it is read.
	/// </summary>
	public static string MONSTER_BOOK_DROP_GILL {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_BOOK_DROP_GILL, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_BOOK_DROP_GILL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// The MENU_ABILITY_BEAST entries are four distinct fields. A setter call on one of them leaves
	/// the other three unchanged.
	/// </summary>
	public static string MENU_ABILITY_BEAST_LEVELUP_BONUS {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_LEVELUP_BONUS, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_LEVELUP_BONUS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_ABILITY_BEAST_MAGNIFICATION {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_MAGNIFICATION, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_MAGNIFICATION, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_ABILITY_BEAST {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_ABILITY_BEAST_CHANGE {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_CHANGE, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_BEAST_CHANGE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// The six numbered MENU_PC_KEY_CONFIG_ entries are separate properties, not an array. Code
	/// that wants one of them by number has to map that number to the matching property itself,
	/// because nothing here accepts an index.
	/// </summary>
	public static string MENU_PC_KEY_CONFIG_01 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_01, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_PC_KEY_CONFIG_02 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_02, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_PC_KEY_CONFIG_03 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_03, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_03, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	/// <summary>
	/// Numbers 04 to 06 repeat the pattern of 01 to 03. Each reads its own handle in the getter and
	/// writes the same handle in the setter.
	/// </summary>
	public static string MENU_PC_KEY_CONFIG_04 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_04, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_04, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_PC_KEY_CONFIG_05 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_05, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_05, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
	public static string MENU_PC_KEY_CONFIG_06 {
		get {
			nint a;
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_06, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		// This is the last setter in the class. It converts the value and stores it into the
		// MENU_PC_KEY_CONFIG_06 field, the same way as every setter above.
		set { il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PC_KEY_CONFIG_06, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
}
