/*
 * Names two int-backed map input formats, where Default is zero and AirShip is one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Map
{
    public enum MapInputFormat : int
    {
        Default = 0,
        AirShip = 1,
    }
}
