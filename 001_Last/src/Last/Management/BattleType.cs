/*
 * Names two int-backed battle types, and ATB is zero, so it is the default.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum BattleType : int
    {
        ATB = 0,
        Command = 1,
    }
}
