/*
 * Wraps a native scene-loading object so managed code can read and replace its scene element and
 * coroutine element fields. It also calls the object's native methods to clear a load, build the
 * load iterator, poll whether loading is in progress and change the active scene. The static
 * constructor resolves the native class and each field and method handle once. Properties then
 * offset from those handles into the wrapped native object, and methods invoke through them. After
 * each call a native exception is rethrown as a managed one, and an object result comes back as a
 * pooled wrapper, or null when its pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Last.Management;

public partial class SceneLoadTask : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native sceneElement field; its offset within the object is asked for again on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sceneElement;

    private static readonly nint NativeFieldInfoPtr_myTask;

    /// <summary>
    /// Method handle set once by the static constructor and passed as-is to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearSceneLoad_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadUnityScene_Public_CoroutineElement_String_LoadSceneMode_0;

    private static readonly nint NativeMethodInfoPtr_LoadUnityScene_Public_CoroutineElement_String_String_LoadSceneMode_0;

    private static readonly nint NativeMethodInfoPtr_LoadSceneProc_Private_IEnumerator_CoroutineElement_0;

    private static readonly nint NativeMethodInfoPtr_CheckSceneLoading_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeActiveScene_Public_SceneElement_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SceneElement sceneElement
    {
        get
        {
            // Reads the raw reference at object address plus field offset, so each get sees the
            // current native value rather than a copy held by the wrapper.
            nint num = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneElement)));
            // A zero reference maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return (num != 0) ? Il2CppObjectPool.Get<SceneElement>(num) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneElement), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CoroutineElement myTask
    {
        get
        {
            // Same pattern as sceneElement: read the reference at the field offset, then wrap it
            // or return null.
            nint num = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTask)));
            return (num != 0) ? Il2CppObjectPool.Get<CoroutineElement>(num) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because a raw pointer write would be invisible
            // to the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395291, XrefRangeEnd = 395294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSceneLoad()
    {
        // The result is discarded; the call only makes sure this wrapper still has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The native method takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSceneLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws in managed code if the native method raised an exception; otherwise does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395324, XrefRangeEnd = 395330, MetadataInitTokenRva = 25851884L, MetadataInitFlagRva = 34623452L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadSceneProc(CoroutineElement ce)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ce may be null, in which case its pointer is zero and the native method receives a null
        // reference.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ce);
        // The argument array is just the address of this one local, which holds ce's native
        // pointer.
        void* intPtr2 = &intPtr;
        nint exc = default(nint);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneProc_Private_IEnumerator_CoroutineElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = ptr2;
        // The native method returns an IEnumerator reference; zero gives null, otherwise a pooled
        // wrapper.
        return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395330, XrefRangeEnd = 395337, MetadataInitTokenRva = 25851852L, MetadataInitFlagRva = 34623453L)]
    public unsafe bool CheckSceneLoading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSceneLoading_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing gives the address of its byte, and any
        // nonzero byte counts as true.
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(ptr) != 0;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 395353, RefRangeEnd = 395354, XrefRangeStart = 395337, XrefRangeEnd = 395353, MetadataInitTokenRva = 25851816L, MetadataInitFlagRva = 34623454L)]
    public unsafe SceneElement ChangeActiveScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeActiveScene_Public_SceneElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = ptr;
        // A zero result means the native method returned no SceneElement, and null is returned.
        return (ptr != 0) ? Il2CppObjectPool.Get<SceneElement>(num) : null;
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneLoadTask()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor body on it.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SceneLoadTask()
    {
        // Finds the native class by assembly, namespace and type name; each later lookup needs
        // this pointer, so it must run first.
        Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SceneLoadTask");
        // Initializes the native class before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr);
        NativeFieldInfoPtr_sceneElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, "sceneElement");
        NativeFieldInfoPtr_myTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, "myTask");
        // Methods are resolved by metadata token, not by name, so overloads such as the two
        // LoadUnityScene forms get distinct handles.
        NativeMethodInfoPtr_ClearSceneLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680752);
        NativeMethodInfoPtr_LoadUnityScene_Public_CoroutineElement_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680753);
        NativeMethodInfoPtr_LoadUnityScene_Public_CoroutineElement_String_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680754);
        NativeMethodInfoPtr_LoadSceneProc_Private_IEnumerator_CoroutineElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680755);
        NativeMethodInfoPtr_CheckSceneLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680756);
        NativeMethodInfoPtr_ChangeActiveScene_Public_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, 100680758);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating a new one or running its
    /// native constructor.
    /// </summary>
    public SceneLoadTask(nint pointer)
        : base(pointer)
    {
    }
}
