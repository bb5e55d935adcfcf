/*
 * Names four int-backed sound states from 0 to 3, and the default, zero, is INVALID.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace EVLAREX
{
    public enum SEAD_SOUND_STATE : int
    {
        INVALID = 0,
        READY = 1,
        PLAYING = 2,
        PAUSED = 3,
    }
}
