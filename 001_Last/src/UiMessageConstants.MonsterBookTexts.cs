public partial class UiMessageConstants
{
    /// <summary>
    /// Each property here is a static auto-property with a public setter and no initializer. Each
    /// starts as null and reads return null until some code assigns a string, so code that formats
    /// or displays these values must handle null before assignment.
    /// </summary>
    public static string MONSTER_BOOK_WEAK_POINT { get; set; }
    public static string MONSTER_BOOK_RESISTANCE { get; set; }
    public static string MONSTER_BOOK_ABSORPTION { get; set; }
    public static string MONSTER_BOOK_POP_LOCATION { get; set; }
    public static string MONSTER_BOOK_CATEGORY_NONE { get; set; }
    public static string VIRTUAL_BATTLE_BUTTON { get; set; }
    /// <summary>
    /// These three numbered properties are separate and unlinked: nothing in this class orders or
    /// joins them, so the code that reads them decides how they combine.
    /// </summary>
    public static string VIRTUAL_BATTLE_PERMISSION_CONFIRMATION_1 { get; set; }
    public static string VIRTUAL_BATTLE_PERMISSION_CONFIRMATION_2 { get; set; }
    public static string VIRTUAL_BATTLE_PERMISSION_CONFIRMATION_3 { get; set; }
    public static string MONSTER_BOOK_DISPLAY_SWITCH { get; set; }
    public static string MONSTER_BOOK_MAP_SWITCH { get; set; }
    public static string MONSTER_BOOK_MAP_DISPLAY { get; set; }
    public static string MONSTER_BOOK_MET_THINGS { get; set; }
    public static string MONSTER_BOOK_SCROLLING { get; set; }
    public static string MONSTER_BOOK_HIGH_SPEED_SCROLLING { get; set; }
    public static string MONSTER_BOOK_CONFIRMATION { get; set; }
    public static string MONSTER_BOOK_UNKNOWN { get; set; }
    public static string GALLERY_CHOOSE_OBJECT { get; set; }
    public static string GALLERY_WINDOW_INVISIBLE { get; set; }
    public static string MONSTER_BOOK_DROP_ITEM { get; set; }
    public static string MONSTER_BOOK_STEAL_ITEM { get; set; }
    public static string MONSTER_BOOK_INVALID { get; set; }
    public static string MONSTER_BOOK_MONSTER_RANK { get; set; }
    /// <summary>
    /// Values are shared across the whole process, not per instance. Assigning one changes the text
    /// for every reader at once, and a later assignment silently replaces an earlier one.
    /// </summary>
    public static string SOUND_PLAYER_CONTINUOUS_REPRODUCING_OFF { get; set; }
    public static string SOUND_PLAYER_SELECTED_MUSIC { get; set; }
    public static string SOUND_PLAYER_PLAY { get; set; }
    public static string SOUND_PLAYER_CONTINUOUS_REPRODUCING_ON { get; set; }
    public static string SOUND_PLAYER_STOP { get; set; }
    public static string MENU_SAVE_TIME { get; set; }
    /// <summary>
    /// Paired on and off entries, like the continuous-reproducing pair above, are independent
    /// strings. No code here keeps them consistent or chooses between them.
    /// </summary>
    public static string VIRTUAL_BATTLE_CAMERA_ON { get; set; }
    public static string VIRTUAL_BATTLE_CAMERA_OFF { get; set; }
    public static string VIRTUAL_BATTLE_ORGANIZATION_SWITCHING { get; set; }
    public static string VIRTUAL_BATTLE_START { get; set; }
    public static string VIRTUAL_BATTLE_UI_INVISIBLE { get; set; }
    public static string VIRTUAL_BATTLE_MODE { get; set; }
    public static string VIRTUAL_BATTLE_PHOTO_SHOOTING_PERMIT_IS { get; set; }
    public static string VIRTUAL_BATTLE_PERMIT { get; set; }
    public static string VIRTUAL_BATTLE_DISALLOW { get; set; }
    public static string VIRTUAL_BATTLE_ESCAPE_CONFIRMATION { get; set; }
    public static string MENU_15PUZZLE_START { get; set; }
    public static string MENU_15PUZZLE_END { get; set; }
    public static string MENU_15PUZZLE_REPLAY { get; set; }
    public static string MENU_OPTION_AT_GAME_OVER { get; set; }
}
