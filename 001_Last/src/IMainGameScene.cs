/*
 * Lets managed code call two virtual methods on a native IL2CPP object of the game's
 * IMainGameScene class. The static constructor resolves the class pointer and both method pointers
 * once. Each call then finds the override for this object's runtime class, invokes it with no
 * arguments, and rethrows any native exception before converting the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class IMainGameScene : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEventProcedureHandle_Public_Abstract_Virtual_New_IEventAccessor_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadingIsAlmostDone_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public unsafe virtual global::Last.Map.IEventAccessor GetEventProcedureHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The lookup uses the object's actual class, so a subclass override runs; intPtr receives
        // any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMainGameScene.NativeMethodInfoPtr_GetEventProcedureHandle_Public_Abstract_Virtual_New_IEventAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero native result becomes null; otherwise the pool supplies a managed wrapper for
        // that pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.Map.IEventAccessor>(intPtr3);
    }

    [CallerCount(0)]
    public unsafe virtual bool LoadingIsAlmostDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMainGameScene.NativeMethodInfoPtr_LoadingIsAlmostDone_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed, so it is read from the unboxed payload.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static IMainGameScene()
    {
        // This must run first, since both method lookups need this class pointer.
        Il2CppClassPointerStore<IMainGameScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMainGameScene");
        IMainGameScene.NativeMethodInfoPtr_GetEventProcedureHandle_Public_Abstract_Virtual_New_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainGameScene>.NativeClassPtr, 100664616);
        IMainGameScene.NativeMethodInfoPtr_LoadingIsAlmostDone_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainGameScene>.NativeClassPtr, 100664617);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object.
    /// </summary>
    public IMainGameScene(IntPtr pointer) : base(pointer)
    {
    }
}
