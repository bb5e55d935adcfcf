public partial class UiMessageConstants
{
    /// <summary>
    /// Each property here is a static auto-property with a public setter, so it holds one
    /// process-wide string that stays null until something assigns it, keeps whatever was last
    /// written with no check for null or empty text, and is seen by every reader at once.
    /// </summary>
    public static string MENU_BATTLE_POSE_SCREEN_HELP_KEY8 { get; set; }
    /// <summary>
    /// TAP1 through TAP8 are eight independent slots beside the single KEY8 entry, so setting one
    /// leaves the rest unchanged.
    /// </summary>
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP1 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP2 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP3 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP4 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP5 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP6 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP7 { get; set; }
    public static string MENU_BATTLE_POSE_SCREEN_HELP_TAP8 { get; set; }
    public static string MENU_GPS_AIR_SHIP { get; set; }
    public static string MENU_GPS_SHIP { get; set; }
    public static string MENU_GPS_TREASURE_BOX { get; set; }
    public static string MENU_GPS_HIDDEN_ITEMS { get; set; }
    /// <summary>
    /// HIT and HITS are separate values, so any choice between them by count is made by the caller,
    /// not here.
    /// </summary>
    public static string BATTLE_ATTACK_MISS { get; set; }
    public static string BATTLE_ATTACK_HIT { get; set; }
    public static string BATTLE_ATTACK_HITS { get; set; }
    public static string BATTLE_RESULT_ANNIHILATION { get; set; }
    public static string BATTLE_RESULT_ESCAPE { get; set; }
    public static string BATTLE_RESULT_ESCAPE_FAILURE { get; set; }
    public static string BATTLE_PREEMPTIVE_ATTACK_SUCCESSFUL { get; set; }
    public static string BATTLE_ENEMY_PREEMPTIVE_ATTACK_SUCCESSFUL { get; set; }
    public static string BATTLE_ENEMY_BACK_ATTACK { get; set; }
    public static string BATTLE_SIDE_ATTACK { get; set; }
    public static string BATTLE_CROSS_FIRE { get; set; }
    public static string BATTLE_NO_EFFECT { get; set; }
    public static string BATTLE_NO_MP { get; set; }
    public static string BATTLE_NO_EFFECT_2 { get; set; }
    public static string BATTLE_POISON_CONTINUOUS_DAMAGE { get; set; }
    public static string BATTLE_NO_WEAK_POINT { get; set; }
    /// <summary>
    /// These status texts are returned exactly as stored; any placeholders inside them are not
    /// filled in by this class.
    /// </summary>
    public static string BATTLE_LV_STATUS { get; set; }
    public static string BATTLE_HP_STATUS { get; set; }
    public static string BATTLE_MP_STATUS { get; set; }
    /// <summary>
    /// The two failure entries are distinct slots, and nothing here decides which one a caller
    /// reads.
    /// </summary>
    public static string BATTLE_STEAL_FAILURE_1 { get; set; }
    public static string BATTLE_STEAL_FAILURE_2 { get; set; }
    public static string BATTLE_STEAL_SUCCESSFUL { get; set; }
    public static string BATTLE_STEAL_DO_NOT_HAVE { get; set; }
    public static string BATTLE_STEAL_GILL { get; set; }
    public static string BATTLE_BREAK_ORGANYX { get; set; }
    public static string BATTLE_MISS_SKETCH { get; set; }
    public static string BATTLE_NO_SCAN { get; set; }
    public static string BATTLE_GIL_THROW_DO_NOT_HAVE { get; set; }
    /// <summary>
    /// These last two follow the same rule as the others: one shared value each, replaced wholesale
    /// by any assignment.
    /// </summary>
    public static string MANIPULATION_MODE_SWITCHING { get; set; }
    public static string MANIPULATION_TRANSLATION_MODE { get; set; }
}
