/*
 * Ability ranges run Non 0 to All 9, skip 10 and 11, then go from AllOtherSelf 12 to
 * TargetMaleOnly 19.
 */
namespace Last.Defaine.Master
{
	public enum AbilityRangeType
	{
		Non,
		SingleMember,
		AllMember,
		SingleEnemy,
		AllEnemy,
		Self,
		OneSide,
		OneSideSingle,
		OneSideAll,
		All,
		AllOtherSelf = 12,
		RandomEnemy,
		EnemySide,
		RouletteOfDeath,
		AllEnemyBySide,
		AllTargetOtherSelf,
		TargetFemaleOnly,
		TargetMaleOnly
	}
}
