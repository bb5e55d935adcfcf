/*
 * Names eight int-backed GPS icon types, 0 to 7, and its numbering differs from that of
 * MinimapIconType and GpsIconType.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.Gps
{
    public enum IconType : int
    {
        Player = 0,
        Point = 1,
        PointOff = 2,
        Plane = 3,
        Ship = 4,
        GotoArea = 5,
        GotoWorld = 6,
        Gate = 7,
    }
}
