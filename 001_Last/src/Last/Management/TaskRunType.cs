/*
 * Names three int-backed task run types, 0 to 2, with Sequential as the zero default.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum TaskRunType : int
    {
        Sequential = 0,
        Parallel = 1,
        DynamicParallel = 2,
    }
}
