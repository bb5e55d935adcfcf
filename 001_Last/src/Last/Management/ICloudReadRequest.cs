/*
 * Exposes a native read request for cloud-saved data, with its file name, its status and its byte
 * payload. Each call finds the override of an abstract method on the object's actual runtime
 * class, invokes it and turns any native exception into an Il2CppException. The static constructor
 * resolves the class and the three abstract method handles by token before any call runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class ICloudReadRequest : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// These handles point at the abstract declarations. They are not invoked directly; each
        /// call uses them to find the concrete override for the object at hand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;

        [CallerCount(0)]
        unsafe virtual public string GetFileName()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the abstract method to the implementation in
            // the object's real class, so the call dispatches the way an interface call would.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0), ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native string pointer is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        unsafe virtual public global::Last.Management.CloudSaveStatus GetStatus()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0), ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The status comes back boxed, and it is read through the pointer that
            // il2cpp_object_unbox returns, so the caller receives a plain CloudSaveStatus value.
            return *(CloudSaveStatus*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        unsafe virtual public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetData()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0), ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer becomes null; otherwise the native byte array is returned wrapped as
            // an Il2CppStructArray<byte>.
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }

        static ICloudReadRequest()
        {
            // Only the class and method handles are resolved here. No class initialization call is
            // made, and no fields are looked up.
            Il2CppClassPointerStore<Last.Management.ICloudReadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ICloudReadRequest");
            NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ICloudReadRequest>.NativeClassPtr, 100680411);
            NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ICloudReadRequest>.NativeClassPtr, 100680412);
            NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ICloudReadRequest>.NativeClassPtr, 100680413);
        }

        /// <summary>
        /// Wraps an existing native object that implements the request; this wrapper has no
        /// constructor that creates one.
        /// </summary>
        public ICloudReadRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
