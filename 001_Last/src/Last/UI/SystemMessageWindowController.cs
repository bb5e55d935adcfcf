// Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// Last.UI.SystemMessageWindowController
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Last.UI;

/// <summary>
/// Gives managed code a handle on a native MonoBehaviour whose view field refers to a
/// SystemMessageWindowView. Initialize and the parameterless constructor call their native methods
/// through il2cpp_runtime_invoke with no arguments, and the view property reads and writes the
/// native field in place. The static constructor resolves the class and its handles first, and
/// every instance member relies on them.
/// </summary>
public class SystemMessageWindowController : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native view reference field; the property turns it into an offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMessage_Public_Void_String_TextAnchor_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // cache:452643
    // xref:452633
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 452643L, RefRangeEnd = 452644L, XrefRangeStart = 452633L, XrefRangeEnd = 452643L, MetadataInitTokenRva = 26356428L, MetadataInitFlagRva = 34618806L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Initialize takes no parameters, so no argument array is allocated.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // An exception raised inside the native Initialize surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:46634
    // xref:46634
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemMessageWindowController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this step runs its
        // native constructor.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without running any constructor.
    /// </summary>
    public SystemMessageWindowController(nint pointer)
        : base(pointer)
    {
    }

    static SystemMessageWindowController()
    {
        // The class lookup and class_init must come first, because the field and method lookups
        // that follow take this class pointer.
        Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SystemMessageWindowController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr);
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr, "view");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr, 100683911);
        NativeMethodInfoPtr_SetMessage_Public_Void_String_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr, 100683912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowController>.NativeClassPtr, 100683913);
    }

    public unsafe SystemMessageWindowView view
    {
        get
        {
            nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // A zero in the field means no view is assigned and maps to null; otherwise the pool
            // supplies a wrapper for that native view.
            return pointer == 0 ? null : Il2CppObjectPool.Get<SystemMessageWindowView>(pointer);
        }
        set
        {
            var il2CppObjectBase = value;
            // Stores through the GC write barrier so the collector tracks the new reference;
            // assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), (nint)(il2CppObjectBase == null ? nint.Zero : IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)));
        }
    }
}
