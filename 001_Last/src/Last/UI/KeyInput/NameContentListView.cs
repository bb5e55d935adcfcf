/*
 * Exposes a native IL2CPP Unity component class to managed code. The static constructor resolves
 * the native class and its constructor handle, which the parameterless constructor needs.
 * Instances are either created fresh or wrapped around an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public class NameContentListView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native parameterless constructor. The static constructor assigns it by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NameContentListView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr))
    {
        nint ex;
        // The native constructor runs on the object just allocated by the chained constructor. Any
        // native exception is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static NameContentListView()
    {
        // Looks the class up by assembly, namespace and class name. The class is then initialised
        // before its method handle is resolved from it.
        Il2CppClassPointerStore<NameContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NameContentListView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr, 100694382);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor again.
    /// </summary>
    public NameContentListView(nint pointer)
        : base(pointer)
    {
    }
}
