/*
 * Abstract Unity MonoBehaviour base for a colosseum screen that holds the shared state of a
 * two-step choice, first an item from a list and then a challenger, and defines the State values
 * for that flow. CreateState registers every State with stateMachine: each onEnter calls the
 * matching abstract Init method, only the four selection states get an onUpdate, and every state
 * except None calls RemoveCommand on exit. UpdateStateMachine forwards to stateMachine.Update, and
 * SetNextState and SetForcedState are the two ways a subclass requests a transition. No code here
 * assigns stateMachine, so a subclass has to set it before calling any of these.
 */
using System;
using UnityEngine;
using Last.Data.User;
using Last.Systems;

namespace Last.UI
{
    /// <summary>
    /// コロシアム 共通コントローラー
    /// </summary>
    /// 継承して使ってください
    public abstract class ColosseumControllerBase : MonoBehaviour
    {
        /// <summary>
        /// Keyed by the nested State enum. CreateState, UpdateStateMachine and SetForcedState all
        /// dereference it, and nothing in this class assigns it, so a subclass has to provide it
        /// before any of those calls.
        /// </summary>
        public StateMachine<State> stateMachine { get; set; }

        /// <summary>
        /// 次のステート
        /// </summary>
        public State nextState { get; set; }

        /// <summary>
        /// コロシアムステート
        /// </summary>
        public ColosseumState colosseumState { get; set; }

        /// <summary>
        /// 選択アイテムリスト
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ItemListContentData> contentDataList { get; set; }

        /// <summary>
        /// 選択アイテムデータ
        /// </summary>
        public ItemListContentData selectItemData { get; set; }

        /// <summary>
        /// 選択コンテンツカーソル
        /// </summary>
        public Cursor selectContentCursor;

        /// <summary>
        /// 対戦者選択カーソル
        /// </summary>
        public Cursor challengerSelectCursor;

        /// <summary>
        /// キャンセル処理 ユーザータップからのキャンセル
        /// </summary>
        public Il2CppSystem.Action cancelCallback { get; set; }

        /// <summary>
        /// キャンセルコールバック
        /// </summary>
        public Il2CppSystem.Action onCancel { get; set; }

        /// <summary>
        /// 選択後のコールバック
        /// </summary>
        public Il2CppSystem.Action<int> onSelected { get; set; }

        public bool isParameter { get; set; }

        /// <summary>
        /// カーソル位置保存可能かどうか
        /// </summary>
        public bool isSaveCursorPosition { get; set; } = false;

        /// <summary>
        /// 選択リストに該当があったかどうか
        /// </summary>
        public bool isFoundSelectItemListContents { get; set; }

        public bool isOpened { get; set; }

        /// <summary>
        /// モンスター情報
        /// </summary>
        public sealed class MonsterInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// モンスター名
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// モンスター画像
            /// </summary>
            public Sprite MonsterImage { get; set; }

            /// <summary>
            /// 影画像
            /// </summary>
            public Sprite ShadowImage { get; set; }

            /// <summary>
            /// パーティーID
            /// </summary>
            public int PartyId { get; set; }
        }
        
        /// <summary>
        /// Flow states in declared order, from None through the item phase to the challenger phase.
        /// CreateState registers every value, but only SelectItem, SelectingItem, SelectChallenger
        /// and SelectingChallenger get an onUpdate handler. None and the three fade states react
        /// only on enter and exit.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// 初期状態
            /// </summary>
            None,
        
            /// <summary>
            /// データ選択
            /// </summary>
            SelectItem,

            /// <summary>
            /// データ選択中
            /// </summary>
            SelectingItem,
          
            /// <summary>
            /// 選択項目のフェードイン
            /// </summary>
            SelectedItemFadeIn,
        
            /// <summary>
            /// 倒すキャラカーソル解除
            /// </summary>
            PassiveSelectChallengerFadeOut,
        
            /// <summary>
            /// 倒すキャラ選択
            /// </summary>
            SelectChallenger,

            /// <summary>
            /// 倒すキャラ選択中
            /// </summary>
            SelectingChallenger,
        
            /// <summary>
            /// 倒すキャラ選択のフェードアウト
            /// </summary>
            SelectedChallengerFadeOut,
        }

        /// <summary>
        /// Tells which of the two selection screens is current. ItemSelect has the value 0, so
        /// colosseumState reads ItemSelect until something assigns it.
        /// </summary>
        public enum ColosseumState
        {
            ItemSelect,
            ChallengerSelect,
        }
        
        /// <summary>
        /// Choice of VS image, with one value per size named in its comment. GetVsImageSizeIndex
        /// returns this type, and its default value is Size30x15 because that is the first member.
        /// </summary>
        public enum VsImageSize
        {
            /// <summary>
            /// 30×15
            /// </summary>
            Size30x15,
        
            /// <summary>
            /// 37×15
            /// </summary>
            Size37x15,
         
            /// <summary>
            /// 92×16
            /// </summary>
            Size92x16,
            /// <summary>
            /// 94×15
            /// </summary>
            Size94x15,
        }
        
        /// <summary>
        /// 初期化
        /// </summary>
        public virtual void Initialize()
        {
            
        }

        /// <summary>
        /// コントローラー内のステート状態をUpdateする
        /// </summary>
        public void UpdateStateMachine()
        {
            // Each call hands one step to stateMachine. The per-state work this can reach is the
            // set of onUpdate handlers that CreateState registers, so CreateState has to have run
            // first for any subclass Update method to be called this way.
            this.stateMachine.Update();
        }

        /// <summary>
        /// 開く
        /// </summary>
        public abstract void Open();

        /// <summary>
        /// 閉じる
        /// </summary>
        public abstract void Close();

        /// <summary>
        /// 選択リストの作成(Data: ItemListContentData)
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ItemListContentData> CreateSelectItemList()
        {
           return null;
        }
        
        /// <summary>
        /// カーソルを設定する
        /// </summary>
        public void SetCursor(GameObject defaultObj, GameObject focusObj, Last.UI.Cursor targetCursor)
        {
            
        }
        
        /// <summary>
        /// リストUpdate
        /// </summary>
        /// <param name="scrollView"></param>
        /// <param name="contents"></param>
        public virtual void ListUpdate(InfiniteScrollView scrollView, Il2CppSystem.Collections.Generic.List<ItemListContentData> contents)
        {
            
        }
        
        /// <summary>
        /// Focusリセット
        /// </summary>
        /// <param name="targets"></param>
        public void ResetFocus(Il2CppSystem.Collections.Generic.List<ItemListContentData> targets)
        {
            
        }

        /// <summary>
        /// カーソルのリセット
        /// </summary>
        public void ResetCursor()
        {
            
        }
        
        /// <summary>
        /// 相手キャラクターリスト作成
        /// </summary>
        /// <returns></returns>
        public Il2CppSystem.Collections.Generic.List<OwnedCharacterData> GetTargetCharacters()
        {
            return null;
        }
        
        /// <summary>
        /// バトル用モンスター情報取得
        /// </summary>
        /// <returns></returns>
        public MonsterInfo GetBattleMonsterInfo()
        {
            return new MonsterInfo();
        }
        
        /// <summary>
        /// 戦闘モンスターのパーティーID取得
        /// </summary>
        /// <returns></returns>
        public int GetMonsterParyId()
        {
            return default;
        }
        
        /// <summary>
        /// 選択したアイテムのIDを取得
        /// </summary>
        /// <returns></returns>
        public int GetSelectItemId()
        {
            return default;
        }

        /// <summary>
        /// 現在選択しているアイテムの対象キャラクターIDを取得
        /// </summary>
        /// <returns></returns>
        public int GetCharacterId()
        {
            return default;
        }
        
        /// <summary>
        /// アイテムボタン用の報酬アイテム名
        /// </summary>
        public string GetRewardItemName(ItemListContentData selectItemData)
        {
            return string.Empty;
        }

        /// <summary>
        /// VSのサイズ取得
        /// </summary>
        /// <returns></returns>
        public VsImageSize GetVsImageSizeIndex()
        {
            return default;
        }

        /// <summary>
        /// 選択リストがフォーカスされていた時の処理
        /// </summary>
        /// <param name="data"></param>
        /// <param name="obj"></param>
        protected abstract void ContentUpdate(ItemListContentData data, GameObject obj);

        /// <summary>
        /// ページタイトルテキストの設定
        /// </summary>
        protected abstract void SetIconText();

        /// <summary>
        /// 倒すキャラ選択リストのセット
        /// </summary>
        protected abstract void SetChallengerList();

        /// <summary>
        /// 戦うモンスターをセットする
        /// </summary>
        protected abstract void SetBattleMonster();
        
        /// <summary>
        /// 背景のセット
        /// </summary>
        protected abstract void SetBackground();

        /// <summary>
        /// VS画像のセット
        /// </summary>
        protected abstract void SetVsImage();

        /// <summary>
        /// 初期状態
        /// </summary>
        protected abstract void NoneInit();

        /// <summary>
        /// データ選択初期化
        /// </summary>
        protected abstract void SelectItemInit();

        /// <summary>
        /// データ選択更新
        /// </summary>
        protected abstract void SelectItemUpdate();

        /// <summary>
        /// データ選択選択中初期化
        /// </summary>
        protected abstract void SelectingItemInit();

        /// <summary>
        /// データ選択選択中更新
        /// </summary>
        protected abstract void SelectingItemUpdate();

        /// <summary>
        /// 選択アイテムフェードイン
        /// </summary>
        protected abstract void SelectedItemFadeInInit();

        /// <summary>
        /// 倒すキャラカーソル解除
        /// </summary>
        protected abstract void PassiveSelectChallengerFadeOutInit();

        /// <summary>
        /// 戦うキャラ選択初期化
        /// </summary>
        protected abstract void SelectChallengerInit();

        /// <summary>
        /// 戦うキャラ選択更新
        /// </summary>
        protected abstract void SelectChallengerUpdate();

        /// <summary>
        /// 戦うキャラ選択中初期化
        /// </summary>
        protected abstract void SelectingChallengerInit();

        /// <summary>
        /// 戦うキャラ選択中更新
        /// </summary>
        protected abstract void SelectingChallengerUpdate();

        /// <summary>
        /// 戦うキャラ選択フェードアウト
        /// </summary>
        protected abstract void SelectedChallengerFadeOutInit();

        /// <summary>
        /// Only records the request in nextState and does not touch stateMachine, so nothing in
        /// this class changes state as a result. The request takes effect only where nextState is
        /// read.
        /// </summary>
        protected void SetNextState(State state)
        {
            this.nextState = state;
        }

        protected void SetForcedState(State state)
        {
            // Goes straight to the state machine's ForceChangeNextState and does not update
            // nextState, so after a forced change nextState can still hold an earlier request from
            // SetNextState.
            this.stateMachine.ForceChangeNextState(state);
        }

        /// <summary>
        /// Makes one AddState call per State value, eight in all. Subclass behaviour enters only
        /// through the abstract Init and Update methods these lambdas call. onEnter, onUpdate and
        /// onExit are passed as named arguments, so the order they appear in varies between calls
        /// without any effect.
        /// </summary>
        protected void CreateState()
        {
            // None gets only an enter handler, so leaving None makes no RemoveCommand call, unlike
            // every other state.
            this.stateMachine.AddState(
                State.None,
                onEnter: ____ => this.NoneInit()
            );
            
            this.stateMachine.AddState(
                State.SelectItem,
                onEnter: ____ => this.SelectItemInit(),
                onExit: _ =>
                {
                    // The exit handler passes its own argument unchanged to RemoveCommand. The
                    // same handler is repeated for all seven states after None, so exit cleanup is
                    // identical across them.
                    this.stateMachine.RemoveCommand(_);
                },
                onUpdate: ____ =>
                {
                    // SelectItemUpdate is reached only through this onUpdate handler.
                    this.SelectItemUpdate();
                }
            );
            
            this.stateMachine.AddState(
                State.SelectingItem,
                onEnter: ____ => this.SelectingItemInit(),
                onExit: _ =>
                {
                    this.stateMachine.RemoveCommand(_);
                },
                onUpdate: ____ =>
                {
                    this.SelectingItemUpdate();
                }
            );
            
            // Has no onUpdate, so SelectedItemFadeInInit is the only subclass hook for this state,
            // and no per-tick handler registered here can move the flow out of it.
            this.stateMachine.AddState(
                State.SelectedItemFadeIn,
                onEnter: ____ => this.SelectedItemFadeInInit(),
                onExit: _ =>
                {
                    this.stateMachine.RemoveCommand(_);
                }
                );
            
            // Like SelectedItemFadeIn, this state registers only enter and exit handlers, so
            // PassiveSelectChallengerFadeOutInit is its only subclass hook.
            this.stateMachine.AddState(
                State.PassiveSelectChallengerFadeOut,
                onEnter: _ => this.PassiveSelectChallengerFadeOutInit(),
                onExit: _ =>
                {
                    this.stateMachine.RemoveCommand(_);
                }
            );
            
            // Start of the challenger phase. Its enter and update hooks mirror those of SelectItem
            // in the item phase.
            this.stateMachine.AddState(
                State.SelectChallenger,
                onEnter: ____ => this.SelectChallengerInit(),
                onUpdate: ____ => this.SelectChallengerUpdate(),
                onExit: _ =>
                {
                    this.stateMachine.RemoveCommand(_);
                }
            );
            
            // Challenger counterpart of SelectingItem, with its own Init and Update hooks.
            this.stateMachine.AddState(
                State.SelectingChallenger,
                onEnter: ____ => this.SelectingChallengerInit(),
                onUpdate: ____ => this.SelectingChallengerUpdate(),
                onExit: _ =>
                {
                    this.stateMachine.RemoveCommand(_);
                }
            );
            
            // Last value of the enum. Like the other fade states, it has only enter and exit
            // handlers.
            this.stateMachine.AddState(
                State.SelectedChallengerFadeOut,
                onEnter: ____ => this.SelectedChallengerFadeOutInit(),
                onExit: _ =>
                {
                    this.stateMachine.RemoveCommand(_);
                }
            );
        }
        
        /// <summary>
        /// アイテム選択画面に戻る
        /// </summary>
        protected Il2CppSystem.Collections.IEnumerator ToItemSelectWindow(Il2CppSystem.Action callback)
        {
            return null;
        }

        /// <summary>
        /// 対戦キャラ選択画面に戻る
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator ToChallengerSelectWindow(Il2CppSystem.Action callback)
        {
            return null;
        }
    }
}
