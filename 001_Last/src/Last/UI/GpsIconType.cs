/*
 * Names six int-backed GPS icon types from 1 to 6, and zero, the value of an unset field, has no
 * member.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum GpsIconType : int
    {
        Weapon = 1,
        Armor = 2,
        Item = 3,
        WhiteMagic = 4,
        BlackMagic = 5,
        Inn = 6,
    }
}
