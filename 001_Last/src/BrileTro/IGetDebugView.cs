/*
 * Wraps a native BrileTro.IGetDebugView object so that managed code can call its
 * SetDebugController method. The static constructor resolves the native class and the method once.
 * Each call then finds the override for the object's runtime class and invokes it through the
 * IL2CPP runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using BrileTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.U2D;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace BrileTro
{
    /// <summary>
    /// Proxy for the native BrileTro.IGetDebugView; SetDebugController is dispatched through the
    /// object's native class.
    /// </summary>
    public class IGetDebugView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetDebugController_Public_Abstract_Virtual_New_Void_DebugLogController_0;
        [CallerCount(0)]
        public virtual unsafe void SetDebugController(DebugLogController debugLogController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase il2CppObjectBase = debugLogController;
            // One-slot argument array holding the controller's native pointer; a null controller
            // is passed as a zero pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
            // Dispatches virtually, so an implementing type's own method runs; a native exception
            // comes back in exc rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDebugController_Public_Abstract_Virtual_New_Void_DebugLogController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IGetDebugView()
        {
            Il2CppClassPointerStore<IGetDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "IGetDebugView");
            // Uses the class pointer set on the line above, so these two lines must keep this
            // order.
            NativeMethodInfoPtr_SetDebugController_Public_Abstract_Virtual_New_Void_DebugLogController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrileTro.IGetDebugView>.NativeClassPtr, 100665762);
        }

        public IGetDebugView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
