// A character's user record: whether it is in a battle, and its corps.
namespace Last.Data;

public class UserCharacterData
{
    public enum UserBattleState { UserBattleStateNone }

    public int userBattleState;
    public int corpsId;
}
