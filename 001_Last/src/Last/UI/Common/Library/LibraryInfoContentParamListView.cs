/*
 * Gives managed code access to a native IL2CPP object of a Unity UI component; the wrapper holds
 * no data of its own. On first use the static constructor resolves the native class, two field
 * handles and three method handles. After that, TitleText and TextTable call native getter methods
 * through il2cpp_runtime_invoke. The lower-case titleText and textTable instead read and write the
 * native fields directly at their runtime offsets. Every member that returns an object gets its
 * wrapper from Il2CppObjectPool and returns null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Common.Library;

public class LibraryInfoContentParamListView : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.UI.Text TitleText
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method pointer selects the native getter resolved in the static constructor. A
            // native exception comes back in ___exception and is rethrown on the next line, so a
            // failure surfaces as a managed exception rather than a silent null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer means the native getter returned null; any other pointer is handed to
            // the pool, which supplies the wrapper object for it.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr) : null;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamText> TextTable
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextTable_Public_get_Il2CppReferenceArray_1_LibraryInfoParamText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // This follows the same invoke, rethrow and null check as TitleText, but the pool
            // wraps the pointer as an array of LibraryInfoParamText.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamText>>(intPtr) : null;
        }
    }
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native allocation or constructor
    /// runs here.
    /// </summary>
    public LibraryInfoContentParamListView(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor, then runs
    /// that object's native parameterless constructor and rethrows any exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    public unsafe LibraryInfoContentParamListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The handles below are assigned once in the static constructor and read by every accessor, so
    /// each accessor depends on that constructor having run first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    private static readonly IntPtr NativeFieldInfoPtr_textTable;

    private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextTable_Public_get_Il2CppReferenceArray_1_LibraryInfoParamText_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored and the class initialised before any lookups, because every
    /// field and method lookup below takes that pointer as input.
    /// </summary>
    static LibraryInfoContentParamListView()
    {
        Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common.Library", "LibraryInfoContentParamListView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr);
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_textTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr, "textTable");
        NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr, 100684969);
        NativeMethodInfoPtr_get_TextTable_Public_get_Il2CppReferenceArray_1_LibraryInfoParamText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr, 100684970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoContentParamListView>.NativeClassPtr, 100684971);
    }

    public unsafe UnityEngine.UI.Text titleText
    {
        get
        {
            // The field's address is this object's native pointer plus the field's byte offset,
            // which is asked from the runtime on each access; the object pointer stored there is
            // then read directly.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
            IntPtr pointer = *(IntPtr*)value;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference held in titleText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamText> textTable
    {
        get
        {
            // This uses the same offset arithmetic as titleText, applied to the textTable field
            // handle.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTable));
            IntPtr pointer = *(IntPtr*)value;
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamText>>(pointer) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with titleText, the array reference is written through the write barrier at the
            // field's runtime offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
