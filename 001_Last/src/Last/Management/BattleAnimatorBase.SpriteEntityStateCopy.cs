/*
 * Declares the sprite entity states as an int-backed enum nested in the partial BattleAnimatorBase
 * class, numbered consecutively from 0 to 62.
 */
namespace Last.Management;

public partial class BattleAnimatorBase : Il2CppSystem.Object
{
    // Nested type: Last.Management.BattleAnimatorBase/SpriteEntityState
    public enum SpriteEntityState : int
    {
        /// <summary>
        /// Every member has an explicit value, so a cast to or from int gives these numbers;
        /// inserting or renumbering entries would change that mapping for any value already stored
        /// or exchanged as an int.
        /// </summary>
        Default = 0,
        Ready = 1,
        InBattle = 2,
        Emergence = 3,
        EmergenceBoss = 4,
        Escaping = 5,
        MoveFront = 6,
        MoveBack = 7,
        Escape = 8,
        MoveCorpsFront = 9,
        Skill = 10,
        MoveCorpsBack = 11,
        /// <summary>
        /// From here the attack states come as a Ready state and an attack state, each with a right
        /// and a left form, and the same four-state pattern repeats for each attack style from 35
        /// to 58.
        /// </summary>
        ReadyRightAttack = 12,
        ReadyLeftAttack = 13,
        RightAttack = 14,
        LeftAttack = 15,
        Magic = 16,
        SkillActive = 17,
        Damage = 18,
        DamageSwing = 19,
        ChangeSprite = 20,
        Defend = 21,
        DownStart = 22,
        Down = 23,
        Win = 24,
        Dying = 25,
        Custom = 26,
        MoveCorpsConfusion = 27,
        Protect = 28,
        Revive = 29,
        MoveAfterWin = 30,
        DefendInstead = 31,
        MagicSealSword = 32,
        MoveDejong = 33,
        MoveHanaiki = 34,
        ReadyHoppingRightAttack = 35,
        ReadyHoppingLeftAttack = 36,
        HoppingRightAttack = 37,
        HoppingLeftAttack = 38,
        ReadyThrowingRightAttack = 39,
        ReadyThrowingLeftAttack = 40,
        ThrowingRightAttack = 41,
        ThrowingLeftAttack = 42,
        ReadySpinningRightAttack = 43,
        ReadySpinningLeftAttack = 44,
        SpinningRightAttack = 45,
        SpinningLeftAttack = 46,
        ReadyDartsThrowingRightAttack = 47,
        ReadyDartsThrowingLeftAttack = 48,
        DartsThrowingRightAttack = 49,
        DartsThrowingLeftAttack = 50,
        ReadyThrustingRightAttack = 51,
        ReadyThrustingLeftAttack = 52,
        /// <summary>
        /// This is the highest value, so a new member would take 63.
        /// </summary>
        ThrustingRightAttack = 53,
        ThrustingLeftAttack = 54,
        ReadyPunchingRightAttack = 55,
        ReadyPunchingLeftAttack = 56,
        PunchingRightAttack = 57,
        PunchingLeftAttack = 58,
        ConfusionSpin = 59,
        Golem = 60,
        Critical = 61,
        ProtectAndGolem = 62,
    }
}
