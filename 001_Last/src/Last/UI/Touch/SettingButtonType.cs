/*
 * Names three int-backed setting button types, where None is zero, Left is one and Right is two.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.Touch
{
    public enum SettingButtonType : int
    {
        None = 0,
        Left = 1,
        Right = 2,
    }
}
