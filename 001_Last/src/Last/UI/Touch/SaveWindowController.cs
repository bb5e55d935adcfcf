/*
 * Runs a touch save/load slot window as a five-state machine, with
 * `parentController.currentCommandId` choosing save or load throughout. `Initiallize` must be
 * called first: it prepares the detail viewers, builds the states, links the popup to this
 * controller and the list, starts the machine as a coroutine and enters Select. In Select the list
 * updates each frame, and deciding a slot moves to Popup, which shuts off this window's input and
 * installs the popup's confirm and cancel callbacks. Confirming either saves and refreshes the
 * list, or loads and then goes to the title scene or to Complete, which raises `OnNextMenu`.
 * Cancelling, from the popup or through `OnCnacel`, returns to Select.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;

using Last.Data;
using Last.Management;
using Last.Systems;
using Last.Defaine;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
    public class SaveWindowController : MonoBehaviour
    {
        // 状態定義
        public enum State
        {
            None,
            Open,
            Select,
            Popup,
            Complete,
        }

        //ビューコンポーネント
        public SaveWindowView view;
        //リストコントローラ
        public SaveListController listController;
        //ポップアップ制御
        public SavePopup savePopup;
        public GameObject popupParent;
        //キャンバスグループ
        public CanvasGroup canvasGroup;
        //イベント
        public event Action<ISubMenuArgument> OnNextMenu = argument => { };
        public event Action<ISubMenuArgument> OnPrevMenu = argument => { };
        //ステートマシーン
        public StateMachine<State> stateMachine;
        //次の状態
        public State nextState;

        //親コントローラ
        public MainMenuController parentController;
        //最初か
        public bool isFirst;


        //初期化処理
        public void Initiallize(MainMenuController controller)
        {
            // Must be set before any state runs, because `SelectInit` and `PopupInit` read its
            // `currentCommandId` to choose between save and load.
            parentController = controller;

            //各Viewの初期化
            foreach (var component in this.view.detailStatusViewers.Values)
            {
                component.Initiallize();
            }

            // The states are registered before `Run` starts, and the popup is linked to this
            // controller and the list before Select is entered.
            CreateState();
            InitializeList();
            InitializePopup();

            // The state machine runs as a coroutine on this component, so `StopAllCoroutines` in
            // the load-to-title path also stops it.
            StartCoroutine(stateMachine.Run());

            // Goes straight to Select; the None and Open states have empty init handlers and are
            // not entered here.
            stateMachine.ChangeState(State.Select);
        }

        //宣言的な状態作成
        private void CreateState()
        {
            stateMachine = new StateMachine<State>();
            // None and Open register only an init handler, with no update or exit handler.
            stateMachine.AddState(State.None, NonInit, null, null);
            stateMachine.AddState(State.Open, OpenInit, null, null);
            stateMachine.AddState(State.Select, SelectInit, SelectUpdate, SelectExit);
            stateMachine.AddState(State.Popup, PopupInit, PopupUpdate, PopupExit);
            stateMachine.AddState(State.Complete, CompleteInit, CompleteUpdate, CompleteExit);
        }

        /// <summary>
        /// Records the requested state and changes to it.
        /// </summary>
        private void SetNextState(State state)
        {
            nextState = state;
            stateMachine.ChangeState(state);
        }

        public virtual void UpdateView()
        {
        }

        /// <summary>
        /// 状態に変更が会った場合に正常に動作するように
        /// 座標を更新する処理を作る
        /// </summary>
        public virtual void UpdateController()
        {
            // Refreshes focus and moves the touch icon onto the popup cursor's rect.
            DisplayManager.UpdateFocus();
            TouchUiManager.Instance.MoveIcon(savePopup.cursor.rectTransform, null);
        }

        public virtual void ResetController()
        {
            listController.rectScroller.StopMovement();
            // Movement is stopped first so scroll inertia cannot drift the list after it is set to
            // 1.0, the top of a Unity ScrollRect.
            listController.rectScroller.verticalNormalizedPosition = 1.0f;
        }

        public virtual void SetMenuCommandId(MenuCommandId id)
        {
        }

        public virtual void SetArgument(ISubMenuArgument argument)
        {
        }

        public virtual bool OnCnacel()
        {
            // A cancel is consumed only while the popup cursor is the visible touch target, and
            // then it returns true; otherwise it returns false and leaves the cancel to the
            // caller.
            if (TouchUiManager.Instance.IsVisibleTarget(this.savePopup.cursor.gameObject))
            {
                TouchUiManager.Instance.HideIcon();
                TouchUiDisplayer.Instance.SetActiveBackButton(false);

                SoundManager.Instance.PlaySe(Defines.CANCEL);

                // Leaving Popup runs `PopupExit`, which hides the popup, and `SelectInit` turns
                // this window's input back on.
                SetNextState(State.Select);

                return true;
            }

            return false;
        }

        public bool IsOpenPopup()
        {
            return (stateMachine.CurrentState == State.Popup);
        }

        #region State / 宣言的な状態制御
        /// <summary>
        /// 初期化：なしの状態処理
        /// </summary>
        private void NonInit()
        {
        }

        /// <summary>
        /// 初期化：初期化の状態処理
        /// </summary>
        private void OpenInit()
        {
        }

        /// <summary>
        /// 初期化：セレクト状態時の処理
        /// </summary>
        private void SelectInit()
        {
            // The action label uses the Save text for the save command and the Load text for every
            // other command id.
            this.view.actionText.SetText(
                TextUtility.GetCommonText(
                        Defines.Menus,
                        Defines.Save,
                        parentController.currentCommandId == MenuCommandId.Save ? Defines.Save : Defines.Load)
            );

            this.view.SetActiveSelectInformation(true);

            this.view.ShowSelectInformation(this.parentController.currentCommandId == MenuCommandId.Save);

            // The focus hint shows only when saving and the tutorial flag has not yet been set.
            this.view.SetActiveSelectFocusMessage(

                this.parentController.currentCommandId == MenuCommandId.Save &&
                DataManager.Instance.SaveData.Global.IsReadSaveLoadFocusTutorial == false
            );


            listController.onRefresh = null;
            // Each list refresh pushes the focused slot's data into the detail view.
            listController.onRefresh = data =>
            {
                this.view.UpdateFocusData(data);
            };
            // Deciding a slot opens the popup for it.
            listController.onCrick = data => SetNextState(State.Popup);

            // Select shows this window's own back button, while Popup hides it and shows the
            // shared `TouchUiDisplayer` back button instead.
            this.view.SetActiveBackButton(true);

            // Undoes the `SetEnablePopup(false)` call made in `PopupInit`.
            SetEnablePopup(true);
        }

        /// <summary>
        /// 更新：セレクト状態時の処理
        /// </summary>
        private void SelectUpdate()
        {
            listController.Update();
            listController.SelectKeyUpdate();
        }

        /// <summary>
        /// 終了：セレクト状態時の処理
        /// </summary>
        private void SelectExit()
        {
        }

        /// <summary>
        /// 初期化：ポップアップ状態時の処理
        /// </summary>
        private void PopupInit()
        {
            savePopup.SetActive(true);

            string titleCommand = parentController.currentCommandId == MenuCommandId.Save
                                ? Defines.Save
                                : Defines.Load;

            savePopup.RefreshCommand(titleCommand);

            savePopup.RefreshInformation(null);

            // The confirm handler receives the chosen slot's data, and `data.Index` picks the slot
            // to save to or load from.
            savePopup.onPopup = data =>
            {
                bool isSaveCommand = parentController.currentCommandId == MenuCommandId.Save;

                SoundManager.Instance.PlaySe(Defines.OK);

                if (isSaveCommand)
                {
                    // After saving, the list is refreshed so the slot shows its new contents, and
                    // the popup information is taken from the list's current data.
                    SaveManager.Save(data.Index);
                    listController.Refresh();
                    savePopup.RefreshInformation(listController.currentData);
                }
                else
                {
                    SaveManager.Load(data.Index);

                    SetEnablePopup(false);

                    // On a load with `isOpenTitle` false, the flag is set true, every coroutine on
                    // this component (the state machine included) is stopped, and the title scene
                    // loads; when the flag is already true, the window moves to Complete.
                    if (DataManager.Instance.ClearData.isOpenTitle.value == false)
                    {
                        DataManager.Instance.ClearData.isOpenTitle.value = true;
                        StopAllCoroutines();
                        SceneLoader.LoadTitle();
                    }
                    else
                    {
                        SetNextState(State.Complete);
                    }
                }

                // Runs after both the save and the load branches.
                savePopup.OnClickTarget(null);
            };

            // Cancelling hides the popup and returns to Select, which re-enables this window's
            // input.
            savePopup.onCancel = () =>
            {
                SoundManager.Instance.PlaySe(Defines.CANCEL);

                savePopup.SetActive(false);

                SetNextState(State.Select);
            };

            view.SetActiveBackButton(false);
            // The shared back button stays active until `OnCnacel` or `CompleteInit` hides it.
            TouchUiDisplayer.Instance.SetActiveBackButton(true);


            savePopup.cursor.HideIcon();


            // While the popup state is active, this window's canvas group takes no raycasts and no
            // input. SelectInit turns it back on.
            SetEnablePopup(false);
        }

        /// <summary>
        /// 更新：ポップアップ状態時の処理
        /// </summary>
        private void PopupUpdate()
        {
            savePopup.KeyUpdate();
        }

        /// <summary>
        /// 終了：ポップアップ状態時の処理
        /// </summary>
        private void PopupExit()
        {
            savePopup.SetActive(false);
        }

        /// <summary>
        /// 初期化：ポップアップ状態時の有効化
        /// </summary>
        private void SetEnablePopup(bool enable)
        {
            // With both false, Unity UI elements under this canvas group get no touches and their
            // selectables are not interactable.
            canvasGroup.blocksRaycasts = enable;
            canvasGroup.interactable = enable;
        }

        /// <summary>
        /// 初期化：処理完了状態時の処理
        /// </summary>
        private void CompleteInit()
        {
            // Hides the shared back button that `PopupInit` showed.
            TouchUiDisplayer.Instance.SetActiveBackButton(false);

            // Hands control to whoever subscribed to `OnNextMenu`; no argument is passed.
            OnNextMenu?.Invoke(null);
        }

        /// <summary>
        /// 更新：処理完了状態時の処理
        /// </summary>
        private void CompleteUpdate()
        {
        }

        /// <summary>
        /// 終了：処理完了状態時の処理
        /// </summary>
        private void CompleteExit()
        {
        }
        #endregion

        /// <summary>
        /// リスト初期化
        /// </summary>
        private void InitializeList()
        {
            // The view's scroller is enabled exactly when the list controller's scroll rect is.
            view.scroller.enabled = listController.rectScroller.enabled;
        }

        /// <summary>
        /// ポップアップ初期化
        /// </summary>
        private void InitializePopup()
        {
            // The popup gets its back-reference and list before its own `Initialize` runs.
            savePopup.component = this;
            savePopup.listController = this.listController;

            savePopup.Initialize();
        }
    }
}
