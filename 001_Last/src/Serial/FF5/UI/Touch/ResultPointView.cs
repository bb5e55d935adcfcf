/*
 * Lets managed code call methods on a native IL2CPP ResultPointView object. The static constructor
 * resolves the native class and three method handles once. Each call then forwards through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. The
 * wrapper keeps no state beyond the native pointer held by its base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.UI.Touch;

public class ResultPointView : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        // Fails early if this wrapper has no native object behind it; the pointer is fetched again
        // below for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array, because the native method takes no parameters.
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        // Turns a non-null native exception into a managed throw; the boxed return is ignored
        // since the method is void.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CommonInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return;
    }
    
    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public ResultPointView(IntPtr pointer) : base(pointer) {}
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResultPointView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // constructor.
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ResultPointView() {
        // The class pointer must be set and the class initialised before any method handle is
        // looked up from it by token.
        Il2CppClassPointerStore<ResultPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultPointView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr, 100667026);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr, 100667027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr, 100667028);
    }
}
