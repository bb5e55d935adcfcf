/*
 * Names three int-backed sound port values, and AUTO is zero, the enum's default value.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace EVLAREX
{
    public enum SEAD_SOUND_PORT : int
    {
        AUTO = 0,
        MAIN = 1,
        MAIN_RESTRICTED = 2,
    }
}
