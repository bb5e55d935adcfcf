/*
 * Gives managed code access to a native LoadShieldAsset object. That object keeps a static asset
 * name, a list of AssetLoader objects, a BattleEquipmentAsset, an array of EquipmentAssetPosture
 * entries and a group name. Some members read and write those fields directly at their offsets
 * inside the native object. Others, such as BattleEquipmentAsset, groupName, IsCompleted and
 * UpdateLoad, run the native methods through the IL2CPP runtime and rethrow native exceptions as
 * managed ones. Everything depends on the static constructor, which finds the native class,
 * initializes it and caches every field and method handle the members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

public partial class LoadShieldAsset : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_assetName;
    /// <summary>
    /// Static string stored once on the native class rather than per object. The getter converts
    /// the native string to a managed one, and the setter allocates a new native string from the
    /// value before storing it.
    /// </summary>
    public static unsafe string assetName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assetName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_assetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Field handle resolved in the static constructor. The field's offset is looked up from it on
    /// every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_assetLoader;
    
    /// <summary>
    /// Reads the reference straight out of the native object at the field's offset, without running
    /// any native getter, and a zero pointer gives null. The setter stores through the GC write
    /// barrier so the collector is told of the new reference.
    /// </summary>
    public unsafe List<AssetLoader> assetLoader
    {
        get
        {
            // Adds the field offset to the object's base address and dereferences the result. For
            // example, an object at base B with this field at offset 0x10 is read from address B +
            // 0x10.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader));
            if (intPtr == IntPtr.Zero)
                 return null;
            return Il2CppObjectPool.Get<List<AssetLoader>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__BattleEquipmentAsset_k__BackingField;
    /// <summary>
    /// Raw backing slot of the BattleEquipmentAsset property. Reading or writing it here bypasses
    /// the native getter and setter, unlike the BattleEquipmentAsset property further down.
    /// </summary>
    public unsafe BattleEquipmentAsset _BattleEquipmentAsset_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleEquipmentAsset_k__BackingField));
            if (intPtr == IntPtr.Zero)
                 return null;
            return Il2CppObjectPool.Get<BattleEquipmentAsset>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleEquipmentAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_equipmentAssetPostures;
    
    /// <summary>
    /// Array of postures, read and written at its field offset like the loader list. It is null
    /// when the native slot holds zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<EquipmentAssetPosture> equipmentAssetPostures
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentAssetPostures));
            if (intPtr == IntPtr.Zero)
                 return null;
            return Il2CppObjectPool.Get<Il2CppReferenceArray<EquipmentAssetPosture>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentAssetPostures), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__groupName_k__BackingField;
    
    /// <summary>
    /// Raw backing slot of groupName. The getter converts the native string; the setter allocates a
    /// native string from the value and stores it through the write barrier.
    /// </summary>
    public unsafe string _groupName_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleEquipmentAsset_Public_get_BattleEquipmentAsset_0;

    /// <summary>
    /// Unlike the backing-slot accessor above, this runs the native getter and setter, so whatever
    /// logic they contain applies.
    /// </summary>
    public unsafe BattleEquipmentAsset BattleEquipmentAsset
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEquipmentAsset_Public_get_BattleEquipmentAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
                 return null;
            return Il2CppObjectPool.Get<BattleEquipmentAsset>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A null value is passed on as a zero pointer; only this object itself must be
            // non-null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = intPtr;
            IntPtr exception;
            // The setter's handle is declared further down, after the constructors, but it is
            // filled in the same static constructor as the getter's.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleEquipmentAsset_Private_set_Void_BattleEquipmentAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Constructors
    static LoadShieldAsset()
    {
        // Resolves the native class by assembly, namespace and class name. Every later lookup in
        // this constructor, and the nested-class lookups in the other files, build on this
        // pointer.
        Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "LoadShieldAsset");
        // Initializes the native class before any handle is used, which the static assetName field
        // relies on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr);
        // Fields are found by name, including two property backing fields whose native names
        // contain angle brackets.
        NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, "assetName");
        NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, "assetLoader");
        NativeFieldInfoPtr__BattleEquipmentAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, "<BattleEquipmentAsset>k__BackingField");
        NativeFieldInfoPtr_equipmentAssetPostures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, "equipmentAssetPostures");
        NativeFieldInfoPtr__groupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, "<groupName>k__BackingField");
        // Methods are resolved by metadata token, so each handle is tied to the native class's
        // metadata and not to the method names used here.
        NativeMethodInfoPtr_get_BattleEquipmentAsset_Public_get_BattleEquipmentAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699381);
        NativeMethodInfoPtr_set_BattleEquipmentAsset_Private_set_Void_BattleEquipmentAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699382);
        NativeMethodInfoPtr_get_groupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699383);
        NativeMethodInfoPtr_set_groupName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699384);
        NativeMethodInfoPtr_LoadAsset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699385);
        NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699386);
        NativeMethodInfoPtr_UpdateLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699387);
        NativeMethodInfoPtr_GetSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699388);
        NativeMethodInfoPtr_GetPositioningByType_Public_ValueTuple_3_Vector2_Int32_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699389);
        NativeMethodInfoPtr_GetAssetName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699391);
        NativeMethodInfoPtr__LoadAsset_b__11_1_Private_Boolean_EquipmentAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr, 100699392);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor goes through this after allocating.
    /// </summary>
    public LoadShieldAsset(IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_set_BattleEquipmentAsset_Private_set_Void_BattleEquipmentAsset_0;
    
    // Native Properties
    public unsafe string groupName
    {
        // Runs the native getter with no arguments and converts the returned native string to
        // managed form.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Converts the value to a native string and passes it as the only argument to the
            // native setter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    // Native Methods
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 637013, RefRangeEnd = 637017, XrefRangeStart = 636998, XrefRangeEnd = 637013, MetadataInitTokenRva = 26295712L, MetadataInitFlagRva = 34636041L)]
    public unsafe bool IsCompleted()
    {
        // Runs the native completion check on this object and reads the result by unboxing the
        // returned boxed bool.
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Method handles are declared between members, but each one is assigned only in the static
    /// constructor, so where it sits in the file does not matter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_groupName_Public_get_String_0;
    
    // Methods
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 637029, RefRangeEnd = 637032, XrefRangeStart = 637017, XrefRangeEnd = 637029, MetadataInitTokenRva = 26295744L, MetadataInitFlagRva = 34636042L)]
    public unsafe void UpdateLoad()
    {
        // Runs the native UpdateLoad on this object. Nothing is returned, so the only result
        // passed back is a native exception, rethrown as managed.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_groupName_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 637113, RefRangeEnd = 637116, XrefRangeStart = 637106, XrefRangeEnd = 637113, MetadataInitTokenRva = 26295788L, MetadataInitFlagRva = 34636046L)]
    public unsafe LoadShieldAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadShieldAsset>.NativeClassPtr))
    {
        // The native object has already been allocated and bound by the chained constructor, so
        // the native constructor runs with a live receiver.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _LoadAsset_b__11_1(EquipmentAssetPosture v)
    {
        // Native predicate over one posture, run on this LoadShieldAsset instance rather than on
        // the nested class that holds the pair function. A null posture is sent as a zero pointer,
        // and the bool result is unboxed.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = intPtr;

        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsset_b__11_1_Private_Boolean_EquipmentAssetPosture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Handles cached in the static constructor alongside the others, by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPositioningByType_Public_ValueTuple_3_Vector2_Int32_Vector2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Private_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LoadAsset_b__11_1_Private_Boolean_EquipmentAssetPosture_0;
}
