/*
 * Gives managed code access to a native battle-damage calculator object through Il2CppInterop.
 * Every member forwards to a native method or field whose handle the static constructor looks up
 * once. A caller gets the shared calculator from Instance (the native getter) or instance (the raw
 * static field), hands attacker, target, ability and item to SetStatus, and reads IFightStatus
 * results from the Get*Status methods, which take no input besides the object itself. Each call
 * packs its arguments into a pointer array and runs il2cpp_runtime_invoke. Any native exception is
 * rethrown on the managed side, and a returned pointer of zero comes back as null instead of a
 * wrapper. Nested types wrap native predicate and holder classes, and two enums list hit outcomes
 * and weapon slots.
 */
namespace Last.Battle;

/// <summary>
/// A managed wrapper over a native object. The instance holds no managed state of its own beyond
/// the native pointer it was built around, so every read or write goes to native memory.
/// </summary>
public class BattleDamageCalculation : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native fields. They are filled in by the static constructor and later
    /// turned into byte offsets (instance fields) or passed to the static get/set functions (the
    /// instance field). A handle of zero here would make every accessor that uses it fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    
    private static readonly nint NativeFieldInfoPtr_attackParameter;
    
    private static readonly nint NativeFieldInfoPtr_targetParameter;
    
    private static readonly nint NativeFieldInfoPtr_ability;
    
    private static readonly nint NativeFieldInfoPtr_item;
    
    /// <summary>
    /// Method handles that the static constructor resolves from the native class by metadata token.
    /// Each wrapper method passes its handle to il2cpp_runtime_invoke, so a handle has to be set
    /// before its method is first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BattleDamageCalculation_0;
    
    private static readonly nint NativeMethodInfoPtr_SetStatus_Public_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;
    
    private static readonly nint NativeMethodInfoPtr_GetFightStatus_Public_IFightStatus_HitType_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMagicStatus_Public_IFightStatus_HitType_0;
    
    private static readonly nint NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_IFightStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_GetRecoveryStatus_Public_IFightStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAddConditionStatus_Public_IFightStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAddConditionStatus_Public_IFightStatus_Il2CppStructArray_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetFixedStatus_Public_IFightStatus_HitType_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUniqueStatus_Public_IFightStatus_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native static getter rather than reading the field, so it returns whatever that
    /// getter produces. This can differ from the raw instance property below when the field is
    /// unset.
    /// </summary>
    public unsafe static global::Last.Battle.BattleDamageCalculation Instance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618128, XrefRangeEnd = 618141, MetadataInitTokenRva = 26381284, MetadataInitFlagRva = 34622514)]
        get
        {
            nint intPtr = default(nint);
            // A static method has no receiver, so the instance pointer is 0 and no argument array
            // is passed. The native return value comes back as an object pointer.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_get_Instance_Public_Static_get_BattleDamageCalculation_0, (nint)0, (void**)null, out intPtr);
            // intPtr receives the native exception object, if any. A non-zero value is turned into
            // a managed exception here, so the return value below is only used after a clean call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr2 = num;
            // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
            // that native address.
            return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.BattleDamageCalculation>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// Forwards four object references to the native SetStatus in parameter order: attacker,
    /// target, ability, item. The instance fields attackParameter, targetParameter, ability and
    /// item match these parameters by name and type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618141, XrefRangeEnd = 618145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStatus(global::Last.Data.CharacterParameterBase attackParameter, global::Last.Data.CharacterParameterBase targetParameter, global::Last.Data.Master.Ability ability, global::Last.Data.User.OwnedItemData item)
    {
        // The receiver is checked to be non-null before any argument is marshalled. Calling this
        // on a wrapper without a native object therefore fails up front rather than inside the
        // native call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // One pointer slot for each of the four parameters. It is allocated on the stack, so it
        // only lives for the duration of this call and must not be stored.
        void** ptr = stackalloc void*[4];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
        // Null arguments become zero pointers rather than throwing. This lets a caller pass no
        // ability or no item, for example, and leave their handling to the native method.
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
        ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
        ptr[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The slots must stay in the native parameter order. Swapping attackParameter and
        // targetParameter would compile but hand the native method the roles reversed, because
        // both have the same type.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_SetStatus_Public_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The native method returns nothing, so the only result to check is the exception pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object for an IFightStatus with no arguments besides the receiver. Whatever
    /// inputs it uses must already be held by the native side, for example through SetStatus. The
    /// result can be null when the native method returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618201, XrefRangeEnd = 618230, MetadataInitTokenRva = 26381180, MetadataInitFlagRva = 34622517)]
    public unsafe global::Last.Battle.IFightStatus GetFixedRecoveryStatus()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // No argument array is passed (null), because the native method takes only the instance.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_IFightStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        // The result is wrapped as IFightStatus, the declared return type. The pooled wrapper is
        // typed by the interface, not by whatever concrete class the native object has.
        return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.IFightStatus>(intPtr2) : null;
    }
    
    /// <summary>
    /// Same calling pattern as GetFixedRecoveryStatus, using a different native method handle. It
    /// returns null when the native side returns no object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618230, XrefRangeEnd = 618265, MetadataInitTokenRva = 26381236, MetadataInitFlagRva = 34622518)]
    public unsafe global::Last.Battle.IFightStatus GetRecoveryStatus()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_GetRecoveryStatus_Public_IFightStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.IFightStatus>(intPtr2) : null;
    }
    
    /// <summary>
    /// The parameterless overload. It and the array overload below use separate method handles, so
    /// changing one does not affect the other.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618265, XrefRangeEnd = 618286, MetadataInitTokenRva = 26381120, MetadataInitFlagRva = 34622519)]
    public unsafe global::Last.Battle.IFightStatus GetAddConditionStatus()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_GetAddConditionStatus_Public_IFightStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.IFightStatus>(intPtr2) : null;
    }
    
    /// <summary>
    /// Passes an int array of condition ids to the native overload and returns its IFightStatus, or
    /// null. A null conditionIds becomes a zero pointer rather than throwing at this layer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618286, XrefRangeEnd = 618344, MetadataInitTokenRva = 26381140, MetadataInitFlagRva = 34622520)]
    public unsafe global::Last.Battle.IFightStatus GetAddConditionStatus(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> conditionIds)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // A single slot holds the array's native pointer. Il2CppStructArray already lives in
        // native memory, so the slot carries the array object itself, not a copy of its elements.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conditionIds);
        // The receiver pointer comes first and the argument array second. The native overload is
        // selected solely by its handle, not by the argument count.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_GetAddConditionStatus_Public_IFightStatus_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.IFightStatus>(intPtr2) : null;
    }

    /// <summary>
    /// Another no-argument IFightStatus query on the native object, following the same invoke,
    /// exception-check and wrap sequence as the other status getters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618356, XrefRangeEnd = 618381, MetadataInitTokenRva = 26381256, MetadataInitFlagRva = 34622522)]
    public unsafe global::Last.Battle.IFightStatus GetUniqueStatus()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr_GetUniqueStatus_Public_IFightStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.IFightStatus>(intPtr2) : null;
    }
    
    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// Without the explicit invoke the native memory would be allocated but its constructor logic
    /// would never run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleDamageCalculation()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDamageCalculation>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // By now the chained constructor has bound this wrapper to the freshly allocated native
        // object, so this refers to a valid pointer here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. Used wherever a pointer is already at hand, such as the wrappers returned by
    /// the object pool.
    /// </summary>
    public BattleDamageCalculation(nint pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before the first use of the type. It resolves the native class, runs the native
    /// class's static initialisation, then looks up every field and method handle the wrappers rely
    /// on. The class pointer must be stored first, because each later lookup reads it.
    /// </summary>
    static BattleDamageCalculation()
    {
        // Finds the native class by assembly, namespace and name. If the lookup yields no class,
        // every handle lookup after this one has nothing to search.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleDamageCalculation");
        // Ensures the native static initialiser has run before any static field, such as instance,
        // is read through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr);
        // Field handles are found by their native names. A rename on the native side would leave
        // the handle unresolved, and the matching property would then read or write the wrong
        // place.
        BattleDamageCalculation.NativeFieldInfoPtr_instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "instance");
        BattleDamageCalculation.NativeFieldInfoPtr_attackParameter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "attackParameter");
        BattleDamageCalculation.NativeFieldInfoPtr_targetParameter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "targetParameter");
        BattleDamageCalculation.NativeFieldInfoPtr_ability = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "ability");
        BattleDamageCalculation.NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "item");
        // Method handles are found by metadata token rather than by name, so overloads such as the
        // two GetAddConditionStatus forms each get their own handle without any signature
        // matching.
        BattleDamageCalculation.NativeMethodInfoPtr_get_Instance_Public_Static_get_BattleDamageCalculation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697490);
        BattleDamageCalculation.NativeMethodInfoPtr_SetStatus_Public_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697491);
        BattleDamageCalculation.NativeMethodInfoPtr_GetFightStatus_Public_IFightStatus_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697492);
        BattleDamageCalculation.NativeMethodInfoPtr_GetMagicStatus_Public_IFightStatus_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697493);
        BattleDamageCalculation.NativeMethodInfoPtr_GetFixedRecoveryStatus_Public_IFightStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697494);
        BattleDamageCalculation.NativeMethodInfoPtr_GetRecoveryStatus_Public_IFightStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697495);
        BattleDamageCalculation.NativeMethodInfoPtr_GetAddConditionStatus_Public_IFightStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697496);
        BattleDamageCalculation.NativeMethodInfoPtr_GetAddConditionStatus_Public_IFightStatus_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697497);
        BattleDamageCalculation.NativeMethodInfoPtr_GetFixedStatus_Public_IFightStatus_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697498);
        BattleDamageCalculation.NativeMethodInfoPtr_GetUniqueStatus_Public_IFightStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697499);
        BattleDamageCalculation.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, 100697500);
    }

    /// <summary>
    /// Reads and writes the native static field directly, bypassing the native getter that Instance
    /// calls. Reading it returns null while the field holds zero.
    /// </summary>
    public static unsafe global::Last.Battle.BattleDamageCalculation instance
    {
        get
        {
            void* intPtr;
            // The static field's value is copied into the local pointer. For a reference-typed
            // field that value is the object's address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.NativeFieldInfoPtr_instance, &intPtr);
            nint intPtr2 = (nint)intPtr;
            return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.BattleDamageCalculation>(intPtr2) : null;
        }
        set
        {
            // Setting null stores zero into the native static field, because the pointer
            // conversion yields zero for null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.NativeFieldInfoPtr_instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native instance field directly by its memory offset. The getter returns null for
    /// a zero reference, and the setter stores a new reference.
    /// </summary>
    public unsafe global::Last.Data.CharacterParameterBase attackParameter
    {
        get
        {
            // The field's address is the object's base address plus the offset looked up from the
            // field handle. For an offset of 16, the reference sits 16 bytes past the start of the
            // object.
            void* ptr = (void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_attackParameter));
            // The slot holds a native object reference, so reading one pointer-sized value yields
            // the referenced object's address, or zero.
            nint intPtr = *(nint*)ptr;
            return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.CharacterParameterBase>(intPtr) : null;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain store. Storing a
            // reference without it could leave the native garbage collector unaware of the new
            // reference, which could lead to the object being collected while still in use.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_attackParameter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barriered write as attackParameter, applied to the targetParameter
    /// field.
    /// </summary>
    public unsafe global::Last.Data.CharacterParameterBase targetParameter
    {
        get
        {
            void* ptr = (void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_targetParameter));
            nint intPtr = *(nint*)ptr;
            return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.CharacterParameterBase>(intPtr) : null;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_targetParameter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to the native ability field, using the same null mapping on read and
    /// write barrier on write.
    /// </summary>
    public unsafe global::Last.Data.Master.Ability ability
    {
        get
        {
            void* ptr = (void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_ability));
            nint intPtr = *(nint*)ptr;
            return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.Ability>(intPtr) : null;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_ability)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to the native item field. Writing null stores a zero reference.
    /// </summary>
    public unsafe global::Last.Data.User.OwnedItemData item
    {
        get
        {
            void* ptr = (void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_item));
            nint intPtr = *(nint*)ptr;
            return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedItemData>(intPtr) : null;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested class that holds one shared instance (__9), five predicate methods
    /// that each take a Condition and return a bool, and five static Func slots that share their
    /// numbering with those methods. For example, __9__10_0 pairs with _GetFightStatus_b__10_0.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleDamageCalculation/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the shared-instance field and the five delegate fields. They are looked up
        /// by the nested class's native field names in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        
        private static readonly nint NativeFieldInfoPtr___9__12_0;
        
        private static readonly nint NativeFieldInfoPtr___9__13_0;
        
        private static readonly nint NativeFieldInfoPtr___9__15_0;
        
        /// <summary>
        /// Method handles for the nested class's constructor and its five predicates. They are
        /// resolved by token in the nested static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__GetFightStatus_b__10_0_Internal_Boolean_Condition_0;
        
        private static readonly nint NativeMethodInfoPtr__GetMagicStatus_b__11_0_Internal_Boolean_Condition_0;
        
        private static readonly nint NativeMethodInfoPtr__GetFixedRecoveryStatus_b__12_0_Internal_Boolean_Condition_0;
        
        private static readonly nint NativeMethodInfoPtr__GetRecoveryStatus_b__13_0_Internal_Boolean_Condition_0;
        
        private static readonly nint NativeMethodInfoPtr__GetAddConditionStatus_b__15_0_Internal_Boolean_Condition_0;
        
        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor. This is
        /// separate from the shared instance that __9 reads.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDamageCalculation.__c>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs one native Condition predicate on this instance and returns its bool result. The
        /// test it applies lives entirely on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFightStatus_b__10_0(global::Last.Data.Master.Condition c)
        {
            // Checks the receiver before marshalling, as the other wrappers do.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // One slot for the Condition argument. A null Condition is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            // The result comes back as a boxed native bool, not as a raw value.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c.NativeMethodInfoPtr__GetFightStatus_b__10_0_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool's storage inside the boxed object, and
            // dereferencing it gives the value. The result pointer is used without a zero check.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same pattern as _GetFightStatus_b__10_0, invoking the predicate whose handle pairs with
        /// the __9__11_0 delegate slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetMagicStatus_b__11_0(global::Last.Data.Master.Condition c)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c.NativeMethodInfoPtr__GetMagicStatus_b__11_0_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Invokes the predicate that pairs with __9__12_0. It takes a Condition and returns the
        /// unboxed native bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetFixedRecoveryStatus_b__12_0(global::Last.Data.Master.Condition c)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c.NativeMethodInfoPtr__GetFixedRecoveryStatus_b__12_0_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Invokes the predicate that pairs with __9__13_0, using the same marshalling and
        /// unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRecoveryStatus_b__13_0(global::Last.Data.Master.Condition c)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c.NativeMethodInfoPtr__GetRecoveryStatus_b__13_0_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Invokes the predicate that pairs with __9__15_0. The number 15 is shared with the holder
        /// class __c__DisplayClass15_0 below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetAddConditionStatus_b__15_0(global::Last.Data.Master.Condition c)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c.NativeMethodInfoPtr__GetAddConditionStatus_b__15_0_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Resolves the nested class from the outer class pointer, then its fields and methods.
        /// This depends on the outer class pointer already holding a value when this runs.
        /// </summary>
        static __c()
        {
            // Nested types are looked up inside their enclosing native class by their native
            // nested name, not by a full namespace path.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialisation before its static fields are
            // read through __9 or the Func properties.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr);
            // The field names looked up here are the nested class's native field names. Each
            // handle backs the static property of the matching name.
            BattleDamageCalculation.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, "<>9");
            BattleDamageCalculation.__c.NativeFieldInfoPtr___9__10_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, "<>9__10_0");
            BattleDamageCalculation.__c.NativeFieldInfoPtr___9__11_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, "<>9__11_0");
            BattleDamageCalculation.__c.NativeFieldInfoPtr___9__12_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, "<>9__12_0");
            BattleDamageCalculation.__c.NativeFieldInfoPtr___9__13_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, "<>9__13_0");
            BattleDamageCalculation.__c.NativeFieldInfoPtr___9__15_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, "<>9__15_0");
            // Tokens are assigned one per method, constructor first, so each handle below maps to
            // exactly one wrapper method.
            BattleDamageCalculation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, 100710423);
            BattleDamageCalculation.__c.NativeMethodInfoPtr__GetFightStatus_b__10_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, 100710424);
            BattleDamageCalculation.__c.NativeMethodInfoPtr__GetMagicStatus_b__11_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, 100710425);
            BattleDamageCalculation.__c.NativeMethodInfoPtr__GetFixedRecoveryStatus_b__12_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, 100710426);
            BattleDamageCalculation.__c.NativeMethodInfoPtr__GetRecoveryStatus_b__13_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, 100710427);
            BattleDamageCalculation.__c.NativeMethodInfoPtr__GetAddConditionStatus_b__15_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c>.NativeClassPtr, 100710428);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating one or running
        /// its constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the nested class's static instance field. Reading it returns null until
        /// that field holds an object.
        /// </summary>
        public static unsafe global::Last.Battle.BattleDamageCalculation.__c __9
        {
            get
            {
                void* intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9, &intPtr);
                nint intPtr2 = (nint)intPtr;
                return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.BattleDamageCalculation.__c>(intPtr2) : null;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A static slot for a native Func&lt;Condition, bool&gt;. Reading it wraps the stored
        /// delegate, or returns null when the slot is empty.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__10_0
        {
            get
            {
                void* intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
                nint intPtr2 = (nint)intPtr;
                return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(intPtr2) : null;
            }
            set
            {
                // Storing null clears the slot to zero. Storing a delegate replaces whatever the
                // native side held there.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__10_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate slot paired with _GetMagicStatus_b__11_0. Its read and write behave the same as
        /// __9__10_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__11_0
        {
            get
            {
                void* intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__11_0, &intPtr);
                nint intPtr2 = (nint)intPtr;
                return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(intPtr2) : null;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__11_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate slot paired with _GetFixedRecoveryStatus_b__12_0, with the same null mapping on
        /// read and write.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__12_0
        {
            get
            {
                void* intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__12_0, &intPtr);
                nint intPtr2 = (nint)intPtr;
                return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(intPtr2) : null;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__12_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate slot paired with _GetRecoveryStatus_b__13_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__13_0
        {
            get
            {
                void* intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__13_0, &intPtr);
                nint intPtr2 = (nint)intPtr;
                return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(intPtr2) : null;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__13_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate slot paired with _GetAddConditionStatus_b__15_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__15_0
        {
            get
            {
                void* intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__15_0, &intPtr);
                nint intPtr2 = (nint)intPtr;
                return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(intPtr2) : null;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDamageCalculation.__c.NativeFieldInfoPtr___9__15_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a native nested holder class that carries one int, conditionId, and one predicate over
    /// key/value pairs of int and Condition. Each instance holds its own conditionId, unlike __c
    /// whose delegate slots are static.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleDamageCalculation/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the conditionId instance field. It is resolved in this class's static
        /// constructor and turned into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_conditionId;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the predicate that takes a KeyValuePair&lt;int, Condition&gt; and returns
        /// bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetAddConditionStatus_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;
        
        /// <summary>
        /// Allocates a new native holder and runs its native constructor. conditionId then holds
        /// whatever that constructor leaves in it, until it is set through the property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass15_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDamageCalculation.__c__DisplayClass15_0>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native predicate on one key/value pair and returns its bool. Because the
        /// instance carries conditionId, setting it first is the only way a caller can supply extra
        /// input to this test.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618126, XrefRangeEnd = 618128, MetadataInitTokenRva = 26449752, MetadataInitFlagRva = 34622524)]
        public unsafe bool _GetAddConditionStatus_b__1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Condition> c)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // The pair is a value type, so the slot has to point at its raw data rather than at a
            // boxed object.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            // The unboxed pointer passed in the argument slot lets the native method read the key
            // and Condition reference directly. A null pair wrapper is rejected by the not-null
            // conversion before the call.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDamageCalculation.__c__DisplayClass15_0.NativeMethodInfoPtr__GetAddConditionStatus_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result is unboxed exactly as in the __c predicates.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Resolves this holder class inside the outer native class, then its field and two method
        /// handles. The class pointer is stored first because the later lookups read it.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c__DisplayClass15_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation>.NativeClassPtr, "<>c__DisplayClass15_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c__DisplayClass15_0>.NativeClassPtr);
            // conditionId is looked up by its native name. Its offset is fetched again on each
            // access instead of being cached in a field.
            BattleDamageCalculation.__c__DisplayClass15_0.NativeFieldInfoPtr_conditionId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c__DisplayClass15_0>.NativeClassPtr, "conditionId");
            BattleDamageCalculation.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c__DisplayClass15_0>.NativeClassPtr, 100710429);
            BattleDamageCalculation.__c__DisplayClass15_0.NativeMethodInfoPtr__GetAddConditionStatus_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattleDamageCalculation.__c__DisplayClass15_0>.NativeClassPtr, 100710430);
        }
        
        /// <summary>
        /// Wraps an existing native holder without allocating one or running its constructor.
        /// </summary>
        public __c__DisplayClass15_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place. The value is stored inline in the
        /// object, so no object pool wrapping is involved.
        /// </summary>
        public unsafe int conditionId
        {
            get
            {
                void* ptr = (void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.__c__DisplayClass15_0.NativeFieldInfoPtr_conditionId));
                // Reads four bytes at the field's offset. With conditionId holding 7, this returns
                // 7 directly.
                return *(int*)ptr;
            }
            // An int is not a reference, so a plain store is enough and no GC write barrier is
            // needed, unlike the object-typed fields above.
            set
            {
                *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDamageCalculation.__c__DisplayClass15_0.NativeFieldInfoPtr_conditionId)) = value;
            }
        }
    }
    
    /// <summary>
    /// Hit outcomes, numbered from -1. Only Non is given explicitly, and each later member counts
    /// up by one from it.
    /// </summary>
    public enum HitType
    {
        /// <summary>
        /// -1 sits outside the run of real outcomes, so a value below zero can be told apart from
        /// every other member.
        /// </summary>
        Non = -1,
        /// <summary>
        /// Takes 0, the value right after Non. Critical is therefore 1 and Miss is 2.
        /// </summary>
        Hit,
        Critical,
        Miss,
        /// <summary>
        /// Takes 3 as the last member. A new member added after it would get 4.
        /// </summary>
        Zero
    }

    /// <summary>
    /// Weapon slots, numbered implicitly from zero.
    /// </summary>
    public enum WeaponType
    {
        /// <summary>
        /// Main is 0, the default of an uninitialised WeaponType field. Sub is 1.
        /// </summary>
        Main,
        Sub
    }
}
