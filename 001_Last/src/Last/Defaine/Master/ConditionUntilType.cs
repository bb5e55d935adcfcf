/*
 * Condition end rules: NextTurn is 1 and value 2 is unused. Continuation starts again at 3, and
 * later names run consecutively to Silence at 28.
 */
namespace Last.Defaine.Master
{
	public enum ConditionUntilType
	{
		NextTurn = 1,
		Continuation = 3,
		Escape,
		Probability,
		HpRaito,
		Time,
		HitCountForPhysical,
		HitTime,
		AttackType,
		HitPhysicalAttackOrProbability,
		Turn,
		ContinuousTurnCalculation,
		HitCountForMagic,
		ElementHitTime,
		HitAndProbability,
		TargetedUnitDead,
		MonitoringUnitDead,
		ContinuationAndHitCountForMagic,
		NextAct,
		ActivateUseContentFlagGroup,
		StopFF5,
		StopFF5OnlyTargetLevel,
		StopFF5NotCheckAnzen,
		StopFF5Under1,
		Slip,
		DragonArmorReflect,
		Silence
	}
}
