/*
 * Eight command types, from Default 1 to Defence 8.
 */
namespace Last.Defaine.Master
{
	public enum CommandType
	{
		Default = 1,
		Extra,
		LimitedMap,
		LimitedCommand,
		LimitedTurnBattle,
		LimitedATBBattle,
		Change,
		Defence
	}
}
