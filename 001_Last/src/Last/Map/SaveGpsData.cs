/*
 * Wraps a native IL2CPP object of class Last.Map.SaveGpsData from Assembly-CSharp.dll and exposes
 * five int values (map, area, GPS id, width, height) in two ways. The capitalized properties call
 * the native getter methods through il2cpp_runtime_invoke. The lowercase properties read and write
 * the object's fields directly at their native offsets. The static constructor resolves the class
 * pointer and every field and method handle once, before any member can use them. After each
 * native call, RaiseExceptionIfNecessary rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public class SaveGpsData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native field "mapId", filled in by the static constructor; the mapId
    /// property asks for its byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mapId;

    /// <summary>
    /// Field handle for "areaId", used only by the areaId property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_areaId;

    private static readonly nint NativeFieldInfoPtr_gpsId;

    private static readonly nint NativeFieldInfoPtr_width;

    private static readonly nint NativeFieldInfoPtr_height;

    /// <summary>
    /// Native getter handle that the MapId property invokes; like every method handle here, it is
    /// resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GpsId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GpsId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;

    /// <summary>
    /// Native constructor handle; the parameterless constructor invokes it right after allocating
    /// the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConvertData_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToJSON_Public_String_0;

    /// <summary>
    /// Runs the native getter rather than reading the field, so it returns whatever the native
    /// getter computes.
    /// </summary>
    public unsafe int MapId
    {
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native call raised; it stays zero when the
            // call succeeded.
            nint num = default(nint);
            // The getter takes no arguments, so null is passed, and the result comes back as a
            // boxed native int.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before unboxing, because after a failed call the result pointer cannot be
            // relied on.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a 4-byte
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe int AreaId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe int GpsId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe int Width
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe int Height
    {
        // Same invoke, check and unbox sequence as MapId, against the native Height getter.
        [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must exist before class_init and before the field and
    /// method lookups, and all instance members depend on these handles.
    /// </summary>
    static SaveGpsData()
    {
        // The class is found by assembly, namespace and class name, so all three strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SaveGpsData");
        // Runs the native class's static initialization so that its fields and methods are ready
        // before any use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr);
        // Field names must match the native field names exactly, including case.
        NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, "mapId");
        NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, "areaId");
        NativeFieldInfoPtr_gpsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, "gpsId");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, "height");
        // These numeric tokens identify the native methods and are tied to that exact native
        // metadata.
        NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674569u);
        NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674570u);
        NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674571u);
        NativeMethodInfoPtr_set_AreaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674572u);
        NativeMethodInfoPtr_get_GpsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674573u);
        NativeMethodInfoPtr_set_GpsId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674574u);
        NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674575u);
        NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674576u);
        NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674577u);
        NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674578u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674579u);
        NativeMethodInfoPtr_ConvertData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674580u);
        NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr, 100674581u);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the pointer is
    /// handed to the base class as is.
    /// </summary>
    public SaveGpsData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new only allocates it, and the native constructor
    /// is then invoked to initialize it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343308, XrefRangeEnd = 343309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SaveGpsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGpsData>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native ConvertData on this object with no arguments and no result, so any effect
    /// can only be seen through later reads.
    /// </summary>
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11834)]
    public unsafe void ConvertData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native ToJSON and returns its native string converted into a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe string ToJSON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the native string's contents into a new managed string.
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Reads and writes the native field in place, bypassing the native getter and setter. The
    /// lowercase properties are the only members in this class that write these values.
    /// </summary>
    public unsafe int mapId
    {
        get
        {
            // Address is object base plus field offset; for example, an offset of 16 means the 4
            // bytes starting at base+16 are read as an int.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId));
        }
        // Writes straight into native memory, so no native setter logic runs and the change is
        // visible at once to native code.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId)) = value;
        }
    }

    /// <summary>
    /// Direct field access for areaId, using the same base-plus-offset addressing as mapId.
    /// </summary>
    public unsafe int areaId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaId)) = value;
        }
    }

    /// <summary>
    /// Direct field access for gpsId; GpsId reads the same value through the native getter instead.
    /// </summary>
    public unsafe int gpsId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsId)) = value;
        }
    }

    /// <summary>
    /// Direct field access for width, resolved through NativeFieldInfoPtr_width.
    /// </summary>
    public unsafe int width
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// Direct field access for height, resolved through NativeFieldInfoPtr_height.
    /// </summary>
    public unsafe int height
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }
}
