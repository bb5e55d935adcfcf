using Last.Data;

namespace Last.Battle;

// What ActEffectData reads of an act and no piece declares: the skill and its chanting and opening
// assets, the category and attack type, the duel type, the players and their sides, the order and
// the sprite offsets that override the defaults.
public partial class BattleActData
{
	public int attackSkillMasterId;

	public Skill AttackSkillData { get; set; }

	public int AttackSkillAssetChantingId { get; set; }

	public int AttackSkillAssetOpeningId { get; set; }

	public int CategoryType { get; set; }

	public int AttackType { get; set; }

	public BattleCore.DuelType DuelType { get; set; }

	public ActPlayer ActorPlayer { get; set; }

	public ActPlayer AnotherPlayer { get; set; }

	public ActPlayer TargetPlayer { get; set; }

	public bool IsActorPlayerSide { get; set; }

	public bool IsAntiAttack { get; set; }

	public int OrderUnitIndex { get; set; }

	public SkillEffectOffsetReference OverrideActorSpriteOffsetRef { get; set; }

	public SkillEffectOffsetReference OverrideTargetSpriteOffsetRef { get; set; }
}
