/*
 * Exposes a row of native character master data to managed code as an object whose members forward
 * to the IL2CPP runtime, keeping no row data of its own on the managed side. Each wrapper member
 * follows the same route: it gets the native pointer behind this object, calls
 * il2cpp_runtime_invoke with a cached native method handle, turns any native exception into a
 * managed one, and then converts the raw result into a C# value. Static handles for native fields
 * and methods sit at class level and are shared by every instance; the members read them but never
 * write them. Integer results arrive boxed and are unboxed; string results and arguments are
 * converted between managed and native string form. A constructor allocates the native object
 * first and then runs the native constructor on it, so every later call has a live native object
 * to work on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Data.Master;

public partial class CharacterStatus : MasterBase
{
    /// <summary>
    /// Native field handles, one per column of the native row, in column order; they are static, so
    /// all instances share them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;
    private static readonly IntPtr NativeFieldInfoPtr__gender;
    private static readonly IntPtr NativeFieldInfoPtr__dominant_arm;
    private static readonly IntPtr NativeFieldInfoPtr__lv;
    private static readonly IntPtr NativeFieldInfoPtr__exp;
    private static readonly IntPtr NativeFieldInfoPtr__growth_curve_group_id;
    private static readonly IntPtr NativeFieldInfoPtr__job_id;
    private static readonly IntPtr NativeFieldInfoPtr__mes_id_name;
    private static readonly IntPtr NativeFieldInfoPtr__in_type_id;
    private static readonly IntPtr NativeFieldInfoPtr__hp;
    private static readonly IntPtr NativeFieldInfoPtr__mp;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times1;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times2;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times3;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times4;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times5;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times6;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times7;
    private static readonly IntPtr NativeFieldInfoPtr__magical_times8;
    private static readonly IntPtr NativeFieldInfoPtr__strength;
    private static readonly IntPtr NativeFieldInfoPtr__vitality;
    private static readonly IntPtr NativeFieldInfoPtr__agility;
    private static readonly IntPtr NativeFieldInfoPtr__intelligence;
    private static readonly IntPtr NativeFieldInfoPtr__spirit;
    private static readonly IntPtr NativeFieldInfoPtr__magic;
    private static readonly IntPtr NativeFieldInfoPtr__luck;
    private static readonly IntPtr NativeFieldInfoPtr__attack;
    private static readonly IntPtr NativeFieldInfoPtr__defense;
    private static readonly IntPtr NativeFieldInfoPtr__accuracy_rate;
    private static readonly IntPtr NativeFieldInfoPtr__dodge_times;
    private static readonly IntPtr NativeFieldInfoPtr__evasion_rate;
    private static readonly IntPtr NativeFieldInfoPtr__ability_defense;
    private static readonly IntPtr NativeFieldInfoPtr__magic_evasion_rate;
    private static readonly IntPtr NativeFieldInfoPtr__corps;
    private static readonly IntPtr NativeFieldInfoPtr__command_id1;
    private static readonly IntPtr NativeFieldInfoPtr__command_id2;
    private static readonly IntPtr NativeFieldInfoPtr__command_id3;
    private static readonly IntPtr NativeFieldInfoPtr__command_id4;
    private static readonly IntPtr NativeFieldInfoPtr__command_id5;
    private static readonly IntPtr NativeFieldInfoPtr__command_id6;
    private static readonly IntPtr NativeFieldInfoPtr__content_id1;
    private static readonly IntPtr NativeFieldInfoPtr__content_id2;
    private static readonly IntPtr NativeFieldInfoPtr__content_id3;
    private static readonly IntPtr NativeFieldInfoPtr__content_id4;
    private static readonly IntPtr NativeFieldInfoPtr__content_id5;
    private static readonly IntPtr NativeFieldInfoPtr__content_id6;
    private static readonly IntPtr NativeFieldInfoPtr__ability_random_group_id;
    private static readonly IntPtr NativeFieldInfoPtr__initial_condition_group;
    private static readonly IntPtr NativeFieldInfoPtr__character_asset_id;
    /// <summary>
    /// A second set of field handles for the _index_ fields, one per column and in the same order
    /// as the column handles above (_index_id pairs with _id, through _index_character_asset_id
    /// with _character_asset_id).
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__index_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_gender;
    private static readonly IntPtr NativeFieldInfoPtr__index_dominant_arm;
    private static readonly IntPtr NativeFieldInfoPtr__index_lv;
    private static readonly IntPtr NativeFieldInfoPtr__index_exp;
    private static readonly IntPtr NativeFieldInfoPtr__index_growth_curve_group_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_job_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_name;
    private static readonly IntPtr NativeFieldInfoPtr__index_in_type_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_hp;
    private static readonly IntPtr NativeFieldInfoPtr__index_mp;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times1;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times2;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times3;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times4;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times5;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times6;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times7;
    private static readonly IntPtr NativeFieldInfoPtr__index_magical_times8;
    private static readonly IntPtr NativeFieldInfoPtr__index_strength;
    private static readonly IntPtr NativeFieldInfoPtr__index_vitality;
    private static readonly IntPtr NativeFieldInfoPtr__index_agility;
    private static readonly IntPtr NativeFieldInfoPtr__index_intelligence;
    private static readonly IntPtr NativeFieldInfoPtr__index_spirit;
    private static readonly IntPtr NativeFieldInfoPtr__index_magic;
    private static readonly IntPtr NativeFieldInfoPtr__index_luck;
    private static readonly IntPtr NativeFieldInfoPtr__index_attack;
    private static readonly IntPtr NativeFieldInfoPtr__index_defense;
    private static readonly IntPtr NativeFieldInfoPtr__index_accuracy_rate;
    private static readonly IntPtr NativeFieldInfoPtr__index_dodge_times;
    private static readonly IntPtr NativeFieldInfoPtr__index_evasion_rate;
    private static readonly IntPtr NativeFieldInfoPtr__index_ability_defense;
    private static readonly IntPtr NativeFieldInfoPtr__index_magic_evasion_rate;
    private static readonly IntPtr NativeFieldInfoPtr__index_corps;
    private static readonly IntPtr NativeFieldInfoPtr__index_command_id1;
    private static readonly IntPtr NativeFieldInfoPtr__index_command_id2;
    private static readonly IntPtr NativeFieldInfoPtr__index_command_id3;
    private static readonly IntPtr NativeFieldInfoPtr__index_command_id4;
    private static readonly IntPtr NativeFieldInfoPtr__index_command_id5;
    private static readonly IntPtr NativeFieldInfoPtr__index_command_id6;
    private static readonly IntPtr NativeFieldInfoPtr__index_content_id1;
    private static readonly IntPtr NativeFieldInfoPtr__index_content_id2;
    private static readonly IntPtr NativeFieldInfoPtr__index_content_id3;
    private static readonly IntPtr NativeFieldInfoPtr__index_content_id4;
    private static readonly IntPtr NativeFieldInfoPtr__index_content_id5;
    private static readonly IntPtr NativeFieldInfoPtr__index_content_id6;
    private static readonly IntPtr NativeFieldInfoPtr__index_ability_random_group_id;
    private static readonly IntPtr NativeFieldInfoPtr__index_initial_condition_group;
    private static readonly IntPtr NativeFieldInfoPtr__index_character_asset_id;
    /// <summary>
    /// Handles for the key-count fields, the keys table and the template list; like the other field
    /// handles, they are read by no member of this class body.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
    private static readonly IntPtr NativeFieldInfoPtr_templateList;
    /// <summary>
    /// Handles for the two native constructors: the parameterless one, and the one that takes one
    /// string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    /// <summary>
    /// Native accessor handles in get/set pairs, one pair per column property; each getter is
    /// public and each setter is marked protected in its name. Of these, the class body wraps only
    /// the getters up to JobId and both accessors of MesIdName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Gender_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DominantArm_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DominantArm_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Lv_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GrowthCurveGroupId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JobId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_JobId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InTypeId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InTypeId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Hp_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mp_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Mp_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes1_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes2_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes3_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes4_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes5_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes6_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes6_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes7_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes7_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicalTimes8_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicalTimes8_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Strength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Agility_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Intelligence_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Spirit_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Magic_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Luck_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Luck_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Attack_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Attack_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Defense_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Defense_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AccuracyRate_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DodgeTimes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DodgeTimes_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EvasionRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EvasionRate_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AbilityDefense_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AbilityDefense_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MagicEvasionRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MagicEvasionRate_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Corps_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Corps_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandId1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandId1_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandId2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandId2_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandId3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandId3_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandId4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandId4_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandId5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandId5_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandId6_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommandId6_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId1_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId2_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId3_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId4_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId5_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId6_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId6_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AbilityRandomGroupId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AbilityRandomGroupId_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InitialConditionGroup_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InitialConditionGroup_Protected_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterAssetId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CharacterAssetId_Protected_set_Void_Int32_0;
    /// <summary>
    /// Handles for the virtual methods that override MasterBase: creating a master object from a
    /// string, the primary key, lookup of an int key by name, and the int and string maxima.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

    /// <summary>
    /// No managed code in this body calls this constructor, but the native runtime or reflection
    /// can still reach it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363237, XrefRangeEnd = 363244, MetadataInitTokenRva = 26290984L, MetadataInitFlagRva = 34657832L)]
    public unsafe CharacterStatus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStatus>.NativeClassPtr))
    {
        // The native call reports failure through this out value and does not throw; it stays zero
        // when the call succeeds.
        IntPtr exception;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new in the chained constructor; the null argument array matches the zero
        // parameters. Calling it in the other order, with no allocation first, would leave no
        // native instance to initialise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Throws as a managed exception any exception the native constructor raised, so a
        // half-built object does not go on silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds the native object from one text line: allocation comes first through the chained
    /// constructor, and the native string constructor then fills it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363244, XrefRangeEnd = 363253, MetadataInitTokenRva = 26290952L, MetadataInitFlagRva = 34657833L)]
    public unsafe CharacterStatus(string masterLine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStatus>.NativeClassPtr))
    {
        // Declared before the call because il2cpp_runtime_invoke fills it through its out
        // parameter.
        IntPtr exception;
        // The native invoke takes an array of argument pointers; one slot on the stack is enough
        // for the single string, and it needs no freeing because it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        // Passes the converted native string as the only argument; the native constructor sees a
        // native string, not the managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Any exception from the native string constructor becomes a managed exception here,
        // before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Id column as an int, read through the native getter; the class body gives it no managed
    /// setter, so it is read-only from here.
    /// </summary>
    public unsafe int Id
    {
        // The interop layer reads these attribute values; the getter body does not.
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away: this first call only checks that the wrapper still points
            // at a native object, and it throws before any native call is made if not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native call returns a boxed int object and not a raw int, so its result is a
            // pointer to that box; the null argument array matches a getter with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must come before unboxing: when the native getter throws, the returned pointer is
            // not a valid box, and unboxing it would read bad memory instead of reporting the
            // error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the int inside the box, and dereferencing
            // it copies the value out; a native value of 3, for example, comes back as the C# int
            // 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gender column, read with the same check, invoke, raise and unbox steps as Id, through its
    /// own getter handle.
    /// </summary>
    public unsafe int Gender
    {
        [CallerCount(766)]
        [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Pointer check only; the value is discarded, as in Id.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gender_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed only after the exception check above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// DominantArm column as an int; the wrapper does no range check, so whatever the native getter
    /// returns comes back as it is.
    /// </summary>
    public unsafe int DominantArm
    {
        [CallerCount(415)]
        [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws here if the native object behind this wrapper is gone.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DominantArm_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Lv column as an int, read through its native getter with no managed caching, so every read
    /// crosses into native code.
    /// </summary>
    public unsafe int Lv
    {
        [CallerCount(315)]
        [CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Exp column as an int; the class body gives it no managed setter.
    /// </summary>
    public unsafe int Exp
    {
        [CallerCount(294)]
        [CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// GrowthCurveGroupId column, fetched anew from native code on each read.
    /// </summary>
    public unsafe int GrowthCurveGroupId
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// JobId column as an int; like the other int getters, it returns the unboxed value from the
    /// native getter.
    /// </summary>
    public unsafe int JobId
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// MesIdName is the one string column this class body wraps, and the only property here with
    /// both a getter and a setter.
    /// </summary>
    public unsafe string MesIdName
    {
        [CallerCount(337)]
        [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // For a string result the return value is the native string object itself, not a box,
            // so no unboxing is needed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raised first, so a failed native call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string, so later changes on the native
            // side do not show in the value already returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The managed setter is public, but the native method it calls is marked protected in its
        // name; the access level is the native method's, not this wrapper's.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Pointer check as in the getters, so a dead wrapper throws before the string is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument pointer, as in the string constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native setter with the converted string, so the new value is stored in the
            // native object and not in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception from the setter comes out here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
