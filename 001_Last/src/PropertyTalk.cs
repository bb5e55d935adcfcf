/*
 * Wraps a native IL2CPP `PropertyTalk` object behind a managed class, so managed code can read and
 * change it while the object and its logic stay in the IL2CPP runtime. The static constructor
 * looks up the native class, then finds each field by name and each method by metadata token, and
 * keeps those handles in static fields. Property getters and methods pass through
 * `il2cpp_runtime_invoke` using the stored method handles and then rethrow any native exception.
 * The `_..._k__BackingField` and list accessors skip the native methods and read or write the
 * object's memory directly at the field offsets the runtime reports.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances come either from the one-argument constructor, which creates a new native object, or
/// from the `IntPtr` constructor, which wraps a native object that already exists.
/// </summary>
public class PropertyTalk : Last.Map.PropertyEvent
{
    /// <summary>
    /// Handle to a static native field, so it is read with `il2cpp_field_static_get_value` rather
    /// than through an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultChangeCharacterStatusId;
    
    /// <summary>
    /// Each backing-field handle is turned into a byte offset with `il2cpp_field_get_offset` on
    /// every access; the offset is added to the object pointer to address the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MessageKey_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__InteractiveIconType_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__AcceptActionDirection_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ChangeCharacterStatusId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ProductGroupId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__CloseMessageKey_k__BackingField;
    
    /// <summary>
    /// Handle for the list field behind `talkTargetTransportationIdList`, which is read and written
    /// as an object reference, not as an inline value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talkTargetTransportationIdList;
    
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed as the first
    /// argument to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MessageKey_Public_get_String_0;
    
    /// <summary>
    /// The native setter is protected, yet the managed `MessageKey` setter below is public and
    /// calls it through the runtime anyway.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_MessageKey_Protected_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveIconType_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_InteractiveIconType_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AcceptActionDirection_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_AcceptActionDirection_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ChangeCharacterStatusId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ChangeCharacterStatusId_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ProductGroupId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ProductGroupId_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CloseMessageKey_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CloseMessageKey_Private_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;
    
    /// <summary>
    /// This handle names the declared virtual method; the actual target is picked for each object
    /// when `ConvertPropertyToData` is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTalkTargetTransportationIds_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsTalkTargetTransportation_Public_Boolean_Int32_0;
    
    /// <summary>
    /// Reads and writes run the native accessor methods, so any logic inside them runs as well,
    /// unlike `_MessageKey_k__BackingField`, which touches memory directly.
    /// </summary>
    public unsafe string MessageKey
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away; the call serves only as an early check on the wrapped
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Arguments are `null` because the getter has no parameters; `exc` receives any native
            // exception object instead of letting it unwind through managed frames.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_get_MessageKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Checks `exc` and turns a native exception into a managed throw, so a failing native
            // getter surfaces here and not as a bad return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a native string object, which is converted into a managed
            // `string` before it is returned.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument block on the stack; it needs no freeing and is valid only until
            // this setter returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The runtime reads each slot of `args` as one argument; a string argument goes in as
            // its native object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_set_MessageKey_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Read-only on the managed side; the only way to change it from here is
    /// `_InteractiveIconType_k__BackingField`.
    /// </summary>
    public unsafe int InteractiveIconType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_get_InteractiveIconType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` returns an `int` result boxed as a native object;
            // `il2cpp_object_unbox` gives a pointer to its data, which is read as 4 bytes.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }
    
    public unsafe int AcceptActionDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_get_AcceptActionDirection_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }
    
    /// <summary>
    /// Same boxed-int path as `InteractiveIconType`; the native default for this value is exposed
    /// separately as `DefaultChangeCharacterStatusId`.
    /// </summary>
    public unsafe int ChangeCharacterStatusId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_get_ChangeCharacterStatusId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }
    
    public unsafe int ProductGroupId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_get_ProductGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }
    
    /// <summary>
    /// Like `MessageKey`, but the native setter here is private, and the managed wrapper still
    /// makes it public.
    /// </summary>
    public unsafe string CloseMessageKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_get_CloseMessageKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The managed string is converted into a new native string before the call, so the
            // native setter receives a runtime-owned object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_set_CloseMessageKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Builds a new native object. `il2cpp_object_new` only allocates it, and the native
    /// constructor then runs with `property` as its argument.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 218008, RefRangeEnd = 218014, XrefRangeStart = 218001, XrefRangeEnd = 218008, MetadataInitTokenRva = 26421828, MetadataInitFlagRva = 34640262)]
    public unsafe PropertyTalk(MapObjectProperty property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)property);
        IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr zero);
        // If the native constructor throws, the managed wrapper already holds the allocated native
        // object when the exception comes out.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 218019, RefRangeEnd = 218023, XrefRangeStart = 218014, XrefRangeEnd = 218019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConvertPropertyToData(MapObjectProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)property);
        // `il2cpp_object_get_virtual_method` resolves the handle against this object's runtime
        // class, so a native subclass override runs instead of the implementation declared here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyTalk.NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218052, RefRangeEnd = 218053, XrefRangeStart = 218023, XrefRangeEnd = 218052, MetadataInitTokenRva = 26421800, MetadataInitFlagRva = 34640263)]
    public unsafe void SetTalkTargetTransportationIds(string paramIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(paramIds);
        IL2CPP.il2cpp_runtime_invoke(PropertyTalk.NativeMethodInfoPtr_SetTalkTargetTransportationIds_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Runs before any member of this class is first used, so every handle that the wrappers read
    /// is set by then.
    /// </summary>
    static PropertyTalk()
    {
        // Looks up the class in `Assembly-CSharp.dll` with an empty namespace; the constructor
        // that builds new objects needs this pointer.
        Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropertyTalk");
        // Runs native class initialisation so that static fields such as
        // `DefaultChangeCharacterStatusId` are set before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr);
        // Fields are found by their native names, including the compiler-style
        // `<Name>k__BackingField` names of auto-properties.
        PropertyTalk.NativeFieldInfoPtr_DefaultChangeCharacterStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "DefaultChangeCharacterStatusId");
        PropertyTalk.NativeFieldInfoPtr__MessageKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "<MessageKey>k__BackingField");
        PropertyTalk.NativeFieldInfoPtr__InteractiveIconType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "<InteractiveIconType>k__BackingField");
        PropertyTalk.NativeFieldInfoPtr__AcceptActionDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "<AcceptActionDirection>k__BackingField");
        PropertyTalk.NativeFieldInfoPtr__ChangeCharacterStatusId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "<ChangeCharacterStatusId>k__BackingField");
        PropertyTalk.NativeFieldInfoPtr__ProductGroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "<ProductGroupId>k__BackingField");
        PropertyTalk.NativeFieldInfoPtr__CloseMessageKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "<CloseMessageKey>k__BackingField");
        PropertyTalk.NativeFieldInfoPtr_talkTargetTransportationIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, "talkTargetTransportationIdList");
        // Methods are found by metadata token instead of by name, and each token maps to one
        // accessor or method in declaration order.
        PropertyTalk.NativeMethodInfoPtr_get_MessageKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664269);
        PropertyTalk.NativeMethodInfoPtr_set_MessageKey_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664270);
        PropertyTalk.NativeMethodInfoPtr_get_InteractiveIconType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664271);
        PropertyTalk.NativeMethodInfoPtr_set_InteractiveIconType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664272);
        PropertyTalk.NativeMethodInfoPtr_get_AcceptActionDirection_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664273);
        PropertyTalk.NativeMethodInfoPtr_set_AcceptActionDirection_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664274);
        PropertyTalk.NativeMethodInfoPtr_get_ChangeCharacterStatusId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664275);
        PropertyTalk.NativeMethodInfoPtr_set_ChangeCharacterStatusId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664276);
        PropertyTalk.NativeMethodInfoPtr_get_ProductGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664277);
        PropertyTalk.NativeMethodInfoPtr_set_ProductGroupId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664278);
        PropertyTalk.NativeMethodInfoPtr_get_CloseMessageKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664279);
        PropertyTalk.NativeMethodInfoPtr_set_CloseMessageKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664280);
        PropertyTalk.NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664281);
        PropertyTalk.NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664282);
        PropertyTalk.NativeMethodInfoPtr_SetTalkTargetTransportationIds_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664283);
        PropertyTalk.NativeMethodInfoPtr_IsTalkTargetTransportation_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTalk>.NativeClassPtr, 100664284);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating or constructing anything; the object pool
    /// uses it to build wrappers for pointers read from fields.
    /// </summary>
    public PropertyTalk(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only static value taken from native memory, with no instance needed.
    /// </summary>
    public static unsafe int DefaultChangeCharacterStatusId
    {
        get
        {
            int result;
            // The runtime copies the field's value into the local through its address, so `result`
            // holds the 4-byte value afterwards.
            IL2CPP.il2cpp_field_static_get_value(PropertyTalk.NativeFieldInfoPtr_DefaultChangeCharacterStatusId, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Direct access to the storage behind `MessageKey`, skipping the native getter and setter and
    /// any logic inside them.
    /// </summary>
    public unsafe string _MessageKey_k__BackingField
    {
        get
        {
            // Field address = object pointer + field offset; for example, with an object at 0x1000
            // and an offset of 0x20, the reference is read from 0x1020.
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__MessageKey_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector
            // records the new reference; a plain pointer store could leave the new string
            // unnoticed by it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__MessageKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The `int` is stored inline in the object, so the getter and setter read and write 4 bytes at
    /// the offset with no conversion.
    /// </summary>
    public unsafe int _InteractiveIconType_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__InteractiveIconType_k__BackingField)));
            return *(int*)(void*)value;
        }
        // A plain store is enough here because an `int` holds no object reference that the
        // collector must track.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__InteractiveIconType_k__BackingField)) = value;
        }
    }
    
    public unsafe int _AcceptActionDirection_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__AcceptActionDirection_k__BackingField)));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__AcceptActionDirection_k__BackingField)) = value;
        }
    }
    
    public unsafe int _ChangeCharacterStatusId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__ChangeCharacterStatusId_k__BackingField)));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__ChangeCharacterStatusId_k__BackingField)) = value;
        }
    }
    
    public unsafe int _ProductGroupId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__ProductGroupId_k__BackingField)));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__ProductGroupId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct, write-barrier path as `_MessageKey_k__BackingField`, here for the storage
    /// behind `CloseMessageKey`.
    /// </summary>
    public unsafe string _CloseMessageKey_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__CloseMessageKey_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr__CloseMessageKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Returns a managed wrapper over the native list object, so changes made through it act on the
    /// list inside this object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> talkTargetTransportationIdList
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr_talkTargetTransportationIdList)));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field holds no list, so `null` is returned instead
            // of a wrapper around address zero.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `Il2CppObjectBaseToPtr` turns a null `value` into a zero pointer, so setting `null`
            // clears the native field, and the write barrier records the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyTalk.NativeFieldInfoPtr_talkTargetTransportationIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
