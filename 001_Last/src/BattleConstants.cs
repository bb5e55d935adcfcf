/*
 * Exposes static fields of a native IL2CPP class as managed static properties, so managed code can
 * read the native battle values and replace some of them. The static constructor runs first and
 * resolves everything the properties need: the native class pointer, one field handle per
 * property, and the handle of the parameterless constructor. After that, each property getter
 * copies the current native field contents into a managed value on every call. Value-typed fields
 * are read-only here. String and array fields also have setters that write a native pointer back
 * into the same static slot. The instance constructors only matter for code that needs a live
 * native object, because none of the properties touch instance state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Binds to the native class found under this exact name in Assembly-CSharp.dll. Instances add no
/// fields of their own, and every property is static, so no property read needs an instance. The
/// nested Gender enum at the end is the only member that does not go through the native runtime.
/// </summary>
public class BattleConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle below is assigned exactly once, in the static constructor.
	/// Only the property with the matching name passes it to il2cpp_field_static_get_value or
	/// il2cpp_field_static_set_value. A handle mixed up with another field would make a property
	/// read that other field's bytes, with no error.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxUniqueId;
	private static readonly IntPtr NativeFieldInfoPtr_SelectStartSEAssetId;
	private static readonly IntPtr NativeFieldInfoPtr_ResultWindowTimeMax;
	private static readonly IntPtr NativeFieldInfoPtr_PreeMptiveTimeMax;
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundResKey;
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundPrefabName;
	private static readonly IntPtr NativeFieldInfoPtr_CharaGroupName;
	private static readonly IntPtr NativeFieldInfoPtr_NpcEntityName;
	private static readonly IntPtr NativeFieldInfoPtr_DamageSwingWidth;
	private static readonly IntPtr NativeFieldInfoPtr_EscapeCommandId;
	private static readonly IntPtr NativeFieldInfoPtr_CharaSpriteSizeWidth;
	private static readonly IntPtr NativeFieldInfoPtr_CorpsFrontPlayerPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_CorpsBackPlayerPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_CorpsConfusionPlayerPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_EndAttackPointConfusion;
	private static readonly IntPtr NativeFieldInfoPtr_SpacePlayerPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_BasePlayerPositionY;
	private static readonly IntPtr NativeFieldInfoPtr_SpacePlayerPositionY;
	private static readonly IntPtr NativeFieldInfoPtr_DisappearanceTime;
	private static readonly IntPtr NativeFieldInfoPtr_BossDisappearanceTime;
	private static readonly IntPtr NativeFieldInfoPtr_EnemyFlashingTime;
	private static readonly IntPtr NativeFieldInfoPtr_EnemyFlashingMaxCount;
	private static readonly IntPtr NativeFieldInfoPtr_NotEscapeWindowTime;
	private static readonly IntPtr NativeFieldInfoPtr_CriticalShake;
	private static readonly IntPtr NativeFieldInfoPtr_DefendTime;
	private static readonly IntPtr NativeFieldInfoPtr_WaitNothingActionTime;
	private static readonly IntPtr NativeFieldInfoPtr_DrawMessageTimeForAfterAction;
	private static readonly IntPtr NativeFieldInfoPtr_DamageNumberPrefix;
	private static readonly IntPtr NativeFieldInfoPtr_DamageGroupDamage;
	private static readonly IntPtr NativeFieldInfoPtr_MissSpriteGroupName;
	private static readonly IntPtr NativeFieldInfoPtr_HitSpriteGroupName;
	private static readonly IntPtr NativeFieldInfoPtr_DamageFont1;
	private static readonly IntPtr NativeFieldInfoPtr_DamageFont2;
	private static readonly IntPtr NativeFieldInfoPtr_CommonBattleScriptGroupName;
	private static readonly IntPtr NativeFieldInfoPtr_NoneBattleSctiptName;
	private static readonly IntPtr NativeFieldInfoPtr_BattleAIGroupName;
	private static readonly IntPtr NativeFieldInfoPtr_MonsterAIPrefix;
	private static readonly IntPtr NativeFieldInfoPtr_DoomCountAssetName;
	private static readonly IntPtr NativeFieldInfoPtr_InBattlePlayerSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_InBattleEnemySpeed;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultEffectAssetId;
	private static readonly IntPtr NativeFieldInfoPtr_FunctionIdSkip;
	private static readonly IntPtr NativeFieldInfoPtr_MaxDropContent;
	private static readonly IntPtr NativeFieldInfoPtr_BattleEndCoolTime;
	private static readonly IntPtr NativeFieldInfoPtr_BattleEndFadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_LoseBattleBGMFadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_LoseBattleBGMGAPTime;
	private static readonly IntPtr NativeFieldInfoPtr_LoseBattleEndFadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_StartAnimResumeWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_WeightMin;
	private static readonly IntPtr NativeFieldInfoPtr_WeightMax;
	private static readonly IntPtr NativeFieldInfoPtr_DispAlpha;
	private static readonly IntPtr NativeFieldInfoPtr_HideAlpha;
	private static readonly IntPtr NativeFieldInfoPtr_SummonBackGroundColor;
	private static readonly IntPtr NativeFieldInfoPtr_DropContentWeight;
	private static readonly IntPtr NativeFieldInfoPtr_PunchAdjustedPosition;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponAdjustedPosition1;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponAdjustedPosition2;
	private static readonly IntPtr NativeFieldInfoPtr_SwingThresholdValue;
	private static readonly IntPtr NativeFieldInfoPtr_SwingThresholdValueTwoSwords;
	private static readonly IntPtr NativeFieldInfoPtr_RecoveryColor;
	private static readonly IntPtr NativeFieldInfoPtr_DisappearanceColor;
	private static readonly IntPtr NativeFieldInfoPtr_TargetNumSingle;
	private static readonly IntPtr NativeFieldInfoPtr_ParalysisCooltime;
	private static readonly IntPtr NativeFieldInfoPtr_ParalysisWidth;
	private static readonly IntPtr NativeFieldInfoPtr_ParalysisTime;
	private static readonly IntPtr NativeFieldInfoPtr_ParalysisCount;
	private static readonly IntPtr NativeFieldInfoPtr_ChangeMonsterPartyMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_ChangeMonsterPartyFlashTime;
	private static readonly IntPtr NativeFieldInfoPtr_ProtectPlayerPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_ProtectOtherPositionX;
	private static readonly IntPtr NativeFieldInfoPtr_ProtectOtherPositionY;
	private static readonly IntPtr NativeFieldInfoPtr_WeakPointTypeId;
	private static readonly IntPtr NativeFieldInfoPtr_LibraryMessageVisibleTime;
	private static readonly IntPtr NativeFieldInfoPtr_StealMessageVisibleTime;
	private static readonly IntPtr NativeFieldInfoPtr_CommonMessageVisibleTime;
	private static readonly IntPtr NativeFieldInfoPtr_MystereggCrackTime;
	private static readonly IntPtr NativeFieldInfoPtr_BaseHealCycleValue;
	private static readonly IntPtr NativeFieldInfoPtr_RegeneGenerateCycle;
	private static readonly IntPtr NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_1;
	private static readonly IntPtr NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_2;
	private static readonly IntPtr NativeFieldInfoPtr_LAST_BOSS_DOWN_EFFECT_ID;
	private static readonly IntPtr NativeFieldInfoPtr_FIGHT_DEFAULT_EFFECT_ASSET;
	private static readonly IntPtr NativeFieldInfoPtr_ChangableConditionPriority;
	private static readonly IntPtr NativeFieldInfoPtr_GilContentId;
	private static readonly IntPtr NativeFieldInfoPtr_ViewMesAbilityType;
	private static readonly IntPtr NativeFieldInfoPtr_MagicSealSwordMotionTime;
	private static readonly IntPtr NativeFieldInfoPtr_MoveDejongWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_MoveHanaikiWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_MoveBackWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_MoveBackExecTime;
	private static readonly IntPtr NativeFieldInfoPtr_QuickSelectCount;
	private static readonly IntPtr NativeFieldInfoPtr_WaitContiniusAttackTime;
	/// <summary>
	/// Handle to the native parameterless constructor. Unlike the fields, it is resolved from a
	/// metadata token rather than by name, so renaming anything in this file cannot break that
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr))
	{
		// The argument list is null because the native constructor takes no parameters. `exc`
		// receives a pointer to any exception the native constructor raised, instead of that
		// exception crossing into managed code on its own.
		IL2CPP.il2cpp_runtime_invoke(BattleConstants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-null native exception pointer into a thrown managed exception. Without this
		// check, a failing native constructor would go unnoticed and the caller would receive a
		// wrapper around a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this static constructor before any member of the class is first used. Every
	/// property can therefore rely on its field handle and on the class pointer already being set.
	/// The order inside matters: the class pointer is stored first because every later lookup
	/// passes it in.
	/// </summary>
	static BattleConstants()
	{
		// Looks the class up by assembly file, namespace and class name. The result is stored in
		// the shared Il2CppClassPointerStore slot for this type. Both constructors read it from
		// there, and so does every field and method lookup that follows.
		Il2CppClassPointerStore<BattleConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleConstants");
		// Asks the runtime to run the native class's static initialization now. The native static
		// fields then hold their set-up values before the first property read copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr);
		// Field lookups go by exact native name, so each string must keep the native spelling,
		// including forms such as PreeMptiveTimeMax, NoneBattleSctiptName and
		// WaitContiniusAttackTime. Correcting the spelling in one of these strings would point the
		// lookup at a field name that does not match.
		BattleConstants.NativeFieldInfoPtr_MaxUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MaxUniqueId");
		BattleConstants.NativeFieldInfoPtr_SelectStartSEAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SelectStartSEAssetId");
		BattleConstants.NativeFieldInfoPtr_ResultWindowTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ResultWindowTimeMax");
		BattleConstants.NativeFieldInfoPtr_PreeMptiveTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "PreeMptiveTimeMax");
		BattleConstants.NativeFieldInfoPtr_BackgroundResKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BackgroundResKey");
		BattleConstants.NativeFieldInfoPtr_BackgroundPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BackgroundPrefabName");
		BattleConstants.NativeFieldInfoPtr_CharaGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CharaGroupName");
		BattleConstants.NativeFieldInfoPtr_NpcEntityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "NpcEntityName");
		BattleConstants.NativeFieldInfoPtr_DamageSwingWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DamageSwingWidth");
		BattleConstants.NativeFieldInfoPtr_EscapeCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "EscapeCommandId");
		BattleConstants.NativeFieldInfoPtr_CharaSpriteSizeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CharaSpriteSizeWidth");
		BattleConstants.NativeFieldInfoPtr_CorpsFrontPlayerPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CorpsFrontPlayerPositionX");
		BattleConstants.NativeFieldInfoPtr_CorpsBackPlayerPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CorpsBackPlayerPositionX");
		BattleConstants.NativeFieldInfoPtr_CorpsConfusionPlayerPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CorpsConfusionPlayerPositionX");
		BattleConstants.NativeFieldInfoPtr_EndAttackPointConfusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "EndAttackPointConfusion");
		BattleConstants.NativeFieldInfoPtr_SpacePlayerPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SpacePlayerPositionX");
		BattleConstants.NativeFieldInfoPtr_BasePlayerPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BasePlayerPositionY");
		BattleConstants.NativeFieldInfoPtr_SpacePlayerPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SpacePlayerPositionY");
		BattleConstants.NativeFieldInfoPtr_DisappearanceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DisappearanceTime");
		BattleConstants.NativeFieldInfoPtr_BossDisappearanceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BossDisappearanceTime");
		BattleConstants.NativeFieldInfoPtr_EnemyFlashingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "EnemyFlashingTime");
		BattleConstants.NativeFieldInfoPtr_EnemyFlashingMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "EnemyFlashingMaxCount");
		BattleConstants.NativeFieldInfoPtr_NotEscapeWindowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "NotEscapeWindowTime");
		BattleConstants.NativeFieldInfoPtr_CriticalShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CriticalShake");
		BattleConstants.NativeFieldInfoPtr_DefendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DefendTime");
		BattleConstants.NativeFieldInfoPtr_WaitNothingActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WaitNothingActionTime");
		BattleConstants.NativeFieldInfoPtr_DrawMessageTimeForAfterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DrawMessageTimeForAfterAction");
		BattleConstants.NativeFieldInfoPtr_DamageNumberPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DamageNumberPrefix");
		BattleConstants.NativeFieldInfoPtr_DamageGroupDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DamageGroupDamage");
		BattleConstants.NativeFieldInfoPtr_MissSpriteGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MissSpriteGroupName");
		BattleConstants.NativeFieldInfoPtr_HitSpriteGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "HitSpriteGroupName");
		BattleConstants.NativeFieldInfoPtr_DamageFont1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DamageFont1");
		BattleConstants.NativeFieldInfoPtr_DamageFont2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DamageFont2");
		BattleConstants.NativeFieldInfoPtr_CommonBattleScriptGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CommonBattleScriptGroupName");
		BattleConstants.NativeFieldInfoPtr_NoneBattleSctiptName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "NoneBattleSctiptName");
		BattleConstants.NativeFieldInfoPtr_BattleAIGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BattleAIGroupName");
		BattleConstants.NativeFieldInfoPtr_MonsterAIPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MonsterAIPrefix");
		BattleConstants.NativeFieldInfoPtr_DoomCountAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DoomCountAssetName");
		BattleConstants.NativeFieldInfoPtr_InBattlePlayerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "InBattlePlayerSpeed");
		BattleConstants.NativeFieldInfoPtr_InBattleEnemySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "InBattleEnemySpeed");
		BattleConstants.NativeFieldInfoPtr_DefaultEffectAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DefaultEffectAssetId");
		BattleConstants.NativeFieldInfoPtr_FunctionIdSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "FunctionIdSkip");
		BattleConstants.NativeFieldInfoPtr_MaxDropContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MaxDropContent");
		BattleConstants.NativeFieldInfoPtr_BattleEndCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BattleEndCoolTime");
		BattleConstants.NativeFieldInfoPtr_BattleEndFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BattleEndFadeTime");
		BattleConstants.NativeFieldInfoPtr_LoseBattleBGMFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "LoseBattleBGMFadeTime");
		BattleConstants.NativeFieldInfoPtr_LoseBattleBGMGAPTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "LoseBattleBGMGAPTime");
		BattleConstants.NativeFieldInfoPtr_LoseBattleEndFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "LoseBattleEndFadeTime");
		BattleConstants.NativeFieldInfoPtr_StartAnimResumeWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "StartAnimResumeWaitTime");
		BattleConstants.NativeFieldInfoPtr_WeightMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WeightMin");
		BattleConstants.NativeFieldInfoPtr_WeightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WeightMax");
		BattleConstants.NativeFieldInfoPtr_DispAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DispAlpha");
		BattleConstants.NativeFieldInfoPtr_HideAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "HideAlpha");
		BattleConstants.NativeFieldInfoPtr_SummonBackGroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SummonBackGroundColor");
		BattleConstants.NativeFieldInfoPtr_DropContentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DropContentWeight");
		BattleConstants.NativeFieldInfoPtr_PunchAdjustedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "PunchAdjustedPosition");
		BattleConstants.NativeFieldInfoPtr_WeaponAdjustedPosition1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WeaponAdjustedPosition1");
		BattleConstants.NativeFieldInfoPtr_WeaponAdjustedPosition2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WeaponAdjustedPosition2");
		BattleConstants.NativeFieldInfoPtr_SwingThresholdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SwingThresholdValue");
		BattleConstants.NativeFieldInfoPtr_SwingThresholdValueTwoSwords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SwingThresholdValueTwoSwords");
		BattleConstants.NativeFieldInfoPtr_RecoveryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "RecoveryColor");
		BattleConstants.NativeFieldInfoPtr_DisappearanceColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "DisappearanceColor");
		BattleConstants.NativeFieldInfoPtr_TargetNumSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "TargetNumSingle");
		BattleConstants.NativeFieldInfoPtr_ParalysisCooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ParalysisCooltime");
		BattleConstants.NativeFieldInfoPtr_ParalysisWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ParalysisWidth");
		BattleConstants.NativeFieldInfoPtr_ParalysisTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ParalysisTime");
		BattleConstants.NativeFieldInfoPtr_ParalysisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ParalysisCount");
		BattleConstants.NativeFieldInfoPtr_ChangeMonsterPartyMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ChangeMonsterPartyMaxTime");
		BattleConstants.NativeFieldInfoPtr_ChangeMonsterPartyFlashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ChangeMonsterPartyFlashTime");
		BattleConstants.NativeFieldInfoPtr_ProtectPlayerPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ProtectPlayerPositionX");
		BattleConstants.NativeFieldInfoPtr_ProtectOtherPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ProtectOtherPositionX");
		BattleConstants.NativeFieldInfoPtr_ProtectOtherPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ProtectOtherPositionY");
		BattleConstants.NativeFieldInfoPtr_WeakPointTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WeakPointTypeId");
		BattleConstants.NativeFieldInfoPtr_LibraryMessageVisibleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "LibraryMessageVisibleTime");
		BattleConstants.NativeFieldInfoPtr_StealMessageVisibleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "StealMessageVisibleTime");
		BattleConstants.NativeFieldInfoPtr_CommonMessageVisibleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "CommonMessageVisibleTime");
		BattleConstants.NativeFieldInfoPtr_MystereggCrackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MystereggCrackTime");
		BattleConstants.NativeFieldInfoPtr_BaseHealCycleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "BaseHealCycleValue");
		BattleConstants.NativeFieldInfoPtr_RegeneGenerateCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "RegeneGenerateCycle");
		BattleConstants.NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SOUND_WHEN_DISAPPEAR_1");
		BattleConstants.NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "SOUND_WHEN_DISAPPEAR_2");
		BattleConstants.NativeFieldInfoPtr_LAST_BOSS_DOWN_EFFECT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "LAST_BOSS_DOWN_EFFECT_ID");
		BattleConstants.NativeFieldInfoPtr_FIGHT_DEFAULT_EFFECT_ASSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "FIGHT_DEFAULT_EFFECT_ASSET");
		BattleConstants.NativeFieldInfoPtr_ChangableConditionPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ChangableConditionPriority");
		BattleConstants.NativeFieldInfoPtr_GilContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "GilContentId");
		BattleConstants.NativeFieldInfoPtr_ViewMesAbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "ViewMesAbilityType");
		BattleConstants.NativeFieldInfoPtr_MagicSealSwordMotionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MagicSealSwordMotionTime");
		BattleConstants.NativeFieldInfoPtr_MoveDejongWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MoveDejongWaitTime");
		BattleConstants.NativeFieldInfoPtr_MoveHanaikiWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MoveHanaikiWaitTime");
		BattleConstants.NativeFieldInfoPtr_MoveBackWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MoveBackWaitTime");
		BattleConstants.NativeFieldInfoPtr_MoveBackExecTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "MoveBackExecTime");
		BattleConstants.NativeFieldInfoPtr_QuickSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "QuickSelectCount");
		BattleConstants.NativeFieldInfoPtr_WaitContiniusAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, "WaitContiniusAttackTime");
		// Resolves the constructor handle by metadata token. The token identifies one specific
		// method definition in the class, so it stays valid only while the class's metadata is
		// unchanged.
		BattleConstants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConstants>.NativeClassPtr, 100663950);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists. No native constructor runs here.
	/// The public constructor reaches this path only after allocating the object itself.
	/// </summary>
	public BattleConstants(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Integer getter pattern, shared by every int property in this class. It passes the address of
	/// a stack local, and the runtime copies the field's four bytes into it. Each call reads the
	/// live native value, so a change made on the native side shows up at the next read. No setter
	/// is exposed, so managed code cannot write this value through this class.
	/// </summary>
	public unsafe static int MaxUniqueId
	{
		get
		{
			int result;
			// The runtime writes as many bytes as the native field occupies into `&result`. The
			// managed type of the local must therefore match the native field's type exactly, or
			// neighbouring stack memory would be misread or overwritten.
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MaxUniqueId, &result);
			return result;
		}
	}

	public unsafe static int SelectStartSEAssetId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SelectStartSEAssetId, &result);
			return result;
		}
	}

	/// <summary>
	/// Float getter pattern: the same copy as the int properties, but the four bytes are read as a
	/// single-precision float. As with the ints, the copy is fresh on every call and there is no
	/// setter.
	/// </summary>
	public unsafe static float ResultWindowTimeMax
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ResultWindowTimeMax, &result);
			return result;
		}
	}

	public unsafe static float PreeMptiveTimeMax
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_PreeMptiveTimeMax, &result);
			return result;
		}
	}

	/// <summary>
	/// String property pattern, used by every string property in this class. Each one has both a
	/// getter and a setter that operate on the same native static slot. Both directions convert
	/// between native and managed string objects, so no caller ever holds a reference into the
	/// native string itself.
	/// </summary>
	public unsafe static string BackgroundResKey
	{
		get
		{
			IntPtr value;
			// For a string field, the static value is a pointer to a native string object. So
			// `value` receives that pointer rather than any characters.
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BackgroundResKey, &value);
			// Builds a new managed string from the native one on every call. Repeated reads
			// therefore allocate repeatedly and return separate string objects with equal
			// contents.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a newly allocated native string and stores that
			// pointer in the static field. From then on, native code reading the field sees the
			// new text. The field stops pointing at the native string it held before.
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_BackgroundResKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BackgroundPrefabName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BackgroundPrefabName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_BackgroundPrefabName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write conversion as BackgroundResKey, on its own native field.
	/// Writing one of these string properties never changes another.
	/// </summary>
	public unsafe static string CharaGroupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CharaGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_CharaGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NpcEntityName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_NpcEntityName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_NpcEntityName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain integer read on its own field. The wrapper applies no range or sign rule to the value;
	/// callers get whatever the native field currently holds.
	/// </summary>
	public unsafe static int DamageSwingWidth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DamageSwingWidth, &result);
			return result;
		}
	}

	public unsafe static int EscapeCommandId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_EscapeCommandId, &result);
			return result;
		}
	}

	public unsafe static int CharaSpriteSizeWidth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CharaSpriteSizeWidth, &result);
			return result;
		}
	}

	/// <summary>
	/// The three X-position properties from here and the two Y-position properties below are
	/// separate int fields. Each is read on its own. Nothing in this class derives one from
	/// another, so any arithmetic combining them happens in the callers.
	/// </summary>
	public unsafe static int CorpsFrontPlayerPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CorpsFrontPlayerPositionX, &result);
			return result;
		}
	}

	public unsafe static int CorpsBackPlayerPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CorpsBackPlayerPositionX, &result);
			return result;
		}
	}

	public unsafe static int CorpsConfusionPlayerPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CorpsConfusionPlayerPositionX, &result);
			return result;
		}
	}

	public unsafe static int EndAttackPointConfusion
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_EndAttackPointConfusion, &result);
			return result;
		}
	}

	public unsafe static int SpacePlayerPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SpacePlayerPositionX, &result);
			return result;
		}
	}

	public unsafe static int BasePlayerPositionY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BasePlayerPositionY, &result);
			return result;
		}
	}

	public unsafe static int SpacePlayerPositionY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SpacePlayerPositionY, &result);
			return result;
		}
	}

	/// <summary>
	/// DisappearanceTime and BossDisappearanceTime, the next property, are independent floats.
	/// Reading or changing the native value behind one has no effect on the other.
	/// </summary>
	public unsafe static float DisappearanceTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DisappearanceTime, &result);
			return result;
		}
	}

	public unsafe static float BossDisappearanceTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BossDisappearanceTime, &result);
			return result;
		}
	}

	public unsafe static float EnemyFlashingTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_EnemyFlashingTime, &result);
			return result;
		}
	}

	/// <summary>
	/// An int, while EnemyFlashingTime just above is a float. Each property's local type follows
	/// its own native field, and swapping those types would reinterpret the same four bytes as a
	/// different number.
	/// </summary>
	public unsafe static int EnemyFlashingMaxCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_EnemyFlashingMaxCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Another float read of a live native static. Like every value-typed property here, it has no
	/// setter, so this class offers read access only.
	/// </summary>
	public unsafe static float NotEscapeWindowTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_NotEscapeWindowTime, &result);
			return result;
		}
	}

	public unsafe static int CriticalShake
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CriticalShake, &result);
			return result;
		}
	}

	public unsafe static float DefendTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DefendTime, &result);
			return result;
		}
	}

	public unsafe static float WaitNothingActionTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WaitNothingActionTime, &result);
			return result;
		}
	}

	public unsafe static float DrawMessageTimeForAfterAction
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DrawMessageTimeForAfterAction, &result);
			return result;
		}
	}

	/// <summary>
	/// A writable string. Code that builds display text from it sees a new value as soon as the
	/// setter stores a new native string, because the getter converts the current pointer on each
	/// call.
	/// </summary>
	public unsafe static string DamageNumberPrefix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DamageNumberPrefix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_DamageNumberPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion pattern; the getter and setter both go through the
	/// DamageGroupDamage handle only.
	/// </summary>
	public unsafe static string DamageGroupDamage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DamageGroupDamage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_DamageGroupDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MissSpriteGroupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MissSpriteGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_MissSpriteGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HitSpriteGroupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_HitSpriteGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_HitSpriteGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DamageFont1 and DamageFont2, the next property, are separate native string fields with
	/// separate handles. Setting one leaves the other unchanged.
	/// </summary>
	public unsafe static string DamageFont1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DamageFont1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_DamageFont1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DamageFont2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DamageFont2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_DamageFont2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CommonBattleScriptGroupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CommonBattleScriptGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_CommonBattleScriptGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NoneBattleSctiptName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_NoneBattleSctiptName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_NoneBattleSctiptName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BattleAIGroupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BattleAIGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_BattleAIGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string that can be replaced at runtime through the setter. Every caller that reads it
	/// afterwards gets the replacement text.
	/// </summary>
	public unsafe static string MonsterAIPrefix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MonsterAIPrefix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_MonsterAIPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DoomCountAssetName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DoomCountAssetName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_DoomCountAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// InBattlePlayerSpeed and InBattleEnemySpeed, the next property, are two independent float
	/// reads. This class never relates one speed to the other.
	/// </summary>
	public unsafe static float InBattlePlayerSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_InBattlePlayerSpeed, &result);
			return result;
		}
	}

	public unsafe static float InBattleEnemySpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_InBattleEnemySpeed, &result);
			return result;
		}
	}

	public unsafe static int DefaultEffectAssetId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DefaultEffectAssetId, &result);
			return result;
		}
	}

	public unsafe static int FunctionIdSkip
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_FunctionIdSkip, &result);
			return result;
		}
	}

	/// <summary>
	/// A single int read. The wrapper does not compare it with the length of the DropContentWeight
	/// array below; any such relation would live in the callers or the native code.
	/// </summary>
	public unsafe static int MaxDropContent
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MaxDropContent, &result);
			return result;
		}
	}

	/// <summary>
	/// The four end-of-battle timing floats from here on are each read fresh from their own native
	/// static field. Summing or ordering them is left to the callers.
	/// </summary>
	public unsafe static float BattleEndCoolTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BattleEndCoolTime, &result);
			return result;
		}
	}

	public unsafe static float BattleEndFadeTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BattleEndFadeTime, &result);
			return result;
		}
	}

	public unsafe static float LoseBattleBGMFadeTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_LoseBattleBGMFadeTime, &result);
			return result;
		}
	}

	public unsafe static float LoseBattleBGMGAPTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_LoseBattleBGMGAPTime, &result);
			return result;
		}
	}

	public unsafe static float LoseBattleEndFadeTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_LoseBattleEndFadeTime, &result);
			return result;
		}
	}

	public unsafe static float StartAnimResumeWaitTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_StartAnimResumeWaitTime, &result);
			return result;
		}
	}

	/// <summary>
	/// WeightMin and WeightMax, the next property, are read separately. Nothing in this class
	/// checks that the minimum stays at or below the maximum.
	/// </summary>
	public unsafe static float WeightMin
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WeightMin, &result);
			return result;
		}
	}

	public unsafe static float WeightMax
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WeightMax, &result);
			return result;
		}
	}

	/// <summary>
	/// DispAlpha and HideAlpha, the next property, are plain float reads. The wrapper does not
	/// clamp either one to any range.
	/// </summary>
	public unsafe static float DispAlpha
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DispAlpha, &result);
			return result;
		}
	}

	public unsafe static float HideAlpha
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_HideAlpha, &result);
			return result;
		}
	}

	/// <summary>
	/// A UnityEngine.Color is four floats (r, g, b, a), so sixteen bytes are copied into the local.
	/// The caller gets a copy, so changing its fields does not touch the native static. There is no
	/// setter.
	/// </summary>
	public unsafe static UnityEngine.Color SummonBackGroundColor
	{
		get
		{
			UnityEngine.Color result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SummonBackGroundColor, &result);
			return result;
		}
	}

	/// <summary>
	/// Array property pattern, used by every Il2CppStructArray property in this class. The getter
	/// returns a managed wrapper over the native array, or null when the field holds no array. The
	/// setter stores the native pointer of a wrapper back into the field.
	/// </summary>
	public unsafe static Il2CppStructArray<int> DropContentWeight
	{
		get
		{
			IntPtr value;
			// For an array field, the static value is a pointer to the native array object. It is
			// copied into `value` first and checked before any wrapper is created.
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DropContentWeight, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<int> obj;
			// A zero pointer means the native field holds no array. It is returned as null instead
			// of being wrapped, so callers must check for null before using Length or the indexer.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper over the native array at this
				// pointer. The array is not copied into managed memory, so element reads go to the
				// native array and element writes through the wrapper change it.
				obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return obj;
		}
		set
		{
			// Stores the pointer of the given wrapper's native array, so the field and the caller
			// then share one array. A null value is stored as a zero pointer, which the getter
			// turns back into null.
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_DropContentWeight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is three floats, so twelve bytes are copied out of the native static. The result is
	/// a value copy without a setter, matching the other struct properties in this class.
	/// </summary>
	public unsafe static UnityEngine.Vector3 PunchAdjustedPosition
	{
		get
		{
			UnityEngine.Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_PunchAdjustedPosition, &result);
			return result;
		}
	}

	public unsafe static UnityEngine.Vector3 WeaponAdjustedPosition1
	{
		get
		{
			UnityEngine.Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WeaponAdjustedPosition1, &result);
			return result;
		}
	}

	public unsafe static UnityEngine.Vector3 WeaponAdjustedPosition2
	{
		get
		{
			UnityEngine.Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WeaponAdjustedPosition2, &result);
			return result;
		}
	}

	/// <summary>
	/// An int array read through the same pool wrapper as DropContentWeight. Its length is whatever
	/// the native array has; the wrapper sets no expected size, so callers should check Length
	/// before indexing.
	/// </summary>
	public unsafe static Il2CppStructArray<int> SwingThresholdValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SwingThresholdValue, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<int> obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_SwingThresholdValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate array field from SwingThresholdValue, with its own handle. Replacing one array
	/// through its setter leaves the other one in place.
	/// </summary>
	public unsafe static Il2CppStructArray<int> SwingThresholdValueTwoSwords
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SwingThresholdValueTwoSwords, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<int> obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_SwingThresholdValueTwoSwords, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color32 is four bytes (r, g, b, a in 0 to 255), unlike the four-float Color used by
	/// SummonBackGroundColor and DisappearanceColor. The local type must stay Color32, because
	/// reading sixteen bytes here would run past the native field.
	/// </summary>
	public unsafe static UnityEngine.Color32 RecoveryColor
	{
		get
		{
			UnityEngine.Color32 result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_RecoveryColor, &result);
			return result;
		}
	}

	/// <summary>
	/// Another four-float Color copy of sixteen bytes. It is read by value each time, so callers
	/// that cache the result will not see later native changes.
	/// </summary>
	public unsafe static UnityEngine.Color DisappearanceColor
	{
		get
		{
			UnityEngine.Color result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_DisappearanceColor, &result);
			return result;
		}
	}

	/// <summary>
	/// A single int with no setter. Whatever count the native field holds is returned as is.
	/// </summary>
	public unsafe static int TargetNumSingle
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_TargetNumSingle, &result);
			return result;
		}
	}

	/// <summary>
	/// The four paralysis properties from here mix types. Cooltime and Time are floats, while Width
	/// and Count are ints. Each local matches its native field's size and kind, so the properties
	/// are not interchangeable.
	/// </summary>
	public unsafe static float ParalysisCooltime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ParalysisCooltime, &result);
			return result;
		}
	}

	public unsafe static int ParalysisWidth
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ParalysisWidth, &result);
			return result;
		}
	}

	public unsafe static float ParalysisTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ParalysisTime, &result);
			return result;
		}
	}

	public unsafe static int ParalysisCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ParalysisCount, &result);
			return result;
		}
	}

	/// <summary>
	/// ChangeMonsterPartyMaxTime and ChangeMonsterPartyFlashTime, the next property, are
	/// independent floats. Nothing in this class requires the flash time to fit within the max
	/// time.
	/// </summary>
	public unsafe static float ChangeMonsterPartyMaxTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ChangeMonsterPartyMaxTime, &result);
			return result;
		}
	}

	public unsafe static float ChangeMonsterPartyFlashTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ChangeMonsterPartyFlashTime, &result);
			return result;
		}
	}

	public unsafe static int ProtectPlayerPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ProtectPlayerPositionX, &result);
			return result;
		}
	}

	public unsafe static int ProtectOtherPositionX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ProtectOtherPositionX, &result);
			return result;
		}
	}

	public unsafe static int ProtectOtherPositionY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ProtectOtherPositionY, &result);
			return result;
		}
	}

	/// <summary>
	/// An int array with the same null handling and shared-array setter as the other array
	/// properties. Code that writes elements through the returned wrapper changes the array that
	/// native code reads.
	/// </summary>
	public unsafe static Il2CppStructArray<int> WeakPointTypeId
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WeakPointTypeId, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<int> obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_WeakPointTypeId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three message-visibility floats from here are separate reads. Each one is copied fresh
	/// on every call and cannot be set from this class.
	/// </summary>
	public unsafe static float LibraryMessageVisibleTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_LibraryMessageVisibleTime, &result);
			return result;
		}
	}

	public unsafe static float StealMessageVisibleTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_StealMessageVisibleTime, &result);
			return result;
		}
	}

	public unsafe static float CommonMessageVisibleTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_CommonMessageVisibleTime, &result);
			return result;
		}
	}

	public unsafe static float MystereggCrackTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MystereggCrackTime, &result);
			return result;
		}
	}

	/// <summary>
	/// BaseHealCycleValue and RegeneGenerateCycle, the next property, are independent floats. Any
	/// cycle arithmetic combining them happens outside this class.
	/// </summary>
	public unsafe static float BaseHealCycleValue
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_BaseHealCycleValue, &result);
			return result;
		}
	}

	public unsafe static float RegeneGenerateCycle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_RegeneGenerateCycle, &result);
			return result;
		}
	}

	/// <summary>
	/// The name is written in upper-case constant style, but the property is writable like the
	/// other strings. The setter swaps the native string the field points to.
	/// </summary>
	public unsafe static string SOUND_WHEN_DISAPPEAR_1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SOUND_WHEN_DISAPPEAR_2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_SOUND_WHEN_DISAPPEAR_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string even though the name ends in ID. It is read and written as text through the string
	/// conversion, not as an int like the id properties above.
	/// </summary>
	public unsafe static string LAST_BOSS_DOWN_EFFECT_ID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_LAST_BOSS_DOWN_EFFECT_ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_LAST_BOSS_DOWN_EFFECT_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FIGHT_DEFAULT_EFFECT_ASSET
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_FIGHT_DEFAULT_EFFECT_ASSET, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_FIGHT_DEFAULT_EFFECT_ASSET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int array whose contents and length come entirely from the native side. If the order of
	/// elements matters to callers, that order is kept only as long as no one writes through the
	/// wrapper or replaces the array with the setter.
	/// </summary>
	public unsafe static Il2CppStructArray<int> ChangableConditionPriority
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ChangableConditionPriority, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<int> obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_ChangableConditionPriority, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single int read; there is no setter, unlike the string and array fields.
	/// </summary>
	public unsafe static int GilContentId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_GilContentId, &result);
			return result;
		}
	}

	/// <summary>
	/// An array whose elements are an enum type. Il2CppStructArray can hold it because enum values
	/// are plain value types, and each element's size follows the enum's underlying integer type.
	/// </summary>
	public unsafe static Il2CppStructArray<Last.Defaine.Master.AbilityType> ViewMesAbilityType
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_ViewMesAbilityType, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<Last.Defaine.Master.AbilityType> obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// The pool wrapper is typed with the enum element, so indexing returns AbilityType
				// values read straight from the native array's memory.
				obj = Il2CppObjectPool.Get<Il2CppStructArray<Last.Defaine.Master.AbilityType>>(intPtr);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattleConstants.NativeFieldInfoPtr_ViewMesAbilityType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The movement wait and exec times from here are individual float reads. None has a setter,
	/// and none is derived from another inside this class.
	/// </summary>
	public unsafe static float MagicSealSwordMotionTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MagicSealSwordMotionTime, &result);
			return result;
		}
	}

	public unsafe static float MoveDejongWaitTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MoveDejongWaitTime, &result);
			return result;
		}
	}

	public unsafe static float MoveHanaikiWaitTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MoveHanaikiWaitTime, &result);
			return result;
		}
	}

	public unsafe static float MoveBackWaitTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MoveBackWaitTime, &result);
			return result;
		}
	}

	public unsafe static float MoveBackExecTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_MoveBackExecTime, &result);
			return result;
		}
	}

	/// <summary>
	/// A single int read, with the same copy-per-call behaviour as every other int property here.
	/// </summary>
	public unsafe static int QuickSelectCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_QuickSelectCount, &result);
			return result;
		}
	}

	public unsafe static float WaitContiniusAttackTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BattleConstants.NativeFieldInfoPtr_WaitContiniusAttackTime, &result);
			return result;
		}
	}

	/// <summary>
	/// A plain managed enum that does not go through the native runtime. No member has the value
	/// zero, so default(Gender) or an uninitialized Gender field equals 0, which has no name here.
	/// </summary>
	public enum Gender
	{
		Male = 1,
		/// <summary>
		/// Takes the value 2, one more than Male's explicit 1. Inserting a member between them
		/// would change Female's numeric value.
		/// </summary>
		Female
	}
}
