/*
 * Wraps a native IL2CPP object of the game class PropertyEventRandom so managed code can read its
 * two integer values and drive its constructor and data conversion. The static constructor first
 * resolves the native class, its two backing fields and its methods by metadata token, and every
 * other member depends on those handles being set. The public getters and methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * properties skip native code entirely and read or write the object's memory at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Last.Map;

public class PropertyEventRandom : PropertyEvent
{
    /// <summary>
    /// Field handle for Percentage's native backing store; the raw accessor below asks the runtime
    /// for its byte offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Percentage_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PercentageRate_k__BackingField;

    /// <summary>
    /// Method handles stay zero until the static constructor fills them in from metadata tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Percentage_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Percentage_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PercentageRate_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PercentageRate_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

    private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

    public unsafe int Percentage
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object; the result is discarded and the
            // pointer is fetched again as the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument array is passed; the native int comes
            // back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Percentage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed value, which is read as a 4-byte
            // int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int PercentageRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, rethrow and unbox path as Percentage, only against the PercentageRate
            // getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PercentageRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object through il2cpp_object_new
    /// and wraps it; the body then runs the native constructor on it with property as its single
    /// argument.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 343009, RefRangeEnd = 343018, XrefRangeStart = 343009, XrefRangeEnd = 343018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyEventRandom(MapObjectProperty property)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr))
    {
        // One pointer slot per native parameter; il2cpp_runtime_invoke reads the arguments from
        // this array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // property is converted without a null check, so a null property reaches the native
        // constructor as a null pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343137, XrefRangeEnd = 343138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConvertPropertyToData(MapObjectProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a native subclass's own ConvertPropertyToData runs rather than this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before class_init and before the field and
    /// method lookups, which all resolve against it. The numeric tokens select methods in the
    /// loaded native metadata.
    /// </summary>
    static PropertyEventRandom()
    {
        Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyEventRandom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr);
        NativeFieldInfoPtr__Percentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, "<Percentage>k__BackingField");
        NativeFieldInfoPtr__PercentageRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, "<PercentageRate>k__BackingField");
        NativeMethodInfoPtr_get_Percentage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, 100674409);
        NativeMethodInfoPtr_set_Percentage_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, 100674410);
        NativeMethodInfoPtr_get_PercentageRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, 100674411);
        NativeMethodInfoPtr_set_PercentageRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, 100674412);
        NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, 100674413);
        NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEventRandom>.NativeClassPtr, 100674414);
    }

    /// <summary>
    /// Wraps an existing native object as is, without running any native constructor.
    /// </summary>
    public PropertyEventRandom(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native address and reads or writes an int
    /// there, bypassing both the native getter and its private setter.
    /// </summary>
    public unsafe int _Percentage_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percentage_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percentage_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as the Percentage backing field, for PercentageRate.
    /// </summary>
    public unsafe int _PercentageRate_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentageRate_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentageRate_k__BackingField)) = value;
        }
    }
}
