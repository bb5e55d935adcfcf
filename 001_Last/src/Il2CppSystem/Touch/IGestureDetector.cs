/*
 * Wraps a native IL2CPP gesture detector so managed code can call its UpdateEvent method. The
 * static constructor resolves the native class and method handles once; UpdateEvent then packs its
 * argument into a one-slot pointer array, dispatches through the object's virtual table, and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Touch
{
    public class IGestureDetector : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Filled by the static constructor, which runs before UpdateEvent can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEvent_Public_Abstract_Virtual_New_Void_HitChecker_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void UpdateEvent(HitChecker hitChecker)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* num = stackalloc IntPtr[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
            // The virtual lookup picks the override for the object's runtime class; ptr receives
            // any native exception.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGestureDetector.NativeMethodInfoPtr_UpdateEvent_Public_Abstract_Virtual_New_Void_HitChecker_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out ptr);
            // Turns a non-null native exception pointer into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static IGestureDetector()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGestureDetector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "IGestureDetector");
            // The token lookup needs the class pointer from the line above, so this order matters.
            IGestureDetector.NativeMethodInfoPtr_UpdateEvent_Public_Abstract_Virtual_New_Void_HitChecker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGestureDetector>.NativeClassPtr, 100665397);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new object.
        /// </summary>
        public IGestureDetector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
