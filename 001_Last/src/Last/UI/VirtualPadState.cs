/*
 * Names five int-backed virtual pad states, 0 to 4, with None as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum VirtualPadState : int
    {
        None = 0,
        Show = 1,
        Open = 2,
        Close = 3,
        Hide = 4,
    }
}
