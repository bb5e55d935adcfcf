/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed MonoBehaviour, so
 * managed code can drive the native map-layer mesh object. Each method forwards to native code
 * through il2cpp_runtime_invoke, using a method pointer resolved once in the static constructor
 * and passing this.Pointer as the instance. Each field property reads or writes the native
 * object's memory directly, at an offset looked up from a field pointer that the static
 * constructor also fills in. All of these static pointers are the only state shared across
 * instances, and every member depends on the static constructor having resolved them first. A
 * native exception comes back through an out pointer and is rethrown before any result is used; a
 * native object result is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy for one native instance. The managed object holds only a pointer, and all data stays in
/// native memory, so two wrappers over the same pointer see the same fields.
/// </summary>
public class MapLayerMesh : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter method rather than reading a field. The layerData property further
    /// down reads the native field directly, and the two can differ if the native getter does more
    /// than return that field.
    /// </summary>
    public unsafe MapTileGroupLayerData LayerData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only the not-null check matters here; the converted pointer is discarded, and the
            // call below supplies the instance through this.Pointer instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No parameters, so the argument array is null. num receives a pointer to any
            // exception the native method threw, or zero if none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_get_LayerData_Public_get_MapTileGroupLayerData_0, this.Pointer, (void**)null, out num);
            // Must come before the result is touched, because when the native side throws, the
            // returned pointer carries no valid object.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer gets a managed wrapper from the pool
            // instead of a fresh allocation per read.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupLayerData>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native method with no arguments; any native exception surfaces as a managed
    /// exception after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215763, RefRangeEnd = 215764, XrefRangeStart = 215752, XrefRangeEnd = 215763, MetadataInitTokenRva = 26309688L, MetadataInitFlagRva = 34618715L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_Destroy_Public_Void_0, this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215787, RefRangeEnd = 215788, XrefRangeStart = 215764, XrefRangeEnd = 215787, MetadataInitTokenRva = 26309684L, MetadataInitFlagRva = 34618716L)]
    public unsafe void CreatePolygonMesh(Material material, MapLayerMesh duplication = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers in parameter order: slot 0 is the
        // material and slot 1 is the duplication source. Swapping them would hand native code the
        // wrong object types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a null wrapper, so
        // the default duplication = null reaches native code as a null reference.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(duplication);
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_CreatePolygonMesh_Public_Void_Material_MapLayerMesh_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes the group data, the layer data, and the vertex and triangle arrays in one call.
    /// Callers must pass arrays that are already runtime arrays (Il2CppStructArray), not managed
    /// arrays.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 215832, RefRangeEnd = 215835, XrefRangeStart = 215788, XrefRangeEnd = 215832, MetadataInitTokenRva = 26309828L, MetadataInitFlagRva = 34618717L)]
    public unsafe void SetupMesh(MapTileGroupData mapTileGroupData, MapTileGroupLayerData layerData, Il2CppStructArray<Vector3> vertexList, Il2CppStructArray<int> triangleList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Four argument slots, filled in the exact native parameter order: group data, layer data,
        // vertices, triangles.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapTileGroupData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layerData);
        // Struct arrays are passed by their native array pointer, the same way as object
        // references.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(triangleList);
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_SetupMesh_Public_Void_MapTileGroupData_MapTileGroupLayerData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes only the vertex and triangle arrays, in that order, as the two argument slots.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215852, RefRangeEnd = 215853, XrefRangeStart = 215835, XrefRangeEnd = 215852, MetadataInitTokenRva = 26309784L, MetadataInitFlagRva = 34618718L)]
    public unsafe void SetupMeshVertex(Il2CppStructArray<Vector3> p_vertexList, Il2CppStructArray<int> p_triangleList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p_vertexList);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p_triangleList);
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_SetupMeshVertex_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native method's boolean result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215861, RefRangeEnd = 215862, XrefRangeStart = 215859, XrefRangeEnd = 215861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetRendererEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which the line
        // after the exception check unboxes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_GetRendererEnable_Public_Boolean_0, this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the raw value. Its first byte is read as a signed byte, and
        // any nonzero value counts as true, so a native true stored as 1 gives true here.
        return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer()) != 0;
    }

    /// <summary>
    /// The callback must be a runtime delegate (Il2CppSystem.Func), because native code calls it
    /// directly; its pointer goes in the single argument slot. The boolean result is unboxed the
    /// same way as in GetRendererEnable.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 215867, RefRangeEnd = 215874, XrefRangeStart = 215862, XrefRangeEnd = 215867, MetadataInitTokenRva = 26309736L, MetadataInitFlagRva = 34618720L)]
    public unsafe bool ManipulateMaterial(Il2CppSystem.Func<Material, bool> func)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_ManipulateMaterial_Public_Boolean_Func_2_Material_Boolean_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer()) != 0;
    }

    /// <summary>
    /// Parameterless forward to the native method; nothing is returned and the managed side keeps
    /// no state of its own.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215876, RefRangeEnd = 215878, XrefRangeStart = 215874, XrefRangeEnd = 215876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateChipAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_UpdateChipAnimation_Public_Void_0, this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reset. Any effect on the fields below happens in native memory and is
    /// visible through those properties afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215879, RefRangeEnd = 215880, XrefRangeStart = 215878, XrefRangeEnd = 215879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_Reset_Public_Void_0, this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forward. The resulting native state can be observed through the newUvArray and
    /// mesh field properties.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215882, RefRangeEnd = 215884, XrefRangeStart = 215880, XrefRangeEnd = 215882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReflectUvDatas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_ReflectUvDatas_Public_Void_0, this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the integer array as the single argument pointer. A null array is sent as a zero
    /// pointer, and the native method decides what that means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215887, RefRangeEnd = 215888, XrefRangeStart = 215884, XrefRangeEnd = 215887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateScroll(Il2CppStructArray<int> cellList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cellList);
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_UpdateScroll_Public_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling pattern as UpdateScroll: one int array argument and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215913, RefRangeEnd = 215914, XrefRangeStart = 215888, XrefRangeEnd = 215913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExtractOnlyViewMeshInfo(Il2CppStructArray<int> cellList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cellList);
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr_ExtractOnlyViewMeshInfo_Private_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of this class, then this body
    /// runs the native instance constructor on it. Skipping the invoke would leave the native
    /// fields at their zeroed defaults.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapLayerMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MapLayerMesh.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or constructing anything. This is the
    /// path used when a pointer returned from native code is turned into a MapLayerMesh.
    /// </summary>
    public MapLayerMesh(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter: reads the reference stored at this object's address plus the field offset. Setter:
    /// stores through il2cpp_gc_wbarrier_set_field so the runtime garbage collector records the new
    /// reference; a plain pointer write would bypass that barrier.
    /// </summary>
    public unsafe MapTileGroupData mapTileGroupData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_mapTileGroupData));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_mapTileGroupData);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored field directly, with no native method call, unlike the LayerData property
    /// at the top of the class.
    /// </summary>
    public unsafe MapTileGroupLayerData layerData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_layerData));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupLayerData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_layerData);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written with the same offset-plus-write-barrier pattern as
    /// mapTileGroupData.
    /// </summary>
    public unsafe MeshFilter meshFilter
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_meshFilter));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_meshFilter);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again: the getter returns null when the stored pointer is zero.
    /// </summary>
    public unsafe MeshRenderer meshRenderer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_meshRenderer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_meshRenderer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so no write barrier is needed. The getter treats any nonzero byte as true,
    /// while the setter writes a managed bool in place.
    /// </summary>
    public unsafe bool duplicated
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_duplicated)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_duplicated)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Mesh object; stores go through the write barrier like the other
    /// reference fields.
    /// </summary>
    public unsafe Mesh mesh
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_mesh));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_mesh);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native int array held in the field. Assigning a new array replaces the
    /// field's reference, and the store goes through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> triangleArray
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_triangleArray));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_triangleArray);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array-of-Vector2 field, wrapped and stored the same way as triangleArray.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> newUvArray
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_newUvArray));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_newUvArray);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-array field, separate from the cellList arguments taken by UpdateScroll and
    /// ExtractOnlyViewMeshInfo; those methods do not assign it on the managed side.
    /// </summary>
    public unsafe Il2CppStructArray<int> cellList
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_cellList));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_cellList);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored in place at the field offset. No barrier is needed because it holds no
    /// reference, and reads and writes act on the native memory itself.
    /// </summary>
    public unsafe Single elapsedSecond
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_elapsedSecond));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerMesh.NativeFieldInfoPtr_elapsedSecond)) = value;
        }
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be resolved first, because every
    /// later field and method lookup is made against it.
    /// </summary>
    static MapLayerMesh()
    {
        // Looks up the class by assembly file, an empty namespace and the class name. The result
        // is also what the parameterless constructor uses to allocate new instances.
        Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapLayerMesh");
        // Triggers the native class's own static initialization before any of its fields or
        // methods are touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr);
        // Field pointers are found by their native field names. Each property asks for the field's
        // offset at every access rather than caching it.
        MapLayerMesh.NativeFieldInfoPtr_mapTileGroupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "mapTileGroupData");
        MapLayerMesh.NativeFieldInfoPtr_layerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "layerData");
        MapLayerMesh.NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "meshFilter");
        MapLayerMesh.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "meshRenderer");
        MapLayerMesh.NativeFieldInfoPtr_duplicated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "duplicated");
        MapLayerMesh.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "mesh");
        MapLayerMesh.NativeFieldInfoPtr_triangleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "triangleArray");
        MapLayerMesh.NativeFieldInfoPtr_newUvArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "newUvArray");
        MapLayerMesh.NativeFieldInfoPtr_cellList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "cellList");
        MapLayerMesh.NativeFieldInfoPtr_elapsedSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, "elapsedSecond");
        // Method pointers are resolved by metadata token rather than by name, so each token must
        // match its method in the loaded assembly.
        MapLayerMesh.NativeMethodInfoPtr_get_LayerData_Public_get_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664178);
        MapLayerMesh.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664179);
        MapLayerMesh.NativeMethodInfoPtr_CreatePolygonMesh_Public_Void_Material_MapLayerMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664180);
        MapLayerMesh.NativeMethodInfoPtr_SetupMesh_Public_Void_MapTileGroupData_MapTileGroupLayerData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664181);
        MapLayerMesh.NativeMethodInfoPtr_SetupMeshVertex_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664182);
        MapLayerMesh.NativeMethodInfoPtr_SetRendererEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664183);
        MapLayerMesh.NativeMethodInfoPtr_GetRendererEnable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664184);
        MapLayerMesh.NativeMethodInfoPtr_ManipulateMaterial_Public_Boolean_Func_2_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664185);
        MapLayerMesh.NativeMethodInfoPtr_UpdateChipAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664186);
        MapLayerMesh.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664187);
        MapLayerMesh.NativeMethodInfoPtr_ReflectUvDatas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664188);
        MapLayerMesh.NativeMethodInfoPtr_UpdateScroll_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664189);
        MapLayerMesh.NativeMethodInfoPtr_ExtractOnlyViewMeshInfo_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664190);
        MapLayerMesh.NativeMethodInfoPtr_EqualLayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664191);
        MapLayerMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerMesh>.NativeClassPtr, 100664192);
    }

    /// <summary>
    /// Handles to the native field descriptions, set only by the static constructor;
    /// il2cpp_field_get_offset turns each one into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapTileGroupData;

    private static readonly IntPtr NativeFieldInfoPtr_layerData;

    private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_duplicated;

    private static readonly IntPtr NativeFieldInfoPtr_mesh;

    private static readonly IntPtr NativeFieldInfoPtr_triangleArray;

    private static readonly IntPtr NativeFieldInfoPtr_newUvArray;

    private static readonly IntPtr NativeFieldInfoPtr_cellList;

    private static readonly IntPtr NativeFieldInfoPtr_elapsedSecond;

    /// <summary>
    /// Handles to native method descriptions, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LayerData_Public_get_MapTileGroupLayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePolygonMesh_Public_Void_Material_MapLayerMesh_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMesh_Public_Void_MapTileGroupData_MapTileGroupLayerData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMeshVertex_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRendererEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRendererEnable_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterial_Public_Boolean_Func_2_Material_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateChipAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReflectUvDatas_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScroll_Public_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtractOnlyViewMeshInfo_Private_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EqualLayer_Public_Boolean_Int32_Int32_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
