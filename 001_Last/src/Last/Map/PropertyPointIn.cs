/*
 * Wraps a native PropertyPointIn map entity that exposes a link object id, a title id string and a
 * title type. The three public properties go through the native getters via il2cpp_runtime_invoke.
 * The underscore-prefixed properties read and write the same backing fields directly in object
 * memory, using field offsets. The static constructor must run first: it registers the class
 * pointer used for allocation and resolves the field and method handles every accessor relies on.
 * Native exceptions from invoked methods are rethrown as managed exceptions, while direct field
 * access raises none.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map;

public class PropertyPointIn : PropertyEntity
{
    /// <summary>
    /// Field handles looked up by name; the accessors at the end turn them into byte offsets inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LinkObjectId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TitleId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TitleType_k__BackingField;
    /// <summary>
    /// The static constructor resolves these getter and setter handles, paired per property, by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LinkObjectId_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TitleId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TitleId_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TitleType_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_TitleType_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;
    private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

    public unsafe int LinkObjectId
    {
        [CallerCount(0)]
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns the int boxed as an object, so the result is unboxed and
            // read through an int pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0, instance, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string TitleId
    {
        [CallerCount(0)]
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleId_Public_get_String_0, instance, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The managed value is converted to a native string before the call, because the
            // native setter takes only a native string pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleId_Private_set_Void_String_0, instance, (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe int TitleType
    {
        [CallerCount(0)]
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleType_Public_get_Int32_0, instance, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-int path as LinkObjectId.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyPointIn(MapObjectProperty property)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyPointIn>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, instance, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343188, XrefRangeEnd = 343190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConvertPropertyToData(MapObjectProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The virtual lookup picks the implementation of the object's actual native class before
        // invoking.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0);
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PropertyPointIn()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyPointIn");
        Il2CppClassPointerStore<PropertyPointIn>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Backing fields are found by their exact native names, so these strings must match the
        // native class's field names.
        NativeFieldInfoPtr__LinkObjectId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LinkObjectId>k__BackingField");
        NativeFieldInfoPtr__TitleId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TitleId>k__BackingField");
        NativeFieldInfoPtr__TitleType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TitleType>k__BackingField");
        // Each handle is looked up by metadata token within this class; the getter and setter of
        // one property sit on consecutive tokens.
        NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674478);
        NativeMethodInfoPtr_set_LinkObjectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674479);
        NativeMethodInfoPtr_get_TitleId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674480);
        NativeMethodInfoPtr_set_TitleId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674481);
        NativeMethodInfoPtr_get_TitleType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674482);
        NativeMethodInfoPtr_set_TitleType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674483);
        NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674484);
        NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674485);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the typed
    /// constructor also routes through here after allocating.
    /// </summary>
    public PropertyPointIn(nint pointer) : base(pointer)
    {
    }

    public unsafe int _LinkObjectId_k__BackingField
    {
        get
        {
            // The address is the object's base pointer plus the field's offset; for an object at
            // address A with offset 16, the int lives at A+16. This bypasses the native getter.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkObjectId_k__BackingField);
            return *(int*)fieldAddress;
        }
        set
        {
            // Writes the int directly into object memory; no write barrier is needed because the
            // field holds no reference.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkObjectId_k__BackingField);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe string _TitleId_k__BackingField
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField);
            // The field holds a native string pointer, which is read and then converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField));
            // The string is a reference, so it is stored through the GC write barrier rather than
            // a raw pointer write, keeping the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _TitleType_k__BackingField
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleType_k__BackingField);
            return *(int*)fieldAddress;
        }
        set
        {
            // Like _LinkObjectId_k__BackingField, writes the raw int at the field offset without
            // calling the native setter.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleType_k__BackingField);
            *(int*)fieldAddress = value;
        }
    }
}
