/*
 * Binds the native GroupMasterUtility class and exposes its static state and several of its static
 * methods to managed code. The static constructor finds the class by assembly, namespace and name,
 * initializes it, and resolves fields by name and methods by token. The nested wrappers also start
 * from the class pointer it stores. The static fields are int-keyed dictionaries, read and
 * replaced through properties that go straight to the native slots. The Setup methods and Reset
 * take no arguments and return nothing, so any effect they have is on native state.
 * SetupGroupDictionary is generic and is called through a method pointer instantiated per type
 * pair.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Last.Data.Master;
using Last.Defaine.Master;

namespace Last.Systems;

public abstract partial class GroupMasterUtility : Object
{
    /// <summary>
    /// Handles for the native static fields. Each property below reads or writes through one of
    /// them, and all are zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_conditionMasters;

    private static readonly nint NativeFieldInfoPtr_conditionListByGroupId;

    private static readonly nint NativeFieldInfoPtr_conditionGroupMasters;

    private static readonly nint NativeFieldInfoPtr_attributeGroups;

    private static readonly nint NativeFieldInfoPtr_contentFlagGroups;

    /// <summary>
    /// Backing slot of the native EmptyResistance property. The EmptyResistance wrapper does not
    /// read it; it calls the native getter instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EmptyResistance_k__BackingField;

    /// <summary>
    /// Handles for the int-keyed lookup tables. Their value types match the created types of the
    /// delegate sets on __c.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_active_attribute_lists;

    private static readonly nint NativeFieldInfoPtr_s_resistance_attributes;

    private static readonly nint NativeFieldInfoPtr_s_resistance_conditions;

    private static readonly nint NativeFieldInfoPtr_cacheConditionIds;

    private static readonly nint NativeFieldInfoPtr_s_species;

    private static readonly nint NativeFieldInfoPtr_s_battle_flags;

    /// <summary>
    /// Method handles resolved by token. Each static wrapper invokes its handle with a zero
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EmptyResistance_Public_Static_get_IReadOnlyDictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRaceList_Public_Static_List_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetParameterDic_Public_Static_Dictionary_2_Int32_Int32_Int32_CharacterParameterBase_0;

    /// <summary>
    /// Handle to the open generic definition. It is never invoked directly here;
    /// MethodInfoStoreGeneric builds concrete instantiations from it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupGroupDictionary_Private_Static_Void_Dictionary_2_Int32_Tdst_Dictionary_2_Int32_Tsrc_Func_2_Tsrc_Int32_Func_1_Tdst_Action_2_Int32_Tsrc_0;

    private static readonly nint NativeMethodInfoPtr_SetupActiveAttributeList_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveAttributeList_Public_Static_IReadOnlyCollection_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetupResistanceAttributeDic_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetResistanceAttributeDic_Public_Static_IReadOnlyDictionary_2_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetupResistanceConditionDic_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetResistanceConditionDic_Public_Static_IReadOnlyDictionary_2_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRecords_Public_Static_List_1_ConditionGroup_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetConditionMasters_Public_Static_List_1_Condition_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetConditions_Public_Static_IEnumerable_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetupSpeciesDictionary_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSpeciesList_Public_Static_List_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetupBattleFlagGroupList_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetBattleFlagGroupList_Public_Static_List_1_BattleFlagType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMonsterFlagList_Public_Static_List_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEquipValue_Public_Static_Void_byref_PlayerCharacterParameter_List_1_Condition_0;

    private static readonly nint NativeMethodInfoPtr_GetContentFlagList_Public_Static_List_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the backing slot, so any logic in the native
    /// getter runs. A zero result becomes null.
    /// </summary>
    public unsafe static IReadOnlyDictionary<int, int> EmptyResistance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437374, XrefRangeEnd = 437378, MetadataInitTokenRva = 26364624L, MetadataInitFlagRva = 34623312L)]
        get
        {
            nint exc;
            void** intPtr = null;
            // Static methods have no instance, so the instance pointer is passed as zero.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyResistance_Public_Static_get_IReadOnlyDictionary_2_Int32_Int32_0, (nint)0, intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = obj;
            return pointer == 0 ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(pointer);
        }
    }

    /// <summary>
    /// Invokes the native generic method instantiated for Tdst and Tsrc, passing five arguments in
    /// declared order: dst, src, group, create, add. For example, Tdst as List&lt;int&gt; and Tsrc
    /// as AttributeGroup fit the 12 delegate set kept on __c. Tsrc must derive from MasterBase.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 437493, RefRangeEnd = 437498, XrefRangeStart = 437476, XrefRangeEnd = 437493, MetadataInitTokenRva = 26364504L, MetadataInitFlagRva = 34622210L)]
    public unsafe static void SetupGroupDictionary<Tdst, Tsrc>(Dictionary<int, Tdst> dst, Dictionary<int, Tsrc> src, Func<Tsrc, int> group, Func<Tdst> create, Action<int, Tsrc> add) where Tsrc : MasterBase
    {
        nint exc;
        // One pointer slot per parameter. These use the plain conversion, so a null argument
        // becomes a zero pointer.
        void** intPtr = stackalloc void*[5];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dst);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)src);
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)group);
        intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)create);
        intPtr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)add);
        // The pointer comes from the generic store class. The first call for each Tdst, Tsrc pair
        // builds the instantiation, and later calls reuse it.
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetupGroupDictionary_Private_Static_Void_Dictionary_2_Int32_Tdst_Dictionary_2_Int32_Tsrc_Func_2_Tsrc_Int32_Func_1_Tdst_Action_2_Int32_Tsrc_0<Tdst, Tsrc>.Pointer, (nint)0, intPtr, out exc);
        // A native exception raised inside the generic method is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its effect can only be observed through native
    /// state, such as the static properties below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 437550, RefRangeEnd = 437552, XrefRangeStart = 437498, XrefRangeEnd = 437550, MetadataInitTokenRva = 26364476L, MetadataInitFlagRva = 34623315L)]
    public unsafe static void SetupActiveAttributeList()
    {
        nint exc;
        void** intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupActiveAttributeList_Public_Static_Void_0, (nint)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native-only call with no arguments or result. An exception it raises is rethrown through
    /// exc.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 437616, RefRangeEnd = 437617, XrefRangeStart = 437572, XrefRangeEnd = 437616, MetadataInitTokenRva = 26364536L, MetadataInitFlagRva = 34623317L)]
    public unsafe static void SetupResistanceAttributeDic()
    {
        nint exc;
        void** intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupResistanceAttributeDic_Public_Static_Void_0, (nint)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invocation pattern as the other Setup wrappers: zero instance, null argument array, and
    /// the exception is checked afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 437692, RefRangeEnd = 437693, XrefRangeStart = 437640, XrefRangeEnd = 437692, MetadataInitTokenRva = 26364548L, MetadataInitFlagRva = 34623319L)]
    public unsafe static void SetupResistanceConditionDic()
    {
        nint exc;
        void** intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupResistanceConditionDic_Public_Static_Void_0, (nint)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native species setup with no arguments. The wrapper adds nothing beyond
    /// exception propagation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 437952, RefRangeEnd = 437953, XrefRangeStart = 437902, XrefRangeEnd = 437952, MetadataInitTokenRva = 26364568L, MetadataInitFlagRva = 34623324L)]
    public unsafe static void SetupSpeciesDictionary()
    {
        nint exc;
        void** intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSpeciesDictionary_Public_Static_Void_0, (nint)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native battle-flag setup. A native failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 438021, RefRangeEnd = 438022, XrefRangeStart = 437971, XrefRangeEnd = 438021, MetadataInitTokenRva = 26364492L, MetadataInitFlagRva = 34623326L)]
    public unsafe static void SetupBattleFlagGroupList()
    {
        nint exc;
        void** intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBattleFlagGroupList_Public_Static_Void_0, (nint)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Reset with no arguments. Any state it changes is native state, seen only
    /// through the properties.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 438188, RefRangeEnd = 438190, XrefRangeStart = 438131, XrefRangeEnd = 438188, MetadataInitTokenRva = 26364440L, MetadataInitFlagRva = 34623330L)]
    public unsafe static void Reset()
    {
        nint exc;
        void** intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, (nint)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of this wrapper. The nested wrappers read the class pointer
    /// stored here, so their lookups depend on this constructor.
    /// </summary>
    static GroupMasterUtility()
    {
        // Found by assembly file, namespace and class name. Every field and method handle below is
        // resolved from this pointer.
        Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "GroupMasterUtility");
        // Initializes the native class so its static fields are ready before any property reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr);
        nint NativeClassPtr = Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr;
        // Field lookups need the exact native names, including the angle-bracket form of the
        // EmptyResistance backing field.
        NativeFieldInfoPtr_conditionMasters = IL2CPP.GetIl2CppField(NativeClassPtr, "conditionMasters");
        NativeFieldInfoPtr_conditionListByGroupId = IL2CPP.GetIl2CppField(NativeClassPtr, "conditionListByGroupId");
        NativeFieldInfoPtr_conditionGroupMasters = IL2CPP.GetIl2CppField(NativeClassPtr, "conditionGroupMasters");
        NativeFieldInfoPtr_attributeGroups = IL2CPP.GetIl2CppField(NativeClassPtr, "attributeGroups");
        NativeFieldInfoPtr_contentFlagGroups = IL2CPP.GetIl2CppField(NativeClassPtr, "contentFlagGroups");
        NativeFieldInfoPtr__EmptyResistance_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<EmptyResistance>k__BackingField");
        NativeFieldInfoPtr_s_active_attribute_lists = IL2CPP.GetIl2CppField(NativeClassPtr, "s_active_attribute_lists");
        NativeFieldInfoPtr_s_resistance_attributes = IL2CPP.GetIl2CppField(NativeClassPtr, "s_resistance_attributes");
        NativeFieldInfoPtr_s_resistance_conditions = IL2CPP.GetIl2CppField(NativeClassPtr, "s_resistance_conditions");
        NativeFieldInfoPtr_cacheConditionIds = IL2CPP.GetIl2CppField(NativeClassPtr, "cacheConditionIds");
        NativeFieldInfoPtr_s_species = IL2CPP.GetIl2CppField(NativeClassPtr, "s_species");
        NativeFieldInfoPtr_s_battle_flags = IL2CPP.GetIl2CppField(NativeClassPtr, "s_battle_flags");
        // Method handles are resolved by token in a consecutive run. A mismatched token would bind
        // a wrapper to another native method.
        NativeMethodInfoPtr_get_EmptyResistance_Public_Static_get_IReadOnlyDictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682707);
        NativeMethodInfoPtr_GetRaceList_Public_Static_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682708);
        NativeMethodInfoPtr_GetParameterDic_Public_Static_Dictionary_2_Int32_Int32_Int32_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682709);
        NativeMethodInfoPtr_SetupGroupDictionary_Private_Static_Void_Dictionary_2_Int32_Tdst_Dictionary_2_Int32_Tsrc_Func_2_Tsrc_Int32_Func_1_Tdst_Action_2_Int32_Tsrc_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682710);
        NativeMethodInfoPtr_SetupActiveAttributeList_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682711);
        NativeMethodInfoPtr_GetActiveAttributeList_Public_Static_IReadOnlyCollection_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682712);
        NativeMethodInfoPtr_SetupResistanceAttributeDic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682713);
        NativeMethodInfoPtr_GetResistanceAttributeDic_Public_Static_IReadOnlyDictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682714);
        NativeMethodInfoPtr_SetupResistanceConditionDic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682715);
        NativeMethodInfoPtr_GetResistanceConditionDic_Public_Static_IReadOnlyDictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682716);
        NativeMethodInfoPtr_GetRecords_Public_Static_List_1_ConditionGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682717);
        NativeMethodInfoPtr_GetConditionMasters_Public_Static_List_1_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682718);
        NativeMethodInfoPtr_GetConditions_Public_Static_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682719);
        NativeMethodInfoPtr_SetupSpeciesDictionary_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682720);
        NativeMethodInfoPtr_GetSpeciesList_Public_Static_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682721);
        NativeMethodInfoPtr_SetupBattleFlagGroupList_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682722);
        NativeMethodInfoPtr_GetBattleFlagGroupList_Public_Static_List_1_BattleFlagType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682723);
        NativeMethodInfoPtr_GetMonsterFlagList_Public_Static_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682724);
        NativeMethodInfoPtr_SetEquipValue_Public_Static_Void_byref_PlayerCharacterParameter_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682725);
        NativeMethodInfoPtr_GetContentFlagList_Public_Static_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682726);
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100682727);
    }

    /// <summary>
    /// Wraps an existing native pointer without running native code.
    /// </summary>
    public GroupMasterUtility(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static Dictionary&lt;int, Condition&gt; read straight from the native slot. The wrapper
    /// refers to the same native dictionary, so changes made through it change native state.
    /// </summary>
    public unsafe static Dictionary<int, Condition> conditionMasters
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_conditionMasters, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Condition>>(num);
        }
        set
        {
            // Replaces the native slot with value's pointer. Assigning null empties it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_conditionMasters, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to a List&lt;Condition&gt;. It returns null while the slot is
    /// empty.
    /// </summary>
    public unsafe static Dictionary<int, List<Condition>> conditionListByGroupId
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_conditionListByGroupId, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, List<Condition>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_conditionListByGroupId, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to ConditionGroup records, read through the same
    /// pointer-then-pool path.
    /// </summary>
    public unsafe static Dictionary<int, ConditionGroup> conditionGroupMasters
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_conditionGroupMasters, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, ConditionGroup>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_conditionGroupMasters, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to AttributeGroup records. This is the Tsrc type of the 12 and 15
    /// delegate sets.
    /// </summary>
    public unsafe static Dictionary<int, AttributeGroup> attributeGroups
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attributeGroups, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, AttributeGroup>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attributeGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to ContentFlagGroup records, the entry type tested by
    /// __c__DisplayClass32_0.
    /// </summary>
    public unsafe static Dictionary<int, ContentFlagGroup> contentFlagGroups
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_contentFlagGroups, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, ContentFlagGroup>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_contentFlagGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the EmptyResistance backing slot, bypassing the native getter that
    /// EmptyResistance calls.
    /// </summary>
    public unsafe static IReadOnlyDictionary<int, int> _EmptyResistance_k__BackingField
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmptyResistance_k__BackingField, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EmptyResistance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to List&lt;int&gt;. That value type matches the factory in the 12
    /// delegate set.
    /// </summary>
    public unsafe static Dictionary<int, List<int>> s_active_attribute_lists
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_active_attribute_lists, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, List<int>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_active_attribute_lists, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to a Dictionary&lt;int, int&gt;. Its value type matches the 15
    /// set's factory.
    /// </summary>
    public unsafe static Dictionary<int, Dictionary<int, int>> s_resistance_attributes
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_resistance_attributes, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, int>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resistance_attributes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same shape as s_resistance_attributes. Its value type matches the 18 set's factory.
    /// </summary>
    public unsafe static Dictionary<int, Dictionary<int, int>> s_resistance_conditions
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_resistance_conditions, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, int>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resistance_conditions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to a native int array wrapped as Il2CppStructArray&lt;int&gt;.
    /// </summary>
    public unsafe static Dictionary<int, Il2CppStructArray<int>> cacheConditionIds
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cacheConditionIds, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Il2CppStructArray<int>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cacheConditionIds, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to List&lt;int&gt;. That value type matches the 25 set's factory.
    /// </summary>
    public unsafe static Dictionary<int, List<int>> s_species
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_species, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, List<int>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_species, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to List&lt;BattleFlagType&gt;. That value type matches the 28
    /// set's factory.
    /// </summary>
    public unsafe static Dictionary<int, List<BattleFlagType>> s_battle_flags
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_battle_flags, (void*)(&intPtr));
            nint num = intPtr;
            return num == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, List<BattleFlagType>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_battle_flags, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds one instantiated native method pointer per Tdst, Tsrc pair. The static initializer
    /// runs once for each distinct pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetupGroupDictionary_Private_Static_Void_Dictionary_2_Int32_Tdst_Dictionary_2_Int32_Tsrc_Func_2_Tsrc_Int32_Func_1_Tdst_Action_2_Int32_Tsrc_0<Tdst, Tsrc>
    {
        /// <summary>
        /// Gets a reflection MethodInfo for the generic definition, makes a generic method from the
        /// two types' native class pointers, then converts the result back to a native method
        /// pointer. This depends on Il2CppClassPointerStore holding a class pointer for each type
        /// argument.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetupGroupDictionary_Private_Static_Void_Dictionary_2_Int32_Tdst_Dictionary_2_Int32_Tsrc_Func_2_Tsrc_Int32_Func_1_Tdst_Action_2_Int32_Tsrc_0, Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tdst>.NativeClassPtr)),
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tsrc>.NativeClassPtr))
                    }))));
    }
}
