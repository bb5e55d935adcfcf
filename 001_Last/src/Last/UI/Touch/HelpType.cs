/*
 * Names three int-backed touch help types, 0 to 2, with None as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.Touch
{
    public enum HelpType : int
    {
        None = 0,
        Field = 1,
        Battle = 2,
    }
}
