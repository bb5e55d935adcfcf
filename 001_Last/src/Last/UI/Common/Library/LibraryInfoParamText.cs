/*
 * Wraps a native IL2CPP component that pairs an icon view with a line of detail text. Its static
 * constructor looks up the native class, the iconView and detailText fields, and the methods
 * behind Icon, DetailText and the constructor. Icon and DetailText reach the component's data by
 * invoking native getters. The iconView and detailText properties instead read and write the
 * fields in place through runtime offsets. Null and zero pointers map to each other in both
 * directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Common.Library;

public class LibraryInfoParamText : UnityEngine.MonoBehaviour
{
    public unsafe IconTextView Icon
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter runs with no arguments, and its exception slot is checked right
            // after, so a native fault becomes a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A non-zero result is wrapped by the pool as IconTextView; a zero result is returned
            // as null.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<IconTextView>(intPtr) : null;
        }
    }

    public unsafe UnityEngine.UI.Text DetailText
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetailText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // DetailText follows the Icon pattern, but its result is wrapped as a UI Text.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr) : null;
        }
    }
    /// <summary>
    /// Attaches this wrapper to an existing native object without running any native code.
    /// </summary>
    public LibraryInfoParamText(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Creates a native object of the resolved class and then invokes its native constructor, so
    /// both steps need the static constructor to have run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    public unsafe LibraryInfoParamText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// These handles remain zero until the static constructor fills them, and every property and
    /// constructor below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iconView;

    private static readonly IntPtr NativeFieldInfoPtr_detailText;

    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_IconTextView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DetailText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class must be registered and initialised before lookups, since each field name and
    /// method token is resolved against that class pointer.
    /// </summary>
    static LibraryInfoParamText()
    {
        Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common.Library", "LibraryInfoParamText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr);
        NativeFieldInfoPtr_iconView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr, "iconView");
        NativeFieldInfoPtr_detailText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr, "detailText");
        NativeMethodInfoPtr_get_Icon_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr, 100684972);
        NativeMethodInfoPtr_get_DetailText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr, 100684973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoParamText>.NativeClassPtr, 100684974);
    }

    public unsafe IconTextView iconView
    {
        get
        {
            // The runtime offset is added to the object's address to locate the iconView slot, and
            // the raw pointer is read from it.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconView));
            IntPtr pointer = *(IntPtr*)value;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<IconTextView>(pointer) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the new reference is recorded for the collector, not
            // just copied into memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text detailText
    {
        get
        {
            // Reads the detailText slot the same way as iconView, at the runtime-reported offset.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailText));
            IntPtr pointer = *(IntPtr*)value;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Text reference through the write barrier at the detailText field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
