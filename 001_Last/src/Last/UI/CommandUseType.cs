/*
 * Names three int-backed command use types, 0 to 2, with None as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum CommandUseType : int
    {
        None = 0,
        TitleOption = 1,
        MainMenu = 2,
    }
}
