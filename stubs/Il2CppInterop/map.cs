// Stand-in for Il2CppInterop's runtime API: the forms that the map files call (a field address
// given as a pointer, an object given as an interface).
using System;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => (obj as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;
    }
}
