/*
 * Wraps a native interface whose only method returns an IArguments. The call is resolved against
 * the implementing object's class at run time and invoked, and the returned pointer becomes a
 * wrapper or null. The static constructor only records the class pointer and this one method
 * handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common.Attributes;

namespace Last.Management
{
    public class ISceneArguments : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetArguments_Public_Abstract_Virtual_New_IArguments_0;
        
        /// <summary>
        /// The method is abstract on the native side. The interface handle is therefore first
        /// mapped to the implementing method of this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IArguments GetArguments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetArguments_Public_Abstract_Virtual_New_IArguments_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = obj;
            // A zero pointer means the implementation returned null.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IArguments>(ptr2) : null;
        }
        
        static ISceneArguments()
        {
            Il2CppClassPointerStore<ISceneArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ISceneArguments");
            NativeMethodInfoPtr_GetArguments_Public_Abstract_Virtual_New_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneArguments>.NativeClassPtr, 100680718);
        }
        
        public ISceneArguments(IntPtr pointer) : base(pointer)
        {
        }
    }
}
