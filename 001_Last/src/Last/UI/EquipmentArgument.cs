/*
 * Wraps a native runtime object of the Last.UI.EquipmentArgument class so managed code can reach
 * its character data, party index and party-setting flag. The static constructor resolves the
 * native class, its three backing fields and its methods once, and every other member depends on
 * those pointers. Property accessors call native getters or setters through il2cpp_runtime_invoke
 * and rethrow any native exception. The underscore-named properties skip those methods and read or
 * write the backing fields directly at their runtime offsets. Instances come either from the
 * parameterless constructor, which allocates and constructs a new native object, or from an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI;

public class EquipmentArgument : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor; the backing-field
    /// properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PartyIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsPartySetting_k__BackingField;

    /// <summary>
    /// Native method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_OwnedCharacterData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PartyIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PartyIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPartySetting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsPartySetting_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets or sets the character data through the native accessors, so any logic inside them runs,
    /// unlike _Data_k__BackingField.
    /// </summary>
    public unsafe Last.Data.User.OwnedCharacterData Data
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object; the same conversion is repeated to
            // pass the instance to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            Last.Data.User.OwnedCharacterData result;
            // A zero pointer means the native property is null; any other pointer is mapped to a
            // managed wrapper through the object pool.
            if (intPtr2 != default(System.IntPtr))
            {
                result = Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack holding the native pointer of the new value,
            // the setter's only parameter.
            IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int PartyIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return the runtime hands back a boxed object, so the int is read
            // from its unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool IsPartySetting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPartySetting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as PartyIndex, reading a bool from the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor; the allocation must
    /// come first because the invoke needs this wrapper's pointer.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentArgument()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer is stored and initialized in the
    /// runtime first, because each field and method lookup after it is made against that pointer.
    /// </summary>
    static EquipmentArgument()
    {
        Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "EquipmentArgument");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr);
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, "<Data>k__BackingField");
        NativeFieldInfoPtr__PartyIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, "<PartyIndex>k__BackingField");
        NativeFieldInfoPtr__IsPartySetting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, "<IsPartySetting>k__BackingField");
        NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684237);
        NativeMethodInfoPtr_set_Data_Public_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684238);
        NativeMethodInfoPtr_get_PartyIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684239);
        NativeMethodInfoPtr_set_PartyIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684240);
        NativeMethodInfoPtr_get_IsPartySetting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684241);
        NativeMethodInfoPtr_set_IsPartySetting_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentArgument>.NativeClassPtr, 100684243);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EquipmentArgument(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Data backing field directly, bypassing the native getter and setter.
    /// </summary>
    public unsafe global::Last.Data.User.OwnedCharacterData _Data_k__BackingField
    {
        get
        {
            // The field address is the object's address plus the field's runtime offset; with an
            // offset of 16, the stored pointer is read from 16 bytes past the object's start.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (global::Last.Data.User.OwnedCharacterData)((!(intPtr2 == default(System.IntPtr))) ? ((object)Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr2)) : null);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's GC write barrier so the collector is told
            // of the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::System.Int32 _PartyIndex_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the Data field, but the int is read in place rather than
            // mapped to a wrapper.
            System.IntPtr reference = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PartyIndex_k__BackingField)));
            return *(int*)(void*)reference;
        }
        // An int holds no reference for the collector to track, so it is written straight to its
        // offset without a write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PartyIndex_k__BackingField))) = value;
        }
    }

    public unsafe global::System.Boolean _IsPartySetting_k__BackingField
    {
        get
        {
            System.IntPtr reference = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPartySetting_k__BackingField)));
            return *(bool*)(void*)reference;
        }
        // Written directly like the party index, since a bool needs no write barrier.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPartySetting_k__BackingField))) = value;
        }
    }
}
