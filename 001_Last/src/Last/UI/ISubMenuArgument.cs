/*
 * Wraps native Last.UI.ISubMenuArgument objects by pointer only: the static constructor records
 * the class pointer, the pointer constructor wraps an existing instance, and no members are
 * exposed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.UI
{
    public partial class ISubMenuArgument : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISubMenuArgument()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISubMenuArgument>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ISubMenuArgument");
        }

        public ISubMenuArgument(nint pointer) : base(pointer)
        {
        }
    }
}
