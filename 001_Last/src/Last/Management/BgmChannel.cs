/*
 * Numbers two BGM channels 0 and 1, and Num, which is 2, equals their count.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum BgmChannel : int
    {
        Primary = 0,
        Secondary = 1,
        Num = 2,
    }
}
