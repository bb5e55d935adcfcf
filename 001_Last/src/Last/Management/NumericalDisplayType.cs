/*
 * Names two int-backed numeric display systems, with QuantitySystem as zero and FrequencySystem as
 * one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum NumericalDisplayType : int
    {
        QuantitySystem = 0,
        FrequencySystem = 1,
    }
}
