/*
 * Lets managed code work with a native IL2CPP AutoDashGuideView component through Il2CppInterop.
 * The static constructor looks up the native class, its two controller fields and its methods
 * once. The properties then read and write those fields directly in native memory at the offsets
 * it found. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The properties, Init and that constructor all rely on the static
 * constructor having run first, because they use the handles it stores.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Management;
namespace Last.UI.KeyInput;

public class AutoDashGuideView : MonoBehaviour
{
    /// <summary>
    /// These native field and method handles are filled once by the static constructor and then
    /// shared by every instance; they stay zero until it runs.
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
            // Reads the stored reference at the object's address plus the field's byte offset; for
            // example, with an offset of 0x18, an object at 0x1000 is read at 0x1018.
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            // A zero pointer means the native field is empty and becomes null; any other pointer
            // is mapped to a managed KeyHelpController wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the native
            // collector sees the new reference; a null value becomes a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe KeyIconController keyIconController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same offset read as keyHelpController, but against the keyIconController
            // field.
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
    [CachedScanResults(RefRangeStart = 574411, RefRangeEnd = 574412, XrefRangeStart = 574379, XrefRangeEnd = 574411, MetadataInitTokenRva = 26363836L, MetadataInitFlagRva = 34621865L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native Init with no arguments; a native exception is returned in exc instead of
        // propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns any captured native exception into a managed throw, so failures inside Init reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoDashGuideView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained call has already allocated a native object with il2cpp_object_new; this line
        // runs the native constructor on that fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public AutoDashGuideView(IntPtr pointer)
        : base(pointer)
    {
    }

    static AutoDashGuideView()
    {
        // The class must be resolved and initialized before the lookups below, since each of them
        // takes its class pointer; fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "AutoDashGuideView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr);
        NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr, "keyIconController");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr, 100694180);
        NativeMethodInfoPtr_ChangeGuideText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr, 100694181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDashGuideView>.NativeClassPtr, 100694182);
    }
}
