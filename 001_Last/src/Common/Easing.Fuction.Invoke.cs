/*
 * Calls the native Invoke(float) of an easing function through the IL2CPP runtime and returns its
 * float result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Common
{
    public partial class Easing
    {
        public sealed partial class Fuction
        {
            public unsafe float Invoke(float t)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = (IntPtr)(&t);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the float boxed, so it is unboxed and read in place.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
