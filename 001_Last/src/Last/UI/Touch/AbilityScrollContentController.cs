/*
 * Gives managed code access to a native scroll-content controller component that lives in the
 * IL2CPP runtime. Each getter calls the matching native method on this object's pointer, raises
 * any native exception as a managed one, and turns the returned pointer into a managed object. The
 * view property instead reads and writes the native field directly, at the offset the runtime
 * reports. The static constructor resolves the class pointer and the method and field handles, and
 * the properties and parameterless constructor depend on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.Touch;

public class AbilityScrollContentController : MonoBehaviour
{
    /// <summary>
    /// Handle of the native CursorParent getter, looked up by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

    public unsafe GameObject CursorParent
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The argument list is null because the getter takes no parameters, and exc receives
            // any exception the native call raised.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checking exc before using result keeps a failed native call from being read as a
            // valid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; any other value is mapped
            // through the object pool to a managed GameObject for that native object.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0;

    public unsafe CursorRangeWatcher CursorRangeWatcher
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 273235, RefRangeEnd = 273245, XrefRangeStart = 273235, XrefRangeEnd = 273245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CursorRangeWatcher>(result) : null;
        }
    }

    /// <summary>
    /// The field handle is resolved once, but the field's byte offset is asked of the runtime on
    /// every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    public unsafe AbilityScrollContentView view
    {
        get
        {
            // The field's address is the object's base pointer plus the offset; with an offset of
            // 0x18, the pointer-sized slot 0x18 bytes past the object start is read.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            nint pointer = *(nint*)value;
            return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityScrollContentView>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns of the new reference; Il2CppObjectBaseToPtr is used because
            // value may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

    public unsafe CustomScrollView CustomScrollView
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 468784, RefRangeEnd = 468807, XrefRangeStart = 468784, XrefRangeEnd = 468784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityScrollContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AbilityScrollContentController()
    {
        // This lookup comes first because every later handle lookup takes this class pointer.
        Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "AbilityScrollContentController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr);
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, "view");
        // Methods are resolved by metadata token, while the field was resolved by name.
        NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100685089);
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100685090);
        NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100685091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentController>.NativeClassPtr, 100685092);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one or running its constructor.
    /// </summary>
    public AbilityScrollContentController(IntPtr pointer)
        : base(pointer)
    {
    }
}
