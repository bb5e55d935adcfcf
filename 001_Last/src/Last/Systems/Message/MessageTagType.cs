/*
 * Names nine int-backed message tag types, 0 to 8 in declaration order, with Text as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Systems.Message
{
    public enum MessageTagType : int
    {
        Text = 0,
        Wait = 1,
        TimeWait = 2,
        NewPage = 3,
        AutoPage = 4,
        Center = 5,
        Macro = 6,
        Emphasis = 7,
        Press = 8,
    }
}
