/*
 * Names two int-backed color fade states, where None is zero and Fade is one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Map
{
    public enum ColorFadeState : int
    {
        None = 0,
        Fade = 1,
    }
}
