/*
 * Runs the battle command and information panel by coordinating the player and enemy info
 * controllers, the view and a state machine. Initalize builds each part once, and Reset clears
 * them. Command choices go through OnCommandSelect to the state machine, while
 * ClearCommandSelected undoes a selection and hides the panel.
 */
using Cysharp.Threading.Tasks;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Message;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Last.UI.KeyInput
{
	public partial class BattleInfomationController : MonoBehaviour
	{
		/// <summary>
		/// Sets up the player and enemy info first, then the command, target, item, ability and
		/// equip panels, and the slots last.
		/// </summary>
		public void Initalize()
		{
			// 味方情報初期化
			this.InitalizePlayerInfo();

			// 敵情報初期化
			this.InitalizeEnemyInfo();

			// インフォメーション系初期化
			this.InitalizeCommand();
			this.InitalizeTarget();
			this.InitalizeItem();
			this.InitalizeAbility();
			this.InitalizeEquip();

			// スロット系初期化
			this.InitializeSlot();
		}

		/// <summary>
		/// Keeps only one listener, so a second call replaces the first callback.
		/// </summary>
		public void SetEquipChangeListner(Il2CppSystem.Action callback)
		{
			this.onEquipChange = callback;
		}

		public void Reset()
		{
			this.NonInit();
			this.UpdatePlayerInfo(null);
			this.view.DisabledView();
		}

		public void UpdateController()
		{
			this.playerInfoController.UpdateStatus();
			this.enemyInfoController.UpdateStatus();
		}

		/// <summary>
		/// The enemy controller also gets the starting enemy list along with the current enemies.
		/// </summary>
		public void UpdateSelectView(Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> players, Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> enemys, Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> startEnemys)
		{
			this.playerInfoController.UpdateSelectView(players);
			this.enemyInfoController.UpdateSelectView(enemys, startEnemys);
		}

		public void SetItemList(Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> itemList)
		{
			// Holds a reference to the given sequence rather than a copy.
			this.itemList = itemList;
		}

		public void ClearCommandSelected()
		{
			// During a back attack, equip change is exited before the state machine exits.
			if (this.isBackAttack)
			{
				this.EquipChangeExit();
			}

			this.stateMachine.Exit();

			this.view.UnSelect();
			this.view.NonIconView();
			this.view.DisabledView();
			this.selectedBattleActData.Clear();

			this.playerInfoController.SetEnableActive(null, false);

			// The key help coroutine is stopped only when one exists, and the field keeps its old
			// reference afterwards.
			if (this.keyhelpRoutine != null)
			{
				StopCoroutine(this.keyhelpRoutine);
			}
		}

		private void UpdatePlayerInfo(Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> players)
		{
			this.playerInfoController.UpdateStatus(players);
		}

		private void UpdateEnemyInfo(Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> enemys, Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> startEnemys)
		{
			this.enemyInfoController.UpdateStatus(enemys, startEnemys);
		}

		private void OnCommandSelect(Last.Data.Master.Command command)
		{
			// The choice sound plays before the state machine handles the command.
			SoundManager.instance.PlaySE(Defaine.Audio.SystemSeDefine.ChoiceId, 0f);
			this.stateMachine.OnCommandSelect(command);
		}
	}
}
