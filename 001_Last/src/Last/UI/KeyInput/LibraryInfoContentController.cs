/*
 * Forwards calls to a native LibraryInfoContentController component, which keeps a reference to a
 * library info content view. Each public method passes its work to the native method resolved by
 * token in the static constructor through il2cpp_runtime_invoke. A managed argument travels as its
 * native pointer in a one-slot stack array, and a native exception comes back through an out
 * pointer to be rethrown. The view field is read and written directly at the offset the runtime
 * reports, with the same null mapping and GC write barrier as the other wrappers in this folder.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.UI.KeyInput;

public class LibraryInfoContentController : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native view reference, looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;
    /// <summary>
    /// Method handles resolved by token in the static constructor, one per forwarded method plus
    /// the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0;
    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Last.UI.Common.Library.LibraryInfoContent view
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            nint fieldValue = *(nint*)fieldAddress;
            // A zero slot yields null; otherwise Il2CppObjectPool supplies a LibraryInfoContent
            // wrapper for that native object.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Last.UI.Common.Library.LibraryInfoContent>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native collector track the new reference, and a null
            // value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Destroy takes no parameters, so the argument array stays null.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSetup(LibraryResourceLoader assetLoader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array lives on the stack for this call only, and its single slot carries the
        // loader's native pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
        // For a reference-type parameter the slot holds the object pointer itself, which the
        // native method reads as its first argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception is rethrown here, so a failure inside the native code surfaces to the
        // caller as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateView(MonsterData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot packing as InitSetup, carrying the MonsterData pointer; a null argument
        // becomes zero.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Show runs on the native object this wrapper points to, so a wrapper without a native
        // object cannot reach this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Close follows the same parameterless invoke-and-rethrow path as Show.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // UpdateController likewise passes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LibraryInfoContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Stores the class pointer and initializes the native class before resolving the field and
    /// method handles that every member above relies on.
    /// </summary>
    static LibraryInfoContentController()
    {
        Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryInfoContentController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr);
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, "view");
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691693);
        NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691694);
        NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691695);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691696);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691697);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691698);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentController>.NativeClassPtr, 100691699);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one or running its constructor.
    /// </summary>
    public LibraryInfoContentController(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
