/*
 * Extends the debug-menu proxy with three more native fields and three more native methods, all
 * reached through the IL2CPP runtime. Its static constructor resolves this subclass's native class
 * and caches its own field and method handles, kept apart from the base class's handles. The
 * touchBase and boxCollider fields hold object references. Reads turn the stored native pointer
 * into a pooled managed proxy or null, and writes go through the runtime's GC write barrier.
 * spaceMagnification is read and written in place. Start hides the base wrapper with new, so which
 * native Start runs depends on the static type of the reference the call is made through.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#nullable enable

public unsafe class CmpDebugMenuEnabledTouch : global::CmpDebugMenuEnabled
{
    public unsafe global::Last.UI.TouchObjectBase? touchBase
    {
        get
        {
            // The address points at a stored native object pointer, not at the object itself.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
            var value = *(nint*)ptr;
            // A zero pointer becomes null; any other value is mapped by Il2CppObjectPool to a
            // managed proxy of the requested type.
            return (value == 0) ? null : Il2CppObjectPool.Get<global::Last.UI.TouchObjectBase>(value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a raw pointer write like the float
            // setter's would skip. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null,
            // so assigning null stores zero and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.BoxCollider2D? boxCollider
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
            var value = *(nint*)ptr;
            return (value == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier store as touchBase, so null also clears this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float spaceMagnification
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceMagnification));
            // A float field is read in place like touchRange in the base class; no proxy lookup is
            // needed.
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceMagnification));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// These handles are separate from the base class's, because the offsets are resolved against
    /// this subclass's native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_touchBase;

    private static readonly nint NativeFieldInfoPtr_boxCollider;

    private static readonly nint NativeFieldInfoPtr_spaceMagnification;

    /// <summary>
    /// This is the only handle here whose method takes an argument and returns an object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMyParentCanvas_Private_Canvas_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTouchDetector_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 213329, RefRangeEnd = 213331, XrefRangeStart = 213320, XrefRangeEnd = 213329, MetadataInitTokenRva = 26298412L, MetadataInitFlagRva = 34619921L)]
    public unsafe Canvas? GetMyParentCanvas(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This is a one-slot argument array on the stack holding the transform's native pointer; a
        // null transform is passed as zero rather than rejected here.
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(transform);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyParentCanvas_Private_Canvas_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        // The exception check comes before the result is used, because result carries no Canvas
        // when the native method threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = result;
        // A zero result means no Canvas was found and is returned as null; otherwise a pooled
        // Canvas proxy is returned.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Canvas>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213331, XrefRangeEnd = 213345, MetadataInitTokenRva = 26298464L, MetadataInitFlagRva = 34619922L)]
    public new unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* param = null;
        // This uses this class's own Start handle, so calling through a CmpDebugMenuEnabled
        // reference would run the base native method instead.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213345, XrefRangeEnd = 213351, MetadataInitTokenRva = 26298440L, MetadataInitFlagRva = 34619923L)]
    public unsafe void SetTouchDetector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* param = null;
        // This is a parameterless native call whose only observable outcome here is a possible
        // exception.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTouchDetector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213351, XrefRangeEnd = 213352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CmpDebugMenuEnabledTouch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr))
    {
        nint exc;
        nint* param = null;
        // This runs the subclass's native constructor on the object just allocated from this
        // class's pointer, not the base class's.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CmpDebugMenuEnabledTouch()
    {
        // The class is looked up under its own name, and this must come before the field and
        // method lookups that take its pointer.
        Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CmpDebugMenuEnabledTouch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr);
        NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, "touchBase");
        NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, "boxCollider");
        NativeFieldInfoPtr_spaceMagnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, "spaceMagnification");
        NativeMethodInfoPtr_GetMyParentCanvas_Private_Canvas_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_SetTouchDetector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabledTouch>.NativeClassPtr, 100663900);
    }

    /// <summary>
    /// Forwards an existing native pointer to the base proxy constructor without allocating
    /// anything or running a native constructor.
    /// </summary>
    public CmpDebugMenuEnabledTouch(IntPtr pointer)
        : base(pointer)
    {
    }
}
#nullable disable
