/*
 * Names six int-backed mode states, numbered 0 to 5 in declaration order, with zero as the invalid
 * state.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace EVLAREX
{
    public enum SEAD_MODE_STATE : int
    {
        MODE_STATE_INVALID = 0,
        MODE_STATE_READY = 1,
        MODE_STATE_SYNC = 2,
        MODE_STATE_FADING = 3,
        MODE_STATE_QUANTIZE = 4,
        MODE_STATE_BLEND = 5,
    }
}
