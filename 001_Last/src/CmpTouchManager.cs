/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can reach its fields and methods.
 * Field properties read or write raw memory at the object's Pointer plus an offset that the
 * runtime reports. Method wrappers forward to the native body through il2cpp_runtime_invoke, pass
 * arguments as a stack array of pointers, and rethrow any native exception as Il2CppException.
 * Value results are unboxed from the returned object. The static constructor must resolve the
 * class, field and method handles before any member can work, and it runs before the first member
 * is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using _System = global::System;
using _SystemCollectionsGeneric = global::Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

/// <summary>
/// A managed instance does not hold its own state. Every member works on the native object behind
/// Pointer, so two wrappers around the same pointer see the same data.
/// </summary>
public class CmpTouchManager : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Write-only. It goes through the native setter instead of storing into targetCamera_
    /// directly, so whatever that setter does besides the store still happens.
    /// </summary>
    public unsafe global::UnityEngine.Camera TargetCamera
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Fails early if this wrapper has no native object. The result is discarded because
            // this.Pointer is used below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. It is stack-allocated, so it lives only for the
            // duration of this call.
            var _argsStorage = stackalloc IntPtr[1];
            // A null camera is passed as a zero pointer, and the native setter decides what that
            // means.
            _argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __args = (void**)_argsStorage;
            #pragma warning disable CA1416
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCamera_Public_set_Void_Camera_0, this.Pointer, __args, out var exc);
            #pragma warning restore CA1416
            // A non-zero exc is a native exception object, surfaced here as a managed exception
            // instead of being silently dropped.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the TargetCamera setter.
    /// </summary>
    public unsafe global::UnityEngine.Camera targetCamera_
    {
        get
        {
            // The field address is the object base plus the offset the runtime reports for this
            // field handle.
            var field = (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera_));
            var value = *(IntPtr*)field;
            // A zero slot maps to null. Otherwise the pool returns a managed wrapper for the
            // stored native camera.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Camera>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera_));
            var valueToAssign = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the GC write barrier. A raw pointer write could hide the
            // new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valueToAssign);
        }
    }

    /// <summary>
    /// A value-type field, read and written in place with no write barrier, because it holds no
    /// reference.
    /// </summary>
    public unsafe bool isUnityEditor
    {
        get
        {
            return *(bool*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnityEditor));
        }
        set
        {
            *(bool*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnityEditor)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the Vector3. Changing the returned struct does not touch the
    /// native field; assign through the setter instead.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 startPosition_
    {
        get
        {
            return *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition_));
        }
        set
        {
            *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition_)) = value;
        }
    }

    /// <summary>
    /// Same layout and copy rules as startPosition_.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 movePosition_
    {
        get
        {
            return *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePosition_));
        }
        set
        {
            *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePosition_)) = value;
        }
    }

    /// <summary>
    /// Same layout and copy rules as startPosition_.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 endPosition_
    {
        get
        {
            return *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition_));
        }
        set
        {
            *(global::UnityEngine.Vector3*) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition_)) = value;
        }
    }

    /// <summary>
    /// The native list object, not a copy. Items added through the returned wrapper change the list
    /// the native object holds.
    /// </summary>
    public unsafe _SystemCollectionsGeneric.List<global::ITouchCallback> iCallbackList_
    {
        get
        {
            var field = (IntPtr)((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCallbackList_));
            var value = *(IntPtr*)field;
            // A null result means the native field is currently unset.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<_SystemCollectionsGeneric.List<global::ITouchCallback>>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iCallbackList_));
            var valueToAssign = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replacing the list swaps the reference only. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, valueToAssign);
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212148, XrefRangeEnd = 212153, MetadataInitTokenRva = 26298704L, MetadataInitFlagRva = 34619925L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        #pragma warning disable CA1416
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calling this runs the native Awake body immediately. It is independent of when Unity itself
    /// sends the message.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212153, XrefRangeEnd = 212160, MetadataInitTokenRva = 26298620L, MetadataInitFlagRva = 34619926L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        #pragma warning disable CA1416
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments, in the same way as Awake.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        #pragma warning disable CA1416
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The callback is passed as its native pointer. What the native side does with it, including
    /// with null, is decided there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 212165, RefRangeEnd = 212166, XrefRangeStart = 212160, XrefRangeEnd = 212165, MetadataInitTokenRva = 26298584L, MetadataInitFlagRva = 34619927L)]
    public unsafe void AddCallback(global::ITouchCallback _callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _argsStorage = stackalloc IntPtr[1];
        _argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(_callback);
        var __args = (void**)_argsStorage;
        #pragma warning disable CA1416
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Void_ITouchCallback_0, this.Pointer, __args, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Takes the same single-pointer argument layout as AddCallback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212166, XrefRangeEnd = 212169, MetadataInitTokenRva = 26298736L, MetadataInitFlagRva = 34619928L)]
    public unsafe void RemoveCallback(global::ITouchCallback _callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _argsStorage = stackalloc IntPtr[1];
        _argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(_callback);
        var __args = (void**)_argsStorage;
        #pragma warning disable CA1416
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallback_Public_Void_ITouchCallback_0, this.Pointer, __args, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs one native Update step when called directly, in addition to any call from Unity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212169, XrefRangeEnd = 212173, MetadataInitTokenRva = 26298784L, MetadataInitFlagRva = 34619929L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        #pragma warning disable CA1416
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The native method returns the enum boxed, so the result must be unboxed before it can be
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212180, XrefRangeEnd = 212183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::CmpTouchManager.TouchState GetTouchPhase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        #pragma warning disable CA1416
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchPhase_Private_TouchState_0, this.Pointer, null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The unboxed memory is read as a raw TouchState. This only works while the managed enum
        // numbering matches the native one, for example 2 meaning Ended.
        return *(TouchState*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same pattern as GetTouchPhase, but the unboxed value is copied out as a Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212183, XrefRangeEnd = 212207, MetadataInitTokenRva = 26298688L, MetadataInitFlagRva = 34619932L)]
    public unsafe global::UnityEngine.Vector3 GetTouchPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        #pragma warning disable CA1416
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchPosition_Private_Vector3_0, this.Pointer, null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Dereferencing copies the three floats, so the caller's value does not change after the
        // boxed object is gone.
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// First allocates a fresh native object and wraps it through the pointer constructor. Only
    /// then runs the native .ctor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CmpTouchManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::CmpTouchManager>.NativeClassPtr))
    {
        #pragma warning disable CA1416
        // Allocation alone does not run the native constructor body. Without this call the object
        // would keep only its default field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        #pragma warning restore CA1416
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Numbered in declaration order: Right 0, Up 1, Left 2, Down 3. Values cross to native code as
    /// these integers.
    /// </summary>
    public enum InputDirection
    {
        Right,
        Up,
        Left,
        Down
    }

    /// <summary>
    /// Numbered Began 0, Moved 1, Ended 2, None 3. GetTouchPhase reinterprets native memory with
    /// this numbering.
    /// </summary>
    public enum TouchState
    {
        Began,
        Moved,
        Ended,
        None
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CmpTouchManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each property access asks the
    /// runtime for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetCamera_;
    private static readonly IntPtr NativeFieldInfoPtr_isUnityEditor;
    private static readonly IntPtr NativeFieldInfoPtr_startPosition_;
    private static readonly IntPtr NativeFieldInfoPtr_movePosition_;
    private static readonly IntPtr NativeFieldInfoPtr_endPosition_;
    private static readonly IntPtr NativeFieldInfoPtr_iCallbackList_;
    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke, also resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetCamera_Public_set_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_ITouchCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Public_Void_ITouchCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Public_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRagian_Public_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchPhase_Private_TouchState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTouchPosition_Private_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTouchPos_Private_Void_Vector3_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters. The class pointer is needed by every later lookup, and class init runs
    /// the native static setup before any field or method is used.
    /// </summary>
    static CmpTouchManager()
    {
        // Looks the class up by assembly name, an empty namespace, and the class name.
        Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CmpTouchManager");
        // Runs the native class's static initialisation if it has not run yet, so later field and
        // method access sees initialised state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_targetCamera_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, "targetCamera_");
        NativeFieldInfoPtr_isUnityEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, "isUnityEditor");
        NativeFieldInfoPtr_startPosition_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, "startPosition_");
        NativeFieldInfoPtr_movePosition_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, "movePosition_");
        NativeFieldInfoPtr_endPosition_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, "endPosition_");
        NativeFieldInfoPtr_iCallbackList_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, "iCallbackList_");
        // Method lookups are by metadata token rather than name, so they depend on the token
        // numbering of the loaded assembly.
        NativeMethodInfoPtr_set_TargetCamera_Public_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_AddCallback_Public_Void_ITouchCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_RemoveCallback_Public_Void_ITouchCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_GetDistance_Public_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_GetRagian_Public_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetTouchPhase_Private_TouchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_GetTouchPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_SetTouchPos_Private_Void_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpTouchManager>.NativeClassPtr, 100663372);
    }
}
