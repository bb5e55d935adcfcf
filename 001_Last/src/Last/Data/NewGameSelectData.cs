/*
 * Wraps a native Last.Data.NewGameSelectData object that holds a character status id and a
 * character name. The static constructor resolves and initializes the class, then caches two field
 * handles and five method handles that the accessors depend on. The underscore-prefixed properties
 * work directly on the backing fields at their runtime offsets. CharacterStatusId and
 * CharacterName call the native getters, and CharacterName also calls its native setter, through
 * il2cpp_runtime_invoke with native exceptions rethrown as managed ones. Strings cross the
 * boundary through Il2CppStringToManaged and ManagedStringToIl2Cpp on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Data;

public class NewGameSelectData : global::Il2CppSystem.Object
{
    /// <summary>
    /// An int field needs no object wrapping or write barrier, so the value is read and written in
    /// place at the field offset.
    /// </summary>
    public unsafe int _CharacterStatusId_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameSelectData.NativeFieldInfoPtr__CharacterStatusId_k__BackingField));
            // Reads the four bytes at the field address as an int.
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameSelectData.NativeFieldInfoPtr__CharacterStatusId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field stores a reference to a native string, so the getter converts it and the setter
    /// writes through the write barrier.
    /// </summary>
    public unsafe string _CharacterName_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameSelectData.NativeFieldInfoPtr__CharacterName_k__BackingField));
            // Converts the native string pointer stored in the slot into a managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string before storing it, and the write
            // barrier registers the new reference with the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NewGameSelectData.NativeFieldInfoPtr__CharacterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed here, and it calls the native getter rather than touching the
    /// backing field.
    /// </summary>
    public unsafe int CharacterStatusId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke returns value types boxed, so intPtr points to a boxed int object,
            // not to the number itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewGameSelectData.NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the int inside the box, and that address is then
            // read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native accessors, so any logic inside them runs, unlike the underscore-prefixed
    /// property.
    /// </summary>
    public unsafe string CharacterName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewGameSelectData.NativeMethodInfoPtr_get_CharacterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a string reference directly, so no unboxing is needed,
            // only conversion to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument buffer holds the converted native string pointer for the setter
            // call.
            IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewGameSelectData.NativeMethodInfoPtr_set_CharacterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357319, XrefRangeEnd = 357323, MetadataInitTokenRva = 26349936L, MetadataInitFlagRva = 34646111L)]
    public unsafe NewGameSelectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewGameSelectData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used. The class must be resolved and initialized before its
    /// field and method handles are looked up, so this order must be kept.
    /// </summary>
    static NewGameSelectData()
    {
        Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "NewGameSelectData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr);
        // Both fields are found by their auto-property backing-field names in angle brackets.
        NewGameSelectData.NativeFieldInfoPtr__CharacterStatusId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, "<CharacterStatusId>k__BackingField");
        NewGameSelectData.NativeFieldInfoPtr__CharacterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, "<CharacterName>k__BackingField");
        // Each accessor is resolved by metadata token, and the tokens must identify the intended
        // methods of this class in the loaded assembly.
        NewGameSelectData.NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, 100676178);
        NewGameSelectData.NativeMethodInfoPtr_set_CharacterStatusId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, 100676179);
        NewGameSelectData.NativeMethodInfoPtr_get_CharacterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, 100676180);
        NewGameSelectData.NativeMethodInfoPtr_set_CharacterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, 100676181);
        NewGameSelectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.NewGameSelectData>.NativeClassPtr, 100676182);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its constructor.
    /// </summary>
    public NewGameSelectData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CharacterStatusId_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__CharacterName_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CharacterStatusId_Public_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CharacterName_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CharacterName_Public_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
