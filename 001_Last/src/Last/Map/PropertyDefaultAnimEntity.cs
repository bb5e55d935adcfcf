/*
 * Wraps a native IL2CPP object of class Last.Map.PropertyDefaultAnimEntity so managed code can
 * read its six auto-property backing fields and call its native getters, its AssetName setter, its
 * constructor and its ConvertPropertyToData override. The static constructor resolves the native
 * class, runs its class initializer and stores every field and method handle in static readonly
 * fields. Instance members then use those handles in one of two ways: they read or write raw
 * memory at the field's offset from this object's Pointer, or they call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs the static
 * constructor before the first instance is created or any member is used, so the handles are set
 * before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map;

/// <summary>
/// Instances hold no managed copy of the data; every read or write goes to the native object that
/// Pointer refers to.
/// </summary>
public unsafe class PropertyDefaultAnimEntity : PropertyDefaultEntity
{
    /// <summary>
    /// Reads and writes the stored flag directly in native memory, skipping any logic in the native
    /// PlayOnAwake getter.
    /// </summary>
    public bool _PlayOnAwake_k__BackingField
    {
        get
        {
            // The offset is looked up again on each access rather than cached; adding it to
            // Pointer gives the field's address inside the native object.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayOnAwake_k__BackingField);
            var ptr = (IntPtr*) (Pointer + (int) offset);
            // Reads a single byte at that address as the flag value.
            return *(bool*) ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayOnAwake_k__BackingField);
            // Writes straight into the field with no native call, so no native side effects run on
            // assignment.
            var ptr = (bool*) (Pointer + (int) offset);
            *ptr = value;
        }
    }

    /// <summary>
    /// Unlike _PlayOnAwake_k__BackingField, this runs the native getter, so any logic inside that
    /// getter applies to the result.
    /// </summary>
    public bool PlayOnAwake
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            // A null argument pointer is passed because the getter takes no parameters, and the
            // NotNull conversion requires this wrapper to hold a native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayOnAwake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Checked before unboxing, so that a failed call never has its result pointer
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the raw
            // bool inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// The field holds a reference to a native string, so both accessors convert between managed
    /// and IL2CPP strings instead of copying bytes.
    /// </summary>
    public string _AssetName_k__BackingField
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField);
            var ptr = (IntPtr*) (Pointer + (int) offset);
            // The field stores a pointer, so it is read as an IntPtr and then turned into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var objectPointer = Pointer;
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField);
            // Storing a reference must go through the GC write barrier so the collector sees the
            // new string; a plain memory write could let it miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) offset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The setter calls the native private setter, so unlike _AssetName_k__BackingField any logic
    /// in that setter runs.
    /// </summary>
    public string AssetName
    {
        [CachedScanResults(RefRangeStart = 168646, RefRangeEnd = 168648, XrefRangeStart = 168646, XrefRangeEnd = 168648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            var il2cppException = default(IntPtr);
            // The native call takes its arguments as an array of pointers; one stack slot holds
            // the converted string.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the returned pointer is not used; only the exception
            // output matters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reference results come back as object pointers and need no unboxing, only string
            // conversion.
            var result = IL2CPP.Il2CppStringToManaged(intPtr);
            return result;
        }

    }

    /// <summary>
    /// Raw byte access to the stored flag; the IsFront property below goes through the native
    /// getter.
    /// </summary>
    public bool _IsFront_k__BackingField
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFront_k__BackingField);
            var ptr = (IntPtr*) (Pointer + (int) offset);
            return *(bool*) ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFront_k__BackingField);
            var ptr = (bool*) (Pointer + (int) offset);
            *ptr = value;
        }
    }

    /// <summary>
    /// Returns whatever the native getter computes, unboxed from the result of the invoke.
    /// </summary>
    public bool IsFront
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// An int field, so four bytes at the offset are read or written directly.
    /// </summary>
    public int _ZOffset_k__BackingField
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZOffset_k__BackingField);
            var ptr = (IntPtr*) (Pointer + (int) offset);
            // The address is typed IntPtr* but read through an int pointer, so exactly four bytes
            // are taken.
            return *(int*) ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZOffset_k__BackingField);
            var ptr = (int*) (Pointer + (int) offset);
            *ptr = value;
        }
    }

    /// <summary>
    /// Goes through the native getter; the boxed Int32 result is unboxed and dereferenced as an
    /// int.
    /// </summary>
    public int ZOffset
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// Raw access to the stored flag, bypassing the native IsSplit getter.
    /// </summary>
    public bool _IsSplit_k__BackingField
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSplit_k__BackingField);
            var ptr = (IntPtr*) (Pointer + (int) offset);
            return *(bool*) ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSplit_k__BackingField);
            var ptr = (bool*) (Pointer + (int) offset);
            *ptr = value;
        }
    }

    /// <summary>
    /// Native getter path for the same flag, with exceptions raised before the result is unboxed.
    /// </summary>
    public bool IsSplit
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// Raw access to the stored flag, bypassing the native Building getter.
    /// </summary>
    public bool _Building_k__BackingField
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Building_k__BackingField);
            var ptr = (IntPtr*) (Pointer + (int) offset);
            return *(bool*) ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Building_k__BackingField);
            var ptr = (bool*) (Pointer + (int) offset);
            *ptr = value;
        }
    }

    /// <summary>
    /// Native getter path for the Building flag.
    /// </summary>
    public bool Building
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Building_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// Allocation and construction happen in two steps: the chained IntPtr constructor allocates an
    /// uninitialised native object of this class, and then the native constructor runs on it with
    /// the given property.
    /// </summary>
    [CachedScanResults(RefRangeStart = 343035, RefRangeEnd = 343043, XrefRangeStart = 343034, XrefRangeEnd = 343035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public PropertyDefaultAnimEntity(MapObjectProperty property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Overrides the base method by forwarding to native code, with the one property as the call's
    /// only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343043, XrefRangeEnd = 343049, MetadataInitTokenRva = 26421236L, MetadataInitFlagRva = 34642216L)]
    [CallerCount(0)]
    public override void ConvertPropertyToData(MapObjectProperty property)
    {
        var il2cppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The virtual method is resolved against this object's actual native class, so a native
        // subclass's override runs instead of this class's version.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor; the
    /// public constructor above chains to this after allocating.
    /// </summary>
    public PropertyDefaultAnimEntity(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once, before first use of the class, and fills every handle that the members above rely
    /// on.
    /// </summary>
    static PropertyDefaultAnimEntity()
    {
        // The class is found by assembly, namespace and name; a class pointer that cannot be found
        // here makes every later lookup and invoke in this type unusable.
        Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyDefaultAnimEntity");
        // Runs the native class's static initialisation before any of its fields or methods are
        // queried or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr);
        // Fields are found by their auto-property backing-field names, which the getters and
        // setters then turn into offsets.
        NativeFieldInfoPtr__PlayOnAwake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, "<PlayOnAwake>k__BackingField");
        NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, "<AssetName>k__BackingField");
        NativeFieldInfoPtr__IsFront_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, "<IsFront>k__BackingField");
        NativeFieldInfoPtr__ZOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, "<ZOffset>k__BackingField");
        NativeFieldInfoPtr__IsSplit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, "<IsSplit>k__BackingField");
        NativeFieldInfoPtr__Building_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, "<Building>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded native assembly.
        NativeMethodInfoPtr_get_PlayOnAwake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674288);
        NativeMethodInfoPtr_set_PlayOnAwake_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674289);
        NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674290);
        NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674291);
        NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674292);
        NativeMethodInfoPtr_set_IsFront_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674293);
        NativeMethodInfoPtr_get_ZOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674294);
        NativeMethodInfoPtr_set_ZOffset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674295);
        NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674296);
        NativeMethodInfoPtr_set_IsSplit_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674297);
        NativeMethodInfoPtr_get_Building_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674298);
        NativeMethodInfoPtr_set_Building_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674299);
        NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674300);
        NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultAnimEntity>.NativeClassPtr, 100674301);
    }

    /// <summary>
    /// Native field handle, written once by the static constructor and read on every access to the
    /// matching backing-field property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayOnAwake_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsFront_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ZOffset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSplit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Building_k__BackingField;

    /// <summary>
    /// Native method handle passed to il2cpp_runtime_invoke by the PlayOnAwake getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayOnAwake_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayOnAwake_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFront_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ZOffset_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ZOffset_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSplit_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Building_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Building_Private_set_Void_Boolean_0;

    /// <summary>
    /// Handle to the native constructor, invoked by the public constructor after the native object
    /// has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

    /// <summary>
    /// Handle to the declared method, which il2cpp_object_get_virtual_method maps to the override
    /// for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

}
