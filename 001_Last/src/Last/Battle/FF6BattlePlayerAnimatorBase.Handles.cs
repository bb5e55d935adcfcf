/*
 * Resolves the native IL2CPP handles through which the managed FF6BattlePlayerAnimatorBase type
 * reaches its native counterpart, Last.Battle.FF6BattlePlayerAnimatorBase in Assembly-CSharp.dll.
 * It keeps one class pointer, 44 field-info pointers and 114 method-info pointers. The static
 * constructor resolves the class first and stores it in Il2CppClassPointerStore, then forces the
 * native class initializer, and only then uses that stored pointer for every field and method
 * lookup. Fields are matched by native name strings and methods by hard-coded metadata tokens.
 * Every result lands in a static readonly IntPtr, so the handles are fixed once the constructor
 * has run and are shared by every instance.
 */
using System;
using Il2CppInterop.Runtime;
using Last.Management;
namespace Last.Battle;

public partial class FF6BattlePlayerAnimatorBase : BattleAnimatorBase
{
	/// <summary>
	/// First of the 44 field-info handles. Each one holds the IntPtr default of zero until the
	/// static constructor assigns it, and static readonly forbids any later reassignment. C# runs
	/// that constructor before any of these can be read from outside it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DartsWeaponBattleEquipmentAssetIds;

	/// <summary>
	/// The lookup string for this handle starts with an uppercase letter while the next one starts
	/// lowercase. Each string is compared with the native field name as written, so both spellings
	/// have to be kept exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThrowDartsNum;

	/// <summary>
	/// The field handles are declared in the same order as their lookups in the static constructor;
	/// this one is third here and third there. That makes a handle without a lookup easy to spot
	/// when one is added.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dartsThrowingAttackState;

	/// <summary>
	/// Start of the four handles whose names begin with hopping. Like every field handle, each is
	/// tied to the native side only by its name string, so a native rename needs the same change in
	/// the matching lookup string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hoppingAttackState;

	private static readonly IntPtr NativeFieldInfoPtr_hoppingHeight;

	private static readonly IntPtr NativeFieldInfoPtr_hoppingAttackPos;

	/// <summary>
	/// Last of the hopping group, filled by the seventh field lookup. The handle identifies which
	/// native field to address and carries none of its value, so the same pointer serves every
	/// animator instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hoppingTime;

	/// <summary>
	/// Six punch handles begin here, resolved by the eighth through thirteenth field lookups. The
	/// first keeps the capitalized native name PunchWeaponBattleEquipmentAssetIds, while the other
	/// five start lowercase.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PunchWeaponBattleEquipmentAssetIds;

	private static readonly IntPtr NativeFieldInfoPtr_punchingAttackState;

	private static readonly IntPtr NativeFieldInfoPtr_punchingWeaponViewState;

	private static readonly IntPtr NativeFieldInfoPtr_punchingWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_punchingTime;

	private static readonly IntPtr NativeFieldInfoPtr_punchingViewStateTime;

	/// <summary>
	/// Handles fourteen to eighteen, from CardWeaponBattleEquipmentAssetIds to
	/// multiThrowingWeapons, sit between the punch and throwing groups. They are looked up at those
	/// same positions in the constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CardWeaponBattleEquipmentAssetIds;

	private static readonly IntPtr NativeFieldInfoPtr_ThrowCardsNum;

	private static readonly IntPtr NativeFieldInfoPtr_spinningAttackState;

	private static readonly IntPtr NativeFieldInfoPtr_spinningTime;

	private static readonly IntPtr NativeFieldInfoPtr_multiThrowingWeapons;

	/// <summary>
	/// Eleven throwing handles follow, from ThrowingWeaponBattleEquipmentAssetIds to
	/// throwingViewStateTime, filled by lookups nineteen through twenty-nine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThrowingWeaponBattleEquipmentAssetIds;

	private static readonly IntPtr NativeFieldInfoPtr_throwingAttackState;

	/// <summary>
	/// Four position handles share the throwingWeapon prefix. Lookup uses the full name, so the
	/// shared prefix never lets one handle stand in for another.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_throwingWeaponPos;

	private static readonly IntPtr NativeFieldInfoPtr_throwingWeaponStartPos;

	private static readonly IntPtr NativeFieldInfoPtr_throwingWeaponEndPos;

	private static readonly IntPtr NativeFieldInfoPtr_throwingWeaponBackPos;

	private static readonly IntPtr NativeFieldInfoPtr_throwingHeight;

	private static readonly IntPtr NativeFieldInfoPtr_throwingTime;

	private static readonly IntPtr NativeFieldInfoPtr_throwingWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_throwingWeaponViewState;

	private static readonly IntPtr NativeFieldInfoPtr_throwingViewStateTime;

	/// <summary>
	/// Five spear and thrust handles, filled by lookups thirty to thirty-four. These names mix the
	/// stems thrusting and thrust, and both have to be copied as they stand because the match is on
	/// the exact string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpearWeaponBattleEquipmentAssetIds;

	private static readonly IntPtr NativeFieldInfoPtr_thrustingAttackState;

	private static readonly IntPtr NativeFieldInfoPtr_thrustWeaponViewState;

	private static readonly IntPtr NativeFieldInfoPtr_thrustingTime;

	private static readonly IntPtr NativeFieldInfoPtr_thrustingWeapon;

	/// <summary>
	/// The last ten field handles run from isUnableFight to cancelIsAnimEnd and are looked up
	/// thirty-fifth through forty-fourth. Together with the 34 attack-group handles before them,
	/// they account for all 44 field lookups in the constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUnableFight;

	private static readonly IntPtr NativeFieldInfoPtr_customKey;

	private static readonly IntPtr NativeFieldInfoPtr_saveInBattlePos;

	private static readonly IntPtr NativeFieldInfoPtr_characterId;

	private static readonly IntPtr NativeFieldInfoPtr_isNormalStartAction;

	private static readonly IntPtr NativeFieldInfoPtr_winAnimTime;

	/// <summary>
	/// This is a field handle, separate from the get_BattlePlayerEntity method handle further down.
	/// One names a stored field and is resolved by name; the other names a property getter and is
	/// resolved by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battlePlayerEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ActEffectData;

	private static readonly IntPtr NativeFieldInfoPtr_myTransform;

	/// <summary>
	/// Final field handle, set by the forty-fourth lookup. That lookup is the last call before the
	/// constructor switches from name-based field lookups to token-based method lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancelIsAnimEnd;

	/// <summary>
	/// Method-info handles start here, 114 in all, each resolved by metadata token rather than by
	/// name. A token picks out exactly one method even where names could repeat, so no parameter
	/// types have to be matched. Each identifier spells out visibility, virtual, return type and
	/// parameter types; this one is public virtual, returns void and takes one Boolean, with token
	/// 100696459.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadyDartsThrowingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DartsThrowingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDartsThrowingAttack_Public_Virtual_Void_Boolean_0;

	/// <summary>
	/// InitThrowingDarts is private by its handle name and has token 100696462. Each method
	/// handle's token is 100696459 plus its zero-based position among the method handles, so this
	/// fourth handle gets 100696459 + 3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitThrowingDarts_Private_Void_Boolean_0;

	/// <summary>
	/// Hopping handles run from here to MoveBackPosition, tokens 100696463 to 100696468. By their
	/// names, the last two take a Single argument, while the rest take a Boolean or nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadyHoppingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoppingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHoppingAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHoppingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveHopping_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBackPosition_Private_Void_Single_0;

	/// <summary>
	/// Punching handles, tokens 100696469 to 100696473. ChangePunchingWeaponView takes an Int32,
	/// where the others in this group take a Boolean or nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadyPunchingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PunchingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePunchingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePunchingWeaponView_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePunchingWeaponViewState_Private_Void_0;

	/// <summary>
	/// Spinning handles, tokens 100696474 to 100696476. They keep the Ready, action and Update
	/// triple of public virtual, Boolean-taking methods found in every attack group from darts to
	/// thrusting.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadySpinningAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinningAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinningAttack_Public_Virtual_Void_Boolean_0;

	/// <summary>
	/// InitThrowingCards, token 100696477, is private and takes one Boolean, the same shape as
	/// InitThrowingDarts earlier in the list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitThrowingCards_Private_Void_Boolean_0;

	/// <summary>
	/// By its name, InitMultiThrowingWeapons has the widest signature of any handle here: a
	/// Boolean, an Int32 and two String arguments. Its token is 100696478, and
	/// DeleteMultiThrowingWeapons follows at 100696479 with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitMultiThrowingWeapons_Private_Void_Boolean_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteMultiThrowingWeapons_Private_Void_0;

	/// <summary>
	/// Throwing handles run from here to UpdateThrowingWeaponViewState, nine in all at tokens
	/// 100696480 to 100696488. The two Moving handles take a Single and ChangeThrowingWeaponView
	/// takes an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadyThrowingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateThrowingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitThrowingToTarget_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitThrowingToMine_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovingThrowToTarget_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovingThrowToMine_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeThrowingWeaponView_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateThrowingWeaponViewState_Private_Void_0;

	/// <summary>
	/// Thrusting handles, tokens 100696489 to 100696493. The last of them takes a
	/// ThrustWeaponViewState value, the only handle whose name lists that parameter type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadyThrustingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrustingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateThrustingAttack_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitThrustingWeapon_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeThrustWeaponViewState_Private_Void_ThrustWeaponViewState_0;

	/// <summary>
	/// Handle for the get_BattlePlayerEntity getter, token 100696494. Together with IsAnimEnd, it
	/// is one of only two method handles whose names carry no Void return. Apart from MoveSetting
	/// and the constructor, it is the only protected handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0;

	/// <summary>
	/// Init takes a BattleSpriteEntity and a Transform by its name, token 100696495. It is public
	/// virtual, while SetIsUnableFight right after it is public and non-virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsUnableFight_Public_Void_Boolean_0;

	/// <summary>
	/// ChangeState takes a SpriteEntityState, token 100696497. From Default through
	/// ExitMoveHanaiki, the 59 handles are all public virtual with no parameters and a void return,
	/// except IsAnimEnd, which returns Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_SpriteEntityState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Escaping_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_Void_0;

	/// <summary>
	/// Right and left attack handles come in pairs. ReadyRightAttack and ReadyLeftAttack have
	/// tokens 100696516 and 100696517, and RightAttack and LeftAttack have 100696518 and 100696519.
	/// A single UpdateAttack handle follows at 100696520.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Magic_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagic_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skill_Public_Virtual_Void_0;

	/// <summary>
	/// From Damage on, several handles come in triples of a start, an Update and an Exit method, as
	/// with Damage, UpdateDamage and ExitDamage at tokens 100696525 to 100696527. DamageSwing,
	/// Defend, Protect, DefendInstead, MagicSealSword, MoveDejong and MoveHanaiki follow the same
	/// triple naming.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDamage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDamage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Defend_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDefend_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDefend_Public_Virtual_Void_0;

	/// <summary>
	/// DownStart, Down, Win, Dying and Custom, tokens 100696534 to 100696538, are single handles
	/// with no Update or Exit partner in this list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Win_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dying_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Custom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinCorpsConfusion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinCorpsConfusion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Protect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProtect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitProtect_Public_Virtual_Void_0;

	/// <summary>
	/// IsAnimEnd, token 100696544, is the only method handle whose name gives a Boolean return.
	/// Every other handle except the get_BattlePlayerEntity getter names a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefendInstead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MagicSealSword_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagicSealSword_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMagicSealSword_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveHanaiki_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveHanaiki_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitMoveHanaiki_Public_Virtual_Void_0;

	/// <summary>
	/// Moveing, MoveingPlusY and MoveingDejong are private and take a Single, tokens 100696557 to
	/// 100696559. With MoveHopping, MoveBackPosition and the two MovingThrow handles, they make up
	/// the seven handles with a single-precision parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Moveing_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveingPlusY_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveingDejong_Private_Void_Single_0;

	/// <summary>
	/// Five private setting handles without parameters run from FrontMoveSetting to
	/// CorpsBackMoveSetting, at tokens 100696560 to 100696564. The one protected virtual
	/// MoveSetting handle follows them at 100696565.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0;

	/// <summary>
	/// SetCustom, token 100696567, takes an Il2CppStringArray, the interop wrapper type for a
	/// native string array, rather than a managed string[].
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0;

	/// <summary>
	/// LoadActEffectData is private and takes a BattleSpriteEntity, token 100696569. This is the
	/// same entity type that Init takes as its first argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadActEffectData_Private_Void_BattleSpriteEntity_0;

	/// <summary>
	/// SetDrawReverseHorizon, token 100696570, is public, non-virtual and takes one Boolean, the
	/// same shape as SetIsUnableFight.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDrawReverseHorizon_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecHitEffectHandler_Private_Void_0;

	/// <summary>
	/// Handle for the protected native constructor, the 114th and last method handle, at token
	/// 100696572 = 100696459 + 113. A native constructor is resolved by token like any other
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// C# runs this static constructor once, before the first access to a static member or the
	/// creation of the first instance. It is the only place where the static readonly handles can
	/// be assigned.
	/// </summary>
	static FF6BattlePlayerAnimatorBase()
	{
		// This must come first, because every later lookup reads the class pointer stored here.
		// The native class is found by image name, namespace and class name. It is stored in the
		// generic Il2CppClassPointerStore keyed by this type, so any code asking that store for
		// FF6BattlePlayerAnimatorBase gets the same pointer.
		Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF6BattlePlayerAnimatorBase");
		// Forces the native class's own static initialization, using the pointer just stored,
		// before any handle is fetched. The native type is then ready by the time managed code
		// reaches into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr);
		// Field lookups come next, one per field handle and in declaration order. Each searches
		// this class pointer for a field whose native name equals the given string, so the
		// strings, not the C# identifiers, decide what is found.
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_DartsWeaponBattleEquipmentAssetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "DartsWeaponBattleEquipmentAssetIds");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_ThrowDartsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "ThrowDartsNum");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_dartsThrowingAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "dartsThrowingAttackState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_hoppingAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "hoppingAttackState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_hoppingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "hoppingHeight");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_hoppingAttackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "hoppingAttackPos");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_hoppingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "hoppingTime");
		// Punch group lookups, eighth to thirteenth. Each handle name repeats the native name
		// after the NativeFieldInfoPtr_ prefix, which keeps every assignment checkable at a glance
		// against its string.
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_PunchWeaponBattleEquipmentAssetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "PunchWeaponBattleEquipmentAssetIds");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_punchingAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "punchingAttackState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_punchingWeaponViewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "punchingWeaponViewState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_punchingWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "punchingWeapon");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_punchingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "punchingTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_punchingViewStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "punchingViewStateTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_CardWeaponBattleEquipmentAssetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "CardWeaponBattleEquipmentAssetIds");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_ThrowCardsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "ThrowCardsNum");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_spinningAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "spinningAttackState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_spinningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "spinningTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_multiThrowingWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "multiThrowingWeapons");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_ThrowingWeaponBattleEquipmentAssetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "ThrowingWeaponBattleEquipmentAssetIds");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingAttackState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingWeaponPos");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingWeaponStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingWeaponStartPos");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingWeaponEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingWeaponEndPos");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingWeaponBackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingWeaponBackPos");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingHeight");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingWeapon");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingWeaponViewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingWeaponViewState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_throwingViewStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "throwingViewStateTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_SpearWeaponBattleEquipmentAssetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "SpearWeaponBattleEquipmentAssetIds");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_thrustingAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "thrustingAttackState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_thrustWeaponViewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "thrustWeaponViewState");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_thrustingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "thrustingTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_thrustingWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "thrustingWeapon");
		// From here to the end of the field lookups, the strings match the last ten field handles.
		// After the forty-fourth lookup, the constructor moves on to methods.
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_isUnableFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "isUnableFight");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_customKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "customKey");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_saveInBattlePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "saveInBattlePos");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "characterId");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_isNormalStartAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "isNormalStartAction");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_winAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "winAnimTime");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_battlePlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "battlePlayerEntity");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_ActEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "ActEffectData");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "myTransform");
		FF6BattlePlayerAnimatorBase.NativeFieldInfoPtr_cancelIsAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, "cancelIsAnimEnd");
		// Method lookups by metadata token begin here, resolved against this class pointer. The
		// method handle at zero-based position k gets token 100696459 + k, so
		// ReadyDartsThrowingAttack at k = 0 gets 100696459 and the constructor at k = 113 gets
		// 100696572. These hard-coded numbers hold only while they agree with the native
		// assembly's metadata.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyDartsThrowingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696459);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DartsThrowingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696460);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateDartsThrowingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696461);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitThrowingDarts_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696462);
		// Hopping lookups start at 100696463, which is 100696459 + 4 because four darts handles
		// precede them.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyHoppingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696463);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_HoppingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696464);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitHoppingAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696465);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateHoppingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696466);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveHopping_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696467);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveBackPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696468);
		// Punching lookups start at 100696469 = 100696459 + 10, after the four darts and six
		// hopping handles.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyPunchingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696469);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_PunchingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696470);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdatePunchingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696471);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ChangePunchingWeaponView_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696472);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdatePunchingWeaponViewState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696473);
		// Spinning lookups start at 100696474 = 100696459 + 15, after the five punching handles.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadySpinningAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696474);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SpinningAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696475);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateSpinningAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696476);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitThrowingCards_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696477);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitMultiThrowingWeapons_Private_Void_Boolean_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696478);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DeleteMultiThrowingWeapons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696479);
		// Throwing lookups start at 100696480 = 100696459 + 21. The 21 handles before them are
		// four darts, six hopping, five punching, three spinning, and three card or multi-throw
		// handles.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyThrowingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696480);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ThrowingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696481);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateThrowingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696482);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitThrowingToTarget_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696483);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitThrowingToMine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696484);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MovingThrowToTarget_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696485);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MovingThrowToMine_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696486);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ChangeThrowingWeaponView_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696487);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateThrowingWeaponViewState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696488);
		// Thrusting lookups start at 100696489 = 100696459 + 30, after the nine throwing handles.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyThrustingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696489);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ThrustingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696490);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateThrustingAttack_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696491);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InitThrustingWeapon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696492);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ChangeThrustWeaponViewState_Private_Void_ThrustWeaponViewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696493);
		// The attack-specific handles end just before this getter at 100696494. The 35 handles
		// before it occupy tokens 100696459 to 100696493.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_get_BattlePlayerEntity_Protected_get_BattlePlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696494);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleSpriteEntity_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696495);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SetIsUnableFight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696496);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_SpriteEntityState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696497);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Default_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696498);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Ready_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696499);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696500);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateInBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696501);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_EndInBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696502);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Emergence_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696503);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateEmergence_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696504);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Escaping_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696505);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696506);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696507);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696508);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696509);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Escape_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696510);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateEscape_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696511);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveCorpsFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696512);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveCorpsFront_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696513);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveCorpsBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696514);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveCorpsBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696515);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyRightAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696516);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ReadyLeftAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696517);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_RightAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696518);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_LeftAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696519);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696520);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SkillActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696521);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Magic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696522);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMagic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696523);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Skill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696524);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Damage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696525);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateDamage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696526);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitDamage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696527);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696528);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateDamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696529);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitDamageSwing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696530);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Defend_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696531);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateDefend_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696532);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitDefend_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696533);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DownStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696534);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696535);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Win_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696536);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Dying_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696537);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Custom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696538);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SpinCorpsConfusion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696539);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateSpinCorpsConfusion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696540);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Protect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696541);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateProtect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696542);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitProtect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696543);
		// IsAnimEnd resolves at 100696544 = 100696459 + 85, making it the 86th method handle in
		// declaration order.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_IsAnimEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696544);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_DefendInstead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696545);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateDefendInstead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696546);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitDefendInstead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696547);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MagicSealSword_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696548);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMagicSealSword_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696549);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitMagicSealSword_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696550);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveDejong_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696551);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveDejong_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696552);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitMoveDejong_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696553);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveHanaiki_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696554);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_UpdateMoveHanaiki_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696555);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExitMoveHanaiki_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696556);
		// A token can be checked against its handle by position. Moveing is the 99th method
		// handle, and 100696459 + 98 gives the 100696557 used here.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_Moveing_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696557);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveingPlusY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696558);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveingDejong_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696559);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_FrontMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696560);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_BackMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696561);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_EscapeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696562);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_CorpsFrontMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696563);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_CorpsBackMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696564);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_MoveSetting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696565);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_InBattleMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696566);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SetCustom_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696567);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_CorpsConfusionMoveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696568);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_LoadActEffectData_Private_Void_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696569);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_SetDrawReverseHorizon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696570);
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr_ExecHitEffectHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696571);
		// Last lookup, for the protected constructor at 100696572. It closes the run of 114
		// consecutive tokens that starts at 100696459.
		FF6BattlePlayerAnimatorBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF6BattlePlayerAnimatorBase>.NativeClassPtr, 100696572);
	}
}
