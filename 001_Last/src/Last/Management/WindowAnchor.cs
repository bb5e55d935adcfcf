/*
 * Names four int-backed window anchors, 0 to 3, and Non, which is zero, is the default.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum WindowAnchor : int
    {
        Non = 0,
        Upper = 1,
        Center = 2,
        Under = 3,
    }
}
