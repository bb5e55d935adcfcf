/*
 * Gives managed code access to a native scroll-content view component. It holds four references: a
 * cursor parent object, a scrollbar, a custom scroll view and a cursor range watcher. The
 * lower-case properties read and write these native fields in place, at offsets the runtime
 * reports. The capitalized properties instead invoke the view's own native getter methods.
 * AbilityScrollContentController holds one of these views in its view field. The static
 * constructor resolves the class and the field and method handles that these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.Touch;

public class AbilityScrollContentView : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native cursorParent field, found by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cursorParent;

    public unsafe GameObject cursorParent
    {
        get
        {
            // The slot address is the object's base pointer plus the runtime-reported offset; the
            // pointer stored there is then read.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
            nint pointer = *(nint*)value;
            // A zero slot yields null; otherwise the pooled managed GameObject for that native
            // object is returned.
            return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector track the new reference, and
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_scrollBar;

    public unsafe Scrollbar scrollBar
    {
        get
        {
            // Same offset read as cursorParent, typed as a Scrollbar.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollBar));
            nint pointer = *(nint*)value;
            return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Scrollbar>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the scrollbar reference in the native object itself, so native code sees
            // the change at once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_customScrollView;

    public unsafe CustomScrollView customScrollView
    {
        get
        {
            // The slot is read directly, without calling the CustomScrollView getter below.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView));
            nint pointer = *(nint*)value;
            return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new scroll view reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_cursorWatcher;

    public unsafe CursorRangeWatcher cursorWatcher
    {
        get
        {
            // The raw field behind the watcher; the CursorRangeWatcher property below invokes a
            // native method instead.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorWatcher));
            nint pointer = *(nint*)value;
            return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CursorRangeWatcher>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new watcher reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native CursorParent getter, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    public unsafe GameObject CursorParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invokes the native getter with no arguments; exc captures any native exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is rethrown here before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, and any other pointer maps to a pooled GameObject.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0;

    public unsafe CursorRangeWatcher CursorRangeWatcher
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call pattern as CursorParent, with the method handle for the watcher getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CursorRangeWatcher>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

    public unsafe CustomScrollView CustomScrollView
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call pattern, with the handle for the scroll view getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityScrollContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AbilityScrollContentView()
    {
        // The class is found by assembly, namespace and name, and every field and method lookup
        // that follows depends on it.
        Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "AbilityScrollContentView");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr);
        // The four fields are resolved by name; their offsets are read later on each access.
        NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "cursorParent");
        NativeFieldInfoPtr_scrollBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "scrollBar");
        NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "customScrollView");
        NativeFieldInfoPtr_cursorWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "cursorWatcher");
        // The three getters and the constructor are resolved by metadata token.
        NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100685093);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100685094);
        NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100685095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100685096);
    }

    /// <summary>
    /// Binds to an existing native object; the parameterless constructor chains here after
    /// allocating one.
    /// </summary>
    public AbilityScrollContentView(IntPtr pointer)
        : base(pointer)
    {
    }
}
