/*
 * Proxy for a native component class that forwards Start, Update and construction into the IL2CPP
 * runtime and declares no managed fields. The static constructor locates the class, initializes it
 * and resolves three method handles by token, and each wrapper then invokes its handle on this
 * object's pointer and rethrows any native exception. The parameterless constructor allocates a
 * native object before running the native constructor, while the pointer constructor only wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class NameContentController : MonoBehaviour
{
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // No arguments are passed; a native exception is reported through ex and raised as a
        // managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NameContentController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NameContentController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NameContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentController>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor
        // call, so the native object is fully built before use.
        IL2CPP.il2cpp_runtime_invoke(NameContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    #region Il2Cpp

    static NameContentController()
    {
        // The class must be resolved first because each token lookup below takes its pointer.
        Il2CppClassPointerStore<NameContentController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NameContentController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentController>.NativeClassPtr);
        NameContentController.NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NameContentController>.NativeClassPtr, 100664440);
        NameContentController.NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NameContentController>.NativeClassPtr, 100664441);
        NameContentController.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NameContentController>.NativeClassPtr, 100664442);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public NameContentController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stays zero until the static constructor resolves it; the wrappers pass it to
    /// il2cpp_runtime_invoke unchanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion
}
