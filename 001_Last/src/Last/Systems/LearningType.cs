/*
 * Names five int-backed learning types, 1 to 5, and no member has zero, the value of an unset
 * field.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Systems
{
    public enum LearningType : int
    {
        LevelUp = 1,
        MagicStone = 2,
        Background = 3,
        Equipment = 4,
        JobLevel = 5,
    }
}
