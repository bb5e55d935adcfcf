/*
 * Parameters run from Non 0 to MagicDefenseCount 24 by position. AccuracyCount to EvasionCount sit
 * at 202 to 204, and JobLevel is -1.
 */
namespace Last.Defaine
{
	public enum ParameterType
	{
		Non,
		Level,
		HP,
		MP,
		Power,
		Vitality,
		Agility,
		Weight,
		Intelligence,
		Spirit,
		Attack,
		Defense,
		AbilityDefense,
		AbilityEvasionRate,
		Magic,
		Luck,
		AccuracyRate,
		EvasionRate,
		AbilityDisturbedRate,
		CriticalRate,
		MagicCount,
		DamageDiemeter,
		AttackSpeed,
		DefenseCount,
		MagicDefenseCount,
		AccuracyCount = 202,
		AbilityDefenseRate = 203,
		EvasionCount = 204,
		JobLevel = -1
	}
}
