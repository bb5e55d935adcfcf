/*
 * Wraps the native IL2CPP EncountChangeGuideView component for managed code via Il2CppInterop.
 * Class, field and method handles are resolved once in the static constructor and cached in static
 * fields. The two controller properties use the field handles to reach into the native object's
 * memory. Init and the parameterless constructor use the method handles to call into native code,
 * and each checks afterwards for a native exception. None of those members can work before the
 * static constructor has filled the handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Management;
namespace Last.UI.KeyInput;

public class EncountChangeGuideView : MonoBehaviour
{
    /// <summary>
    /// This is a static handle shared by all instances; the getter and setter below use it only to
    /// ask for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;
    private static readonly IntPtr NativeFieldInfoPtr_keyIconController;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeGuideText_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe KeyHelpController keyHelpController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read at the object address plus its offset; for example, an object at
            // 0x2000 with an offset of 0x20 is read at 0x2020.
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            // A zero pointer maps to null, so an unassigned controller reads as null rather than
            // as a wrapper around address zero.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is needed because this stores a managed reference into a native
            // object the collector tracks; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe KeyIconController keyIconController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is located from NativeFieldInfoPtr_keyIconController, so the two
            // properties never share an offset.
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574463, RefRangeEnd = 574464, XrefRangeStart = 574436, XrefRangeEnd = 574463, MetadataInitTokenRva = 26406492L, MetadataInitFlagRva = 34623133L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes null as the argument array because the native Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Without this check, a native exception raised by Init would be silently lost in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EncountChangeGuideView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object the chained constructor just allocated, so its
        // native state is set up before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Use this overload when a native pointer already refers to a live instance, because it does
    /// not allocate or construct anything.
    /// </summary>
    public EncountChangeGuideView(IntPtr pointer)
        : base(pointer)
    {
    }

    static EncountChangeGuideView()
    {
        Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EncountChangeGuideView");
        // Initializes the native class so its static state is ready before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr);
        NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr, "keyIconController");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr, 100694183);
        NativeMethodInfoPtr_ChangeGuideText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr, 100694184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountChangeGuideView>.NativeClassPtr, 100694185);
    }
}
