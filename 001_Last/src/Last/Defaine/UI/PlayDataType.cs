/*
 * Eight play data types, from Non 0 through LearnedAbilityCount 7.
 */
namespace Last.Defaine.UI
{
	public enum PlayDataType
	{
		Non,
		BattleCount,
		MonstersKilled,
		SaveCompleteCount,
		AverageEXP,
		AcquisitionTreasureRate,
		ReleaseJobCount,
		LearnedAbilityCount
	}
}
