/*
 * Makes a native IL2CPP object of class PlayerCharacterParameterSaveData usable from managed code
 * through two kinds of members. The capitalized properties, ConvertData, ToJSON and the
 * parameterless constructor call a native method through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and convert the boxed int or native string result. The lowercase
 * properties skip the native methods and read or write the object's memory at each field's runtime
 * offset. Both kinds depend on handles filled by the static constructor: the class pointer, one
 * field handle per stored value, and one method handle per accessor or method. C# runs that
 * constructor before any member below is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable warnings

namespace Last.Data.User;

/// <summary>
/// Each instance is a thin managed handle on one native object whose pointer is kept by the
/// Il2CppSystem.Object base. All state lives on the native side, so two wrappers around the same
/// pointer see the same values.
/// </summary>
public class PlayerCharacterParameterSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The lowercase wrappers at the
    /// end of the class ask the runtime for each handle's byte offset on every access and add it to
    /// the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentHP;

    private static readonly IntPtr NativeFieldInfoPtr_currentMP;

    /// <summary>
    /// Unlike the int handles around it, this one points at a reference-typed string slot. Its
    /// lowercase wrapper must store through the GC write barrier rather than a plain pointer write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentMpCountList;

    /// <summary>
    /// The lookup string for this handle in the static constructor must match the native field name
    /// letter for letter, including the spelling addtional, or the handle will not refer to this
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addtionalMaxMpCountList;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalLevel;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalMaxHp;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalMaxMp;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalPower;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalVitality;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAgility;

    /// <summary>
    /// This name is spelled addionalWeight, unlike its neighbours, and the same spelling is used in
    /// the lookup string and in the wrapper members. Changing one spelling without the others
    /// breaks the link.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addionalWeight;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalIntelligence;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalSpirit;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAttack;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalDefense;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAbilityDefense;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAbilityEvasionRate;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalMagic;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalLuck;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAccuracyRate;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalEvasionRate;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAbilityDisturbedRate;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalCriticalRate;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalDamageDirmeter;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAbilityDefenseRate;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalAccuracyCount;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalEvasionCount;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalDefenseCount;

    private static readonly IntPtr NativeFieldInfoPtr_addtionalMagicDefenseCount;

    /// <summary>
    /// The second string-typed field handle; currentConditionList below writes through it with the
    /// write barrier, just as currentMpCountList and addtionalMaxMpCountList do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentConditionList;

    /// <summary>
    /// Method handles are found by token in the static constructor and passed as the first argument
    /// of il2cpp_runtime_invoke. Each name records accessor kind, visibility, return type and
    /// parameter type, so get_ and set_ handles come in pairs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHP_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHP_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMP_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMP_Public_set_Void_Int32_0;

    /// <summary>
    /// String-returning getter handle; its result comes back as a native string pointer that the
    /// wrapper turns into a managed string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMpCountList_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMpCountList_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalMaxMpCountList_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalMaxMpCountList_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalLevel_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalMaxHp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalMaxHp_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalMaxMp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalMaxMp_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalPower_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalPower_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalVitality_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalVitality_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAgility_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAgility_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddionalWeight_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddionalWeight_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalIntelligence_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalIntelligence_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalSpirit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalSpirit_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAttack_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAttack_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalDefense_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalDefense_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAbilityDefense_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAbilityDefense_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAbilityEvasionRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAbilityEvasionRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalMagic_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalMagic_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalLuck_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalLuck_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAccuracyRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAccuracyRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalEvasionRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalEvasionRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAbilityDisturbedRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAbilityDisturbedRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalCriticalRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalCriticalRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalDamageDirmeter_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalDamageDirmeter_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAccuracyCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAccuracyCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalAbilityDefenseRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalAbilityDefenseRate_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalEvasionCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalEvasionCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalDefenseCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalDefenseCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddtionalMagicDefenseCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddtionalMagicDefenseCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConditionList_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConditionList_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the native ConvertData method, which takes no arguments and returns nothing; its
    /// effect is entirely inside the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native ToJSON method, whose native string result the wrapper converts before
    /// returning.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle for the native instance constructor, run by the parameterless managed constructor
    /// after the object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view that goes through the native get_CurrentHP method, so any logic that method
    /// holds runs on each read. The lowercase currentHP property reads and writes the stored int
    /// directly instead.
    /// </summary>
    public unsafe int CurrentHP
    {
        // CallerCount and CachedScanResults are metadata attributes read by Il2CppInterop tooling;
        // the getter body does not consult them.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws rather than returning a zero pointer when the wrapper has no native object,
            // so a dead wrapper fails here before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // native getter returns normally.
            IntPtr exception = default(IntPtr);
            // A getter takes no arguments, so the argument array is null. An int result comes back
            // boxed as a native object, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is used: when the native getter threw, result is not a
            // valid boxed int and unboxing it would read garbage.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box. For example, a
            // native result of 250 is boxed, and this dereference of its four-byte payload yields
            // 250.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads through the native get_CurrentMP method; currentMP further down gives raw access to
    /// the stored int.
    /// </summary>
    public unsafe int CurrentMP
    {
        [CallerCount(0)]
        get
        {
            // Checks the wrapper before the native call, the same guard every accessor in this
            // class begins with.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The method handle here must be the CurrentMP getter; pairing the wrong handle would
            // call another native method on this object with no error.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String value read and written through the native accessors; the raw counterpart is
    /// currentMpCountList near the end of the class.
    /// </summary>
    public unsafe string CurrentMpCountList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null-guard on the wrapper before touching native memory.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A string getter is invoked exactly like an int getter; only the conversion of the
            // returned pointer differs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMpCountList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows before the returned pointer is converted, so a failed native call never
            // reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a reference to a native string object, not a box, so it is converted
            // to a managed string rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Attribute metadata for the setter; it does not affect the call path below.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Guard first, so an invalid wrapper throws before the native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. A single reference-typed
            // argument needs one slot, filled with the native string pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Exception slot for the setter call, read by the next line but one.
            IntPtr exception = default(IntPtr);
            // The stack slot is passed as void** so the native setter receives the converted
            // string as its only parameter. No value comes back from a setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentMpCountList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception from the setter surfaces here as a managed exception; the field
            // may or may not have changed, depending on where the native setter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String value read and written through the native accessors; addtionalMaxMpCountList near the
    /// end of the class reaches the same field through raw memory.
    /// </summary>
    public unsafe string AddtionalMaxMpCountList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same wrapper guard as the other accessors.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invoke with no arguments; the result is a native string pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMaxMpCountList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string returned by the getter into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Guard before allocating the native string that will be passed in.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, valid only for the duration of this setter
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception = default(IntPtr);
            // Passes the converted string as the native setter's single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddtionalMaxMpCountList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native exception raised by the setter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalLevel method; addtionalLevel further down reads
    /// and writes the stored int without that method.
    /// </summary>
    public unsafe int AddtionalLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Calls the native getter on this object; the int comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the four-byte result after the exception check above.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalMaxHp method; raw access is addtionalMaxHp
    /// further down.
    /// </summary>
    public unsafe int AddtionalMaxHp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the native getter with a null argument array, since it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMaxHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalMaxMp method; addtionalMaxMp gives raw access.
    /// </summary>
    public unsafe int AddtionalMaxMp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The boxed int result is valid only when no exception pointer was set.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMaxMp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalPower method; the raw counterpart is
    /// addtionalPower.
    /// </summary>
    public unsafe int AddtionalPower
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalPower_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int out of the box returned by the native getter.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalVitality method; addtionalVitality is the raw
    /// counterpart.
    /// </summary>
    public unsafe int AddtionalVitality
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The handle passed here selects which native getter runs; the object pointer is the
            // same for every property.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalVitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAgility method; raw access is addtionalAgility.
    /// </summary>
    public unsafe int AddtionalAgility
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAgility_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed pointer to get the int value.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddionalWeight method. The spelling matches the native
    /// member and its raw counterpart addionalWeight.
    /// </summary>
    public unsafe int AddionalWeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Uses the handle found for the addionalWeight getter in the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddionalWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalIntelligence method; addtionalIntelligence gives
    /// raw access.
    /// </summary>
    public unsafe int AddtionalIntelligence
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalIntelligence_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalSpirit method; raw counterpart addtionalSpirit.
    /// </summary>
    public unsafe int AddtionalSpirit
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Native getter call on this object with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalSpirit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAttack method; addtionalAttack is the raw
    /// counterpart.
    /// </summary>
    public unsafe int AddtionalAttack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAttack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed int becomes the property value.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalDefense method; raw access is addtionalDefense.
    /// </summary>
    public unsafe int AddtionalDefense
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the native getter selected by the handle for this property.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalDefense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAbilityDefense method; addtionalAbilityDefense is
    /// the raw counterpart.
    /// </summary>
    public unsafe int AddtionalAbilityDefense
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 119808, RefRangeEnd = 119810, XrefRangeStart = 119808, XrefRangeEnd = 119810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Native getter call; a boxed int comes back on success.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAbilityDefense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAbilityEvasionRate method; raw access is
    /// addtionalAbilityEvasionRate.
    /// </summary>
    public unsafe int AddtionalAbilityEvasionRate
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99946, RefRangeEnd = 99948, XrefRangeStart = 99946, XrefRangeEnd = 99948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAbilityEvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed four-byte payload.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalMagic method; addtionalMagic gives raw access.
    /// </summary>
    public unsafe int AddtionalMagic
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117596, RefRangeEnd = 117597, XrefRangeStart = 117596, XrefRangeEnd = 117597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the native getter on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMagic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalLuck method; raw counterpart addtionalLuck.
    /// </summary>
    public unsafe int AddtionalLuck
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalLuck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the int found inside the box.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAccuracyRate method; addtionalAccuracyRate gives
    /// raw access.
    /// </summary>
    public unsafe int AddtionalAccuracyRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the native getter with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAccuracyRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalEvasionRate method; raw counterpart
    /// addtionalEvasionRate.
    /// </summary>
    public unsafe int AddtionalEvasionRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalEvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAbilityDisturbedRate method;
    /// addtionalAbilityDisturbedRate gives raw access.
    /// </summary>
    public unsafe int AddtionalAbilityDisturbedRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAbilityDisturbedRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and dereferences the int result.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalCriticalRate method; raw counterpart
    /// addtionalCriticalRate.
    /// </summary>
    public unsafe int AddtionalCriticalRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalCriticalRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception from the getter before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalDamageDirmeter method; addtionalDamageDirmeter is
    /// the raw counterpart with the same spelling.
    /// </summary>
    public unsafe int AddtionalDamageDirmeter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The handle name and the native method share this spelling; the call goes by handle,
            // so the spelling matters only at lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalDamageDirmeter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAccuracyCount method; raw access is
    /// addtionalAccuracyCount.
    /// </summary>
    public unsafe int AddtionalAccuracyCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAccuracyCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalAbilityDefenseRate method;
    /// addtionalAbilityDefenseRate gives raw access.
    /// </summary>
    public unsafe int AddtionalAbilityDefenseRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the native getter for this property.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalAbilityDefenseRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalEvasionCount method; raw counterpart
    /// addtionalEvasionCount.
    /// </summary>
    public unsafe int AddtionalEvasionCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalEvasionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the unboxed int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalDefenseCount method; addtionalDefenseCount gives
    /// raw access.
    /// </summary>
    public unsafe int AddtionalDefenseCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Native getter call with a null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalDefenseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only, through the native get_AddtionalMagicDefenseCount method; raw counterpart
    /// addtionalMagicDefenseCount.
    /// </summary>
    public unsafe int AddtionalMagicDefenseCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddtionalMagicDefenseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the int returned by the native getter.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String property read and written through the native accessors; currentConditionList at the
    /// end of the class reaches the same field directly.
    /// </summary>
    public unsafe string CurrentConditionList
    {
        [CallerCount(0)]
        get
        {
            // Guard before the native getter call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentConditionList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Attribute metadata on the setter; no effect on behaviour.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Guard before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the string pointer passed to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Exception slot for the setter call.
            IntPtr exception = default(IntPtr);
            // Calls the native setter with the converted string as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentConditionList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows any native exception from the setter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Metadata attributes only; the call path below is the same as for the other native methods.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ConvertData()
    {
        // Wrapper guard before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception thrown by the native ConvertData.
        IntPtr exception = default(IntPtr);
        // Invokes the native ConvertData with no arguments; whatever it changes happens on the
        // native object, so the lowercase fields read afterwards reflect it directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failure inside the native method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Metadata attributes; ToJSON's behaviour comes from the native method it invokes.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string ToJSON()
    {
        // Guard before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The native ToJSON builds its string from the native object's state; the string comes
        // back as a native pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows before the returned pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native JSON string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Attribute metadata for the constructor; it does not change construction.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCharacterParameterSaveData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and wrapped its pointer; only the native .ctor is still to run.
        IntPtr exception = default(IntPtr);
        // Runs the native instance constructor on the freshly allocated object. Without this call
        // the fields would keep whatever il2cpp_object_new left in them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native constructor failure is rethrown here, leaving the managed wrapper pointing at a
        // partly built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves every native handle the class uses. C# runs this once, before the first instance is
    /// created or any static member is read, so all accessors can rely on the handles being set.
    /// </summary>
    static PlayerCharacterParameterSaveData()
    {
        // Finds the native class by assembly, namespace and class name. It must be first, since
        // class init and every field and method lookup below take this class pointer.
        Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "PlayerCharacterParameterSaveData");
        // Runs the native class's own static initialization before any field or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr);
        // Fields are looked up by name; a name that does not match the native class exactly will
        // not yield this field's handle.
        NativeFieldInfoPtr_currentHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "currentHP");
        NativeFieldInfoPtr_currentMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "currentMP");
        NativeFieldInfoPtr_currentMpCountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "currentMpCountList");
        NativeFieldInfoPtr_addtionalMaxMpCountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalMaxMpCountList");
        NativeFieldInfoPtr_addtionalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalLevel");
        NativeFieldInfoPtr_addtionalMaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalMaxHp");
        NativeFieldInfoPtr_addtionalMaxMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalMaxMp");
        NativeFieldInfoPtr_addtionalPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalPower");
        NativeFieldInfoPtr_addtionalVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalVitality");
        NativeFieldInfoPtr_addtionalAgility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAgility");
        NativeFieldInfoPtr_addionalWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addionalWeight");
        NativeFieldInfoPtr_addtionalIntelligence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalIntelligence");
        NativeFieldInfoPtr_addtionalSpirit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalSpirit");
        NativeFieldInfoPtr_addtionalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAttack");
        NativeFieldInfoPtr_addtionalDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalDefense");
        NativeFieldInfoPtr_addtionalAbilityDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAbilityDefense");
        NativeFieldInfoPtr_addtionalAbilityEvasionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAbilityEvasionRate");
        NativeFieldInfoPtr_addtionalMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalMagic");
        NativeFieldInfoPtr_addtionalLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalLuck");
        NativeFieldInfoPtr_addtionalAccuracyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAccuracyRate");
        NativeFieldInfoPtr_addtionalEvasionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalEvasionRate");
        NativeFieldInfoPtr_addtionalAbilityDisturbedRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAbilityDisturbedRate");
        NativeFieldInfoPtr_addtionalCriticalRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalCriticalRate");
        NativeFieldInfoPtr_addtionalDamageDirmeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalDamageDirmeter");
        NativeFieldInfoPtr_addtionalAbilityDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAbilityDefenseRate");
        NativeFieldInfoPtr_addtionalAccuracyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalAccuracyCount");
        NativeFieldInfoPtr_addtionalEvasionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalEvasionCount");
        NativeFieldInfoPtr_addtionalDefenseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalDefenseCount");
        NativeFieldInfoPtr_addtionalMagicDefenseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "addtionalMagicDefenseCount");
        // Last field lookup; the methods that follow are found by token rather than by name.
        NativeFieldInfoPtr_currentConditionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, "currentConditionList");
        // Methods are looked up by metadata token within the class resolved above, so each token
        // must belong to this class in the loaded assembly.
        NativeMethodInfoPtr_get_CurrentHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679508);
        NativeMethodInfoPtr_set_CurrentHP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679509);
        NativeMethodInfoPtr_get_CurrentMP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679510);
        NativeMethodInfoPtr_set_CurrentMP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679511);
        NativeMethodInfoPtr_get_CurrentMpCountList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679512);
        NativeMethodInfoPtr_set_CurrentMpCountList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679513);
        NativeMethodInfoPtr_get_AddtionalMaxMpCountList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679514);
        NativeMethodInfoPtr_set_AddtionalMaxMpCountList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679515);
        NativeMethodInfoPtr_get_AddtionalLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679516);
        NativeMethodInfoPtr_set_AddtionalLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679517);
        NativeMethodInfoPtr_get_AddtionalMaxHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679518);
        NativeMethodInfoPtr_set_AddtionalMaxHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679519);
        NativeMethodInfoPtr_get_AddtionalMaxMp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679520);
        NativeMethodInfoPtr_set_AddtionalMaxMp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679521);
        NativeMethodInfoPtr_get_AddtionalPower_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679522);
        NativeMethodInfoPtr_set_AddtionalPower_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679523);
        NativeMethodInfoPtr_get_AddtionalVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679524);
        NativeMethodInfoPtr_set_AddtionalVitality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679525);
        NativeMethodInfoPtr_get_AddtionalAgility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679526);
        NativeMethodInfoPtr_set_AddtionalAgility_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679527);
        NativeMethodInfoPtr_get_AddionalWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679528);
        NativeMethodInfoPtr_set_AddionalWeight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679529);
        NativeMethodInfoPtr_get_AddtionalIntelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679530);
        NativeMethodInfoPtr_set_AddtionalIntelligence_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679531);
        NativeMethodInfoPtr_get_AddtionalSpirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679532);
        NativeMethodInfoPtr_set_AddtionalSpirit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679533);
        NativeMethodInfoPtr_get_AddtionalAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679534);
        NativeMethodInfoPtr_set_AddtionalAttack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679535);
        NativeMethodInfoPtr_get_AddtionalDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679536);
        NativeMethodInfoPtr_set_AddtionalDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679537);
        NativeMethodInfoPtr_get_AddtionalAbilityDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679538);
        NativeMethodInfoPtr_set_AddtionalAbilityDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679539);
        NativeMethodInfoPtr_get_AddtionalAbilityEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679540);
        NativeMethodInfoPtr_set_AddtionalAbilityEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679541);
        NativeMethodInfoPtr_get_AddtionalMagic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679542);
        NativeMethodInfoPtr_set_AddtionalMagic_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679543);
        NativeMethodInfoPtr_get_AddtionalLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679544);
        NativeMethodInfoPtr_set_AddtionalLuck_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679545);
        NativeMethodInfoPtr_get_AddtionalAccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679546);
        NativeMethodInfoPtr_set_AddtionalAccuracyRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679547);
        NativeMethodInfoPtr_get_AddtionalEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679548);
        NativeMethodInfoPtr_set_AddtionalEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679549);
        NativeMethodInfoPtr_get_AddtionalAbilityDisturbedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679550);
        NativeMethodInfoPtr_set_AddtionalAbilityDisturbedRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679551);
        NativeMethodInfoPtr_get_AddtionalCriticalRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679552);
        NativeMethodInfoPtr_set_AddtionalCriticalRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679553);
        NativeMethodInfoPtr_get_AddtionalDamageDirmeter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679554);
        NativeMethodInfoPtr_set_AddtionalDamageDirmeter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679555);
        NativeMethodInfoPtr_get_AddtionalAccuracyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679556);
        NativeMethodInfoPtr_set_AddtionalAccuracyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679557);
        NativeMethodInfoPtr_get_AddtionalAbilityDefenseRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679558);
        NativeMethodInfoPtr_set_AddtionalAbilityDefenseRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679559);
        NativeMethodInfoPtr_get_AddtionalEvasionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679560);
        NativeMethodInfoPtr_set_AddtionalEvasionCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679561);
        NativeMethodInfoPtr_get_AddtionalDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679562);
        NativeMethodInfoPtr_set_AddtionalDefenseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679563);
        NativeMethodInfoPtr_get_AddtionalMagicDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679564);
        NativeMethodInfoPtr_set_AddtionalMagicDefenseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679565);
        NativeMethodInfoPtr_get_CurrentConditionList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679566);
        NativeMethodInfoPtr_set_CurrentConditionList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679567);
        // Handle used by ConvertData.
        NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679568);
        // Handle used by ToJSON.
        NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679569);
        // Handle for the native constructor; the parameterless managed constructor depends on it
        // having been filled here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameterSaveData>.NativeClassPtr, 100679570);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor also goes through it after allocating a new object.
    /// </summary>
    public PlayerCharacterParameterSaveData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the native currentHP int, bypassing the native get_CurrentHP method used by
    /// CurrentHP. Reads and writes address object pointer plus field offset; for an object at
    /// 0x1000 and an offset of 0x10 the int sits at 0x1010.
    /// </summary>
    public unsafe int currentHP
    {
        // The offset is asked of the runtime on every read, not cached.
        get
        {
            // Reads four bytes at object address plus field offset and returns them as an int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHP));
        }
        // Writes the int straight into native memory; no native setter runs, and an int holds no
        // reference, so no GC barrier is needed.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHP)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native currentMP int, used in place of the native getter behind CurrentMP.
    /// </summary>
    public unsafe int currentMP
    {
        get
        {
            // Object pointer plus field offset gives the address of the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMP));
        }
        // Plain memory write of the new int value.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMP)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native currentMpCountList string slot; CurrentMpCountList does the same
    /// job through the native accessors.
    /// </summary>
    public unsafe string currentMpCountList
    {
        get
        {
            // The slot holds a pointer-sized reference to a native string, read as nint and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpCountList)));
        }
        set
        {
            // The object pointer is fetched once and used both as the owning object and as the
            // base of the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the collector is told the object now
            // references this string. A plain pointer write could let the GC miss the reference
            // and free the string while it is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpCountList)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native addtionalMaxMpCountList string slot, the field behind
    /// AddtionalMaxMpCountList.
    /// </summary>
    public unsafe string addtionalMaxMpCountList
    {
        get
        {
            // Reads the string reference from its slot and converts it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMaxMpCountList)));
        }
        set
        {
            // One object pointer serves as owner and as base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string, then stores it with the write barrier, as with the
            // other string slots.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMaxMpCountList)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native addtionalLevel int; AddtionalLevel can only read it, and only
    /// through the native getter.
    /// </summary>
    public unsafe int addtionalLevel
    {
        get
        {
            // Reads the int at object address plus field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalLevel));
        }
        // Writes the int directly; no native setter runs.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalLevel)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalMaxHp int behind AddtionalMaxHp.
    /// </summary>
    public unsafe int addtionalMaxHp
    {
        get
        {
            // Reads the stored int from its offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMaxHp));
        }
        // Writes the stored int at its offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMaxHp)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalMaxMp int behind AddtionalMaxMp.
    /// </summary>
    public unsafe int addtionalMaxMp
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMaxMp));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMaxMp)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalPower int behind AddtionalPower.
    /// </summary>
    public unsafe int addtionalPower
    {
        get
        {
            // Reads four bytes at the runtime-reported offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalPower));
        }
        // Direct write, bypassing the native accessor.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalPower)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalVitality int behind AddtionalVitality.
    /// </summary>
    public unsafe int addtionalVitality
    {
        get
        {
            // Int read through object pointer plus offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalVitality));
        }
        // Int write through object pointer plus offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalVitality)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAgility int behind AddtionalAgility.
    /// </summary>
    public unsafe int addtionalAgility
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAgility));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAgility)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addionalWeight int behind AddionalWeight, spelled as in the native
    /// field.
    /// </summary>
    public unsafe int addionalWeight
    {
        get
        {
            // Reads the int at the offset of addionalWeight.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addionalWeight));
        }
        // Writes the int at that offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addionalWeight)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalIntelligence int behind AddtionalIntelligence.
    /// </summary>
    public unsafe int addtionalIntelligence
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalIntelligence));
        }
        // Direct write of the int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalIntelligence)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalSpirit int behind AddtionalSpirit.
    /// </summary>
    public unsafe int addtionalSpirit
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalSpirit));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalSpirit)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAttack int behind AddtionalAttack.
    /// </summary>
    public unsafe int addtionalAttack
    {
        get
        {
            // Reads four bytes at object pointer plus offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAttack));
        }
        // Writes the new value straight into the native field.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAttack)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalDefense int behind AddtionalDefense.
    /// </summary>
    public unsafe int addtionalDefense
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalDefense));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalDefense)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAbilityDefense int behind AddtionalAbilityDefense.
    /// </summary>
    public unsafe int addtionalAbilityDefense
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityDefense));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityDefense)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAbilityEvasionRate int behind AddtionalAbilityEvasionRate.
    /// </summary>
    public unsafe int addtionalAbilityEvasionRate
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityEvasionRate));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityEvasionRate)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalMagic int behind AddtionalMagic.
    /// </summary>
    public unsafe int addtionalMagic
    {
        get
        {
            // Int read through the runtime offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMagic));
        }
        // Int write through the runtime offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMagic)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalLuck int behind AddtionalLuck.
    /// </summary>
    public unsafe int addtionalLuck
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalLuck));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalLuck)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAccuracyRate int behind AddtionalAccuracyRate.
    /// </summary>
    public unsafe int addtionalAccuracyRate
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAccuracyRate));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAccuracyRate)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalEvasionRate int behind AddtionalEvasionRate.
    /// </summary>
    public unsafe int addtionalEvasionRate
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalEvasionRate));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalEvasionRate)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAbilityDisturbedRate int behind
    /// AddtionalAbilityDisturbedRate.
    /// </summary>
    public unsafe int addtionalAbilityDisturbedRate
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityDisturbedRate));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityDisturbedRate)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalCriticalRate int behind AddtionalCriticalRate.
    /// </summary>
    public unsafe int addtionalCriticalRate
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalCriticalRate));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalCriticalRate)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalDamageDirmeter int behind AddtionalDamageDirmeter.
    /// </summary>
    public unsafe int addtionalDamageDirmeter
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalDamageDirmeter));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalDamageDirmeter)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAbilityDefenseRate int behind AddtionalAbilityDefenseRate.
    /// </summary>
    public unsafe int addtionalAbilityDefenseRate
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityDefenseRate));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAbilityDefenseRate)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalAccuracyCount int behind AddtionalAccuracyCount.
    /// </summary>
    public unsafe int addtionalAccuracyCount
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAccuracyCount));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalAccuracyCount)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalEvasionCount int behind AddtionalEvasionCount.
    /// </summary>
    public unsafe int addtionalEvasionCount
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalEvasionCount));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalEvasionCount)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalDefenseCount int behind AddtionalDefenseCount.
    /// </summary>
    public unsafe int addtionalDefenseCount
    {
        get
        {
            // Int read at the field offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalDefenseCount));
        }
        // Int write at the field offset.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalDefenseCount)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native addtionalMagicDefenseCount int behind AddtionalMagicDefenseCount.
    /// </summary>
    public unsafe int addtionalMagicDefenseCount
    {
        get
        {
            // Reads the stored int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMagicDefenseCount));
        }
        // Writes the stored int.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addtionalMagicDefenseCount)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native currentConditionList string slot; CurrentConditionList reaches the
    /// same value through the native accessors.
    /// </summary>
    public unsafe string currentConditionList
    {
        get
        {
            // Reads the string reference from the slot and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConditionList)));
        }
        set
        {
            // One object pointer is both the owner passed to the barrier and the base of the slot
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the GC record the new reference from this object to the
            // string. Storing the pointer directly could let the string be collected while the
            // field still points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConditionList)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
