/*
 * Gives managed code access to a native component that holds two RectTransform references and an
 * orientation flag. SizeSync, Awake, OnEnable and Update each invoke the native method of the same
 * name. The targetRect, isVertical and selfRect accessors read and write those native fields at
 * their runtime offsets. The static constructor resolves the class, its three fields and five
 * methods before any member is used. Each call rethrows a native exception as a managed one once
 * the native call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI;

public class SizeSyncController : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect happens inside the native method.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 453786, RefRangeEnd = 453792, XrefRangeStart = 453775, XrefRangeEnd = 453786, MetadataInitTokenRva = 26311240L, MetadataInitFlagRva = 34638053L)]
    public unsafe void SizeSync()
    {
        // The discarded conversion makes the call fail early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SizeSync_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453792, XrefRangeEnd = 453807, MetadataInitTokenRva = 26311188L, MetadataInitFlagRva = 34638054L)]
    public unsafe void Awake()
    {
        // Calling this wrapper runs the native Awake immediately, in addition to any call Unity
        // makes itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453807, XrefRangeEnd = 453822, MetadataInitTokenRva = 26311204L, MetadataInitFlagRva = 34638055L)]
    public unsafe void OnEnable()
    {
        // Like Awake, this runs the native OnEnable on demand from managed code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453822, XrefRangeEnd = 453837, MetadataInitTokenRva = 26311256L, MetadataInitFlagRva = 34638056L)]
    public unsafe void Update()
    {
        // Runs the native Update once per call; no frame timing is involved on the managed side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SizeSyncController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr))
    {
        // The native constructor runs on the object that il2cpp_object_new just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SizeSyncController()
    {
        // Every field and method handle below depends on this class pointer being resolved first.
        Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SizeSyncController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr);
        // Field names must match the native class exactly, since lookup is by name.
        NativeFieldInfoPtr_targetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, "targetRect");
        NativeFieldInfoPtr_isVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, "isVertical");
        NativeFieldInfoPtr_selfRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, "selfRect");
        // Methods are resolved by metadata token, one handle per wrapped method.
        NativeMethodInfoPtr_SizeSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, 100684062);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, 100684063);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, 100684064);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, 100684065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeSyncController>.NativeClassPtr, 100684066);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public SizeSyncController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RectTransform targetRect
    {
        get
        {
            // Address of the targetRect field: object pointer plus the field offset.
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect));
            IntPtr intPtr = *ptr;
            RectTransform result;
            // A zero pointer is returned as null rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use the GC write barrier; null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isVertical
    {
        get
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVertical);
            // Any nonzero byte in the native field reads as true.
            return *(bool*)ptr != false;
        }
        // Stores 1 for true and 0 for false into the field's single byte.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVertical)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe RectTransform selfRect
    {
        get
        {
            // selfRect is read the same way as targetRect, from its own offset.
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRect));
            IntPtr intPtr = *ptr;
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as targetRect.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles resolved once in the static constructor and reused by every accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetRect;

    private static readonly IntPtr NativeFieldInfoPtr_isVertical;

    private static readonly IntPtr NativeFieldInfoPtr_selfRect;

    private static readonly IntPtr NativeMethodInfoPtr_SizeSync_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
