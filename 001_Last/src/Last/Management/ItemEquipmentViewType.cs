/*
 * Names two int-backed equipment view types, where Job is zero and Character is one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum ItemEquipmentViewType : int
    {
        Job = 0,
        Character = 1,
    }
}
