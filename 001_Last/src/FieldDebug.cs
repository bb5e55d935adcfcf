/*
 * Exposes a Unity component living in the IL2CPP runtime to managed code, where every member
 * forwards to native memory or native methods. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by token, and all later calls rely on
 * those stored handles. Method wrappers turn the receiver into a native pointer, pack any
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties read and write at each field's runtime offset inside the native object, using a GC
 * write barrier when the value is an object reference.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Map;
using UnityEngine.UI;

public class FieldDebug : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor; il2cpp_field_get_offset turns them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fpsText;

    private static readonly nint NativeFieldInfoPtr_prevSeconds;

    private static readonly nint NativeFieldInfoPtr_frameCount;

    private static readonly nint NativeFieldInfoPtr_debug;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DebugCallback_Public_get_BrileTroCallback_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_FieldController_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BrileTroCallback DebugCallback
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before invoking if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugCallback_Public_get_BrileTroCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; otherwise Il2CppObjectPool hands back a managed
            // wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrileTroCallback>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213352, XrefRangeEnd = 213358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(FieldPlayer player, FieldController fieldController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two slots hold the arguments in parameter order; player and fieldController go
        // through Il2CppObjectBaseToPtr, which yields a zero pointer for null instead of throwing
        // as the receiver check does.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldController);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213358, XrefRangeEnd = 213363, MetadataInitTokenRva = 26312036L, MetadataInitFlagRva = 34620001L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update takes no arguments, so null is passed in place of an argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates a new native object of this class; the invoke below then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FieldDebug()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FieldDebug()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it; il2cpp_runtime_class_init runs the native class's static initialization before use.
        Il2CppClassPointerStore<FieldDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FieldDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr);
        NativeFieldInfoPtr_fpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, "fpsText");
        NativeFieldInfoPtr_prevSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, "prevSeconds");
        NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, "frameCount");
        NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, "debug");
        NativeMethodInfoPtr_get_DebugCallback_Public_get_BrileTroCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldDebug>.NativeClassPtr, 100663904);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// constructor.
    /// </summary>
    public FieldDebug(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Text fpsText
    {
        get
        {
            // Slot address is the native object's base plus the field's offset; the slot holds a
            // reference pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float prevSeconds
    {
        get
        {
            // Value-type fields are read straight from the offset; no wrapper or pool lookup is
            // involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevSeconds));
            return *(float*)(void*)intPtr;
        }
        // A plain store suffices because no object reference is written, so no write barrier is
        // needed.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevSeconds)) = value;
        }
    }

    public unsafe int frameCount
    {
        get
        {
            // Read the same way as prevSeconds, as a raw int at the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
        }
    }

    public unsafe BrileTroCallback debug
    {
        get
        {
            // Same pattern as fpsText: a zero slot gives null, otherwise a pooled wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrileTroCallback>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like fpsText; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
