/*
 * Names 42 int-backed sub-states, 0 to 41, with no gaps. Each name's prefix matches a member of
 * GameStates, so the Title, InGame and FinalCinematic values sit in contiguous runs.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum GameSubStates : int
    {
        None = 0,
        /// <summary>
        /// Title sub-states take 1 to 16, and nested ones such as
        /// Title_Extra_Bestiary_ARBattle_Start carry the full chain of their parent names.
        /// </summary>
        Title_Main = 1,
        Title_Config = 2,
        Title_LoadGame = 3,
        Title_NewGame = 4,
        Title_NewGamePlus = 5,
        Title_Options = 6,
        Title_Extra = 7,
        Title_Extra_Bestiary = 8,
        Title_Extra_Bestiary_ARBattle = 9,
        Title_Extra_Bestiary_ARBattle_Start = 10,
        Title_Extra_Bestiary_ARBattle_InProgress = 11,
        Title_InputSettings = 12,
        Title_GamepadSettings = 13,
        Title_KeyboardSettings = 14,
        Title_Language = 15,
        Title_ScreenSettings = 16,
        /// <summary>
        /// InGame sub-states run from 17 to 39, and the main-menu entries take 22 to 39.
        /// </summary>
        InGame_Field = 17,
        InGame_Event_Interactive = 18,
        InGame_Event_NonInteractive = 19,
        InGame_Battle_Start = 20,
        InGame_Battle_InProgress = 21,
        InGame_MainMenu_Main = 22,
        InGame_MainMenu_Item = 23,
        InGame_MainMenu_Magic = 24,
        InGame_MainMenu_Equipment = 25,
        InGame_MainMenu_Status = 26,
        InGame_MainMenu_Formation = 27,
        InGame_MainMenu_Words = 28,
        InGame_MainMenu_QuickSave = 29,
        InGame_MainMenu_Job = 30,
        InGame_MainMenu_Ability = 31,
        InGame_MainMenu_Config = 32,
        /// <summary>
        /// The config pages, 33 to 38, follow their parent InGame_MainMenu_Config at 32.
        /// </summary>
        InGame_MainMenu_Config_System = 33,
        InGame_MainMenu_Config_Sound = 34,
        InGame_MainMenu_Config_Field = 35,
        InGame_MainMenu_Config_Menu = 36,
        InGame_MainMenu_Config_BattleUI = 37,
        InGame_MainMenu_Config_Controls = 38,
        InGame_MainMenu_Save = 39,
        /// <summary>
        /// The last two values, 40 and 41, carry the FinalCinematic prefix.
        /// </summary>
        FinalCinematic_NonInteractive = 40,
        FinalCinematic_Interactive = 41,
    }
}
