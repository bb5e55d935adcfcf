/*
 * Wraps a native TextureEntity object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods through Il2CppInterop. The static constructor resolves
 * the native class once, then looks up a handle for each field and method. Every accessor passes
 * those handles, together with this object's native pointer, to IL2CPP runtime calls. Field
 * properties read or write memory at the field's offset, and reference writes go through the
 * garbage collector's write barrier. Method wrappers pack their arguments into a pointer array,
 * invoke the native method, and rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map.Filter;

/// <summary>
/// Each instance is only a handle around a native object pointer passed to the base class, so all
/// real state lives on the native side and several wrappers may refer to the same object.
/// </summary>
public class TextureEntity : FilterEntityBase
{
    /// <summary>
    /// Field handles are each assigned exactly once by the static constructor, which C# runs before
    /// any member of this class is used, so no accessor can see them unset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultMeshScale;
    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_meshFilter;
    private static readonly IntPtr NativeFieldInfoPtr__MeshParameter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MeshParameter_Public_get_MeshParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MeshParameter_Private_set_Void_MeshParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Public_Void_byref_MeshParameter_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupShader_Protected_Virtual_Void_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupColor_Protected_Virtual_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupRenderQueue_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything;
    /// Il2CppObjectPool.Get relies on this form when it turns a raw pointer into a typed wrapper.
    /// </summary>
    public TextureEntity(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe float DefaultMeshScale
    {
        get {
            float value;
            // Static fields have no instance pointer, so the runtime copies the float straight
            // into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMeshScale, (void*)&value);
            return value;
        }
    }
    
    public unsafe MeshRenderer meshRenderer
    {
        get {
            IntPtr value;
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper itself is null, so a native
            // field read is never attempted without a target object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_value(thisPtr, NativeFieldInfoPtr_meshRenderer, (void*)&value);
            MeshRenderer objectBase;
            // A zero pointer means the native field holds no object, and it maps to C# null
            // instead of a wrapper around address zero.
            if (value == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = Il2CppObjectPool.Get<MeshRenderer>(value);
            return objectBase;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's offset. The store goes
            // through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe MeshFilter meshFilter
    {
        get {
            IntPtr value;
            // Same read pattern as meshRenderer, against the meshFilter field handle.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_value(thisPtr, NativeFieldInfoPtr_meshFilter, (void*)&value);
            MeshFilter objectBase;
            if (value == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = Il2CppObjectPool.Get<MeshFilter>(value);
            return objectBase;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as meshRenderer, with the address taken from the
            // meshFilter field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe MeshParameter _MeshParameter_k__BackingField
    {
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MeshParameter is a value type stored inline, so its data starts at the field's
            // address instead of behind a stored reference.
            IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshParameter_k__BackingField));
            // Boxing copies the struct's current bytes into a new heap object. The returned
            // wrapper is therefore a snapshot, and changing it does not write back into the field;
            // this property has no setter.
            IntPtr boxedPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, fieldPtr);
            return new MeshParameter(boxedPtr);
        }
    }
    
    public unsafe Material material
    {
        get {
            IntPtr value;
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_value(thisPtr, NativeFieldInfoPtr_material, (void*)&value);
            Material objectBase;
            if (value == IntPtr.Zero)
                objectBase = null;
            else
                objectBase = Il2CppObjectPool.Get<Material>(value);
            return objectBase;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe MeshParameter MeshParameter
    {
        [CallerCount(0)]
        get {
            // Calls the native getter instead of reading the backing field directly, so any logic
            // in that getter runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshParameter_Public_get_MeshParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            IntPtr __result;
            __result = resultPtr;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed copy, and that box
            // pointer is wrapped as is.
            return new MeshParameter(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352322, XrefRangeEnd = 352323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Value-type arguments are passed as a pointer to their raw data. Unboxing the wrapper
            // yields that pointer, and a null value throws before any native call.
            var __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = __arg1;
            // The native setter is private, but invoking its handle through the runtime ignores C#
            // accessibility.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshParameter_Private_set_Void_MeshParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    
    public unsafe Material Material
    {
        [CallerCount(0)]
        get {
            // Goes through the native Material getter, not the material field above, so whatever
            // that getter does is included in the result.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            Material __result;
            var __resultPointer = resultPtr;
            // A zero result means no material, and it maps to null.
            if (__resultPointer == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Material>(resultPtr);
            return __result;
        }
    }
    
    [CallerCount(2)][CachedScanResults(RefRangeStart = 352346, RefRangeEnd = 352348, XrefRangeStart = 352323, XrefRangeEnd = 352346, MetadataInitTokenRva = 26365308L, MetadataInitFlagRva = 34640115L)]
    public override unsafe void Initialize()
    {
        // il2cpp_object_get_virtual_method finds the override for the object's actual runtime
        // class, matching C# virtual dispatch when the native object is a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(2)][CachedScanResults(RefRangeStart = 352366, RefRangeEnd = 352368, XrefRangeStart = 352348, XrefRangeEnd = 352366, MetadataInitTokenRva = 26365320L, MetadataInitFlagRva = 34640116L)]
    public override unsafe void OnDestroy()
    {
        // Dispatched virtually like Initialize, so a subclass override of OnDestroy on the native
        // side is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(2)][CachedScanResults(RefRangeStart = 352377, RefRangeEnd = 352379, XrefRangeStart = 352368, XrefRangeEnd = 352377, MetadataInitTokenRva = 26365284L, MetadataInitFlagRva = 34640117L)]
    public override unsafe void Clear()
    {
        // Also dispatched virtually, and a native exception surfaces here as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352379, XrefRangeEnd = 352384, MetadataInitTokenRva = 26365336L, MetadataInitFlagRva = 34640118L)]
    public unsafe void SetTexture(Texture texture)
    {
        // Il2CppObjectBaseToPtr maps a null texture to a zero pointer, so null is passed through
        // to the native method, not rejected here. SetTexture is not virtual, so its handle is
        // invoked directly.
        var __arg1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(texture);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = __arg1;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352429, XrefRangeEnd = 352434, MetadataInitTokenRva = 26365412L, MetadataInitFlagRva = 34640120L)]
    public override unsafe void SetupShader(Shader shader)
    {
        // A null shader likewise becomes a zero pointer. The call is then dispatched virtually.
        var __arg1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = __arg1;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupShader_Protected_Virtual_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352434, XrefRangeEnd = 352440, MetadataInitTokenRva = 26365380L, MetadataInitFlagRva = 34640121L)]
    public override unsafe void SetupMaterial(Material material)
    {
        // The argument is the parameter, not the material field. Null becomes a zero pointer.
        var __arg1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = __arg1;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(2)][CachedScanResults(RefRangeStart = 352460, RefRangeEnd = 352462, XrefRangeStart = 352445, XrefRangeEnd = 352460, MetadataInitTokenRva = 26365364L, MetadataInitFlagRva = 34640123L)]
    public override unsafe void SetupData(Il2CppSystem.Nullable<FilterParameter> data)
    {
        // The nullable struct is passed by its unboxed data pointer, so the wrapper object must
        // exist even when it represents an empty value. A null wrapper throws here.
        var __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = __arg1;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [CallerCount(6)][CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextureEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the allocated object is still wrapped by this
        // instance, but the exception propagates out of the constructor.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    static TextureEntity()
    {
        // The class is found by assembly, namespace and name, and that pointer is stored where the
        // pointer constructor and pool lookups expect to find it.
        Il2CppClassPointerStore<TextureEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "TextureEntity");
        // Runs the native class's static initialization, so DefaultMeshScale holds its initialized
        // value before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultMeshScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, "DefaultMeshScale");
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, "meshRenderer");
        NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, "meshFilter");
        // The compiler-named backing field of the MeshParameter auto-property is looked up by its
        // exact runtime name.
        NativeFieldInfoPtr__MeshParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, "<MeshParameter>k__BackingField");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, "material");
        // Each method is looked up by metadata token, and these tokens must match the loaded
        // Assembly-CSharp.dll for the handles to refer to the right methods.
        NativeMethodInfoPtr_get_MeshParameter_Public_get_MeshParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675510);
        NativeMethodInfoPtr_set_MeshParameter_Private_set_Void_MeshParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675511);
        NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675512);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675513);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675514);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675515);
        NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675516);
        NativeMethodInfoPtr_CreateMesh_Public_Void_byref_MeshParameter_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675517);
        NativeMethodInfoPtr_SetupShader_Protected_Virtual_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675518);
        NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675519);
        NativeMethodInfoPtr_SetupColor_Protected_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675520);
        NativeMethodInfoPtr_SetupRenderQueue_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675521);
        NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675522);
        // The constructor handle is the last to be resolved, and the parameterless constructor
        // above invokes it directly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureEntity>.NativeClassPtr, 100675523);
    }
}
