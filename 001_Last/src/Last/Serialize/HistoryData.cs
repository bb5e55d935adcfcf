/*
 * Declares the screen action types, BATTLE_MAIN_SCREEN and HOME_SCREEN, that screen histories
 * hold.
 */
namespace Last.Serialize;

public class HistoryData
{
    public enum ActionType { BATTLE_MAIN_SCREEN, HOME_SCREEN }
}
