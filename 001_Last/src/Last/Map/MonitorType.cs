/*
 * Names four int-backed monitor types, numbered 0 to 3 and starting with Floor.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Map
{
    public enum MonitorType : int
    {
        Floor = 0,
        Condition = 1,
        Event = 2,
        Encount = 3,
    }
}
