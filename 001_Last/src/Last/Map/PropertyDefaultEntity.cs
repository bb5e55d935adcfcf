/*
 * Wraps a native PropertyDefaultEntity object from the Last.Map namespace of Assembly-CSharp.dll
 * so that managed code can create it, read its values and call its virtual ConvertPropertyToData.
 * The static constructor resolves every handle first: the class pointer, field handles looked up
 * by name and method handles looked up by metadata token. Instance members need those handles to
 * be set before they run. Public properties call the native getters and setters through
 * il2cpp_runtime_invoke, then unbox value results or convert string results. The properties named
 * _..._k__BackingField skip the native methods and read or write the object's memory at each
 * field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
namespace Last.Map;

/// <summary>
/// Derives from the PropertyTalk wrapper. The pointer constructor passes the native object on to
/// the base, and ConvertPropertyToData replaces the base version. The other members all rely on the
/// static handles filled in below.
/// </summary>
public class PropertyDefaultEntity : PropertyTalk
{
    /// <summary>
    /// Handle for the static AssetNameDefault field. The static property near the end reads and
    /// writes that field through this handle, with no native method involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AssetNameDefault;
    /// <summary>
    /// Handle for the native constructor that takes a MapObjectProperty. The managed constructor
    /// invokes it directly by this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;
    /// <summary>
    /// Handle for the declared ConvertPropertyToData. The call site does not run it as is: it first
    /// maps it to the implementation for the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;
    /// <summary>
    /// Handles for the backing fields behind the native properties. The _..._k__BackingField
    /// properties turn each handle into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AssetId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Collision_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsBackground_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsFront_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__v_top_height_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__v_center_height_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__v_bottom_height_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__h_right_width_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__h_center_width_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__h_left_width_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__custom_width_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__custom_height_k__BackingField;
    /// <summary>
    /// Getter and setter handles, all resolved by token in the static constructor. Each managed
    /// getter below passes its handle to il2cpp_runtime_invoke with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetId_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;
    /// <summary>
    /// The AssetGroupName and AssetName setter handles are the ones the managed setters invoke.
    /// Each invocation passes a one-slot argument array that holds the converted string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Protected_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Collision_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Collision_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBackground_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsBackground_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsFront_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_v_top_height_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_v_center_height_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_v_bottom_height_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_h_right_width_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_h_center_width_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_h_left_width_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_custom_width_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_custom_width_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_custom_height_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_custom_height_Public_set_Void_Int32_0;

    /// <summary>
    /// Reads AssetId by running the native getter rather than reading the field. Any logic in that
    /// getter therefore applies. Only a getter is exposed here.
    /// </summary>
    public unsafe int AssetId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks that this has a native object before any work. The returned pointer is
            // discarded, and the conversion is repeated for the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A null argument array, because the native getter takes no parameters.
            IntPtr* intPtrPtr = null;
            // The native call returns its Int32 result as a boxed object. If the getter threw, num
            // receives a pointer to the native exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            // Turns a non-zero num into a thrown managed exception before the result is used, so
            // nothing is unboxed after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields the address of the boxed payload, and reading it as an
            // int copies the four-byte value out. For example, a boxed 12 returns 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Both accessors run native code. The getter converts the returned native string into a
    /// managed one, and the setter converts the managed value before the call.
    /// </summary>
    public unsafe string AssetGroupName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is a native string reference, not a boxed value, so it is converted
            // rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A single stack slot holds the one argument. il2cpp_runtime_invoke takes its
            // parameters as an array of pointers, and a string argument goes in as its native
            // object pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so obj is not used and only the exception pointer is
            // checked afterwards.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Works the same way as AssetGroupName but with its own handles: the native getter serves
    /// reads, and the native setter, given a converted string, serves writes.
    /// </summary>
    public unsafe string AssetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Checks this before the value is converted into a new native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Reads the Boolean through the native getter. The boxed result is a one-byte System.Boolean,
    /// read back through a bool pointer.
    /// </summary>
    public unsafe bool Collision
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collision_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferencing as bool reads only the single payload byte of the boxed Boolean.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Takes the same boxed-bool path as Collision, bound to the IsBackground getter handle. Only a
    /// getter is exposed.
    /// </summary>
    public unsafe bool IsBackground
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Takes the same boxed-bool path, bound to the IsFront getter handle. Only a getter is
    /// exposed.
    /// </summary>
    public unsafe bool IsFront
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// This property and the other v_, h_ and custom_ properties below expose only Int32 getters.
    /// Each invokes its own native getter and unboxes the result the way AssetId does. Writes to
    /// these values go through the matching backing-field properties instead.
    /// </summary>
    public unsafe int v_top_height
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks this, then invokes with no arguments, like every getter in the class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads v_center_height through its own getter handle. The rest of the body matches
    /// v_top_height.
    /// </summary>
    public unsafe int v_center_height
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads v_bottom_height through its own getter handle. The result is unboxed as an int.
    /// </summary>
    public unsafe int v_bottom_height
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads h_right_width through the native getter. The steps are the same as for the v_ values.
    /// </summary>
    public unsafe int h_right_width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads h_center_width through its own getter handle.
    /// </summary>
    public unsafe int h_center_width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads h_left_width through its own getter handle. It is the last of the h_ group.
    /// </summary>
    public unsafe int h_left_width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads custom_width through the native getter, with no managed setter. To write the value,
    /// use _custom_width_k__BackingField.
    /// </summary>
    public unsafe int custom_width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_custom_width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads custom_height the same way as custom_width. Writes go through
    /// _custom_height_k__BackingField.
    /// </summary>
    public unsafe int custom_height
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_custom_height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Creates a new native object. The chained this(...) call allocates an uninitialised native
    /// instance of this class and wraps it. The body then runs the native constructor on that
    /// instance, with property as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 343035, RefRangeEnd = 343043, XrefRangeStart = 343035, XrefRangeEnd = 343043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PropertyDefaultEntity(MapObjectProperty property)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr))
    {
        // exc receives a pointer to the native exception if the native constructor throws.
        IntPtr exc;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // Invokes the constructor handle directly, with no virtual lookup, because constructors
        // are not dispatched by runtime class.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
        // An exception raised here comes after the native object has already been allocated and
        // wrapped. The allocation in the chained call happens first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the PropertyTalk wrapper's method, so a call through either type reaches native
    /// code with this object's dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 343056, RefRangeEnd = 343058, XrefRangeStart = 343049, XrefRangeEnd = 343056, MetadataInitTokenRva = 26421260, MetadataInitFlagRva = 34642217)]
    public override unsafe void ConvertPropertyToData(MapObjectProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot holds the MapObjectProperty pointer. property is again converted without the
        // NotNull check.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's runtime class. If the native object is of a derived class, that class's
        // override runs, just as in ordinary virtual dispatch.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
        // Rethrows any native exception from the override as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. It sets every handle declared above, so no other
    /// member works until it completes.
    /// </summary>
    static PropertyDefaultEntity()
    {
        // The class pointer must be stored first, because every lookup below takes it as its
        // starting point. It is found by assembly, namespace and class name.
        Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", nameof (PropertyDefaultEntity));
        // Runs the native class's static initialisation, so the AssetNameDefault field holds its
        // initialised value before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr);
        // Fields are looked up by name. The static AssetNameDefault uses its plain name.
        PropertyDefaultEntity.NativeFieldInfoPtr_AssetNameDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, nameof (AssetNameDefault));
        // Each backing field is looked up by its exact bracketed native name, which must match the
        // native class for the offset-based accessors to reach the right slot.
        PropertyDefaultEntity.NativeFieldInfoPtr__AssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<AssetId>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<AssetGroupName>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<AssetName>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__Collision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<Collision>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__IsBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<IsBackground>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__IsFront_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<IsFront>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__v_top_height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<v_top_height>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__v_center_height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<v_center_height>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__v_bottom_height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<v_bottom_height>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__h_right_width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<h_right_width>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__h_center_width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<h_center_width>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__h_left_width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<h_left_width>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__custom_width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<custom_width>k__BackingField");
        PropertyDefaultEntity.NativeFieldInfoPtr__custom_height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, "<custom_height>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token is bound to
        // exactly one getter or setter handle in these assignments.
        PropertyDefaultEntity.NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674302);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_AssetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674303);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674304);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_AssetGroupName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674305);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674306);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674307);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_Collision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674308);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_Collision_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674309);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_IsBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674310);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_IsBackground_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674311);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674312);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_IsFront_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674313);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_v_top_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674314);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_v_top_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674315);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_v_center_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674316);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_v_center_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674317);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_v_bottom_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674318);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_v_bottom_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674319);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_h_right_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674320);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_h_right_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674321);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_h_center_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674322);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_h_center_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674323);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_h_left_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674324);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_h_left_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674325);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_custom_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674326);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_custom_width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674327);
        PropertyDefaultEntity.NativeMethodInfoPtr_get_custom_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674328);
        PropertyDefaultEntity.NativeMethodInfoPtr_set_custom_height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674329);
        // The constructor and ConvertPropertyToData handles are resolved last. Their place in this
        // sequence only matters in that all of them are set before any instance use.
        PropertyDefaultEntity.NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674330);
        PropertyDefaultEntity.NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDefaultEntity>.NativeClassPtr, 100674331);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction. The public constructor
    /// reaches this after allocation, and the object is passed up to the PropertyTalk wrapper.
    /// </summary>
    public PropertyDefaultEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static string read and written directly in the native class's static storage, with no
    /// getter or setter method involved.
    /// </summary>
    public static unsafe string AssetNameDefault
    {
        get
        {
            IntPtr nString;
            // Copies the field's raw value, a native string pointer, into nString. That pointer is
            // then converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(PropertyDefaultEntity.NativeFieldInfoPtr_AssetNameDefault, &nString);
            return IL2CPP.Il2CppStringToManaged(nString);
        }
        set
        {
            // The managed value is first converted into a native string, and the resulting pointer
            // is handed to the static-set call.
            IL2CPP.il2cpp_field_static_set_value(PropertyDefaultEntity.NativeFieldInfoPtr_AssetNameDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the AssetId backing field in place. The field's address is the object
    /// pointer plus the offset reported for the field handle. For example, an object at 0x1000 with
    /// offset 0x30 puts the field at 0x1030.
    /// </summary>
    public unsafe int _AssetId_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__AssetId_k__BackingField);
            // The int is read straight from memory, so no native getter runs and there is no
            // exception pointer to check.
            return *(int*)ptr;
        }
        set
        {
            // Inside this class, writing through this address is the only way to change AssetId,
            // because the AssetId property exposes only a getter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__AssetId_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The slot holds a native string pointer, which the getter dereferences and converts into a
    /// managed string.
    /// </summary>
    public unsafe string _AssetGroupName_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__AssetGroupName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            // The object pointer is needed twice: as the owner passed to the barrier call and as
            // the base for the field address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector learns that this object now holds it. The int and
            // bool fields skip this step because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__AssetGroupName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout as the AssetGroupName backing field: a native string pointer at the field
    /// offset, converted on read.
    /// </summary>
    public unsafe string _AssetName_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__AssetName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the AssetGroupName store: the
            // field holds a reference into the managed heap.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__AssetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A one-byte bool at its offset, read and written without conversion or barrier. Writing it
    /// changes the value that the Collision getter later returns, unless that getter does more than
    /// return the field.
    /// </summary>
    public unsafe bool _Collision_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__Collision_k__BackingField);
            return *(bool*)ptr;
        }
        set
        {
            // Recomputes the address on every access, so no cached pointer outlives a move of the
            // object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__Collision_k__BackingField);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Same raw one-byte access as Collision, at the IsBackground field's offset.
    /// </summary>
    public unsafe bool _IsBackground_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__IsBackground_k__BackingField);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__IsBackground_k__BackingField);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Same raw one-byte access at the IsFront field's offset.
    /// </summary>
    public unsafe bool _IsFront_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__IsFront_k__BackingField);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__IsFront_k__BackingField);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Raw four-byte access at the v_top_height field's offset. The public v_top_height property
    /// exposes no setter, so writes can only come through here.
    /// </summary>
    public unsafe int _v_top_height_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__v_top_height_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            // Stores the int directly. No range is enforced, so any Int32, including a negative
            // one, lands in the field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__v_top_height_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for v_center_height, using the same offset arithmetic as
    /// _AssetId_k__BackingField.
    /// </summary>
    public unsafe int _v_center_height_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__v_center_height_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__v_center_height_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for v_bottom_height.
    /// </summary>
    public unsafe int _v_bottom_height_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__v_bottom_height_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__v_bottom_height_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for h_right_width. The offset comes from its own field handle.
    /// </summary>
    public unsafe int _h_right_width_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__h_right_width_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__h_right_width_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for h_center_width.
    /// </summary>
    public unsafe int _h_center_width_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__h_center_width_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__h_center_width_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for h_left_width.
    /// </summary>
    public unsafe int _h_left_width_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__h_left_width_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__h_left_width_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for custom_width. This is the write path, because the public custom_width
    /// property only reads.
    /// </summary>
    public unsafe int _custom_width_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__custom_width_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__custom_width_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Raw int access for custom_height, the last of the offset-based fields. It shares the same
    /// address rule: object pointer plus field offset.
    /// </summary>
    public unsafe int _custom_height_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__custom_height_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyDefaultEntity.NativeFieldInfoPtr__custom_height_k__BackingField);
            *(int*)ptr = value;
        }
    }
}
