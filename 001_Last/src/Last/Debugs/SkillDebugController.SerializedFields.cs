/*
 * Holds the skill debug screen's state. Private fields marked SerializeField are wired up in the
 * Unity inspector: a character dropdown, groups of tweak lists, parent transforms, a character
 * creation controller, a tab controller and a settings button. Fields marked IgnoreMember are
 * runtime-only.
 */
using MessagePack;
using System.Collections.Generic;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;
using Learning = Last.Data.Master.Learning;

namespace Last.Debugs;

public partial class SkillDebugController : BaseDebugController
{
	/// <summary>
	/// IgnoreMember makes MessagePack skip this field. Because it is private and lacks
	/// SerializeField, Unity does not save it either.
	/// </summary>
	[IgnoreMember]
	private ListHolder<OwnedCharacter> selectCharacterListHolder;

	[SerializeField]
	[Header("キャラクター変更用ドロップダウン")]
	private Dropdown selectCharacterDropdown;

	/// <summary>
	/// Header only adds a label above this field in the inspector, so its order relative to
	/// SerializeField has no effect.
	/// </summary>
	[Header("戦闘バフ・デバフ系")]
	[SerializeField]
	private SkillDebugTweakList buffBlessAbilitiyList;

	[SerializeField]
	[Header("ゲーム進行系")]
	private SkillDebugTweakList abilityPointList;

	[SerializeField]
	private SkillDebugTweakList remainingTurnList;

	[SerializeField]
	[Header("魔法系")]
	private SkillDebugTweakList CommanlLearninglList;

	[SerializeField]
	private SkillDebugTweakList learnedLearningList1;

	[SerializeField]
	private SkillDebugTweakList learnedLearningList2;

	[SerializeField]
	private SkillDebugTweakList rateUpTweakList;

	[SerializeField]
	private SkillDebugTweakList regionTweakList;

	[SerializeField]
	private SkillDebugTweakList terrainTweakList;

	[SerializeField]
	[Header("タメ魔法編集用")]
	private Transform MagigLevelAcquisitionTableListParent;

	/// <summary>
	/// This field is never serialized, so it is null until code assigns it.
	/// </summary>
	[IgnoreMember]
	private Instantiator<Misc.MiscAssetDesc.MagicLevelAcquisitionTableList> MagicLevelAcquisitionTableListInstantiator;

	[SerializeField]
	[Header("タメ魔法保持ボード編集用")]
	private Transform AbilityListParent;

	[IgnoreMember]
	private Instantiator<OwnedAbilityList> OwnedAbilityListInstantiator;

	[SerializeField]
	private SkillDebugTweakList unlockedRandomEffectList;

	[SerializeField]
	private SkillDebugTweakList unlockedRegionList;

	[SerializeField]
	private SkillDebugTweakList evaluationList;

	/// <summary>
	/// Unity does not serialize this field, so it starts at zero on every new instance.
	/// </summary>
	[IgnoreMember]
	private int currentIndex;

	[IgnoreMember]
	private List<Misc.MiscAssetDesc.MagicLevelAcquisitionTableList> magicLevelAcquisitionTableLists;

	[IgnoreMember]
	private List<OwnedAbilityList> ownedAbilityLists;

	[SerializeField]
	[Header("キャラクター登録用")]
	private CreateOrEditCharacterWithMasterController createCharacterController;

	[SerializeField]
	[Header("タブUI管理用")]
	private UITabController tabController;

	[SerializeField]
	private Button settingButton;
}
