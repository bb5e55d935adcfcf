/*
 * Lets managed code use the native Last.Battle.BattlePlugManager object of the running game. Each
 * property and method calls the matching native method through il2cpp_runtime_invoke, using method
 * handles the static constructor resolves once. The accessors in the Fields region instead read
 * and write native memory directly, at offsets the runtime reports for each field. Results come
 * back as pooled wrappers, as null for a zero pointer, or as unboxed values, and a native
 * exception is rethrown on the managed side. C# runs the static constructor before any member is
 * used, so the handles are always filled by then.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace Last.Battle
{
    /// <summary>
    /// Last.Battle.BattlePlugManager
    /// </summary>
    public partial class BattlePlugManager : Il2CppSystem.Object
    {
        #region Field offsets

        /// <summary>
        /// Handle of the static native field that holds the shared manager. The static instance
        /// accessor reads and writes it directly, without calling the native Instance method, so
        /// any logic inside Instance is skipped on that route.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handle of the boolean field isBattle. The isBattle accessor reads the raw byte at this
        /// field's offset, while IsBattle() reaches the same question through the native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isBattle;
        /// <summary>
        /// Handle of the boolean field isSpeed. In this class, only the isSpeed accessor uses it;
        /// no wrapper method here reads or changes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isSpeed;
        /// <summary>
        /// Handle of the float field ATBSpeed. Its accessor reads and writes the float with no
        /// range check in this wrapper, while GetSpeed() returns a value from the native method
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ATBSpeed;
        /// <summary>
        /// Handle of the float field elapsedTime. GetElapsedTime and ElapsedTimeReset work through
        /// native methods; the raw accessor reaches the stored value directly, so whatever those
        /// methods do beyond storage does not run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;
        /// <summary>
        /// Handle of the reference field EnemyTransform. Because it holds an object reference, its
        /// setter stores through the GC write barrier. Init also receives a Transform as its second
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EnemyTransform;
        /// <summary>
        /// Handles for the storage behind native auto-properties, found by names of the form
        /// &lt;Name&gt;k__BackingField. The _Name_k__BackingField accessors use them to touch
        /// storage directly, while the same-named properties call the native get_ and set_ methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BattleOption_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InstantiateManager_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MonsterParty_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattlePopPlug_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleStatusControl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleProgress_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleConditionController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleFieldConditionController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleExtraDescController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleActExection_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectEntityController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleEndJugment_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FixedStatusInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleItemDropPlug_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleAddExpPlug_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleStealItemPlug_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleNpcController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BattleWonderWandPlug_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EventCommand_k__BackingField;
        /// <summary>
        /// Handle of the reference field BattleFlagTypes, typed as a native List of BattleFlagType.
        /// Its accessor returns a pooled wrapper for the list pointer, or null when the field is
        /// empty.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BattleFlagTypes;
        /// <summary>
        /// Handle of the reference field defaultParameter, typed as
        /// Last.Data.CharacterParameterBase and reached only through its raw accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultParameter;
        /// <summary>
        /// Handle of the enum field escapeType. An enum is stored inline, so its accessor reads and
        /// writes the value in place with no barrier. GetMonsterPartyNotEscapeType returns a value
        /// of the same enum type through a native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_escapeType;
        /// <summary>
        /// Handle of the int field ColosseumBetItemId, stored inline and reached only through its
        /// raw accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ColosseumBetItemId;
        /// <summary>
        /// Handle of the reference field debugLogController. SetDebugController hands a controller
        /// to the native method, while this handle lets the raw accessor read or replace the stored
        /// reference directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugLogController;
        /// <summary>
        /// Handles of the boolean fields isArBattle and useArBackGround. The capitalised IsArBattle
        /// and UseArBackGround properties ask native getters instead, and the lowercase accessors
        /// read the bytes directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isArBattle;
        private static readonly IntPtr NativeFieldInfoPtr_useArBackGround;
        #endregion

        #region Native method pointers

        /// <summary>
        /// Each handle in this region names one native method. A wrapper passes it to
        /// il2cpp_runtime_invoke together with the object pointer and an argument array. This one
        /// is the parameterless native constructor the public constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Handle of the static Instance method. It is invoked with IntPtr.Zero as its target,
        /// because a static method has no receiver object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_BattlePlugManager_0;
        /// <summary>
        /// Handles come in get/set pairs for each native property. The setter handle names carry
        /// Private, yet the wrapper properties below expose public setters that invoke them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleOption_Public_get_BattleOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleOption_Private_set_Void_BattleOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InstantiateManager_Public_get_InstantiateManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InstantiateManager_Private_set_Void_InstantiateManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MonsterParty_Public_get_MonsterParty_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MonsterParty_Private_set_Void_MonsterParty_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattlePopPlug_Public_get_BattlePopPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattlePopPlug_Private_set_Void_BattlePopPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleStatusControl_Public_get_BattleStatusControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleStatusControl_Private_set_Void_BattleStatusControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleProgress_Public_get_BattleProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleProgress_Private_set_Void_BattleProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleConditionController_Public_get_BattleConditionController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleConditionController_Private_set_Void_BattleConditionController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleFieldConditionController_Public_get_BattleFieldConditionController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleFieldConditionController_Private_set_Void_BattleFieldConditionController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleExtraDescController_Public_get_BattleExtraDescController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleExtraDescController_Private_set_Void_BattleExtraDescController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleActExection_Public_get_BattleActExection_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleActExection_Private_set_Void_BattleActExection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectEntityController_Public_get_EffectEntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectEntityController_Private_set_Void_EffectEntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleEndJugment_Public_get_BattleEndJugment_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleEndJugment_Private_set_Void_BattleEndJugment_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FixedStatusInfo_Public_get_FixedStatusInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FixedStatusInfo_Private_set_Void_FixedStatusInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleItemDropPlug_Public_get_BattleItemDropPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleItemDropPlug_Private_set_Void_BattleItemDropPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleAddExpPlug_Public_get_BattleAddExpPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleAddExpPlug_Private_set_Void_BattleAddExpPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleStealItemPlug_Public_get_BattleStealItemPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleStealItemPlug_Private_set_Void_BattleStealItemPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleNpcController_Public_get_BattleNpcController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleNpcController_Private_set_Void_BattleNpcController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleWonderWandPlug_Public_get_BattleWonderWandPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BattleWonderWandPlug_Private_set_Void_BattleWonderWandPlug_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventCommand_Public_get_EventCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EventCommand_Private_set_Void_EventCommand_0;
        /// <summary>
        /// Handles of getter-only native properties. There are no setter handles for these, so
        /// IsArBattle and UseArBackGround are read-only on this route; the raw field accessors can
        /// still write the bytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsArBattle_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseArBackGround_Public_get_Boolean_0;
        /// <summary>
        /// Handle of Init, which takes an effect controller and a Transform. Both are passed as
        /// object pointers, so null arrives as a zero pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EffectController_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_InstantiateManager_Boolean_Boolean_0;
        /// <summary>
        /// Handle of Clear, a parameterless native method with no return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        /// <summary>
        /// Handles of the four unit queries. Each returns a native reference array that the
        /// wrappers turn into an Il2CppReferenceArray of the element type, or null for a zero
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUnits_Public_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerUnits_Public_Il2CppReferenceArray_1_BattlePlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnemyUnits_Public_Il2CppReferenceArray_1_BattleEnemyData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDustEnemyUnits_Public_Il2CppReferenceArray_1_BattleEnemyData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatchBattleFlagTypes_Public_Boolean_BattleFlagType_0;
        /// <summary>
        /// Handle of a query returning the MonsterPartyNotEscapeType enum. The result comes back
        /// boxed and is unboxed by the wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterPartyNotEscapeType_Public_MonsterPartyNotEscapeType_0;
        /// <summary>
        /// Handle of IsNonActController. The nested &lt;&gt;c type holds a predicate over
        /// BattlePlayerData whose native name is tied to this method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNonActController_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetATBSpeed_Public_Void_Single_0;
        /// <summary>
        /// Handle of GetSpeed, which returns a boxed float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetElaptedTime_Public_Void_Single_Boolean_0;
        /// <summary>
        /// Handle of GetElapsedTime, which returns a boxed float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElapsedTime_Public_Single_0;
        /// <summary>
        /// Handle of ElapsedTimeReset, parameterless and with no return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ElapsedTimeReset_Public_Void_0;
        /// <summary>
        /// Handle of IsBattle, which returns a boxed boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsBattle_Public_Boolean_0;
        /// <summary>
        /// Handle of SetDebugController. The name includes Virtual and Final, and the managed
        /// wrapper is declared virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDebugController_Public_Virtual_Final_New_Void_DebugLogController_0;
        /// <summary>
        /// Handle of Log, which takes one string argument converted to a native string by the
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_String_0;
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
        /// pointer constructor binds this wrapper to it, and only then is the native parameterless
        /// constructor invoked. The native fields hold their allocation defaults until that call
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612359, XrefRangeEnd = 612366, MetadataInitTokenRva = 26401216L, MetadataInitFlagRva = 34622688L)]
        public unsafe BattlePlugManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr))
        {
            // Native exceptions are not thrown across the call. il2cpp_runtime_invoke stores one
            // in tmpException, and RaiseExceptionIfNecessary turns a non-zero value into a managed
            // exception. The same pair appears in every method below.
            System.IntPtr tmpException;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer. No native code runs, so the object
        /// must already be constructed; the pooled wrappers returned by the methods below are built
        /// on native pointers like this.
        /// </summary>
        public BattlePlugManager(System.IntPtr pointer) : base(pointer) { }
        #endregion

        /// <summary>
        /// Asks the native static Instance method for the shared manager. A zero result becomes
        /// null, so callers must handle the case where the native side has no manager to return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 612385, RefRangeEnd = 613672, XrefRangeStart = 612366, XrefRangeEnd = 612385, MetadataInitTokenRva = 26401120L, MetadataInitFlagRva = 34622689L)]
        public static unsafe Last.Battle.BattlePlugManager Instance()
        {
            System.IntPtr tmpException;
            // The target is IntPtr.Zero and the argument array is null, since the method is static
            // and takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattlePlugManager_0, IntPtr.Zero, null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested
            // type. The explicit zero check keeps a missing object as null rather than a wrapper
            // around nothing.
            var ___BattlePlugManager_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattlePlugManager>(__result);
            return ___BattlePlugManager_object;
        }

        /// <summary>
        /// Forwards to the native get_BattleOption and set_BattleOption, so any logic in them runs.
        /// To reach storage without that logic, use _BattleOption_k__BackingField.
        /// </summary>
        public unsafe Last.Battle.BattleOption BattleOption
        {
            // The getter invokes the native method with a null argument array, then wraps the
            // returned pointer, or yields null when it is zero.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call serves only to check this wrapper before any native work. Its
                // result is discarded, and the pointer is fetched again for the actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleOption_Public_get_BattleOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleOption_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleOption>(__result);
                return ___BattleOption_object;
            }
            // The setter uses Il2CppObjectBaseToPtr for the value, unlike the NotNull variant used
            // for this object. Assigning null therefore passes a zero pointer to the native setter
            // instead of throwing in managed code.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                // The argument array lives on the stack and holds one pointer per native
                // parameter. il2cpp_runtime_invoke reads it as void**, so the element order must
                // match the native parameter order.
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleOption_Private_set_Void_BattleOption_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native get_InstantiateManager and set_InstantiateManager. Reading
        /// returns null when the native property has no object, and the raw route is
        /// _InstantiateManager_k__BackingField.
        /// </summary>
        public unsafe Last.Battle.InstantiateManager InstantiateManager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantiateManager_Public_get_InstantiateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___InstantiateManager_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.InstantiateManager>(__result);
                return ___InstantiateManager_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                // The single value pointer is the only argument; a null value reaches the native
                // setter as zero.
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstantiateManager_Private_set_Void_InstantiateManager_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native MonsterParty accessors, which hold a
        /// Last.Data.Master.MonsterParty object. Like every object getter here, a zero pointer
        /// comes back as null, so callers must check before use.
        /// </summary>
        public unsafe Last.Data.Master.MonsterParty MonsterParty
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterParty_Public_get_MonsterParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___MonsterParty_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.MonsterParty>(__result);
                return ___MonsterParty_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterParty_Private_set_Void_MonsterParty_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattlePopPlug accessors. The setter passes the value pointer as
        /// its one argument, and a native exception from either accessor surfaces as a managed
        /// exception.
        /// </summary>
        public unsafe Last.Battle.BattlePopPlug BattlePopPlug
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattlePopPlug_Public_get_BattlePopPlug_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattlePopPlug_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattlePopPlug>(__result);
                return ___BattlePopPlug_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattlePopPlug_Private_set_Void_BattlePopPlug_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleStatusControl accessors. The getter and setter follow the
        /// same invoke, check and wrap steps as BattleOption.
        /// </summary>
        public unsafe Last.Battle.BattleStatusControl BattleStatusControl
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleStatusControl_Public_get_BattleStatusControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleStatusControl_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleStatusControl>(__result);
                return ___BattleStatusControl_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleStatusControl_Private_set_Void_BattleStatusControl_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleProgress accessors. Setting it through this property runs
        /// the native setter; writing _BattleProgress_k__BackingField stores the reference without
        /// running it.
        /// </summary>
        public unsafe Last.Battle.BattleProgress BattleProgress
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleProgress_Public_get_BattleProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleProgress_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleProgress>(__result);
                return ___BattleProgress_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleProgress_Private_set_Void_BattleProgress_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleConditionController accessors. A null result means the
        /// native property currently holds no controller.
        /// </summary>
        public unsafe Last.Battle.BattleConditionController BattleConditionController
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleConditionController_Public_get_BattleConditionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleConditionController_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleConditionController>(__result);
                return ___BattleConditionController_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleConditionController_Private_set_Void_BattleConditionController_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleFieldConditionController accessors. Each read invokes the
        /// native getter again and looks the pointer up in the object pool; nothing is cached in
        /// this wrapper.
        /// </summary>
        public unsafe Last.Battle.BattleFieldConditionController BattleFieldConditionController
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleFieldConditionController_Public_get_BattleFieldConditionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleFieldConditionController_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleFieldConditionController>(__result);
                return ___BattleFieldConditionController_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleFieldConditionController_Private_set_Void_BattleFieldConditionController_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleExtraDescController accessors. The setter accepts null and
        /// passes it on as a zero pointer.
        /// </summary>
        public unsafe Last.Battle.BattleExtraDescController BattleExtraDescController
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleExtraDescController_Public_get_BattleExtraDescController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleExtraDescController_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleExtraDescController>(__result);
                return ___BattleExtraDescController_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleExtraDescController_Private_set_Void_BattleExtraDescController_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleActExection accessors, keeping the native spelling of the
        /// name. Renaming it here would not change which native method is invoked, since the handle
        /// is resolved by token.
        /// </summary>
        public unsafe Last.Battle.BattleActExection BattleActExection
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActExection_Public_get_BattleActExection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleActExection_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleActExection>(__result);
                return ___BattleActExection_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleActExection_Private_set_Void_BattleActExection_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native EffectEntityController accessors. This is separate from the
        /// EffectController object that Init receives as an argument.
        /// </summary>
        public unsafe Last.Battle.EffectEntityController EffectEntityController
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectEntityController_Public_get_EffectEntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___EffectEntityController_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.EffectEntityController>(__result);
                return ___EffectEntityController_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectEntityController_Private_set_Void_EffectEntityController_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleEndJugment accessors, keeping the native spelling. The
        /// returned object is null when the native side has none.
        /// </summary>
        public unsafe Last.Battle.BattleEndJugment BattleEndJugment
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEndJugment_Public_get_BattleEndJugment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleEndJugment_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleEndJugment>(__result);
                return ___BattleEndJugment_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleEndJugment_Private_set_Void_BattleEndJugment_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native FixedStatusInfo accessors. Storage can also be reached directly
        /// through _FixedStatusInfo_k__BackingField.
        /// </summary>
        public unsafe Last.Battle.FixedStatusInfo FixedStatusInfo
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedStatusInfo_Public_get_FixedStatusInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___FixedStatusInfo_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.FixedStatusInfo>(__result);
                return ___FixedStatusInfo_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixedStatusInfo_Private_set_Void_FixedStatusInfo_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleItemDropPlug accessors. The getter, setter and exception
        /// handling match the other object properties.
        /// </summary>
        public unsafe Last.Battle.BattleItemDropPlug BattleItemDropPlug
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleItemDropPlug_Public_get_BattleItemDropPlug_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleItemDropPlug_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleItemDropPlug>(__result);
                return ___BattleItemDropPlug_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleItemDropPlug_Private_set_Void_BattleItemDropPlug_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleAddExpPlug accessors. Writes through the setter run native
        /// code; writes through the backing-field accessor do not.
        /// </summary>
        public unsafe Last.Battle.BattleAddExpPlug BattleAddExpPlug
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleAddExpPlug_Public_get_BattleAddExpPlug_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleAddExpPlug_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleAddExpPlug>(__result);
                return ___BattleAddExpPlug_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleAddExpPlug_Private_set_Void_BattleAddExpPlug_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleStealItemPlug accessors. A null value passed to the setter
        /// reaches native code as a zero pointer.
        /// </summary>
        public unsafe Last.Battle.BattleStealItemPlug BattleStealItemPlug
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleStealItemPlug_Public_get_BattleStealItemPlug_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleStealItemPlug_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleStealItemPlug>(__result);
                return ___BattleStealItemPlug_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleStealItemPlug_Private_set_Void_BattleStealItemPlug_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleNpcController accessors. Results are pooled wrappers keyed
        /// by the native pointer, or null.
        /// </summary>
        public unsafe Last.Battle.BattleNpcController BattleNpcController
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleNpcController_Public_get_BattleNpcController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleNpcController_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleNpcController>(__result);
                return ___BattleNpcController_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleNpcController_Private_set_Void_BattleNpcController_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native BattleWonderWandPlug accessors. Each call crosses into native
        /// code through il2cpp_runtime_invoke.
        /// </summary>
        public unsafe Last.Battle.BattleWonderWandPlug BattleWonderWandPlug
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleWonderWandPlug_Public_get_BattleWonderWandPlug_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___BattleWonderWandPlug_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleWonderWandPlug>(__result);
                return ___BattleWonderWandPlug_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleWonderWandPlug_Private_set_Void_BattleWonderWandPlug_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Forwards to the native EventCommand accessors. The raw route is
        /// _EventCommand_k__BackingField, which skips the native get_ and set_ methods.
        /// </summary>
        public unsafe Last.Battle.EventCommand EventCommand
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventCommand_Public_get_EventCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                
                var ___EventCommand_object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.EventCommand>(__result);
                return ___EventCommand_object;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCommand_Private_set_Void_EventCommand_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }
        }

        /// <summary>
        /// Read-only view through the native get_IsArBattle. The lowercase isArBattle accessor
        /// reads the stored byte directly and can also write it.
        /// </summary>
        public unsafe bool IsArBattle
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsArBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                // il2cpp_runtime_invoke returns value-type results boxed. The boolean is read from
                // the payload that il2cpp_object_unbox points to.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only view through the native get_UseArBackGround. The lowercase useArBackGround
        /// accessor reaches the stored byte directly.
        /// </summary>
        public unsafe bool UseArBackGround
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseArBackGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Passes an effect controller and an enemy Transform to the native Init. Both go in as
        /// object pointers in this order, and either may be null, arriving as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 613792, RefRangeEnd = 613795, XrefRangeStart = 613672, XrefRangeEnd = 613792, MetadataInitTokenRva = 26401108L, MetadataInitFlagRva = 34622690L)]
        public unsafe void Init(Last.Battle.Effect.EffectController effectController, UnityEngine.Transform enemyTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            // A two-slot stack array, one pointer per parameter, in the native parameter order:
            // effect controller first, Transform second.
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(effectController), IL2CPP.Il2CppObjectBaseToPtr(enemyTransform)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_EffectController_Transform_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }

        /// <summary>
        /// Invokes the native Clear with no arguments. Whatever it resets happens entirely in
        /// native code; this wrapper only relays exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 613829, RefRangeEnd = 613830, XrefRangeStart = 613806, XrefRangeEnd = 613829, MetadataInitTokenRva = 26401044L, MetadataInitFlagRva = 34622692L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }

        /// <summary>
        /// Returns the native array of all units as an Il2CppReferenceArray of BattleUnitData, or
        /// null when the native method returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(43)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 613835, RefRangeEnd = 613878, XrefRangeStart = 613830, XrefRangeEnd = 613835, MetadataInitTokenRva = 26401076L, MetadataInitFlagRva = 34622693L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattleUnitData> GetUnits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnits_Public_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            
            // The pool wraps the array object itself. Elements are read through the array wrapper
            // when indexed, not copied here.
            var ___Il2CppReferenceArray_1_BattleUnitData_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattleUnitData>>(__result);
            return ___Il2CppReferenceArray_1_BattleUnitData_;
        }

        /// <summary>
        /// Returns the player units as an Il2CppReferenceArray of BattlePlayerData, or null for a
        /// zero result. Callers should check for null before reading its length.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(143)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 613880, RefRangeEnd = 614023, XrefRangeStart = 613878, XrefRangeEnd = 613880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattlePlayerData> GetPlayerUnits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerUnits_Public_Il2CppReferenceArray_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            
            var ___Il2CppReferenceArray_1_BattlePlayerData_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattlePlayerData>>(__result);
            return ___Il2CppReferenceArray_1_BattlePlayerData_;
        }

        /// <summary>
        /// Returns the enemy units as an Il2CppReferenceArray of BattleEnemyData, or null for a
        /// zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(127)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614025, RefRangeEnd = 614152, XrefRangeStart = 614023, XrefRangeEnd = 614025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattleEnemyData> GetEnemyUnits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyUnits_Public_Il2CppReferenceArray_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            
            var ___Il2CppReferenceArray_1_BattleEnemyData_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattleEnemyData>>(__result);
            return ___Il2CppReferenceArray_1_BattleEnemyData_;
        }

        /// <summary>
        /// Returns a second enemy array through its own native method, with the same element type
        /// and null handling as GetEnemyUnits.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614154, RefRangeEnd = 614155, XrefRangeStart = 614152, XrefRangeEnd = 614154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattleEnemyData> GetDustEnemyUnits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDustEnemyUnits_Public_Il2CppReferenceArray_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            
            var ___Il2CppReferenceArray_1_BattleEnemyData_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Battle.BattleEnemyData>>(__result);
            return ___Il2CppReferenceArray_1_BattleEnemyData_;
        }

        /// <summary>
        /// Returns the MonsterPartyNotEscapeType enum computed by native code. Field escapeType has
        /// the same type and can be read directly instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe global::MonsterPartyNotEscapeType GetMonsterPartyNotEscapeType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterPartyNotEscapeType_Public_MonsterPartyNotEscapeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            // The enum comes back boxed and is read from the unboxed payload, using the managed
            // enum type's size.
            return *(global::MonsterPartyNotEscapeType*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native boolean result of IsNonActController. The nested &lt;&gt;c type holds
        /// a predicate over BattlePlayerData associated with this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614199, XrefRangeEnd = 614216, MetadataInitTokenRva = 26401172L, MetadataInitFlagRva = 34622695L)]
        public unsafe bool IsNonActController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNonActController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns a float from the native GetSpeed, unboxed from the result. Field ATBSpeed can be
        /// read directly instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe float GetSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns a float from the native GetElapsedTime, unboxed from the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe float GetElapsedTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElapsedTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native ElapsedTimeReset with no arguments. The raw elapsedTime accessor
        /// could write the field directly, but that skips this native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614218, RefRangeEnd = 614221, XrefRangeStart = 614218, XrefRangeEnd = 614218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ElapsedTimeReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElapsedTimeReset_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }

        /// <summary>
        /// Returns the native IsBattle result as an unboxed boolean. The isBattle accessor is the
        /// direct-storage alternative.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBattle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Hands a debug log controller to the native SetDebugController. The managed method is
        /// virtual, and a null argument is passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121238, RefRangeEnd = 121239, XrefRangeStart = 121238, XrefRangeEnd = 121239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetDebugController(global::DebugLogController debugLogController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(debugLogController)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugController_Public_Virtual_Final_New_Void_DebugLogController_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }

        /// <summary>
        /// Sends a message string to the native Log method. Exceptions raised natively surface here
        /// as managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(186)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614222, RefRangeEnd = 614408, XrefRangeStart = 614221, XrefRangeEnd = 614222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Log(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr tmpException;
            // ManagedStringToIl2Cpp creates a native string from the managed one, because native
            // methods take native string objects, not managed strings.
            var __params = stackalloc System.IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(log)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Void_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }

        #region Fields

        // instance
        public static unsafe BattlePlugManager instance
        {
            // Reads the static field into a local through il2cpp_field_static_get_value. No object
            // pointer is involved, because the field belongs to the class.
            get
            {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&__value));
                // A zero value becomes null; otherwise the pool supplies the wrapper for the
                // stored manager.
                var ___instance_object = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattlePlugManager>(__value);
                return ___instance_object;
            }
            // The setter writes the static field directly with the value's pointer. Unlike
            // Instance(), neither accessor runs native code.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // isBattle
        public unsafe bool isBattle
        {
            // Reads the byte at the object pointer plus the field offset the runtime reports, so
            // no native method runs. The offset is queried again on every access.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle));
            // Writes the byte in place. Value fields hold no reference, so no GC write barrier is
            // needed.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle)) = value;
        }

        // isSpeed
        public unsafe bool isSpeed
        {
            // Raw read of isSpeed at its runtime offset.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpeed));
            // Raw write of isSpeed; no native code is told of the change.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpeed)) = value;
        }

        // ATBSpeed
        public unsafe float ATBSpeed
        {
            // Raw read of the ATBSpeed float at its runtime offset.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBSpeed));
            // Writes the float as given, with no range check in this wrapper.
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBSpeed)) = value;
        }

        // elapsedTime
        public unsafe float elapsedTime
        {
            // Raw read of the elapsedTime float at its runtime offset.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
            // Writes elapsedTime in place. This bypasses ElapsedTimeReset and the other native
            // methods that deal with elapsed time.
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
        }

        // EnemyTransform
        public unsafe UnityEngine.Transform EnemyTransform
        {
            // Reads the pointer-sized value stored at the field offset; a zero pointer is returned
            // as null.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyTransform));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
            }
            // The setter stores the new reference through the GC write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the reference and informs the garbage
                // collector of it. A plain pointer write here could leave the collector unaware of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleOption>k__BackingField
        public unsafe Last.Battle.BattleOption _BattleOption_k__BackingField
        {
            // Reads BattleOption's storage directly, bypassing the native get_BattleOption.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleOption_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleOption>(__fieldValue);
            }
            // Stores into BattleOption's storage with the write barrier, bypassing the native
            // set_BattleOption.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleOption_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <InstantiateManager>k__BackingField
        public unsafe Last.Battle.InstantiateManager _InstantiateManager_k__BackingField
        {
            // Direct storage read for InstantiateManager; null when the stored pointer is zero.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantiateManager_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.InstantiateManager>(__fieldValue);
            }
            // Direct storage write for InstantiateManager, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantiateManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <MonsterParty>k__BackingField
        public unsafe Last.Data.Master.MonsterParty _MonsterParty_k__BackingField
        {
            // Direct storage read for MonsterParty, wrapped as Last.Data.Master.MonsterParty.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterParty_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.MonsterParty>(__fieldValue);
            }
            // Direct storage write for MonsterParty; a null value stores a zero pointer.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterParty_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattlePopPlug>k__BackingField
        public unsafe Last.Battle.BattlePopPlug _BattlePopPlug_k__BackingField
        {
            // Direct storage read for BattlePopPlug.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattlePopPlug_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattlePopPlug>(__fieldValue);
            }
            // Direct storage write for BattlePopPlug, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattlePopPlug_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleStatusControl>k__BackingField
        public unsafe Last.Battle.BattleStatusControl _BattleStatusControl_k__BackingField
        {
            // Direct storage read for BattleStatusControl.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleStatusControl_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleStatusControl>(__fieldValue);
            }
            // Direct storage write for BattleStatusControl, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleStatusControl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleProgress>k__BackingField
        public unsafe Last.Battle.BattleProgress _BattleProgress_k__BackingField
        {
            // Direct storage read for BattleProgress, without calling the native getter.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleProgress_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleProgress>(__fieldValue);
            }
            // Direct storage write for BattleProgress, without calling the native setter.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleProgress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleConditionController>k__BackingField
        public unsafe Last.Battle.BattleConditionController _BattleConditionController_k__BackingField
        {
            // Direct storage read for BattleConditionController.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleConditionController_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleConditionController>(__fieldValue);
            }
            // Direct storage write for BattleConditionController, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleConditionController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleFieldConditionController>k__BackingField
        public unsafe Last.Battle.BattleFieldConditionController _BattleFieldConditionController_k__BackingField
        {
            // Direct storage read for BattleFieldConditionController.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleFieldConditionController_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleFieldConditionController>(__fieldValue);
            }
            // Direct storage write for BattleFieldConditionController, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleFieldConditionController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleExtraDescController>k__BackingField
        public unsafe Last.Battle.BattleExtraDescController _BattleExtraDescController_k__BackingField
        {
            // Direct storage read for BattleExtraDescController.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleExtraDescController_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleExtraDescController>(__fieldValue);
            }
            // Direct storage write for BattleExtraDescController, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleExtraDescController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleActExection>k__BackingField
        public unsafe Last.Battle.BattleActExection _BattleActExection_k__BackingField
        {
            // Direct storage read for BattleActExection.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActExection_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleActExection>(__fieldValue);
            }
            // Direct storage write for BattleActExection, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActExection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <EffectEntityController>k__BackingField
        public unsafe Last.Battle.EffectEntityController _EffectEntityController_k__BackingField
        {
            // Direct storage read for EffectEntityController.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectEntityController_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.EffectEntityController>(__fieldValue);
            }
            // Direct storage write for EffectEntityController, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectEntityController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleEndJugment>k__BackingField
        public unsafe Last.Battle.BattleEndJugment _BattleEndJugment_k__BackingField
        {
            // Direct storage read for BattleEndJugment.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleEndJugment_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleEndJugment>(__fieldValue);
            }
            // Direct storage write for BattleEndJugment, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleEndJugment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <FixedStatusInfo>k__BackingField
        public unsafe Last.Battle.FixedStatusInfo _FixedStatusInfo_k__BackingField
        {
            // Direct storage read for FixedStatusInfo.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedStatusInfo_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.FixedStatusInfo>(__fieldValue);
            }
            // Direct storage write for FixedStatusInfo, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedStatusInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleItemDropPlug>k__BackingField
        public unsafe Last.Battle.BattleItemDropPlug _BattleItemDropPlug_k__BackingField
        {
            // Direct storage read for BattleItemDropPlug.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleItemDropPlug_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleItemDropPlug>(__fieldValue);
            }
            // Direct storage write for BattleItemDropPlug, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleItemDropPlug_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleAddExpPlug>k__BackingField
        public unsafe Last.Battle.BattleAddExpPlug _BattleAddExpPlug_k__BackingField
        {
            // Direct storage read for BattleAddExpPlug.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleAddExpPlug_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleAddExpPlug>(__fieldValue);
            }
            // Direct storage write for BattleAddExpPlug, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleAddExpPlug_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleStealItemPlug>k__BackingField
        public unsafe Last.Battle.BattleStealItemPlug _BattleStealItemPlug_k__BackingField
        {
            // Direct storage read for BattleStealItemPlug.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleStealItemPlug_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleStealItemPlug>(__fieldValue);
            }
            // Direct storage write for BattleStealItemPlug, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleStealItemPlug_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleNpcController>k__BackingField
        public unsafe Last.Battle.BattleNpcController _BattleNpcController_k__BackingField
        {
            // Direct storage read for BattleNpcController.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleNpcController_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleNpcController>(__fieldValue);
            }
            // Direct storage write for BattleNpcController, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleNpcController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <BattleWonderWandPlug>k__BackingField
        public unsafe Last.Battle.BattleWonderWandPlug _BattleWonderWandPlug_k__BackingField
        {
            // Direct storage read for BattleWonderWandPlug.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleWonderWandPlug_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleWonderWandPlug>(__fieldValue);
            }
            // Direct storage write for BattleWonderWandPlug, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleWonderWandPlug_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <EventCommand>k__BackingField
        public unsafe Last.Battle.EventCommand _EventCommand_k__BackingField
        {
            // Direct storage read for EventCommand.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCommand_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.EventCommand>(__fieldValue);
            }
            // Direct storage write for EventCommand, through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BattleFlagTypes
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.Master.BattleFlagType> BattleFlagTypes
        {
            // Returns a pooled wrapper for the native list stored in BattleFlagTypes, or null when
            // the field holds a zero pointer.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleFlagTypes));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.Master.BattleFlagType>>(__fieldValue);
            }
            // Replaces the whole list reference through the write barrier. A null value leaves the
            // field empty.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleFlagTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // defaultParameter
        public unsafe Last.Data.CharacterParameterBase defaultParameter
        {
            // Reads defaultParameter's reference as a CharacterParameterBase wrapper, or null.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParameter));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(__fieldValue);
            }
            // Stores a new defaultParameter reference through the write barrier.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // escapeType
        public unsafe global::MonsterPartyNotEscapeType escapeType
        {
            // Reads the enum value stored inline at escapeType's offset.
            get => *(global::MonsterPartyNotEscapeType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeType));
            // Writes the enum value in place. Any integer cast to the enum type is stored as
            // given.
            set => *(global::MonsterPartyNotEscapeType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeType)) = value;
        }

        // ColosseumBetItemId
        public unsafe int ColosseumBetItemId
        {
            // Reads the int stored at ColosseumBetItemId's offset.
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColosseumBetItemId));
            // Writes the int in place, with no validation in this wrapper.
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColosseumBetItemId)) = value;
        }

        // debugLogController
        public unsafe global::DebugLogController debugLogController
        {
            // Reads the stored debug log controller reference, or null. This is the raw
            // counterpart to SetDebugController.
            get
            {
                var __fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DebugLogController>(__fieldValue);
            }
            // Stores a controller reference through the write barrier, without calling
            // SetDebugController.
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // isArBattle
        public unsafe bool isArBattle
        {
            // Raw byte access for isArBattle; the IsArBattle property asks the native getter
            // instead.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle)) = value;
        }

        // useArBackGround
        public unsafe bool useArBackGround
        {
            // Raw byte access for useArBackGround; the UseArBackGround property asks the native
            // getter instead.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArBackGround));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArBackGround)) = value;
        }
        #endregion
    }
}
namespace Last.Battle
{
    public partial class BattlePlugManager
    {
        /// <summary>
        /// Runs once before any member of this class is used. It resolves the native class and
        /// fills every field and method handle declared above, so wrappers never invoke with an
        /// unset handle.
        /// </summary>
        static BattlePlugManager()
        {
            // Finds the class in Assembly-CSharp.dll by namespace and name. It stores the pointer
            // in Il2CppClassPointerStore, where the constructor and the nested types' lookups read
            // it.
            Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattlePlugManager");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so static fields such as instance are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr);
            // Fields are found by their exact native names, including the <Name>k__BackingField
            // forms. A name that does not match the loaded class leaves that accessor without a
            // valid field.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "isBattle");
            NativeFieldInfoPtr_isSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "isSpeed");
            NativeFieldInfoPtr_ATBSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "ATBSpeed");
            NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "elapsedTime");
            NativeFieldInfoPtr_EnemyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "EnemyTransform");
            NativeFieldInfoPtr__BattleOption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleOption>k__BackingField");
            NativeFieldInfoPtr__InstantiateManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<InstantiateManager>k__BackingField");
            NativeFieldInfoPtr__MonsterParty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<MonsterParty>k__BackingField");
            NativeFieldInfoPtr__BattlePopPlug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattlePopPlug>k__BackingField");
            NativeFieldInfoPtr__BattleStatusControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleStatusControl>k__BackingField");
            NativeFieldInfoPtr__BattleProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleProgress>k__BackingField");
            NativeFieldInfoPtr__BattleConditionController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleConditionController>k__BackingField");
            NativeFieldInfoPtr__BattleFieldConditionController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleFieldConditionController>k__BackingField");
            NativeFieldInfoPtr__BattleExtraDescController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleExtraDescController>k__BackingField");
            NativeFieldInfoPtr__BattleActExection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleActExection>k__BackingField");
            NativeFieldInfoPtr__EffectEntityController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<EffectEntityController>k__BackingField");
            NativeFieldInfoPtr__BattleEndJugment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleEndJugment>k__BackingField");
            NativeFieldInfoPtr__FixedStatusInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<FixedStatusInfo>k__BackingField");
            NativeFieldInfoPtr__BattleItemDropPlug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleItemDropPlug>k__BackingField");
            NativeFieldInfoPtr__BattleAddExpPlug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleAddExpPlug>k__BackingField");
            NativeFieldInfoPtr__BattleStealItemPlug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleStealItemPlug>k__BackingField");
            NativeFieldInfoPtr__BattleNpcController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleNpcController>k__BackingField");
            NativeFieldInfoPtr__BattleWonderWandPlug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<BattleWonderWandPlug>k__BackingField");
            NativeFieldInfoPtr__EventCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "<EventCommand>k__BackingField");
            NativeFieldInfoPtr_BattleFlagTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "BattleFlagTypes");
            NativeFieldInfoPtr_defaultParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "defaultParameter");
            NativeFieldInfoPtr_escapeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "escapeType");
            NativeFieldInfoPtr_ColosseumBetItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "ColosseumBetItemId");
            NativeFieldInfoPtr_debugLogController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "debugLogController");
            NativeFieldInfoPtr_isArBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "isArBattle");
            NativeFieldInfoPtr_useArBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, "useArBackGround");
            // Methods are located within this class by metadata token, not by name. The handles
            // are assigned in the same order as their declarations, and each token must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697022);
            NativeMethodInfoPtr_Instance_Public_Static_BattlePlugManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697023);
            NativeMethodInfoPtr_get_BattleOption_Public_get_BattleOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697024);
            NativeMethodInfoPtr_set_BattleOption_Private_set_Void_BattleOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697025);
            NativeMethodInfoPtr_get_InstantiateManager_Public_get_InstantiateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697026);
            NativeMethodInfoPtr_set_InstantiateManager_Private_set_Void_InstantiateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697027);
            NativeMethodInfoPtr_get_MonsterParty_Public_get_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697028);
            NativeMethodInfoPtr_set_MonsterParty_Private_set_Void_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697029);
            NativeMethodInfoPtr_get_BattlePopPlug_Public_get_BattlePopPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697030);
            NativeMethodInfoPtr_set_BattlePopPlug_Private_set_Void_BattlePopPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697031);
            NativeMethodInfoPtr_get_BattleStatusControl_Public_get_BattleStatusControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697032);
            NativeMethodInfoPtr_set_BattleStatusControl_Private_set_Void_BattleStatusControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697033);
            NativeMethodInfoPtr_get_BattleProgress_Public_get_BattleProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697034);
            NativeMethodInfoPtr_set_BattleProgress_Private_set_Void_BattleProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697035);
            NativeMethodInfoPtr_get_BattleConditionController_Public_get_BattleConditionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697036);
            NativeMethodInfoPtr_set_BattleConditionController_Private_set_Void_BattleConditionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697037);
            NativeMethodInfoPtr_get_BattleFieldConditionController_Public_get_BattleFieldConditionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697038);
            NativeMethodInfoPtr_set_BattleFieldConditionController_Private_set_Void_BattleFieldConditionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697039);
            NativeMethodInfoPtr_get_BattleExtraDescController_Public_get_BattleExtraDescController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697040);
            NativeMethodInfoPtr_set_BattleExtraDescController_Private_set_Void_BattleExtraDescController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697041);
            NativeMethodInfoPtr_get_BattleActExection_Public_get_BattleActExection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697042);
            NativeMethodInfoPtr_set_BattleActExection_Private_set_Void_BattleActExection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697043);
            NativeMethodInfoPtr_get_EffectEntityController_Public_get_EffectEntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697044);
            NativeMethodInfoPtr_set_EffectEntityController_Private_set_Void_EffectEntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697045);
            NativeMethodInfoPtr_get_BattleEndJugment_Public_get_BattleEndJugment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697046);
            NativeMethodInfoPtr_set_BattleEndJugment_Private_set_Void_BattleEndJugment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697047);
            NativeMethodInfoPtr_get_FixedStatusInfo_Public_get_FixedStatusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697048);
            NativeMethodInfoPtr_set_FixedStatusInfo_Private_set_Void_FixedStatusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697049);
            NativeMethodInfoPtr_get_BattleItemDropPlug_Public_get_BattleItemDropPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697050);
            NativeMethodInfoPtr_set_BattleItemDropPlug_Private_set_Void_BattleItemDropPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697051);
            NativeMethodInfoPtr_get_BattleAddExpPlug_Public_get_BattleAddExpPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697052);
            NativeMethodInfoPtr_set_BattleAddExpPlug_Private_set_Void_BattleAddExpPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697053);
            NativeMethodInfoPtr_get_BattleStealItemPlug_Public_get_BattleStealItemPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697054);
            NativeMethodInfoPtr_set_BattleStealItemPlug_Private_set_Void_BattleStealItemPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697055);
            NativeMethodInfoPtr_get_BattleNpcController_Public_get_BattleNpcController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697056);
            NativeMethodInfoPtr_set_BattleNpcController_Private_set_Void_BattleNpcController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697057);
            NativeMethodInfoPtr_get_BattleWonderWandPlug_Public_get_BattleWonderWandPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697058);
            NativeMethodInfoPtr_set_BattleWonderWandPlug_Private_set_Void_BattleWonderWandPlug_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697059);
            NativeMethodInfoPtr_get_EventCommand_Public_get_EventCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697060);
            NativeMethodInfoPtr_set_EventCommand_Private_set_Void_EventCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697061);
            NativeMethodInfoPtr_get_IsArBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697062);
            NativeMethodInfoPtr_get_UseArBackGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697063);
            NativeMethodInfoPtr_Init_Public_Void_EffectController_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697064);
            NativeMethodInfoPtr_Start_Public_Void_InstantiateManager_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697065);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697066);
            NativeMethodInfoPtr_GetUnits_Public_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697067);
            NativeMethodInfoPtr_GetPlayerUnits_Public_Il2CppReferenceArray_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697068);
            NativeMethodInfoPtr_GetEnemyUnits_Public_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697069);
            NativeMethodInfoPtr_GetDustEnemyUnits_Public_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697070);
            NativeMethodInfoPtr_IsMatchBattleFlagTypes_Public_Boolean_BattleFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697071);
            NativeMethodInfoPtr_GetMonsterPartyNotEscapeType_Public_MonsterPartyNotEscapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697072);
            NativeMethodInfoPtr_IsNonActController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697073);
            NativeMethodInfoPtr_SetATBSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697074);
            NativeMethodInfoPtr_GetSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697075);
            NativeMethodInfoPtr_SetElaptedTime_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697076);
            NativeMethodInfoPtr_GetElapsedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697077);
            NativeMethodInfoPtr_ElapsedTimeReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697078);
            NativeMethodInfoPtr_IsBattle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697079);
            NativeMethodInfoPtr_SetDebugController_Public_Virtual_Final_New_Void_DebugLogController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697080);
            NativeMethodInfoPtr_Log_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlugManager>.NativeClassPtr, 100697081);
        }
    }
}
