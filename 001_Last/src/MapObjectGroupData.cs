/*
 * Wraps a native IL2CPP object of class MapObjectGroupData from Assembly-CSharp.dll so managed
 * code can read its properties array, layer, layer name and cell size, set the properties array
 * and call Destroy. The static constructor looks up the native class and the field and method
 * handles once, and all later access depends on them. Each accessor and Destroy passes this
 * object's native pointer and a method handle to il2cpp_runtime_invoke, and turns a nonzero native
 * exception pointer into an Il2CppException. The underscore-prefixed properties skip the native
 * accessors and read or write the backing fields in the object's memory, at offsets found from the
 * field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapObjectGroupData : Il2CppSystem.Object
{
    public unsafe Il2CppReferenceArray<MapObjectProperty> properties
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_properties_Public_get_Il2CppReferenceArray_1_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native pointer becomes null, and any other pointer is wrapped through the
            // object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapObjectProperty>>(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A null value is sent as a zero pointer, so the native setter receives null.
            var __arg0 = (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
            // One slot is enough because the setter takes one argument, and a reference-type
            // argument is passed as the object pointer itself.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __arg0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_properties_Private_set_Void_Il2CppReferenceArray_1_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public unsafe LayerSetting.Layers layer
    {
        [CallerCount(0)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Public_get_Layers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Value-type results come back boxed, so il2cpp_object_unbox gives a pointer to the
            // enum payload and the value is copied out through it.
            return *(LayerSetting.Layers*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe string layerName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native string is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe Vector2 cellSize
    {
        [CallerCount(0)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The Vector2 is unboxed and copied out in the same way as the layer enum.
            return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 212831, RefRangeEnd = 212833, XrefRangeStart = 212828, XrefRangeEnd = 212831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Destroy returns nothing, so the result pointer is ignored and only the exception pointer
        // is checked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }


    // Native method metadata information
    private static readonly IntPtr NativeFieldInfoPtr__properties_k__BackingField;
    /// <summary>
    /// Field handles are used only by the underscore-prefixed properties below, which add each
    /// field's offset to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__layer_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__layerName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__cellSize_k__BackingField;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the accessors and Destroy above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_properties_Public_get_Il2CppReferenceArray_1_MapObjectProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_properties_Private_set_Void_Il2CppReferenceArray_1_MapObjectProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_get_Layers_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_layerName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cellSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_MapObjectProperty_Layers_String_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    // Get static method pointers from il2cpp
    static MapObjectGroupData()
    {
        // The class is looked up by assembly, empty namespace and name. The pointer is stored in
        // the shared class pointer store, and the following lines read it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapObjectGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapObjectGroupData");
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<MapObjectGroupData>.NativeClassPtr;
        // The native class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Fields are found by name, and these names follow the C# pattern for auto-property
        // backing fields.
        NativeFieldInfoPtr__properties_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<properties>k__BackingField");
        NativeFieldInfoPtr__layer_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<layer>k__BackingField");
        NativeFieldInfoPtr__layerName_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<layerName>k__BackingField");
        NativeFieldInfoPtr__cellSize_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<cellSize>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match its
        // method in the native class.
        NativeMethodInfoPtr_get_properties_Public_get_Il2CppReferenceArray_1_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663439);
        NativeMethodInfoPtr_set_properties_Private_set_Void_Il2CppReferenceArray_1_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663440);
        NativeMethodInfoPtr_get_layer_Public_get_Layers_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663441);
        NativeMethodInfoPtr_get_layerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663442);
        NativeMethodInfoPtr_get_cellSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663443);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_MapObjectProperty_Layers_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663444);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663445);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and does not create one.
    /// </summary>
    public MapObjectGroupData(System.IntPtr pointer) : base(pointer) { }


    // Field offset and access.
    public unsafe Il2CppReferenceArray<MapObjectProperty> _properties_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the field offset, and the reference
            // stored at that address is read as a raw pointer.
            var result = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties_k__BackingField));
            IntPtr value = *(IntPtr*)result;
            // As with the properties getter, a zero pointer becomes null instead of a wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapObjectProperty>>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new reference, and a plain store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerSetting.Layers _layer_k__BackingField
    {
        get
        {
            var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum lives inline in the object, so it is read straight from the object pointer
            // plus its offset.
            return *(LayerSetting.Layers*)((byte*)(IntPtr)result + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer_k__BackingField));
        }

        // A value-type field holds no object reference, so it is written in place without a write
        // barrier.
        set => *(LayerSetting.Layers*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer_k__BackingField)) = value;
    }

    public unsafe string _layerName_k__BackingField
    {
        get
        {
            // The offset is added to the object pointer to reach the slot that holds the native
            // string pointer.
            var result = new IntPtr((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerName_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)result);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string, which is then stored through
            // the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector2 _cellSize_k__BackingField
    {
        get
        {
            var result = new IntPtr((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSize_k__BackingField)));
            // The Vector2 is copied out of the object's memory at its field offset.
            return *(Vector2*)result;
        }

        // The Vector2 is overwritten in place, and no barrier is used because it is a plain value.
        set => *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSize_k__BackingField)) = value;
    }
}
