/*
 * Declares the battle result values, of which FORCED_CALLBACK is the only one.
 */
namespace Last.Serialize;

public class BattleResultResponse
{
    public class UserData
    {
        public enum BattleResult { FORCED_CALLBACK }
    }
}
