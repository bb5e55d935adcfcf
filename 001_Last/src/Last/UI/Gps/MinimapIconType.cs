/*
 * Names sixteen int-backed minimap icon types, 0 to 15.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.Gps
{
    public enum MinimapIconType : int
    {
        Player = 0,
        Point = 1,
        /// <summary>
        /// Gate, GotoWorld and GotoArea take 2 to 4 here but 7, 6 and 5 in IconType, so a cast
        /// between the two enums changes the member.
        /// </summary>
        Gate = 2,
        GotoWorld = 3,
        GotoArea = 4,
        MinimapPlayer = 5,
        Item = 6,
        Weapon = 7,
        Armor = 8,
        WhiteMagic = 9,
        BlackMagic = 10,
        Inn = 11,
        Church = 12,
        Bar = 13,
        Accessory = 14,
        Chocobo = 15,
    }
}
