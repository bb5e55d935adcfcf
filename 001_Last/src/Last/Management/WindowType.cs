/*
 * Names three int-backed window types, 0 to 2, with Field as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum WindowType : int
    {
        Field = 0,
        Battle = 1,
        AllScreen = 2,
    }
}
