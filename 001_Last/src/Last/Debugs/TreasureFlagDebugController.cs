/*
 * Wraps a native IL2CPP game class so managed code can create it and call its view-name method.
 * The static constructor resolves the native class and its method handles once, and each later
 * call goes through these handles with il2cpp_runtime_invoke. The parameterless constructor
 * allocates a new native object and runs its native constructor. The pointer constructor adopts an
 * existing native object instead. A native exception from either call is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Debugs;

public class TreasureFlagDebugController : FlagDebugControllerBase
{
    private static readonly nint NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_SetFlagCategory_Protected_Virtual_Void_Int32_byref_Category_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 316131L, XrefRangeEnd = 316133L, MetadataInitTokenRva = 26385828L, MetadataInitFlagRva = 34624972L)]
    public override unsafe string GetViewName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default;
        // The method is looked up through the object's runtime class, so an override in a further
        // subclass runs rather than this class's own version; no arguments are passed.
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // num holds the native exception object if the call threw, and this raises it as a managed
        // exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreasureFlagDebugController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureFlagDebugController>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained base call, which has
        // already stored the new native pointer for this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TreasureFlagDebugController()
    {
        Il2CppClassPointerStore<TreasureFlagDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "TreasureFlagDebugController");
        // Class initialization must precede the method lookups and any use of the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureFlagDebugController>.NativeClassPtr);
        // Each handle is found by metadata token within the resolved class, so the class pointer
        // above must already be set.
        NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFlagDebugController>.NativeClassPtr, 100672042u);
        NativeMethodInfoPtr_SetFlagCategory_Protected_Virtual_Void_Int32_byref_Category_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFlagDebugController>.NativeClassPtr, 100672043u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFlagDebugController>.NativeClassPtr, 100672044u);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing anything.
    /// </summary>
    public TreasureFlagDebugController(nint pointer)
        : base(pointer)
    {
    }
}
