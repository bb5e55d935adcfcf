/*
 * Ability types fall in numbered bands: 1 to 41, 301 to 306, 501 to 516 and 601 to 638. Several
 * names take explicit values out of order, so each implicit value counts up from the nearest
 * earlier explicit one.
 */
namespace Last.Defaine.Master
{
	public enum AbilityType
	{
		White = 1,
		Black,
		Enemy,
		Fight,
		Defend,
		Escape,
		Change,
		Skip,
		Summon,
		Ninjutsu,
		Other,
		TwoSwordStyle,
		EnemyMagic,
		Dark,
		JumpUp,
		JumpDown,
		Prayer,
		Aim,
		Protect,
		Throwing,
		Steal,
		PairSkill,
		Lie,
		Strengthen,
		Drug,
		Hide,
		Accumulate,
		Kick,
		Patience,
		Recall,
		Scan,
		/// <summary>
		/// RecallFailure is fixed at 33, so Non, NonAct and PairSkillPrepare follow as 34, 35 and
		/// 36.
		/// </summary>
		RecallFailure = 33,
		Non,
		NonAct,
		PairSkillPrepare,
		ReverseSkip = 40,
		TargetCharacterSkip = 41,
		/// <summary>
		/// SpiritualWave is 32, which fills the gap after Scan (31).
		/// </summary>
		SpiritualWave = 32,
		NotProtect = 37,
		Appear,
		ItemKnowledge,
		Terrain = 301,
		WholeSlash,
		DisorderlyShoot,
		Attract,
		KnightDefend,
		KarateAccumulate,
		TimeMagic = 501,
		MagicSword,
		Animal,
		BlueMagic,
		Formulation,
		Drinking,
		Loose,
		CallSummon,
		Meteor = 511,
		Mineuchi,
		MagicFight,
		DanceFF5,
		AimFF5,
		Iainuki,
		Hissatsu = 601,
		SpecialAbility,
		Dance,
		Madou,
		Trance,
		TranceEnd,
		StealFF6,
		StealAttack,
		Throw,
		MagicSeal,
		Skech,
		Operate,
		Slot,
		GilThrow,
		Dive,
		Mimic,
		PrayerFF6,
		Shock,
		Ghost,
		DyingSpAttack,
		Interceptor,
		Umalo,
		Machine,
		Rampage = 625,
		ContinuousMagic,
		bothHands,
		DyingMagic,
		AddMagic,
		Sketch_White,
		Sketch_Black,
		Sketch_Enemy,
		Sketch_Fight,
		Sketch_EnemyMagic,
		Sketch_BlueMagic,
		Sketch_Dance,
		DanceAct,
		DanceFail
	}
}
