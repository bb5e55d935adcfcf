/*
 * Names eight int-backed transition states, numbered 0 to 7 in declaration order.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace EVLAREX
{
    public enum SEAD_TRANSITION_STATE : int
    {
        /// <summary>
        /// Zero is the invalid state, and it is the value an unset field of this type holds.
        /// </summary>
        TRANSITION_STATE_INVALID = 0,
        TRANSITION_STATE_INTRO = 1,
        TRANSITION_STATE_READY = 2,
        TRANSITION_STATE_WAIT = 3,
        TRANSITION_STATE_STREAMING = 4,
        TRANSITION_STATE_SYNCED = 5,
        TRANSITION_STATE_PRE_ENTRY = 6,
        TRANSITION_STATE_POST_ENTRY = 7,
    }
}
