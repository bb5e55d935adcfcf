/*
 * Gives managed code a handle to a native IL2CPP MonoBehaviour object: it can read and write two
 * of the object's fields and call its five parameterless methods inside the native runtime. The
 * static constructor runs before any other use. It resolves the native class by assembly and name,
 * initialises that class, and caches the field-info and method-info handles that every accessor
 * and wrapper needs. Field accessors add the runtime-reported field offset to the object's native
 * address and read or write the value in place. Method wrappers pass the native object to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
#nullable enable

public unsafe class CmpDebugMenuEnabled : global::UnityEngine.MonoBehaviour
{
    public unsafe global::UnityEngine.Vector3 touchDownPos_
    {
        get
        {
            // The address is the object's native base plus the offset the runtime reports for
            // touchDownPos_. Dereferencing it as a Vector3 returns a struct copy, so changing the
            // returned value does not alter the native field unless it is written back through the
            // setter.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownPos_));
            return *(global::UnityEngine.Vector3*)ptr;
        }
        set
        {
            // A plain store is enough here because Vector3 holds only numbers and no object
            // references.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownPos_));
            *(global::UnityEngine.Vector3*)ptr = value;
        }
    }

    public unsafe int touchRange
    {
        get
        {
            // This is the same offset arithmetic as touchDownPos_, but it reads four bytes as an
            // int.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchRange));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchRange));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// This handle is resolved once in the static constructor, and il2cpp_field_get_offset turns it
    /// into the byte offset both touch accessors use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_touchDownPos_;

    private static readonly nint NativeFieldInfoPtr_touchRange;

    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor and are the
    /// first argument of every il2cpp_runtime_invoke below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDragReleaseEvent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchDebugSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This fails early if the proxy wraps no native object; its result is discarded, and the
        // pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A null argument array is passed because the native method takes no parameters.
        nint* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        // exc is nonzero when the native method threw, and this raises it as a managed exception
        // instead of letting the failure pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213261, XrefRangeEnd = 213287, MetadataInitTokenRva = 26298544L, MetadataInitFlagRva = 34619918L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213287, XrefRangeEnd = 213297, MetadataInitTokenRva = 26298488L, MetadataInitFlagRva = 34619919L)]
    public unsafe void OnDragReleaseEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragReleaseEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 213317, RefRangeEnd = 213319, XrefRangeStart = 213297, XrefRangeEnd = 213317, MetadataInitTokenRva = 26298516L, MetadataInitFlagRva = 34619920L)]
    public unsafe void SwitchDebugSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* param = null;
        // Like the other wrappers, this calls whatever native method the cached handle points to,
        // with no arguments and no return value.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchDebugSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213319, XrefRangeEnd = 213320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CmpDebugMenuEnabled()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a blank native object with
        // il2cpp_object_new, and this runs the native constructor on it.
        nint exc;
        nint* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);


        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CmpDebugMenuEnabled()
    {
        // The order matters: the class pointer must be stored and initialised before the lookups
        // below, because each lookup takes it as its first argument.
        Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CmpDebugMenuEnabled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_touchDownPos_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, "touchDownPos_");
        NativeFieldInfoPtr_touchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, "touchRange");
        // Methods are found by token, not by name, so these numbers must match the native
        // assembly's metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_OnDragReleaseEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_SwitchDebugSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpDebugMenuEnabled>.NativeClassPtr, 100663896);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; the parameterless constructor and the subclass both chain here.
    /// </summary>
    public CmpDebugMenuEnabled(IntPtr pointer)
        : base(pointer)
    {
    }

}
#nullable disable
