/*
 * Exposes a native IL2CPP RasterAnimation component to managed code through Il2CppInterop: apart
 * from the pointer constructor, each member either invokes a native method with
 * il2cpp_runtime_invoke or reads and writes a native field at its runtime offset. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * other member relies on those handles being set first. Invocations pass this.Pointer as the
 * target and, for calls that take one argument, a stack-allocated slot holding that argument's
 * native pointer. Native exceptions are rethrown in managed code after each call. Object results
 * come back as pooled managed wrappers, or as null for a zero pointer.
 */
namespace Last.Battle;

/// <summary>
/// Managed proxy for a MonoBehaviour that lives in the IL2CPP runtime; the wrapper holds only the
/// native object's address in Pointer, and all state is read from or written to that native object.
/// </summary>
public class RasterAnimation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Goes through the native get_Material and set_Material methods rather than touching the
    /// native material field directly, so any logic inside those native accessors runs; the
    /// lowercase material property further down reads the field without that logic.
    /// </summary>
    public unsafe UnityEngine.Material Material
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Native instance methods take the object address as their target, so the call has no
            // meaning unless this wrapper is bound to a live native object.
            var __instance = this.Pointer;
            // A null argument array is passed because the getter takes no parameters; the result
            // is a raw native object address, or zero when there is no material.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, __instance, null, out var __exception);
            // Converts any exception raised inside the native call into a managed throw, so a
            // failed call never silently returns a garbage pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result2 = __result;
            // A zero address maps to null; otherwise the object pool hands back a managed Material
            // wrapper for that address, so callers always see either null or a usable wrapper.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__result2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246477, RefRangeEnd = 246479, XrefRangeStart = 246477, XrefRangeEnd = 246479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Fails before the stack slot is built if this wrapper has no native object, instead
            // of handing a bad target to the native setter.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array of argument pointers; one slot is enough for
            // the single Material parameter, and stack allocation keeps it alive only for the
            // duration of this call.
            var value2 = stackalloc System.IntPtr[1];
            // A null Material becomes a zero pointer here, so assigning null clears the native
            // value rather than throwing.
            value2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __instance = this.Pointer;
            // The setter returns void, so the result is ignored and only the exception check that
            // follows matters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0, __instance, (void**)value2, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern as Material, reading and writing the renderer through native
    /// get_MeshRenderer and set_MeshRenderer; _MeshRenderer_k__BackingField at the end of the class
    /// reaches the native field directly instead.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer MeshRenderer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __instance = this.Pointer;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0, __instance, null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result2 = __result;
            // Zero maps to null, otherwise a pooled MeshRenderer wrapper is returned for the
            // address.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(__result2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = stackalloc System.IntPtr[1];
            // Null becomes a zero pointer, so setting null is passed through to the native setter
            // rather than rejected here.
            value2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __instance = this.Pointer;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshRenderer_Public_set_Void_MeshRenderer_0, __instance, (void**)value2, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Handles to native field metadata, filled once by the static constructor; each accessor turns
    /// its handle into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_width;

    private static readonly System.IntPtr NativeFieldInfoPtr_height;

    private static readonly System.IntPtr NativeFieldInfoPtr_mesh;

    private static readonly System.IntPtr NativeFieldInfoPtr_material;

    private static readonly System.IntPtr NativeFieldInfoPtr_startDegree;

    private static readonly System.IntPtr NativeFieldInfoPtr_rasterStatus;

    private static readonly System.IntPtr NativeFieldInfoPtr__MeshRenderer_k__BackingField;

    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MeshRenderer_Public_set_Void_MeshRenderer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetRaster_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRaster_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRasterStatus_Public_Void_RasterStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Cutting_Public_Void_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UltraWideMagnification_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native ResetRaster on this object with no arguments; any work it does happens on
    /// the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 595773, RefRangeEnd = 595775, XrefRangeStart = 595766, XrefRangeEnd = 595773, MetadataInitTokenRva = 26425632, MetadataInitFlagRva = 34625401)]
    public unsafe void ResetRaster()
    {
        var __instance = this.Pointer;
        // The result is discarded because the native method returns void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRaster_Public_Void_0, __instance, null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native CreateInstance with no arguments; the wrapper neither checks nor caches
    /// anything, so calling it again simply repeats the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 595840, RefRangeEnd = 595841, XrefRangeStart = 595775, XrefRangeEnd = 595840, MetadataInitTokenRva = 26425576, MetadataInitFlagRva = 34625402)]
    public unsafe void CreateInstance()
    {
        var __instance = this.Pointer;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Void_0, __instance, null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native UpdateRaster once per call; the wrapper keeps no per-frame state of its
    /// own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 595852, RefRangeEnd = 595854, XrefRangeStart = 595841, XrefRangeEnd = 595852, MetadataInitTokenRva = 26425672, MetadataInitFlagRva = 34625403)]
    public unsafe void UpdateRaster()
    {
        var __instance = this.Pointer;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRaster_Public_Void_0, __instance, null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Exposed publicly here even though the handle is named as private, so managed code can
    /// trigger the native method directly with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595862, XrefRangeEnd = 595864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UltraWideMagnification()
    {
        var __instance = this.Pointer;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UltraWideMagnification_Private_Void_0, __instance, null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the texture to the native SetMultiSprite as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 595870, RefRangeEnd = 595871, XrefRangeStart = 595864, XrefRangeEnd = 595870, MetadataInitTokenRva = 26425652, MetadataInitFlagRva = 34625405)]
    public unsafe void SetMultiSprite(UnityEngine.Texture texture)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var texture2 = stackalloc System.IntPtr[1];
        // A null texture is sent as a zero pointer, leaving the native method to decide what an
        // absent texture means.
        texture2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
        var __instance = this.Pointer;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0, __instance, (void**)texture2, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RasterAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr))
    {
        // At this point il2cpp_object_new has already allocated a native RasterAnimation and the
        // pointer constructor has bound this wrapper to it; the native constructor still has to
        // run on that object.
        var __instance = this.Pointer;
        // Runs the native parameterless constructor so the new object's fields get their native
        // initial values; skipping this would leave only the raw allocation.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RasterAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, __instance, (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle read by the accessors and
    /// methods below is already resolved by then.
    /// </summary>
    static RasterAnimation()
    {
        // Looks the class up by assembly file, namespace and class name; if these no longer match
        // the native metadata, the class pointer and every handle derived from it are unusable.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "RasterAnimation");
        // Initialises the native class, including its static state, before any of its fields or
        // methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr);
        // Field handles are found by native field name, so renaming a native field breaks only the
        // matching accessor.
        RasterAnimation.NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "width");
        RasterAnimation.NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "height");
        RasterAnimation.NativeFieldInfoPtr_mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "mesh");
        RasterAnimation.NativeFieldInfoPtr_material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "material");
        RasterAnimation.NativeFieldInfoPtr_startDegree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "startDegree");
        RasterAnimation.NativeFieldInfoPtr_rasterStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "rasterStatus");
        RasterAnimation.NativeFieldInfoPtr__MeshRenderer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, "<MeshRenderer>k__BackingField");
        // Method handles are found by metadata token rather than by name; each token must belong
        // to the method its handle is named after.
        RasterAnimation.NativeMethodInfoPtr_get_Material_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695795);
        RasterAnimation.NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695796);
        RasterAnimation.NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695797);
        RasterAnimation.NativeMethodInfoPtr_set_MeshRenderer_Public_set_Void_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695798);
        RasterAnimation.NativeMethodInfoPtr_ResetRaster_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695799);
        RasterAnimation.NativeMethodInfoPtr_CreateInstance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695800);
        RasterAnimation.NativeMethodInfoPtr_UpdateRaster_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695801);
        RasterAnimation.NativeMethodInfoPtr_SetRasterStatus_Public_Void_RasterStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695802);
        RasterAnimation.NativeMethodInfoPtr_Cutting_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695803);
        RasterAnimation.NativeMethodInfoPtr_UltraWideMagnification_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695804);
        RasterAnimation.NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695805);
        RasterAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterAnimation>.NativeClassPtr, 100695806);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; this is how
    /// the object pool builds wrappers for addresses returned from native calls.
    /// </summary>
    public RasterAnimation(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a 4-byte int directly in native memory: if the offset for width were 16,
    /// the value would be taken from Pointer + 16.
    /// </summary>
    public unsafe int width
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached in
            // the wrapper.
            return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_width));
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe int height
    {
        get
        {
            return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_height));
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native mesh field, with no native accessor method involved.
    /// </summary>
    public unsafe UnityEngine.Mesh mesh
    {
        get
        {
            var value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_mesh));
            // A zero address is returned as null; otherwise the pool supplies the Mesh wrapper for
            // it.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(value);
        }
        set
        {
            // Object references are stored through il2cpp_gc_wbarrier_set_field rather than by a
            // raw pointer write, so the IL2CPP garbage collector records the new reference and
            // does not free the Mesh while this object still points at it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native material field directly, bypassing the native get_Material and
    /// set_Material that the Material property calls.
    /// </summary>
    public unsafe UnityEngine.Material material
    {
        get
        {
            var value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_material));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a raw 4-byte float at the field offset; no range check or unit conversion happens
    /// on the managed side.
    /// </summary>
    public unsafe float startDegree
    {
        get
        {
            return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_startDegree));
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_startDegree)) = value;
        }
    }

    /// <summary>
    /// The value is copied as raw bytes of RasterStatus at the field offset, so the managed
    /// RasterStatus type must have the same size and layout as the native one.
    /// </summary>
    public unsafe RasterStatus rasterStatus
    {
        get
        {
            // Because this is a plain memory read, no native setter logic runs; a native
            // SetRasterStatus call may do more than this write does.
            return *(RasterStatus*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_rasterStatus));
        }
        set
        {
            *(RasterStatus*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr_rasterStatus)) = value;
        }
    }

    /// <summary>
    /// Reaches the native field named &lt;MeshRenderer&gt;k__BackingField directly, without the
    /// native get_MeshRenderer and set_MeshRenderer that the MeshRenderer property invokes.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer _MeshRenderer_k__BackingField
    {
        get
        {
            // As with the other object fields, zero maps to null and the write below goes through
            // the garbage collector's write barrier.
            var value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr__MeshRenderer_k__BackingField));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RasterAnimation.NativeFieldInfoPtr__MeshRenderer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
