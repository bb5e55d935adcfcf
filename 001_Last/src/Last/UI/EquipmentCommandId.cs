/*
 * Names four int-backed equipment command ids, 0 to 3, with Non as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum EquipmentCommandId : int
    {
        Non = 0,
        Equip = 1,
        Strongest = 2,
        RemoveEverything = 3,
    }
}
