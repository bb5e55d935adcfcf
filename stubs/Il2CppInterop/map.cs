// Stand-in for Il2CppInterop's runtime API: the forms that the map files call (a field address
// given as a pointer).
using System;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;
    }
}
