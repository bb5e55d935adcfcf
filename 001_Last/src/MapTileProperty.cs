/*
 * Exposes a native MapTileProperty object from Assembly-CSharp.dll to managed code, carrying two
 * shader name strings, two Shader references and a float pal_anim_speed. The static constructor
 * resolves the native class, its backing fields and its methods once, and caches their handles in
 * static fields that every other member reads. The public properties and the three-argument
 * constructor forward to native code through il2cpp_runtime_invoke, marshalling strings and object
 * references in and wrapping results on the way out. The _k__BackingField properties skip the
 * native accessors and read or write the fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// Managed wrapper over an IL2CPP object; the instance holds only the native pointer, and all state
/// lives in the native object.
/// </summary>
[Serializable]
public class MapTileProperty : Il2CppSystem.Object
{
    /// <summary>
    /// Each accessor runs the native getter or setter, so any logic inside those native methods
    /// still applies.
    /// </summary>
    public unsafe string opaque_shader
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call serves as a check that this wrapper still points
            // at a native object, made before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A null argument array fits a getter with no parameters, and the out pointer receives
            // any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_get_opaque_shader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure never yields a bogus return value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One pointer-sized slot per native parameter; the string is converted to a native
            // string before the call, since il2cpp_runtime_invoke takes only native pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_set_opaque_shader_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same invoke and marshal pattern as opaque_shader, targeting the transparent accessors.
    /// </summary>
    public unsafe string transparent_shader
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_get_transparent_shader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_set_transparent_shader_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Returns a managed Shader wrapper for the native reference, or null.
    /// </summary>
    public unsafe Shader OpaqueShader
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_get_OpaqueShader_Public_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr il2CppMethodInfoPtr = intPtr;
            Shader result;
            // A zero pointer means the native property is null; mapping it to null avoids asking
            // the object pool to wrap an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Shader>(il2CppMethodInfoPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_set_OpaqueShader_Public_set_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Mirror of OpaqueShader for the transparent slot, with the same null mapping on read and null
    /// passthrough on write.
    /// </summary>
    public unsafe Shader TransparentShader
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_get_TransparentShader_Public_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr il2CppMethodInfoPtr = intPtr;
            Shader result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Shader>(il2CppMethodInfoPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_set_TransparentShader_Public_set_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only at the managed level; writes have to go through _pal_anim_speed_k__BackingField.
    /// </summary>
    public unsafe float pal_anim_speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr_get_pal_anim_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
            // the unboxed data pointer rather than from the returned object pointer itself.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Builds a new native object in two steps, allocation followed by the native constructor, so
    /// the managed wrapper exists before native initialization runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213041, XrefRangeEnd = 213049, MetadataInitTokenRva = 26315100, MetadataInitFlagRva = 34618749)]
    public unsafe MapTileProperty(Il2CppReferenceArray<TileMapCustomPropertyData> properties, string replaceOpaqueShaderName, string replaceTransparentShaderName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr))
    {
        IntPtr num;
        // Argument order must match the native constructor signature: properties array, then
        // opaque shader name, then transparent shader name.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(replaceOpaqueShaderName);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(replaceTransparentShaderName);
        // If the native constructor throws, the next line rethrows it, and the allocated object is
        // left only partly initialized.
        IL2CPP.il2cpp_runtime_invoke(MapTileProperty.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// C# runs this before any instance or static member is used, which guarantees the class and
    /// member handles exist before the first invoke or field access.
    /// </summary>
    static MapTileProperty()
    {
        // The empty namespace argument means the class sits in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTileProperty");
        // Runs the native class's static initialization so that native code called later sees its
        // statics set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr);
        // Backing fields are found by their compiler-generated auto-property names, so renaming a
        // property on the native side breaks these lookups.
        MapTileProperty.NativeFieldInfoPtr__opaque_shader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, "<opaque_shader>k__BackingField");
        MapTileProperty.NativeFieldInfoPtr__transparent_shader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, "<transparent_shader>k__BackingField");
        MapTileProperty.NativeFieldInfoPtr__OpaqueShader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, "<OpaqueShader>k__BackingField");
        MapTileProperty.NativeFieldInfoPtr__TransparentShader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, "<TransparentShader>k__BackingField");
        MapTileProperty.NativeFieldInfoPtr__pal_anim_speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, "<pal_anim_speed>k__BackingField");
        // Methods are resolved by metadata token instead of by name; each token must match the
        // native assembly these wrappers were generated against.
        MapTileProperty.NativeMethodInfoPtr_get_opaque_shader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663772);
        MapTileProperty.NativeMethodInfoPtr_set_opaque_shader_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663773);
        MapTileProperty.NativeMethodInfoPtr_get_transparent_shader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663774);
        MapTileProperty.NativeMethodInfoPtr_set_transparent_shader_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663775);
        MapTileProperty.NativeMethodInfoPtr_get_OpaqueShader_Public_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663776);
        MapTileProperty.NativeMethodInfoPtr_set_OpaqueShader_Public_set_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663777);
        MapTileProperty.NativeMethodInfoPtr_get_TransparentShader_Public_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663778);
        MapTileProperty.NativeMethodInfoPtr_set_TransparentShader_Public_set_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663779);
        MapTileProperty.NativeMethodInfoPtr_get_pal_anim_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663780);
        MapTileProperty.NativeMethodInfoPtr_set_pal_anim_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663781);
        MapTileProperty.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileProperty>.NativeClassPtr, 100663782);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the object pool and the allocating
    /// constructor both rely on it.
    /// </summary>
    public MapTileProperty(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that bypasses the native getter and setter entirely.
    /// </summary>
    public unsafe string _opaque_shader_k__BackingField
    {
        get
        {
            // The field address is the object base plus the runtime offset, and the pointer stored
            // there is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__opaque_shader_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier because the field holds a managed reference
            // that the collector has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__opaque_shader_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _transparent_shader_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__transparent_shader_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__transparent_shader_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the raw reference from the field, mapping zero to null in the same way the
    /// OpaqueShader getter does.
    /// </summary>
    public unsafe Shader _OpaqueShader_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__OpaqueShader_k__BackingField));
            Shader result;
            // A non-zero pointer is wrapped through Il2CppObjectPool, the same path the
            // invoke-based getters use.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Shader>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer through the write barrier, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__OpaqueShader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Shader _TransparentShader_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__TransparentShader_k__BackingField));
            Shader result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Shader>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__TransparentShader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only managed route in this class that can change pal_anim_speed, since the public property
    /// has no setter.
    /// </summary>
    public unsafe float _pal_anim_speed_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__pal_anim_speed_k__BackingField));
        }
        // A float holds no reference, so it is written straight to memory without a write barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTileProperty.NativeFieldInfoPtr__pal_anim_speed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor; instance members pass them to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__opaque_shader_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__transparent_shader_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OpaqueShader_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TransparentShader_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pal_anim_speed_k__BackingField;

    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke as the
    /// target method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_opaque_shader_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_opaque_shader_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transparent_shader_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_transparent_shader_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpaqueShader_Public_get_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OpaqueShader_Public_set_Void_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TransparentShader_Public_get_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TransparentShader_Public_set_Void_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pal_anim_speed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pal_anim_speed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_String_0;
}
