/*
 * Exposes the native Last.Battle.Effect.Preview.ListCommonController component to managed code
 * through Il2CppInterop. The static constructor resolves the native class pointer, one field
 * handle by name and five method handles by metadata token. Every other member relies on those
 * handles being set first. Start, Show, Close, the PreviewAbilityContent getter and the
 * parameterless constructor each forward to a native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The previewAbilityContent property reads and
 * writes the native field directly at its offset, without calling any native method.
 */
using System;

namespace Last.Battle.Effect.Preview;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all field reads and writes
/// below go to native memory. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class ListCommonController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The offset taken from this handle locates previewAbilityContent inside the native object on
    /// every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_previewAbilityContent;

    /// <summary>
    /// The static constructor fills each method handle once from a fixed metadata token. The
    /// matching wrapper then passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreviewAbilityContent_Public_get_PreviewAbilityContent_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter method rather than reading the field, so any logic in that getter
    /// applies. The lowercase previewAbilityContent property further down reads the field memory
    /// directly instead.
    /// </summary>
    public unsafe PreviewAbilityContent PreviewAbilityContent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The call takes no arguments, so the argument array is null. exc receives the native
            // exception pointer if the call threw.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewAbilityContent_Public_get_PreviewAbilityContent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc becomes a managed exception here, before the returned pointer is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise the object pool returns a managed
            // PreviewAbilityContent wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PreviewAbilityContent>(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 511396, RefRangeEnd = 511400, XrefRangeStart = 511396, XrefRangeEnd = 511400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The native method returns void, so the result pointer is ignored and only exc is
        // checked.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 663888, RefRangeEnd = 663891, XrefRangeStart = 663886, XrefRangeEnd = 663888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same calling pattern as Start: no arguments, result ignored, and a native exception
        // rethrown on the next line.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 511396, RefRangeEnd = 511400, XrefRangeStart = 511396, XrefRangeEnd = 511400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Like Show, this forwards with no arguments; any failure in native code surfaces as a
        // managed exception on the next line.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. The base call allocates a fresh native object of the resolved
    /// class and wraps it through the pointer constructor; the body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListCommonController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr))
    {
        nint exc;
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This must finish before any instance member runs. The class is found in Assembly-CSharp.dll
    /// by namespace and name and is initialised, and then its field and methods are resolved.
    /// </summary>
    static ListCommonController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Preview", "ListCommonController");
        // The native class initialiser runs before the field and method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr);
        // The string must match the native field name exactly, because the lookup is by name.
        NativeFieldInfoPtr_previewAbilityContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr, "previewAbilityContent");
        // Methods are resolved by metadata token rather than by name. The five tokens run
        // consecutively, one for each wrapped method.
        NativeMethodInfoPtr_get_PreviewAbilityContent_Public_get_PreviewAbilityContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr, 100700924);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr, 100700925);
        NativeMethodInfoPtr_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr, 100700926);
        NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr, 100700927);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCommonController>.NativeClassPtr, 100700928);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// parameterless constructor above reaches this after allocating.
    /// </summary>
    public ListCommonController(nint pointer)
        : base(pointer)
    {
    }

    public unsafe PreviewAbilityContent previewAbilityContent
    {
        get
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object address plus the field offset gives the slot; the pointer stored there is
            // read as is.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityContent));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PreviewAbilityContent>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
