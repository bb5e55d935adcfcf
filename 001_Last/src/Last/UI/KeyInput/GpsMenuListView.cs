/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each method and
 * getter hands its call to a native method by passing a cached method-info pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. The four lowercase properties read
 * and write object fields directly at runtime-reported offsets. Every member depends on the static
 * constructor, which C# runs before first use, to resolve the class, field and method pointers
 * they share. Native pointers that come back are turned into managed wrappers through
 * Il2CppObjectPool, with zero becoming null.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Last.UI;
using Last.UI.KeyInput;
namespace Last.UI.KeyInput;

public class GpsMenuListView : MonoBehaviour
{
    /// <summary>
    /// Field-info handle for the native scrollView field, set once in the static constructor; the
    /// scrollView property asks the runtime for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scrollView;

    private static readonly IntPtr NativeFieldInfoPtr_listCursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_upArrow;

    private static readonly IntPtr NativeFieldInfoPtr_downArrow;

    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor; each wrapper
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveUpArrow_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveUnderArrow_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseScrollView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseUpArrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseUnderArrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseListCursorParent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than reading the field, so any logic in that getter
    /// runs on each access.
    /// </summary>
    public unsafe CustomScrollView ScrollView
    {
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            // The result is discarded: the call only checks that this wrapper is bound to a native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters; the return value
            // is the native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces here
            // instead of handing back an unusable pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is looked up in the pool, which returns a
            // managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as ScrollView, but the native getter's result is wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject ListCursorObject
    {
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550774, XrefRangeEnd = 550782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550782, XrefRangeEnd = 550786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UseScrollView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UseUpArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseUpArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe void UseUnderArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseUnderArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UseListCursorParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseListCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe GpsMenuListView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr))
    {
        // The out variable is declared inline, but the exception handling is the same as in the
        // other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills in every pointer the instance members rely on: first the class, then field handles by
    /// name, then method handles by token.
    /// </summary>
    static GpsMenuListView()
    {
        // Finds the class by assembly, namespace and type name; the strings must match the native
        // metadata.
        Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuListView");
        // Runs the native class initializer so the class is ready before fields or methods are
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, "scrollView");
        NativeFieldInfoPtr_listCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, "listCursorParent");
        NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, "upArrow");
        NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, "downArrow");
        // Method lookups go by metadata token instead of by name.
        NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692400);
        NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692401);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692402);
        NativeMethodInfoPtr_SetActiveUpArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692403);
        NativeMethodInfoPtr_SetActiveUnderArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692404);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692405);
        NativeMethodInfoPtr_UseScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692406);
        NativeMethodInfoPtr_UseUpArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692407);
        NativeMethodInfoPtr_UseUnderArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692408);
        NativeMethodInfoPtr_UseListCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692409);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListView>.NativeClassPtr, 100692410);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the object pool uses this, and so does
    /// the parameterless constructor after allocation.
    /// </summary>
    public GpsMenuListView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling any native method.
    /// </summary>
    public unsafe CustomScrollView scrollView
    {
        get
        {
            // Adds the field offset to the object address and loads the pointer stored there; for
            // example, an object at A with offset 0x18 is read at A+0x18.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference, which a plain memory write would bypass. The value is converted with the
            // variant that accepts null, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field accessor for the GameObject field, using the same offset read and barrier write as
    /// scrollView.
    /// </summary>
    public unsafe GameObject listCursorParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorParent));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field accessor for the upArrow Image field; reads give null when the stored pointer is
    /// zero.
    /// </summary>
    public unsafe Image upArrow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field accessor for the downArrow Image field, using the same offset read and barrier
    /// write as the others.
    /// </summary>
    public unsafe Image downArrow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
