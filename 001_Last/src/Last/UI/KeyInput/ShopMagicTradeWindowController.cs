/*
 * Shows a two-choice dialog whose two slots are filled from a pair of names, and turns a click or
 * controller input into a call to either the positive or the negative callback. Show fills the
 * view, stores a closure that maps a slot index to one of the two callbacks, and points every
 * slot's click at that closure. UpdateCotroller handles directional, decide, cancel and close
 * commands for both controller navigation and the view. Initialize and Close work as a pair:
 * Initialize registers the navigation handler and disables the UI action map, and Close undoes
 * both before destroying the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Il2CppSystem.Common;

using Last.Data.Master;

using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class ShopMagicTradeWindowController : MonoBehaviour
	{
		public ShopMagicTradeWindowView view;

		//회피유도시, 유도할게없는 곳 있는 컴포넌트
		public List<GameObject> cursorParentList;

		/// <summary>
		/// Rebuilt on each Show and filled with every slot item whose click callback has been wired
		/// to onAction.
		/// </summary>
		internal List<GUIClickController> clickcontentList;

        /// <summary>
        /// Stays null until Show runs, so a decide, cancel or click before then does nothing.
        /// </summary>
        private System.Action<int> onAction = null;

        // New InputSystem
        private TimeFunction inputAction = null;
        private Cursor selectCursor = null;

        /// <summary>
        /// Call this once before Show. Close removes the handler registered here and re-enables the
        /// UI map disabled here.
        /// </summary>
        public void Initialize()
        {
            // New InputSystem
            this.inputAction = InputManager.Action.AddNavigationAction(this.UpdateCotroller);

            // New InputSystem
            InputManager.Instance.UI.Disable();
        }

		public void Show(string forgetName, string rememberName, System.Action postiveAction, System.Action negativeAction)
		{
            int postiveIndex;
            this.clickcontentList = new List<GUIClickController>();

            // SetTwo places both names in the slots and returns the index of the positive choice.
            postiveIndex = this.view.SetTwo(forgetName, rememberName);

            // Only an index equal to postiveIndex runs postiveAction. Any other index, including
            // slot.Max sent on cancel, runs negativeAction.
            this.onAction = (index) =>
            {
                if (postiveIndex == index)
                {
                    postiveAction?.Invoke();
                }
                else
                {
                    negativeAction?.Invoke();
                }
            };

            //clickcontent list
            this.SettingClick();

			// -- コントローラーの設定 --
			this.view.SetController( this.UpdateCotroller , this.UpdateCotroller , this.UpdateCotroller );
		}

		/// <summary>
		/// After this the GameObject is destroyed, so the controller must not be used again.
		/// </summary>
		public void Close()
		{
			ForegroundInformationUpdater.UnregistUIComponent();
            InputManager.Instance.UI.Enable();
            InputManager.Action.RemoveNavigationAction(this.inputAction);

            SEPlayer.StopLoop();

			UnityEngine.GameObject.Destroy(this.gameObject);
		}

		//最初からコントローラーでUpdate
		public void UpdateCotroller()
		{
			//回避誘導用、selectCursorに座標合わせる
			if (this.selectCursor != null) this.cursorParentList.ForEach(x => x.transform.position = this.selectCursor.GetTransformPosition());

			//ゴースト用ボタン削除中は実行しない
			if (this.view.IsAnimating()) return;

            //共通
            if (this.view.inputManager.GetDown(Constant.Command.TOP))
            {
                SEPlayer.PlayCursor();
                this.SetFocus(0);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.RIGHT))
            {
                SEPlayer.PlayCursor();
                // Wraps across two slots: from index 1, 1 < 2 sends focus to 0; from index 0,
                // focus moves to 1.
                if (1 < this.view.slot.Index + 1) this.SetFocus(0);
                else this.SetFocus(this.view.slot.Index + 1);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.BOTTOM))
            {
                SEPlayer.PlayCursor();
                this.SetFocus(1);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.LEFT))
            {
                SEPlayer.PlayCursor();
                // Wraps the other way: from index 0, -1 < 0 sends focus to 1; from index 1, focus
                // moves to 0.
                if (0 > this.view.slot.Index - 1) this.SetFocus(1);
                else this.SetFocus(this.view.slot.Index - 1);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.DECIDE))
            {
                SEPlayer.PlayCursor();
                // Reports the focused slot, so the result depends on whether it matches the
                // positive index.
                this.SelectContent(this.view.slot.Index);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.NEGATIVE))
            {
                SEPlayer.PlayCursor();
                // Cancel reports slot.Max instead of the focused slot. This runs negativeAction
                // unless Max equals the positive index.
                this.SelectContent(this.view.slot.Max);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.OPTION))
            {
                this.Close();
            }
            else if (this.view.inputManager.GetDown(Constant.Command.HELP))
            {
                HelpDialog.OpenHelp(MenuScript.HelpID.PARTY_MENU);
            }
            else if (this.view.inputManager.GetDown(Constant.Command.TRIGER_L))
            {
                var action = InputManager.Instance.UI.LeftTriggerAction;
                Debug.LogError($"Not Action. Input.GetDown({action.Tag}), Activity : {action.Activity}, Extension : {action.Extension}");
            }
            else if (this.view.inputManager.GetDown(Constant.Command.TRIGER_R))
            {
                var action = InputManager.Instance.UI.RightTriggerAction;
                Debug.LogError($"Not Action. Input.GetDown({action.Tag}), Activity : {action.Activity}, Extension : {action.Extension}");
            }
        }

        private void SettingClick()
        {
            foreach (GUIClickController content in this.view.slot.Items)
            {
                // Since C# 5, each foreach iteration gets its own variable, so each callback
                // reports the index of its own item.
                content.onClickCallback = () =>
                {
                    this.onAction?.Invoke(content.index);
                };
                this.clickcontentList.Add(content);
            }
        }

		private void SelectContent( int index )
		{
           this.onAction?.Invoke(index);
		}

        private void SetFocus(int index)
        {
            // The index must be within Items. Focus is moved by selecting the item and simulating
            // pointer-over, with no event data.
            this.view.slot.Items[index].SelectHandlerAndPointerOver(null);
        }

        private void SetCursor(Cursor cursor, IEnumerable<GameObject> hides, int y)
        {
            if (hides != null)
            {
                foreach (var hide in hides)
                {
                    hide?.SetActive(false);
                }
            }

            cursor?.Parent.SetLayout(new Cursor.Region(1, y, 1, 1));
            cursor?.SetActive(true);
        }
	}
}
