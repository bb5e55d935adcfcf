/*
 * Runs the config window opened from the title screen: it builds the config items, tracks which
 * one is being edited and switches the key-help bar to match. Initialize must run first because it
 * sets up the view, the lists, the state machine and the key-help controller that every other
 * method uses. Each frame UpdateController handles Back presses and the key help in CreateState,
 * then runs the state machine, then updates the dropdown watcher when there is one. ShowConfig
 * opens or closes the window on each call. SelectCommand handles choosing an item, keeping the
 * config state in stateCash until that selection ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using Last.Systems;
using Last.Message;
using Last.Defaine;
using Last.UI.KeyInput;

namespace Last.UI.KeyInput
{
    /// <summary>
    ///  オプションウィンドウの機能を司るクラス
    /// </summary>
    public partial class OptionController : MonoBehaviour
    {
        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="controller"></param>
        public void Initialize(TitleWindowController controller)
        {
            //親コントローラを受け取り
            this.parentController = controller;

            //表示しているコントローラーのリスト
            configControllerList = new List<ConfigActualDetailsControllerBase>();

            //状態制御クラスを作成
            this.stateMachine = new StateMachine();
            // CreateState reads the current state and config state back from the state machine
            // through GetStateData<OptionState>, so it has to start with an OptionState.
            this.stateMachine.Init(new OptionState());

            // An OptionView has to be on the same GameObject; Initialize is called before anything
            // reads keyHelpTransform from the view.
            this.view = this.GetComponent<OptionView>();
            this.view.Initialize();

            //選択用カーソルを作成
            this.selectCursor = new Cursor();
            // Starts empty. CreateState treats a count of zero as "no dropdown open", which lets
            // the key help for the selected item be shown.
            this.dropdownItemList = new List<CommandDropdownItemController>();

            //キーヘルプコントローラを作成
            this.keyHelpParent = this.view.keyHelpTransform;
            // SetCommonKeyHelp and SetPopupKeyHelp both change the key help through this
            // controller, so it must exist before the first UpdateController.
            this.keyHelpController = new KeyHelpController(this.keyHelpParent);
        }

        /// <summary>
        /// 制御
        /// </summary>
        public void UpdateController()
        {
            //状態を更新する
            this.CreateState();

            //状態を元に機能を実行する
            this.stateMachine.UpdateController();

            //開いているドロップダウンリストがある場合
            if (this.watcher != null)
            {
                //ドロップダウンリスト監視を更新
                this.watcher.Update();
            }
        }

        #region 基本制御
        /// <summary>
        /// configウインドウの表示を設定
        /// </summary>
        public void ShowConfig()
        {
            // The view is hidden before isSetting is flipped and then set to the new value. After
            // each call the window is shown only when isSetting is true: the first call opens it
            // and the next one closes it.
            this.view.SetActive(false);
            //常時制御の表示の状態を切り替える
            this.isSetting = !this.isSetting;

            //ウィンドウを設定
            this.view.SetActive(this.isSetting);
            // The parent title window is activated both when the window opens and when it closes.
            this.parentController.gameObject.SetActive(true);
            this.SetMenuNameText(TitleCommandId.Config);

            // When the window has just been closed, isSetting is false and InitializeConfigList
            // returns at once, so the items are rebuilt only on opening.
            this.InitializeConfigList();
        }
        #endregion

        #region ステート更新
        /// <summary>
        /// ステートの生成
        /// </summary>
        private void CreateState()
        {
            // While the window is closed, neither Back presses nor key-help updates are handled.
            if (this.isSetting == false) return;

            // 戻るボタンが押された場合
            if (this.stateCash.GetState() == OptionState.OptionStateType.Back && this.stateCash.GetInputActionType() == InputActionType.Selected)
            {
                // 現在のConfigステートが初期値の場合
                if (this.stateCash.GetConfigState() == OptionState.ConfigStateType.None)
                {
                    // ウィンドウを閉じる
                    this.ShowConfig();

                    // ShowConfig has just set isSetting to false and closed the window, so the
                    // rest of the state update is skipped. When a config state other than None is
                    // set, a Back press only resets it to None and carries on below.
                    return;
                }
                else
                {
                    // 現在のconfigステートを切り替える
                    this.stateCash.SetConfigState(OptionState.ConfigStateType.None);
                }
            }

            // ロードステートの場合処理終了
            if (this.stateMachine.GetStateData<OptionState>().GetState() == OptionState.OptionStateType.NowLoading) return;

            //オプション設定中の場合
            if (this.stateMachine.GetStateData<OptionState>().GetState() == OptionState.OptionStateType.OptionSetting &&
                (this.stateMachine.GetStateData<OptionState>().GetConfigState() == OptionState.ConfigStateType.None))
            {
                //キー操作の説明を更新
                this.SetOptionSettingKeyHelp(false);
                // At the top level of the option settings, with no item being edited, only the
                // option-setting help is shown and the item help below is not reached.
                return;
            }

            //設定を設ける項目を選択している場合
            //かつドロップダウンが表示されていない場合
            if (this.configActualDetailsController != null
                && this.dropdownItemList.Count <= 0)
            {
                //設定を設ける項目のキー操作の説明を更新
                this.SetSelectDropDownItemKeyHelp();
                // SetSelectDropDownItemKeyHelp only swaps in the popup help when inputAction is
                // null or no longer pending. While a dropdown interaction is in progress, the
                // current help is left as it is.
                return;
            }
        }
        #endregion

        #region ヘルプの表示更新
        /// <summary>
        /// 設定を設ける項目のキー操作の表示を切り替える
        /// </summary>
        private void SetSelectDropDownItemKeyHelp()
        {
            //アクションがアクティブになっている場合
            if (this.inputAction != null && this.inputAction.Task.Status == UniTaskStatus.Pending)
            {

            }
            else
            {
                //ドロップダウン用のステートを設定
                this.SetPopupKeyHelp();
            }
        }

        /// <summary>
        /// 共通のキー操作の表示を切り替える
        /// </summary>
        private void SetCommonKeyHelp()
        {
            // Five entries: four single directions plus Back, with no Decide. The popup set below
            // uses combined axes instead and adds Decide.
            var menuTypes = new KeyHelpController.KeyHelpMenuType[]
            {
                KeyHelpController.KeyHelpMenuType.NavigateUp,
                KeyHelpController.KeyHelpMenuType.NavigateDown,
                KeyHelpController.KeyHelpMenuType.NavigateRight,
                KeyHelpController.KeyHelpMenuType.NavigateLeft,
                KeyHelpController.KeyHelpMenuType.Back
            };

            //help表示を変更
            keyHelpController.ChangeHelpDisplay(menuTypes);
        }

        /// <summary>
        /// popupウィンドウのためのキー操作の表示を切り替える
        /// </summary>
        private void SetPopupKeyHelp()
        {

            // Vertical and horizontal are passed as combined entries, and Decide is included
            // because an item in the popup can be confirmed.
            var menuTypes = new KeyHelpController.KeyHelpMenuType[]
            {
                KeyHelpController.KeyHelpMenuType.NavigateVertical,
                KeyHelpController.KeyHelpMenuType.NavigateHorizontal,
                KeyHelpController.KeyHelpMenuType.Back,
                KeyHelpController.KeyHelpMenuType.Decide,
            };

            //help表示を変更
            keyHelpController.ChangeHelpDisplay(menuTypes);
        }
        #endregion

        #region 項目のカーソル選択制御
        /// <summary>
        /// 描画するConfigリストの生成
        /// </summary>
        private void InitializeConfigList()
        {
            //表示が有効出ない場合、処理終了
            if (this.isSetting == false) return;

            //現在表示しているリストが存在する場合
            if (this.configControllerList.Count > 0)
            {
                //表示リストをクリア
                this.configControllerList.Clear();
            }

            //項目文をクリア
            this.view.ClearMenuList();

            //言語項目、画面設定項目、キー設定項目、サウンド項目、操作説明文を項目欄に作成
            var itemList = new ConfigActualDetailsControllerBase[]{
                new SystemLanguageController("SystemConfig"), new ScreenSetting("ScreenConfig"),
                   new KeyBoardController("KeyConfig"), new KeyBoardController("MouseConfig"),
                   new KeyBoardController("GamepadConfig"), new SoundsController("SoundConfig") };

            //操作説明文表示を非アクティブか
            this.view.helpRoot.gameObject.SetActive(false);

            //並べた各項目を設定
            for (int i = 0; i < itemList.Length; ++i)
            {
                //項目文文字サイズ調整
                itemList[i].AddAdjuster(this.view.fontChangedEvent);

                //項目文をマスクに格納
                itemList[i].container.transform.SetParent(this.view.maskTransform, false);

                //初期化
                itemList[i].Initialize();

                // List order follows itemList, so cursor index 0 is the language item and 5 is the
                // sound item. selectedItem indexes this list when Select is called just below, so
                // it must stay within 0..5.
                this.configControllerList.Add(itemList[i]);
            }

            //選択状態を初期値に変更
            this.view.CommandModeToAllow();

            //更新
            this.configControllerList[selectedItem].Select();

            //カーソルの作成
            selectCursor = new Cursor();
            //カーソルの選択範囲指定
            selectCursor.Clamp(this.configControllerList.Count, 0);
        }
        #endregion

        #region コマンドの選択
        /// <summary>
        /// アイテムを選択時の処理
        /// </summary>
        /// <param name="targetCursor">対象のカーソル</param>
        private async void SelectCommand(Cursor targetCursor)
        {
            // stateCash stays at SelectProces while the item is handled. It is returned to None at
            // the end of the method, but not on the See path, which returns early.
            stateCash.SetConfigState(OptionState.ConfigStateType.SelectProces);

            // The help text panel is hidden while an item is being handled.
            this.view.helpRoot.gameObject.SetActive(false);

            // 現在のカーソル位置のコンテナ
            var container = this.configControllerList[targetCursor.select];

            // For See items the view's command mode is left unchanged. Every other setting type
            // switches the view to its own mode.
            if (container.settingType != ConfigSettingType.See)
                view.CommandModeTo(container.settingType);
            // isSelect is set before the switch and is not cleared anywhere in this method.
            container.isSelect = true;


            //対象のコントローラを変数にする
            this.configActualDetailsController = container;

            //決定時の処理
            switch (container.settingType)
            {
                // A See item has nothing to change. The cursor is dropped and the system config is
                // saved straight away.
                case ConfigSettingType.See:
                    //変更する項目が存在しない場合
                    this.selectCursor = null;
                    //データを保存する
                    this.SaveSystemConfig();
                    // Returning here skips Reactivate, ContentFocus and the reset of
                    // selectedCommand and the config state below, so stateCash stays at
                    // SelectProces.
                    return;

                // When the inputAction is still pending, the method awaits it before continuing,
                // so the code after the switch runs only once the dropdown interaction has ended.
                case ConfigSettingType.DropDown:
                    //決定項目を非アクティブ化
                    this.view.Deactivate(configControllerList, container);

                    //ドロップダウンリストの操作が完了しなかった場合
                    if (this.inputAction != null && this.inputAction.Task.Status == UniTaskStatus.Pending)
                        await this.inputAction.Task;

                    //ドロップダウンリストの操作を初期化
                    this.inputAction = new UniTaskCompletionSource();
                    // The new completion source stays pending until it is completed elsewhere.
                    // Until then the next DropDown selection will wait on it, and the key help
                    // will not switch to the popup set.
                    break;
                // Other setting types neither deactivate items nor wait, and go straight to
                // restoring the item list.
                default:
                    break;
            }


            //項目を復帰
            this.view.Reactivate();
            // Focus goes back to the item list after the other items are reactivated.
            this.view.ContentFocus();
            // With selectedCommand at None, no branch of SetStateCash matches until a command is
            // set again.
            this.selectedCommand = ConfigCommandType.None;
            // Back at None, a Back press with Selected input is handled in CreateState as closing
            // the window instead of leaving an item.
            stateCash.SetConfigState(OptionState.ConfigStateType.None);
        }
        #endregion

        #region ドロップダウンリストの設定
        /// <summary>
        /// ドロップダウンリストのスクロールレクトを設定
        /// </summary>
        /// <param name="scrollRect"></param>
        private void SetScrollRect(ScrollRect scrollRect)
        {
            // Overwrites any scroll rect stored before, and passing null clears it.
            this.dropDownScrollRect = scrollRect;
        }

        /// <summary>
        /// ステートの更新
        /// </summary>
        private void SetStateCash()
        {
            //言語選択ルートの場合
            if (this.selectedCommand == ConfigCommandType.ToLanguageSetting)
            {
                //中断ステートを切り替える
                this.stateCash.SetState(OptionState.OptionStateType.Back);
            }
            //ウィンドウモードルート場合
            else if (this.selectedCommand == ConfigCommandType.ToScreenModeSetting)
            {
                //中断ステートを切り替える
                this.stateCash.SetState(OptionState.OptionStateType.Back);
            }
            //エフェクトボリュームボリュームルートの場合
            else if (this.selectedCommand == ConfigCommandType.SeVolume)
            {
                //中断ステートを切り替える
                this.stateCash.SetState(OptionState.OptionStateType.Back);
            }
        }

        /// <summary>
        /// ドロップダウンリストをリセットする
        /// </summary>
        /// <param name="targetController"></param>
        private void ResetDropDownList(ConfigActualDetailsControllerBase targetController)
        {
            //表示を戻す
            this.view.menuContents.transform.GetChild(this.selectedItem).gameObject.SetActive(true);
        }
        #endregion
    }
}
