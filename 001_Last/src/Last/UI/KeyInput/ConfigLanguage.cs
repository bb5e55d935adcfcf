/*
 * Names twelve int-backed language codes from 1 to 12, and zero has no member, so an unset value
 * names no language.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.KeyInput
{
    public enum ConfigLanguage : int
    {
        Ja = 1,
        En = 2,
        Fr = 3,
        It = 4,
        De = 5,
        Es = 6,
        Ru = 7,
        Pt = 8,
        Th = 9,
        Ko = 10,
        Zht = 11,
        Zhc = 12,
    }
}
