/*
 * Exposes the native MonoBehaviour DetectorBase from Assembly-CSharp (namespace System.Touch) to
 * managed code. The static constructor first finds the class and then its three method handles.
 * UpdateEvent looks up the override for the object's real class before invoking it. Awake and the
 * constructor call their fixed handles directly. Native exceptions reach managed callers through
 * RaiseExceptionIfNecessary after each invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppSystem.Touch;

public class DetectorBase : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_UpdateEvent_Public_Abstract_Virtual_New_Void_HitChecker_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public virtual unsafe void UpdateEvent(HitChecker hitChecker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array for the native call; it uses the plain pointer conversion, so a
        // null hitChecker is passed as a zero pointer rather than throwing.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
        nint intPtr;
        // Resolves the method against the object's actual native class, so a subclass override
        // runs instead of the abstract base entry.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEvent_Public_Abstract_Virtual_New_Void_HitChecker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246663, XrefRangeEnd = 246664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DetectorBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectorBase>.NativeClassPtr))
    {
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DetectorBase()
    {
        // The class pointer has to be resolved and initialised before the method-by-token lookups
        // below, which all take it as input.
        Il2CppClassPointerStore<DetectorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "DetectorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectorBase>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateEvent_Public_Abstract_Virtual_New_Void_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectorBase>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectorBase>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectorBase>.NativeClassPtr, 100665360);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything.
    /// </summary>
    public DetectorBase(nint pointer)
        : base(pointer)
    {
    }
}
