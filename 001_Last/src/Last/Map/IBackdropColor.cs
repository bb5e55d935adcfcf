/*
 * Proxies a native abstract type so managed code can ask any implementing native object for a
 * boolean and two colors. The static constructor finds the native class and caches handles to its
 * abstract methods. Each call first asks the runtime which method the object's actual class
 * supplies for that handle, then invokes that one. As a result, the same wrapper works over
 * BackdropColorController or any other implementer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace Last.Map
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and its static constructor
    /// does not call il2cpp_runtime_class_init as BackdropColorController's does.
    /// </summary>
    public class IBackdropColor : Il2CppObjectBase
    {
        static IBackdropColor()
        {
            Il2CppClassPointerStore<IBackdropColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IBackdropColor");
            IBackdropColor.NativeMethodInfoPtr_ColorFade_Public_Abstract_Virtual_New_Void_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropColor>.NativeClassPtr, 100672624);
            IBackdropColor.NativeMethodInfoPtr_IsCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropColor>.NativeClassPtr, 100672625);
            IBackdropColor.NativeMethodInfoPtr_GetBaseColor_Public_Abstract_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropColor>.NativeClassPtr, 100672626);
            IBackdropColor.NativeMethodInfoPtr_GetCurrentColor_Public_Abstract_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropColor>.NativeClassPtr, 100672627);
        }

        /// <summary>
        /// This is the only constructor, so this wrapper is always built around an existing native
        /// object and never allocates one.
        /// </summary>
        public IBackdropColor(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual bool IsCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the abstract handle to the method that the
            // object's runtime class provides. That resolved method, not the cached handle, is
            // what gets invoked, and the boxed bool is then unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBackdropColor.NativeMethodInfoPtr_IsCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        public unsafe virtual Color GetBaseColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same per-object resolution as IsCompleted, with the unboxed payload read as
            // a Color copy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBackdropColor.NativeMethodInfoPtr_GetBaseColor_Public_Abstract_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        public unsafe virtual Color GetCurrentColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved separately on each call, so objects of different implementing classes each
            // run their own version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBackdropColor.NativeMethodInfoPtr_GetCurrentColor_Public_Abstract_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// These handles identify which abstract slot to resolve for each object; they are never
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ColorFade_Public_Abstract_Virtual_New_Void_Color_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBaseColor_Public_Abstract_Virtual_New_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentColor_Public_Abstract_Virtual_New_Color_0;
    }
}
