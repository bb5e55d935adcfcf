/*
 * Managed wrapper over a native IL2CPP UI controller whose only members are a virtually dispatched
 * Initialized method and its constructors. The static constructor resolves the class and both
 * method handles, which the instance members then pass to il2cpp_runtime_invoke, rethrowing any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Serial.Template.UI;

public class AbilityChangeEquipedBaseController : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public virtual unsafe void Initialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* param = null;
        // Resolves the override on the object's runtime class before invoking it, so a subclass
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance, then invokes its native constructor; a native exception
    /// surfaces as a managed one.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityChangeEquipedBaseController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeEquipedBaseController>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used: it finds the class by assembly, namespace and name,
    /// initializes it, then looks up both methods by metadata token.
    /// </summary>
    static AbilityChangeEquipedBaseController()
    {
        Il2CppClassPointerStore<AbilityChangeEquipedBaseController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "AbilityChangeEquipedBaseController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeEquipedBaseController>.NativeClassPtr);
        NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedBaseController>.NativeClassPtr, 100668174);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedBaseController>.NativeClassPtr, 100668175);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs.
    /// </summary>
    public AbilityChangeEquipedBaseController(IntPtr pointer)
        : base(pointer)
    {
    }
}
