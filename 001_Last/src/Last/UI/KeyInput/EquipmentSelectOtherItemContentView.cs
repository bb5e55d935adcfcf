using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public class EquipmentSelectOtherItemContentView : MonoBehaviour
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; the iconTextView property reads
    /// its byte offset from it on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconTextView;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// passes its handle to il2cpp_runtime_invoke, so the static constructor must run before any
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIconText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseIconTextView_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560666, XrefRangeEnd = 560669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        // Runs the native method on this object's native pointer with no arguments; a native
        // exception comes back through exc, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560675, RefRangeEnd = 560676, XrefRangeStart = 560669, XrefRangeEnd = 560675, MetadataInitTokenRva = 26451548L, MetadataInitFlagRva = 34638749L)]
    public unsafe void SetIconText(string nama)
    {
        // A one-slot argument array on the stack; the managed string is turned into a native
        // IL2CPP string, and that pointer becomes the native method's only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(nama);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560676, XrefRangeEnd = 560678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitalize()
    {
        // Same zero-argument invoke-then-rethrow pattern as Initalize, with its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseIconTextView()
    {
        // Same zero-argument pattern again; its handle comes from the last-but-one token lookup in
        // the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentSelectOtherItemContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native object of this class; this
        // call runs the native constructor on it, so a managed new yields a native instance that
        // is both wrapped and initialised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EquipmentSelectOtherItemContentView()
    {
        // The class pointer is found by assembly, namespace and type name and initialised first,
        // because every field and method lookup below needs it.
        Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentSelectOtherItemContentView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr);
        NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr, "iconTextView");
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr, 100693214);
        NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr, 100693215);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr, 100693216);
        NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr, 100693217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectOtherItemContentView>.NativeClassPtr, 100693218);
    }

    /// <summary>
    /// Wraps a native object that already exists, allocating nothing and running no constructor;
    /// the pool in the getter uses this path for pointers read from the field.
    /// </summary>
    public EquipmentSelectOtherItemContentView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IconTextView iconTextView
    {
        get
        {
            // Adds the field's runtime offset to this object's native address to get the slot,
            // then loads the stored reference from it.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null; any other pointer is handed to Il2CppObjectPool for its
            // managed wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IconTextView>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing to memory directly, so the
            // collector notices the new reference; a null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
