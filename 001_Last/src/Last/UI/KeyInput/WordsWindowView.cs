/*
 * Wraps the native IL2CPP WordsWindowView component for managed code, with no fields or methods of
 * its own beyond construction. The static constructor resolves the native class and its
 * constructor handle. The parameterless constructor uses that handle to build a native instance,
 * while the pointer constructor attaches to an existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Last.UI.KeyInput;

public class WordsWindowView : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WordsWindowView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsWindowView>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object and rethrows any native
        // exception it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it.
    /// </summary>
    public WordsWindowView(IntPtr pointer)
        : base(pointer)
    {
    }

    static WordsWindowView()
    {
        // Resolves the class first, because the constructor lookup by token needs its pointer.
        Il2CppClassPointerStore<WordsWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "WordsWindowView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsWindowView>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsWindowView>.NativeClassPtr, 100694179);
    }
}
