/*
 * Exposes native static string fields of UiMessageConstants as managed static properties that read
 * and write the IL2CPP runtime's storage directly. Each getter has the runtime copy the field's
 * raw string pointer into a local and then turns that pointer into a managed string. Each setter
 * turns a managed string into a runtime string and stores its pointer in the field. The properties
 * keep no state of their own: the only link from a property to its native field is the
 * NativeFieldInfoPtr_ handle with the matching name, and that handle must be valid before the
 * first get or set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
public partial class UiMessageConstants : Il2CppSystem.Object {
	/// <summary>
	/// Static, so callers reach it through the type with no instance. It is marked unsafe because
	/// the getter takes the address of a local and the setter passes a raw pointer.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_17 {
		get {
			// Receives the field's value. It is pointer-sized because the field holds a reference
			// to a runtime string object, not the characters themselves.
			IntPtr nativeString;
			// The runtime writes into the memory behind &nativeString, so the local must exist
			// before this call. Passing another property's handle here would silently return that
			// field's text with no error from this code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_17, &nativeString);
			// Conversion runs on every get, so each read reflects the field's current native
			// value. Two reads with a set between them can return different text.
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		// ManagedStringToIl2Cpp builds a runtime string from value, and ToPointer unwraps its
		// IntPtr into the void* this call takes. The stored pointer replaces the field's old
		// reference, so later gets read the new text.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_17, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Same get and set pattern as above; only the field handle differs. The handle's suffix must
	/// match the property name, or reads and writes land on another field.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_18 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_18, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		// Only this field changes on set. Neighbouring numbered description fields keep their
		// values until their own setters run.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_18, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// To add a property like this one, copy the whole block and rename both the property and the
	/// handle in all three places it appears: the getter call, the setter call and the declaration.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_19 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_19, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_19, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The suffixes 28 and 29 here, and 35 and 36 further down, do not follow on from the
	/// description properties. Each property is bound to its field only by its own handle, never by
	/// its position in this file.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_28 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_28, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_28, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Reassigning a local variable that holds this getter's result does not touch the native
	/// field. Only calling the setter writes back.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_29 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_29, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_29, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The field is static, so a set changes one process-wide value that every reader sees, not a
	/// per-object copy.
	/// </summary>
	public static unsafe string MENU_TITLE_NEWS_TITLE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_NEWS_TITLE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_NEWS_TITLE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// YES and NO are backed by separate fields, so writing one leaves the other unchanged.
	/// </summary>
	public static unsafe string SPEECH_IN_OPTION_YES {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPEECH_IN_OPTION_YES, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SPEECH_IN_OPTION_YES, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The getter hands back whatever the field currently references. If the setter on
	/// SPEECH_IN_OPTION_YES ran with the same text, the two properties simply hold equal strings;
	/// nothing here links them.
	/// </summary>
	public static unsafe string SPEECH_IN_OPTION_NO {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPEECH_IN_OPTION_NO, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SPEECH_IN_OPTION_NO, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MAP_NAME_AND_AREA_NAME, ONLY_AREA_NAME and ONLY_MAP_NAME are three independent fields.
	/// Setting this one does not update the other two; each must be set on its own.
	/// </summary>
	public static unsafe string MAP_NAME_AND_AREA_NAME {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_NAME_AND_AREA_NAME, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_NAME_AND_AREA_NAME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Reads and writes only the ONLY_AREA_NAME field, through its own handle.
	/// </summary>
	public static unsafe string ONLY_AREA_NAME {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ONLY_AREA_NAME, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ONLY_AREA_NAME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Same independence rule: a change to ONLY_MAP_NAME is not reflected in
	/// MAP_NAME_AND_AREA_NAME.
	/// </summary>
	public static unsafe string ONLY_MAP_NAME {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ONLY_MAP_NAME, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ONLY_MAP_NAME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Each get makes two runtime calls, a field read and a string conversion. A caller that reads
	/// this in a loop repeats both calls every time instead of reusing a cached result.
	/// </summary>
	public static unsafe string MENU_COMMAND_WORD {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_COMMAND_WORD, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_COMMAND_WORD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// CONDITION_MYSTEREGG is used as spelled. Renaming the property breaks its callers but not the
	/// field binding, which comes only from the handle named
	/// NativeFieldInfoPtr_CONDITION_MYSTEREGG.
	/// </summary>
	public static unsafe string CONDITION_MYSTEREGG {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONDITION_MYSTEREGG, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONDITION_MYSTEREGG, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Uses the same two-step get, a raw pointer into a local and then conversion, so the local
	/// must stay declared ahead of the read call.
	/// </summary>
	public static unsafe string MENU_WORD_ASK {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_ASK, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_ASK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MENU_WORD_LEARN and MENU_WORD_LEARN_SHOULD_BE_IS further down have separate handles. Sharing
	/// a name prefix does not make them share storage.
	/// </summary>
	public static unsafe string MENU_WORD_LEARN {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_LEARN, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_LEARN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The set converts value before storing it, so the conversion result, not the managed string
	/// object itself, is what the field references afterwards.
	/// </summary>
	public static unsafe string MENU_WORD_IMPORTANT_OBJECT {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_IMPORTANT_OBJECT, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_IMPORTANT_OBJECT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Independent field; writing it affects no other MENU_WORD_ property.
	/// </summary>
	public static unsafe string MENU_WORD_ABORT {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_ABORT, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_ABORT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MENU_WORD_NOTHING and MENU_NONE_WORD further down are distinct fields with distinct handles.
	/// Changing one does not change the other.
	/// </summary>
	public static unsafe string MENU_WORD_NOTHING {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_NOTHING, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_NOTHING, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Follows the shared pattern with no extra checks: whatever the field holds is returned as is,
	/// and the setter stores any value it is given.
	/// </summary>
	public static unsafe string MENU_WORD_UNKNOWN {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_UNKNOWN, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_UNKNOWN, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The name is kept exactly as it stands. The handle carries the same name, so a rename must
	/// change both together.
	/// </summary>
	public static unsafe string MENU_WORD_LEARN_SHOULD_BE_IS {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_WORD_LEARN_SHOULD_BE_IS, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_WORD_LEARN_SHOULD_BE_IS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MENU_BATTLE_MAGICAL_LEVEL_UP and MENU_BATTLE_WEAPON_SKILL_LEVEL_UP below are separate
	/// fields, read and written through their own handles.
	/// </summary>
	public static unsafe string MENU_BATTLE_MAGICAL_LEVEL_UP {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_BATTLE_MAGICAL_LEVEL_UP, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_BATTLE_MAGICAL_LEVEL_UP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_BATTLE_WEAPON_SKILL_LEVEL_UP {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_BATTLE_WEAPON_SKILL_LEVEL_UP, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_BATTLE_WEAPON_SKILL_LEVEL_UP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// A separate field from MENU_WORD_NOTHING, as noted above, even though both names carry a
	/// similar sense.
	/// </summary>
	public static unsafe string MENU_NONE_WORD {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NONE_WORD, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NONE_WORD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Reads and writes only its own static field; MENU_PARAMETER_BOTH_HANDED below is independent
	/// of it.
	/// </summary>
	public static unsafe string MENU_EQUIPMENT_DOMINANT_ARM {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_EQUIPMENT_DOMINANT_ARM, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_EQUIPMENT_DOMINANT_ARM, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_PARAMETER_BOTH_HANDED {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_BOTH_HANDED, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_BOTH_HANDED, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Same pattern again. The handle in the getter and the setter must be identical, or a set
	/// would write one field while the get reads another.
	/// </summary>
	public static unsafe string MENU_ABILITY_LEARNING_CONFIRMATION {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_LEARNING_CONFIRMATION, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_LEARNING_CONFIRMATION, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MENU_CLEAR_SAVE is separate from the four numbered confirmation fields that follow. Setting
	/// it changes none of them.
	/// </summary>
	public static unsafe string MENU_CLEAR_SAVE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// Four numbered confirmation fields, 1 to 4, each read and written independently. A get
	/// returns one field only, so joining or ordering them is up to the callers.
	/// </summary>
	public static unsafe string MENU_CLEAR_SAVE_CONFIRMATION_1 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_1, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_CLEAR_SAVE_CONFIRMATION_2 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_2, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_CLEAR_SAVE_CONFIRMATION_3 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_3, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_3, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The last of the four. Setting confirmation 1 through 3 leaves this one as it was.
	/// </summary>
	public static unsafe string MENU_CLEAR_SAVE_CONFIRMATION_4 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_4, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CLEAR_SAVE_CONFIRMATION_4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_CONFIG_ITEMS_35 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_35, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_35, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_CONFIG_ITEMS_36 {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_36, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_36, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// The MENU_ABILITY_ group from here down gives each property its own field. No property reads
	/// or writes through another's handle.
	/// </summary>
	public static unsafe string MENU_ABILITY_HAVING {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_HAVING, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_HAVING, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_ABILITY_INTERCHANGE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_INTERCHANGE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_INTERCHANGE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// DO_WHO_EXCHANGE is used as spelled, and its handle carries the same name.
	/// </summary>
	public static unsafe string MENU_ABILITY_DO_WHO_EXCHANGE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_DO_WHO_EXCHANGE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_DO_WHO_EXCHANGE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_ABILITY_EXCHANGE_COMPLETE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_EXCHANGE_COMPLETE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_EXCHANGE_COMPLETE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// LEVELE is spelled this way in both the property and the handle. If either is renamed, the
	/// other must change with it, or the code no longer refers to a declared member.
	/// </summary>
	public static unsafe string MENU_ABILITY_THIS_LEVELE_IS_NOT_HAVE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_THIS_LEVELE_IS_NOT_HAVE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_THIS_LEVELE_IS_NOT_HAVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_ABILITY_HAS_ALREADY {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_HAS_ALREADY, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_HAS_ALREADY, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MENU_ABILITY_REMOVE_COMPLETE and MENU_ABILITY_EXCHANGE_COMPLETE are separate fields, so each
	/// message is changed only through its own setter.
	/// </summary>
	public static unsafe string MENU_ABILITY_REMOVE_COMPLETE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_REMOVE_COMPLETE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_REMOVE_COMPLETE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// MENU_ABILITY_NOT_HAVE and MENU_ABILITY_IS_HAVE below are separate fields, not two values of
	/// one field.
	/// </summary>
	public static unsafe string MENU_ABILITY_NOT_HAVE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_NOT_HAVE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_NOT_HAVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	public static unsafe string MENU_ABILITY_IS_HAVE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ABILITY_IS_HAVE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ABILITY_IS_HAVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}

	/// <summary>
	/// This is the final property and follows the same pattern. The setter converts and stores
	/// value on every call, with no comparison against the field's current text, so setting the
	/// same string twice still makes both runtime calls.
	/// </summary>
	public static unsafe string MENU_ITEM_IS_HAVE {
		get {
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_ITEM_IS_HAVE, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_ITEM_IS_HAVE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	}
}
