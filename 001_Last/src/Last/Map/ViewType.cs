/*
 * Names two int-backed map view types, where Normal is zero and Bird is one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Map
{
    public enum ViewType : int
    {
        Normal = 0,
        Bird = 1,
    }
}
