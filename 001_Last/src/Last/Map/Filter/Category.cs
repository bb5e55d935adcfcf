/*
 * Names five int-backed map filter categories, 0 to 4, with None as the zero default.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Map.Filter
{
    public enum Category : int
    {
        None = 0,
        ColorFilter = 1,
        ScreenFilter = 2,
        ColorGradation = 3,
        ScreenEffectFilter = 4,
    }
}
