/*
 * Exposes the native IL2CPP HelpGuideView component to managed code through Il2CppInterop
 * wrappers. It caches handles for two controller fields plus Init and the constructor, all found
 * by the static constructor. The properties read and write the fields at their native offsets.
 * Init and the parameterless constructor call the native methods and rethrow any native exception.
 * Every wrapper call goes through the object's native pointer rather than through managed state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Management;
namespace Last.UI.KeyInput;

public class HelpGuideView : MonoBehaviour
{
    /// <summary>
    /// Handles resolved once in the static constructor; zero until then.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;
    private static readonly IntPtr NativeFieldInfoPtr_keyIconController;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe KeyHelpController keyHelpController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a pointer-sized value at the field offset; an offset of 0x10 on an object at
            // 0x3000 reads address 0x3010.
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            // An empty native field comes back as null instead of as a wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector informed of the new reference;
            // null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe KeyIconController keyIconController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController));
            // This mirrors the keyHelpController getter, except that it returns a
            // KeyIconController wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574508, RefRangeEnd = 574509, XrefRangeStart = 574488, XrefRangeEnd = 574508, MetadataInitTokenRva = 26373452L, MetadataInitFlagRva = 34637409L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Any native exception is captured in exc rather than thrown directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows the captured exception in managed code, if there is one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HelpGuideView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native constructor on the object allocated by il2cpp_object_new, before the
        // caller gets the wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object and runs no native code.
    /// </summary>
    public HelpGuideView(IntPtr pointer)
        : base(pointer)
    {
    }

    static HelpGuideView()
    {
        Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "HelpGuideView");
        // Class initialization must come before the field lookups by name and the method lookups
        // by token that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr);
        NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr, "keyIconController");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr, 100694186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideView>.NativeClassPtr, 100694187);
    }
}
