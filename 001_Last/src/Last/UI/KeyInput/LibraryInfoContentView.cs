/*
 * Lets managed code create and wrap a native LibraryInfoContentView component; apart from what
 * MonoBehaviour provides, its only native member reached here is the parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class LibraryInfoContentView : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LibraryInfoContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoContentView>.NativeClassPtr))
    {
        // The native object is already allocated by the chained pointer constructor, so this call
        // only runs its native constructor.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class and constructor handle once, before either constructor can use them.
    /// </summary>
    static LibraryInfoContentView()
    {
        Il2CppClassPointerStore<LibraryInfoContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryInfoContentView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoContentView>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentView>.NativeClassPtr, 100691700);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating.
    /// </summary>
    public LibraryInfoContentView(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
