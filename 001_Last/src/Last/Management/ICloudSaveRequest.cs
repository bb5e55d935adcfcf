/*
 * Exposes a native cloud save request through two calls, file name and status. Each call is
 * dispatched to the override on the object's runtime class, and any native exception is turned
 * into an Il2CppException. It has no data accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Management
{
    public class ICloudSaveRequest : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// These are abstract method handles, used only to look up the concrete override on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0;

        [CallerCount(0)]
        unsafe virtual public string GetFileName()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup happens on every call, so the result comes from whichever class
            // implements the request.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0), ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        unsafe virtual public global::Last.Management.CloudSaveStatus GetStatus()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0), ptr, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boxed status is unboxed and copied out as a CloudSaveStatus value.
            return *(CloudSaveStatus*)IL2CPP.il2cpp_object_unbox(ret);
        }

        static ICloudSaveRequest()
        {
            // Resolves the class by name and its two methods by token, with no class
            // initialization call.
            Il2CppClassPointerStore<Last.Management.ICloudSaveRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ICloudSaveRequest");
            NativeMethodInfoPtr_GetFileName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ICloudSaveRequest>.NativeClassPtr, 100680409);
            NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.ICloudSaveRequest>.NativeClassPtr, 100680410);
        }

        /// <summary>
        /// Wraps an existing native request object; none is created from managed code.
        /// </summary>
        public ICloudSaveRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
