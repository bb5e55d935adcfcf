public partial class UiMessageConstants : Il2CppSystem.Object {
	/// <summary>
	/// Each property here is a static auto-property with a public setter, so one value is shared by
	/// every caller in the process and any code can replace it; reading one before it is assigned
	/// yields null.
	/// </summary>
	public static string MENU_COMMAND_JOB { get; set; }
	public static string MENU_ABILITY_DETAIL { get; set; }
	public static string MENU_ABILITY_REMOVE_CONFIRMATION { get; set; }
	public static string MENU_JOB_WHICH_ALSO { get; set; }
	public static string MENU_JOB_EQUIPMENT { get; set; }
	public static string MENU_JOB_CHANGE { get; set; }
	public static string MENU_JOB_CHANGE_EQUIP_REMOVE { get; set; }
	public static string MENU_BATTLE_LEARN_ABILITY { get; set; }
	/// <summary>
	/// Numbered entries are independent properties with no shared storage, so setting this
	/// description does not set MENU_CONFIG_ITEMS_31, and the reverse holds too.
	/// </summary>
	public static string MENU_CONFIG_ITEMS_DESCRIPTION_31 { get; set; }
	public static string MENU_KEY_HELP_FORMATION_CHANGE { get; set; }
	public static string MENU_CONFIG_ITEMS_30 { get; set; }
	public static string MENU_CONFIG_ITEMS_31 { get; set; }
	public static string MENU_CONFIG_ITEMS_32 { get; set; }
	public static string MENU_CONFIG_ITEMS_33 { get; set; }
	public static string MENU_CONFIG_ITEMS_34 { get; set; }
	public static string MENU_ABILITY_USE_TO_EVERYONE { get; set; }
	public static string MENU_CONFIG_ITEMS_26 { get; set; }
	public static string MENU_CONFIG_ITEMS_27 { get; set; }
	/// <summary>
	/// The equipment type and guard attribute entries carry their number only in the name; nothing
	/// here maps an index to a property, so a caller choosing one by number must pick the property
	/// itself.
	/// </summary>
	public static string MENU_ITEM_EQUIPMENT_TYPE_1 { get; set; }
	public static string MENU_ITEM_EQUIPMENT_TYPE_2 { get; set; }
	public static string MENU_ITEM_EQUIPMENT_TYPE_3 { get; set; }
	public static string MENU_ITEM_EQUIPMENT_TYPE_ON { get; set; }
	public static string MENU_ITEM_EQUIPMENT_ATTACK_ATTRIBUTE { get; set; }
	public static string MENU_ITEM_EQUIPMENT_GUARD_ATTRIBUTE_1 { get; set; }
	public static string MENU_ITEM_EQUIPMENT_GUARD_ATTRIBUTE_2 { get; set; }
	public static string MENU_ITEM_EQUIPMENT_GUARD_ATTRIBUTE_3 { get; set; }
	public static string MENU_ITEM_EQUIPMENT_GUARD_ATTRIBUTE_4 { get; set; }
	public static string MENU_TOP_ELLIPSIS { get; set; }
	public static string MENU_ABILITY_USE_MP { get; set; }
	public static string MENU_PARAMETER_CONSUMPTION_MP { get; set; }
	/// <summary>
	/// The eight skill-level words are parallel properties, one per suffix as it stands, and each
	/// can be reassigned at run time without affecting the others.
	/// </summary>
	public static string MENU_PARAMETER_SKILL_LEVEL_GLOV_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_NIF_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_SRD_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_WND_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_AX_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_SPR_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_BOW_WORD { get; set; }
	public static string MENU_PARAMETER_SKILL_LEVEL_SHIELD_WORD { get; set; }
	public static string MENU_TRUE_ABILITY_JOB_COMMAND { get; set; }
	public static string MENU_TRUE_ABILITY_ABILITY_DETAIL { get; set; }
	/// <summary>
	/// Like the rest, these are plain static strings: a later assignment silently overwrites the
	/// earlier value for every reader, with no notification of the change.
	/// </summary>
	public static string MONSTER_BOOK_KILLED_NUMBER { get; set; }
	public static string MONSTER_BOOK_SPECIES { get; set; }
}
