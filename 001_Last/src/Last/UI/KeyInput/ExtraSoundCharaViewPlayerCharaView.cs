/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can create or reference its instances.
 * The static constructor resolves the native class, initializes it and caches its constructor
 * handle. The parameterless constructor then allocates a native object and runs that constructor
 * on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace Last.UI.KeyInput
{
public partial class ExtraSoundCharaViewPlayerCharaView : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

[CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe ExtraSoundCharaViewPlayerCharaView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr))
{
    System.IntPtr exc_ = default;
    void** PARAMS = (void**) 0;
    // The chained constructor has already allocated the object behind this.Pointer, so the native
    // constructor runs on that instance with no arguments.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, PARAMS, out exc_);
    // A non-zero exception pointer is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc_);
}

    static ExtraSoundCharaViewPlayerCharaView() {
        // This must run first, since class initialization and the method lookup both read this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundCharaViewPlayerCharaView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.UI.KeyInput.ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ExtraSoundCharaViewPlayerCharaView>.NativeClassPtr, 100692029);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ExtraSoundCharaViewPlayerCharaView(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
