/*
 * Holds the state of a battle item information controller: static count and wait settings, the
 * owned item lists with their content controllers, the view, the arrow animators, a state machine
 * over State, the current command and ability, and the selection, cancel and change callbacks.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using UnityEngine;
using Last.Battle;

namespace Last.UI.KeyInput;

public partial class BattleItemInfomationController : MonoBehaviour
{
	public static int MessageWaitTime { get; }

	public static int PageMoveCount { get; }

	public static int MachineItemPageMoveCount { get; }

	public static int NormalItemSkipCount { get; }

	public static int MachineItemSkipCount { get; }

	public static int ThrowCommandId { get; }

	/// <summary>
	/// List here resolves to the Il2CppSystem.Collections.Generic list through the using above, not
	/// to System.Collections.Generic, so a managed list cannot be assigned to it directly.
	/// </summary>
	public List<OwnedItemData> SelectedItemDataList { get; set; }

	public bool IsCanceledTargetSelect { get; set; }

	public BattleItemInfomationView view { get; set; }

	public KeyIconController iconController { get; set; }

	public BattlePlayerData selectedBattlePlayerData { get; set; }

	public Animator upArrowAnimator { get; set; }

	public Animator underArrowAnimator { get; set; }

	public AbilityScrollContentController machineContentController { get; set; }

	public StateMachine<State> stateMachine { get; set; }

	public Command selectedCommand { get; set; }

	public Ability selectedAbility { get; set; }

	/// <summary>
	/// The callbacks name Il2CppSystem.Action in full because a bare Action would bind to
	/// System.Action through the using System directive.
	/// </summary>
	public Il2CppSystem.Action<OwnedItemData> OnSelected { get; set; }

	public Il2CppSystem.Action OnCancel { get; set; }

	public Il2CppSystem.Action OnChange { get; set; }

	public Il2CppSystem.Action decisionItem { get; set; }

	public List<OwnedItemData> dataList { get; set; }

	public List<OwnedItemData> equipList { get; set; }

	public List<BattleItemInfomationContentController> contentList { get; set; }

	public List<BattleEquipContentController> equipContnetList { get; set; }

	public List<BattleItemInfomationContentController> machineContentList { get; set; }

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the MonoBehaviour base
	/// constructor.
	/// </summary>
	public BattleItemInfomationController(IntPtr pointer)
		: base(pointer)
	{
	}
}
