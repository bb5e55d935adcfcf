/*
 * Wraps a native IL2CPP object of the game class PropertyGimmick, exposing an area rectangle, two
 * flags and a linked object id, plus its constructor and data conversion. The static constructor
 * resolves the native class, four backing fields and the property and method handles by metadata
 * token, and every other member relies on those handles. The public getters call native code
 * through il2cpp_runtime_invoke, rethrow native exceptions, and unbox the returned value by
 * reinterpreting its memory. The backing-field properties read and write the native object's
 * memory at each field's offset without calling any native code. ConvertPropertyToData dispatches
 * virtually, so a native subclass's override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Last.Map;

public class PropertyGimmick : PropertyEntity
{
    /// <summary>
    /// Field handles for the four backing stores; each raw accessor asks the runtime for the
    /// handle's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GimmickArea_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GimmickEnabled_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AllLayers_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LinkObjectId_k__BackingField;

    /// <summary>
    /// Method handles stay zero until the static constructor resolves them by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GimmickArea_Public_get_Rect_0;

    private static readonly nint NativeMethodInfoPtr_set_GimmickArea_Private_set_Void_Rect_0;

    private static readonly nint NativeMethodInfoPtr_get_GimmickEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_GimmickEnabled_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AllLayers_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AllLayers_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LinkObjectId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

    private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

    public unsafe Rect GimmickArea
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object; the pointer is fetched again as
            // the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GimmickArea_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed pointer is reinterpreted as a UnityEngine.Rect, so the managed struct's
            // four floats must match the native layout byte for byte.
            return *(Rect*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool GimmickEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GimmickEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean is read through a one-byte bool pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool AllLayers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same invoke, rethrow and unbox path as GimmickEnabled, against the AllLayers getter
            // handle.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int LinkObjectId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed native int as four bytes.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object with il2cpp_object_new and
    /// wraps it; the body then runs the native constructor with property as its single argument.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyGimmick(MapObjectProperty property)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr))
    {
        // One pointer slot per native parameter, read by il2cpp_runtime_invoke as its argument
        // array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // property was converted without a null check, so a null property reaches the native
        // constructor as a null pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns any exception thrown by the native constructor into a managed exception, so
        // construction fails instead of returning a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 343141, RefRangeEnd = 343144, XrefRangeStart = 343138, XrefRangeEnd = 343141, MetadataInitTokenRva = 26421396L, MetadataInitFlagRva = 34642223L)]
    public unsafe override void ConvertPropertyToData(MapObjectProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's own conversion runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first, since class_init and every field and method lookup
    /// below resolve against it. class_init runs the native class's static initialization before
    /// any handle is used.
    /// </summary>
    static PropertyGimmick()
    {
        Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyGimmick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr);
        NativeFieldInfoPtr__GimmickArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, "<GimmickArea>k__BackingField");
        NativeFieldInfoPtr__GimmickEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, "<GimmickEnabled>k__BackingField");
        NativeFieldInfoPtr__AllLayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, "<AllLayers>k__BackingField");
        NativeFieldInfoPtr__LinkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, "<LinkObjectId>k__BackingField");
        NativeMethodInfoPtr_get_GimmickArea_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674415);
        NativeMethodInfoPtr_set_GimmickArea_Private_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674416);
        NativeMethodInfoPtr_get_GimmickEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674417);
        NativeMethodInfoPtr_set_GimmickEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674418);
        NativeMethodInfoPtr_get_AllLayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674419);
        NativeMethodInfoPtr_set_AllLayers_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674420);
        NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674421);
        NativeMethodInfoPtr_set_LinkObjectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674422);
        NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674423);
        NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGimmick>.NativeClassPtr, 100674424);
    }

    /// <summary>
    /// Wraps an already existing native object as is, without running any native constructor.
    /// </summary>
    public PropertyGimmick(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the whole Rect at the object's address plus the field offset. For example,
    /// with a reported offset of 24, the Rect covers the 16 bytes from address + 24 to address +
    /// 39. A write replaces all four floats at once and calls no native setter.
    /// </summary>
    public unsafe Rect _GimmickArea_k__BackingField
    {
        get
        {
            return *(Rect*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GimmickArea_k__BackingField));
        }
        set
        {
            *(Rect*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GimmickArea_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes one byte at the field's offset, skipping the native getter and its private
    /// setter.
    /// </summary>
    public unsafe bool _GimmickEnabled_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GimmickEnabled_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GimmickEnabled_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same one-byte direct access as the GimmickEnabled backing field, at the AllLayers offset.
    /// </summary>
    public unsafe bool _AllLayers_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLayers_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLayers_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes four bytes at the field's offset without calling the native getter or
    /// setter, so no native logic runs on change.
    /// </summary>
    public unsafe int _LinkObjectId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkObjectId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkObjectId_k__BackingField)) = value;
        }
    }
}
