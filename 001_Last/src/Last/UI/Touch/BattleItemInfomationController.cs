/*
 * Holds the state for choosing an item in battle: values set in the Inspector, the selected
 * player, command and ability, callbacks for a chosen item or a cancel, item and equipment lists,
 * cursor and button references, and message-display progress.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using UnityEngine.Events;
using Last.Data;
using Last.Data.User;
using Last.Data.Master;
using Last.Management;
using Last.UI.KeyInput;
using Last.Message;
using Last.Systems.Message;

namespace Last.UI.Touch
{
	public partial class BattleItemInfomationController : MonoBehaviour
	{
		/// <summary>
		/// SerializeField lets Unity serialize these private fields, so they are set in the
		/// Inspector.
		/// </summary>
		[SerializeField]
		private int MessageWaitTime;

		[SerializeField]
		private int ThrowCommandId;

		private bool IsCanceledTargetSelect;

		[SerializeField]
		private BattleItemInformationView view;

		[SerializeField]
		private CursorWatcher cursorWatcher;

		private BattlePlayerData selectedBattlePlayerData;
		private StateMachine<BattleItemInfomationController> stateMachine;
		private Command selectedCommand;
		private Ability selectedAbility;
		/// <summary>
		/// Receives the chosen OwnedItemData, while onCancel takes no arguments.
		/// </summary>
		private Action<OwnedItemData> onSelected;
		private Action onCancel;
		private List<ItemListContentData> dataList;
		private List<ItemListContentData> equipList;
		private List<ItemListContentData> contentList;
		private List<ItemListContentData> equipContentList;
		private Cursor selectCursor;
		private Button decisionItem;
		private Button decisionEquipItem;
		private Button onClickScreen;
		private int selectCursorIndex;
		private bool isEquipFocus;
		private bool isUpdate;
		private bool isContentActive;
		private bool isPullAction;
		private bool isItemSelect;
		private StatusUnitView[] currentMessageLines;
		private int messageIndex;
		/// <summary>
		/// Keeps the handle Unity returns for a coroutine, which StopCoroutine accepts.
		/// </summary>
		private Coroutine messageColutine;
		private List<OwnedItemData> displayDataList;

		[SerializeField]
		private int throwExclusiveWeaponContentId;

		[SerializeField]
		private int throwexclusiveItemContentId;

		/// <summary>
		/// Other classes can read the list, but only this class can assign it.
		/// </summary>
		public List<OwnedItemData> SelectedItemDataList
		{
			get;
			private set;
		}
	}
}
