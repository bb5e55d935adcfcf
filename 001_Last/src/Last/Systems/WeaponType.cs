/*
 * Names two int-backed weapon types, where Main is zero and Sub is one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Systems
{
    public enum WeaponType : int
    {
        Main = 0,
        Sub = 1,
    }
}
