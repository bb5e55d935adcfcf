/*
 * Names six int-backed ordering types, 0 to 5, with None as zero and Self next.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum OrderlyType : int
    {
        None = 0,
        Self = 1,
        LearningOrder = 2,
        MpAscendingOrder = 3,
        MpDescendingOrder = 4,
        Name = 5,
    }
}
