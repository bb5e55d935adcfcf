namespace Last.Battle;

#nullable enable
public partial class FF6BattlePlayerAnimatorBase : Last.Management.BattleAnimatorBase
{
    /// <summary>
    /// Each field and method handle below is filled once by the static constructor and read on
    /// every call; a zero handle would make the matching invoke fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DartsWeaponBattleEquipmentAssetIds;

    private static readonly nint NativeFieldInfoPtr_ThrowDartsNum;

    private static readonly nint NativeFieldInfoPtr_dartsThrowingAttackState;

    private static readonly nint NativeFieldInfoPtr_hoppingAttackState;

    private static readonly nint NativeFieldInfoPtr_hoppingHeight;

    private static readonly nint NativeFieldInfoPtr_hoppingAttackPos;

    private static readonly nint NativeFieldInfoPtr_hoppingTime;

    private static readonly nint NativeFieldInfoPtr_PunchWeaponBattleEquipmentAssetIds;

    private static readonly nint NativeFieldInfoPtr_punchingAttackState;

    private static readonly nint NativeFieldInfoPtr_punchingWeaponViewState;

    private static readonly nint NativeFieldInfoPtr_punchingWeapon;

    private static readonly nint NativeFieldInfoPtr_punchingTime;

    private static readonly nint NativeFieldInfoPtr_punchingViewStateTime;

    private static readonly nint NativeFieldInfoPtr_CardWeaponBattleEquipmentAssetIds;

    private static readonly nint NativeFieldInfoPtr_ThrowCardsNum;

    private static readonly nint NativeFieldInfoPtr_spinningAttackState;

    private static readonly nint NativeFieldInfoPtr_spinningTime;

    private static readonly nint NativeFieldInfoPtr_multiThrowingWeapons;

    private static readonly nint NativeFieldInfoPtr_ThrowingWeaponBattleEquipmentAssetIds;

    private static readonly nint NativeFieldInfoPtr_throwingAttackState;

    private static readonly nint NativeFieldInfoPtr_throwingWeaponPos;

    private static readonly nint NativeFieldInfoPtr_throwingWeaponStartPos;

    private static readonly nint NativeFieldInfoPtr_throwingWeaponEndPos;

    private static readonly nint NativeFieldInfoPtr_throwingWeaponBackPos;

    private static readonly nint NativeFieldInfoPtr_throwingHeight;

    private static readonly nint NativeFieldInfoPtr_throwingTime;

    private static readonly nint NativeFieldInfoPtr_throwingWeapon;

    private static readonly nint NativeFieldInfoPtr_throwingWeaponViewState;

    private static readonly nint NativeFieldInfoPtr_throwingViewStateTime;

    private static readonly nint NativeFieldInfoPtr_SpearWeaponBattleEquipmentAssetIds;

    private static readonly nint NativeFieldInfoPtr_thrustingAttackState;

    private static readonly nint NativeFieldInfoPtr_thrustWeaponViewState;

    private static readonly nint NativeFieldInfoPtr_thrustingTime;

    private static readonly nint NativeFieldInfoPtr_thrustingWeapon;

    private static readonly nint NativeFieldInfoPtr_isUnableFight;

    private static readonly nint NativeFieldInfoPtr_customKey;

    private static readonly nint NativeFieldInfoPtr_saveInBattlePos;

    private static readonly nint NativeFieldInfoPtr_characterId;

    private static readonly nint NativeFieldInfoPtr_isNormalStartAction;

    private static readonly nint NativeFieldInfoPtr_winAnimTime;

    private static readonly nint NativeFieldInfoPtr_battlePlayerEntity;

    private static readonly nint NativeFieldInfoPtr_ActEffectData;

    private static readonly nint NativeFieldInfoPtr_myTransform;

    private static readonly nint NativeFieldInfoPtr_cancelIsAnimEnd;

    /// <summary>
    /// Method handles are named by visibility, return type and parameter types, so overloads
    /// resolve to distinct pointers; a signature change in the native code needs a new handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadyDartsThrowingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DartsThrowingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDartsThrowingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitThrowingDarts_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadyHoppingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HoppingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitHoppingAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateHoppingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MoveHopping_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MoveBackPosition_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ReadyPunchingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PunchingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePunchingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangePunchingWeaponView_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePunchingWeaponViewState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadySpinningAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SpinningAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpinningAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitThrowingCards_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitMultiThrowingWeapons_Private_Void_Boolean_Int32_String_String_0;

    private static readonly nint NativeMethodInfoPtr_DeleteMultiThrowingWeapons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadyThrowingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ThrowingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateThrowingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitThrowingToTarget_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitThrowingToMine_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MovingThrowToTarget_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MovingThrowToMine_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChangeThrowingWeaponView_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateThrowingWeaponViewState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadyThrustingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ThrustingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateThrustingAttack_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitThrustingWeapon_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeThrustWeaponViewState_Private_Void_ThrustWeaponViewState_0;

    private static readonly nint NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetIsUnableFight_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_SpriteEntityState_0;

    private static readonly nint NativeMethodInfoPtr_Default_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Ready_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Escaping_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Escape_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SkillActive_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Magic_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMagic_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Skill_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Damage_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDamage_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitDamage_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Defend_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDefend_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitDefend_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Down_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Win_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dying_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Custom_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpinCorpsConfusion_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpinCorpsConfusion_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Protect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateProtect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitProtect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DefendInstead_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MagicSealSword_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMagicSealSword_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitMagicSealSword_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveHanaiki_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMoveHanaiki_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitMoveHanaiki_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Moveing_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MoveingPlusY_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MoveingDejong_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BackMoveSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EscapeSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadActEffectData_Private_Void_BattleSpriteEntity_0;

    private static readonly nint NativeMethodInfoPtr_SetDrawReverseHorizon_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecHitEffectHandler_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// A method with no parameters that returns nothing, so its only effect is on the native
    /// object's hopping state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602910, RefRangeEnd = 602916, XrefRangeStart = 602906, XrefRangeEnd = 602910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitHoppingAttack()
    {
        // Its result is discarded; the call only throws if this wrapper has no native object
        // behind it, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is correct because the native method takes no parameters.
        void** param = null;
        // This private native method is invoked directly by its cached pointer with no virtual
        // lookup, so a native subclass cannot redirect it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitHoppingAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // A native exception is only reported through the out parameter; this rethrows it as a
        // managed exception, and skipping the call would silently swallow native failures.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602977, XrefRangeEnd = 602979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePunchingWeaponViewState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Private native method called directly; it reads and writes only native state, so the
        // managed wrapper holds no copy to keep in sync.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdatePunchingWeaponViewState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows a native exception from the punching view update.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603047, XrefRangeEnd = 603059, MetadataInitTokenRva = 26291620, MetadataInitFlagRva = 34644479)]
    public unsafe void DeleteMultiThrowingWeapons()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Removes the native multi-throw weapon objects; any managed wrappers obtained earlier for
        // them may then refer to destroyed objects.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DeleteMultiThrowingWeapons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows a native exception from deleting the thrown weapons.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603160, XrefRangeEnd = 603162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateThrowingWeaponViewState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Called directly without virtual dispatch, like the punching view update.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateThrowingWeaponViewState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows a native exception from the throwing view update.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BattlePlayerEntity BattlePlayerEntity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(174)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 603201, RefRangeEnd = 603375, XrefRangeStart = 603189, XrefRangeEnd = 603201, MetadataInitTokenRva = 26292952, MetadataInitFlagRva = 34644488)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // The getter takes no arguments and returns a native object pointer, or zero.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // Checked before the return value is used, so a failing getter throws instead of
            // returning a pointer that may not be valid.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero handle means the native getter returned null, so null is returned instead of
            // asking the object pool to wrap address zero.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePlayerEntity>(intPtr) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603375, XrefRangeEnd = 603379, MetadataInitTokenRva = 26291964, MetadataInitFlagRva = 34644489)]
    public override unsafe void Init(BattleSpriteEntity battleSpriteEntity, UnityEngine.Transform transform)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots hold native pointers for the entity and the transform, in the order
        // the native signature declares them.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
        // A null transform likewise becomes a null pointer rather than raising before the call.
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The method is looked up on the native object's own runtime type, so an override defined
        // in a native subclass runs rather than this class's body; calling the cached method
        // pointer directly would skip it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Native exceptions from Init or any override it reaches surface here as managed
        // exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603379, XrefRangeEnd = 603387, MetadataInitTokenRva = 26291568, MetadataInitFlagRva = 34644490)]
    public override unsafe void Default()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Dispatch goes through the object's virtual table, as in Init, so a native subclass
        // override of Default takes effect.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Default_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows a native exception raised by Default or its override.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603387, XrefRangeEnd = 603391, MetadataInitTokenRva = 26292432, MetadataInitFlagRva = 34644491)]
    public override unsafe void Ready()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Virtual dispatch, so a subclass's Ready override replaces this behaviour on the native
        // side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Ready_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows any native exception raised during Ready.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603391, XrefRangeEnd = 603411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Virtual dispatch, so the native subclass chooses how the character enters the battle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows any native exception raised during InBattle.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603411, XrefRangeEnd = 603412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateInBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Meant to run repeatedly while entering; each call is a separate native invoke with its
        // own exception check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows any native exception raised during UpdateInBattle.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603412, XrefRangeEnd = 603415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void EndInBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        // Virtual dispatch closes the entry phase begun by InBattle in the native subclass, if it
        // overrides it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Battle.FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // Rethrows any native exception raised during EndInBattle.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
