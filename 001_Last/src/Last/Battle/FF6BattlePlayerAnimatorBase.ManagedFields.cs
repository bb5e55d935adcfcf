/*
 * Declares shared state for the partial FF6BattlePlayerAnimatorBase class as public
 * auto-properties with no checks or side effects, so any caller can overwrite them; before
 * assignment, flags read false, floats zero and references null.
 */
using UnityEngine;
using Last.Management;

namespace Last.Battle
{
    public partial class FF6BattlePlayerAnimatorBase : BattleAnimatorBase
    {
        public ThrustingAttackState thrustingAttackState { get; set; }

        public ThrustWeaponViewState thrustWeaponViewState { get; set; }

        public float thrustingTime { get; set; }

        public BattleWeapon thrustingWeapon { get; set; }

        public bool isUnableFight { get; set; }

        public string customKey { get; set; }

        /// <summary>
        /// Vector3 is a struct, so a getter returns a copy; setting one component on it will not
        /// compile, so assign a whole new vector.
        /// </summary>
        public Vector3 saveInBattlePos { get; set; }

        public CharacterStatusId characterId { get; set; }

        public bool isNormalStartAction { get; set; }

        public float winAnimTime { get; set; }

        public BattlePlayerEntity battlePlayerEntity { get; set; }

        public ActEffectData ActEffectData { get; set; }

        public Transform myTransform { get; set; }

        public bool cancelIsAnimEnd { get; set; }
    }
}
