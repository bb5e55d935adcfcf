/*
 * Wraps a native Unity component of the Last.UI.ItemEquipableView class, exposing its
 * content-parent GameObject and three parameterless methods. The static constructor resolves the
 * class, the contentParent field and the method handles once, and every wrapper member calls
 * through those pointers. ContentParent goes through the native getter, while the contentParent
 * property reads and writes the field itself at its runtime offset. Initalize, CommonInitalize and
 * UseContentParent each forward to the native method whose handle they hold, passing no arguments
 * and rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI;

public class ItemEquipableView : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name, turned into a byte offset by the contentParent property on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentParent;

    /// <summary>
    /// Method handles looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseContentParent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the GameObject from the native getter, or null when the native result is a zero
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject ContentParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object before the instance pointer is
            // passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            UnityEngine.GameObject result;
            // Only a non-zero pointer is mapped through the object pool; zero becomes null.
            if (intPtr2 != default(System.IntPtr))
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Initalize with a null argument array, since it takes no parameters.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 455403, RefRangeEnd = 455407, XrefRangeStart = 455401, XrefRangeEnd = 455403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CommonInitalize in the same way, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UseContentParent with no arguments; a native exception surfaces as a
    /// managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseContentParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContentParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the resolved class, binds this wrapper to it, then runs the
    /// native constructor; the allocation must precede the invoke, which needs this wrapper's
    /// pointer.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemEquipableView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores and initializes the class pointer first, since the field and method lookups below are
    /// made against it.
    /// </summary>
    static ItemEquipableView()
    {
        Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipableView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr);
        NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, "contentParent");
        NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100684244);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100684245);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100684246);
        NativeMethodInfoPtr_UseContentParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100684247);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100684248);
    }

    /// <summary>
    /// Wraps an existing native component without running its native constructor.
    /// </summary>
    public ItemEquipableView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the contentParent field directly, bypassing the native ContentParent getter.
    /// </summary>
    public unsafe global::UnityEngine.GameObject contentParent
    {
        get
        {
            // Field address is the object's address plus the field's runtime offset.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (global::UnityEngine.GameObject)((!(intPtr2 == default(System.IntPtr))) ? ((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2)) : null);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field holds an object reference the
            // collector must learn about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
