/*
 * Wraps a native IL2CPP object so managed code can call three of its methods. Each method is first
 * looked up on the object's own runtime class and then invoked. The static constructor resolves
 * the native class and the three method handles once. Every call then passes the wrapped pointer,
 * checks the returned exception slot and unboxes any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Last.Map
{
    public class IUiCommand : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe int GetIl2CppType() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // The handle in the static field names only the declared method.
            // il2cpp_object_get_virtual_method swaps it for the implementation on the object's
            // actual class, so a subclass override runs instead of the base entry.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetIl2CppType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            // A native exception comes back through the out pointer rather than being thrown. This
            // call turns a nonzero value into a managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__a);
            // The int arrives as a boxed object, so it is unboxed and its payload is read through
            // a typed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        public virtual unsafe bool Execute() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        public virtual unsafe void Dispose() {
            var __this = (Il2CppObjectBase)this;
            var __a = new IntPtr();
            var __params = (void**)0;
            // Nothing is returned, so the invoke result is dropped once the exception slot has
            // been checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __a);
            Il2CppException.RaiseExceptionIfNecessary(__a);
        }
        /// <summary>
        /// The pointer is taken as given, and no native constructor runs.
        /// </summary>
        public IUiCommand(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetIl2CppType_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// This must run before any member above can be used. It finds the native class by
        /// assembly, namespace and name, then each method handle by metadata token, so every call
        /// depends on these lookups.
        /// </summary>
        static IUiCommand() {
            Il2CppClassPointerStore<IUiCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IUiCommand");
            NativeMethodInfoPtr_GetIl2CppType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiCommand>.NativeClassPtr, 100672579);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiCommand>.NativeClassPtr, 100672580);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiCommand>.NativeClassPtr, 100672581);
        }
    }
}
