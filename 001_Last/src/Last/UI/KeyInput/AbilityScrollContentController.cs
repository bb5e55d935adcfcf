/*
 * Wraps the native Last.UI.KeyInput.AbilityScrollContentController, a Unity MonoBehaviour, so
 * managed code can reach its cursor range watcher, scroll view, cursor parent object and view.
 * Three read-only properties call native getters through il2cpp_runtime_invoke, convert native
 * exceptions into managed ones and turn the returned object pointer into a pooled managed wrapper,
 * or null for zero. The view field is accessed in native memory at its runtime offset. All
 * pointers used here are resolved once in the static constructor, which runs before any instance
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.KeyInput;

public class AbilityScrollContentController : MonoBehaviour
{
    /// <summary>
    /// Handle for the native view field, used to look up the field's offset each time view is read
    /// or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    /// <summary>
    /// Handles for the native getters and constructor, filled by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0;

    private static readonly nint NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CursorRangeWatcher RangeWatcher
    {
        [CachedScanResults(RefRangeStart = 273235, RefRangeEnd = 273245, XrefRangeStart = 273235, XrefRangeEnd = 273245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            // Obtains the native pointer once and discards it, so a missing pointer fails before
            // the invoke; the call below converts this again for the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises any exception thrown by the native getter as a managed exception before the
            // result is examined.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            nint num = ptr;
            // Returns null when the native getter returns no object, otherwise a managed
            // CursorRangeWatcher wrapper from the object pool.
            return !((IntPtr)num != IntPtr.Zero) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(num);
        }
    }

    public unsafe CustomScrollView CustomScrollView
    {
        [CachedScanResults(RefRangeStart = 468784, RefRangeEnd = 468807, XrefRangeStart = 468784, XrefRangeEnd = 468807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            nint num = ptr;
            // Same null-or-wrapper mapping as RangeWatcher, producing a CustomScrollView.
            return !((IntPtr)num != IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(num);
        }
    }

    public unsafe GameObject CursorParent
    {
        [CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            nint num = ptr;
            // Yields a Unity GameObject wrapper for the native object, or null when the native
            // getter returns a zero pointer.
            return !((IntPtr)num != IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
    }

    /// <summary>
    /// Attaches this wrapper to an existing native instance; no native constructor is run.
    /// </summary>
    public AbilityScrollContentController(nint pointer)
        : base(pointer)
    {
    }

    public unsafe AbilityScrollContentView view
    {
        get
        {
            // Reads the reference directly from the instance's memory, so the result reflects
            // whatever the native side last stored in the field.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            return !((IntPtr)value != IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityScrollContentView>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes via the garbage collector write barrier so the new reference is tracked;
            // assigning null stores zero because the non-NotNull conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe AbilityScrollContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    static AbilityScrollContentController()
    {
        // Locates the native class by assembly, namespace and class name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "AbilityScrollContentController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr);
        // Field lookup is by name, while the method lookups that follow use metadata tokens.
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, "view");
        NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100690399);
        NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100690400);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100690401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100690402);
    }
}
