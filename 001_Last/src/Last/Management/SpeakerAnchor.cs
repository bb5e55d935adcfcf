/*
 * Numbers the two speaker anchor sides, Left as zero and Right as one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum SpeakerAnchor : int
    {
        Left = 0,
        Right = 1,
    }
}
