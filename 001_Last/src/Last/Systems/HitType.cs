/*
 * Names int-backed hit results from -1 to 11.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Systems
{
    public enum HitType : int
    {
        /// <summary>
        /// Non is -1, so zero is Hit, which is the value an unset HitType field holds.
        /// </summary>
        Non = -1,
        Hit = 0,
        Critical = 1,
        Miss = 2,
        Zero = 3,
        Recovery = 4,
        MPHit = 5,
        MPRecovery = 6,
        RecoveryCondition = 7,
        HpAbs = 8,
        MpAbs = 9,
        Golem = 10,
        ZombieBreath = 11,
    }
}
