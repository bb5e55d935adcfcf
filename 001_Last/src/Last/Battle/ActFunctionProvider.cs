/*
 * Gives managed code access to a native IL2CPP battle class's static fields and static methods,
 * plus two nested classes that each hold a captured message id and a predicate. The static
 * constructor resolves the class, field and method handles once, and every later member depends on
 * them. Static fields are read and written directly in native static storage. Each method packs
 * its arguments into a stack array of pointers and calls il2cpp_runtime_invoke. It then turns any
 * native exception into a managed throw and unboxes the returned bool. Each nested class reads a
 * field at the object address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Every functional member is static, so instances are only wrappers built from an existing native
/// pointer through the IntPtr constructor.
/// </summary>
public abstract class ActFunctionProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native S_LV static field, looked up by name in the static constructor and
    /// used by both accessors of S_LV.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_S_LV;

    private static readonly IntPtr NativeFieldInfoPtr_MSG_SKILL_LV;

    /// <summary>
    /// Handle for the native static list field, used by both accessors of
    /// ExceptionViewMesAbilityTypeIds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionViewMesAbilityTypeIds;

    private static readonly IntPtr NativeMethodInfoPtr_GetReactionState_Public_Static_ReactionDamageState_BattleUnitData_AbilityRectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAssetId_Public_Static_Int32_BattleActData_FunctionGroupInfo_byref_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAssetId_Public_Static_Int32_BattleActData_FunctionGroupInfo_byref_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewMessage_Public_Static_Boolean_BattleActData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitViewMessage_Public_Static_Boolean_Ability_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelText_Private_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDominantArm_Public_Static_Boolean_BattleActData_0;

    /// <summary>
    /// The getter copies the native string reference out of static storage and converts it to a
    /// managed string, so the result is a converted copy, not a live view of the field. The setter
    /// replaces the native reference with a newly converted string.
    /// </summary>
    public unsafe static string S_LV
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's pointer-sized value into the local through its
            // address, so value holds the native string pointer afterwards.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_LV, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_S_LV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as S_LV, applied to the MSG_SKILL_LV static field.
    /// </summary>
    public unsafe static string MSG_SKILL_LV
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_SKILL_LV, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MSG_SKILL_LV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the string properties, the getter returns a wrapper around the native list itself.
    /// Adding or removing ids through it changes the one static list that native code reads.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<int> ExceptionViewMesAbilityTypeIds
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionViewMesAbilityTypeIds, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the static field holds no list, and it maps to null instead of
            // a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native list pointer, so repeated
                // reads refer to the same native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            return result;
        }
        set
        {
            // Only the wrapper's native pointer is stored. Later changes to that list through the
            // wrapper are therefore visible through the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionViewMesAbilityTypeIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles are filled in this order: class pointer first, then native class initialisation,
    /// then field handles by name and method handles by token. The field and method lookups need
    /// the class pointer, and all accessors and invokes below use these handles.
    /// </summary>
    static ActFunctionProvider()
    {
        Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActFunctionProvider");
        // Runs the native class initialiser, so the static fields already hold their initialised
        // values before the first getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr);
        NativeFieldInfoPtr_S_LV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, "S_LV");
        NativeFieldInfoPtr_MSG_SKILL_LV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, "MSG_SKILL_LV");
        NativeFieldInfoPtr_ExceptionViewMesAbilityTypeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, "ExceptionViewMesAbilityTypeIds");
        NativeMethodInfoPtr_GetReactionState_Public_Static_ReactionDamageState_BattleUnitData_AbilityRectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696593);
        NativeMethodInfoPtr_GetAssetId_Public_Static_Int32_BattleActData_FunctionGroupInfo_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696594);
        NativeMethodInfoPtr_GetWeaponAssetId_Public_Static_Int32_BattleActData_FunctionGroupInfo_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696595);
        NativeMethodInfoPtr_ViewMessage_Public_Static_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696596);
        NativeMethodInfoPtr_HitViewMessage_Public_Static_Boolean_Ability_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696597);
        NativeMethodInfoPtr_Close_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696598);
        NativeMethodInfoPtr_GetLevelText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696599);
        NativeMethodInfoPtr_IsDominantArm_Public_Static_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, 100696600);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 604146, RefRangeEnd = 604147, XrefRangeStart = 604062, XrefRangeEnd = 604146, MetadataInitTokenRva = 26400580L, MetadataInitFlagRva = 34619578L)]
    public unsafe static bool ViewMessage(BattleActData battleActData)
    {
        // One slot per parameter; slot 0 carries the native pointer of battleActData.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        // IntPtr.Zero is passed as the instance because the target is static. exc receives a
        // native exception pointer when the call fails.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewMessage_Public_Static_Boolean_BattleActData_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Throws when exc is set, so the unbox below only runs after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 604212, RefRangeEnd = 604213, XrefRangeStart = 604147, XrefRangeEnd = 604212, MetadataInitTokenRva = 26400516L, MetadataInitFlagRva = 34619579L)]
    public unsafe static bool HitViewMessage(Ability ability, BattleUnitData attackUnitData)
    {
        // Two slots in parameter order: slot 0 holds ability and slot 1 holds attackUnitData.
        // Swapping them would hand each native parameter the wrong object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attackUnitData);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitViewMessage_Public_Static_Boolean_Ability_BattleUnitData_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604213, XrefRangeEnd = 604220, MetadataInitTokenRva = 26400436L, MetadataInitFlagRva = 34619580L)]
    public unsafe static void Close()
    {
        // The method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // The returned pointer is not read because the native method is void. Only exc matters
        // here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 604233, RefRangeEnd = 604238, XrefRangeStart = 604232, XrefRangeEnd = 604233, MetadataInitTokenRva = 26400556L, MetadataInitFlagRva = 34619582L)]
    public unsafe static bool IsDominantArm(BattleActData actData)
    {
        // Same single-argument pattern as ViewMessage, with actData in slot 0.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDominantArm_Public_Static_Boolean_BattleActData_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running a native constructor.
    /// The base class keeps the pointer for later Il2CppObjectBaseToPtr calls.
    /// </summary>
    public ActFunctionProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a nested native type with one instance string field, messageId, and one instance
    /// predicate over KeyValuePair&lt;int, MessageConclusion&gt; entries.
    /// </summary>
    [ObfuscatedName("Last.Battle.ActFunctionProvider/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_messageId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HitViewMessage_b__0_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0;

        /// <summary>
        /// Instance field access: the value lives at this object's native address plus the field
        /// offset looked up from the field handle.
        /// </summary>
        public unsafe string messageId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is measured from the start of the object, so it is added to the raw
                // object pointer, not to any data-only address.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because a heap object now references
                // a new native string. A plain pointer write could let the collector miss that
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocation and initialisation happen in two steps. il2cpp_object_new reserves the native
        /// object and the pointer constructor wraps it. Then the native parameterless constructor
        /// is invoked on it, so the fields are initialised before any use.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604009, XrefRangeEnd = 604013, MetadataInitTokenRva = 25849556L, MetadataInitFlagRva = 34619584L)]
        public unsafe bool _HitViewMessage_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, MessageConclusion> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            // Passes this object's pointer as the instance, unlike the static calls in the outer
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitViewMessage_b__0_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The class pointer is found as a nested type under the outer class's stored pointer, so
        /// that pointer has to be set before this lookup.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "messageId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100710158);
            NativeMethodInfoPtr__HitViewMessage_b__0_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100710159);
        }

        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass7_0, but the captured string field is messageId_enemy and the
    /// predicate is a separate native method.
    /// </summary>
    [ObfuscatedName("Last.Battle.ActFunctionProvider/<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_messageId_enemy;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HitViewMessage_b__1_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0;

        /// <summary>
        /// Reads at and writes to the messageId_enemy offset, with the same write barrier rule as
        /// messageId.
        /// </summary>
        public unsafe string messageId_enemy
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId_enemy));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId_enemy)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe __c__DisplayClass7_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604013, XrefRangeEnd = 604017, MetadataInitTokenRva = 25849844L, MetadataInitFlagRva = 34619585L)]
        public unsafe bool _HitViewMessage_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, MessageConclusion> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitViewMessage_b__1_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, then its field by name and its
        /// methods by token.
        /// </summary>
        static __c__DisplayClass7_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActFunctionProvider>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_messageId_enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "messageId_enemy");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100710160);
            NativeMethodInfoPtr__HitViewMessage_b__1_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100710161);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without allocating.
        /// </summary>
        public __c__DisplayClass7_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
