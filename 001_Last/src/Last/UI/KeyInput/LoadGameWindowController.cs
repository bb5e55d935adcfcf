/*
 * Drives the load-game screen of the title menu with a state machine whose per-frame updates do
 * nothing unless the parent title controller is in its LoadGame state. CreateState builds the
 * Select, Popup and Wait states and starts in Select. Select shows the window, sets key help and
 * forwards key input to the key help and then the save list. Entering Popup wires the save popup:
 * one callback sets isLoading, the other closes the popup and restores the list cursor and key
 * help.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;

using Last.Data.Master;
using Last.Systems;
using Last.Management;
using Last.UI.KeyInput;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// ロードゲーム画面のコントローラ
	/// </summary>
	public partial class LoadGameWindowController : MonoBehaviour
	{
		/// <summary>
		/// ステートのIDの種類
		/// </summary>
		public enum State : int
		{
			None = 0,   // 何もしてない
			Select,     // 選択中
			Popup,      // ポップアップ中
			Wait,
		}

		// ステートマシン
		public StateMachine<State> stateMachine { get; set; }

		// 次のステート
		public State nextState { get; set; }

		/// <summary>
		/// ビュー
		/// </summary>
		public LoadGameWindowView view { get; set; }

		/// <summary>
		/// 決定時コールバック
		/// </summary>
		public System.Action OnKeyAction;
		public System.Action OnKeyCancel;

		// キーヘルプの親
		public GameObject keyHelpParent { get; set; }

		// キーヘルパーコントローラ
		public KeyHelpController keyHelpController { get; set; }


		// 一覧のコントローラ
		public SaveListController listController { get; set; }

		// ポップアップのコントローラ
		public SavePopup savePopup { get; set; }


		// 親となるウィンドウコントローラ
		public TitleWindowController parentController { get; set; }

		bool isLoading;
		bool isReset;

		/// <summary>
		/// 初期化
		/// </summary>
		public void Initialize (TitleWindowController controller)
		{
		}

		/// <summary>
		/// セーブデータが空かどうか
		/// </summary>
		public bool IsSaveEmpty ()
		{
			return false;
		}

		/// <summary>
		/// 表示のみの更新処理
		/// </summary>
		public void UpdateController ()
		{
		}

		private void CreateState ()
		{
			// 有効ステート作成
			var states = new StateMachine<State>.State[4];
			// The array has one slot per enum value and is indexed by its int value, so slot 0
			// (None) stays null; a new State member needs a larger array.
			states [(int)State.Select] = new StateMachine<State>.State { name = State.Select, coroutine = UpdateSelect, begin = InitSelect, end = ExitSelect, };
			states [(int)State.Popup] = new StateMachine<State>.State { name = State.Popup, coroutine = UpdatePopup, begin = InitPopup, end = ExitPopup, };
			// Wait has no begin or end handlers, so entering or leaving it runs no setup.
			states [(int)State.Wait] = new StateMachine<State>.State { name = State.Wait, coroutine = UpdateWait, begin = null, end = null, };

			stateMachine = new StateMachine<State> (this, states);
			stateMachine.Enter (State.Select);
		}

		private void InitializeList ()
		{
		}

		private void InitializePopup ()
		{
		}

		private void InitializeKeyHelp ()
		{
		}

		private void SetWindowName ()
		{
		}

		/// <summary>
		/// キーヘルプ設定
		/// </summary>
		private void SetKeyHelp ()
		{
			// The controller's own list is cleared and refilled, so any earlier help entries are
			// replaced rather than added to.
			var data = keyHelpController.datas;

			data.Clear ();
			data.Add ("MenuHelp", MenuHelp.Help2, SoundManager.SeKey.Decide, SoundManager.SeKey.Cancel);

			keyHelpController.Setup (data);
		}

		private void SetPopupKeyHelp ()
		{
		}

		#region Select

		private void InitNone ()
		{
		}

		private void InitSelect ()
		{
			SetActive (true);
			SetKeyHelp ();
			
			keyHelpParent.SetActive (true);
			SwithKeyHelpParent (true);
		}

		/// <summary>
		/// 選択更新処理
		/// </summary>
		private void UpdateSelect ()
		{
			// Updates run whatever title screen is showing; this guard keeps key input away when
			// the parent is in another state.
			if (parentController.stateMachine.currentState != TitleWindowController.State.LoadGame) {
				return;
			}

			// The lock is read before KeyUpdate, so the list is skipped only if key help was
			// already locked at the start of this frame.
			var locked = keyHelpController.view.locked;
			keyHelpController.KeyUpdate ();
			if (locked == false) {
				listController.SelectKeyUpdate ();
			}
		}

		private void ExitSelect ()
		{
			savePopup.gameObject.SetActive (false);
		}

		#endregion Select

		#region Popup

		private void InitPopup ()
		{
			// The second callback undoes the popup: it hides it and re-shows the list cursor and
			// selectable root that Select input relies on.
			savePopup.Initialize (
				() => {
					isLoading = true;
				},
				() => {
					savePopup.gameObject.SetActive (false);

					listController.listView.cursorRoot.SetActive (true);
					listController.listView.scrollRect.selectableRoot.SetActive (true);
					SetKeyHelp ();
				});
		}

		/// <summary>
		/// ポップアップ更新処理
		/// </summary>
		private void UpdatePopup ()
		{
			if (parentController.stateMachine.currentState != TitleWindowController.State.LoadGame) {
				return;
			}

			// While in Popup only the popup gets key input; the list is not updated.
			savePopup.KeyUpdate ();
		}

		private void ExitPopup ()
		{
		}

		#endregion Popup

		#region Wait
		private void UpdateWait ()
		{
			if (parentController.stateMachine.currentState != TitleWindowController.State.LoadGame) {
				return;
			}
		}
		#endregion Wait
	}
}
