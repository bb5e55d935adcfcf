/*
 * Exposes a native runtime tile-map layer object to managed code, keeping only a pointer to it and
 * reading or writing its fields directly in native memory. The static constructor resolves the
 * native class once, along with its thirteen fields by name and its three methods by token. The
 * properties, Destroy and the allocating constructors all depend on those cached handles. Those
 * constructors allocate the native object first and then invoke the matching native constructor on
 * it. A native exception is returned through an out pointer and rethrown as a managed exception
 * after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

[Serializable]
public class TileMapLayerData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors, one per property, set once by the static constructor; each
    /// property access asks the runtime for its field's byte offset through the matching
    /// descriptor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_draworder;

    private static readonly System.IntPtr NativeFieldInfoPtr_data;

    private static readonly System.IntPtr NativeFieldInfoPtr_height;

    private static readonly System.IntPtr NativeFieldInfoPtr_id;

    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeFieldInfoPtr_objects;

    private static readonly System.IntPtr NativeFieldInfoPtr_opacity;

    private static readonly System.IntPtr NativeFieldInfoPtr_type;

    private static readonly System.IntPtr NativeFieldInfoPtr_visible;

    private static readonly System.IntPtr NativeFieldInfoPtr_width;

    private static readonly System.IntPtr NativeFieldInfoPtr_x;

    private static readonly System.IntPtr NativeFieldInfoPtr_y;

    private static readonly System.IntPtr NativeFieldInfoPtr_properties;

    /// <summary>
    /// Method handles for Destroy and the two native constructors, set once by the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerData_0;

    /// <summary>
    /// Forwards to the native Destroy on the object this wrapper points to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213133, RefRangeEnd = 213134, XrefRangeStart = 213129, XrefRangeEnd = 213133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The argument array is null because the native method takes no parameters; any thrown
        // native exception lands in the out pointer rather than unwinding.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so failures surface only
        // after the invoke has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object, so this already wraps it when the
    /// body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TileMapLayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object the same way as the parameterless constructor, then runs the
    /// native constructor that takes another layer as its argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213157, RefRangeEnd = 213158, XrefRangeStart = 213134, XrefRangeEnd = 213157, MetadataInitTokenRva = 26367084L, MetadataInitFlagRva = 34635157L)]
    public unsafe TileMapLayerData(TileMapLayerData origin) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one slot holds
        // the native pointer of origin, since reference-type arguments are passed as the object
        // pointer itself.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(origin);

        System.IntPtr exception;
        // Unlike origin, this goes through the NotNull conversion because the invoke needs a real
        // target object.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any other member of this type is used, so every handle read elsewhere is already
    /// filled.
    /// </summary>
    static TileMapLayerData()
    {
        // The class pointer must be set first: the field and method lookups below and the
        // allocation in the constructors all use it.
        Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapLayerData");
        // Initializes the native class so its runtime state is ready before any instance is
        // created or any field is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr);
        // Fields are found by their native names, so each string here must match the native field
        // exactly or the property that reads the handle will be wrong.
        NativeFieldInfoPtr_draworder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "draworder");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "data");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "height");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "name");
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "objects");
        NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "opacity");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "type");
        NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "visible");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "width");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "y");
        NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, "properties");
        // Methods are resolved by token rather than by name, which gives the two constructors,
        // both named the same natively, separate handles.
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapLayerData>.NativeClassPtr, 100663806);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructors also chain here.
    /// </summary>
    public TileMapLayerData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Text field; each get builds a new managed string from the native one, and each set builds a
    /// new native string from the value.
    /// </summary>
    public unsafe System.String draworder
    {
        get
        {
            // The field address is the object's native address plus the field offset; with an
            // object at 0x1000 and an offset of 0x18 the pointer is read from 0x1018.
            return IL2CPP.Il2CppStringToManaged((*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draworder))));
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write barrier so the native garbage
            // collector learns of the new reference instead of it being written behind its back.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draworder)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native array of 32-bit integers held by reference in the object.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> data
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // A zero pointer means the field holds no array and yields null; otherwise the object
            // pool supplies the wrapper for that pointer.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(ptr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier, as for the string
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit value stored inline in the native object.
    /// </summary>
    public unsafe System.Int32 height
    {
        get
        {
            // Value fields are read straight from the computed address with no conversion.
            return (*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)));
        }
        // Writes in place; no write barrier is needed because the field holds no reference.
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe System.Int32 id
    {
        get
        {
            return (*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe System.String name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged((*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native array of object entries, read and written the same way as data but with reference
    /// elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<TileMapObjectData> objects
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
            // A zero pointer yields null; otherwise the object pool supplies a wrapper for the
            // native array at that address.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapObjectData>>(ptr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a 32-bit integer, exactly as stored in the native field.
    /// </summary>
    public unsafe System.Int32 opacity
    {
        get
        {
            return (*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity)));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity)) = value;
        }
    }

    public unsafe System.String type
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged((*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))));
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written through a Boolean pointer at the field's offset.
    /// </summary>
    public unsafe System.Boolean visible
    {
        get
        {
            return (*(System.Boolean*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)));
        }
        set
        {
            *(System.Boolean*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
        }
    }

    public unsafe System.Int32 width
    {
        get
        {
            return (*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// Inline 32-bit value accessed the same way as height.
    /// </summary>
    public unsafe System.Int32 x
    {
        get
        {
            return (*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }
    }

    public unsafe System.Int32 y
    {
        get
        {
            return (*(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }
    }

    /// <summary>
    /// Native array of custom property entries, handled like objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<TileMapCustomPropertyData> properties
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
            // Same zero check as the other array fields: null when the native field is empty, a
            // pooled wrapper otherwise.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapCustomPropertyData>>(ptr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array's native pointer through the write barrier so the collector
            // keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((long) objectPtr + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
