/*
 * Drives a Unity panel that lists one character's ability commands in the character menu and
 * reports which command is chosen. UpdateView stores the character, sets the title icon and text
 * from that character's active ability category, and rebuilds one cloned content view per command
 * with a click handler for each. UpdateContentState later refreshes those same views against the
 * stored targetCharacter, so UpdateView must run before it. Focus, selection and visibility all go
 * through contentList, matching views by the command each one holds. SelectContent, SelectedFunc,
 * the click handlers and the deferred click toggle call OnSelected directly, so a handler must be
 * assigned before any selection happens.
 */
using Last.Data.Master;
using Last.Data.User;
using Last.UI;
using Last.UI.KeyInput;
using Serial.FF5.UI.KeyInput;
using System.Linq;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// アビリティのコマンドコントローラー
    /// </summary>
    public class AbilityCommandController : MonoBehaviour
    {
        /// <summary>
        /// 表示モード
        /// </summary>
        public enum ViewMode
        {
            /// <summary>
            /// SetViewMode activates commandView for this value.
            /// </summary>
            Command,
            /// <summary>
            /// SetViewMode deactivates commandView for this value.
            /// </summary>
            FixedText,
        }

        /// <summary>
        /// 操作ステート
        /// </summary>
        public enum State
        {
            /// <summary>
            /// In any state other than CommandSelect, UpdateCommandSelect turns off the action
            /// cursor and the focus colour.
            /// </summary>
            Non,
            /// <summary>
            /// Only this state turns on the action cursor and the focus colour in
            /// UpdateCommandSelect.
            /// </summary>
            CommandSelect,
        }

        /// <summary>
        /// 現在表示中のコンテンツデータ
        /// </summary>
        public Last.UI.AbilityCommandContentData CommandData { get; set; }

        /// <summary>
        /// 決定時
        /// </summary>
        public System.Action<Last.Data.Master.Command> OnSelected;

        /// <summary>
        /// 閉じる
        /// </summary>
        public System.Action OnCancel;

        public System.Action<Last.Data.Master.Command> OnSelect;

        /// <summary>
        /// ビュー
        /// </summary>
        public AbilityCommandView commandView;

        /// <summary>
        /// アイコンテキストビュー
        /// </summary>
        public Last.UI.IconTextView iconTextView;

        /// <summary>
        /// 表示内容リスト
        /// </summary>
        public System.Collections.Generic.List<AbilityCommandContentView> contentList;

        /// <summary>
        /// カーソル
        /// </summary>
        public Last.UI.Cursor selectCursor;

        /// <summary>
        /// 操作イベント
        /// </summary>
        public Il2CppSystem.Common.TimeFunction inputAction;

        /// <summary>
        /// 現在の表示状態
        /// </summary>
        public State currentState = State.Non;

        /// <summary>
        /// 表示キャラクターデータ
        /// </summary>
        public Last.Data.User.OwnedCharacterData targetCharacter;

        /// <summary>
        /// 初期化
        /// </summary>
        public void Initalize()
        {
            // 表示非表示
            // 表示
            this.commandView.SetActiveWithSwitching(true, false);
            // アイコンテキストビュー
            this.iconTextView.SetActiveWithSwitching(false, false);

            // 表示モード設定
            this.SetViewMode(ViewMode.FixedText);

            // 見えない状態にしておく
            this.commandView.movableArea.anchoredPosition3D = new UnityEngine.Vector3(-1000, -1000, -1);
        }

        /// <summary>
        /// コントローラー自体の更新処理
        /// </summary>
        public void UpdateController()
        {
            // Mouse pointer input on commandView is switched off on every call, so it stays off
            // while this keeps being called.
            this.commandView.SetEnableMousePointerInput(false);
        }

        /// <summary>
        /// ビューを更新
        /// </summary>
        public void UpdateView(Last.Data.User.OwnedCharacterData target, Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command> commandList)
        {
            // 表示キャラクター設定
            this.targetCharacter = target;

            // タイトルテキスト
            var activeAbilityType = target.GetActiveAbilityCategoryType();
            // The icon and the name both come from the category data of the character's current
            // active ability category.
            this.iconTextView.SetIconImage(activeAbilityType.GetAbilityCategoryData().iconCore);
            this.iconTextView.SetText(activeAbilityType.GetAbilityCategoryData().CategoryName);

            // 表示クリア
            this.commandView.contentsParent.DestroyChildCloneObjects();

            // ビュー登録
            this.contentList.Clear();
            foreach (var command in commandList)
            {
                // Each pass clones one view under contentsParent, so contentList ends up
                // holding exactly one entry per command, in commandList order; an empty
                // commandList leaves the panel with no entries.
                var view = this.commandView.contentsParent.GetCloneObject(true).GetComponent<AbilityCommandContentView>();
                // The stored command is what SetFocus, DisplayOnlyTargetCommand and the click
                // handler later compare against.
                view.command = command;

                // This one usability result sets both the displayed state and whether the view can
                // be selected.
                var canUseAbility = UI.CharacterMenuSceneManager.PlayerAbilityAccessor.CanUseCommand(target, command);

                // 覚えているかどうか
                var owend = CharacterMenuSceneManager.PlayerAbilityAccessor.GetHasAbilityList(target, (am) => { return am.Is(command); });
                // learn is true only when the character owns a matching ability and IsMastar
                // returns true; with no match, owend is null, learn is false, and null is still
                // passed on.
                var learn = (owend != null && owend.IsMastar());
                view.SetBaseInformation(owend, learn, canUseAbility);
                // 選択可能かどうか
                view.SetEnableSelect(canUseAbility);
                // クリックイベント登録
                var content = view;
                // The lambda captures this iteration's view, command and target, so a click acts
                // on the character given to this UpdateView call, not on a later targetCharacter.
                view.OnClick = new System.Action(() =>
                {
                    // The check is made at click time, so a view disabled later by
                    // UpdateContentState, or a change of the character's active category away from
                    // this command's battle category, makes the click do nothing.
                    if (content.enableSelect && target.GetActiveAbilityCategoryType() == command.GetBattleCommand().AbilityCategory)
                    {
                        // OnSelected is raised only when UnityCommand returns true; on false the
                        // click has no visible effect here.
                        var result = UI.CharacterMenuSceneManager.PlayerAbilityAccessor.UnityCommand(target, command, false);
                        if (result)
                        {
                            this.OnSelected(command);
                        }
                    }
                });

                this.contentList.Add(view);
            }

            // 初期カーソル設定
            this.SetFocus(null);
        }

        /// <summary>
        /// コンテンツの状態更新
        /// </summary>
        public void UpdateContentState()
        {
            // Recomputes the same three values as UpdateView for each existing view, using the
            // character stored by the last UpdateView; no views are added or removed and click
            // handlers are left unchanged.
            this.contentList.ForEach((c) =>
            {
                var canUseAbility = UI.CharacterMenuSceneManager.PlayerAbilityAccessor.CanUseCommand(this.targetCharacter, c.command);

                // 覚えているかどうか
                var owend = CharacterMenuSceneManager.PlayerAbilityAccessor.GetHasAbilityList(this.targetCharacter, (am) => { return am.Is(c.command); });
                var learn = (owend != null && owend.IsMastar());
                c.SetBaseInformation(owend, learn, canUseAbility);
                // 選択可能かどうか
                c.SetEnableSelect(canUseAbility);
            });
        }

        /// <summary>
        /// フォーカスを設定
        /// </summary>
        public void SetFocus(Last.Data.Master.Command command)
        {
            // Find returns the first view whose command equals the argument.
            var targetView = this.contentList.Find((v) => { return v.command == command; });

            // 全ての選択状態を外す
            this.contentList.ForEach((v) => { v.SetSelected(false); });

            // 全てのフォーカスを外す
            this.contentList.ForEach((v) => { v.SetFocus(false); });

            // When nothing matches, every view is still unselected and unfocused, but the cursor
            // is left where it was.
            if (targetView != null)
            {
                // フォーカスを設定する
                this.selectCursor.SetStandPosition(targetView.gameObject, Last.UI.Cursor.PositionOption.GetLeftUp(targetView.gameObject));

                targetView.SetFocus(true);
            }
        }

        /// <summary>
        /// 表示内容クリック設定
        /// </summary>
        public void SetEnaleClick(bool enable)
        {
            // Applies the same click setting to every view in contentList.
            this.contentList.ForEach((v) => v.SetEnableClick(enable));
        }

        /// <summary>
        /// クリック時
        /// </summary>
        private void SettingClick()
        {
            // Each focused view is handled separately, so every view with isFocus gets its own
            // deferred toggle.
            foreach (var content in this.contentList)
            {
                if (content.isFocus)
                {
                    // Button input and this view's click are turned off before the deferred
                    // toggle, so a repeated press cannot toggle the view again before the toggle
                    // runs.
                    UnityEngine.Object.FindObjectOfType<ButtonController>().SetActiveInput(false);
                    content.SetEnableClick(false);
                    // The toggle runs later through CoroutineManager, tied to this gameObject;
                    // only the view's click is restored at the end.
                    CoroutineManager.Instance.InvokeNextFrame(() =>
                    {
                        // A second click on an already selected view deselects it and sets the
                        // state to Non instead of raising OnSelected.
                        content.SetSelected(!content.isSelected);

                        if (content.isSelected)
                        {
                            // 選択状態の場合

                            // 決定時アクション実行
                            this.OnSelected(content.command);
                        }
                        else
                        {
                            // 未選択ならカーソルも適用しない
                            this.currentState = State.Non;
                        }

                        // クリック状態戻す
                        content.SetEnableClick(true);
                    }, 2, this.gameObject);
                }
            }
        }

        /// <summary>
        /// 操作状態更新
        /// </summary>
        private void UpdateCommandSelect()
        {
            // This state check drives both the action cursor and the focus colour.
            if (this.currentState == State.CommandSelect)
            {
                this.SetEnableSelectView(true);
            }
            else
            {
                this.SetEnableSelectView(false);
            }

            if (this.currentState == State.CommandSelect)
            {
                this.SetFocusColor(true);
            }
            else
            {
                this.SetFocusColor(false);
            }
        }

        /// <summary>
        /// アビリティ情報を記録
        /// </summary>
        public void SetAbilityData(OwnedAbility data)
        {
        }

        /// <summary>
        /// アビリティを選択する
        /// </summary>
        public void SelectContent(int index)
        {
            // 全ての選択状態を外す
            this.contentList.ForEach((v) => { v.SetSelected(false); });

            // index must be between 0 and Count-1, or the List indexer throws; for example, index
            // 2 with three views selects the third. Because every view is unselected first,
            // exactly one is selected afterwards.
            var selectContent = this.contentList[index];

            // 指定したものを選択状態にする
            selectContent.SetSelected(true);

            // 決定時アクション実行
            this.OnSelected(selectContent.command);
        }

        /// <summary>
        /// アイコンテキスト設定
        /// </summary>
        void SetIconText(string message)
        {
        }

        /// <summary>
        /// 選択したときのアクビリティ
        /// </summary>
        private void SelectedFunc()
        {
            // SingleOrDefault returns null when no view has focus and throws when more than one
            // does.
            var targetView = this.contentList.ToArray().SingleOrDefault((v) => v.isFocus);
            if (targetView != null)
            {
                targetView.SetSelected(true);

                // フォーカスを設定する
                this.SetFocus(targetView.command);

                // 選択されたアビリティで表示更新する
                this.OnSelected(targetView.command);
            }
            else
            {
                // With no focused view, only a warning is logged and OnSelected is not raised.
                Debug.LogWarning("targetView not found");
            }
        }

        /// <summary>
        /// 表示モード設定
        /// </summary>
        public void SetViewMode(ViewMode viewMode)
        {
            // A value outside the two named modes matches no case and changes nothing.
            switch (viewMode)
            {
                case ViewMode.Command:
                    this.commandView.SetActiveWithSwitching(true);
                    break;

                case ViewMode.FixedText:
                    this.commandView.SetActiveWithSwitching(false);
                    break;
            }
        }

        /// <summary>
        /// 選択ビューの表示非表示設定
        /// </summary>
        public void SetEnableSelectView(bool enable)
        {
            // Only the enabled flag of the actionCursor component changes; its GameObject stays as
            // it is.
            this.commandView.actionCursor.enabled = enable;
        }

        /// <summary>
        /// 選択ビューの表示非表示設定
        /// </summary>
        public void SetEnableSelectedView(bool enable)
        {
            // The two objects are always set to opposite states: true shows animationImageHandler
            // and hides animationFixView, and false does the reverse.
            this.commandView.animationFixView.gameObject.SetActive(!enable);
            this.commandView.animationImageHandler.gameObject.SetActive(enable);
        }

        /// <summary>
        /// 選択状況の色動作を設定
        /// </summary>
        private void SetFocusColor(bool isFocus)
        {
            // commandView.SetFocus and ExitFocus are the two colour states chosen by
            // UpdateCommandSelect.
            if (isFocus)
            {
                this.commandView.SetFocus();
            }
            else
            {
                this.commandView.ExitFocus();
            }
        }

        /// <summary>
        /// ビューに追加されているオブジェクト数を取得する
        /// </summary>
        private int GetActiveObjectCount()
        {
            // Counts the views whose own activeSelf is true, whatever the state of their parents.
            return this.contentList.ToArray().Where((v) => v.gameObject.activeSelf).ToArray().Length;
        }

        /// <summary>
        /// 指定した一つのコマンドのみ表示する
        /// </summary>
        public void DisplayOnlyTargetCommand(Last.Data.Master.Command targetCommand)
        {
            // The loop works over an array copy of contentList and compares each view's command
            // with == to the target.
            foreach (var cotent in this.contentList.ToArray())
            {
                if (cotent.command == targetCommand)
                {
                    // Every matching view is shown; if none matches, all views end up hidden.
                    cotent.SetActiveWithSwitching(true);
                }
                else
                {
                    cotent.SetActiveWithSwitching(false);
                }
            }
        }

    }
}
