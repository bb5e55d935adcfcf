/*
 * Names three int-backed UI controller view modes, 0 to 2, with Normal first.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Map
{
    public enum UIControllerViewMode : int
    {
        Normal = 0,
        Airship = 1,
        Ground = 2,
    }
}
