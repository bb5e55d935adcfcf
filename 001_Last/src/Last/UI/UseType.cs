/*
 * Names three int-backed use types, 0 to 2: Common, Key and Touch.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI
{
    public enum UseType : int
    {
        Common = 0,
        Key = 1,
        Touch = 2,
    }
}
