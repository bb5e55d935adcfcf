/*
 * Ability function types run 1 to 74 with 39, 67 and 68 unused, plus Kill at 301 and Convert at
 * 201 placed in the middle of the list. Each implicit value counts up from the nearest earlier
 * explicit one.
 */
using System;

namespace Last.Defaine.Master
{
	public enum FunctionType
	{
		Recovery = 1,
		Physical,
		Magic,
		PersistenceParameterFixed,
		PersistenceParameterRange,
		PersistenceParameterFixedBattle,
		PersistenceParameterRangeBattle,
		Move,
		AddCondition,
		AddConditionMulti,
		RecoveryCondition,
		RecoveryConditionMulti,
		Absorption,
		MagicDuplation,
		Defend,
		Escape,
		Change,
		Skip,
		/// <summary>
		/// Non is 19, so 0 has no name in this enum.
		/// </summary>
		Non,
		AddEnemy,
		SingleResistanceAttribute,
		MultiResistanceAttribute,
		Unique,
		AddAbility,
		SingleResistanceCondition,
		MultiResistanceCondition,
		Fear,
		ScriptExecution,
		Dispel,
		MultiPersistenceParameterFixedBattle,
		MultiPersistenceParameterRangeBattle,
		BaseValueFixedHPRecovery,
		BaseValueFixedHPMagic,
		ResultValueFixedHPRecovery,
		RandoAddCondition,
		OneDigitHP,
		ChangeMonsterMaster,
		UserAddCondition,
		Kill = 301,
		/// <summary>
		/// HatchingMysteregg resets numbering to 40 after Kill (301), so Targeting is 41.
		/// </summary>
		HatchingMysteregg = 40,
		Targeting,
		ParameterFixedCoefficientPhysical,
		UserRecoveryCondition,
		Dark = 44,
		ChangeSprite,
		RandomAbility,
		LearningAbility,
		UseItemDivideTarget,
		DifferentRange,
		Scan,
		ThrowItem,
		StealItem,
		ChangeBgm,
		ContinuousAbility,
		Terrain = 55,
		SelectHp = 56,
		UserSelectHp,
		Return,
		Impresonation,
		AddStatusUp,
		CommandChange,
		AddEquipAbility,
		AddConditionMultiEx,
		TradeCondition,
		RecoveryEx,
		AddConditionRandam,
		Convert = 201,
		/// <summary>
		/// MagicAbsorption restarts numbering at 69 after Convert (201), and Selecting ends at 74.
		/// </summary>
		MagicAbsorption = 69,
		AddEnemyEx,
		ContinuousAbilityAct,
		DeformationEnemy,
		DeformationEnemyMode,
		Selecting
	}
}
