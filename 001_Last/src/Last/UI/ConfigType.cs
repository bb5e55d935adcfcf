/*
 * Names eight int-backed config categories, 0 to 7, with None as zero and GameBooster last.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum ConfigType : int
    {
        None = 0,
        System = 1,
        Sound = 2,
        FieldUI = 3,
        MenuUI = 4,
        BattleUI = 5,
        Help = 6,
        GameBooster = 7,
    }
}
